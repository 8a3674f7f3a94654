/*
 * Declares an abstract dimension tolerance option with fourteen get/set pairs covering font entry,
 * stacking, flags, text size, limits, separations and symbol characters, none of which this class
 * implements or forwards to native code. What it supplies is lifetime and type plumbing. The
 * constructor upcasts the native pointer for the base class while keeping the original for its own
 * calls. Dispose deletes the native object only when owned. cast, desc, isA, queryX and
 * createObject forward to native entry points and rethrow pending native exceptions.
 */
using System;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;
using System.ComponentModel;
using Teigha.Core;

namespace Teigha.TG {

  /// <summary>
  /// OdDgDimOptionTolerance class wrapper
  /// </summary>
  public abstract class OdDgDimOptionTolerance : OdDgDimOption {
    private HandleRef swigCPtr;
    /// <summary>
    /// Every accessor from here down is abstract, so a concrete subclass must supply all fourteen
    /// pairs before it can be instantiated.
    /// </summary>
    public abstract uint getFontEntryId();
    public abstract void setFontEntryId(uint val);
    public abstract ushort getStackAlign();
    public abstract void setStackAlign(ushort val);
    public abstract bool getShowSignForZeroFlag();
    public abstract void setShowSignForZeroFlag(bool val);
    public abstract bool getStackEqualFlag();
    public abstract void setStackEqualFlag(bool val);
    public abstract ushort getToleranceFlags();
    public abstract void setToleranceFlags(ushort val);
    public abstract double getToleranceTextWidth();
    public abstract void setToleranceTextWidth(double val);
    public abstract double getToleranceTextHeight();
    public abstract void setToleranceTextHeight(double val);
    public abstract double getToleranceLower();
    public abstract void setToleranceLower(double val);
    public abstract double getToleranceUpper();
    public abstract void setToleranceUpper(double val);
    public abstract double getToleranceHorizSep();
    public abstract void setToleranceHorizSep(double val);
    public abstract double getToleranceVertSep();
    public abstract void setToleranceVertSep(double val);
    public abstract char getTolerancePlusMinusSymbol();
    public abstract void setTolerancePlusMinusSymbol(char val);
    public abstract char getTolerancePrefixSymbol();
    public abstract void setTolerancePrefixSymbol(char val);
    public abstract char getToleranceSuffixSymbol();
    public abstract void setToleranceSuffixSymbol(char val);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public OdDgDimOptionTolerance(IntPtr cPtr, bool cMemoryOwn) : base(TG_DbPINVOKE.OdDgDimOptionTolerance_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDgDimOptionTolerance obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~OdDgDimOptionTolerance() {
      Dispose();
    }

    public override void Dispose() {
      lock (this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            // Deletes through this class's own entry point, using the original pointer rather than
            // the upcast one held by the base.
            TG_DbPINVOKE.delete_OdDgDimOptionTolerance(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
        // Base cleanup follows only after this class's handle is cleared, still inside the same
        // lock.
        base.Dispose();
      }
    }

    public new static OdDgDimOptionTolerance cast(OdRxObject pObj) {
      // The result is cast to this abstract type, so a non-null object built for the native result
      // must be a subclass of it or the cast throws InvalidCastException.
      OdDgDimOptionTolerance ret = (OdDgDimOptionTolerance)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDimOptionTolerance_cast(OdRxObject.getCPtr(pObj)), true);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public new static OdRxClass desc() {
      OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDimOptionTolerance_desc(), false);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override OdRxClass isA() {
      OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDimOptionTolerance_isA(swigCPtr), false);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override OdRxObject queryX(OdRxClass protocolClass) {
      OdRxObject ret = Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDimOptionTolerance_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public new static OdDgDimOptionTolerance createObject() {
      // Same cast rule as in cast: whatever object the factory builds must derive from this
      // abstract class.
      OdDgDimOptionTolerance ret = (OdDgDimOptionTolerance)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDimOptionTolerance_createObject(), true);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }
}

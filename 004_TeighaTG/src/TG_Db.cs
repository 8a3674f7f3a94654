/*
 * Wraps three native drawing-database dimension classes for use from .NET: an abstract option that
 * pairs style, weight and colour values with their own on/off flags, and two concrete dimension
 * element types. Each wrapper keeps a handle to its native object, forwards every call through
 * TG_DbPINVOKE, and after each call checks for an exception recorded on the native side and
 * rethrows it. Instances come from createObject or cast, or from the native-pointer constructor.
 * Dispose or the finalizer frees the native object only when the wrapper owns it. Later calls must
 * not be made on a disposed wrapper.
 */
using System;
using System.Runtime.InteropServices;
using Teigha.Core;

namespace Teigha.TG {
 /// <summary>
 /// Abstract option holding terminator symbology, kept as three boolean flags and three values
 /// (style as int, weight and colour as uint). Each flag is reached through its own getter and
 /// setter, separate from the value it pairs with. Implementations must supply all twelve
 /// accessors; the rest of the class forwards to the native object.
 /// </summary>
 public abstract class OdDgDimOptionTerminatorSymbology : OdDgDimOption {
    /// <summary>
    /// Native pointer typed as this class. It is separate from the base class's handle because the
    /// constructor hands the base an upcast pointer. Dispose resets it to zero, and the zero marks
    /// the wrapper as released.
    /// </summary>
    private HandleRef swigCPtr;
    // Style
    public abstract bool getStyleFlag();
    public abstract void setStyleFlag(bool bSetFlag);
    // Weight
    public abstract bool getWeightFlag();
    public abstract void setWeightFlag(bool bSetFlag);
    // Color
    public abstract bool getColorFlag();
    public abstract void setColorFlag(bool bSetFlag);
    public abstract int getStyle();
    public abstract void setStyle(int iStyle);
    public abstract uint getWeight();
    public abstract void setWeight(uint iWeight);
    public abstract uint getColor();
    public abstract void setColor(uint iColor);
    /// <summary>
    /// Wraps an existing native object. The base receives the pointer after the native upcast,
    /// while this level stores the raw pointer it was given. cMemoryOwn decides whether Dispose
    /// later deletes the native object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgDimOptionTerminatorSymbology(IntPtr cPtr, bool cMemoryOwn) : base(TG_DbPINVOKE.OdDgDimOptionTerminatorSymbology_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Gives the native pointer for an instance so it can be passed to native calls. A null
    /// instance yields a zero handle instead of throwing, so native functions receive a null
    /// pointer.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDgDimOptionTerminatorSymbology obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// The finalizer reuses Dispose, so a wrapper that was never disposed still releases an owned
    /// native object when collected.
    /// </summary>
    ~OdDgDimOptionTerminatorSymbology() {
      Dispose();
    }

    /// <summary>
    /// Releases the native object, and is safe to call more than once. Example: the first call with
    /// ownership deletes the object and zeroes the handle. A second call finds a zero handle, skips
    /// the delete and only reaches the base Dispose again.
    /// </summary>
    public override void Dispose() {
      // The lock keeps two threads, or an explicit Dispose racing the finalizer, from both passing
      // the handle check and deleting twice.
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          // Ownership is cleared before the delete, so even if the delete call fails the object is
          // never deleted a second time through this wrapper.
          if (swigCMemOwn) {
            swigCMemOwn = false;
            TG_DbPINVOKE.delete_OdDgDimOptionTerminatorSymbology(swigCPtr);
          }
          // The handle is zeroed whether or not the object was owned, so a wrapper that only
          // borrowed the pointer also stops using it.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        // Once released, finalization has nothing left to do for this wrapper, so it is taken off
        // the finalizer queue.
        GC.SuppressFinalize(this);
        base.Dispose();
      }
    }

    /// <summary>
    /// Converts a generic object to this type through the native cast. The resulting wrapper is
    /// created with ownership set to true, unlike desc, isA and queryX, which pass false. A null
    /// pObj is sent to the native cast as a zero pointer.
    /// </summary>
    public new static OdDgDimOptionTerminatorSymbology cast(OdRxObject pObj) {
      OdDgDimOptionTerminatorSymbology ret = (OdDgDimOptionTerminatorSymbology) Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDimOptionTerminatorSymbology_cast(OdRxObject.getCPtr(pObj)), true);
      // A native failure does not surface on its own: it is recorded during the call and must be
      // checked right after. Without this check the error would be lost, or raised by an unrelated
      // later call.
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns the runtime class description for this type, obtained without an instance. The
    /// wrapper is created without ownership, so disposing it does not delete the native
    /// description.
    /// </summary>
    public static OdRxClass desc() {
      OdRxClass ret = (OdRxClass) Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDimOptionTerminatorSymbology_desc(), false);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Gives the runtime class of the actual native object, which may be a derived type. It uses
    /// this instance's own handle and is therefore only valid before Dispose.
    /// </summary>
    public override OdRxClass isA() {
      OdRxClass ret = (OdRxClass) Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDimOptionTerminatorSymbology_isA(swigCPtr), false);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Asks the native object for the protocol extension registered for protocolClass. The result
    /// is wrapped without ownership.
    /// </summary>
    public override OdRxObject queryX(OdRxClass protocolClass) {
      OdRxObject ret = Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDimOptionTerminatorSymbology_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Creates a new native instance and wraps it with ownership, so Dispose or the finalizer will
    /// delete it. The static type is abstract; the wrapper's actual type is whatever
    /// odrxCreateObjectInternal builds for the native object.
    /// </summary>
    public new static OdDgDimOptionTerminatorSymbology createObject() {
      OdDgDimOptionTerminatorSymbology ret = (OdDgDimOptionTerminatorSymbology) Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDimOptionTerminatorSymbology_createObject(), true);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
}
}
namespace Teigha.TG {
 /// <summary>
 /// Dimension element whose every member forwards to the native object through this class's own
 /// entry points. Beyond the element-type, dimension-type and drawing overrides, it exposes paired
 /// getters and setters for the extension-line, arc-symbol, terminator, prefix and suffix settings.
 /// </summary>
 public class OdDgDimDiameterParallel : OdDgDimension {
    private HandleRef swigCPtr;
    /// <summary>
    /// Same wrapping rule as the other classes: the base gets the upcast pointer, this level keeps
    /// the raw one, and cMemoryOwn decides whether Dispose deletes.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgDimDiameterParallel(IntPtr cPtr, bool cMemoryOwn) : base(TG_DbPINVOKE.OdDgDimDiameterParallel_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDgDimDiameterParallel obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~OdDgDimDiameterParallel() {
      Dispose();
    }

    /// <summary>
    /// Same release order as the other classes in this file: check the handle, delete only if
    /// owned, zero the handle, suppress finalization, then call the base Dispose.
    /// </summary>
    public override void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            TG_DbPINVOKE.delete_OdDgDimDiameterParallel(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
        base.Dispose();
      }
    }

    /// <summary>
    /// The native result is cast straight to the enum, and C# does not check the range of such a
    /// cast. A value with no named member is passed through unchanged.
    /// </summary>
    public override OdDgElement.ElementTypes getElementType() {
      OdDgElement.ElementTypes ret = (OdDgElement.ElementTypes)TG_DbPINVOKE.OdDgDimDiameterParallel_getElementType(swigCPtr);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The subtype comes back as a raw byte, and its meaning is set on the native side.
    /// </summary>
    public override byte getElementSubType() {
      byte ret = TG_DbPINVOKE.OdDgDimDiameterParallel_getElementSubType(swigCPtr);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// As with the other cast methods, the returned wrapper owns the native reference. A null pObj
    /// reaches the native cast as a zero pointer.
    /// </summary>
    public new static OdDgDimDiameterParallel cast(OdRxObject pObj) {
      OdDgDimDiameterParallel ret = (OdDgDimDiameterParallel) Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDimDiameterParallel_cast(OdRxObject.getCPtr(pObj)), true);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static OdRxClass desc() {
      OdRxClass ret = (OdRxClass) Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDimDiameterParallel_desc(), false);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override OdRxClass isA() {
      OdRxClass ret = (OdRxClass) Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDimDiameterParallel_isA(swigCPtr), false);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override OdRxObject queryX(OdRxClass protocolClass) {
      OdRxObject ret = Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDimDiameterParallel_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The new native object is owned by the returned wrapper, so that wrapper's Dispose deletes
    /// it.
    /// </summary>
    public new static OdDgDimDiameterParallel createObject() {
      OdDgDimDiameterParallel ret = (OdDgDimDiameterParallel) Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDimDiameterParallel_createObject(), true);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Reports which dimension tool this element uses; as with the element type, the native int is
    /// cast to the enum without validation.
    /// </summary>
    public override OdDgDimension.ToolType dimensionType() {
      OdDgDimension.ToolType ret = (OdDgDimension.ToolType)TG_DbPINVOKE.OdDgDimDiameterParallel_dimensionType(swigCPtr);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Hands the drawing context to the native side, which draws the element, and returns its
    /// boolean result. If pWd is null, a zero pointer is passed.
    /// </summary>
    public override bool subWorldDraw(OdGiWorldDraw pWd) {
      bool ret = TG_DbPINVOKE.OdDgDimDiameterParallel_subWorldDraw(swigCPtr, OdGiWorldDraw.getCPtr(pWd));
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Each flag getter and setter below reads or writes one native field directly; no state is
    /// cached in the wrapper, so values always reflect the native object.
    /// </summary>
    public virtual bool getStackExtLinesFlag() {
      bool ret = TG_DbPINVOKE.OdDgDimDiameterParallel_getStackExtLinesFlag(swigCPtr);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void setStackExtLinesFlag(bool val) {
      TG_DbPINVOKE.OdDgDimDiameterParallel_setStackExtLinesFlag(swigCPtr, val);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual bool getLeftExtLinesPresentFlag() {
      bool ret = TG_DbPINVOKE.OdDgDimDiameterParallel_getLeftExtLinesPresentFlag(swigCPtr);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void setLeftExtLinesPresentFlag(bool val) {
      TG_DbPINVOKE.OdDgDimDiameterParallel_setLeftExtLinesPresentFlag(swigCPtr, val);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual bool getRightExtLinesPresentFlag() {
      bool ret = TG_DbPINVOKE.OdDgDimDiameterParallel_getRightExtLinesPresentFlag(swigCPtr);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void setRightExtLinesPresentFlag(bool val) {
      TG_DbPINVOKE.OdDgDimDiameterParallel_setRightExtLinesPresentFlag(swigCPtr, val);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual bool getArcSymbolFlag() {
      bool ret = TG_DbPINVOKE.OdDgDimDiameterParallel_getArcSymbolFlag(swigCPtr);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void setArcSymbolFlag(bool val) {
      TG_DbPINVOKE.OdDgDimDiameterParallel_setArcSymbolFlag(swigCPtr, val);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Terminator values cross the boundary as int in both directions: the setters cast the enum to
    /// int, and the getters cast the result back without a range check.
    /// </summary>
    public virtual OdDgDimTool.TerminatorType getLeftTerminator() {
      OdDgDimTool.TerminatorType ret = (OdDgDimTool.TerminatorType)TG_DbPINVOKE.OdDgDimDiameterParallel_getLeftTerminator(swigCPtr);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void setLeftTerminator(OdDgDimTool.TerminatorType val) {
      TG_DbPINVOKE.OdDgDimDiameterParallel_setLeftTerminator(swigCPtr, (int)val);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual OdDgDimTool.TerminatorType getRightTerminator() {
      OdDgDimTool.TerminatorType ret = (OdDgDimTool.TerminatorType)TG_DbPINVOKE.OdDgDimDiameterParallel_getRightTerminator(swigCPtr);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void setRightTerminator(OdDgDimTool.TerminatorType val) {
      TG_DbPINVOKE.OdDgDimDiameterParallel_setRightTerminator(swigCPtr, (int)val);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The prefix and suffix symbols use the same int round trip as the terminators, through the
    /// CustomSymbol enum.
    /// </summary>
    public virtual OdDgDimTool.CustomSymbol getPrefix() {
      OdDgDimTool.CustomSymbol ret = (OdDgDimTool.CustomSymbol)TG_DbPINVOKE.OdDgDimDiameterParallel_getPrefix(swigCPtr);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void setPrefix(OdDgDimTool.CustomSymbol val) {
      TG_DbPINVOKE.OdDgDimDiameterParallel_setPrefix(swigCPtr, (int)val);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual OdDgDimTool.CustomSymbol getSuffix() {
      OdDgDimTool.CustomSymbol ret = (OdDgDimTool.CustomSymbol)TG_DbPINVOKE.OdDgDimDiameterParallel_getSuffix(swigCPtr);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void setSuffix(OdDgDimTool.CustomSymbol val) {
      // Like every setter here, it returns nothing, so a rejected value shows up only as a
      // rethrown native exception.
      TG_DbPINVOKE.OdDgDimDiameterParallel_setSuffix(swigCPtr, (int)val);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    }
}
}
namespace Teigha.TG {
 /// <summary>
 /// Dimension element that exposes the same settings as OdDgDimDiameterParallel, plus a first
 /// terminator alongside the left and right ones. Every member calls this class's own native entry
 /// points.
 /// </summary>
 public class OdDgDimAngleLocation : OdDgDimension {
    private HandleRef swigCPtr;
    /// <summary>
    /// The base gets the upcast pointer and this level keeps the raw one. The native object is
    /// deleted on Dispose only when cMemoryOwn is true.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgDimAngleLocation(IntPtr cPtr, bool cMemoryOwn) : base(TG_DbPINVOKE.OdDgDimAngleLocation_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDgDimAngleLocation obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~OdDgDimAngleLocation() {
      Dispose();
    }

    /// <summary>
    /// Disposal is idempotent: the lock, the zero-handle check and the cleared ownership flag
    /// together allow at most one native delete per wrapper.
    /// </summary>
    public override void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            TG_DbPINVOKE.delete_OdDgDimAngleLocation(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
        base.Dispose();
      }
    }

    /// <summary>
    /// The enum cast is unchecked, so an unnamed native value survives as a number.
    /// </summary>
    public override OdDgElement.ElementTypes getElementType() {
      OdDgElement.ElementTypes ret = (OdDgElement.ElementTypes)TG_DbPINVOKE.OdDgDimAngleLocation_getElementType(swigCPtr);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override byte getElementSubType() {
      byte ret = TG_DbPINVOKE.OdDgDimAngleLocation_getElementSubType(swigCPtr);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Converts through the native cast and marks the result as owning its native reference.
    /// </summary>
    public new static OdDgDimAngleLocation cast(OdRxObject pObj) {
      OdDgDimAngleLocation ret = (OdDgDimAngleLocation) Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDimAngleLocation_cast(OdRxObject.getCPtr(pObj)), true);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static OdRxClass desc() {
      OdRxClass ret = (OdRxClass) Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDimAngleLocation_desc(), false);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override OdRxClass isA() {
      OdRxClass ret = (OdRxClass) Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDimAngleLocation_isA(swigCPtr), false);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override OdRxObject queryX(OdRxClass protocolClass) {
      OdRxObject ret = Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDimAngleLocation_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public new static OdDgDimAngleLocation createObject() {
      OdDgDimAngleLocation ret = (OdDgDimAngleLocation) Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDimAngleLocation_createObject(), true);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The native int is cast to ToolType without validation.
    /// </summary>
    public override OdDgDimension.ToolType dimensionType() {
      OdDgDimension.ToolType ret = (OdDgDimension.ToolType)TG_DbPINVOKE.OdDgDimAngleLocation_dimensionType(swigCPtr);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The drawing context's native pointer is passed through, with a null context sent as zero,
    /// and the native draw result is returned.
    /// </summary>
    public override bool subWorldDraw(OdGiWorldDraw pWd) {
      bool ret = TG_DbPINVOKE.OdDgDimAngleLocation_subWorldDraw(swigCPtr, OdGiWorldDraw.getCPtr(pWd));
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual bool getStackExtLinesFlag() {
      bool ret = TG_DbPINVOKE.OdDgDimAngleLocation_getStackExtLinesFlag(swigCPtr);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void setStackExtLinesFlag(bool val) {
      TG_DbPINVOKE.OdDgDimAngleLocation_setStackExtLinesFlag(swigCPtr, val);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual bool getLeftExtLinesPresentFlag() {
      bool ret = TG_DbPINVOKE.OdDgDimAngleLocation_getLeftExtLinesPresentFlag(swigCPtr);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void setLeftExtLinesPresentFlag(bool val) {
      TG_DbPINVOKE.OdDgDimAngleLocation_setLeftExtLinesPresentFlag(swigCPtr, val);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual bool getRightExtLinesPresentFlag() {
      bool ret = TG_DbPINVOKE.OdDgDimAngleLocation_getRightExtLinesPresentFlag(swigCPtr);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void setRightExtLinesPresentFlag(bool val) {
      TG_DbPINVOKE.OdDgDimAngleLocation_setRightExtLinesPresentFlag(swigCPtr, val);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual bool getArcSymbolFlag() {
      bool ret = TG_DbPINVOKE.OdDgDimAngleLocation_getArcSymbolFlag(swigCPtr);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void setArcSymbolFlag(bool val) {
      TG_DbPINVOKE.OdDgDimAngleLocation_setArcSymbolFlag(swigCPtr, val);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The first terminator is stored separately from the left and right terminators, and each has
    /// its own native getter and setter.
    /// </summary>
    public virtual OdDgDimTool.TerminatorType getFirstTerminator() {
      OdDgDimTool.TerminatorType ret = (OdDgDimTool.TerminatorType)TG_DbPINVOKE.OdDgDimAngleLocation_getFirstTerminator(swigCPtr);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The enum is sent as its int value, so any value, named or not, is forwarded unchanged.
    /// </summary>
    public virtual void setFirstTerminator(OdDgDimTool.TerminatorType val) {
      TG_DbPINVOKE.OdDgDimAngleLocation_setFirstTerminator(swigCPtr, (int)val);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual OdDgDimTool.TerminatorType getLeftTerminator() {
      OdDgDimTool.TerminatorType ret = (OdDgDimTool.TerminatorType)TG_DbPINVOKE.OdDgDimAngleLocation_getLeftTerminator(swigCPtr);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void setLeftTerminator(OdDgDimTool.TerminatorType val) {
      TG_DbPINVOKE.OdDgDimAngleLocation_setLeftTerminator(swigCPtr, (int)val);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual OdDgDimTool.TerminatorType getRightTerminator() {
      OdDgDimTool.TerminatorType ret = (OdDgDimTool.TerminatorType)TG_DbPINVOKE.OdDgDimAngleLocation_getRightTerminator(swigCPtr);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void setRightTerminator(OdDgDimTool.TerminatorType val) {
      TG_DbPINVOKE.OdDgDimAngleLocation_setRightTerminator(swigCPtr, (int)val);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The prefix is read back from the native object on every call, never from a cached copy.
    /// </summary>
    public virtual OdDgDimTool.CustomSymbol getPrefix() {
      OdDgDimTool.CustomSymbol ret = (OdDgDimTool.CustomSymbol)TG_DbPINVOKE.OdDgDimAngleLocation_getPrefix(swigCPtr);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void setPrefix(OdDgDimTool.CustomSymbol val) {
      TG_DbPINVOKE.OdDgDimAngleLocation_setPrefix(swigCPtr, (int)val);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual OdDgDimTool.CustomSymbol getSuffix() {
      OdDgDimTool.CustomSymbol ret = (OdDgDimTool.CustomSymbol)TG_DbPINVOKE.OdDgDimAngleLocation_getSuffix(swigCPtr);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Writes the suffix symbol as an int, and a pending native error is rethrown before returning.
    /// </summary>
    public virtual void setSuffix(OdDgDimTool.CustomSymbol val) {
      TG_DbPINVOKE.OdDgDimAngleLocation_setSuffix(swigCPtr, (int)val);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    }
}
}

/*
 * Wraps a native dimension-option object for .NET callers through P/Invoke calls on TG_DbPINVOKE.
 * Each instance holds a handle to its native pointer and a flag saying whether it owns that native
 * object, and Dispose uses the flag to decide whether to delete it. Factory and cast methods wrap
 * native pointers as owning, while class-descriptor and protocol lookups wrap them as non-owning.
 * After every native call, any pending SWIG exception is rethrown before a result is returned.
 */
namespace Teigha.TG {

using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

public class OdDgDimOption : Teigha.Core.OdRxObject {
  /// <summary>
  /// Native pointer at this class's level; the base class keeps its own upcast pointer, so both are
  /// cleared on disposal.
  /// </summary>
  private HandleRef swigCPtr;

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgDimOption(IntPtr cPtr, bool cMemoryOwn) : base(TG_DbPINVOKE.OdDgDimOption_SWIGUpcast(cPtr), cMemoryOwn) {
    // cMemoryOwn, passed to the base, decides whether Dispose later deletes the native object.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimOption obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer and no
    // NullReferenceException is raised here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDgDimOption() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // The ownership flag is cleared before deleting, so a second Dispose from the finalizer
          // or another caller cannot delete the same native object twice.
          swigCMemOwn = false;
          TG_DbPINVOKE.delete_OdDgDimOption(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public static new OdDgDimOption cast(Teigha.Core.OdRxObject pObj) {
    // The result is wrapped as owning (true), so its own Dispose calls the native delete.
    OdDgDimOption ret = (OdDgDimOption)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDimOption_cast(Teigha.Core.OdRxObject.getCPtr(pObj)), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new Teigha.Core.OdRxClass desc() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDimOption_desc(), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxClass isA() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDimOption_isA(swigCPtr), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxObject queryX(Teigha.Core.OdRxClass protocolClass) {
    Teigha.Core.OdRxObject ret = Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDimOption_queryX(swigCPtr, Teigha.Core.OdRxClass.getCPtr(protocolClass)), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new OdDgDimOption createObject() {
    OdDgDimOption ret = (OdDgDimOption)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDimOption_createObject__SWIG_0(), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual Type getType() {
    Type ret = (Type)TG_DbPINVOKE.OdDgDimOption_getType(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgDimOption createObject(Type type) {
    OdDgDimOption ret = (OdDgDimOption)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDimOption_createObject__SWIG_1((int)type), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public enum Type {
    kNone,
    kTolerance,
    kTerminators,
    kPrefixSymbol,
    kSuffixSymbol,
    /// <summary>
    /// Values cross to native code as int. kNone is 0 and kSuffixSymbol is 4, then 5 and 6 are
    /// skipped. kDiameterSymbol is 7, and the rest count on to kProxyCell at 18, so reordering
    /// members changes what native code receives.
    /// </summary>
    kDiameterSymbol = 7,
    kPrefixSuffix,
    kPrimaryUnits,
    kSecondaryUnits,
    kTerminatorSymbology,
    kView,
    kAlternatePrimaryUnits,
    kOffset,
    kAlternateSecondaryUnits,
    kAlternatePrefixSymbol,
    kAlternateSuffixSymbol,
    kProxyCell
  }

}

}

/*
 * Wraps a native secondary alternate-format dimension option so that managed code can read and set
 * its accuracy, unit flags and threshold. Each accessor calls a TG_DbPINVOKE function and then
 * throws any exception that the native call left in SWIGPendingException. The constructor keeps
 * the raw pointer in this level's swigCPtr and gives the base an upcast form of it, so two handles
 * refer to one native object. The get/set overrides call the OdDgDimOptionAltFormat native
 * functions with this level's pointer. Dispose deletes the native object only when this wrapper
 * owns it, clears the handle and then hands over to the base.
 */
namespace Teigha.TG {

using System;
using System.Runtime.InteropServices;

public class OdDgDimOptionSecondaryAltFormat : OdDgDimOptionAltFormat {
  /// <summary>
  /// Hides the base field. This one holds the pointer exactly as passed in, while the base keeps
  /// the upcast value. The HandleRef also keeps this wrapper reachable for the length of each
  /// native call.
  /// </summary>
  internal new HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDimOptionSecondaryAltFormat(IntPtr cPtr, bool cMemoryOwn) : base(TG_DbPINVOKE.OdDgDimOptionSecondaryAltFormat_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimOptionSecondaryAltFormat obj) {
    // A null wrapper yields a zero handle, so the native side receives a null pointer and this
    // method does not throw NullReferenceException.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose has not already called GC.SuppressFinalize.
  /// </summary>
  ~OdDgDimOptionSecondaryAltFormat() {
    Dispose();
  }

  public override void Dispose() {
    // The lock keeps the check, delete and clear steps together against a concurrent Dispose on
    // the same instance.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // The ownership flag is cleared before the native delete and the handle is zeroed after
          // it. A repeated Dispose, for example from the finalizer, then finds a zero handle and
          // skips deletion.
          swigCMemOwn = false;
          TG_DbPINVOKE.delete_OdDgDimOptionSecondaryAltFormat(swigCPtr);
        }
        // The handle is zeroed even when the wrapper did not own the object, so a non-owning
        // wrapper also stops pointing at native memory after Dispose.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Finalization is suppressed and base.Dispose runs inside the lock, after this level's
      // handle is gone, so the base then deals with its own upcast handle.
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public override ushort getAccuracy() {
    // The native result is read first. If the native call recorded a pending exception, that
    // exception is thrown and the value is discarded. Every accessor below follows this pattern.
    ushort ret = TG_DbPINVOKE.OdDgDimOptionAltFormat_getAccuracy(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setAccuracy(ushort val) {
    // The value is forwarded with no range check in this wrapper. Only a pending exception
    // recorded by the native call is raised here.
    TG_DbPINVOKE.OdDgDimOptionAltFormat_setAccuracy(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public override bool getSubUnits() {
    bool ret = TG_DbPINVOKE.OdDgDimOptionAltFormat_getSubUnits(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setSubUnits(bool val) {
    TG_DbPINVOKE.OdDgDimOptionAltFormat_setSubUnits(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public override bool getLabel() {
    bool ret = TG_DbPINVOKE.OdDgDimOptionAltFormat_getLabel(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setLabel(bool val) {
    TG_DbPINVOKE.OdDgDimOptionAltFormat_setLabel(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public override bool getDelimiter() {
    bool ret = TG_DbPINVOKE.OdDgDimOptionAltFormat_getDelimiter(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDelimiter(bool val) {
    TG_DbPINVOKE.OdDgDimOptionAltFormat_setDelimiter(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public override bool getNoMasterUnits() {
    bool ret = TG_DbPINVOKE.OdDgDimOptionAltFormat_getNoMasterUnits(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setNoMasterUnits(bool val) {
    TG_DbPINVOKE.OdDgDimOptionAltFormat_setNoMasterUnits(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public override bool getEqualToThreshold() {
    bool ret = TG_DbPINVOKE.OdDgDimOptionAltFormat_getEqualToThreshold(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setEqualToThreshold(bool val) {
    TG_DbPINVOKE.OdDgDimOptionAltFormat_setEqualToThreshold(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public override bool getAllowZeroMasterUnits() {
    bool ret = TG_DbPINVOKE.OdDgDimOptionAltFormat_getAllowZeroMasterUnits(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setAllowZeroMasterUnits(bool val) {
    TG_DbPINVOKE.OdDgDimOptionAltFormat_setAllowZeroMasterUnits(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public override bool getAllowZeroSubUnits() {
    bool ret = TG_DbPINVOKE.OdDgDimOptionAltFormat_getAllowZeroSubUnits(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setAllowZeroSubUnits(bool val) {
    TG_DbPINVOKE.OdDgDimOptionAltFormat_setAllowZeroSubUnits(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public override bool getMoreThanThreshold() {
    bool ret = TG_DbPINVOKE.OdDgDimOptionAltFormat_getMoreThanThreshold(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setMoreThanThreshold(bool val) {
    TG_DbPINVOKE.OdDgDimOptionAltFormat_setMoreThanThreshold(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public override double getThreshold() {
    // Returned as the native double, unchanged.
    double ret = TG_DbPINVOKE.OdDgDimOptionAltFormat_getThreshold(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setThreshold(double val) {
    // NaN, infinities and negative values are not filtered here; they reach the native setter as
    // given.
    TG_DbPINVOKE.OdDgDimOptionAltFormat_setThreshold(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OdDgDimOptionSecondaryAltFormat cast(Teigha.Core.OdRxObject pObj) {
    // pObj is reduced to its native pointer, which is zero for null, and handed to
    // OdDgDimOptionSecondaryAltFormat_cast. The wrapped result then goes through a C# cast: null
    // passes through, and a wrapper of another managed type throws InvalidCastException. This call
    // passes true to odrxCreateObjectInternal, as createObject does, while desc, isA and queryX
    // pass false.
    OdDgDimOptionSecondaryAltFormat ret = (OdDgDimOptionSecondaryAltFormat)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDimOptionSecondaryAltFormat_cast(Teigha.Core.OdRxObject.getCPtr(pObj)), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static Teigha.Core.OdRxClass desc() {
    // Static, so no instance is needed. Because it uses new, a call through a base-typed reference
    // binds to the base desc, not this one.
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDimOptionSecondaryAltFormat_desc(), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxClass isA() {
    // As a virtual override, this is reached even through a base-typed reference, and it queries
    // the native isA with this level's pointer.
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDimOptionSecondaryAltFormat_isA(swigCPtr), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxObject queryX(Teigha.Core.OdRxClass protocolClass) {
    // A null protocolClass becomes a zero pointer. The result is not cast, so callers receive a
    // plain OdRxObject and must cast it themselves.
    Teigha.Core.OdRxObject ret = Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDimOptionSecondaryAltFormat_queryX(swigCPtr, Teigha.Core.OdRxClass.getCPtr(protocolClass)), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgDimOptionSecondaryAltFormat createObject() {
    // Needs no existing instance: the pointer from the native factory is wrapped by
    // odrxCreateObjectInternal and then cast to this type.
    OdDgDimOptionSecondaryAltFormat ret = (OdDgDimOptionSecondaryAltFormat)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDimOptionSecondaryAltFormat_createObject(), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

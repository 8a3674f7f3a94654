/*
 * Wraps a native frame entity for managed code. Each method forwards to an entry point in
 * TD_DbPINVOKE through the pointer in swigCPtr, then rethrows any exception the native call left
 * pending. The constructor hands an upcast pointer to OdDbEntity, so each class level keeps its
 * own pointer to the same native object. Dispose releases this level first and then calls up the
 * chain.
 */
namespace Teigha.TD {

using System;
using System.Runtime.InteropServices;
using Teigha.Core;

public class OdDbFrame : OdDbEntity {
  /// <summary>
  /// Holds the pointer typed as this class, while the base keeps the upcast copy. HandleRef keeps
  /// this wrapper reachable until a P/Invoke call that uses it returns.
  /// </summary>
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbFrame(IntPtr cPtr, bool cMemoryOwn) : base(TD_DbPINVOKE.OdDbFrame_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbFrame obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer instead of the
    // call failing with a NullReferenceException.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDbFrame() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      // The handle is zeroed below, so a second call skips the native delete. That second call can
      // be the finalizer after an explicit Dispose.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so it already reads false when base.Dispose
          // runs at the end.
          swigCMemOwn = false;
          TD_DbPINVOKE.delete_OdDbFrame(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public new static OdDbFrame cast(OdRxObject pObj) {
    OdDbFrame ret = (OdDbFrame)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbFrame_cast(OdRxObject.getCPtr(pObj)), true);
    // Checked after every native call: a pending exception is rethrown here and ret is discarded.
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static OdRxClass desc() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbFrame_desc(), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbFrame_isA(swigCPtr), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbFrame_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static OdDbFrame createObject() {
    OdDbFrame ret = (OdDbFrame)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbFrame_createObject(), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}

/*
 * Wraps a native DWF underlay definition object behind a managed class through the TD_DbPINVOKE
 * bindings. The constructor stores the raw pointer and gives the base class an upcast copy.
 * Dispose frees the native object only when this wrapper owns it. The static and virtual methods
 * call the native side, wrap the returned pointer with odrxCreateObjectInternal, and rethrow any
 * exception the native call left pending.
 */
namespace Teigha.TD {
using System;
using System.Runtime.InteropServices;

public class OdDbDwfDefinition : OdDbUnderlayDefinition {
  /// <summary>
  /// Raw pointer for this class's own native calls, kept apart from the base class's upcast
  /// pointer; zeroed once disposed.
  /// </summary>
  private HandleRef swigCPtr;

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbDwfDefinition(IntPtr cPtr, bool cMemoryOwn) : base(TD_DbPINVOKE.OdDbDwfDefinition_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbDwfDefinition obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer rather than
    // throwing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDbDwfDefinition() {
    Dispose();
  }

  public override void Dispose() {
    // The zero-handle check makes a second Dispose, from the finalizer or user code, skip the
    // native delete.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing ownership before the delete means no later path on this instance can delete
          // the object again.
          swigCMemOwn = false;
          TD_DbPINVOKE.delete_OdDbDwfDefinition(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // Runs even when this handle was already zero, so the base class's own cleanup still
      // happens.
      base.Dispose();
    }
  }

  public static OdDbDwfDefinition cast(Teigha.Core.OdRxObject pObj) {
    OdDbDwfDefinition ret = (OdDbDwfDefinition)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbDwfDefinition_cast(Teigha.Core.OdRxObject.getCPtr(pObj)), true);
    // The native layer records exceptions instead of unwinding, so each call must check for and
    // rethrow them before returning.
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Teigha.Core.OdRxClass desc() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbDwfDefinition_desc(), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxClass isA() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbDwfDefinition_isA(swigCPtr), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxObject queryX(Teigha.Core.OdRxClass protocolClass) {
    Teigha.Core.OdRxObject ret = Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbDwfDefinition_queryX(swigCPtr, Teigha.Core.OdRxClass.getCPtr(protocolClass)), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDbDwfDefinition createObject() {
    // Passes true here, as cast does, where desc, isA and queryX pass false.
    OdDbDwfDefinition ret = (OdDbDwfDefinition)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbDwfDefinition_createObject(), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

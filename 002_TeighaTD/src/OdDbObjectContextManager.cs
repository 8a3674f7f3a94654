/*
 * Wraps a native object context manager so managed code can register, unregister and look up named
 * context collections. Each method passes the stored native handle to a TD_DbPINVOKE entry point.
 * It then checks whether the native side recorded an exception, and if so rethrows it instead of
 * returning the result. The native manager is deleted on Dispose or finalization only when this
 * wrapper owns it.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace Teigha.TD {
public class OdDbObjectContextManager : Teigha.Core.OdRxObject {
  /// <summary>
  /// Handle to the native object typed as this class; the base class keeps its own upcast pointer,
  /// and this one is reset to zero once disposed.
  /// </summary>
  private HandleRef swigCPtr;

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDbObjectContextManager(IntPtr cPtr, bool cMemoryOwn) : base(TD_DbPINVOKE.OdDbObjectContextManager_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

[EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbObjectContextManager obj) {
    // A null wrapper maps to a zero handle, so native entry points receive a null pointer rather
    // than the lookup throwing in managed code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDbObjectContextManager() {
    Dispose();
  }

  public override void Dispose() {
    // Locking serializes an explicit Dispose against the finalizer so the owned native object
    // cannot be deleted twice at once.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete, so a later Dispose or finalizer run
          // skips the delete even if the handle were still set.
          swigCMemOwn = false;
          TD_DbPINVOKE.delete_OdDbObjectContextManager(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // After an explicit Dispose the finalizer has nothing left to do, so it is suppressed; the
      // base wrapper is then disposed to release its own pointer.
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public new static OdDbObjectContextManager cast(Teigha.Core.OdRxObject pObj) {
    // Passes true with the returned pointer, the same flag createObject uses, whereas desc, isA
    // and queryX pass false for the objects they return.
    OdDbObjectContextManager ret =  (OdDbObjectContextManager) Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbObjectContextManager_cast(Teigha.Core.OdRxObject.getCPtr(pObj)), true);
    // A native failure is raised as a managed exception here, so ret is discarded and never
    // reaches the caller.
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  new public static Teigha.Core.OdRxClass desc() {
    Teigha.Core.OdRxClass ret =  (Teigha.Core.OdRxClass) Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbObjectContextManager_desc(), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxClass isA() {
    Teigha.Core.OdRxClass ret =  (Teigha.Core.OdRxClass) Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbObjectContextManager_isA(swigCPtr), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxObject queryX(Teigha.Core.OdRxClass protocolClass) {
    Teigha.Core.OdRxObject ret = Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbObjectContextManager_queryX(swigCPtr, Teigha.Core.OdRxClass.getCPtr(protocolClass)), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDbObjectContextManager createObject() {
    OdDbObjectContextManager ret =  (OdDbObjectContextManager) Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbObjectContextManager_createObject(), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Teigha.Core.OdResult registerContextCollection(string collectionName, OdDbObjectContextCollection pCollection) {
    // The native OdResult is cast and returned unchanged; a duplicate or rejected name shows up
    // only in that code, not as an exception.
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult) TD_DbPINVOKE.OdDbObjectContextManager_registerContextCollection(swigCPtr, collectionName, OdDbObjectContextCollection.getCPtr(pCollection));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Teigha.Core.OdResult unregisterContextCollection(string collectionName) {
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult) TD_DbPINVOKE.OdDbObjectContextManager_unregisterContextCollection(swigCPtr, collectionName);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdDbObjectContextCollection contextCollection(string collectionName) {
    // The collection is wrapped with the false flag, unlike createObject, so disposing the
    // returned wrapper does not delete the manager's collection.
    OdDbObjectContextCollection ret =  (OdDbObjectContextCollection) Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbObjectContextManager_contextCollection(swigCPtr, collectionName), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}

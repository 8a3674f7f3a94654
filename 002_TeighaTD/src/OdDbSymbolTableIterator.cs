/*
 * Wraps a native iterator that hands out record ids. Each method forwards the single stored
 * pointer to TD_DbPINVOKE and throws any exception left pending by that call. Since the wrapper
 * holds no other state, start, done, step and getRecordId all act on one shared native position.
 * Every getRecordId call returns a new OdDbObjectId that owns its own pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace Teigha.TD {

public class OdDbSymbolTableIterator : global::Teigha.Core.OdRxObject {
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbSymbolTableIterator(IntPtr cPtr, bool cMemoryOwn) : base(TD_DbPINVOKE.OdDbSymbolTableIterator_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbSymbolTableIterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDbSymbolTableIterator() {
    Dispose();
  }

  public override void Dispose() {
    // The owned pointer is deleted once, then the handle is zeroed before base.Dispose runs with
    // ownership cleared.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_DbPINVOKE.delete_OdDbSymbolTableIterator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// This method is virtual. protocolClass goes through OdRxClass.getCPtr, so null becomes a zero
  /// handle. The result is wrapped with false as the helper's second argument.
  /// </summary>
  public virtual global::Teigha.Core.OdRxObject queryX(global::Teigha.Core.OdRxClass protocolClass) {
    global::Teigha.Core.OdRxObject ret = (global::Teigha.Core.OdRxObject)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbSymbolTableIterator_queryX(swigCPtr, global::Teigha.Core.OdRxClass.getCPtr(protocolClass)), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void start() {
    TD_DbPINVOKE.OdDbSymbolTableIterator_start(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool done() {
    bool ret = TD_DbPINVOKE.OdDbSymbolTableIterator_done(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void step() {
    TD_DbPINVOKE.OdDbSymbolTableIterator_step(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public global::Teigha.TD.OdDbObjectId getRecordId() {
    // Passing true for cMemoryOwn means disposing or finalizing the returned id calls
    // delete_OdDbObjectId on its pointer. That happens separately from this iterator's own
    // disposal.
    global::Teigha.TD.OdDbObjectId ret = new global::Teigha.TD.OdDbObjectId(TD_DbPINVOKE.OdDbSymbolTableIterator_getRecordId(swigCPtr), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

/*
 * Presents a native iterator as an OdRxObject. start, done, step and entity each forward the one
 * stored pointer to TD_DbPINVOKE and throw any exception the call left pending. The wrapper stores
 * no position of its own, so all iteration state sits behind that pointer and is shared by every
 * call.
 */
using System;
using System.Runtime.InteropServices;

namespace Teigha.TD {

public class OdDbObjectIterator : global::Teigha.Core.OdRxObject {
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbObjectIterator(IntPtr cPtr, bool cMemoryOwn) : base(TD_DbPINVOKE.OdDbObjectIterator_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbObjectIterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDbObjectIterator() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_DbPINVOKE.delete_OdDbObjectIterator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // This runs after swigCMemOwn has already been set to false, so the base-class cleanup sees
      // that ownership was given up.
      base.Dispose();
    }
  }

  public void start() {
    TD_DbPINVOKE.OdDbObjectIterator_start(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool done() {
    bool ret = TD_DbPINVOKE.OdDbObjectIterator_done(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void step() {
    TD_DbPINVOKE.OdDbObjectIterator_step(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public global::Teigha.TD.OdDbEntity entity() {
    // The pointer is wrapped with false as the helper's second argument and cast to OdDbEntity. A
    // wrapper of another type would raise InvalidCastException here.
    global::Teigha.TD.OdDbEntity ret = (global::Teigha.TD.OdDbEntity)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbObjectIterator_entity(swigCPtr), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

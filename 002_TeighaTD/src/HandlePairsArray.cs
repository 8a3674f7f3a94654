/*
 * Holds a native handle-pair array through a HandleRef and frees it on Dispose or finalization
 * when swigCMemOwn was passed as true.
 */
using System;
using System.Runtime.InteropServices;

namespace Teigha.TD {

public class HandlePairsArray : IDisposable {
  private HandleRef swigCPtr;
  public bool swigCMemOwn;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public HandlePairsArray(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // HandleRef ties the pointer to this wrapper, which keeps the wrapper reachable while a native
    // call that receives it is running.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(HandlePairsArray obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~HandlePairsArray() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_DbPINVOKE.delete_HandlePairsArray(swigCPtr);
        }
        // The handle is zeroed even when not owned, so later calls see a zero pointer rather than
        // a stale one.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

}

}

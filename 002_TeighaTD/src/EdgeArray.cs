/*
 * Wraps a native edge array behind a HandleRef and releases it on Dispose or finalization,
 * deleting it only when this wrapper was created as its owner.
 */
using System;
using System.Runtime.InteropServices;

namespace Teigha.TD {

public class EdgeArray : IDisposable {
  private HandleRef swigCPtr;
  public bool swigCMemOwn;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public EdgeArray(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(EdgeArray obj) {
    // A null wrapper yields a zero handle, so native calls receive a null pointer instead of
    // failing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~EdgeArray() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the flag before the delete means a second Dispose, such as the finalizer's,
          // skips the delete.
          swigCMemOwn = false;
          TD_DbPINVOKE.delete_EdgeArray(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

}

}

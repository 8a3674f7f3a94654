/*
 * Wraps a native FacePoint pointer in a HandleRef so it can be passed to TG_DbPINVOKE calls. The
 * ownership flag set at construction decides whether Dispose, run directly or by the finalizer,
 * deletes the native object.
 */
using System;
using System.Runtime.InteropServices;

namespace Teigha.TG {

public class FacePoint : IDisposable {
  private HandleRef swigCPtr;
  public bool swigCMemOwn;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public FacePoint(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(FacePoint obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~FacePoint() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // A zero handle marks a wrapper that is already disposed, so a second Dispose skips the
      // delete and only calls SuppressFinalize again.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_DbPINVOKE.delete_FacePoint(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

}

}

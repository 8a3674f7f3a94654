/*
 * Pairs a native pointer with an ownership flag. The only operations are pointer lookup and a
 * Dispose that deletes through delete_OdRectangle3d while owned.
 */
using System;
using System.Runtime.InteropServices;

namespace Teigha.TD {

public class OdRectangle3d : IDisposable {
  private HandleRef swigCPtr;
  public bool swigCMemOwn;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdRectangle3d(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdRectangle3d obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdRectangle3d() {
    Dispose();
  }

  public virtual void Dispose() {
    // Dispose is idempotent. A second call finds IntPtr.Zero and just suppresses finalization
    // again.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_DbPINVOKE.delete_OdRectangle3d(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

}

}

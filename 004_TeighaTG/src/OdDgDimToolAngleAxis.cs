/*
 * Wraps a native dimension-tool object for managed code. The constructor hands the base class the
 * pointer converted by OdDgDimToolAngleAxis_SWIGUpcast and keeps the raw pointer itself. Dispose
 * runs directly or from the finalizer. It deletes the native object only while the inherited
 * swigCMemOwn flag is set, zeroes the handle, and then calls the base Dispose.
 */
using System;
using System.Runtime.InteropServices;

namespace Teigha.TG {

public class OdDgDimToolAngleAxis : OdDgDimTool {
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDimToolAngleAxis(IntPtr cPtr, bool cMemoryOwn) : base(TG_DbPINVOKE.OdDgDimToolAngleAxis_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimToolAngleAxis obj) {
    // A null wrapper maps to a zero pointer, so callers need no null check before a native call.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDgDimToolAngleAxis() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_DbPINVOKE.delete_OdDgDimToolAngleAxis(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }
}

}

/*
 * Wraps a native angle-lines dimension tool with only construction, pointer lookup and disposal;
 * all other behaviour comes from the base tool class. Dispose deletes the native object once, and
 * only when this wrapper owns it, then hands off to the base class.
 */
namespace Teigha.TG {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

public class OdDgDimToolAngleLines : OdDgDimTool {
  private HandleRef swigCPtr;
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgDimToolAngleLines(IntPtr cPtr, bool cMemoryOwn) : base(TG_DbPINVOKE.OdDgDimToolAngleLines_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimToolAngleLines obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDgDimToolAngleLines() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_DbPINVOKE.delete_OdDgDimToolAngleLines(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }
}

}

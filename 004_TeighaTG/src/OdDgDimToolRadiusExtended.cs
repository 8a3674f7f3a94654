/*
 * Holds a native radius-extended dimension tool pointer and manages only its lifetime. The
 * constructor passes an upcast pointer to the base class and keeps the raw one. Dispose, also
 * called by the finalizer, deletes the native object only when this wrapper owns it, then zeroes
 * the handle and calls base.Dispose.
 */
namespace Teigha.TG {

using System;
using System.Runtime.InteropServices;

public class OdDgDimToolRadiusExtended : OdDgDimTool {
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDimToolRadiusExtended(IntPtr cPtr, bool cMemoryOwn) : base(TG_DbPINVOKE.OdDgDimToolRadiusExtended_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimToolRadiusExtended obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDgDimToolRadiusExtended() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The inherited ownership flag is cleared before the delete, so repeated Dispose calls
        // delete at most once.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_DbPINVOKE.delete_OdDgDimToolRadiusExtended(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }
}

}

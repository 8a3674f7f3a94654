/*
 * Wraps a native dimension entity on top of the OdDbEntity wrapper and adds no members beyond
 * pointer access and lifetime handling.
 */
using System;
using System.Runtime.InteropServices;

namespace Teigha.TD {

public class OdDbDimension : global::Teigha.TD.OdDbEntity {
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbDimension(IntPtr cPtr, bool cMemoryOwn) : base(TD_DbPINVOKE.OdDbDimension_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbDimension obj) {
    // A null wrapper yields a zero handle, which is what native calls receive when callers pass
    // null.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDbDimension() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_DbPINVOKE.delete_OdDbDimension(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Suppressing finalization stops the destructor from calling Dispose again later.
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

}

}

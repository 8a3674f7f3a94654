/*
 * Wraps a native full subentity path on top of the OdDbBaseFullSubentPath wrapper and exposes only
 * pointer access and release that depends on ownership.
 */
using System;
using System.Runtime.InteropServices;

namespace Teigha.TD {

public class OdDbFullSubentPath : global::Teigha.Core.OdDbBaseFullSubentPath {
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbFullSubentPath(IntPtr cPtr, bool cMemoryOwn) : base(TD_DbPINVOKE.OdDbFullSubentPath_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbFullSubentPath obj) {
    // Used by interop calls that take a path; null maps to a zero pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDbFullSubentPath() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Reached at most once per wrapper, because the flag is cleared just before it and the
          // handle is zeroed after it.
          TD_DbPINVOKE.delete_OdDbFullSubentPath(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

}

}

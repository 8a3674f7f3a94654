/*
 * Wraps a native hard-pointer object id as an OdDbObjectId and exposes only pointer access and
 * release that depends on ownership.
 */
using System;
using System.Runtime.InteropServices;

namespace Teigha.TD {

public class OdDbHardPointerId : global::Teigha.TD.OdDbObjectId {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base gets the pointer converted by OdDbHardPointerId_SWIGUpcast; this class keeps the
  /// original cPtr.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbHardPointerId(IntPtr cPtr, bool cMemoryOwn) : base(TD_DbPINVOKE.OdDbHardPointerId_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbHardPointerId obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDbHardPointerId() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_DbPINVOKE.delete_OdDbHardPointerId(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // The base id wrapper is disposed inside the same lock, after this level has let go of its
      // pointer.
      base.Dispose();
    }
  }

}

}

/*
 * Wraps a native OdDgElementReactor as an OdRxObject subclass. The base class holds an upcast
 * pointer, and this class keeps the original pointer for delete_OdDgElementReactor. Dispose frees
 * this layer if it is owned and then runs base.Dispose.
 */
using System;
using System.Runtime.InteropServices;

namespace Teigha.TG {

public class OdDgElementReactor : global::Teigha.Core.OdRxObject {
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgElementReactor(IntPtr cPtr, bool cMemoryOwn) : base(TG_DbPINVOKE.OdDgElementReactor_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgElementReactor obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDgElementReactor() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_DbPINVOKE.delete_OdDgElementReactor(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // This runs inside the lock after the handle has been zeroed, so the base layer is always
      // released second.
      base.Dispose();
    }
  }

}

}

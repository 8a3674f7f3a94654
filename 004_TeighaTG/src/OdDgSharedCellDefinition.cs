/*
 * Wraps a native OdDgSharedCellDefinition as an OdDgElement subclass. The base receives the
 * pointer from OdDgSharedCellDefinition_SWIGUpcast, and this class keeps cPtr for
 * delete_OdDgSharedCellDefinition. Dispose frees this layer, then calls base.Dispose.
 */
using System;
using System.Runtime.InteropServices;

namespace Teigha.TG {

public class OdDgSharedCellDefinition : global::Teigha.TG.OdDgElement {
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgSharedCellDefinition(IntPtr cPtr, bool cMemoryOwn) : base(TG_DbPINVOKE.OdDgSharedCellDefinition_SWIGUpcast(cPtr), cMemoryOwn) {
    // This private field hides no base member by name. It is a separate handle used only by this
    // class.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgSharedCellDefinition obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDgSharedCellDefinition() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_DbPINVOKE.delete_OdDgSharedCellDefinition(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // base.Dispose is called inside the same lock, after the inherited ownership flag has been
      // cleared.
      base.Dispose();
    }
  }

}

}

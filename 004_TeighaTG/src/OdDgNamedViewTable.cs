/*
 * Wraps a native OdDgNamedViewTable as an OdDgElement subclass. The base class is built from an
 * upcast pointer, and this class keeps the original for its own delete. Dispose clears this layer
 * before calling base.Dispose.
 */
using System;
using System.Runtime.InteropServices;

namespace Teigha.TG {

public class OdDgNamedViewTable : global::Teigha.TG.OdDgElement {
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgNamedViewTable(IntPtr cPtr, bool cMemoryOwn) : base(TG_DbPINVOKE.OdDgNamedViewTable_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgNamedViewTable obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDgNamedViewTable() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_DbPINVOKE.delete_OdDgNamedViewTable(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // The base layer is disposed last, after this layer has already dropped its handle and
      // ownership.
      base.Dispose();
    }
  }

}

}

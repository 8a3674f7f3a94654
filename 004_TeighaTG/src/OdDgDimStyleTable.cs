/*
 * Wraps a native OdDgDimStyleTable as a subclass of OdDgElement. The base class gets an upcast
 * pointer, and this class keeps the original pointer for its own delete call. Dispose releases
 * this layer first and then calls base.Dispose.
 */
using System;
using System.Runtime.InteropServices;

namespace Teigha.TG {

public class OdDgDimStyleTable : global::Teigha.TG.OdDgElement {
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDimStyleTable(IntPtr cPtr, bool cMemoryOwn) : base(TG_DbPINVOKE.OdDgDimStyleTable_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimStyleTable obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDgDimStyleTable() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_DbPINVOKE.delete_OdDgDimStyleTable(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // base.Dispose runs after the inherited swigCMemOwn has already been cleared here.
      base.Dispose();
    }
  }

}

}

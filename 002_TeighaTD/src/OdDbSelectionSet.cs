/*
 * Wraps a native pointer as an OdSelectionSet subclass with no members of its own beyond pointer
 * lookup and disposal. The base keeps the upcast pointer, and this class keeps the original one.
 */
using System;
using System.Runtime.InteropServices;

namespace Teigha.TD {

public class OdDbSelectionSet : global::Teigha.Core.OdSelectionSet {
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbSelectionSet(IntPtr cPtr, bool cMemoryOwn) : base(TD_DbPINVOKE.OdDbSelectionSet_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbSelectionSet obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDbSelectionSet() {
    Dispose();
  }

  public override void Dispose() {
    // Deletion happens only while swigCMemOwn is true. That flag is cleared first, so the
    // base.Dispose that follows sees ownership already released.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_DbPINVOKE.delete_OdDbSelectionSet(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

}

}

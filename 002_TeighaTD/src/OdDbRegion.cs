/*
 * Wraps a native pointer as an OdDbEntity subclass offering only pointer lookup and disposal. The
 * base class works on the pointer returned by OdDbRegion_SWIGUpcast.
 */
using System;
using System.Runtime.InteropServices;

namespace Teigha.TD {

public class OdDbRegion : global::Teigha.TD.OdDbEntity {
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbRegion(IntPtr cPtr, bool cMemoryOwn) : base(TD_DbPINVOKE.OdDbRegion_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbRegion obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDbRegion() {
    Dispose();
  }

  public override void Dispose() {
    // A second call finds IntPtr.Zero, skips the delete, and goes straight to SuppressFinalize and
    // base.Dispose.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_DbPINVOKE.delete_OdDbRegion(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

}

}

/*
 * Wraps a native entity on top of the OdDbObject wrapper and serves as the base for other entity
 * wrappers here, such as OdDbDimension; it adds only pointer access and release.
 */
using System;
using System.Runtime.InteropServices;

namespace Teigha.TD {

public class OdDbEntity : global::Teigha.TD.OdDbObject {
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbEntity(IntPtr cPtr, bool cMemoryOwn) : base(TD_DbPINVOKE.OdDbEntity_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbEntity obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDbEntity() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_DbPINVOKE.delete_OdDbEntity(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // Derived wrappers call this Dispose from their own, so release runs from the most derived
      // class down to OdDbObject.
      base.Dispose();
    }
  }

}

}

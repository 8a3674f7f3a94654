/*
 * Wraps a native audit info object as an OdAuditInfo, keeping its own pointer beside the one given
 * to the base and deleting the native object on Dispose only when it owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace Teigha.TD {

public class OdDbAuditInfo : global::Teigha.Core.OdAuditInfo {
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbAuditInfo(IntPtr cPtr, bool cMemoryOwn) : base(TD_DbPINVOKE.OdDbAuditInfo_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbAuditInfo obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDbAuditInfo() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // The inherited ownership flag is cleared before deletion, so base.Dispose below sees the
        // object as not owned.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_DbPINVOKE.delete_OdDbAuditInfo(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

}

}

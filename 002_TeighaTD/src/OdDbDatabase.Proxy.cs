/*
 * Wraps a native drawing database as an OdDbObject, deleting it on Dispose or finalization only
 * when this wrapper owns it, and exposes a lookup for the block table id.
 */
using System;
using System.Runtime.InteropServices;

namespace Teigha.TD {

public partial class OdDbDatabase : global::Teigha.TD.OdDbObject {
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbDatabase(IntPtr cPtr, bool cMemoryOwn) : base(TD_DbPINVOKE.OdDbDatabase_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbDatabase obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDbDatabase() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Clearing the inherited flag first means base.Dispose sees the object as not owned, and a
        // repeated Dispose skips the delete.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_DbPINVOKE.delete_OdDbDatabase(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Wraps the native result in a new OdDbObjectId with true as the second constructor argument,
  /// then throws any pending native exception before returning it.
  /// </summary>
  public global::Teigha.TD.OdDbObjectId getBlockTableId() {
    global::Teigha.TD.OdDbObjectId ret = new global::Teigha.TD.OdDbObjectId(TD_DbPINVOKE.OdDbDatabase_getBlockTableId(swigCPtr), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

/*
 * Wraps a native database summary-info object so managed code can read, add and count custom
 * name/value entries. Each method passes its pointer to TD_DbPINVOKE and then rethrows any
 * exception the native side left pending, so a failure surfaces as a managed exception right after
 * the call. Dispose frees the native object only when this wrapper owns it, and then disposes the
 * OdRxObject base.
 */
using System;
using System.Runtime.InteropServices;

namespace Teigha.TD {

public class OdDbDatabaseSummaryInfo : global::Teigha.Core.OdRxObject {
  /// <summary>
  /// Pointer to the native object as this class's own type; the base receives a separately upcast
  /// pointer built from the same cPtr.
  /// </summary>
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbDatabaseSummaryInfo(IntPtr cPtr, bool cMemoryOwn) : base(TD_DbPINVOKE.OdDbDatabaseSummaryInfo_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbDatabaseSummaryInfo obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDbDatabaseSummaryInfo() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_DbPINVOKE.delete_OdDbDatabaseSummaryInfo(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// The native call overwrites both ref strings; their incoming values are passed in as well.
  /// </summary>
  public void getCustomSummaryInfo(int index, ref string name, ref string value) {
    TD_DbPINVOKE.OdDbDatabaseSummaryInfo_getCustomSummaryInfo(swigCPtr, index, ref name, ref value);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setCustomSummaryInfo(string name, string new_val) {
    TD_DbPINVOKE.OdDbDatabaseSummaryInfo_setCustomSummaryInfo(swigCPtr, name, new_val);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public int numCustomInfo() {
    int ret = TD_DbPINVOKE.OdDbDatabaseSummaryInfo_numCustomInfo(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

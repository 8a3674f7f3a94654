/*
 * Managed wrapper for a native DWG read-error object derived from OdError. It adds only
 * construction and cleanup of the owned native object on top of the base.
 */
using System;
using System.Runtime.InteropServices;
using Teigha.Core;

namespace Teigha.TD {
public class OdError_DwgObjectImproperlyRead : OdError {
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdError_DwgObjectImproperlyRead(IntPtr cPtr, bool cMemoryOwn) : base(TD_DbPINVOKE.OdError_DwgObjectImproperlyRead_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdError_DwgObjectImproperlyRead obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdError_DwgObjectImproperlyRead() {
    Dispose();
  }

  /// <summary>
  /// Deletes the native object only while this wrapper still owns it, then hands off to
  /// OdError.Dispose.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_DbPINVOKE.delete_OdError_DwgObjectImproperlyRead(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Creates the native error object and takes ownership of it through the pointer constructor,
  /// then rethrows any exception the native call left pending.
  /// </summary>
  public OdError_DwgObjectImproperlyRead() : this(TD_DbPINVOKE.new_OdError_DwgObjectImproperlyRead(), true) {
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }
}
}

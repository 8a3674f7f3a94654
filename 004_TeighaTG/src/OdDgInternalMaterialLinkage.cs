/*
 * Wraps a native internal-material linkage whose only data is a 64-bit material table record id,
 * read with getMaterialTableRecordId and written with setMaterialTableRecordId. Like the other
 * linkage wrappers, it keeps a HandleRef to the native object, forwards each call through
 * TG_DbPINVOKE and rethrows any exception the native side left pending. Objects made by
 * createObject or cast own their native object and delete it in Dispose. Class descriptors from
 * desc and isA do not own theirs.
 */
namespace Teigha.TG {

using System;
using System.Runtime.InteropServices;
using Teigha.Core;

public class OdDgInternalMaterialLinkage : OdDgAttributeLinkage_Internal {
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgInternalMaterialLinkage(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgInternalMaterialLinkage obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDgInternalMaterialLinkage() {
    Dispose();
  }

  /// <summary>
  /// Releases the handle held here and then calls base.Dispose.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          // The delete runs only when this wrapper owns the native object. Clearing the flag first
          // stops a second Dispose, such as one from the finalizer, from deleting it again.
          TG_DbPINVOKE.delete_OdDgInternalMaterialLinkage(swigCPtr);
        }
        // With the handle zeroed, every later Dispose call skips straight to SuppressFinalize and
        // base.Dispose.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public static new OdDgInternalMaterialLinkage cast(OdRxObject pObj) {
    OdDgInternalMaterialLinkage ret = (OdDgInternalMaterialLinkage)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgInternalMaterialLinkage_cast(OdRxObject.getCPtr(pObj)), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new OdRxClass desc() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgInternalMaterialLinkage_desc(), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgInternalMaterialLinkage_isA(swigCPtr), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    // A null protocolClass becomes a zero handle through OdRxClass.getCPtr. The result is wrapped
    // without ownership, so disposing it leaves the native object in place.
    OdRxObject ret = (OdRxObject)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgInternalMaterialLinkage_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgInternalMaterialLinkage createObject() {
    OdDgInternalMaterialLinkage ret = (OdDgInternalMaterialLinkage)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgInternalMaterialLinkage_createObject(), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The id travels as an unsigned 64-bit value in both directions, with no conversion on the
  /// managed side.
  /// </summary>
  public virtual ulong getMaterialTableRecordId() {
    ulong ret = TG_DbPINVOKE.OdDgInternalMaterialLinkage_getMaterialTableRecordId(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setMaterialTableRecordId(ulong idMaterialTableRecord) {
    TG_DbPINVOKE.OdDgInternalMaterialLinkage_setMaterialTableRecordId(swigCPtr, idMaterialTableRecord);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

}
}

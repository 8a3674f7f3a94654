/*
 * Wraps a native level mask element that stores a visibility flag for each level entry id,
 * together with the id of a reference attachment. The constructor gives the base OdDgElement a
 * pointer converted by OdDgLevelMask_SWIGUpcast, while swigCPtr keeps the original pointer, so
 * base-class calls and this class's calls each use the pointer that matches their type. Every
 * accessor forwards through TG_DbPINVOKE and rethrows any pending native exception. Dispose
 * deletes the native element only when this wrapper owns it, then hands over to the base class.
 */
namespace Teigha.TG {

using System;
using System.Runtime.InteropServices;
using Teigha.Core;

public class OdDgLevelMask : OdDgElement {
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgLevelMask(IntPtr cPtr, bool cMemoryOwn) : base(TG_DbPINVOKE.OdDgLevelMask_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgLevelMask obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDgLevelMask() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          // This runs only for owning wrappers and before the handle is zeroed, so the native
          // element is deleted at most once.
          TG_DbPINVOKE.delete_OdDgLevelMask(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public override OdDgElement.ElementTypes getElementType() {
    // The native element answers both type queries. The int it returns is cast to ElementTypes
    // without any range check.
    OdDgElement.ElementTypes ret = (OdDgElement.ElementTypes)TG_DbPINVOKE.OdDgLevelMask_getElementType(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override byte getElementSubType() {
    byte ret = TG_DbPINVOKE.OdDgLevelMask_getElementSubType(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new OdDgLevelMask cast(OdRxObject pObj) {
    OdDgLevelMask ret = (OdDgLevelMask)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgLevelMask_cast(OdRxObject.getCPtr(pObj)), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new OdRxClass desc() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgLevelMask_desc(), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgLevelMask_isA(swigCPtr), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = (OdRxObject)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgLevelMask_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgLevelMask createObject() {
    OdDgLevelMask ret = (OdDgLevelMask)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgLevelMask_createObject(), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// levelEntryId is passed through unchanged. No bound check against getMaxLevelEntryId is made in
  /// this wrapper.
  /// </summary>
  public bool getLevelIsVisible(uint levelEntryId) {
    bool ret = TG_DbPINVOKE.OdDgLevelMask_getLevelIsVisible(swigCPtr, levelEntryId);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setLevelIsVisible(uint levelEntryId, bool value) {
    TG_DbPINVOKE.OdDgLevelMask_setLevelIsVisible(swigCPtr, levelEntryId, value);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdDgElementId getReferenceAttachId() {
    // The returned OdDgElementId is a new wrapper created with ownership true, so each call yields
    // a separate object that the caller can dispose on its own.
    OdDgElementId ret = new OdDgElementId(TG_DbPINVOKE.OdDgLevelMask_getReferenceAttachId(swigCPtr), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setReferenceAttachId(OdDgElementId idAttach) {
    // Only the handle of idAttach is passed, so a null idAttach reaches the native call as a zero
    // handle.
    TG_DbPINVOKE.OdDgLevelMask_setReferenceAttachId(swigCPtr, OdDgElementId.getCPtr(idAttach));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint getMaxLevelEntryId() {
    uint ret = TG_DbPINVOKE.OdDgLevelMask_getMaxLevelEntryId(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}

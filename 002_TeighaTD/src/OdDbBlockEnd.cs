/*
 * Wraps the native block-end entity. The constructor stores the raw pointer and passes an upcast
 * one to OdDbEntity, and each member forwards to a TD_DbPINVOKE function before rethrowing any
 * pending native exception. Besides type queries and creation, it offers DXF reading and writing
 * in a current and an R12 form, each taking a filer, plus a geometric extents query. Dispose
 * deletes the native object once, only when this wrapper owns it, then defers to
 * OdDbEntity.Dispose.
 */
namespace Teigha.TD {

using System;
using System.Runtime.InteropServices;
using Teigha.Core;

public class OdDbBlockEnd : OdDbEntity {
  /// <summary>
  /// Kept apart from the handle held by OdDbEntity, which receives the upcast pointer.
  /// </summary>
  private HandleRef swigCPtr;

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbBlockEnd(IntPtr cPtr, bool cMemoryOwn) : base(TD_DbPINVOKE.OdDbBlockEnd_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbBlockEnd obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDbBlockEnd() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          // Clearing swigCMemOwn first means the base Dispose chain sees no ownership and leaves
          // the native object alone.
          TD_DbPINVOKE.delete_OdDbBlockEnd(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public static OdDbBlockEnd cast(OdRxObject pObj) {
    OdDbBlockEnd ret = (OdDbBlockEnd)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbBlockEnd_cast(OdRxObject.getCPtr(pObj)), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdRxClass desc() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbBlockEnd_desc(), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbBlockEnd_isA(swigCPtr), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbBlockEnd_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDbBlockEnd createObject() {
    // createObject and cast pass true to the helper, while desc, isA and queryX pass false.
    OdDbBlockEnd ret = (OdDbBlockEnd)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbBlockEnd_createObject(), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdResult dxfInFields(OdDbDxfFiler pFiler) {
    // A null filer reaches native code as a zero handle through OdDbDxfFiler.getCPtr; the status
    // comes back as an OdResult, not as an exception.
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbBlockEnd_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void dxfOutFields(OdDbDxfFiler pFiler) {
    TD_DbPINVOKE.OdDbBlockEnd_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public override OdResult dxfInFields_R12(OdDbDxfFiler pFiler) {
    // The R12 pair mirrors dxfInFields and dxfOutFields but calls separate native entry points.
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbBlockEnd_dxfInFields_R12(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void dxfOutFields_R12(OdDbDxfFiler pFiler) {
    TD_DbPINVOKE.OdDbBlockEnd_dxfOutFields_R12(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual OdResult subGetGeomExtents(OdGeExtents3d extents) {
    // Declared virtual here rather than override; the extents reach native code as the handle of
    // the caller's OdGeExtents3d, and the OdResult reports the outcome.
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbBlockEnd_subGetGeomExtents(swigCPtr, OdGeExtents3d.getCPtr(extents));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

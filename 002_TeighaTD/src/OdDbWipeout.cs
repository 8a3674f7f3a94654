/*
 * Wraps a native wipeout entity, derived from the raster image wrapper, so managed code can create
 * it, set its boundary, read and write it through DWG and DXF filers, draw it and make transformed
 * copies. Every call forwards the native pointer in swigCPtr through TD_DbPINVOKE and then
 * rethrows any exception the native side left pending. Objects created, cast or copied here are
 * wrapped as owned, while class descriptors and queryX results are not. Dispose frees the native
 * object at most once, then lets the base class release its upcast pointer.
 */
namespace Teigha.TD {

using System;
using System.Runtime.InteropServices;
using Teigha.Core;

public class OdDbWipeout : OdDbRasterImage {
  /// <summary>
  /// Native pointer for this exact type; the base classes hold their own upcast form of it.
  /// </summary>
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbWipeout(IntPtr cPtr, bool cMemoryOwn) : base(TD_DbPINVOKE.OdDbWipeout_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbWipeout obj) {
    // Null maps to a zero handle rather than a managed exception.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDbWipeout() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The flag is cleared before the delete, so a repeat Dispose or a later finalizer run
        // never deletes the same native object twice.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_DbPINVOKE.delete_OdDbWipeout(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // After an explicit Dispose the finalizer has nothing left to do, so it is suppressed before
      // base.Dispose releases the base pointer.
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public new static OdDbWipeout cast(OdRxObject pObj) {
    OdDbWipeout ret = (OdDbWipeout)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbWipeout_cast(OdRxObject.getCPtr(pObj)), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new OdRxClass desc() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbWipeout_desc(), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbWipeout_isA(swigCPtr), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbWipeout_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static OdDbWipeout createObject() {
    // Ownership is true, so disposing this wrapper deletes the new native entity.
    OdDbWipeout ret = (OdDbWipeout)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbWipeout_createObject(), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setBoundary(OdGePoint3dArray boundary) {
    // Only the array's native pointer crosses to the native side; no result is returned, so
    // failures surface solely as a pending exception.
    TD_DbPINVOKE.OdDbWipeout_setBoundary(swigCPtr, OdGePoint3dArray.getCPtr(boundary));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public override OdResult dwgInFields(OdDbDwgFiler pFiler) {
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbWipeout_dwgInFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void dwgOutFields(OdDbDwgFiler pFiler) {
    TD_DbPINVOKE.OdDbWipeout_dwgOutFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public override OdResult dxfInFields(OdDbDxfFiler pFiler) {
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbWipeout_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void dxfOutFields(OdDbDxfFiler pFiler) {
    TD_DbPINVOKE.OdDbWipeout_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public override bool subWorldDraw(OdGiWorldDraw pWd) {
    // The drawing work happens natively through pWd; the returned bool is passed back unchanged.
    bool ret = TD_DbPINVOKE.OdDbWipeout_subWorldDraw(swigCPtr, OdGiWorldDraw.getCPtr(pWd));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult subGetTransformedCopy(OdGeMatrix3d mat, out OdDbEntity pCopy) {
    // Starts at zero so the finally block has a defined value to wrap if the native call never
    // sets it.
    IntPtr out_pCopy = IntPtr.Zero ;
    try {
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbWipeout_subGetTransformedCopy(swigCPtr, OdGeMatrix3d.getCPtr(mat), out out_pCopy);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
    } finally {
    // Runs in finally, so pCopy is assigned even when a pending native exception is rethrown. The
    // copy is wrapped with ownership (true), like createObject's result.
    pCopy = (OdDbEntity)Helpers.odrxCreateObjectInternal(out_pCopy, true);
    }
  }

}
}

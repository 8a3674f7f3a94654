/*
 * Wraps a native trace entity so managed code can read and change its point by index, thickness
 * and normal, query its plane, read and write its fields through DWG and DXF filers, draw it and
 * map between subentities and graphics markers. Every member forwards to a TD_DbPINVOKE function,
 * passing swigCPtr and the native handles of its arguments. After each native call it checks for
 * an exception the native side has queued and rethrows it. Whether Dispose deletes the native
 * object depends on the ownership flag passed when the wrapper is built.
 */
namespace Teigha.TD {
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using Teigha.Core;

public class OdDbTrace : OdDbEntity {
  /// <summary>
  /// Native address of this entity, held in a HandleRef so the wrapper stays reachable until a
  /// native call that uses it returns; Dispose sets it to zero.
  /// </summary>
  private HandleRef swigCPtr;

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDbTrace(IntPtr cPtr, bool cMemoryOwn) : base(TD_DbPINVOKE.OdDbTrace_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbTrace obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Covers wrappers that were never disposed explicitly.
  /// </summary>
  ~OdDbTrace() {
    Dispose();
  }

  public override void Dispose() {
    // The ownership flag is cleared before the delete, and the handle is then zeroed. A second
    // Dispose finds a zero handle and skips the delete, so the native object is freed at most
    // once.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_DbPINVOKE.delete_OdDbTrace(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Once the native side is released there is nothing left for the finalizer to do.
      // base.Dispose then releases the base class's handle.
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public static new OdDbTrace cast(OdRxObject pObj) {
    // The wrapper returned here owns the native result (true), so disposing it can delete the
    // native object.
    OdDbTrace ret = (OdDbTrace)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbTrace_cast(OdRxObject.getCPtr(pObj)), true);
    // Native errors are not thrown across the native boundary; they are queued, and this check
    // rethrows them as managed exceptions.
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static OdRxClass desc() {
    // The class descriptor is wrapped without ownership (false), so disposing it never deletes the
    // native descriptor.
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbTrace_desc(), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbTrace_isA(swigCPtr), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    // The protocol object is wrapped without ownership, just as isA and desc are.
    OdRxObject ret = Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbTrace_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new OdDbTrace createObject() {
    // Unlike desc and isA, the new entity is owned by the returned wrapper.
    OdDbTrace ret = (OdDbTrace)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbTrace_createObject(), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void getPointAt(int pointIndex, OdGePoint3d point) {
    // The method returns nothing, so the result reaches the caller through the point object passed
    // in. pointIndex goes to native code without any range check here.
    TD_DbPINVOKE.OdDbTrace_getPointAt(swigCPtr, pointIndex, OdGePoint3d.getCPtr(point));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setPointAt(int pointIndex, OdGePoint3d point) {
    // The native side reads the point through its handle; pointIndex is not checked on this side.
    TD_DbPINVOKE.OdDbTrace_setPointAt(swigCPtr, pointIndex, OdGePoint3d.getCPtr(point));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public double thickness() {
    double ret = TD_DbPINVOKE.OdDbTrace_thickness(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setThickness(double thickness) {
    TD_DbPINVOKE.OdDbTrace_setThickness(swigCPtr, thickness);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdGeVector3d normal() {
    // The returned vector wrapper takes ownership (true), so disposing it frees the native vector
    // it holds.
    OdGeVector3d ret = new OdGeVector3d(TD_DbPINVOKE.OdDbTrace_normal(swigCPtr), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setNormal(OdGeVector3d normal) {
    TD_DbPINVOKE.OdDbTrace_setNormal(swigCPtr, OdGeVector3d.getCPtr(normal));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public override bool isPlanar() {
    bool ret = TD_DbPINVOKE.OdDbTrace_isPlanar(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdResult getPlane(OdGePlane plane, out Planarity planarity) {
    // The planarity value is marshalled straight into the out parameter. The native integer status
    // is cast to OdResult.
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbTrace_getPlane(swigCPtr, OdGePlane.getCPtr(plane), out planarity);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdResult dwgInFields(OdDbDwgFiler pFiler) {
    // Reads the entity's fields from the DWG filer and reports the outcome as an OdResult.
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbTrace_dwgInFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void dwgOutFields(OdDbDwgFiler pFiler) {
    TD_DbPINVOKE.OdDbTrace_dwgOutFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public override OdResult dxfInFields(OdDbDxfFiler pFiler) {
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbTrace_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void dxfOutFields(OdDbDxfFiler pFiler) {
    TD_DbPINVOKE.OdDbTrace_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public override bool subWorldDraw(OdGiWorldDraw pWd) {
    // The drawing result comes from native code as a bool and is returned unchanged.
    bool ret = TD_DbPINVOKE.OdDbTrace_subWorldDraw(swigCPtr, OdGiWorldDraw.getCPtr(pWd));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void subViewportDraw(OdGiViewportDraw pVd) {
    TD_DbPINVOKE.OdDbTrace_subViewportDraw(swigCPtr, OdGiViewportDraw.getCPtr(pVd));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public override OdResult dxfInFields_R12(OdDbDxfFiler pFiler) {
    // These R12 variants use their own native entry points, separate from dxfInFields and
    // dxfOutFields.
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbTrace_dxfInFields_R12(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void dxfOutFields_R12(OdDbDxfFiler pFiler) {
    TD_DbPINVOKE.OdDbTrace_dxfOutFields_R12(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public override OdResult subGetClassID(IntPtr pClsid) {
    // pClsid is passed as a raw pointer, without a HandleRef or any conversion.
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbTrace_subGetClassID(swigCPtr, pClsid);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult subTransformBy(OdGeMatrix3d xfm) {
    // Declared virtual rather than override, so it starts a new virtual chain in this class.
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbTrace_subTransformBy(swigCPtr, OdGeMatrix3d.getCPtr(xfm));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult subGetSubentPathsAtGsMarker(Teigha.Core.SubentType type, IntPtr gsMark, OdGePoint3d arg2, OdGeMatrix3d arg3, OdDbFullSubentPathArray subentPaths, OdDbObjectIdArray pEntAndInsertStack) {
    // The subentity type is passed as its integer value, and gsMark as a raw IntPtr. Results are
    // written into the subentPaths and pEntAndInsertStack arrays through their handles.
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbTrace_subGetSubentPathsAtGsMarker(swigCPtr, (int)type, gsMark, OdGePoint3d.getCPtr(arg2), OdGeMatrix3d.getCPtr(arg3), OdDbFullSubentPathArray.getCPtr(subentPaths), OdDbObjectIdArray.getCPtr(pEntAndInsertStack));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult subGetGsMarkersAtSubentPath(OdDbFullSubentPath subPath, OdGsMarkerArray gsMarkers) {
    // Markers for the given path are written into gsMarkers through its handle; the status comes
    // back as an OdResult.
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbTrace_subGetGsMarkersAtSubentPath(swigCPtr, OdDbFullSubentPath.getCPtr(subPath), OdGsMarkerArray.getCPtr(gsMarkers));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

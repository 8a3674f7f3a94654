/*
 * Wraps a native arc entity so managed code can read and set its center, radius, start and end
 * angle, thickness and normal, query it as a curve, read and write it through DWG and DXF filers,
 * draw it and transform it. The wrapper keeps a handle to the native object in swigCPtr and
 * forwards each call through TD_DbPINVOKE, passing that handle and the native handles of any
 * argument objects. After each native call it checks SWIGPendingException and rethrows any
 * exception the native side queued, so a failure surfaces before the result is used. Objects
 * returned by pointer are rewrapped by Helpers.odrxCreateObjectInternal, whose boolean tells
 * whether the new wrapper owns the native memory.
 */
namespace Teigha.TD {

using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using Teigha.Core;

/// <summary>
/// Derives from OdDbCurve, so every curve query is overridden here to route through the arc's own
/// native pointer.
/// </summary>
public class OdDbArc : OdDbCurve {
  /// <summary>
  /// Native pointer used for every call in this class; Dispose replaces it with a zero handle.
  /// HandleRef keeps this wrapper reachable while a native call runs, so the finalizer cannot free
  /// the arc mid-call.
  /// </summary>
  private HandleRef swigCPtr;

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDbArc(IntPtr cPtr, bool cMemoryOwn) : base(TD_DbPINVOKE.OdDbArc_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbArc obj) {
    // A null wrapper maps to a zero handle, so native functions receive a null pointer instead of
    // the call failing on obj.swigCPtr.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Lets an undisposed owning wrapper still delete its native arc when it is collected.
  /// </summary>
  ~OdDbArc() {  Dispose();  }

  public override void Dispose() {
    // Locking on the instance keeps two threads calling Dispose from both seeing a nonzero handle
    // and deleting the arc twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete, so a repeated Dispose cannot delete
          // the same native arc again; a non-owning wrapper only drops its handle.
          swigCMemOwn = false;
          TD_DbPINVOKE.delete_OdDbArc(swigCPtr);
        }
        // With a zero handle, later Dispose calls skip the native part, and any other member
        // called afterwards hands the native side a zero pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Cleanup is done at this point, so the finalizer is no longer needed; base.Dispose then
      // releases the base class's handle.
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public override OdResult getStartParam(out double startParam) {
    // The curve queries call the OdDbCurve_ entry points with this arc's pointer, while
    // arc-specific members below use OdDbArc_ entry points. The returned OdResult is the native
    // status, and out parameters are filled by the native call.
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbCurve_getStartParam(swigCPtr, out startParam);
    // Rethrows any exception raised during the native call; without this check the error would be
    // lost and the status returned as if valid.
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdResult getEndParam(out double endParam) {
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbCurve_getEndParam(swigCPtr, out endParam);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdResult getStartPoint(OdGePoint3d startPoint) {
    // The point is passed by its native handle, so the native side works on the caller's
    // OdGePoint3d instance.
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbCurve_getStartPoint(swigCPtr, OdGePoint3d.getCPtr(startPoint));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdResult getEndPoint(OdGePoint3d endPoint) {
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbCurve_getEndPoint(swigCPtr, OdGePoint3d.getCPtr(endPoint));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdResult getPointAtParam(double param, OdGePoint3d pointOnCurve) {
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbCurve_getPointAtParam(swigCPtr, param, OdGePoint3d.getCPtr(pointOnCurve));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdResult getParamAtPoint(OdGePoint3d pointOnCurve, out double param) {
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbCurve_getParamAtPoint(swigCPtr, OdGePoint3d.getCPtr(pointOnCurve), out param);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdResult getDistAtParam(double param, out double dist) {
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbCurve_getDistAtParam(swigCPtr, param, out dist);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdResult getParamAtDist(double dist, out double param) {
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbCurve_getParamAtDist(swigCPtr, dist, out param);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdResult getDistAtPoint(OdGePoint3d pointOnCurve, out double dist) {
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbCurve_getDistAtPoint(swigCPtr, OdGePoint3d.getCPtr(pointOnCurve), out dist);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdResult getPointAtDist(double dist, OdGePoint3d pointOnCurve) {
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbCurve_getPointAtDist(swigCPtr, dist, OdGePoint3d.getCPtr(pointOnCurve));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdResult getFirstDeriv(double param, OdGeVector3d firstDeriv) {
    // The two getFirstDeriv overloads reach different native entry points: this one locates the
    // spot on the curve by parameter, the next by a point.
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbCurve_getFirstDeriv__SWIG_0(swigCPtr, param, OdGeVector3d.getCPtr(firstDeriv));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdResult getFirstDeriv(OdGePoint3d pointOnCurve, OdGeVector3d firstDeriv) {
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbCurve_getFirstDeriv__SWIG_1(swigCPtr, OdGePoint3d.getCPtr(pointOnCurve), OdGeVector3d.getCPtr(firstDeriv));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDbArc cast(Teigha.Core.OdRxObject pObj) {
    // The result is wrapped with ownership true, so disposing it releases the native object; desc,
    // isA and queryX pass false and leave the native object to its owner.
    OdDbArc ret = (OdDbArc)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbArc_cast(Teigha.Core.OdRxObject.getCPtr(pObj)), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Teigha.Core.OdRxClass desc() {
    // The class descriptor is wrapped without ownership, so disposing the returned OdRxClass does
    // not delete the native descriptor.
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbArc_desc(), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxClass isA() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbArc_isA(swigCPtr), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxObject queryX(Teigha.Core.OdRxClass protocolClass) {
    // The returned object is wrapped as a plain OdRxObject and not cast, so the caller casts it to
    // the protocol type it asked for.
    Teigha.Core.OdRxObject ret = Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbArc_queryX(swigCPtr, Teigha.Core.OdRxClass.getCPtr(protocolClass)), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDbArc createObject() {
    // Creates a new native arc and an owning wrapper, so disposing the result deletes that arc.
    OdDbArc ret = (OdDbArc)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbArc_createObject(), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdGePoint3d center() {
    // The returned native point is wrapped with ownership true, so disposing the OdGePoint3d frees
    // the memory the native call handed back.
    OdGePoint3d ret = new OdGePoint3d(TD_DbPINVOKE.OdDbArc_center(swigCPtr), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setCenter(OdGePoint3d center) {
    // The center is passed by native handle with no managed check; the same holds for the other
    // setters, whose values reach the native side unchanged.
    TD_DbPINVOKE.OdDbArc_setCenter(swigCPtr, OdGePoint3d.getCPtr(center));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public double radius() {
    double ret = TD_DbPINVOKE.OdDbArc_radius(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setRadius(double radius) {
    TD_DbPINVOKE.OdDbArc_setRadius(swigCPtr, radius);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public double startAngle() {
    double ret = TD_DbPINVOKE.OdDbArc_startAngle(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setStartAngle(double startAngle) {
    TD_DbPINVOKE.OdDbArc_setStartAngle(swigCPtr, startAngle);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public double endAngle() {
    double ret = TD_DbPINVOKE.OdDbArc_endAngle(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setEndAngle(double endAngle) {
    TD_DbPINVOKE.OdDbArc_setEndAngle(swigCPtr, endAngle);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public double thickness() {
    double ret = TD_DbPINVOKE.OdDbArc_thickness(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setThickness(double thickness) {
    TD_DbPINVOKE.OdDbArc_setThickness(swigCPtr, thickness);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdGeVector3d normal() {
    OdGeVector3d ret = new OdGeVector3d(TD_DbPINVOKE.OdDbArc_normal(swigCPtr), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setNormal(OdGeVector3d normal) {
    TD_DbPINVOKE.OdDbArc_setNormal(swigCPtr, OdGeVector3d.getCPtr(normal));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public override OdResult dwgInFields(OdDbDwgFiler pFiler) {
    // Reads the arc's fields from the filer through its native handle; the OdResult tells whether
    // the read succeeded.
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbArc_dwgInFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void dwgOutFields(OdDbDwgFiler pFiler) {
    // Writes the arc's fields to the filer; the native side reports no status, so failures arrive
    // only as a pending exception.
    TD_DbPINVOKE.OdDbArc_dwgOutFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public override OdResult dxfInFields(OdDbDxfFiler pFiler) {
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbArc_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void dxfOutFields(OdDbDxfFiler pFiler) {
    TD_DbPINVOKE.OdDbArc_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public override OdResult dxfInFields_R12(OdDbDxfFiler pFiler) {
    // The R12 variants use their own native entry points, separate from dxfInFields and
    // dxfOutFields.
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbArc_dxfInFields_R12(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void dxfOutFields_R12(OdDbDxfFiler pFiler) {
    TD_DbPINVOKE.OdDbArc_dxfOutFields_R12(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public override bool subWorldDraw(Teigha.Core.OdGiWorldDraw pWd) {
    // The boolean returned by the native draw call is passed to the caller unchanged.
    bool ret = TD_DbPINVOKE.OdDbArc_subWorldDraw(swigCPtr, Teigha.Core.OdGiWorldDraw.getCPtr(pWd));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult subTransformBy(OdGeMatrix3d xfm) {
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbArc_subTransformBy(swigCPtr, OdGeMatrix3d.getCPtr(xfm));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdResult subGetClassID(IntPtr pClsid) {
    // The pointer is handed to the native side unchanged, so the caller must supply memory the
    // native side can write the class ID into.
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbArc_subGetClassID(swigCPtr, pClsid);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool isPlanar() {
    bool ret = TD_DbPINVOKE.OdDbArc_isPlanar(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdResult getPlane(OdGePlane plane, out Planarity planarity) {
    // The plane is filled through its native handle, and planarity comes back as an out value
    // together with the status.
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbArc_getPlane(swigCPtr, OdGePlane.getCPtr(plane), out planarity);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool isClosed() {
    bool ret = TD_DbPINVOKE.OdDbArc_isClosed(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool isPeriodic() {
    bool ret = TD_DbPINVOKE.OdDbArc_isPeriodic(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult subGetTransformedCopy(OdGeMatrix3d xfm, out OdDbEntity pCopy) {
    // Starts at zero, so if the native call never sets it, a zero pointer is what gets wrapped in
    // the finally block.
    IntPtr intPtr = IntPtr.Zero;
    OdResult ret;
    try {
      ret = (OdResult)TD_DbPINVOKE.OdDbArc_subGetTransformedCopy(swigCPtr, OdGeMatrix3d.getCPtr(xfm), out intPtr);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      // Runs in finally so that, even when the pending exception is thrown, pCopy is assigned and
      // a copy the native side already created gets an owning wrapper that can release it.
      pCopy = (OdDbEntity)Teigha.Core.Helpers.odrxCreateObjectInternal(intPtr, true);
    }
    return ret;
  }

  public override OdResult getArea(out double area) {
    // The area comes back through the out parameter, with the OdResult reporting whether it could
    // be computed.
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbArc_getArea(swigCPtr, out area);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdResult getSecondDeriv(double param, OdGeVector3d secondDeriv) {
    // The second derivative is written into the caller's vector through its native handle; the
    // OdResult reports the status.
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbArc_getSecondDeriv(swigCPtr, param, OdGeVector3d.getCPtr(secondDeriv));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

/*
 * Wraps a native circle entity so managed code can read and change its center, radius, thickness
 * and normal, query it as a curve, read and write it through DWG and DXF filers, draw it and
 * transform it. Each instance holds a handle to one native object, and every member passes that
 * handle to a matching entry point in TD_DbPINVOKE. After every native call the member checks
 * whether the native side recorded an exception and, if so, throws it in managed code before any
 * result is returned. Dispose releases the native object once, and only when this wrapper owns it.
 */
using Teigha.Core;

namespace Teigha.TD {
/// <summary>
/// Derives from OdDbCurve, so the base class keeps its own handle to the curve view of the same
/// native object while this class keeps the circle pointer.
/// </summary>
public class OdDbCircle : OdDbCurve {
  /// <summary>
  /// Native pointer as passed to the constructor; reset to IntPtr.Zero by Dispose so later disposal
  /// does nothing further.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbCircle(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TD_DbPINVOKE.OdDbCircle_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static new global::System.Runtime.InteropServices.HandleRef getCPtr(OdDbCircle obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer reuses Dispose, so a wrapper that was never disposed still frees an owned native
  /// object when collected.
  /// </summary>
  ~OdDbCircle() {
    Dispose();
  }

  public override void Dispose() {
    // Locking the instance keeps a finalizer and an explicit Dispose from both deleting the same
    // native object.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete call, so if Dispose runs again it
          // cannot delete a second time.
          swigCMemOwn = false;
          TD_DbPINVOKE.delete_OdDbCircle(swigCPtr);
        }
        // Zeroing the handle makes any later Dispose skip straight to the base class and
        // suppression.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Finalization is suppressed whether or not the handle was already zero, and the base
      // Dispose then releases the curve-level handle.
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public override OdResult getStartParam(out double startParam) {
    // The curve queries up to getFirstDeriv call the OdDbCurve_ entry points with the circle
    // pointer rather than circle-specific ones; the numeric answer comes back through the out
    // parameter and the OdResult reports success.
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbCurve_getStartParam(swigCPtr, out startParam);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdResult getEndParam(out double endParam) {
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbCurve_getEndParam(swigCPtr, out endParam);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The point result is written into the caller's OdGePoint3d through its handle instead of being
  /// returned, so the caller supplies the object that receives it.
  /// </summary>
  public override OdResult getStartPoint(OdGePoint3d startPoint) {
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbCurve_getStartPoint(swigCPtr, OdGePoint3d.getCPtr(startPoint));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdResult getEndPoint(OdGePoint3d endPoint) {
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbCurve_getEndPoint(swigCPtr, OdGePoint3d.getCPtr(endPoint));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Maps a curve parameter to a point, filling pointOnCurve; getParamAtPoint below does the
  /// reverse and returns the parameter through an out argument.
  /// </summary>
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

  /// <summary>
  /// getDistAtParam, getParamAtDist, getDistAtPoint and getPointAtDist convert between parameter,
  /// arc distance and point, each returning its value through an out argument or the supplied
  /// point.
  /// </summary>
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

  /// <summary>
  /// Two overloads reach different native entry points: one locates the position by parameter, the
  /// other by a point on the curve; both write into the supplied vector.
  /// </summary>
  public override OdResult getFirstDeriv(double param, OdGeVector3d firstDeriv) {
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbCurve_getFirstDeriv__SWIG_0(swigCPtr, param, OdGeVector3d.getCPtr(firstDeriv));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdResult getFirstDeriv(OdGePoint3d pointOnCurve, OdGeVector3d firstDeriv) {
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbCurve_getFirstDeriv__SWIG_1(swigCPtr, OdGePoint3d.getCPtr(pointOnCurve), OdGeVector3d.getCPtr(firstDeriv));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDbCircle cast(OdRxObject pObj) {
    // Wraps whatever the native cast returns, passing true to the helper as createObject and
    // subGetTransformedCopy do, while desc, isA and queryX pass false.
    OdDbCircle ret = (OdDbCircle)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbCircle_cast(OdRxObject.getCPtr(pObj)), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdRxClass desc() {
    // Returns the class description; false is passed to the helper, unlike the calls that produce
    // new entities.
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbCircle_desc(), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbCircle_isA(swigCPtr), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    // Returns the protocol extension found for protocolClass, wrapped as a plain OdRxObject
    // without a downcast.
    OdRxObject ret = Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbCircle_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDbCircle createObject() {
    // Creates a fresh native circle and wraps it, passing true to the helper.
    OdDbCircle ret = (OdDbCircle)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbCircle_createObject(), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdGePoint3d center() {
    // The returned point wrapper is built with its ownership flag set, so it holds its own native
    // value rather than the circle's storage.
    OdGePoint3d ret = new OdGePoint3d(TD_DbPINVOKE.OdDbCircle_center(swigCPtr), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setCenter(OdGePoint3d center) {
    // Sends the caller's point by handle; center() afterwards returns a separate point object
    // rather than the one passed here.
    TD_DbPINVOKE.OdDbCircle_setCenter(swigCPtr, OdGePoint3d.getCPtr(center));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public double radius() {
    double ret = TD_DbPINVOKE.OdDbCircle_radius(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setRadius(double radius) {
    // The radius is passed through without a range check on the managed side; any validation
    // happens in native code.
    TD_DbPINVOKE.OdDbCircle_setRadius(swigCPtr, radius);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public double thickness() {
    double ret = TD_DbPINVOKE.OdDbCircle_thickness(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setThickness(double thickness) {
    TD_DbPINVOKE.OdDbCircle_setThickness(swigCPtr, thickness);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdGeVector3d normal() {
    // Like center(), builds a new vector wrapper with its ownership flag set on each call.
    OdGeVector3d ret = new OdGeVector3d(TD_DbPINVOKE.OdDbCircle_normal(swigCPtr), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setNormal(OdGeVector3d normal) {
    TD_DbPINVOKE.OdDbCircle_setNormal(swigCPtr, OdGeVector3d.getCPtr(normal));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public override OdResult dwgInFields(OdDbDwgFiler pFiler) {
    // The filer methods let the native circle read or write its own fields; the In variants return
    // an OdResult, the Out variants return nothing and report failure only through the
    // pending-exception check.
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbCircle_dwgInFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void dwgOutFields(OdDbDwgFiler pFiler) {
    TD_DbPINVOKE.OdDbCircle_dwgOutFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public override OdResult dxfInFields(OdDbDxfFiler pFiler) {
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbCircle_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void dxfOutFields(OdDbDxfFiler pFiler) {
    TD_DbPINVOKE.OdDbCircle_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The _R12 pair uses separate native entry points from dxfInFields and dxfOutFields while taking
  /// the same filer type.
  /// </summary>
  public override OdResult dxfInFields_R12(OdDbDxfFiler pFiler) {
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbCircle_dxfInFields_R12(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void dxfOutFields_R12(OdDbDxfFiler pFiler) {
    TD_DbPINVOKE.OdDbCircle_dxfOutFields_R12(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public override bool subWorldDraw(OdGiWorldDraw pWd) {
    // The boolean from the native draw call is returned to the caller unchanged.
    bool ret = TD_DbPINVOKE.OdDbCircle_subWorldDraw(swigCPtr, OdGiWorldDraw.getCPtr(pWd));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult subTransformBy(OdGeMatrix3d xfm) {
    // Applies the matrix to this circle in place; subGetTransformedCopy below leaves it unchanged
    // and yields a new entity instead.
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbCircle_subTransformBy(swigCPtr, OdGeMatrix3d.getCPtr(xfm));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdResult subGetClassID(global::System.IntPtr pClsid) {
    // The class-id pointer is handed to native code as given; this wrapper neither allocates nor
    // frees it.
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbCircle_subGetClassID(swigCPtr, pClsid);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool isPlanar() {
    bool ret = TD_DbPINVOKE.OdDbCircle_isPlanar(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdResult getPlane(OdGePlane plane, out Planarity planarity) {
    // Fills the supplied plane and reports planarity through the out enum in a single native call.
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbCircle_getPlane(swigCPtr, OdGePlane.getCPtr(plane), out planarity);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool isClosed() {
    bool ret = TD_DbPINVOKE.OdDbCircle_isClosed(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool isPeriodic() {
    bool ret = TD_DbPINVOKE.OdDbCircle_isPeriodic(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult subGetTransformedCopy(OdGeMatrix3d xfm, out OdDbEntity pCopy) {
    // Starts at IntPtr.Zero so the finally block has a defined pointer to wrap even when the
    // native call throws.
    global::System.IntPtr cPtrOut_pCopy = global::System.IntPtr.Zero ;
    try {
      OdResult ret = (OdResult)TD_DbPINVOKE.OdDbCircle_subGetTransformedCopy(swigCPtr, OdGeMatrix3d.getCPtr(xfm), out cPtrOut_pCopy);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      // Running in finally assigns the out parameter on both the normal and the exception path;
      // the copy is wrapped with true, like other newly created entities.
      pCopy = (OdDbEntity)Helpers.odrxCreateObjectInternal(cPtrOut_pCopy, true);
    }
  }

  public override OdResult getSecondDeriv(double param, OdGeVector3d secondDeriv) {
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbCircle_getSecondDeriv(swigCPtr, param, OdGeVector3d.getCPtr(secondDeriv));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdResult getArea(out double area) {
    // The area is returned through the out argument, and the OdResult tells whether it was
    // computed.
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbCircle_getArea(swigCPtr, out area);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}

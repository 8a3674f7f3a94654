/*
 * Wraps a native ray entity so managed code can read and set its base point and unit direction,
 * query it as a curve, read and write its fields through DWG and DXF filers, and draw, measure or
 * transform it. Every method passes the stored native handle to a matching TD_DbPINVOKE entry
 * point, then checks SWIGPendingException and rethrows any exception the native side queued before
 * the result is returned. The wrapper keeps its own handle while the base class holds the upcast
 * one, and Dispose deletes the native ray at most once, only when this wrapper owns it, before
 * running the base cleanup.
 */
namespace Teigha.TD {
using System;
using System.Runtime.InteropServices;

public class OdDbRay : OdDbCurve {
  /// <summary>
  /// Handle to the native ray itself. HandleRef keeps this wrapper alive for the duration of a
  /// native call that received it, and Dispose resets it to zero.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the pointer converted by OdDbRay_SWIGUpcast, while this class keeps
  /// the unconverted cPtr; cMemoryOwn decides whether Dispose deletes the native ray.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbRay(IntPtr cPtr, bool cMemoryOwn) : base(TD_DbPINVOKE.OdDbRay_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle instead of throwing, so null can be passed wherever a
  /// native pointer argument is built from a wrapper.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbRay obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer runs the same Dispose; once the handle has been zeroed by an earlier explicit
  /// Dispose, the native-delete part is skipped.
  /// </summary>
  ~OdDbRay() {
    Dispose();
  }

  public override void Dispose() {
    // Locking the wrapper stops two Dispose calls, such as an explicit one and the finalizer, from
    // both passing the zero-handle check and deleting the native ray twice.
    lock(this) {
    if(swigCPtr.Handle != IntPtr.Zero) {
      if (swigCMemOwn) {
        // The ownership flag is cleared before the delete, so a repeated call cannot free the same
        // native object again.
        swigCMemOwn = false;
        TD_DbPINVOKE.delete_OdDbRay(swigCPtr);
      }
      // Zeroed even when the wrapper never owned the ray, so any later call on this wrapper passes
      // a zero handle rather than a stale one.
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }
    // The finalizer's work is already done here, so it is suppressed; base.Dispose then runs the
    // base class's own cleanup for its upcast handle.
    global::System.GC.SuppressFinalize(this);
    base.Dispose();
  }
  }

  /// <summary>
  /// From here through both getFirstDeriv overloads the calls go to OdDbCurve_* entry points with
  /// the ray's handle, whereas the later members use OdDbRay_* ones. Each returns an OdResult
  /// status and delivers its value through the out parameter.
  /// </summary>
  public override Teigha.Core.OdResult getStartParam(out double startParam) {
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbCurve_getStartParam(swigCPtr, out startParam);
    // A native exception is recorded as pending instead of crossing the boundary; checking
    // straight after the call rethrows it here before ret is returned. Every wrapper method in
    // this class repeats this step.
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdResult getEndParam(out double endParam) {
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbCurve_getEndParam(swigCPtr, out endParam);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// startPoint is not replaced: its native handle is passed so the native call fills the caller's
  /// existing point, which the caller creates beforehand and reads afterwards. The point and vector
  /// arguments below work the same way.
  /// </summary>
  public override Teigha.Core.OdResult getStartPoint(Teigha.Core.OdGePoint3d startPoint) {
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbCurve_getStartPoint(swigCPtr, Teigha.Core.OdGePoint3d.getCPtr(startPoint));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdResult getEndPoint(Teigha.Core.OdGePoint3d endPoint) {
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbCurve_getEndPoint(swigCPtr, Teigha.Core.OdGePoint3d.getCPtr(endPoint));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdResult getPointAtParam(double param, Teigha.Core.OdGePoint3d pointOnCurve) {
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbCurve_getPointAtParam(swigCPtr, param, Teigha.Core.OdGePoint3d.getCPtr(pointOnCurve));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdResult getParamAtPoint(Teigha.Core.OdGePoint3d pointOnCurve, out double param) {
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbCurve_getParamAtPoint(swigCPtr, Teigha.Core.OdGePoint3d.getCPtr(pointOnCurve), out param);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdResult getDistAtParam(double param, out double dist) {
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbCurve_getDistAtParam(swigCPtr, param, out dist);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdResult getParamAtDist(double dist, out double param) {
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbCurve_getParamAtDist(swigCPtr, dist, out param);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdResult getDistAtPoint(Teigha.Core.OdGePoint3d pointOnCurve, out double dist) {
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbCurve_getDistAtPoint(swigCPtr, Teigha.Core.OdGePoint3d.getCPtr(pointOnCurve), out dist);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdResult getPointAtDist(double dist, Teigha.Core.OdGePoint3d pointOnCurve) {
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbCurve_getPointAtDist(swigCPtr, dist, Teigha.Core.OdGePoint3d.getCPtr(pointOnCurve));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The two overloads go to separate native entry points: __SWIG_0 takes a parameter value and
  /// __SWIG_1 takes a point on the curve, and both fill the caller's vector.
  /// </summary>
  public override Teigha.Core.OdResult getFirstDeriv(double param, Teigha.Core.OdGeVector3d firstDeriv) {
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbCurve_getFirstDeriv__SWIG_0(swigCPtr, param, Teigha.Core.OdGeVector3d.getCPtr(firstDeriv));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdResult getFirstDeriv(Teigha.Core.OdGePoint3d pointOnCurve, Teigha.Core.OdGeVector3d firstDeriv) {
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbCurve_getFirstDeriv__SWIG_1(swigCPtr, Teigha.Core.OdGePoint3d.getCPtr(pointOnCurve), Teigha.Core.OdGeVector3d.getCPtr(firstDeriv));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts any OdRxObject to a ray wrapper; true tells odrxCreateObjectInternal that the new
  /// wrapper owns its native pointer, so disposing it deletes or releases that pointer. The C# cast
  /// throws if the returned wrapper is not an OdDbRay.
  /// </summary>
  public static new OdDbRay cast(Teigha.Core.OdRxObject pObj) {
    OdDbRay ret = (OdDbRay)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbRay_cast(Teigha.Core.OdRxObject.getCPtr(pObj)), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Teigha.Core.OdRxClass desc() {
    // desc, isA and queryX pass false, so the returned wrappers never delete the native class
    // description or extension object they refer to.
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbRay_desc(), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxClass isA() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbRay_isA(swigCPtr), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxObject queryX(Teigha.Core.OdRxClass protocolClass) {
    Teigha.Core.OdRxObject ret = Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbRay_queryX(swigCPtr, Teigha.Core.OdRxClass.getCPtr(protocolClass)), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Makes a new native ray and returns an owning wrapper, so the caller disposes it or leaves that
  /// to the finalizer.
  /// </summary>
  public static new OdDbRay createObject() {
    OdDbRay ret = (OdDbRay)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbRay_createObject(), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Teigha.Core.OdGePoint3d basePoint() {
    // The returned point wrapper is built with ownership true, so its native point is deleted when
    // that wrapper is disposed. unitDir returns its vector the same way.
    Teigha.Core.OdGePoint3d ret = new Teigha.Core.OdGePoint3d(TD_DbPINVOKE.OdDbRay_basePoint(swigCPtr), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The point is passed by handle; the managed argument stays the caller's object and is not kept
  /// by this wrapper.
  /// </summary>
  public void setBasePoint(Teigha.Core.OdGePoint3d basePoint) {
    TD_DbPINVOKE.OdDbRay_setBasePoint(swigCPtr, Teigha.Core.OdGePoint3d.getCPtr(basePoint));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public Teigha.Core.OdGeVector3d unitDir() {
    Teigha.Core.OdGeVector3d ret = new Teigha.Core.OdGeVector3d(TD_DbPINVOKE.OdDbRay_unitDir(swigCPtr), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setUnitDir(Teigha.Core.OdGeVector3d unitDir) {
    TD_DbPINVOKE.OdDbRay_setUnitDir(swigCPtr, Teigha.Core.OdGeVector3d.getCPtr(unitDir));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The four filer methods read the ray's fields from a filer (In) or write them to one (Out), for
  /// DWG and DXF; only the reading ones return a status.
  /// </summary>
  public override Teigha.Core.OdResult dwgInFields(OdDbDwgFiler pFiler) {
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbRay_dwgInFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void dwgOutFields(OdDbDwgFiler pFiler) {
    TD_DbPINVOKE.OdDbRay_dwgOutFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public override Teigha.Core.OdResult dxfInFields(OdDbDxfFiler pFiler) {
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbRay_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void dxfOutFields(OdDbDxfFiler pFiler) {
    TD_DbPINVOKE.OdDbRay_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// pClsid is passed through unchanged as a raw pointer, so the caller supplies the memory it
  /// points to.
  /// </summary>
  public override Teigha.Core.OdResult subGetClassID(IntPtr pClsid) {
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbRay_subGetClassID(swigCPtr, pClsid);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool subWorldDraw(Teigha.Core.OdGiWorldDraw pWd) {
    bool ret = TD_DbPINVOKE.OdDbRay_subWorldDraw(swigCPtr, Teigha.Core.OdGiWorldDraw.getCPtr(pWd));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Declared virtual rather than override, so this is where subclasses can start overriding it;
  /// the extents object is filled in place like the point arguments above.
  /// </summary>
  public virtual Teigha.Core.OdResult subGetGeomExtents(Teigha.Core.OdGeExtents3d extents) {
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbRay_subGetGeomExtents(swigCPtr, Teigha.Core.OdGeExtents3d.getCPtr(extents));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool isPlanar() {
    bool ret = TD_DbPINVOKE.OdDbRay_isPlanar(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The plane is filled in the caller's object, and planarity comes back as a separate out value
  /// next to the OdResult.
  /// </summary>
  public override Teigha.Core.OdResult getPlane(Teigha.Core.OdGePlane plane, out Planarity planarity) {
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbRay_getPlane(swigCPtr, Teigha.Core.OdGePlane.getCPtr(plane), out planarity);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool isClosed() {
    bool ret = TD_DbPINVOKE.OdDbRay_isClosed(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool isPeriodic() {
    bool ret = TD_DbPINVOKE.OdDbRay_isPeriodic(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as the curve queries: status returned, vector filled in place.
  /// </summary>
  public override Teigha.Core.OdResult getSecondDeriv(double param, Teigha.Core.OdGeVector3d secondDeriv) {
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbRay_getSecondDeriv(swigCPtr, param, Teigha.Core.OdGeVector3d.getCPtr(secondDeriv));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The area is delivered through the out parameter and the status returned.
  /// </summary>
  public override Teigha.Core.OdResult getArea(out double area) {
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbRay_getArea(swigCPtr, out area);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Also introduced as virtual, not override; the matrix is passed by handle and the ray is
  /// changed on the native side.
  /// </summary>
  public virtual Teigha.Core.OdResult subTransformBy(Teigha.Core.OdGeMatrix3d xfm) {
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbRay_subTransformBy(swigCPtr, Teigha.Core.OdGeMatrix3d.getCPtr(xfm));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}

/*
 * Wraps the native OdDbXline entity, an OdDbCurve subclass, so managed code can use it. It exposes
 * the base point and unit direction along with curve queries, DWG and DXF filing, drawing and
 * geometry operations. Each method passes this wrapper's native pointer and its arguments' native
 * handles to a TD_DbPINVOKE entry point, checks for a pending native exception and rethrows it,
 * then returns the native result. The curve queries go through shared OdDbCurve entry points, and
 * the other members use OdDbXline ones. Disposal deletes the native object once, only when it is
 * owned, then chains to the base class.
 */
using System;
using System.Runtime.InteropServices;

namespace Teigha.TD {

public class OdDbXline : OdDbCurve {
  /// <summary>
  /// Pointer to the native xline; the HandleRef keeps this wrapper alive for the length of each
  /// native call that uses it.
  /// </summary>
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbXline(IntPtr cPtr, bool cMemoryOwn) : base(TD_DbPINVOKE.OdDbXline_SWIGUpcast(cPtr), cMemoryOwn) {
	  swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbXline obj) {
	  // Returns a zero handle for null, so a null OdDbXline can be handed to native calls without
	  // a separate check.
	  return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

	 ~OdDbXline() {
		 // Finalization goes through Dispose, so the same ownership test decides whether the
		 // native object is deleted.
		 Dispose();
	 }
	  public override void Dispose() {
		  // The lock keeps an explicit Dispose and the finalizer from running this block at the
		  // same time.
		  lock(this) {
			  if (swigCPtr.Handle != IntPtr.Zero) {
				  if (swigCMemOwn) {
					  // The ownership flag is cleared before deletion, so a second pass cannot
					  // delete the native object again.
					  swigCMemOwn = false;
					  TD_DbPINVOKE.delete_OdDbXline(swigCPtr);
				  }
				  // With the handle zeroed, a repeated Dispose skips straight to SuppressFinalize
				  // and the base cleanup.
				  swigCPtr = new HandleRef(null, IntPtr.Zero);
			  }
			  GC.SuppressFinalize(this);
			  // Base cleanup runs after this level's handle is cleared and releases the upcast
			  // handle the base class holds.
			  base.Dispose();
		  }
	  }

  public override Teigha.Core.OdResult getStartParam(out double startParam) {
    // Calls the shared OdDbCurve entry point with the xline's own pointer; the out parameter
    // receives the native value and the OdResult code is returned unchanged.
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbCurve_getStartParam(swigCPtr, out startParam);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdResult getEndParam(out double endParam) {
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbCurve_getEndParam(swigCPtr, out endParam);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The caller supplies the point and only its native handle is passed, so the native side fills
  /// that existing object instead of returning a new one.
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
    // Takes a parameter in and fills the supplied point; getParamAtPoint below works the other
    // way, taking a point and returning the parameter through an out double.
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
    // The distance methods follow the same pattern: each takes a double or a point as input and
    // returns its result through an out double or a supplied point.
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

  public override Teigha.Core.OdResult getFirstDeriv(double param, Teigha.Core.OdGeVector3d firstDeriv) {
    // The two getFirstDeriv overloads call different native entry points, __SWIG_0 for a parameter
    // and __SWIG_1 for a point, so the managed overload chosen decides which native variant runs.
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbCurve_getFirstDeriv__SWIG_0(swigCPtr, param, Teigha.Core.OdGeVector3d.getCPtr(firstDeriv));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdResult getFirstDeriv(Teigha.Core.OdGePoint3d pointOnCurve, Teigha.Core.OdGeVector3d firstDeriv) {
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbCurve_getFirstDeriv__SWIG_1(swigCPtr, Teigha.Core.OdGePoint3d.getCPtr(pointOnCurve), Teigha.Core.OdGeVector3d.getCPtr(firstDeriv));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  new public static OdDbXline cast(Teigha.Core.OdRxObject pObj) {
    // Passing true gives the returned wrapper ownership of the object the cast yields.
    OdDbXline ret = (OdDbXline)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbXline_cast(Teigha.Core.OdRxObject.getCPtr(pObj)), true); 
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Teigha.Core.OdRxClass desc() {
    // desc is static and passes false, so the returned class wrapper does not own the native
    // descriptor.
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbXline_desc(), false); 
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxClass isA() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbXline_isA(swigCPtr), false); 
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxObject queryX(Teigha.Core.OdRxClass protocolClass) {
    Teigha.Core.OdRxObject ret = Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbXline_queryX(swigCPtr, Teigha.Core.OdRxClass.getCPtr(protocolClass)), false); 
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static OdDbXline createObject() {
    // The new native object is owned by the returned wrapper, so disposing that wrapper deletes
    // it.
    OdDbXline ret = (OdDbXline)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbXline_createObject(), true); 
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Teigha.Core.OdGePoint3d basePoint() {
    // Returns a new point wrapper that owns the native value it receives, unlike getStartPoint,
    // which fills a point the caller supplies.
    Teigha.Core.OdGePoint3d ret = new Teigha.Core.OdGePoint3d(TD_DbPINVOKE.OdDbXline_basePoint(swigCPtr), true); 
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setBasePoint(Teigha.Core.OdGePoint3d basePoint) {
    // The point is passed by handle and nothing is returned, so only a pending exception can
    // report trouble here.
    TD_DbPINVOKE.OdDbXline_setBasePoint(swigCPtr, Teigha.Core.OdGePoint3d.getCPtr(basePoint));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public Teigha.Core.OdGeVector3d unitDir() {
    // Like basePoint, returns a new vector wrapper that owns the native value it is given.
    Teigha.Core.OdGeVector3d ret = new Teigha.Core.OdGeVector3d(TD_DbPINVOKE.OdDbXline_unitDir(swigCPtr), true); 
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setUnitDir(Teigha.Core.OdGeVector3d unitDir) {
    TD_DbPINVOKE.OdDbXline_setUnitDir(swigCPtr, Teigha.Core.OdGeVector3d.getCPtr(unitDir));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public override Teigha.Core.OdResult dwgInFields(OdDbDwgFiler pFiler) {
    // The In variants return an OdResult, while dwgOutFields and dxfOutFields return nothing, so a
    // write can report trouble on the managed side only through a pending exception.
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbXline_dwgInFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void dwgOutFields(OdDbDwgFiler pFiler) {
    TD_DbPINVOKE.OdDbXline_dwgOutFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public override Teigha.Core.OdResult dxfInFields(OdDbDxfFiler pFiler) {
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbXline_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void dxfOutFields(OdDbDxfFiler pFiler) {
    TD_DbPINVOKE.OdDbXline_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public override Teigha.Core.OdResult subGetClassID(IntPtr pClsid) {
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbXline_subGetClassID(swigCPtr, pClsid);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool subWorldDraw(Teigha.Core.OdGiWorldDraw pWd) {
    // Hands the draw context over by handle and returns the native bool as is once the
    // pending-exception check passes.
    bool ret = TD_DbPINVOKE.OdDbXline_subWorldDraw(swigCPtr, Teigha.Core.OdGiWorldDraw.getCPtr(pWd));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The extents object is passed by handle, so the native side fills the caller's object and the
  /// OdResult code comes back unchanged.
  /// </summary>
  public virtual Teigha.Core.OdResult subGetGeomExtents(Teigha.Core.OdGeExtents3d extents) {
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbXline_subGetGeomExtents(swigCPtr, Teigha.Core.OdGeExtents3d.getCPtr(extents));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The matrix is passed by handle, the entity is changed on the native side, and the OdResult
  /// code is returned unchanged.
  /// </summary>
  public virtual Teigha.Core.OdResult subTransformBy(Teigha.Core.OdGeMatrix3d xfm) {
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbXline_subTransformBy(swigCPtr, Teigha.Core.OdGeMatrix3d.getCPtr(xfm));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool isPlanar() {
    bool ret = TD_DbPINVOKE.OdDbXline_isPlanar(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both results come from one native call: the plane is filled through its handle and planarity
  /// comes back as an out value.
  /// </summary>
  public override Teigha.Core.OdResult getPlane(Teigha.Core.OdGePlane plane, out Planarity planarity) {
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbXline_getPlane(swigCPtr, Teigha.Core.OdGePlane.getCPtr(plane), out planarity);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool isClosed() {
    bool ret = TD_DbPINVOKE.OdDbXline_isClosed(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool isPeriodic() {
    bool ret = TD_DbPINVOKE.OdDbXline_isPeriodic(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdResult getSecondDeriv(double param, Teigha.Core.OdGeVector3d secondDeriv) {
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbXline_getSecondDeriv(swigCPtr, param, Teigha.Core.OdGeVector3d.getCPtr(secondDeriv));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the xline-specific entry point, not the shared OdDbCurve one that the curve queries above
  /// use.
  /// </summary>
  public override Teigha.Core.OdResult getArea(out double area) {
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbXline_getArea(swigCPtr, out area);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

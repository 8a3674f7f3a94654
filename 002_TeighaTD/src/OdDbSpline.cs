/*
 * Wraps a native spline entity so managed code can query it as a curve, edit its fit points,
 * control points, weights and knots, file it, draw it and transform it. Apart from construction,
 * getCPtr and disposal, each method passes the stored native pointer and the handles of its
 * arguments to a TD_DbPINVOKE entry point. It then checks the pending-exception slot, rethrows any
 * native error as a managed exception, and returns the native result. Points, vectors and arrays
 * given as arguments are filled or read by native code in place, while scalar results come back
 * through out parameters. Whether disposal deletes the native object depends on the ownership flag
 * passed at construction.
 */
namespace Teigha.TD {
using System;
using System.Runtime.InteropServices;
using Teigha.Core;

/// <summary>
/// The base class is built from the upcast pointer, so inherited wrappers address the curve part of
/// the same native object while this class keeps the spline pointer for its own calls.
/// </summary>
public class OdDbSpline : OdDbCurve {
  /// <summary>
  /// The native pointer in a HandleRef keeps this wrapper reachable for the length of each P/Invoke
  /// call. Dispose sets it to a zero handle, and a later Dispose then skips the delete branch.
  /// </summary>
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbSpline(IntPtr cPtr, bool cMemoryOwn) : base(TD_DbPINVOKE.OdDbSpline_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static System.Runtime.InteropServices.HandleRef getCPtr(OdDbSpline obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of the
    // managed side throwing a NullReferenceException.
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDbSpline() {
    // The finalizer shares the Dispose path. Because the ownership flag is cleared before
    // deletion, a finalizer that runs after an explicit Dispose cannot delete the native object
    // twice.
    Dispose();
  }

  public override void Dispose() {
    // The lock keeps an explicit Dispose and the finalizer from both reading the handle and
    // ownership flag at the same moment.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // The flag is cleared before the native delete, so a repeated or re-entered Dispose sees
          // no ownership and skips the delete.
          swigCMemOwn = false;
          TD_DbPINVOKE.delete_OdDbSpline(swigCPtr);
        }
        // The handle is reset even for non-owning wrappers, so this instance no longer points at
        // the native object after disposal.
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
      }
      // Finalization is suppressed once cleanup has happened, so the finalizer will not run
      // Dispose again for this instance.
      global::System.GC.SuppressFinalize(this);
      // The base class's cleanup is chained inside the same lock, after this class has dropped its
      // own pointer.
      base.Dispose();
    }
  }

  public override OdResult getStartParam(out double startParam) {
    // This override calls the curve-level entry point with the spline pointer. The native OdResult
    // is returned unchanged, and startParam holds whatever the native side wrote.
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbCurve_getStartParam(swigCPtr, out startParam);
    // Native errors are queued in the pending-exception slot rather than thrown across the
    // boundary, so this check must follow every native call to raise them before the result is
    // used.
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdResult getEndParam(out double endParam) {
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbCurve_getEndParam(swigCPtr, out endParam);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdResult getStartPoint(OdGePoint3d startPoint) {
    // startPoint must be an allocated object, because native code writes the coordinates into it
    // through its handle.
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
    // The point at param is written into pointOnCurve. The return code tells the caller whether
    // that point is valid to read.
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbCurve_getPointAtParam(swigCPtr, param, OdGePoint3d.getCPtr(pointOnCurve));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdResult getParamAtPoint(OdGePoint3d pointOnCurve, out double param) {
    // This is the inverse of getPointAtParam: it maps a point back to its parameter through the
    // out argument.
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbCurve_getParamAtPoint(swigCPtr, OdGePoint3d.getCPtr(pointOnCurve), out param);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdResult getDistAtParam(double param, out double dist) {
    // Distance along the curve up to param is written through dist, and getParamAtDist below maps
    // in the opposite direction.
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
    // The parameter-based overload goes to the __SWIG_0 entry point, and the point-based overload
    // below goes to __SWIG_1. Both fill firstDeriv in place.
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbCurve_getFirstDeriv__SWIG_0(swigCPtr, param, OdGeVector3d.getCPtr(firstDeriv));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdResult getFirstDeriv(OdGePoint3d pointOnCurve, OdGeVector3d firstDeriv) {
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbCurve_getFirstDeriv__SWIG_1(swigCPtr, OdGePoint3d.getCPtr(pointOnCurve), OdGeVector3d.getCPtr(firstDeriv));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new OdDbSpline cast(OdRxObject pObj) {
    // The ownership flag is true here, so the returned wrapper owns the native reference that cast
    // produces and releases it on disposal.
    OdDbSpline ret = (OdDbSpline)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbSpline_cast(OdRxObject.getCPtr(pObj)), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new OdRxClass desc() {
    // The class descriptor is wrapped with ownership false, so disposing the returned wrapper does
    // not delete the native descriptor.
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbSpline_desc(), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    // Like desc, this returns a non-owning wrapper around the runtime class of the native object.
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbSpline_isA(swigCPtr), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    // The protocol extension found for protocolClass is wrapped without ownership. The wrapper's
    // contents depend on what the native call returns.
    OdRxObject ret = Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbSpline_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDbSpline createObject() {
    // A new native spline is created and wrapped with ownership true, so disposing the returned
    // wrapper deletes it.
    OdDbSpline ret = (OdDbSpline)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbSpline_createObject(), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isRational() {
    bool ret = TD_DbPINVOKE.OdDbSpline_isRational(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int degree() {
    int ret = TD_DbPINVOKE.OdDbSpline_degree(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void elevateDegree(int newDegree) {
    // This returns nothing, so a failed elevation is visible only as an exception raised from the
    // pending-exception slot.
    TD_DbPINVOKE.OdDbSpline_elevateDegree(swigCPtr, newDegree);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public int numControlPoints() {
    int ret = TD_DbPINVOKE.OdDbSpline_numControlPoints(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void getControlPointAt(int controlPointIndex, OdGePoint3d point) {
    // Unlike getFitPointAt, this returns no result code. An index outside the native range is
    // reported only if the native side raises an exception.
    TD_DbPINVOKE.OdDbSpline_getControlPointAt(swigCPtr, controlPointIndex, OdGePoint3d.getCPtr(point));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setControlPointAt(int controlPointIndex, OdGePoint3d point) {
    // The control point at controlPointIndex is replaced with the coordinates read from point.
    TD_DbPINVOKE.OdDbSpline_setControlPointAt(swigCPtr, controlPointIndex, OdGePoint3d.getCPtr(point));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public int numFitPoints() {
    int ret = TD_DbPINVOKE.OdDbSpline_numFitPoints(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdResult getFitPointAt(int fitPointIndex, OdGePoint3d point) {
    // This returns an OdResult, which lets a caller detect a bad fitPointIndex without an
    // exception.
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbSpline_getFitPointAt(swigCPtr, fitPointIndex, OdGePoint3d.getCPtr(point));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setFitPointAt(int fitPointIndex, OdGePoint3d point) {
    TD_DbPINVOKE.OdDbSpline_setFitPointAt(swigCPtr, fitPointIndex, OdGePoint3d.getCPtr(point));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public void insertFitPointAt(int fitPointIndex, OdGePoint3d point) {
    // A new fit point is inserted at fitPointIndex. Later indices seen through getFitPointAt may
    // shift as a result.
    TD_DbPINVOKE.OdDbSpline_insertFitPointAt(swigCPtr, fitPointIndex, OdGePoint3d.getCPtr(point));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public void removeFitPointAt(int fitPointIndex) {
    TD_DbPINVOKE.OdDbSpline_removeFitPointAt(swigCPtr, fitPointIndex);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public double fitTolerance() {
    // This reads the stored fit tolerance, and setFitTol below writes it.
    double ret = TD_DbPINVOKE.OdDbSpline_fitTolerance(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setFitTol(double fitTolerance) {
    TD_DbPINVOKE.OdDbSpline_setFitTol(swigCPtr, fitTolerance);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdResult getFitTangents(OdGeVector3d startTangent, OdGeVector3d endTangent) {
    // Both tangent vectors are filled in place. The return code reports whether they were
    // obtained.
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbSpline_getFitTangents(swigCPtr, OdGeVector3d.getCPtr(startTangent), OdGeVector3d.getCPtr(endTangent));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setFitTangents(OdGeVector3d startTangent, OdGeVector3d endTangent) {
    // Start and end tangents are written together from the two vector objects.
    TD_DbPINVOKE.OdDbSpline_setFitTangents(swigCPtr, OdGeVector3d.getCPtr(startTangent), OdGeVector3d.getCPtr(endTangent));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool hasFitData() {
    bool ret = TD_DbPINVOKE.OdDbSpline_hasFitData(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdResult getFitData(OdGePoint3dArray fitPoints, out int degree, out double fitTolerance, out bool tangentsExist, OdGeVector3d startTangent, OdGeVector3d endTangent) {
    // The fitPoints array and both tangent vectors are filled in place, while degree, tolerance
    // and tangentsExist come back as out values. Read the tangents only when tangentsExist is
    // true.
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbSpline_getFitData(swigCPtr, OdGePoint3dArray.getCPtr(fitPoints), out degree, out fitTolerance, out tangentsExist, OdGeVector3d.getCPtr(startTangent), OdGeVector3d.getCPtr(endTangent));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setFitData(OdGePoint3dArray fitPoints, int degree, double fitTolerance, OdGeVector3d startTangent, OdGeVector3d endTangent) {
    // Unlike getFitData, this takes no tangentsExist flag. The tangent vectors are always passed
    // to native code.
    TD_DbPINVOKE.OdDbSpline_setFitData(swigCPtr, OdGePoint3dArray.getCPtr(fitPoints), degree, fitTolerance, OdGeVector3d.getCPtr(startTangent), OdGeVector3d.getCPtr(endTangent));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public void purgeFitData() {
    // Fit data is discarded through a void call. Afterwards, hasFitData reflects whatever state
    // the native side keeps.
    TD_DbPINVOKE.OdDbSpline_purgeFitData(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getNurbsData(out int degree, out bool rational, out bool closed, out bool periodic, OdGePoint3dArray controlPoints, OdGeDoubleArray knots, OdGeDoubleArray weights, out double controlPtTol, out double knotTol) {
    // This overload returns the knots as a plain double array together with a separate knotTol,
    // and uses the __SWIG_0 entry point.
    TD_DbPINVOKE.OdDbSpline_getNurbsData__SWIG_0(swigCPtr, out degree, out rational, out closed, out periodic, OdGePoint3dArray.getCPtr(controlPoints), OdGeDoubleArray.getCPtr(knots), OdGeDoubleArray.getCPtr(weights), out controlPtTol, out knotTol);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getNurbsData(out int degree, out bool rational, out bool closed, out bool periodic, OdGePoint3dArray controlPoints, OdGeKnotVector knots, OdGeDoubleArray weights, out double controlPtTol) {
    // This overload fills an OdGeKnotVector and has no knotTol out parameter, and uses the
    // __SWIG_1 entry point.
    TD_DbPINVOKE.OdDbSpline_getNurbsData__SWIG_1(swigCPtr, out degree, out rational, out closed, out periodic, OdGePoint3dArray.getCPtr(controlPoints), OdGeKnotVector.getCPtr(knots), OdGeDoubleArray.getCPtr(weights), out controlPtTol);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setNurbsData(int degree, bool rational, bool closed, bool periodic, OdGePoint3dArray controlPoints, OdGeDoubleArray knots, OdGeDoubleArray weights, double controlPtTol, double knotTol) {
    // These are the setter counterparts of the getNurbsData overloads. This one takes knots as
    // doubles plus knotTol.
    TD_DbPINVOKE.OdDbSpline_setNurbsData__SWIG_0(swigCPtr, degree, rational, closed, periodic, OdGePoint3dArray.getCPtr(controlPoints), OdGeDoubleArray.getCPtr(knots), OdGeDoubleArray.getCPtr(weights), controlPtTol, knotTol);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setNurbsData(int degree, bool rational, bool closed, bool periodic, OdGePoint3dArray controlPoints, OdGeKnotVector knots, OdGeDoubleArray weights, double controlPtTol) {
    // This setter takes an OdGeKnotVector and therefore no separate knot tolerance.
    TD_DbPINVOKE.OdDbSpline_setNurbsData__SWIG_1(swigCPtr, degree, rational, closed, periodic, OdGePoint3dArray.getCPtr(controlPoints), OdGeKnotVector.getCPtr(knots), OdGeDoubleArray.getCPtr(weights), controlPtTol);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public double weightAt(int weightIndex) {
    // weightIndex is passed through unchecked, so range handling is left to the native side.
    double ret = TD_DbPINVOKE.OdDbSpline_weightAt(swigCPtr, weightIndex);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setWeightAt(int weightIndex, double weight) {
    TD_DbPINVOKE.OdDbSpline_setWeightAt(swigCPtr, weightIndex, weight);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public void insertKnot(double param) {
    // A knot is inserted at the given parameter value. The native call returns no status.
    TD_DbPINVOKE.OdDbSpline_insertKnot(swigCPtr, param);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void reverseCurve() {
    // The curve direction is reversed in place on the native object.
    TD_DbPINVOKE.OdDbSpline_reverseCurve(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public override OdResult subGetClassID(IntPtr pClsid) {
    // The raw pClsid pointer goes to native code unchanged, so the caller must supply memory that
    // native code can write the class ID into.
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbSpline_subGetClassID(swigCPtr, pClsid);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdResult dwgInFields(OdDbDwgFiler pFiler) {
    // Reading from a DWG filer returns an OdResult, but dwgOutFields below returns nothing.
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbSpline_dwgInFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void dwgOutFields(OdDbDwgFiler pFiler) {
    TD_DbPINVOKE.OdDbSpline_dwgOutFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public override OdResult dxfInFields(OdDbDxfFiler pFiler) {
    // DXF reading and writing follow the same split as the DWG pair: reading returns a status and
    // writing is void.
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbSpline_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void dxfOutFields(OdDbDxfFiler pFiler) {
    TD_DbPINVOKE.OdDbSpline_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public override bool subWorldDraw(OdGiWorldDraw pWd) {
    // The draw context is passed by handle, and the native boolean result is returned as-is.
    bool ret = TD_DbPINVOKE.OdDbSpline_subWorldDraw(swigCPtr, OdGiWorldDraw.getCPtr(pWd));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult subTransformBy(OdGeMatrix3d xfm) {
    // This is declared virtual rather than override. The matrix is passed by handle and applied to
    // the native spline.
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbSpline_subTransformBy(swigCPtr, OdGeMatrix3d.getCPtr(xfm));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool isPlanar() {
    bool ret = TD_DbPINVOKE.OdDbSpline_isPlanar(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdResult getPlane(OdGePlane plane, out Planarity planarity) {
    // The plane object is filled in place, and the planarity classification comes back as an out
    // enum value.
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbSpline_getPlane(swigCPtr, OdGePlane.getCPtr(plane), out planarity);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdResult getSecondDeriv(double param, OdGeVector3d secondDeriv) {
    // The second derivative at param is written into secondDeriv.
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbSpline_getSecondDeriv(swigCPtr, param, OdGeVector3d.getCPtr(secondDeriv));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdResult getArea(out double area) {
    // The area is returned through the out parameter alongside the result code.
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbSpline_getArea(swigCPtr, out area);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdResult getSplitCurves(OdGeDoubleArray arg0, OdRxObjectPtrArray entitySet) {
    // The parameter values in arg0 are passed to native code, and the resulting pieces are placed
    // into entitySet.
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbSpline_getSplitCurves(swigCPtr, OdGeDoubleArray.getCPtr(arg0), OdRxObjectPtrArray.getCPtr(entitySet));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdDbObject decomposeForSave(DwgVersion ver, OdDbObjectId replaceId, out bool exchangeXData) {
    // The version enum is cast to int for the native call, and the returned object is wrapped with
    // ownership true. exchangeXData is set by native code.
    OdDbObject ret = (OdDbObject)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbSpline_decomposeForSave(swigCPtr, (int)ver, OdDbObjectId.getCPtr(replaceId), out exchangeXData), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

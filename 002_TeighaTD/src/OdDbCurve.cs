/*
 * Exposes a native curve entity to .NET as an abstract wrapper class. Each method passes the
 * stored native handle and any argument handles to a TD_DbPINVOKE entry point. It then rethrows
 * any exception the native side left pending, so the call either returns the native result code or
 * throws. Methods that hand back new curves wrap the returned pointers as owned objects. Disposal
 * frees the native object only while this wrapper still owns it. The ten abstract members at the
 * end must be supplied by concrete subclasses.
 */
using System;
using System.Runtime.InteropServices;
using Teigha.Core;

namespace Teigha.TD {

public abstract class OdDbCurve : OdDbEntity {
  /// <summary>
  /// Handle to the native curve as this class sees it. It is kept apart from the base class's
  /// handle because the base is built from an upcast pointer. It is reset to zero once disposed.
  /// </summary>
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbCurve(IntPtr cPtr, bool cMemoryOwn) : base(TD_DbPINVOKE.OdDbCurve_SWIGUpcast(cPtr), cMemoryOwn) {
    // Wrapping the pointer with this wrapper as owner keeps the managed object reachable while a
    // native call that uses the handle is running.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbCurve obj) {
    // A null wrapper maps to a zero handle, so native functions receive a null pointer instead of
    // a NullReferenceException being thrown here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer runs the same cleanup as an explicit Dispose when the wrapper was never
  /// disposed.
  /// </summary>
  ~OdDbCurve() {
    Dispose();
  }

  public override void Dispose() {
    // Locking on the instance keeps two Dispose calls, such as an explicit one and the finalizer,
    // from deleting the native object twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Only an owning wrapper deletes the native curve. Clearing the flag first means a repeat
        // call cannot reach the delete again.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_DbPINVOKE.delete_OdDbCurve(swigCPtr);
        }
        // Zeroing the handle makes later calls to Dispose skip the native work entirely.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // Base cleanup runs last, after this level's handle is released, and runs even when the
      // handle was already zero.
      base.Dispose();
    }
  }

  public new static OdDbCurve cast(OdRxObject pObj) {
    // The result is wrapped as owned (true), unlike desc and isA below. If pObj is not a curve,
    // the outcome depends on what the native cast and odrxCreateObjectInternal return for that
    // pointer.
    OdDbCurve ret = (OdDbCurve)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbCurve_cast(OdRxObject.getCPtr(pObj)), true);
    // Every native call is followed by this check: an exception raised inside native code is
    // stored as pending and rethrown here on the managed side.
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdRxClass desc() {
    // The class descriptor is wrapped without ownership (false), so disposing the returned wrapper
    // does not delete the native descriptor.
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbCurve_desc(), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbCurve_isA(swigCPtr), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    // The queried protocol object is wrapped without ownership, like desc and isA.
    OdRxObject ret = Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbCurve_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDbCurve createObject() {
    // The new native curve is wrapped as owned, so the caller's wrapper is responsible for freeing
    // it through Dispose.
    OdDbCurve ret = (OdDbCurve)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbCurve_createObject(), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool isClosed() {
    bool ret = TD_DbPINVOKE.OdDbCurve_isClosed(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool isPeriodic() {
    bool ret = TD_DbPINVOKE.OdDbCurve_isPeriodic(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult getDistAtPoint(OdGePoint3d pointOnCurve, out double dist) {
    // The distance comes back through the out parameter, while the OdResult reports whether the
    // native lookup succeeded.
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbCurve_getDistAtPoint(swigCPtr, OdGePoint3d.getCPtr(pointOnCurve), out dist);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult getPointAtDist(double dist, OdGePoint3d pointOnCurve) {
    // pointOnCurve is an output: the native call writes the computed point into the object the
    // caller passes in.
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbCurve_getPointAtDist(swigCPtr, dist, OdGePoint3d.getCPtr(pointOnCurve));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult getSecondDeriv(double param, OdGeVector3d secondDeriv) {
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbCurve_getSecondDeriv__SWIG_0(swigCPtr, param, OdGeVector3d.getCPtr(secondDeriv));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult getSecondDeriv(OdGePoint3d pointOnCurve, OdGeVector3d secondDeriv) {
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbCurve_getSecondDeriv__SWIG_1(swigCPtr, OdGePoint3d.getCPtr(pointOnCurve), OdGeVector3d.getCPtr(secondDeriv));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult getClosestPointTo(OdGePoint3d givenPoint, OdGePoint3d pointOnCurve, bool extend) {
    // These overloads differ only in which native entry point receives the call. The result point
    // is written into pointOnCurve.
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbCurve_getClosestPointTo__SWIG_0(swigCPtr, OdGePoint3d.getCPtr(givenPoint), OdGePoint3d.getCPtr(pointOnCurve), extend);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult getClosestPointTo(OdGePoint3d givenPoint, OdGePoint3d pointOnCurve) {
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbCurve_getClosestPointTo__SWIG_1(swigCPtr, OdGePoint3d.getCPtr(givenPoint), OdGePoint3d.getCPtr(pointOnCurve));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult getClosestPointTo(OdGePoint3d givenPoint, OdGeVector3d normal, OdGePoint3d pointOnCurve, bool extend) {
    // Passes a normal vector along with the given point. The native result is again written into
    // pointOnCurve.
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbCurve_getClosestPointTo__SWIG_2(swigCPtr, OdGePoint3d.getCPtr(givenPoint), OdGeVector3d.getCPtr(normal), OdGePoint3d.getCPtr(pointOnCurve), extend);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult getClosestPointTo(OdGePoint3d givenPoint, OdGeVector3d normal, OdGePoint3d pointOnCurve) {
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbCurve_getClosestPointTo__SWIG_3(swigCPtr, OdGePoint3d.getCPtr(givenPoint), OdGeVector3d.getCPtr(normal), OdGePoint3d.getCPtr(pointOnCurve));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult getSpline(out OdDbSpline spline) {
    // Starts at zero so the finally block has a defined value to wrap if the native call fails
    // before setting it.
    IntPtr splineInternalPtr = System.IntPtr.Zero;
    try {
      OdResult ret = (OdResult)TD_DbPINVOKE.OdDbCurve_getSpline(swigCPtr, out splineInternalPtr);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
        // Runs in finally so the out parameter is assigned even when the pending-exception check
        // throws. The spline is wrapped as owned by the caller.
        spline = (OdDbSpline)Helpers.odrxCreateObjectInternal(splineInternalPtr, true);
    }
  }

  public virtual OdResult extend(double param) {
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbCurve_extend__SWIG_0(swigCPtr, param);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult extend(bool extendStart, OdGePoint3d toPoint) {
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbCurve_extend__SWIG_1(swigCPtr, extendStart, OdGePoint3d.getCPtr(toPoint));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult getArea(out double area) {
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbCurve_getArea(swigCPtr, out area);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult getOrthoProjectedCurve(OdGePlane projPlane, out OdDbCurve pProjCurve) {
    // Same pattern as getSpline: the projected curve pointer starts at zero and is wrapped as
    // owned in the finally block.
    IntPtr pProjCurveInternalPtr = System.IntPtr.Zero;
    try {
      OdResult ret = (OdResult)TD_DbPINVOKE.OdDbCurve_getOrthoProjectedCurve(swigCPtr, OdGePlane.getCPtr(projPlane), out pProjCurveInternalPtr);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
        pProjCurve = (OdDbCurve)Helpers.odrxCreateObjectInternal(pProjCurveInternalPtr, true);
    }
  }

  public virtual OdResult getProjectedCurve(OdGePlane projPlane, OdGeVector3d projDirection, out OdDbCurve pProjCurve) {
    IntPtr pProjCurveInternalPtr = System.IntPtr.Zero;
    try {
      OdResult ret = (OdResult)TD_DbPINVOKE.OdDbCurve_getProjectedCurve(swigCPtr, OdGePlane.getCPtr(projPlane), OdGeVector3d.getCPtr(projDirection), out pProjCurveInternalPtr);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
        pProjCurve = (OdDbCurve)Helpers.odrxCreateObjectInternal(pProjCurveInternalPtr, true);
    }
  }

  public virtual OdResult getOffsetCurves(double offsetDistance, OdRxObjectPtrArray offsetCurves) {
    // Offset curves are added to the caller-supplied offsetCurves array rather than returned
    // directly.
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbCurve_getOffsetCurves(swigCPtr, offsetDistance, OdRxObjectPtrArray.getCPtr(offsetCurves));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult getOffsetCurvesGivenPlaneNormal(OdGeVector3d normal, double offsetDistance, OdRxObjectPtrArray offsetCurves) {
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbCurve_getOffsetCurvesGivenPlaneNormal(swigCPtr, OdGeVector3d.getCPtr(normal), offsetDistance, OdRxObjectPtrArray.getCPtr(offsetCurves));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult getSplitCurves(OdGeDoubleArray arg0, OdRxObjectPtrArray curveSegments) {
    // Split by the parameter values in arg0. The resulting segments are placed in curveSegments.
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbCurve_getSplitCurves__SWIG_0(swigCPtr, OdGeDoubleArray.getCPtr(arg0), OdRxObjectPtrArray.getCPtr(curveSegments));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult getSplitCurves(OdGePoint3dArray points, OdRxObjectPtrArray curveSegments) {
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbCurve_getSplitCurves__SWIG_1(swigCPtr, OdGePoint3dArray.getCPtr(points), OdRxObjectPtrArray.getCPtr(curveSegments));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Changes the native curve in place and has no result code, so failures can only surface through
  /// the pending-exception check.
  /// </summary>
  public virtual void reverseCurve() {
    TD_DbPINVOKE.OdDbCurve_reverseCurve(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Subclasses must implement these; unlike the members above, no native call is made at this
  /// level.
  /// </summary>
  public abstract OdResult getStartParam(out double startParam);
  public abstract OdResult getEndParam(out double endParam);
  public abstract OdResult getStartPoint(OdGePoint3d startPoint);
  public abstract OdResult getEndPoint(OdGePoint3d endPoint);
  public abstract OdResult getPointAtParam(double param, OdGePoint3d pointOnCurve);
  public abstract OdResult getParamAtPoint(OdGePoint3d pointOnCurve, out double param);
  public abstract OdResult getDistAtParam(double param, out double dist);
  public abstract OdResult getParamAtDist(double dist, out double param);
  public abstract OdResult getFirstDeriv(double param, OdGeVector3d firstDeriv);
  public abstract OdResult getFirstDeriv(OdGePoint3d pointOnCurve, OdGeVector3d firstDeriv);
}

}

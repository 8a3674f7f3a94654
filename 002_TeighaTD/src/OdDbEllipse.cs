/*
 * Wraps a native ellipse entity in a managed object that holds its native pointer and forwards
 * every query and edit through TD_DbPINVOKE entry points. Each call passes swigCPtr, plus getCPtr
 * handles for any wrapper arguments, then rethrows any exception the native side left pending
 * before returning. The inherited curve queries go to OdDbCurve_ entry points, while geometry
 * accessors, filing, drawing and plane queries go to OdDbEllipse_ ones. Lifetime hangs on the
 * ownership flag: the constructor stores it, and Dispose (also run by the finalizer) deletes the
 * native object only when the wrapper owns it.
 */
namespace Teigha.TD {

using System;
using System.Runtime.InteropServices;
using Teigha.Core;

public class OdDbEllipse : OdDbCurve {
  /// <summary>
  /// Native pointer for this wrapper; the HandleRef also names the wrapper itself, which keeps it
  /// reachable for the length of each P/Invoke call. It is reset to zero by Dispose.
  /// </summary>
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbEllipse(IntPtr cPtr, bool cMemoryOwn) : base(TD_DbPINVOKE.OdDbEllipse_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static new HandleRef getCPtr(OdDbEllipse obj) {
    // A null wrapper maps to a zero handle, so callers can pass null without a
    // NullReferenceException on this side.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDbEllipse() {
    // Runs only if Dispose was never called explicitly, because Dispose suppresses finalization.
    Dispose();
  }

  public override void Dispose() {
    // Locking on the instance serialises an explicit Dispose against the finalizer, and the
    // zero-handle test turns a second call into a no-op for this class.
    lock (this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the flag before the delete call means a repeated or reentrant Dispose cannot
          // delete the same native object twice.
          swigCMemOwn = false;
          TD_DbPINVOKE.delete_OdDbEllipse(swigCPtr);
        }
        // Even a non-owning wrapper drops its pointer here, so nothing later in this class reuses
        // it after disposal.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // base.Dispose runs last so the base part is released after this class has given up its own
      // pointer.
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public override OdResult getStartParam(out double startParam) {
    // The result code comes back from native code, and the parameter value arrives through the out
    // argument.
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbCurve_getStartParam(swigCPtr, out startParam);
    // Native errors are recorded as a pending exception rather than thrown across the boundary.
    // Checking right after the call turns them into a managed throw before a possibly meaningless
    // result is returned, and every method below repeats this step.
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdResult getEndParam(out double endParam) {
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbCurve_getEndParam(swigCPtr, out endParam);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdResult getStartPoint(OdGePoint3d startPoint) {
    // The point is passed by handle, so the native call works on the caller's existing OdGePoint3d
    // instead of returning a new one.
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
    // The param value goes in by value, and the resulting point is delivered into pointOnCurve
    // through its handle.
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbCurve_getPointAtParam(swigCPtr, param, OdGePoint3d.getCPtr(pointOnCurve));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdResult getParamAtPoint(OdGePoint3d pointOnCurve, out double param) {
    // This is the reverse of getPointAtParam: a point goes in by handle and the parameter comes
    // back through the out argument.
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbCurve_getParamAtPoint(swigCPtr, OdGePoint3d.getCPtr(pointOnCurve), out param);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdResult getDistAtParam(double param, out double dist) {
    // Distance and parameter conversions come in pairs (getDistAtParam/getParamAtDist,
    // getDistAtPoint/getPointAtDist) and map to separate native entry points.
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
    // The two getFirstDeriv overloads call different entry points, __SWIG_0 taking a parameter and
    // __SWIG_1 taking a point on the curve. Both write into the firstDeriv vector passed in.
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbCurve_getFirstDeriv__SWIG_0(swigCPtr, param, OdGeVector3d.getCPtr(firstDeriv));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdResult getFirstDeriv(global::Teigha.Core.OdGePoint3d pointOnCurve, global::Teigha.Core.OdGeVector3d firstDeriv) {
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbCurve_getFirstDeriv__SWIG_1(swigCPtr, global::Teigha.Core.OdGePoint3d.getCPtr(pointOnCurve), global::Teigha.Core.OdGeVector3d.getCPtr(firstDeriv));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new OdDbEllipse cast(OdRxObject pObj) {
    // Ownership is true, so the returned wrapper is responsible for releasing what the native cast
    // hands back.
    OdDbEllipse ret = (OdDbEllipse)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbEllipse_cast(OdRxObject.getCPtr(pObj)), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new OdRxClass desc() {
    // Ownership is false: disposing the returned class descriptor does not delete the native
    // descriptor.
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbEllipse_desc(), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbEllipse_isA(swigCPtr), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    // The result is built by Helpers.odrxCreateObjectInternal without ownership, so disposing it
    // leaves the native object alone.
    OdRxObject ret = Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbEllipse_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDbEllipse createObject() {
    // The new native ellipse is wrapped with ownership true, so disposing the wrapper deletes it.
    OdDbEllipse ret = (OdDbEllipse)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbEllipse_createObject(), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdGePoint3d center() {
    // Each call wraps the returned native point in a fresh owning OdGePoint3d, so callers get a
    // separate object per call and edits to it do not go through setCenter.
    OdGePoint3d ret = new OdGePoint3d(TD_DbPINVOKE.OdDbEllipse_center(swigCPtr), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setCenter(OdGePoint3d center) {
    // The center is passed by handle. A null argument becomes a zero handle through
    // OdGePoint3d.getCPtr.
    TD_DbPINVOKE.OdDbEllipse_setCenter(swigCPtr, OdGePoint3d.getCPtr(center));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdGeVector3d normal() {
    // As with center, normal, majorAxis and minorAxis each return a new owning vector wrapper on
    // every call.
    OdGeVector3d ret = new OdGeVector3d(TD_DbPINVOKE.OdDbEllipse_normal(swigCPtr), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdGeVector3d majorAxis() {
    OdGeVector3d ret = new OdGeVector3d(TD_DbPINVOKE.OdDbEllipse_majorAxis(swigCPtr), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdGeVector3d minorAxis() {
    OdGeVector3d ret = new OdGeVector3d(TD_DbPINVOKE.OdDbEllipse_minorAxis(swigCPtr), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double radiusRatio() {
    // The ratio is returned as a plain double, with no wrapper object involved.
    double ret = TD_DbPINVOKE.OdDbEllipse_radiusRatio(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setRadiusRatio(double radiusRatio) {
    // Passed straight through, and this side does no range checking on the ratio.
    TD_DbPINVOKE.OdDbEllipse_setRadiusRatio(swigCPtr, radiusRatio);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public double startAngle() {
    double ret = TD_DbPINVOKE.OdDbEllipse_startAngle(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setStartAngle(double startAngle) {
    // The angle setters and the parameter setters below use separate native entry points.
    // paramAtAngle and angleAtParam convert between the two forms.
    TD_DbPINVOKE.OdDbEllipse_setStartAngle(swigCPtr, startAngle);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public double endAngle() {
    double ret = TD_DbPINVOKE.OdDbEllipse_endAngle(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setEndAngle(double endAngle) {
    TD_DbPINVOKE.OdDbEllipse_setEndAngle(swigCPtr, endAngle);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setStartParam(double startParam) {
    // The value goes to native code unchanged, and no conversion from an angle is done here.
    TD_DbPINVOKE.OdDbEllipse_setStartParam(swigCPtr, startParam);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setEndParam(double endParam) {
    TD_DbPINVOKE.OdDbEllipse_setEndParam(swigCPtr, endParam);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public double paramAtAngle(double angle) {
    // A single double goes in and a single double comes back, with no wrapper objects involved.
    double ret = TD_DbPINVOKE.OdDbEllipse_paramAtAngle(swigCPtr, angle);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double angleAtParam(double param) {
    double ret = TD_DbPINVOKE.OdDbEllipse_angleAtParam(swigCPtr, param);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void get(OdGePoint3d center, OdGeVector3d unitNormal, OdGeVector3d majorAxis, out double radiusRatio, out double startAngle, out double endAngle) {
    // center, unitNormal and majorAxis must be existing wrapper objects that the native call fills
    // through their handles, while the three doubles come back as out arguments.
    TD_DbPINVOKE.OdDbEllipse_get(swigCPtr, OdGePoint3d.getCPtr(center), OdGeVector3d.getCPtr(unitNormal), OdGeVector3d.getCPtr(majorAxis), out radiusRatio, out startAngle, out endAngle);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public void set(OdGePoint3d center, OdGeVector3d unitNormal, OdGeVector3d majorAxis, double radiusRatio, double startAngle, double endAngle) {
    // The three set overloads map to __SWIG_0, __SWIG_1 and __SWIG_2. Each shorter overload drops
    // the trailing endAngle, then startAngle, and calls its own entry point.
    TD_DbPINVOKE.OdDbEllipse_set__SWIG_0(swigCPtr, OdGePoint3d.getCPtr(center), OdGeVector3d.getCPtr(unitNormal), OdGeVector3d.getCPtr(majorAxis), radiusRatio, startAngle, endAngle);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public void set(OdGePoint3d center, OdGeVector3d unitNormal, OdGeVector3d majorAxis, double radiusRatio, double startAngle) {
    TD_DbPINVOKE.OdDbEllipse_set__SWIG_1(swigCPtr, OdGePoint3d.getCPtr(center), OdGeVector3d.getCPtr(unitNormal), OdGeVector3d.getCPtr(majorAxis), radiusRatio, startAngle);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public void set(OdGePoint3d center, OdGeVector3d unitNormal, OdGeVector3d majorAxis, double radiusRatio) {
    TD_DbPINVOKE.OdDbEllipse_set__SWIG_2(swigCPtr, OdGePoint3d.getCPtr(center), OdGeVector3d.getCPtr(unitNormal), OdGeVector3d.getCPtr(majorAxis), radiusRatio);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public override OdResult dwgInFields(OdDbDwgFiler pFiler) {
    // Reading from a DWG filer returns a result code, while the writing counterpart returns
    // nothing, so write failures show up only through the pending-exception check.
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbEllipse_dwgInFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void dwgOutFields(OdDbDwgFiler pFiler) {
    TD_DbPINVOKE.OdDbEllipse_dwgOutFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public override OdResult dxfInFields(OdDbDxfFiler pFiler) {
    // As with DWG, DXF reading reports an OdResult and dxfOutFields returns void.
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbEllipse_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void dxfOutFields(OdDbDxfFiler pFiler) {
    TD_DbPINVOKE.OdDbEllipse_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public override bool subWorldDraw(OdGiWorldDraw pWd) {
    // The filer and world-draw objects are passed by handle only, and this wrapper does not take
    // ownership of them.
    bool ret = TD_DbPINVOKE.OdDbEllipse_subWorldDraw(swigCPtr, OdGiWorldDraw.getCPtr(pWd));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdResult subGetClassID(IntPtr pClsid) {
    // The class-ID buffer pointer is handed to native code as a raw IntPtr without any
    // marshalling.
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbEllipse_subGetClassID(swigCPtr, pClsid);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool isPlanar() {
    bool ret = TD_DbPINVOKE.OdDbEllipse_isPlanar(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdResult getPlane(global::Teigha.Core.OdGePlane plane, out Planarity planarity) {
    // The plane is filled through its handle, and the planarity kind returns as an out enum value.
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbEllipse_getPlane(swigCPtr, global::Teigha.Core.OdGePlane.getCPtr(plane), out planarity);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool isClosed() {
    bool ret = TD_DbPINVOKE.OdDbEllipse_isClosed(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool isPeriodic() {
    bool ret = TD_DbPINVOKE.OdDbEllipse_isPeriodic(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdResult getSecondDeriv(double param, OdGeVector3d secondDeriv) {
    // Unlike getFirstDeriv, this goes to an OdDbEllipse_ entry point and writes into secondDeriv
    // through its handle.
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbEllipse_getSecondDeriv(swigCPtr, param, OdGeVector3d.getCPtr(secondDeriv));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdResult getArea(out double area) {
    // The area comes back through the out argument, next to the result code.
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbEllipse_getArea(swigCPtr, out area);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult subTransformBy(OdGeMatrix3d xfm) {
    // The transform matrix is passed by handle, and the result code from the native call is
    // returned.
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbEllipse_subTransformBy(swigCPtr, OdGeMatrix3d.getCPtr(xfm));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

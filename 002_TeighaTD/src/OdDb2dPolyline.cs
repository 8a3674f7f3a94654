/*
 * Wraps a native 2D polyline as an OdDbCurve and overrides the curve queries so that each sends
 * this object's own pointer to a matching native function. Each curve query returns the native
 * status as an OdResult, but if the native side left a pending exception it throws that instead.
 * Point and vector arguments cross as their native handles, so the native call works on the
 * caller's objects, and a null argument is sent as a zero handle. Scalar results come back through
 * out parameters filled by the native call.
 */
using System;
using System.Runtime.InteropServices;

namespace Teigha.TD {

public class OdDb2dPolyline : global::Teigha.TD.OdDbCurve {
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDb2dPolyline(IntPtr cPtr, bool cMemoryOwn) : base(TD_DbPINVOKE.OdDb2dPolyline_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDb2dPolyline obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDb2dPolyline() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // swigCMemOwn is inherited, so clearing it here before base.Dispose leaves the base level
        // seeing the object as not owned.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_DbPINVOKE.delete_OdDb2dPolyline(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// The caller creates endPoint and passes it in, and only its native handle crosses the call;
  /// getStartPoint below has the same shape.
  /// </summary>
  public override global::Teigha.Core.OdResult getEndPoint(global::Teigha.Core.OdGePoint3d endPoint) {
    global::Teigha.Core.OdResult ret = (global::Teigha.Core.OdResult)TD_DbPINVOKE.OdDb2dPolyline_getEndPoint(swigCPtr, global::Teigha.Core.OdGePoint3d.getCPtr(endPoint));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends param by value and receives dist through an out parameter, and getParamAtDist takes the
  /// two in the opposite roles.
  /// </summary>
  public override global::Teigha.Core.OdResult getDistAtParam(double param, out double dist) {
    global::Teigha.Core.OdResult ret = (global::Teigha.Core.OdResult)TD_DbPINVOKE.OdDb2dPolyline_getDistAtParam(swigCPtr, param, out dist);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override global::Teigha.Core.OdResult getStartPoint(global::Teigha.Core.OdGePoint3d startPoint) {
    global::Teigha.Core.OdResult ret = (global::Teigha.Core.OdResult)TD_DbPINVOKE.OdDb2dPolyline_getStartPoint(swigCPtr, global::Teigha.Core.OdGePoint3d.getCPtr(startPoint));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The two getFirstDeriv overloads differ only in how the position is given, a parameter value
  /// here or a point below, and each calls its own native entry.
  /// </summary>
  public override global::Teigha.Core.OdResult getFirstDeriv(double param, global::Teigha.Core.OdGeVector3d firstDeriv) {
    global::Teigha.Core.OdResult ret = (global::Teigha.Core.OdResult)TD_DbPINVOKE.OdDb2dPolyline_getFirstDeriv__SWIG_0(swigCPtr, param, global::Teigha.Core.OdGeVector3d.getCPtr(firstDeriv));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override global::Teigha.Core.OdResult getFirstDeriv(global::Teigha.Core.OdGePoint3d pointOnCurve, global::Teigha.Core.OdGeVector3d firstDeriv) {
    global::Teigha.Core.OdResult ret = (global::Teigha.Core.OdResult)TD_DbPINVOKE.OdDb2dPolyline_getFirstDeriv__SWIG_1(swigCPtr, global::Teigha.Core.OdGePoint3d.getCPtr(pointOnCurve), global::Teigha.Core.OdGeVector3d.getCPtr(firstDeriv));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a parameter value and passes the caller's point by handle, the reverse of
  /// getParamAtPoint, which takes a point and returns a parameter.
  /// </summary>
  public override global::Teigha.Core.OdResult getPointAtParam(double param, global::Teigha.Core.OdGePoint3d pointOnCurve) {
    global::Teigha.Core.OdResult ret = (global::Teigha.Core.OdResult)TD_DbPINVOKE.OdDb2dPolyline_getPointAtParam(swigCPtr, param, global::Teigha.Core.OdGePoint3d.getCPtr(pointOnCurve));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes no input besides this object, and the value arrives in startParam; getEndParam works the
  /// same way for endParam.
  /// </summary>
  public override global::Teigha.Core.OdResult getStartParam(out double startParam) {
    global::Teigha.Core.OdResult ret = (global::Teigha.Core.OdResult)TD_DbPINVOKE.OdDb2dPolyline_getStartParam(swigCPtr, out startParam);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override global::Teigha.Core.OdResult getEndParam(out double endParam) {
    global::Teigha.Core.OdResult ret = (global::Teigha.Core.OdResult)TD_DbPINVOKE.OdDb2dPolyline_getEndParam(swigCPtr, out endParam);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a point and returns its parameter through param, the opposite roles to getPointAtParam.
  /// </summary>
  public override global::Teigha.Core.OdResult getParamAtPoint(global::Teigha.Core.OdGePoint3d pointOnCurve, out double param) {
    global::Teigha.Core.OdResult ret = (global::Teigha.Core.OdResult)TD_DbPINVOKE.OdDb2dPolyline_getParamAtPoint(swigCPtr, global::Teigha.Core.OdGePoint3d.getCPtr(pointOnCurve), out param);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override global::Teigha.Core.OdResult getParamAtDist(double dist, out double param) {
    global::Teigha.Core.OdResult ret = (global::Teigha.Core.OdResult)TD_DbPINVOKE.OdDb2dPolyline_getParamAtDist(swigCPtr, dist, out param);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

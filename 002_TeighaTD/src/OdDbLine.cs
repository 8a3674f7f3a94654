/*
 * Wraps a native line entity so managed code can read and set its start point, end point,
 * thickness and normal, query it as a curve, read and write it through DWG and DXF filers, and
 * draw it. Every member forwards to an entry point on TD_DbPINVOKE with the native pointer kept in
 * swigCPtr. It then checks TD_DbPINVOKE.SWIGPendingException and rethrows any exception recorded
 * during the native call before returning. The cMemoryOwn flag given at construction decides
 * whether this wrapper deletes the native object. Dispose, whether called directly or by the
 * finalizer, frees it at most once and clears the pointer, so members called later pass a zero
 * handle.
 */
using System;
using System.Runtime.InteropServices;

namespace Teigha.TD {

using System;
using System.Runtime.InteropServices;

public class OdDbLine : OdDbCurve {
  /// <summary>
  /// Native pointer for this line. Wrapping it in a HandleRef that names this object keeps the
  /// wrapper from being collected while a native call that received it is still running; it becomes
  /// a zero handle after Dispose.
  /// </summary>
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbLine(IntPtr cPtr, bool cMemoryOwn) : base(TD_DbPINVOKE.OdDbLine_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbLine obj) {
    // A null wrapper maps to a zero handle, so a null argument reaches native code as a null
    // pointer instead of throwing a NullReferenceException here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization; it makes sure
  /// an owned native line is still deleted.
  /// </summary>
  ~OdDbLine() {
    Dispose();
  }

  public override void Dispose() {
    // Locking on the instance stops two threads, or a thread and the finalizer, from both seeing a
    // live handle and deleting the native object twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Only an owning wrapper deletes the native line. The flag is cleared before the delete so
        // that a second Dispose cannot reach delete_OdDbLine again.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_DbPINVOKE.delete_OdDbLine(swigCPtr);
        }
        // The handle is cleared even when this wrapper does not own the object, so it cannot be
        // used through this instance after disposal.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
      // Runs after this class has released its own pointer, so the base class deals with the
      // upcast pointer it holds.
      base.Dispose();
    }
  }
  /// <summary>
  /// The curve queries here call OdDbCurve_ entry points with the line pointer, not OdDbLine_ ones.
  /// The numeric result comes back through the out parameter, and the OdResult tells whether it is
  /// valid.
  /// </summary>
  public override Teigha.Core.OdResult getStartParam(out double startParam) { Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbCurve_getStartParam(swigCPtr, out startParam); if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  public override Teigha.Core.OdResult getEndParam(out double endParam) { Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbCurve_getEndParam(swigCPtr, out endParam); if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  /// <summary>
  /// The caller supplies the point object and only its native pointer is passed across. A null
  /// point goes through OdGePoint3d.getCPtr and arrives as a zero handle.
  /// </summary>
  public override Teigha.Core.OdResult getStartPoint(Teigha.Core.OdGePoint3d startPoint) { Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbCurve_getStartPoint(swigCPtr, Teigha.Core.OdGePoint3d.getCPtr(startPoint)); if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  public override Teigha.Core.OdResult getEndPoint(Teigha.Core.OdGePoint3d endPoint) { Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbCurve_getEndPoint(swigCPtr, Teigha.Core.OdGePoint3d.getCPtr(endPoint)); if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  /// <summary>
  /// Together with getParamAtPoint, getDistAtParam and the other conversions below, this maps
  /// between parameter, distance along the curve and 3D point, each in one direction per method.
  /// </summary>
  public override Teigha.Core.OdResult getPointAtParam(double param, Teigha.Core.OdGePoint3d pointOnCurve) { Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbCurve_getPointAtParam(swigCPtr, param, Teigha.Core.OdGePoint3d.getCPtr(pointOnCurve)); if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  public override Teigha.Core.OdResult getParamAtPoint(Teigha.Core.OdGePoint3d pointOnCurve, out double param) { Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbCurve_getParamAtPoint(swigCPtr, Teigha.Core.OdGePoint3d.getCPtr(pointOnCurve), out param); if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  public override Teigha.Core.OdResult getDistAtParam(double param, out double dist) { Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbCurve_getDistAtParam(swigCPtr, param, out dist); if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  public override Teigha.Core.OdResult getParamAtDist(double dist, out double param) { Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbCurve_getParamAtDist(swigCPtr, dist, out param); if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  public override Teigha.Core.OdResult getDistAtPoint(Teigha.Core.OdGePoint3d pointOnCurve, out double dist) { Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbCurve_getDistAtPoint(swigCPtr, Teigha.Core.OdGePoint3d.getCPtr(pointOnCurve), out dist); if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  public override Teigha.Core.OdResult getPointAtDist(double dist, Teigha.Core.OdGePoint3d pointOnCurve) { Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbCurve_getPointAtDist(swigCPtr, dist, Teigha.Core.OdGePoint3d.getCPtr(pointOnCurve)); if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  /// <summary>
  /// Two overloads choose between two native entry points: this one takes the position as a curve
  /// parameter, the next one as a point on the curve. In both, firstDeriv is the caller-owned
  /// vector passed across by pointer.
  /// </summary>
  public override Teigha.Core.OdResult getFirstDeriv(double param, Teigha.Core.OdGeVector3d firstDeriv) { Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbCurve_getFirstDeriv__SWIG_0(swigCPtr, param, Teigha.Core.OdGeVector3d.getCPtr(firstDeriv)); if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  public override Teigha.Core.OdResult getFirstDeriv(Teigha.Core.OdGePoint3d pointOnCurve, Teigha.Core.OdGeVector3d firstDeriv) { Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbCurve_getFirstDeriv__SWIG_1(swigCPtr, Teigha.Core.OdGePoint3d.getCPtr(pointOnCurve), Teigha.Core.OdGeVector3d.getCPtr(firstDeriv)); if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  /// <summary>
  /// Passes true as the ownership flag, so the returned wrapper deletes what it wraps when it is
  /// disposed.
  /// </summary>
  public static OdDbLine cast(Teigha.Core.OdRxObject pObj) { OdDbLine ret = (OdDbLine)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbLine_cast(Teigha.Core.OdRxObject.getCPtr(pObj)), true); if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  /// <summary>
  /// Passes false as the ownership flag, as do isA and queryX, so disposing the returned OdRxClass
  /// or OdRxObject wrapper does not delete the native object.
  /// </summary>
  public static new Teigha.Core.OdRxClass desc() { Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbLine_desc(), false); if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  public override Teigha.Core.OdRxClass isA() { Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbLine_isA(swigCPtr), false); if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  public override Teigha.Core.OdRxObject queryX(Teigha.Core.OdRxClass protocolClass) { Teigha.Core.OdRxObject ret = Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbLine_queryX(swigCPtr, Teigha.Core.OdRxClass.getCPtr(protocolClass)), false); if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  /// <summary>
  /// Creates a fresh native line. The wrapper is marked as owner, so Dispose or the finalizer is
  /// responsible for deleting it.
  /// </summary>
  public static OdDbLine createObject() { OdDbLine ret = (OdDbLine)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbLine_createObject(), true); if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  /// <summary>
  /// Wraps the returned native point with ownership set to true, so disposing the returned
  /// OdGePoint3d frees that native point; endPoint and normal work the same way.
  /// </summary>
  public Teigha.Core.OdGePoint3d startPoint() { Teigha.Core.OdGePoint3d ret = new Teigha.Core.OdGePoint3d(TD_DbPINVOKE.OdDbLine_startPoint(swigCPtr), true); if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  /// <summary>
  /// Passes the caller's point by native pointer and keeps no managed reference to it after the
  /// call.
  /// </summary>
  public void setStartPoint(Teigha.Core.OdGePoint3d startPoint) { TD_DbPINVOKE.OdDbLine_setStartPoint(swigCPtr, Teigha.Core.OdGePoint3d.getCPtr(startPoint)); if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve(); }
  public Teigha.Core.OdGePoint3d endPoint() { Teigha.Core.OdGePoint3d ret = new Teigha.Core.OdGePoint3d(TD_DbPINVOKE.OdDbLine_endPoint(swigCPtr), true); if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  public void setEndPoint(Teigha.Core.OdGePoint3d endPoint) { TD_DbPINVOKE.OdDbLine_setEndPoint(swigCPtr, Teigha.Core.OdGePoint3d.getCPtr(endPoint)); if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve(); }
  public double thickness() { double ret = TD_DbPINVOKE.OdDbLine_thickness(swigCPtr); if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  /// <summary>
  /// The value goes to native code without any range check here, so what negative or zero values
  /// mean is decided by the native side.
  /// </summary>
  public void setThickness(double thickness) { TD_DbPINVOKE.OdDbLine_setThickness(swigCPtr, thickness); if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve(); }
  public Teigha.Core.OdGeVector3d normal() { Teigha.Core.OdGeVector3d ret = new Teigha.Core.OdGeVector3d(TD_DbPINVOKE.OdDbLine_normal(swigCPtr), true); if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  /// <summary>
  /// Passes the vector through unchanged; no normalization or zero-length check is done in managed
  /// code.
  /// </summary>
  public void setNormal(Teigha.Core.OdGeVector3d normal) { TD_DbPINVOKE.OdDbLine_setNormal(swigCPtr, Teigha.Core.OdGeVector3d.getCPtr(normal)); if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve(); }
  /// <summary>
  /// The DWG and DXF in/out pairs, including the R12 DXF variants, each forward the filer's native
  /// pointer. The reading side returns an OdResult and the writing side returns nothing.
  /// </summary>
  public override Teigha.Core.OdResult dwgInFields(OdDbDwgFiler pFiler) { Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbLine_dwgInFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)); if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  public override void dwgOutFields(OdDbDwgFiler pFiler) { TD_DbPINVOKE.OdDbLine_dwgOutFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)); if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve(); }
  public override Teigha.Core.OdResult dxfInFields(OdDbDxfFiler pFiler) { Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbLine_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)); if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  public override void dxfOutFields(OdDbDxfFiler pFiler) { TD_DbPINVOKE.OdDbLine_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)); if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve(); }
  public override Teigha.Core.OdResult dxfInFields_R12(OdDbDxfFiler pFiler) { Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbLine_dxfInFields_R12(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)); if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  public override void dxfOutFields_R12(OdDbDxfFiler pFiler) { TD_DbPINVOKE.OdDbLine_dxfOutFields_R12(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)); if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve(); }
  /// <summary>
  /// Returns the native drawing result as a plain bool instead of an OdResult.
  /// </summary>
  public override bool subWorldDraw(Teigha.Core.OdGiWorldDraw pWd) { bool ret = TD_DbPINVOKE.OdDbLine_subWorldDraw(swigCPtr, Teigha.Core.OdGiWorldDraw.getCPtr(pWd)); if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  /// <summary>
  /// Fills the caller's extents object through its native pointer and reports success or failure
  /// through the OdResult.
  /// </summary>
  public virtual Teigha.Core.OdResult subGetGeomExtents(Teigha.Core.OdGeExtents3d extents) { Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbLine_subGetGeomExtents(swigCPtr, Teigha.Core.OdGeExtents3d.getCPtr(extents)); if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  /// <summary>
  /// The class-id buffer address is passed to native code exactly as given, with no managed
  /// marshalling or checking.
  /// </summary>
  public override Teigha.Core.OdResult subGetClassID(System.IntPtr pClsid) { Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbLine_subGetClassID(swigCPtr, pClsid); if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  /// <summary>
  /// Applies the matrix to the native line in place through its pointer and returns the native
  /// status.
  /// </summary>
  public virtual Teigha.Core.OdResult subTransformBy(Teigha.Core.OdGeMatrix3d xfm) { Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbLine_subTransformBy(swigCPtr, Teigha.Core.OdGeMatrix3d.getCPtr(xfm)); if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  public override bool isPlanar() { bool ret = TD_DbPINVOKE.OdDbLine_isPlanar(swigCPtr); if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  /// <summary>
  /// Fills the caller's plane object and reports through the planarity out value how the line
  /// relates to that plane.
  /// </summary>
  public override Teigha.Core.OdResult getPlane(Teigha.Core.OdGePlane plane, out Planarity planarity) { Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbLine_getPlane(swigCPtr, Teigha.Core.OdGePlane.getCPtr(plane), out planarity); if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  public override bool isClosed() { bool ret = TD_DbPINVOKE.OdDbLine_isClosed(swigCPtr); if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  public override bool isPeriodic() { bool ret = TD_DbPINVOKE.OdDbLine_isPeriodic(swigCPtr); if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  /// <summary>
  /// The caller-owned vector receives the second derivative at the given parameter, and the
  /// OdResult tells whether it was set.
  /// </summary>
  public override Teigha.Core.OdResult getSecondDeriv(double param, Teigha.Core.OdGeVector3d secondDeriv) { Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbLine_getSecondDeriv(swigCPtr, param, Teigha.Core.OdGeVector3d.getCPtr(secondDeriv)); if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  /// <summary>
  /// The area comes back through the out double, with the OdResult showing whether the native call
  /// supplied it.
  /// </summary>
  public override Teigha.Core.OdResult getArea(out double area) { Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbLine_getArea(swigCPtr, out area); if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve(); return ret; }
}

}

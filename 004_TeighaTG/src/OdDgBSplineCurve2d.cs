/*
 * Wraps a native two-dimensional B-spline curve element so managed code can read and edit its
 * order, display and shape flags, poles, weights and knots, draw it, measure its extents and build
 * a NURBS curve from it. Every member passes the held native handle to a TG_DbPINVOKE entry point.
 * It then checks SWIGPendingException and rethrows any error recorded during the call, so a native
 * failure reaches the caller as a managed exception, not as a returned value. The constructor's
 * flag decides whether the wrapper owns the native object. Dispose, also reached from the
 * finalizer, deletes the native object only when it is owned.
 */
namespace Teigha.TG {
using System;
using System.Runtime.InteropServices;
using Teigha.Core;

public class OdDgBSplineCurve2d : OdDgGraphicsElement {
  /// <summary>
  /// Handle to the native object at this class's own pointer; the base constructor gets the upcast
  /// pointer separately, so the two values may differ. Reset to a zero handle once disposed.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgBSplineCurve2d(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_DbPINVOKE.OdDgBSplineCurve2d_SWIGUpcast(cPtr), cMemoryOwn) {
    // HandleRef ties the pointer to this wrapper, so the wrapper is not collected while a native
    // call that uses the handle is still running.
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgBSplineCurve2d obj) {
    // A null wrapper maps to a zero handle instead of throwing, so null arguments reach native
    // code as null pointers.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDgBSplineCurve2d() {
    // Finalizer path: releases the native object only if the wrapper still owns it because Dispose
    // was never called explicitly.
    Dispose();
  }

  public override void Dispose() {
    // Locking the wrapper serializes concurrent Dispose calls, so the native delete runs at most
    // once.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The inherited ownership flag is cleared before deleting, so a repeated Dispose finds
          // it false and never deletes twice.
          swigCMemOwn = false;
          TG_DbPINVOKE.delete_OdDgBSplineCurve2d(swigCPtr);
        }
        // Zeroing the handle makes later Dispose calls skip this block; any other member called
        // afterwards passes a zero handle to native code.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Once the native object is released, the finalizer has nothing left to do, and the base
      // part is then disposed under the same lock.
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public override OdDgElement.ElementTypes getElementType() {
    // The native integer is cast to the enum without a range check, so an unlisted value comes
    // back as a bare number.
    OdDgElement.ElementTypes ret = (OdDgElement.ElementTypes)TG_DbPINVOKE.OdDgBSplineCurve2d_getElementType(swigCPtr);
    // If the native call recorded an exception, it is thrown here and ret is discarded; every
    // method below repeats this check after its call.
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override byte getElementSubType() {
    byte ret = TG_DbPINVOKE.OdDgBSplineCurve2d_getElementSubType(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static OdDgBSplineCurve2d cast(OdRxObject pObj) {
    // Passes true as the ownership argument, as createObject does, while desc, isA and queryX pass
    // false. The explicit cast throws InvalidCastException if the created wrapper is of another
    // type.
    OdDgBSplineCurve2d ret = (OdDgBSplineCurve2d)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgBSplineCurve2d_cast(OdRxObject.getCPtr(pObj)), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static OdRxClass desc() {
    // Static, so it needs no instance; the descriptor wrapper is created with ownership false.
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgBSplineCurve2d_desc(), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgBSplineCurve2d_isA(swigCPtr), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    // A null protocolClass becomes a zero handle through getCPtr rather than a managed error.
    OdRxObject ret = Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgBSplineCurve2d_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static OdDgBSplineCurve2d createObject() {
    OdDgBSplineCurve2d ret = (OdDgBSplineCurve2d)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgBSplineCurve2d_createObject(), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public byte getOrder() {
    // Returned as a byte, so the order is limited to 0 through 255 on the managed side.
    byte ret = TG_DbPINVOKE.OdDgBSplineCurve2d_getOrder(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setOrder(byte arg0) {
    // The value is forwarded unchecked; any validation of the order happens natively.
    TG_DbPINVOKE.OdDgBSplineCurve2d_setOrder(swigCPtr, arg0);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each flag getter and setter pair below reads or writes one boolean on the native element; no
  /// managed code keeps the flags consistent with one another.
  /// </summary>
  public bool getCurveDisplayFlag() {
    bool ret = TG_DbPINVOKE.OdDgBSplineCurve2d_getCurveDisplayFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setCurveDisplayFlag(bool value) {
    TG_DbPINVOKE.OdDgBSplineCurve2d_setCurveDisplayFlag(swigCPtr, value);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getPolygonDisplayFlag() {
    bool ret = TG_DbPINVOKE.OdDgBSplineCurve2d_getPolygonDisplayFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setPolygonDisplayFlag(bool value) {
    TG_DbPINVOKE.OdDgBSplineCurve2d_setPolygonDisplayFlag(swigCPtr, value);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getRationalFlag() {
    bool ret = TG_DbPINVOKE.OdDgBSplineCurve2d_getRationalFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setRationalFlag(bool value) {
    TG_DbPINVOKE.OdDgBSplineCurve2d_setRationalFlag(swigCPtr, value);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getClosedFlag() {
    bool ret = TG_DbPINVOKE.OdDgBSplineCurve2d_getClosedFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setClosedFlag(bool value) {
    TG_DbPINVOKE.OdDgBSplineCurve2d_setClosedFlag(swigCPtr, value);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getIsDefinedByPolesFlag() {
    bool ret = TG_DbPINVOKE.OdDgBSplineCurve2d_getIsDefinedByPolesFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setIsDefinedByPolesFlag(bool value) {
    TG_DbPINVOKE.OdDgBSplineCurve2d_setIsDefinedByPolesFlag(swigCPtr, value);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getNaturalTangentsFlag() {
    bool ret = TG_DbPINVOKE.OdDgBSplineCurve2d_getNaturalTangentsFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setNaturalTangentsFlag(bool value) {
    TG_DbPINVOKE.OdDgBSplineCurve2d_setNaturalTangentsFlag(swigCPtr, value);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getChordLenTangentsFlag() {
    bool ret = TG_DbPINVOKE.OdDgBSplineCurve2d_getChordLenTangentsFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setChordLenTangentsFlag(bool value) {
    TG_DbPINVOKE.OdDgBSplineCurve2d_setChordLenTangentsFlag(swigCPtr, value);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getColinearTangentsFlag() {
    bool ret = TG_DbPINVOKE.OdDgBSplineCurve2d_getColinearTangentsFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setColinearTangentsFlag(bool value) {
    TG_DbPINVOKE.OdDgBSplineCurve2d_setColinearTangentsFlag(swigCPtr, value);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getChordLenKnotsFlag() {
    bool ret = TG_DbPINVOKE.OdDgBSplineCurve2d_getChordLenKnotsFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setChordLenKnotsFlag(bool value) {
    TG_DbPINVOKE.OdDgBSplineCurve2d_setChordLenKnotsFlag(swigCPtr, value);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getZeroStartTangentFlag() {
    bool ret = TG_DbPINVOKE.OdDgBSplineCurve2d_getZeroStartTangentFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setZeroStartTangentFlag(bool value) {
    TG_DbPINVOKE.OdDgBSplineCurve2d_setZeroStartTangentFlag(swigCPtr, value);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getZeroEndTangentFlag() {
    bool ret = TG_DbPINVOKE.OdDgBSplineCurve2d_getZeroEndTangentFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setZeroEndTangentFlag(bool value) {
    TG_DbPINVOKE.OdDgBSplineCurve2d_setZeroEndTangentFlag(swigCPtr, value);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getStoreFullKnotsFlag() {
    bool ret = TG_DbPINVOKE.OdDgBSplineCurve2d_getStoreFullKnotsFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setStoreFullKnotsFlag(bool value) {
    TG_DbPINVOKE.OdDgBSplineCurve2d_setStoreFullKnotsFlag(swigCPtr, value);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint getPolesCount() {
    // Unsigned, so the count cannot be negative; valid pole and weight indexes are presumably 0 to
    // count minus 1, though nothing here checks them.
    uint ret = TG_DbPINVOKE.OdDgBSplineCurve2d_getPolesCount(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setPolesCount(uint count) {
    // The count is passed unchecked; what happens to existing poles and weights when it changes is
    // decided natively.
    TG_DbPINVOKE.OdDgBSplineCurve2d_setPolesCount(swigCPtr, count);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdGePoint2d getPole(uint index) {
    // The returned native point is wrapped with ownership true, giving the caller a separate
    // OdGePoint2d wrapper.
    OdGePoint2d ret = new OdGePoint2d(TG_DbPINVOKE.OdDgBSplineCurve2d_getPole(swigCPtr, index), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setPole(uint index, OdGePoint2d pole) {
    // The pole goes by handle, and a null pole becomes a zero handle.
    TG_DbPINVOKE.OdDgBSplineCurve2d_setPole(swigCPtr, index, OdGePoint2d.getCPtr(pole));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getWeight(uint index) {
    // The index reaches native code without a managed bounds check.
    double ret = TG_DbPINVOKE.OdDgBSplineCurve2d_getWeight(swigCPtr, index);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setWeight(uint index, double weight) {
    TG_DbPINVOKE.OdDgBSplineCurve2d_setWeight(swigCPtr, index, weight);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint getKnotsCount() {
    // The knot count is set independently of the pole count through setKnotsCount; no managed code
    // relates the two.
    uint ret = TG_DbPINVOKE.OdDgBSplineCurve2d_getKnotsCount(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setKnotsCount(uint count) {
    TG_DbPINVOKE.OdDgBSplineCurve2d_setKnotsCount(swigCPtr, count);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getKnot(uint index) {
    // The index reaches native code without a managed bounds check.
    double ret = TG_DbPINVOKE.OdDgBSplineCurve2d_getKnot(swigCPtr, index);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setKnot(uint index, double knot) {
    TG_DbPINVOKE.OdDgBSplineCurve2d_setKnot(swigCPtr, index, knot);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public override bool subWorldDraw(OdGiWorldDraw pWd) {
    // The draw context goes by handle; the returned flag comes straight from native code.
    bool ret = TG_DbPINVOKE.OdDgBSplineCurve2d_subWorldDraw(swigCPtr, OdGiWorldDraw.getCPtr(pWd));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdResult subGetGeomExtents(OdGeExtents3d extents) {
    // The extents object is passed by handle and is three-dimensional even though the curve is 2D;
    // the native integer result is cast to OdResult unchecked.
    OdResult ret = (OdResult)TG_DbPINVOKE.OdDgBSplineCurve2d_subGetGeomExtents(swigCPtr, OdGeExtents3d.getCPtr(extents));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void generateGeCurve(OdGeNurbCurve3d destination) {
    // With a void return, output reaches the caller only through destination, which must already
    // exist; a null destination becomes a zero handle.
    TG_DbPINVOKE.OdDgBSplineCurve2d_generateGeCurve(swigCPtr, OdGeNurbCurve3d.getCPtr(destination));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }
}
}

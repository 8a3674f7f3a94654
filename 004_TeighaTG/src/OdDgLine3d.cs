/*
 * Wraps a native three-dimensional line element so managed code can read and set its two end
 * points, ask its element type and class, draw it and measure its extents. Each method passes the
 * native handle in swigCPtr to a TG_DbPINVOKE entry point, then checks SWIGPendingException and
 * rethrows any error the native side recorded during that call. Dispose deletes the native line
 * only while this wrapper owns it, and the finalizer takes the same path.
 */
namespace Teigha.TG {

using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

public class OdDgLine3d : OdDgGraphicsElement {
  /// <summary>
  /// Native handle as this class sees it; the base class gets the upcast pointer instead. Dispose
  /// sets it to zero.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Takes a raw native pointer; cMemoryOwn decides whether Dispose deletes that native object.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgLine3d(IntPtr cPtr, bool cMemoryOwn) : base(TG_DbPINVOKE.OdDgLine3d_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero handle, so native code receives a null pointer instead of the
  /// call failing with NullReferenceException.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgLine3d obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~OdDgLine3d() {
    Dispose();
  }

  /// <summary>
  /// Trace: the first call on an owning wrapper deletes the native line, clears swigCMemOwn and
  /// zeroes the handle. A second call finds the zero handle, skips the delete and only reaches
  /// base.Dispose, so the native object is deleted once.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete call, so the flag never claims an object already handed to
          // delete.
          swigCMemOwn = false;
          TG_DbPINVOKE.delete_OdDgLine3d(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// The native value is cast to the enum without checking it against the named members.
  /// </summary>
  public override OdDgElement.ElementTypes getElementType() {
    OdDgElement.ElementTypes ret = (OdDgElement.ElementTypes)TG_DbPINVOKE.OdDgLine3d_getElementType(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override byte getElementSubType() {
    byte ret = TG_DbPINVOKE.OdDgLine3d_getElementSubType(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The second argument here is true, as in createObject, but false in desc, isA and queryX.
  /// </summary>
  public static new OdDgLine3d cast(Teigha.Core.OdRxObject pObj) {
    OdDgLine3d ret = (OdDgLine3d)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgLine3d_cast(Teigha.Core.OdRxObject.getCPtr(pObj)), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new Teigha.Core.OdRxClass desc() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgLine3d_desc(), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxClass isA() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgLine3d_isA(swigCPtr), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxObject queryX(Teigha.Core.OdRxClass protocolClass) {
    Teigha.Core.OdRxObject ret = Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgLine3d_queryX(swigCPtr, Teigha.Core.OdRxClass.getCPtr(protocolClass)), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new OdDgLine3d createObject() {
    OdDgLine3d ret = (OdDgLine3d)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgLine3d_createObject(), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds a new point from the native result. The overload below writes into a point the caller
  /// already holds instead, so one point object can be reused across reads.
  /// </summary>
  public virtual Teigha.Core.OdGePoint3d getStartPoint() {
    Teigha.Core.OdGePoint3d ret = new Teigha.Core.OdGePoint3d(TG_DbPINVOKE.OdDgLine3d_getStartPoint__SWIG_0(swigCPtr), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void getStartPoint(Teigha.Core.OdGePoint3d point) {
    TG_DbPINVOKE.OdDgLine3d_getStartPoint__SWIG_1(swigCPtr, Teigha.Core.OdGePoint3d.getCPtr(point));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setStartPoint(Teigha.Core.OdGePoint3d point) {
    TG_DbPINVOKE.OdDgLine3d_setStartPoint(swigCPtr, Teigha.Core.OdGePoint3d.getCPtr(point));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual Teigha.Core.OdGePoint3d getEndPoint() {
    Teigha.Core.OdGePoint3d ret = new Teigha.Core.OdGePoint3d(TG_DbPINVOKE.OdDgLine3d_getEndPoint__SWIG_0(swigCPtr), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void getEndPoint(Teigha.Core.OdGePoint3d point) {
    TG_DbPINVOKE.OdDgLine3d_getEndPoint__SWIG_1(swigCPtr, Teigha.Core.OdGePoint3d.getCPtr(point));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setEndPoint(Teigha.Core.OdGePoint3d point) {
    TG_DbPINVOKE.OdDgLine3d_setEndPoint(swigCPtr, Teigha.Core.OdGePoint3d.getCPtr(point));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public override bool subWorldDraw(Teigha.Core.OdGiWorldDraw pWd) {
    bool ret = TG_DbPINVOKE.OdDgLine3d_subWorldDraw(swigCPtr, Teigha.Core.OdGiWorldDraw.getCPtr(pWd));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The extents object goes to native code by handle rather than being returned; the OdResult
  /// carries the status.
  /// </summary>
  public override Teigha.Core.OdResult subGetGeomExtents(Teigha.Core.OdGeExtents3d extents) {
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TG_DbPINVOKE.OdDgLine3d_subGetGeomExtents(swigCPtr, Teigha.Core.OdGeExtents3d.getCPtr(extents));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

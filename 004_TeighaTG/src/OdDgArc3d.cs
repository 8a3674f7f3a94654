/*
 * Exposes a native three-dimensional arc element to managed code, forwarding each getter and
 * setter through the stored handle to a native entry point. The arc is set through its origin,
 * primary and secondary axis lengths, a rotation quaternion, and start and sweep angles. getNormal
 * and getEllipArc return new geometry objects built on the native side. Geometry values come back
 * as new wrappers that own their native copies. Every call is followed by a check that rethrows an
 * exception raised natively.
 */
namespace Teigha.TG {

using System;
using System.Runtime.InteropServices;
using Teigha.Core;

public class OdDgArc3d : OdDgGraphicsElement {
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgArc3d(IntPtr cPtr, bool cMemoryOwn) : base(TG_DbPINVOKE.OdDgArc3d_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgArc3d obj) {
    return (obj != null) ? obj.swigCPtr : new HandleRef(null, IntPtr.Zero);
  }

  ~OdDgArc3d()  {
    Dispose();
  }

  /// <summary>
  /// The native arc is deleted through its own entry point only when owned. The base then clears
  /// its converted handle, so both levels end with zero handles and repeated calls do no further
  /// deletes.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_DbPINVOKE.delete_OdDgArc3d(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Type and subtype are read from the native object on each call, with nothing cached in managed
  /// code.
  /// </summary>
  public override OdDgElement.ElementTypes getElementType() {
    OdDgElement.ElementTypes ret = (OdDgElement.ElementTypes)TG_DbPINVOKE.OdDgArc3d_getElementType(swigCPtr);if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override byte getElementSubType() {
    byte ret = TG_DbPINVOKE.OdDgArc3d_getElementSubType(swigCPtr);if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The cast result is wrapped as owning its address, whereas desc and isA wrap their class
  /// descriptors without ownership.
  /// </summary>
  public new static OdDgArc3d cast(OdRxObject pObj) {
    OdDgArc3d ret = (OdDgArc3d)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgArc3d_cast(OdRxObject.getCPtr(pObj)), true);if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static OdRxClass desc() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgArc3d_desc(), false);if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgArc3d_isA(swigCPtr), false);if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgArc3d_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// new hides the base factory so the result is typed as an arc, and the caller owns the new
  /// native element.
  /// </summary>
  public new static OdDgArc3d createObject() {
    OdDgArc3d ret = (OdDgArc3d)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgArc3d_createObject(), true);if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double getPrimaryAxis() {
    double ret = TG_DbPINVOKE.OdDgArc3d_getPrimaryAxis(swigCPtr);if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The length is forwarded as given, with no range check in managed code.
  /// </summary>
  public virtual void setPrimaryAxis(double dNewAxis) {
    TG_DbPINVOKE.OdDgArc3d_setPrimaryAxis(swigCPtr, dNewAxis);if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getSecondaryAxis() {
    double ret = TG_DbPINVOKE.OdDgArc3d_getSecondaryAxis(swigCPtr);if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// As with the primary axis, the value goes to native code unchecked.
  /// </summary>
  public virtual void setSecondaryAxis(double dNewAxis) {
    TG_DbPINVOKE.OdDgArc3d_setSecondaryAxis(swigCPtr, dNewAxis);if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual OdGeQuaternion getRotation() {
    OdGeQuaternion ret = new OdGeQuaternion(TG_DbPINVOKE.OdDgArc3d_getRotation(swigCPtr), true);if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the quaternion's native address is passed, so native code reads it during the call.
  /// </summary>
  public virtual void setRotation(OdGeQuaternion rotation) {
    TG_DbPINVOKE.OdDgArc3d_setRotation(swigCPtr, OdGeQuaternion.getCPtr(rotation));if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a fresh point that owns its native copy. The overload below passes a caller-supplied
  /// point to native code instead of creating a new one.
  /// </summary>
  public virtual OdGePoint3d getOrigin() {
    OdGePoint3d ret = new OdGePoint3d(TG_DbPINVOKE.OdDgArc3d_getOrigin__SWIG_0(swigCPtr), true);if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void getOrigin(OdGePoint3d pt) {
    TG_DbPINVOKE.OdDgArc3d_getOrigin__SWIG_1(swigCPtr, OdGePoint3d.getCPtr(pt));if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null point is sent as a zero handle.
  /// </summary>
  public virtual void setOrigin(OdGePoint3d point) {
    TG_DbPINVOKE.OdDgArc3d_setOrigin(swigCPtr, OdGePoint3d.getCPtr(point));if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getStartAngle() {
    double ret = TG_DbPINVOKE.OdDgArc3d_getStartAngle(swigCPtr);if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The angle is forwarded unchanged, with no normalization on the managed side.
  /// </summary>
  public virtual void setStartAngle(double dVal) {
    TG_DbPINVOKE.OdDgArc3d_setStartAngle(swigCPtr, dVal);if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getSweepAngle() {
    double ret = TG_DbPINVOKE.OdDgArc3d_getSweepAngle(swigCPtr);if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like the start angle, the sweep is passed through without managed checks.
  /// </summary>
  public virtual void setSweepAngle(double dVal) {
    TG_DbPINVOKE.OdDgArc3d_setSweepAngle(swigCPtr, dVal);if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual OdGeVector3d getNormal() {
    OdGeVector3d ret = new OdGeVector3d(TG_DbPINVOKE.OdDgArc3d_getNormal(swigCPtr), true);if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The arc comes back as a new owned wrapper, so disposing it does not affect this element.
  /// </summary>
  public virtual OdGeEllipArc3d getEllipArc() {
    OdGeEllipArc3d ret = new OdGeEllipArc3d(TG_DbPINVOKE.OdDgArc3d_getEllipArc(swigCPtr), true);if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drawing happens natively into pWd, and the returned flag is passed back unchanged.
  /// </summary>
  public override bool subWorldDraw(OdGiWorldDraw pWd) {
    bool ret = TG_DbPINVOKE.OdDgArc3d_subWorldDraw(swigCPtr, OdGiWorldDraw.getCPtr(pWd));if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}

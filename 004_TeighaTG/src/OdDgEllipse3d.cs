/*
 * Managed wrapper for a native 3D ellipse element. It reads and sets the two axis lengths, the
 * rotation as a quaternion and the origin, returns the curve as a geometry elliptical arc and
 * draws itself. Every call passes the stored native handle to a TG_DbPINVOKE function and then
 * rethrows any exception the native side left pending. The rotation, origin and arc come back as
 * new wrappers that own their native objects, while setters pass the caller's object by handle.
 */
namespace Teigha.TG {
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using Teigha.Core;

public class OdDgEllipse3d : OdDgGraphicsElement {
  private HandleRef swigCPtr;

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgEllipse3d(IntPtr cPtr, bool cMemoryOwn) : base(TG_DbPINVOKE.OdDgEllipse3d_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgEllipse3d obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDgEllipse3d() {
    Dispose();
  }

  public override void Dispose() {
    // The lock on this instance keeps an explicit Dispose and the finalizer from both deleting the
    // native object. Clearing the flag before the delete turns any later call into a no-op for
    // native memory.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_DbPINVOKE.delete_OdDgEllipse3d(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // The base class releases its own handle only after this level has released its own.
      base.Dispose();
    }
  }

  public override OdDgElement.ElementTypes getElementType() {
    // The native integer is cast to the enum without a range check, so a value that matches no
    // enum member still comes back unchanged.
    OdDgElement.ElementTypes ret = (OdDgElement.ElementTypes)TG_DbPINVOKE.OdDgEllipse3d_getElementType(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override byte getElementSubType() {
    byte ret = TG_DbPINVOKE.OdDgEllipse3d_getElementSubType(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static OdDgEllipse3d cast(OdRxObject pObj) {
    // The wrapper returned by cast owns its native pointer (true), while desc and isA return class
    // descriptors that the wrapper does not own.
    OdDgEllipse3d ret = (OdDgEllipse3d)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgEllipse3d_cast(OdRxObject.getCPtr(pObj)), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static OdRxClass desc() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgEllipse3d_desc(), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgEllipse3d_isA(swigCPtr), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgEllipse3d_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static OdDgEllipse3d createObject() {
    OdDgEllipse3d ret = (OdDgEllipse3d)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgEllipse3d_createObject(), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double getPrimaryAxis() {
    // The axis getters and setters exchange plain doubles, and the native side alone decides
    // whether a value is valid.
    double ret = TG_DbPINVOKE.OdDgEllipse3d_getPrimaryAxis(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setPrimaryAxis(double dNewAxis) {
    TG_DbPINVOKE.OdDgEllipse3d_setPrimaryAxis(swigCPtr, dNewAxis);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getSecondaryAxis() {
    double ret = TG_DbPINVOKE.OdDgEllipse3d_getSecondaryAxis(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setSecondaryAxis(double dNewAxis) {
    TG_DbPINVOKE.OdDgEllipse3d_setSecondaryAxis(swigCPtr, dNewAxis);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual OdGeQuaternion getRotation() {
    // The quaternion wrapper is created as owner (true), so its Dispose deletes its native object,
    // not this ellipse.
    OdGeQuaternion ret = new OdGeQuaternion(TG_DbPINVOKE.OdDgEllipse3d_getRotation(swigCPtr), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setRotation(OdGeQuaternion rotation) {
    TG_DbPINVOKE.OdDgEllipse3d_setRotation(swigCPtr, OdGeQuaternion.getCPtr(rotation));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual OdGePoint3d origin() {
    // origin returns a new point that owns its native object. getOrigin returns nothing and passes
    // the caller's point by handle to native code instead.
    OdGePoint3d ret = new OdGePoint3d(TG_DbPINVOKE.OdDgEllipse3d_origin(swigCPtr), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void getOrigin(OdGePoint3d pt) {
    TG_DbPINVOKE.OdDgEllipse3d_getOrigin(swigCPtr, OdGePoint3d.getCPtr(pt));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setOrigin(OdGePoint3d point) {
    TG_DbPINVOKE.OdDgEllipse3d_setOrigin(swigCPtr, OdGePoint3d.getCPtr(point));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual OdGeEllipArc3d getEllipArc() {
    // The arc wrapper owns its native object (true), just like the rotation and origin results.
    OdGeEllipArc3d ret = new OdGeEllipArc3d(TG_DbPINVOKE.OdDgEllipse3d_getEllipArc(swigCPtr), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool subWorldDraw(OdGiWorldDraw pWd) {
    // Drawing goes through the given world-draw context, and the native bool result is returned
    // unchanged.
    bool ret = TG_DbPINVOKE.OdDgEllipse3d_subWorldDraw(swigCPtr, OdGiWorldDraw.getCPtr(pWd));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

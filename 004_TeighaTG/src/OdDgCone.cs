/*
 * Wraps a native cone element so managed code can read and change its two end centres, two radii,
 * rotation, solid and hole flags and cone type, and draw it. Each property call passes the stored
 * native handle to a TG_DbPINVOKE entry point and then checks SWIGPendingException, so a native
 * failure surfaces as a managed exception right after the call. Ownership of the native object is
 * fixed at construction by cMemoryOwn. Dispose, which the finalizer also calls, deletes the native
 * object only when that flag is set, and then clears the handle so later calls pass a zero
 * pointer.
 */
namespace Teigha.TG {

using System;
using System.Runtime.InteropServices;

public class OdDgCone : OdDgGraphicsElement {
  /// <summary>
  /// Holds the cone's own native pointer. The base class is given the upcast pointer instead, so
  /// each level keeps the pointer that its own entry points expect.
  /// </summary>
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgCone(IntPtr cPtr, bool cMemoryOwn) : base(TG_DbPINVOKE.OdDgCone_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgCone obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of a
    // managed NullReferenceException.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDgCone() {
    // The finalizer reuses Dispose, so an undisposed owning wrapper still releases its native cone
    // when it is collected.
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // swigCMemOwn is inherited here. Clearing it before the delete means a repeated Dispose,
        // or the later base.Dispose, finds it already false and the native delete runs at most
        // once.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_DbPINVOKE.delete_OdDgCone(swigCPtr);
        }
        // Zeroing the handle makes any later property call pass a null pointer to native code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public override OdDgElement.ElementTypes getElementType() {
    OdDgElement.ElementTypes ret = (OdDgElement.ElementTypes)TG_DbPINVOKE.OdDgCone_getElementType(swigCPtr);
    // This pending-exception check follows every native call in the class, turning an error
    // recorded by the native side into a thrown managed exception before the result is used.
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override byte getElementSubType() {
    byte ret = TG_DbPINVOKE.OdDgCone_getElementSubType(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static OdDgCone cast(Teigha.Core.OdRxObject pObj) {
    // The wrapper is created with ownership true, so disposing the returned cone releases the
    // native reference obtained by the cast. A null pObj is passed as a zero handle.
    OdDgCone ret = (OdDgCone)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgCone_cast(Teigha.Core.OdRxObject.getCPtr(pObj)), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static Teigha.Core.OdRxClass desc() {
    // The class descriptor is wrapped without ownership, so disposing it never deletes the native
    // descriptor.
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgCone_desc(), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxClass isA() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgCone_isA(swigCPtr), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxObject queryX(Teigha.Core.OdRxClass protocolClass) {
    Teigha.Core.OdRxObject ret = Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgCone_queryX(swigCPtr, Teigha.Core.OdRxClass.getCPtr(protocolClass)), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static OdDgCone createObject() {
    // The new native cone is owned by the returned wrapper, so Dispose or finalization deletes it.
    OdDgCone ret = (OdDgCone)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgCone_createObject(), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual Teigha.Core.OdGePoint3d getCenter1() {
    // The returned point wrapper is created with ownership true, so it owns the native point
    // returned by the call.
    Teigha.Core.OdGePoint3d ret = new Teigha.Core.OdGePoint3d(TG_DbPINVOKE.OdDgCone_getCenter1(swigCPtr), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual Teigha.Core.OdGePoint3d getCenter2() {
    Teigha.Core.OdGePoint3d ret = new Teigha.Core.OdGePoint3d(TG_DbPINVOKE.OdDgCone_getCenter2(swigCPtr), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setCenter1(Teigha.Core.OdGePoint3d pt) {
    TG_DbPINVOKE.OdDgCone_setCenter1(swigCPtr, Teigha.Core.OdGePoint3d.getCPtr(pt));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setCenter2(Teigha.Core.OdGePoint3d pt) {
    TG_DbPINVOKE.OdDgCone_setCenter2(swigCPtr, Teigha.Core.OdGePoint3d.getCPtr(pt));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getRadius1() {
    double ret = TG_DbPINVOKE.OdDgCone_getRadius1(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double getRadius2() {
    double ret = TG_DbPINVOKE.OdDgCone_getRadius2(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setRadius1(double dVal) {
    TG_DbPINVOKE.OdDgCone_setRadius1(swigCPtr, dVal);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setRadius2(double dVal) {
    TG_DbPINVOKE.OdDgCone_setRadius2(swigCPtr, dVal);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual Teigha.Core.OdGeQuaternion getRotation() {
    Teigha.Core.OdGeQuaternion ret = new Teigha.Core.OdGeQuaternion(TG_DbPINVOKE.OdDgCone_getRotation(swigCPtr), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setRotation(Teigha.Core.OdGeQuaternion rotation) {
    TG_DbPINVOKE.OdDgCone_setRotation(swigCPtr, Teigha.Core.OdGeQuaternion.getCPtr(rotation));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool isSolid() {
    bool ret = TG_DbPINVOKE.OdDgCone_isSolid(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setSolid(bool bVal) {
    TG_DbPINVOKE.OdDgCone_setSolid__SWIG_0(swigCPtr, bVal);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This overload calls a separate native entry point that takes no flag argument, unlike
  /// setSolid(bool).
  /// </summary>
  public virtual void setSolid() {
    TG_DbPINVOKE.OdDgCone_setSolid__SWIG_1(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual OdDgCone.ConeType getConeType() {
    // The native int is cast straight to ConeType. A value outside the enum still converts and
    // shows up as an unnamed ConeType value.
    OdDgCone.ConeType ret = (OdDgCone.ConeType)TG_DbPINVOKE.OdDgCone_getConeType(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setConeType(OdDgCone.ConeType type) {
    // The enum is sent as its int value, so member order fixes the numbers the native side sees.
    // For example, kRightCone is passed as 3.
    TG_DbPINVOKE.OdDgCone_setConeType(swigCPtr, (int)type);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public override bool subWorldDraw(Teigha.Core.OdGiWorldDraw pWd) {
    bool ret = TG_DbPINVOKE.OdDgCone_subWorldDraw(swigCPtr, Teigha.Core.OdGiWorldDraw.getCPtr(pWd));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool getHoleFlag() {
    bool ret = TG_DbPINVOKE.OdDgCone_getHoleFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setHoleFlag(bool flag) {
    TG_DbPINVOKE.OdDgCone_setHoleFlag(swigCPtr, flag);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The members carry implicit values 0 through 6 in declaration order. Reordering or inserting a
  /// member changes the integers exchanged with native code.
  /// </summary>
  public enum ConeType {
    kGeneralCone,
    kRightCylinder,
    kCylinder,
    kRightCone,
    kCone,
    kRightTruncatedCone,
    kTruncatedCone
  }

}

}

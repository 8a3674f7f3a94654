/*
 * Wraps a native 2D arc element so managed code can read and set its primary and secondary axes,
 * rotation, origin, start and sweep angles, get its elliptical arc, and draw it. Each method
 * passes the wrapped native pointer to a matching TG_DbPINVOKE entry point, then checks
 * SWIGPendingException, so an error recorded natively is thrown here before any result is
 * returned. The class keeps its own HandleRef to the arc while the base class holds an upcast
 * pointer to the same object. Dispose deletes the native arc only when this wrapper owns it, and
 * the finalizer runs the same path.
 */
namespace Teigha.TG {

using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

public class OdDgArc2d : OdDgGraphicsElement {
  /// <summary>
  /// Native pointer to the arc itself, held apart from the upcast pointer the base class keeps;
  /// every call in this class passes it, and it becomes zero after Dispose.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base constructor receives the pointer converted to the base native type, while this class
  /// stores the original; cMemoryOwn decides whether Dispose later deletes the native arc.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgArc2d(IntPtr cPtr, bool cMemoryOwn) : base(TG_DbPINVOKE.OdDgArc2d_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgArc2d obj) {
    // A null wrapper maps to a zero handle, so passing null into a native call hands it a null
    // pointer instead of throwing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs the same Dispose as an explicit call; if Dispose already ran, the handle is zero and
  /// nothing is deleted twice.
  /// </summary>
  ~OdDgArc2d() {
    Dispose();
  }

  public override void Dispose() {
    // The lock keeps two Dispose calls on the same wrapper from running the native delete at the
    // same time.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete call, so even if that call throws, a later
          // Dispose will not try to delete again.
          swigCMemOwn = false;
          TG_DbPINVOKE.delete_OdDgArc2d(swigCPtr);
        }
        // A zero handle marks the wrapper as disposed; any later call in this class passes a null
        // pointer to native code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Nothing is left for the finalizer to release, so finalization is suppressed before
      // base.Dispose releases the base wrapper's pointer.
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public override OdDgElement.ElementTypes getElementType() {
    OdDgElement.ElementTypes ret = (OdDgElement.ElementTypes)TG_DbPINVOKE.OdDgArc2d_getElementType(swigCPtr);
    // A native call may leave a pending error; checking it right after the call turns it into a
    // thrown exception, and the returned value is dropped.
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override byte getElementSubType() {
    byte ret = TG_DbPINVOKE.OdDgArc2d_getElementSubType(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new OdDgArc2d cast(Teigha.Core.OdRxObject pObj) {
    // Passing true makes the returned wrapper own its native reference, unlike desc, isA and
    // queryX, which pass false.
    OdDgArc2d ret = (OdDgArc2d)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgArc2d_cast(Teigha.Core.OdRxObject.getCPtr(pObj)), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static Teigha.Core.OdRxClass desc() {
    // False means disposing the returned class descriptor does not release the native descriptor.
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgArc2d_desc(), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxClass isA() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgArc2d_isA(swigCPtr), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxObject queryX(Teigha.Core.OdRxClass protocolClass) {
    Teigha.Core.OdRxObject ret = Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgArc2d_queryX(swigCPtr, Teigha.Core.OdRxClass.getCPtr(protocolClass)), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new OdDgArc2d createObject() {
    // The new wrapper owns its native arc, so disposing it deletes that arc.
    OdDgArc2d ret = (OdDgArc2d)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgArc2d_createObject(), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double getPrimaryAxis() {
    double ret = TG_DbPINVOKE.OdDgArc2d_getPrimaryAxis(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setPrimaryAxis(double dNewAxis) {
    TG_DbPINVOKE.OdDgArc2d_setPrimaryAxis(swigCPtr, dNewAxis);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getSecondaryAxis() {
    double ret = TG_DbPINVOKE.OdDgArc2d_getSecondaryAxis(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setSecondaryAxis(double dNewAxis) {
    TG_DbPINVOKE.OdDgArc2d_setSecondaryAxis(swigCPtr, dNewAxis);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getRotationAngle() {
    double ret = TG_DbPINVOKE.OdDgArc2d_getRotationAngle(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setRotationAngle(double dAngle) {
    TG_DbPINVOKE.OdDgArc2d_setRotationAngle(swigCPtr, dAngle);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual Teigha.Core.OdGePoint2d getOrigin() {
    // This overload builds a new point wrapper that owns the returned native value.
    Teigha.Core.OdGePoint2d ret = new Teigha.Core.OdGePoint2d(TG_DbPINVOKE.OdDgArc2d_getOrigin__SWIG_0(swigCPtr), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void getOrigin(Teigha.Core.OdGePoint2d pt) {
    // This overload passes the native pointer of a caller-supplied point instead of creating a
    // wrapper; a null point becomes a zero pointer through getCPtr.
    TG_DbPINVOKE.OdDgArc2d_getOrigin__SWIG_1(swigCPtr, Teigha.Core.OdGePoint2d.getCPtr(pt));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setOrigin(Teigha.Core.OdGePoint2d pt) {
    TG_DbPINVOKE.OdDgArc2d_setOrigin(swigCPtr, Teigha.Core.OdGePoint2d.getCPtr(pt));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getStartAngle() {
    double ret = TG_DbPINVOKE.OdDgArc2d_getStartAngle(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setStartAngle(double dVal) {
    TG_DbPINVOKE.OdDgArc2d_setStartAngle(swigCPtr, dVal);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getSweepAngle() {
    double ret = TG_DbPINVOKE.OdDgArc2d_getSweepAngle(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setSweepAngle(double dVal) {
    TG_DbPINVOKE.OdDgArc2d_setSweepAngle(swigCPtr, dVal);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual Teigha.Core.OdGeEllipArc2d getEllipArc() {
    // The returned wrapper owns its native elliptical arc and deletes it on Dispose.
    Teigha.Core.OdGeEllipArc2d ret = new Teigha.Core.OdGeEllipArc2d(TG_DbPINVOKE.OdDgArc2d_getEllipArc(swigCPtr), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool subWorldDraw(Teigha.Core.OdGiWorldDraw pWd) {
    // The draw context goes over as a native pointer, and the boolean comes straight from the
    // native draw routine.
    bool ret = TG_DbPINVOKE.OdDgArc2d_subWorldDraw(swigCPtr, Teigha.Core.OdGiWorldDraw.getCPtr(pWd));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

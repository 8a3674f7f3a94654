/*
 * Wraps a native two-dimensional line element so managed code can create, cast, inspect and edit
 * it. Each instance keeps its own handle to the native object next to the upcast pointer held by
 * the base class. Every method forwards that handle through TG_DbPINVOKE and then rethrows any
 * exception the native call left pending. Dispose, whether called directly or from the finalizer,
 * frees the native object only when this wrapper owns it, then zeroes the handle, so the wrapper
 * is unusable afterward.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace Teigha.TG {

  public class OdDgLine2d : Teigha.TG.OdDgGraphicsElement {
    /// <summary>
    /// Raw native pointer for this class; it becomes a zero handle once Dispose has run, which is
    /// what stops a second Dispose from deleting again.
    /// </summary>
    private HandleRef swigCPtr;

    [EditorBrowsable(EditorBrowsableState.Never)]
    public OdDgLine2d(IntPtr cPtr, bool cMemoryOwn) : base(TG_DbPINVOKE.OdDgLine2d_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDgLine2d obj) {
      // A null wrapper maps to a zero handle, so native calls receive a null pointer rather than a
      // NullReferenceException being thrown here.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// The finalizer runs the same path as an explicit Dispose, so the ownership check below
    /// decides whether native memory is freed.
    /// </summary>
    ~OdDgLine2d() {
      Dispose();
    }

    public override void Dispose() {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          // The ownership flag is cleared before the delete call, so a repeated or concurrent
          // Dispose under the lock cannot free the same native object twice.
          if (swigCMemOwn) {
            swigCMemOwn = false;
            TG_DbPINVOKE.delete_OdDgLine2d(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        // Once the native side is released, finalization is redundant, and the base Dispose then
        // handles its own part of the object.
        GC.SuppressFinalize(this);
        base.Dispose();
      }
    }

    public override OdDgElement.ElementTypes getElementType() {
      OdDgElement.ElementTypes ret = (OdDgElement.ElementTypes)TG_DbPINVOKE.OdDgLine2d_getElementType(swigCPtr);
      // Native errors are not returned directly; they are stored as pending and raised here as
      // managed exceptions before the result is used.
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override byte getElementSubType() {
      byte ret = TG_DbPINVOKE.OdDgLine2d_getElementSubType(swigCPtr);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static OdDgLine2d cast(Teigha.Core.OdRxObject pObj) {
      // Passes true as the flag to the object factory, as createObject does, whereas desc, isA and
      // queryX pass false.
      OdDgLine2d ret = (OdDgLine2d)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgLine2d_cast(Teigha.Core.OdRxObject.getCPtr(pObj)), true);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static Teigha.Core.OdRxClass desc() {
      Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgLine2d_desc(), false);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override Teigha.Core.OdRxClass isA() {
      Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgLine2d_isA(swigCPtr), false);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override Teigha.Core.OdRxObject queryX(Teigha.Core.OdRxClass protocolClass) {
      Teigha.Core.OdRxObject ret = Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgLine2d_queryX(swigCPtr, Teigha.Core.OdRxClass.getCPtr(protocolClass)), false);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static OdDgLine2d createObject() {
      OdDgLine2d ret = (OdDgLine2d)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgLine2d_createObject(), true);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual Teigha.Core.OdGePoint2d getStartPoint() {
      // This overload builds a fresh point wrapper constructed with ownership set to true, so the
      // returned point frees its own native memory.
      Teigha.Core.OdGePoint2d ret = new Teigha.Core.OdGePoint2d(TG_DbPINVOKE.OdDgLine2d_getStartPoint__SWIG_0(swigCPtr), true);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void getStartPoint(Teigha.Core.OdGePoint2d point) {
      // This overload allocates nothing and hands the caller's existing point to the native
      // routine instead.
      TG_DbPINVOKE.OdDgLine2d_getStartPoint__SWIG_1(swigCPtr, Teigha.Core.OdGePoint2d.getCPtr(point));
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void setStartPoint(Teigha.Core.OdGePoint2d point) {
      TG_DbPINVOKE.OdDgLine2d_setStartPoint(swigCPtr, Teigha.Core.OdGePoint2d.getCPtr(point));
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual Teigha.Core.OdGePoint2d getEndPoint() {
      Teigha.Core.OdGePoint2d ret = new Teigha.Core.OdGePoint2d(TG_DbPINVOKE.OdDgLine2d_getEndPoint__SWIG_0(swigCPtr), true);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void getEndPoint(Teigha.Core.OdGePoint2d point) {
      TG_DbPINVOKE.OdDgLine2d_getEndPoint__SWIG_1(swigCPtr, Teigha.Core.OdGePoint2d.getCPtr(point));
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void setEndPoint(Teigha.Core.OdGePoint2d point) {
      TG_DbPINVOKE.OdDgLine2d_setEndPoint(swigCPtr, Teigha.Core.OdGePoint2d.getCPtr(point));
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    }

    public override bool subWorldDraw(Teigha.Core.OdGiWorldDraw pWd) {
      // The boolean result comes straight from the native draw routine and is returned unchanged
      // after the pending-exception check.
      bool ret = TG_DbPINVOKE.OdDgLine2d_subWorldDraw(swigCPtr, Teigha.Core.OdGiWorldDraw.getCPtr(pWd));
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override Teigha.Core.OdResult subGetGeomExtents(Teigha.Core.OdGeExtents3d extents) {
      // The native integer status is cast to OdResult without validation, and the extents object
      // is passed by pointer to the native routine.
      Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TG_DbPINVOKE.OdDgLine2d_subGetGeomExtents(swigCPtr, Teigha.Core.OdGeExtents3d.getCPtr(extents));
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  }

}

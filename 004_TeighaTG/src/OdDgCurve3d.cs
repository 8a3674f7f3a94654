/*
 * Wraps a native 3D curve element so that managed code can read its element type and subtype, cast
 * other objects to it, create new ones, and draw or measure it. Each method passes this wrapper's
 * handle to a native entry point, then rethrows any exception the native side left pending. The
 * ownership flag given to the constructor decides whether Dispose frees the native object. Dispose
 * runs from user code or from the finalizer.
 */
using System;
using System.Runtime.InteropServices;
using Teigha.Core;

namespace Teigha.TG {

public class OdDgCurve3d : OdDgMultiVertex3d {
  /// <summary>
  /// This class's own native pointer. The base class receives the upcast pointer, which may be a
  /// different address, so each level of the hierarchy keeps its own handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When cMemoryOwn is true, this wrapper deletes the native object in Dispose. When it is false,
  /// some other holder keeps the object alive and frees it.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgCurve3d(IntPtr cPtr, bool cMemoryOwn) : base(TG_DbPINVOKE.OdDgCurve3d_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public new static HandleRef getCPtr(OdDgCurve3d obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of the
    // caller hitting a managed NullReferenceException.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDgCurve3d() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      // A zero handle marks a wrapper that is already released. A second call, for example from
      // the finalizer after an explicit Dispose, therefore skips the delete.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // The flag is cleared before the delete. If the delete throws, a later Dispose finds the
          // flag false and cannot free the same object twice.
          swigCMemOwn = false;
          TG_DbPINVOKE.delete_OdDgCurve3d(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public override OdDgElement.ElementTypes getElementType() {
    OdDgElement.ElementTypes ret = (OdDgElement.ElementTypes)TG_DbPINVOKE.OdDgCurve3d_getElementType(swigCPtr);
    // Native errors are stored rather than thrown across the boundary. This check raises them as
    // managed exceptions, and every native call in the file is followed by it.
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override byte getElementSubType() {
    byte ret = TG_DbPINVOKE.OdDgCurve3d_getElementSubType(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static OdDgCurve3d cast(OdRxObject pObj) {
    // Passing true makes the returned wrapper own its result. desc and isA below pass false for
    // class descriptors, which the wrapper must not delete.
    OdDgCurve3d ret = (OdDgCurve3d)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgCurve3d_cast(OdRxObject.getCPtr(pObj)), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static OdRxClass desc() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgCurve3d_desc(), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgCurve3d_isA(swigCPtr), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgCurve3d_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static OdDgCurve3d createObject() {
    OdDgCurve3d ret = (OdDgCurve3d)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgCurve3d_createObject(), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool subWorldDraw(OdGiWorldDraw pWd) {
    bool ret = TG_DbPINVOKE.OdDgCurve3d_subWorldDraw(swigCPtr, OdGiWorldDraw.getCPtr(pWd));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The caller's extents object travels by native pointer, so any result comes back through that
  /// object. The OdResult is the native status code.
  /// </summary>
  public override OdResult subGetGeomExtents(OdGeExtents3d extents) {
    OdResult ret = (OdResult)TG_DbPINVOKE.OdDgCurve3d_subGetGeomExtents(swigCPtr, OdGeExtents3d.getCPtr(extents));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

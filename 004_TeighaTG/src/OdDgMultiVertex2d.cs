/*
 * Wraps a native two-dimensional multi-vertex graphics element so managed code can read, edit and
 * measure its vertex list. Each instance keeps a handle to the native object in swigCPtr. Every
 * call passes that handle to a TG_DbPINVOKE entry point, then checks SWIGPendingException and
 * rethrows any error the native side recorded before returning. createObject and cast pass true as
 * the ownership flag to odrxCreateObjectInternal, while desc and isA pass false. Dispose deletes
 * the native object only if this wrapper owns it, then hands off to the base class.
 */
namespace Teigha.TG {

using System;
using System.Runtime.InteropServices;

public class OdDgMultiVertex2d : OdDgGraphicsElement {
  /// <summary>
  /// Handle to the native object as this class's own type. The base constructor is given the upcast
  /// pointer instead. Dispose resets this to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn set to true makes this wrapper responsible for deleting the native object in
  /// Dispose; with false the object is left to whoever owns it.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgMultiVertex2d(IntPtr cPtr, bool cMemoryOwn) : base(TG_DbPINVOKE.OdDgMultiVertex2d_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so a native call can receive an empty pointer instead of
  /// failing on a managed null.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgMultiVertex2d obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDgMultiVertex2d() {
    // The finalizer reaches the same Dispose path, so the native object is deleted at most once
    // whether or not Dispose was called explicitly.
    Dispose();
  }

  public override void Dispose() {
    // The lock keeps an explicit Dispose and the finalizer from running the release at the same
    // time. The owner flag is cleared before the delete, so a repeated call skips it, and the
    // zeroed handle makes later calls fall through.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_DbPINVOKE.delete_OdDgMultiVertex2d(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Once released here, finalization is no longer needed; base.Dispose then releases the
      // handle held by the base class.
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public override OdDgElement.ElementTypes getElementType() {
    OdDgElement.ElementTypes ret = (OdDgElement.ElementTypes)TG_DbPINVOKE.OdDgMultiVertex2d_getElementType(swigCPtr);
    // Native errors are not thrown across the boundary; they are stored as pending and rethrown
    // here, so the result is returned only when the call succeeded.
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override byte getElementSubType() {
    byte ret = TG_DbPINVOKE.OdDgMultiVertex2d_getElementSubType(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgMultiVertex2d cast(Teigha.Core.OdRxObject pObj) {
    // The returned wrapper owns its reference (true), unlike desc and isA, whose class descriptor
    // is not released by the wrapper.
    OdDgMultiVertex2d ret = (OdDgMultiVertex2d)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgMultiVertex2d_cast(Teigha.Core.OdRxObject.getCPtr(pObj)), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Teigha.Core.OdRxClass desc() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgMultiVertex2d_desc(), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxClass isA() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgMultiVertex2d_isA(swigCPtr), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxObject queryX(Teigha.Core.OdRxClass protocolClass) {
    Teigha.Core.OdRxObject ret = Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgMultiVertex2d_queryX(swigCPtr, Teigha.Core.OdRxClass.getCPtr(protocolClass)), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgMultiVertex2d createObject() {
    OdDgMultiVertex2d ret = (OdDgMultiVertex2d)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgMultiVertex2d_createObject(), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual Teigha.Core.OdGePoint2d getVertexAt(uint ind) {
    // The point comes back as a new OdGePoint2d that owns its native storage.
    Teigha.Core.OdGePoint2d ret = new Teigha.Core.OdGePoint2d(TG_DbPINVOKE.OdDgMultiVertex2d_getVertexAt(swigCPtr, ind), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setVertexAt(uint ind, Teigha.Core.OdGePoint2d pt) {
    // A null pt is passed to the native side as a zero handle by getCPtr.
    TG_DbPINVOKE.OdDgMultiVertex2d_setVertexAt(swigCPtr, ind, Teigha.Core.OdGePoint2d.getCPtr(pt));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void addVertex(Teigha.Core.OdGePoint2d pt) {
    TG_DbPINVOKE.OdDgMultiVertex2d_addVertex(swigCPtr, Teigha.Core.OdGePoint2d.getCPtr(pt));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual uint getVerticesCount() {
    uint ret = TG_DbPINVOKE.OdDgMultiVertex2d_getVerticesCount(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void removeAllVertices() {
    TG_DbPINVOKE.OdDgMultiVertex2d_removeAllVertices(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void removeVertexAt(uint index) {
    TG_DbPINVOKE.OdDgMultiVertex2d_removeVertexAt(swigCPtr, index);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void removeLastVertex() {
    TG_DbPINVOKE.OdDgMultiVertex2d_removeLastVertex(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public override Teigha.Core.OdResult subGetGeomExtents(Teigha.Core.OdGeExtents3d extents) {
    // The bounds are written into the caller's extents object, and the outcome is returned as an
    // OdResult code.
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TG_DbPINVOKE.OdDgMultiVertex2d_subGetGeomExtents(swigCPtr, Teigha.Core.OdGeExtents3d.getCPtr(extents));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

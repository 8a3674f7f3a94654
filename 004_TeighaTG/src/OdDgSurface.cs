/*
 * Wraps a native surface element and exposes its element type, subtype and surface kind, along
 * with casting, creation and drawing. Every method forwards the stored handle to a matching native
 * function and then checks for an exception the native side recorded. Disposal releases this
 * level's native object only when the wrapper owns it, then clears the handle and hands off to the
 * base class. The Type enum is the shared vocabulary between getType, setType and the native
 * integer that stores the surface kind.
 */
using System;
using System.Runtime.InteropServices;
using Teigha.Core;

namespace Teigha.TG {

public class OdDgSurface : OdDgGraphicsElement {
  /// <summary>
  /// Handle to the native surface as seen by this class. It is distinct from the upcast pointer the
  /// base constructor keeps.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native object. cast and createObject pass true,
  /// while class-descriptor lookups pass false.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgSurface(IntPtr cPtr, bool cMemoryOwn) : base(TG_DbPINVOKE.OdDgSurface_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public new static HandleRef getCPtr(OdDgSurface obj) {
    // Returns a zero handle for null, so static helpers can pass a missing object to native code
    // as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDgSurface() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      // Only a live handle is released, so repeated Dispose calls are harmless.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          TG_DbPINVOKE.delete_OdDgSurface(swigCPtr);
        }
        // The handle is zeroed even when the object was not owned, so no later call on this
        // wrapper reaches native memory through it.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Once released here, the finalizer has nothing left to do, so it is suppressed.
      // base.Dispose then releases the base level's handle.
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public override OdDgElement.ElementTypes getElementType() {
    OdDgElement.ElementTypes ret = (OdDgElement.ElementTypes)TG_DbPINVOKE.OdDgSurface_getElementType(swigCPtr);
    // Rethrows an exception recorded during the native call. Without this check the error would be
    // lost and ret could be meaningless.
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override byte getElementSubType() {
    byte ret = TG_DbPINVOKE.OdDgSurface_getElementSubType(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static OdDgSurface cast(OdRxObject pObj) {
    // The result is wrapped with ownership, so disposing it deletes the native object it refers
    // to.
    OdDgSurface ret = (OdDgSurface)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgSurface_cast(OdRxObject.getCPtr(pObj)), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  new public static OdRxClass desc() {
    // Class descriptors are wrapped without ownership (false), so disposing the wrapper leaves the
    // shared descriptor intact.
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgSurface_desc(), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgSurface_isA(swigCPtr), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgSurface_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static OdDgSurface createObject() {
    OdDgSurface ret = (OdDgSurface)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgSurface_createObject(), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdDgSurface.Type getType() {
    // Casts the native integer straight to the enum. A value outside 0–9, such as 12, still
    // becomes a Type without any error.
    OdDgSurface.Type ret = (OdDgSurface.Type)TG_DbPINVOKE.OdDgSurface_getType(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setType(OdDgSurface.Type type) {
    // The enum is sent as its integer value. For example, kSurfaceRevolution goes across as 8.
    TG_DbPINVOKE.OdDgSurface_setType(swigCPtr, (int)type);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Drawing is delegated to native code through the world-draw object's pointer. The bool is the
  /// native result.
  /// </summary>
  public override bool subWorldDraw(OdGiWorldDraw pWd) {
    bool ret = TG_DbPINVOKE.OdDgSurface_subWorldDraw(swigCPtr, OdGiWorldDraw.getCPtr(pWd));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The explicit numbers must match the native numbering, because getType and setType convert only
  /// by integer value.
  /// </summary>
  public enum Type {
    kSurfaceProjection = 0,
    kSurfaceBoundedPlane = 1,
    kSurfaceUnboundedPlane = 2,
    kSurfaceRight_CIRCULAR_Cylinder = 3,
    kSurfaceRight_CIRCULAR_Cone = 4,
    kSurfaceTabulatedCylinder = 5,
    kSurfaceTabulatedCone = 6,
    kSurfaceConvolute = 7,
    kSurfaceRevolution = 8,
    kSurfaceWarped = 9
  }

}

}

/*
 * Wraps a native polyface mesh vertex in a managed class that forwards every call through
 * TD_DbPINVOKE using a handle to the native object. Each instance keeps its own handle alongside
 * the one its base class receives. Dispose, or the finalizer, deletes the native object only while
 * this wrapper owns it. The static members cast, desc and createObject need no instance, while the
 * others act on the held handle to cover the vertex position, DWG and R12 DXF filing, extents,
 * transformation and erasure. After every native call, a pending native exception is rethrown as a
 * managed one before any result is returned.
 */
namespace Teigha.TD {

using System;
using System.Runtime.InteropServices;

public class OdDbPolyFaceMeshVertex : OdDbVertex {
  /// <summary>
  /// Handle to the native object as this class sees it, separate from the base's pointer, which the
  /// constructor converts with the upcast call; Dispose sets it to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing native pointer: the base receives the upcast pointer while this class keeps
  /// the one passed in, and cMemoryOwn goes to the base constructor.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbPolyFaceMeshVertex(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TD_DbPINVOKE.OdDbPolyFaceMeshVertex_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbPolyFaceMeshVertex obj) {
    // A null wrapper maps to a zero handle, so callers can pass null straight into a native call.
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDbPolyFaceMeshVertex() {
    // The finalizer runs the same Dispose, so an owned native object is still deleted when the
    // caller never disposes it.
    Dispose();
  }

  public override void Dispose() {
    // The lock on this instance serializes concurrent Dispose calls on the same wrapper.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        // The native delete runs only while the inherited swigCMemOwn flag is set; a wrapper made
        // with cMemoryOwn false never deletes its native object.
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so a repeated Dispose finds it false and skips
          // the delete.
          swigCMemOwn = false;
          TD_DbPINVOKE.delete_OdDbPolyFaceMeshVertex(swigCPtr);
        }
        // Once the handle is zero, later Dispose calls skip this whole block but still reach
        // SuppressFinalize and base.Dispose.
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      // After an explicit Dispose, suppressing finalization stops the finalizer from running
      // Dispose a second time.
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public new static OdDbPolyFaceMeshVertex cast(Teigha.Core.OdRxObject pObj) {
    // Asks native code to cast pObj to this type and wraps the result; a null pObj goes in as a
    // zero handle. The flag passed to odrxCreateObjectInternal is true here and in createObject,
    // but false in desc, isA and queryX.
    OdDbPolyFaceMeshVertex ret = (OdDbPolyFaceMeshVertex)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbPolyFaceMeshVertex_cast(Teigha.Core.OdRxObject.getCPtr(pObj)), true);
    // Native failures arrive as a pending exception rather than through the return value, so this
    // check comes before ret is returned; every other member repeats it.
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static Teigha.Core.OdRxClass desc() {
    // Static descriptor of this class, fetched without an instance; isA below asks the native
    // object itself through swigCPtr.
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbPolyFaceMeshVertex_desc(), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxClass isA() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbPolyFaceMeshVertex_isA(swigCPtr), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxObject queryX(Teigha.Core.OdRxClass protocolClass) {
    // Whatever native object queryX returns is wrapped as a plain OdRxObject, with no cast to a
    // narrower type.
    Teigha.Core.OdRxObject ret = Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbPolyFaceMeshVertex_queryX(swigCPtr, Teigha.Core.OdRxClass.getCPtr(protocolClass)), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static OdDbPolyFaceMeshVertex createObject() {
    // Makes a new native vertex from nothing rather than from an existing pointer.
    OdDbPolyFaceMeshVertex ret = (OdDbPolyFaceMeshVertex)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbPolyFaceMeshVertex_createObject(), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Teigha.Core.OdGePoint3d position() {
    // Each call builds a new OdGePoint3d wrapper around the returned native point, passing true as
    // its second argument.
    Teigha.Core.OdGePoint3d ret = new Teigha.Core.OdGePoint3d(TD_DbPINVOKE.OdDbPolyFaceMeshVertex_position(swigCPtr), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setPosition(Teigha.Core.OdGePoint3d position) {
    // The point is passed by handle; through getCPtr, a null position becomes a zero handle.
    TD_DbPINVOKE.OdDbPolyFaceMeshVertex_setPosition(swigCPtr, Teigha.Core.OdGePoint3d.getCPtr(position));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public override Teigha.Core.OdResult dwgInFields(OdDbDwgFiler pFiler) {
    // The In methods read from the filer and return an OdResult status, cast from the native
    // value; the matching Out methods return nothing, so their errors surface only as a pending
    // exception.
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbPolyFaceMeshVertex_dwgInFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void dwgOutFields(OdDbDwgFiler pFiler) {
    TD_DbPINVOKE.OdDbPolyFaceMeshVertex_dwgOutFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public override Teigha.Core.OdResult dxfInFields_R12(OdDbDxfFiler pFiler) {
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbPolyFaceMeshVertex_dxfInFields_R12(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void dxfOutFields_R12(OdDbDxfFiler pFiler) {
    TD_DbPINVOKE.OdDbPolyFaceMeshVertex_dxfOutFields_R12(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public override Teigha.Core.OdResult subGetGeomExtents(Teigha.Core.OdGeExtents3d extents) {
    // Only a status comes back, so any extents reach the caller through the OdGeExtents3d object
    // that is passed in by handle.
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbPolyFaceMeshVertex_subGetGeomExtents(swigCPtr, Teigha.Core.OdGeExtents3d.getCPtr(extents));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual Teigha.Core.OdResult subTransformBy(Teigha.Core.OdGeMatrix3d xfm) {
    // Passes the matrix by handle and returns the native status as OdResult.
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbPolyFaceMeshVertex_subTransformBy(swigCPtr, Teigha.Core.OdGeMatrix3d.getCPtr(xfm));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdResult subErase(bool erasing) {
    // The erasing flag is passed through unchanged, and the native status is returned.
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbPolyFaceMeshVertex_subErase(swigCPtr, erasing);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

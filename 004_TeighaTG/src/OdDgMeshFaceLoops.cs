/*
 * Exposes a native mesh element built from face loops to .NET. Each method forwards through
 * TG_DbPINVOKE to the native object behind swigCPtr, then rethrows any error the native side left
 * pending, so failures surface as managed exceptions straight after the call. Points are handled
 * by count, add, get, set and remove calls with uint indexes, while faces go in and out as
 * VerticesArray instances. Four flags (color table indexes, double colors, normals, texture
 * coordinates) are read and written independently. Dispose deletes the native object only when
 * this wrapper owns it, then lets the base wrapper release its own handle.
 */
namespace Teigha.TG {

using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using Teigha.Core;

public class OdDgMeshFaceLoops : OdDgMesh {
  /// <summary>
  /// This class's own handle to the native object, kept apart from the base wrapper's handle, which
  /// gets the upcast pointer. After Dispose it is zero, so any later call passes a null pointer.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native object. The base receives the pointer
  /// converted by the upcast call, while this class keeps the original pointer for its own native
  /// calls.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgMeshFaceLoops(IntPtr cPtr, bool cMemoryOwn) : base(TG_DbPINVOKE.OdDgMeshFaceLoops_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
  /// failing here.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgMeshFaceLoops obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer runs the same Dispose, so a wrapper that was never disposed still frees a native
  /// object it owns.
  /// </summary>
  ~OdDgMeshFaceLoops() {
    Dispose();
  }

  public override void Dispose() {
    // The lock makes an explicit Dispose and the finalizer take turns. The zero-handle check makes
    // a second call skip the delete.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // The inherited ownership flag is cleared before the delete, so no later call can delete
          // the same native object twice.
          swigCMemOwn = false;
          TG_DbPINVOKE.delete_OdDgMeshFaceLoops(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // This runs last, after this handle is zeroed, so the base wrapper then releases its own
      // handle.
      base.Dispose();
    }
  }

  public override OdDgElement.ElementTypes getElementType() {
    OdDgElement.ElementTypes ret = (OdDgElement.ElementTypes)TG_DbPINVOKE.OdDgMeshFaceLoops_getElementType(swigCPtr);
    // This check follows every native call: the native side records an error rather than throwing
    // across the boundary, and it is rethrown here before the result is used.
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override byte getElementSubType() {
    byte ret = TG_DbPINVOKE.OdDgMeshFaceLoops_getElementSubType(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passing true makes the returned wrapper own the native reference it receives. desc and isA
  /// pass false, so their class descriptor wrappers never delete the native descriptor.
  /// </summary>
  public new static OdDgMeshFaceLoops cast(OdRxObject pObj) {
    OdDgMeshFaceLoops ret = (OdDgMeshFaceLoops)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgMeshFaceLoops_cast(OdRxObject.getCPtr(pObj)), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static OdRxClass desc() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgMeshFaceLoops_desc(), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() { 
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgMeshFaceLoops_isA(swigCPtr), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) { 
    OdRxObject ret = Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgMeshFaceLoops_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance owned by the returned wrapper, so disposing that wrapper
  /// releases it.
  /// </summary>
  public new static OdDgMeshFaceLoops createObject() {
    OdDgMeshFaceLoops ret = (OdDgMeshFaceLoops)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgMeshFaceLoops_createObject(), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint getFacesNumber() {
    uint ret = TG_DbPINVOKE.OdDgMeshFaceLoops_getFacesNumber(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setFacesNumber(uint number) {
    TG_DbPINVOKE.OdDgMeshFaceLoops_setFacesNumber(swigCPtr, number);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public void removeFace(uint index) {
    TG_DbPINVOKE.OdDgMeshFaceLoops_removeFace(swigCPtr, index);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public void removeAllFaces() {
    TG_DbPINVOKE.OdDgMeshFaceLoops_removeAllFaces(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The vertex list goes to the native side by pointer, so a null array sends a zero pointer. The
  /// uint result is returned exactly as the native call gives it.
  /// </summary>
  public uint addFace(VerticesArray vertices) {
    uint ret = TG_DbPINVOKE.OdDgMeshFaceLoops_addFace(swigCPtr, VerticesArray.getCPtr(vertices));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Nothing is returned directly: the face's data comes back through the caller-supplied array, so
  /// the caller must create that array before the call.
  /// </summary>
  public void getFace(uint index, VerticesArray vertices) {
    TG_DbPINVOKE.OdDgMeshFaceLoops_getFace(swigCPtr, index, VerticesArray.getCPtr(vertices));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setFace(uint index, VerticesArray vertices) {
    TG_DbPINVOKE.OdDgMeshFaceLoops_setFace(swigCPtr, index, VerticesArray.getCPtr(vertices));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each of the four flag getters and setters is a single native call, and this wrapper does not
  /// link one flag to another.
  /// </summary>
  public bool getUseColorTableIndexesFlag() {
    bool ret = TG_DbPINVOKE.OdDgMeshFaceLoops_getUseColorTableIndexesFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool getUseDoubleColorsFlag() {
    bool ret = TG_DbPINVOKE.OdDgMeshFaceLoops_getUseDoubleColorsFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool getUseNormalsFlag() {
    bool ret = TG_DbPINVOKE.OdDgMeshFaceLoops_getUseNormalsFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool getUseTextureCoordinatesFlag() {
    bool ret = TG_DbPINVOKE.OdDgMeshFaceLoops_getUseTextureCoordinatesFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setUseColorTableIndexesFlag(bool bSet) {
    TG_DbPINVOKE.OdDgMeshFaceLoops_setUseColorTableIndexesFlag(swigCPtr, bSet);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setUseDoubleColorsFlag(bool bSet) {
    TG_DbPINVOKE.OdDgMeshFaceLoops_setUseDoubleColorsFlag(swigCPtr, bSet);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setUseNormalsFlag(bool bSet) {
    TG_DbPINVOKE.OdDgMeshFaceLoops_setUseNormalsFlag(swigCPtr, bSet);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setUseTextureCoordinatesFlag(bool bSet) {
    TG_DbPINVOKE.OdDgMeshFaceLoops_setUseTextureCoordinatesFlag(swigCPtr, bSet);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint getPointsNumber() {
    uint ret = TG_DbPINVOKE.OdDgMeshFaceLoops_getPointsNumber(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setPointsNumber(uint number) {
    TG_DbPINVOKE.OdDgMeshFaceLoops_setPointsNumber(swigCPtr, number);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public void removePoint(uint index) {
    TG_DbPINVOKE.OdDgMeshFaceLoops_removePoint(swigCPtr, index);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public void removeAllPoints() {
    TG_DbPINVOKE.OdDgMeshFaceLoops_removeAllPoints(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The point is passed by native pointer, and the uint result comes back unchanged from the
  /// native side.
  /// </summary>
  public uint addPoint(OdGePoint3d point) {
    uint ret = TG_DbPINVOKE.OdDgMeshFaceLoops_addPoint(swigCPtr, OdGePoint3d.getCPtr(point));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned OdGePoint3d wrapper owns the native point it receives, so disposing it frees that
  /// native object.
  /// </summary>
  public OdGePoint3d getPoint(uint index) {
    OdGePoint3d ret = new OdGePoint3d(TG_DbPINVOKE.OdDgMeshFaceLoops_getPoint(swigCPtr, index), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setPoint(uint index, OdGePoint3d point) {
    TG_DbPINVOKE.OdDgMeshFaceLoops_setPoint(swigCPtr, index, OdGePoint3d.getCPtr(point));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The world-draw context is passed by pointer, and the native bool result is returned as is.
  /// </summary>
  public override bool subWorldDraw(OdGiWorldDraw pWd) {
    bool ret = TG_DbPINVOKE.OdDgMeshFaceLoops_subWorldDraw(swigCPtr, OdGiWorldDraw.getCPtr(pWd));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The extents object is passed by pointer for the native side to fill in, and the native status
  /// code is cast to OdResult.
  /// </summary>
  public override OdResult subGetGeomExtents(OdGeExtents3d extents) {
    OdResult ret = (OdResult)TG_DbPINVOKE.OdDgMeshFaceLoops_subGetGeomExtents(swigCPtr, OdGeExtents3d.getCPtr(extents));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}

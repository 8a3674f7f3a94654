/*
 * Wraps a native face entity for managed code. Each instance holds a handle to the native object
 * and forwards every call through TD_DbPINVOKE, passing each object argument as the handle
 * returned by its getCPtr method. After each native call, a pending native exception is rethrown
 * as a managed exception before any result is returned. Instances come from createObject or cast,
 * or from the constructor given an existing pointer, and the ownership flag decides whether
 * Dispose deletes the native object.
 */
using System;
using System.Runtime.InteropServices;

namespace Teigha.TD {

public class OdDbFace : OdDbEntity {
  /// <summary>
  /// Pointer to the native object as this derived type; the base class keeps its own upcast copy,
  /// and Dispose resets this one to zero so later calls skip deletion.
  /// </summary>
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbFace(IntPtr cPtr, bool cMemoryOwn) : base(TD_DbPINVOKE.OdDbFace_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbFace obj) {
    // A null wrapper maps to a zero handle, so the native side receives a null pointer instead of
    // the managed code throwing NullReferenceException.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDbFace() {
    // Runs Dispose when the wrapper is collected without an explicit Dispose call; the ownership
    // flag then decides whether the native object is freed.
    Dispose();
  }

  public override void Dispose() {
    // Locking on the instance keeps a finalizer run and an explicit Dispose from both reaching the
    // native delete.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so a repeated Dispose finds it false and cannot
          // free the same native object twice.
          swigCMemOwn = false;
          TD_DbPINVOKE.delete_OdDbFace(swigCPtr);
        }
        // The handle is zeroed even when this wrapper did not own the object, so it no longer
        // refers to native memory.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // The base class releases its own handle after this one is cleared.
      base.Dispose();
    }
  }

  public static OdDbFace cast(Teigha.Core.OdRxObject pObj) {
    // Passes true for ownership, so the returned wrapper is responsible for the native object it
    // receives.
    OdDbFace ret = (OdDbFace)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbFace_cast(Teigha.Core.OdRxObject.getCPtr(pObj)), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Teigha.Core.OdRxClass desc() {
    // Passes false for ownership, so disposing the returned class descriptor never deletes the
    // native descriptor.
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbFace_desc(), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxClass isA() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbFace_isA(swigCPtr), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxObject queryX(Teigha.Core.OdRxClass protocolClass) {
    // The protocol class argument goes over as its handle, and the result is wrapped without
    // taking ownership.
    Teigha.Core.OdRxObject ret = Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbFace_queryX(swigCPtr, Teigha.Core.OdRxClass.getCPtr(protocolClass)), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDbFace createObject() {
    // The new native face is wrapped with ownership, so Dispose or finalization deletes it.
    OdDbFace ret = (OdDbFace)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbFace_createObject(), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void getVertexAt(ushort vertexIndex, Teigha.Core.OdGePoint3d vertex) {
    // Nothing is returned, so any vertex value reaches the caller only through the point object
    // passed here by handle.
    TD_DbPINVOKE.OdDbFace_getVertexAt(swigCPtr, vertexIndex, Teigha.Core.OdGePoint3d.getCPtr(vertex));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setVertexAt(ushort vertexIndex, Teigha.Core.OdGePoint3d vertex) {
    TD_DbPINVOKE.OdDbFace_setVertexAt(swigCPtr, vertexIndex, Teigha.Core.OdGePoint3d.getCPtr(vertex));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool isEdgeVisibleAt(ushort edgeIndex) {
    // The edge index goes to the native side unchanged; no range check happens in managed code.
    bool ret = TD_DbPINVOKE.OdDbFace_isEdgeVisibleAt(swigCPtr, edgeIndex);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void makeEdgeVisibleAt(ushort edgeIndex) {
    TD_DbPINVOKE.OdDbFace_makeEdgeVisibleAt(swigCPtr, edgeIndex);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public void makeEdgeInvisibleAt(ushort edgeIndex) {
    TD_DbPINVOKE.OdDbFace_makeEdgeInvisibleAt(swigCPtr, edgeIndex);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public override Teigha.Core.OdResult dwgInFields(OdDbDwgFiler pFiler) {
    // The native integer status is cast to OdResult.
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbFace_dwgInFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void dwgOutFields(OdDbDwgFiler pFiler) {
    TD_DbPINVOKE.OdDbFace_dwgOutFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public override Teigha.Core.OdResult dxfInFields(OdDbDxfFiler pFiler) {
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbFace_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void dxfOutFields(OdDbDxfFiler pFiler) {
    TD_DbPINVOKE.OdDbFace_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public override Teigha.Core.OdResult dxfInFields_R12(OdDbDxfFiler pFiler) {
    // The R12 variants call separate native entry points from the plain DXF methods above.
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbFace_dxfInFields_R12(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void dxfOutFields_R12(OdDbDxfFiler pFiler) {
    TD_DbPINVOKE.OdDbFace_dxfOutFields_R12(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public override bool subWorldDraw(Teigha.Core.OdGiWorldDraw pWd) {
    // The boolean result comes straight from the native draw call.
    bool ret = TD_DbPINVOKE.OdDbFace_subWorldDraw(swigCPtr, Teigha.Core.OdGiWorldDraw.getCPtr(pWd));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void subViewportDraw(Teigha.Core.OdGiViewportDraw pVd) {
    TD_DbPINVOKE.OdDbFace_subViewportDraw(swigCPtr, Teigha.Core.OdGiViewportDraw.getCPtr(pVd));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public override Teigha.Core.OdResult subGetClassID(IntPtr pClsid) {
    // The class-id pointer is passed raw, so the caller supplies and owns that memory.
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbFace_subGetClassID(swigCPtr, pClsid);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual Teigha.Core.OdResult subTransformBy(Teigha.Core.OdGeMatrix3d xfm) {
    // Declared virtual rather than override, so it starts a new method slot in this class instead
    // of overriding a base member.
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbFace_subTransformBy(swigCPtr, Teigha.Core.OdGeMatrix3d.getCPtr(xfm));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual Teigha.Core.OdResult subGetSubentPathsAtGsMarker(Teigha.Core.SubentType type, IntPtr gsMark, Teigha.Core.OdGePoint3d arg2, Teigha.Core.OdGeMatrix3d arg3, OdDbFullSubentPathArray subentPaths, OdDbObjectIdArray pEntAndInsertStack) {
    // The subentity type enum is cast to int and the marker is passed as a raw IntPtr. The arrays
    // are passed by handle.
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbFace_subGetSubentPathsAtGsMarker(swigCPtr, (int)type, gsMark, Teigha.Core.OdGePoint3d.getCPtr(arg2), Teigha.Core.OdGeMatrix3d.getCPtr(arg3), OdDbFullSubentPathArray.getCPtr(subentPaths), OdDbObjectIdArray.getCPtr(pEntAndInsertStack));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual Teigha.Core.OdResult subGetGsMarkersAtSubentPath(OdDbFullSubentPath subPath, Teigha.Core.OdGsMarkerArray gsMarkers) {
    // The caller's marker array is passed by handle to the native call.
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbFace_subGetGsMarkersAtSubentPath(swigCPtr, OdDbFullSubentPath.getCPtr(subPath), Teigha.Core.OdGsMarkerArray.getCPtr(gsMarkers));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}

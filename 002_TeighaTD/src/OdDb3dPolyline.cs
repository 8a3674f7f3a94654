/*
 * Wraps a native 3D polyline entity so .NET code can drive it through a handle to the native
 * object. Every method forwards to one native entry point with the stored handle. After the call
 * it checks for a pending native exception and rethrows it before returning any result. Instances
 * come from createObject or cast, or from the constructor given a raw pointer. Vertices are
 * reached through object ids, openVertex and vertexIterator. Dispose releases the native object
 * only while this wrapper owns it and the handle is non-zero, and it clears the handle so later
 * calls do nothing.
 */
namespace Teigha.TD {

using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using Teigha.Core;

/// <summary>
/// The curve queries reuse the base curve's native entry points with this class's own handle.
/// Polyline-specific behaviour goes through entry points named for the polyline type.
/// </summary>
public class OdDb3dPolyline : OdDbCurve {
  /// <summary>
  /// Holds the unconverted pointer passed to the constructor. The base class receives the upcast
  /// pointer instead, so the two handles may differ and each class passes its own to its native
  /// calls.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Hidden from editors because callers normally get instances from createObject or cast.
  /// cMemoryOwn decides whether Dispose deletes the native object, so passing true for memory owned
  /// elsewhere makes two parties responsible for deleting it.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDb3dPolyline(IntPtr cPtr, bool cMemoryOwn) : base(TD_DbPINVOKE.OdDb3dPolyline_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Turns a wrapper into the handle native calls expect. A null wrapper becomes a zero handle
  /// rather than throwing, so null arguments reach native code as null pointers.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDb3dPolyline obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer runs the same Dispose path, so an undisposed owning wrapper still deletes its
  /// native object when the collector reclaims it.
  /// </summary>
  ~OdDb3dPolyline() {
    Dispose();
  }

  /// <summary>
  /// Safe to call repeatedly. Once the handle is zeroed, a second call skips the delete and only
  /// repeats SuppressFinalize and base.Dispose.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the native delete, so the wrapper is already
          // marked as not owning the object when delete runs.
          swigCMemOwn = false;
          TD_DbPINVOKE.delete_OdDb3dPolyline(swigCPtr);
        }
        // A zero handle makes later Dispose calls skip the delete. The handle is replaced even for
        // a non-owning wrapper.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Same pattern as every method below: the native status is cast to OdResult, and a pending
  /// native exception is thrown instead of returning that status.
  /// </summary>
  public override OdResult getStartParam(out double startParam) {
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbCurve_getStartParam(swigCPtr, out startParam);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdResult getEndParam(out double endParam) {
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbCurve_getEndParam(swigCPtr, out endParam);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The point argument is filled in place through its own native handle, so the caller must keep
  /// that object alive and read it after the call. The other methods that take a point or vector to
  /// fill work the same way.
  /// </summary>
  public override OdResult getStartPoint(OdGePoint3d startPoint) {
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbCurve_getStartPoint(swigCPtr, OdGePoint3d.getCPtr(startPoint));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdResult getEndPoint(OdGePoint3d endPoint) {
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbCurve_getEndPoint(swigCPtr, OdGePoint3d.getCPtr(endPoint));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Maps a parameter to a position on the curve. getParamAtPoint below goes the other way, and the
  /// distance methods work the same way with arc length in place of the parameter.
  /// </summary>
  public override OdResult getPointAtParam(double param, OdGePoint3d pointOnCurve) {
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbCurve_getPointAtParam(swigCPtr, param, OdGePoint3d.getCPtr(pointOnCurve));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdResult getParamAtPoint(OdGePoint3d pointOnCurve, out double param) {
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbCurve_getParamAtPoint(swigCPtr, OdGePoint3d.getCPtr(pointOnCurve), out param);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdResult getDistAtParam(double param, out double dist) {
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbCurve_getDistAtParam(swigCPtr, param, out dist);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdResult getParamAtDist(double dist, out double param) {
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbCurve_getParamAtDist(swigCPtr, dist, out param);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdResult getDistAtPoint(OdGePoint3d pointOnCurve, out double dist) {
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbCurve_getDistAtPoint(swigCPtr, OdGePoint3d.getCPtr(pointOnCurve), out dist);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdResult getPointAtDist(double dist, OdGePoint3d pointOnCurve) {
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbCurve_getPointAtDist(swigCPtr, dist, OdGePoint3d.getCPtr(pointOnCurve));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// One overload picks the location by parameter and the other by a point on the curve. Each calls
  /// its own native entry point.
  /// </summary>
  public override OdResult getFirstDeriv(double param, OdGeVector3d firstDeriv) {
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbCurve_getFirstDeriv__SWIG_0(swigCPtr, param, OdGeVector3d.getCPtr(firstDeriv));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdResult getFirstDeriv(OdGePoint3d pointOnCurve, OdGeVector3d firstDeriv) {
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbCurve_getFirstDeriv__SWIG_1(swigCPtr, OdGePoint3d.getCPtr(pointOnCurve), OdGeVector3d.getCPtr(firstDeriv));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned wrapper is created as owning, unlike desc, isA and queryX, which pass false
  /// because they do not own what they return.
  /// </summary>
  public static new OdDb3dPolyline cast(OdRxObject pObj) {
    OdDb3dPolyline ret = (OdDb3dPolyline)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDb3dPolyline_cast(OdRxObject.getCPtr(pObj)), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new OdRxClass desc() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDb3dPolyline_desc(), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reports the runtime class of the native object, which can be a more derived class than the one
  /// returned by desc.
  /// </summary>
  public override OdRxClass isA() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDb3dPolyline_isA(swigCPtr), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the protocol extension registered for protocolClass, wrapped without taking ownership.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDb3dPolyline_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native polyline and returns an owning wrapper for it. Disposing it, or letting
  /// the finalizer run, deletes the native object.
  /// </summary>
  public static OdDb3dPolyline createObject() {
    OdDb3dPolyline ret = (OdDb3dPolyline)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDb3dPolyline_createObject(), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// makeClosed and makeOpen only change the closed state in native code. isClosed reads it back.
  /// </summary>
  public void makeClosed() {
    TD_DbPINVOKE.OdDb3dPolyline_makeClosed(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public void makeOpen() {
    TD_DbPINVOKE.OdDb3dPolyline_makeOpen(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public Poly3dType polyType() {
    Poly3dType ret = (Poly3dType)TD_DbPINVOKE.OdDb3dPolyline_polyType(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The enum crosses to native code as its int value, so its members must keep the numbers the
  /// native side expects. The same holds for every enum passed below.
  /// </summary>
  public void setPolyType(Poly3dType polyType) {
    TD_DbPINVOKE.OdDb3dPolyline_setPolyType(swigCPtr, (int)polyType);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public void straighten() {
    TD_DbPINVOKE.OdDb3dPolyline_straighten(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned id wrapper is owning and separate from the vertex object passed in. Use the id
  /// later with openVertex or insertVertexAt.
  /// </summary>
  public OdDbObjectId appendVertex(OdDb3dPolylineVertex pVertex) {
    OdDbObjectId ret = new OdDbObjectId(TD_DbPINVOKE.OdDb3dPolyline_appendVertex(swigCPtr, OdDb3dPolylineVertex.getCPtr(pVertex)), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The new vertex is positioned relative to the vertex named by indexVertId. The next overload
  /// identifies that vertex by its object instead of its id.
  /// </summary>
  public OdDbObjectId insertVertexAt(OdDbObjectId indexVertId, OdDb3dPolylineVertex pVertex) {
    OdDbObjectId ret = new OdDbObjectId(TD_DbPINVOKE.OdDb3dPolyline_insertVertexAt__SWIG_0(swigCPtr, OdDbObjectId.getCPtr(indexVertId), OdDb3dPolylineVertex.getCPtr(pVertex)), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdDbObjectId insertVertexAt(OdDb3dPolylineVertex pIndexVert, OdDb3dPolylineVertex pVertex) {
    OdDbObjectId ret = new OdDbObjectId(TD_DbPINVOKE.OdDb3dPolyline_insertVertexAt__SWIG_1(swigCPtr, OdDb3dPolylineVertex.getCPtr(pIndexVert), OdDb3dPolylineVertex.getCPtr(pVertex)), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// openErasedOne is passed straight to native code. The shorter overload uses a separate native
  /// entry point that takes no such flag.
  /// </summary>
  public OdDb3dPolylineVertex openVertex(OdDbObjectId vertId, OpenMode mode, bool openErasedOne) {
    OdDb3dPolylineVertex ret = (OdDb3dPolylineVertex)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDb3dPolyline_openVertex__SWIG_0(swigCPtr, OdDbObjectId.getCPtr(vertId), (int)mode, openErasedOne), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdDb3dPolylineVertex openVertex(OdDbObjectId vertId, OpenMode mode) {
    OdDb3dPolylineVertex ret = (OdDb3dPolylineVertex)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDb3dPolyline_openVertex__SWIG_1(swigCPtr, OdDbObjectId.getCPtr(vertId), (int)mode), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Opens the marker object that ends the vertex sequence, in the requested mode, as an owning
  /// wrapper.
  /// </summary>
  public OdDbSequenceEnd openSequenceEnd(OpenMode mode) {
    OdDbSequenceEnd ret = (OdDbSequenceEnd)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDb3dPolyline_openSequenceEnd(swigCPtr, (int)mode), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owning iterator over the polyline's vertices.
  /// </summary>
  public OdDbObjectIterator vertexIterator() {
    OdDbObjectIterator ret = (OdDbObjectIterator)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDb3dPolyline_vertexIterator(swigCPtr), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The four DXF and DWG methods that read fields from a filer return a status. The ones that
  /// write to it return nothing, so failures there show up only as a rethrown pending exception.
  /// </summary>
  public override void dxfOut(OdDbDxfFiler pFiler) {
    TD_DbPINVOKE.OdDb3dPolyline_dxfOut(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public override OdResult dxfIn(OdDbDxfFiler pFiler) {
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDb3dPolyline_dxfIn(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdResult dwgInFields(OdDbDwgFiler pFiler) {
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDb3dPolyline_dwgInFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void dwgOutFields(OdDbDwgFiler pFiler) {
    TD_DbPINVOKE.OdDb3dPolyline_dwgOutFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public override OdResult dxfInFields(OdDbDxfFiler pFiler) {
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDb3dPolyline_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void dxfOutFields(OdDbDxfFiler pFiler) {
    TD_DbPINVOKE.OdDb3dPolyline_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The _R12 pair handles the reduced DXF field layout that is kept separate from dxfInFields and
  /// dxfOutFields.
  /// </summary>
  public override OdResult dxfInFields_R12(OdDbDxfFiler pFiler) {
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDb3dPolyline_dxfInFields_R12(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void dxfOutFields_R12(OdDbDxfFiler pFiler) {
    TD_DbPINVOKE.OdDb3dPolyline_dxfOutFields_R12(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// pClsid is passed to native code as a raw pointer, and the caller must supply memory the native
  /// side can write to.
  /// </summary>
  public override OdResult subGetClassID(IntPtr pClsid) {
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDb3dPolyline_subGetClassID(swigCPtr, pClsid);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void subClose() {
    TD_DbPINVOKE.OdDb3dPolyline_subClose(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Declared new virtual rather than override, so a call through a base-typed reference binds to
  /// the base method, not this one. The same holds for subTransformBy and for both subentity
  /// methods at the end of the file.
  /// </summary>
  public new virtual OdResult subExplode(OdRxObjectPtrArray entitySet) {
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDb3dPolyline_subExplode(swigCPtr, OdRxObjectPtrArray.getCPtr(entitySet));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The transform is applied in native code to the polyline held by this wrapper.
  /// </summary>
  public new virtual OdResult subTransformBy(OdGeMatrix3d xfm) {
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDb3dPolyline_subTransformBy(swigCPtr, OdGeMatrix3d.getCPtr(xfm));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool subWorldDraw(OdGiWorldDraw pWd) {
    bool ret = TD_DbPINVOKE.OdDb3dPolyline_subWorldDraw(swigCPtr, OdGiWorldDraw.getCPtr(pWd));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool isPlanar() {
    bool ret = TD_DbPINVOKE.OdDb3dPolyline_isPlanar(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// planarity is returned through an out parameter next to the status, and the plane argument is
  /// filled in place.
  /// </summary>
  public override OdResult getPlane(OdGePlane plane, out Planarity planarity) {
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDb3dPolyline_getPlane(swigCPtr, OdGePlane.getCPtr(plane), out planarity);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool isClosed() {
    bool ret = TD_DbPINVOKE.OdDb3dPolyline_isClosed(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool isPeriodic() {
    bool ret = TD_DbPINVOKE.OdDb3dPolyline_isPeriodic(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdResult getSecondDeriv(double param, OdGeVector3d secondDeriv) {
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDb3dPolyline_getSecondDeriv(swigCPtr, param, OdGeVector3d.getCPtr(secondDeriv));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdResult getArea(out double area) {
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDb3dPolyline_getArea(swigCPtr, out area);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// convertToPolyType returns a status. setPolyType above returns nothing and calls a different
  /// native entry point.
  /// </summary>
  public OdResult convertToPolyType(Poly3dType newVal) {
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDb3dPolyline_convertToPolyType(swigCPtr, (int)newVal);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The parameterless overload uses its own native entry point. The second overload passes the
  /// chosen type as its int value and the segment count unchanged.
  /// </summary>
  public OdResult splineFit() {
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDb3dPolyline_splineFit__SWIG_0(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdResult splineFit(Poly3dType splineType, short splineSegs) {
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDb3dPolyline_splineFit__SWIG_1(swigCPtr, (int)splineType, splineSegs);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// gsMark is forwarded as a raw pointer-sized value. The result arrays are filled in place
  /// through their handles, so the caller keeps ownership of those arrays.
  /// </summary>
  public new virtual OdResult subGetSubentPathsAtGsMarker(SubentType type, IntPtr gsMark, OdGePoint3d arg2, OdGeMatrix3d arg3, OdDbFullSubentPathArray subentPaths, OdDbObjectIdArray pEntAndInsertStack) {
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDb3dPolyline_subGetSubentPathsAtGsMarker(swigCPtr, (int)type, gsMark, OdGePoint3d.getCPtr(arg2), OdGeMatrix3d.getCPtr(arg3), OdDbFullSubentPathArray.getCPtr(subentPaths), OdDbObjectIdArray.getCPtr(pEntAndInsertStack));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fills gsMarkers in place from the given subentity path and returns the native status.
  /// </summary>
  public new virtual OdResult subGetGsMarkersAtSubentPath(OdDbFullSubentPath subPath, OdGsMarkerArray gsMarkers) {
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDb3dPolyline_subGetGsMarkersAtSubentPath(swigCPtr, OdDbFullSubentPath.getCPtr(subPath), OdGsMarkerArray.getCPtr(gsMarkers));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

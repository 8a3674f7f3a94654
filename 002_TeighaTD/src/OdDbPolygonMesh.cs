/*
 * Exposes a native polygon-mesh entity to managed code. Paired accessors read and set the mesh
 * type, the M and N sizes, the closure in each direction and the surface densities. Vertices are
 * appended, opened and iterated as separate objects, each returned through its own wrapper. Each
 * instance keeps a typed handle alongside the base entity's upcast pointer, and Dispose frees this
 * layer before handing off to the base. Enum arguments are converted to int before they cross to
 * the native side. Every forwarding member checks SWIGPendingException after its native call, so
 * native failures become managed exceptions.
 */
namespace Teigha.TD {

using System;
using System.Runtime.InteropServices;

public class OdDbPolygonMesh : OdDbEntity {
  /// <summary>
  /// Holds the native pointer as this type. It is reset to the zero handle once Dispose has run, so
  /// repeated Dispose calls skip the native delete.
  /// </summary>
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbPolygonMesh(IntPtr cPtr, bool cMemoryOwn) : base(TD_DbPINVOKE.OdDbPolygonMesh_SWIGUpcast(cPtr), cMemoryOwn) {
    // HandleRef keeps the wrapper reachable while a native call that uses this handle is in
    // progress.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbPolygonMesh obj) {
    // A null mesh maps to a zero handle, so callers can pass null straight through to native
    // calls.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDbPolygonMesh() {
     // The finalizer runs the same Dispose as an explicit call, and the zero-handle check there
     // makes a second run harmless.
     Dispose();
  }

  public override void Dispose() {
    // Locking on the instance stops a finalizer and an explicit Dispose on another thread from
    // both deleting the native mesh.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete, so a second Dispose cannot delete the
          // same native object twice.
          swigCMemOwn = false;
          TD_DbPINVOKE.delete_OdDbPolygonMesh(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // This layer's handle is already cleared at this point, and the base then releases its own
      // upcast pointer.
      base.Dispose();
    }
  }

  public static OdDbPolygonMesh cast(Teigha.Core.OdRxObject pObj) {
    // The ownership flag is true, so disposing the returned wrapper releases its native reference.
    OdDbPolygonMesh ret = (OdDbPolygonMesh)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbPolygonMesh_cast(Teigha.Core.OdRxObject.getCPtr(pObj)), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Teigha.Core.OdRxClass desc() {
    // desc passes false as the ownership flag, so disposing the returned class descriptor leaves
    // the native descriptor alone.
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbPolygonMesh_desc(), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxClass isA() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbPolygonMesh_isA(swigCPtr), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxObject queryX(Teigha.Core.OdRxClass protocolClass) {
    // The result is returned untyped with ownership false, so the caller casts it and disposing it
    // deletes nothing.
    Teigha.Core.OdRxObject ret = Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbPolygonMesh_queryX(swigCPtr, Teigha.Core.OdRxClass.getCPtr(protocolClass)), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDbPolygonMesh createObject() {
    // The new native mesh is owned by the returned wrapper (flag true) and is released when that
    // wrapper is disposed.
    OdDbPolygonMesh ret = (OdDbPolygonMesh)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbPolygonMesh_createObject(), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public PolyMeshType polyMeshType() {
    // The native int is cast straight to PolyMeshType, so any value the native side returns comes
    // back as an enum even when it matches no named member.
    PolyMeshType ret = (PolyMeshType)TD_DbPINVOKE.OdDbPolygonMesh_polyMeshType(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setPolyMeshType(PolyMeshType polyMeshType) {
    // The cast sends the enum's underlying int. A value outside PolyMeshType's named members still
    // passes this cast and reaches the native call.
    TD_DbPINVOKE.OdDbPolygonMesh_setPolyMeshType(swigCPtr, (int)polyMeshType);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public void convertToPolyMeshType(PolyMeshType polyMeshType) {
    TD_DbPINVOKE.OdDbPolygonMesh_convertToPolyMeshType(swigCPtr, (int)polyMeshType);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public short mSize() {
    // M and N sizes are 16-bit shorts at this boundary, so they range from -32768 to 32767.
    short ret = TD_DbPINVOKE.OdDbPolygonMesh_mSize(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setMSize(short mSize) {
    // No range check happens in this wrapper, so any short, including zero or a negative value,
    // reaches the native call unchanged.
    TD_DbPINVOKE.OdDbPolygonMesh_setMSize(swigCPtr, mSize);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public short nSize() {
    short ret = TD_DbPINVOKE.OdDbPolygonMesh_nSize(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setNSize(short nSize) {
    TD_DbPINVOKE.OdDbPolygonMesh_setNSize(swigCPtr, nSize);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool isMClosed() {
    // Closure in M has no boolean setter; it is changed only through makeMClosed and makeMOpen.
    bool ret = TD_DbPINVOKE.OdDbPolygonMesh_isMClosed(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void makeMClosed() {
    TD_DbPINVOKE.OdDbPolygonMesh_makeMClosed(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public void makeMOpen() {
    TD_DbPINVOKE.OdDbPolygonMesh_makeMOpen(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// N closure mirrors the M pair: it is read here and changed through makeNClosed and makeNOpen.
  /// </summary>
  public bool isNClosed() {
    bool ret = TD_DbPINVOKE.OdDbPolygonMesh_isNClosed(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void makeNClosed() {
    TD_DbPINVOKE.OdDbPolygonMesh_makeNClosed(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public void makeNOpen() {
    TD_DbPINVOKE.OdDbPolygonMesh_makeNOpen(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public short mSurfaceDensity() {
    // Surface densities are shorts as well and are forwarded without checks in either direction.
    short ret = TD_DbPINVOKE.OdDbPolygonMesh_mSurfaceDensity(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setMSurfaceDensity(short mSurfaceDensity) {
    TD_DbPINVOKE.OdDbPolygonMesh_setMSurfaceDensity(swigCPtr, mSurfaceDensity);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public short nSurfaceDensity() {
    short ret = TD_DbPINVOKE.OdDbPolygonMesh_nSurfaceDensity(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setNSurfaceDensity(short nSurfaceDensity) {
    TD_DbPINVOKE.OdDbPolygonMesh_setNSurfaceDensity(swigCPtr, nSurfaceDensity);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public void straighten() {
    TD_DbPINVOKE.OdDbPolygonMesh_straighten(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public void surfaceFit() {
    // The parameterless overload calls the first native variant. The other overload names the fit
    // type and both densities explicitly.
    TD_DbPINVOKE.OdDbPolygonMesh_surfaceFit__SWIG_0(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public void surfaceFit(PolyMeshType surfType, short surfU, short surfV) {
    // surfType is sent as its int value, while surfU and surfV are passed as shorts with no
    // validation here.
    TD_DbPINVOKE.OdDbPolygonMesh_surfaceFit__SWIG_1(swigCPtr, (int)surfType, surfU, surfV);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdDbObjectId appendVertex(OdDbPolygonMeshVertex pVertex, Vertex3dType vType) {
    // The returned id wrapper owns its native copy (flag true). vType crosses as its int value.
    OdDbObjectId ret = new OdDbObjectId(TD_DbPINVOKE.OdDbPolygonMesh_appendVertex__SWIG_0(swigCPtr, OdDbPolygonMeshVertex.getCPtr(pVertex), (int)vType), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdDbObjectId appendVertex(OdDbPolygonMeshVertex pVertex) {
    // This overload omits vType and calls a separate native variant.
    OdDbObjectId ret = new OdDbObjectId(TD_DbPINVOKE.OdDbPolygonMesh_appendVertex__SWIG_1(swigCPtr, OdDbPolygonMeshVertex.getCPtr(pVertex)), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdDbPolygonMeshVertex openVertex(OdDbObjectId vertId, OpenMode mode, bool openErasedOne) {
    // openErasedOne is forwarded unchanged. The returned vertex wrapper owns its native reference
    // (flag true), so disposing it releases that reference.
    OdDbPolygonMeshVertex ret = (OdDbPolygonMeshVertex)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbPolygonMesh_openVertex__SWIG_0(swigCPtr, OdDbObjectId.getCPtr(vertId), (int)mode, openErasedOne), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdDbPolygonMeshVertex openVertex(OdDbObjectId vertId, OpenMode mode) {
    // This two-argument form omits openErasedOne and calls a separate native variant.
    OdDbPolygonMeshVertex ret = (OdDbPolygonMeshVertex)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbPolygonMesh_openVertex__SWIG_1(swigCPtr, OdDbObjectId.getCPtr(vertId), (int)mode), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdDbSequenceEnd openSequenceEnd(OpenMode mode) {
    // mode is sent as int, and the returned sequence-end wrapper owns its native reference.
    OdDbSequenceEnd ret = (OdDbSequenceEnd)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbPolygonMesh_openSequenceEnd(swigCPtr, (int)mode), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdDbObjectIterator vertexIterator() {
    // The iterator wrapper owns its native reference (flag true) and should be disposed after
    // iteration.
    OdDbObjectIterator ret = (OdDbObjectIterator)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbPolygonMesh_vertexIterator(swigCPtr), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdResult dwgInFields(OdDbDwgFiler pFiler) {
    // Reading fields reports its outcome as an OdResult status, while the matching write method
    // returns nothing.
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbPolygonMesh_dwgInFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void dwgOutFields(OdDbDwgFiler pFiler) {
    TD_DbPINVOKE.OdDbPolygonMesh_dwgOutFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public override Teigha.Core.OdResult dxfInFields(OdDbDxfFiler pFiler) {
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbPolygonMesh_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void dxfOutFields(OdDbDxfFiler pFiler) {
    TD_DbPINVOKE.OdDbPolygonMesh_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void dxfOut(OdDbDxfFiler pFiler) {
    // dxfOut and dxfIn are overridden apart from the Fields pair, and each is routed to its own
    // native entry point.
    TD_DbPINVOKE.OdDbPolygonMesh_dxfOut(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public override Teigha.Core.OdResult dxfIn(OdDbDxfFiler pFiler) {
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbPolygonMesh_dxfIn(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdResult dxfInFields_R12(OdDbDxfFiler pFiler) {
    // The R12 DXF read and write go through their own native functions instead of the ordinary
    // Fields pair.
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbPolygonMesh_dxfInFields_R12(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void dxfOutFields_R12(OdDbDxfFiler pFiler) {
    TD_DbPINVOKE.OdDbPolygonMesh_dxfOutFields_R12(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public override bool subWorldDraw(Teigha.Core.OdGiWorldDraw pWd) {
    // The native draw result is returned as a bool unchanged.
    bool ret = TD_DbPINVOKE.OdDbPolygonMesh_subWorldDraw(swigCPtr, Teigha.Core.OdGiWorldDraw.getCPtr(pWd));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void subClose() {
    TD_DbPINVOKE.OdDbPolygonMesh_subClose(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public override Teigha.Core.OdResult subGetClassID(IntPtr pClsid) {
    // pClsid crosses as a raw pointer with no marshalling in this wrapper.
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbPolygonMesh_subGetClassID(swigCPtr, pClsid);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool isPlanar() {
    bool ret = TD_DbPINVOKE.OdDbPolygonMesh_isPlanar(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdResult getPlane(Teigha.Core.OdGePlane plane, out Planarity planarity) {
    // The P/Invoke out parameter writes planarity straight into the caller's variable, and plane
    // is passed by handle rather than copied.
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbPolygonMesh_getPlane(swigCPtr, Teigha.Core.OdGePlane.getCPtr(plane), out planarity);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual Teigha.Core.OdResult subTransformBy(Teigha.Core.OdGeMatrix3d xfm) {
    // xfm is passed by handle, and the result reports the outcome as a status code.
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbPolygonMesh_subTransformBy(swigCPtr, Teigha.Core.OdGeMatrix3d.getCPtr(xfm));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual Teigha.Core.OdResult subExplode(Teigha.Core.OdRxObjectPtrArray entitySet) {
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbPolygonMesh_subExplode(swigCPtr, Teigha.Core.OdRxObjectPtrArray.getCPtr(entitySet));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdResult explodeGeometry(Teigha.Core.OdRxObjectPtrArray entitySet) {
    // entitySet is passed by handle, so the native side works on the caller's own array object.
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbPolygonMesh_explodeGeometry(swigCPtr, Teigha.Core.OdRxObjectPtrArray.getCPtr(entitySet));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual Teigha.Core.OdResult subGetSubentPathsAtGsMarker(Teigha.Core.SubentType type, IntPtr gsMark, Teigha.Core.OdGePoint3d arg2, Teigha.Core.OdGeMatrix3d arg3, OdDbFullSubentPathArray subentPaths, OdDbObjectIdArray pEntAndInsertStack) {
    // type is converted to int and gsMark crosses as a raw IntPtr. The point, the matrix and both
    // arrays are passed by handle, so the native side works on the caller's objects.
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbPolygonMesh_subGetSubentPathsAtGsMarker(swigCPtr, (int)type, gsMark, Teigha.Core.OdGePoint3d.getCPtr(arg2), Teigha.Core.OdGeMatrix3d.getCPtr(arg3), OdDbFullSubentPathArray.getCPtr(subentPaths), OdDbObjectIdArray.getCPtr(pEntAndInsertStack));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual Teigha.Core.OdResult subGetGsMarkersAtSubentPath(OdDbFullSubentPath subPath, Teigha.Core.OdGsMarkerArray gsMarkers) {
    // subPath and gsMarkers are passed by handle, so the native side works on the caller's own
    // array, and the status code reports the outcome.
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbPolygonMesh_subGetGsMarkersAtSubentPath(swigCPtr, OdDbFullSubentPath.getCPtr(subPath), Teigha.Core.OdGsMarkerArray.getCPtr(gsMarkers));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

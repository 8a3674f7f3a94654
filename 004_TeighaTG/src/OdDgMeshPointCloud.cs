/*
 * Wraps a native point-cloud mesh: a list of 3D points addressed by uint index, with calls to
 * count, add, read, replace and remove them, plus drawing and extents overrides. Each call
 * forwards to the native library and rethrows any exception it left pending. Points cross the
 * boundary as native pointers: addPoint and setPoint pass the caller's point object, and getPoint
 * returns a new owning wrapper. Dispose runs here first and then continues through the mesh
 * Dispose.
 */
namespace Teigha.TG {

using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

public class OdDgMeshPointCloud : OdDgMesh {
  private HandleRef swigCPtr;

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgMeshPointCloud(IntPtr cPtr, bool cMemoryOwn) : base(TG_DbPINVOKE.OdDgMeshPointCloud_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgMeshPointCloud obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDgMeshPointCloud() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      // A zero handle skips the delete. Clearing the ownership flag before the delete keeps this
      // level from deleting twice when Dispose is called again.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          TG_DbPINVOKE.delete_OdDgMeshPointCloud(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public override OdDgElement.ElementTypes getElementType() {
    OdDgElement.ElementTypes ret = (OdDgElement.ElementTypes)TG_DbPINVOKE.OdDgMeshPointCloud_getElementType(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override byte getElementSubType() {
    byte ret = TG_DbPINVOKE.OdDgMeshPointCloud_getElementSubType(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgMeshPointCloud cast(Teigha.Core.OdRxObject pObj) {
    // A null pObj becomes a null pointer through getCPtr. The result wrapper owns the pointer the
    // native cast returns.
    OdDgMeshPointCloud ret = (OdDgMeshPointCloud)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgMeshPointCloud_cast(Teigha.Core.OdRxObject.getCPtr(pObj)), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Teigha.Core.OdRxClass desc() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgMeshPointCloud_desc(), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxClass isA() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgMeshPointCloud_isA(swigCPtr), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxObject queryX(Teigha.Core.OdRxClass protocolClass) {
    Teigha.Core.OdRxObject ret = Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgMeshPointCloud_queryX(swigCPtr, Teigha.Core.OdRxClass.getCPtr(protocolClass)), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgMeshPointCloud createObject() {
    OdDgMeshPointCloud ret = (OdDgMeshPointCloud)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgMeshPointCloud_createObject(), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint getPointsNumber() {
    // The count is read from the native object on every call. The wrapper does not cache it.
    uint ret = TG_DbPINVOKE.OdDgMeshPointCloud_getPointsNumber(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setPointsNumber(uint number) {
    TG_DbPINVOKE.OdDgMeshPointCloud_setPointsNumber(swigCPtr, number);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public void removePoint(uint index) {
    // index is unsigned, so an int index needs an explicit cast, and a negative int cast this way
    // becomes a large value; for example, -1 becomes 4294967295.
    TG_DbPINVOKE.OdDgMeshPointCloud_removePoint(swigCPtr, index);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public void removeAllPoints() {
    TG_DbPINVOKE.OdDgMeshPointCloud_removeAllPoints(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint addPoint(Teigha.Core.OdGePoint3d point) {
    // The point is passed by pointer through getCPtr, so a null point reaches the native side as a
    // null pointer. The returned uint is whatever the native add reports.
    uint ret = TG_DbPINVOKE.OdDgMeshPointCloud_addPoint(swigCPtr, Teigha.Core.OdGePoint3d.getCPtr(point));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Teigha.Core.OdGePoint3d getPoint(uint index) {
    // The wrapper is built with ownership set to true, so disposing or finalizing it releases the
    // native point it wraps.
    Teigha.Core.OdGePoint3d ret = new Teigha.Core.OdGePoint3d(TG_DbPINVOKE.OdDgMeshPointCloud_getPoint(swigCPtr, index), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setPoint(uint index, Teigha.Core.OdGePoint3d point) {
    // Like addPoint, the point is passed by pointer, and a null point becomes a null pointer.
    TG_DbPINVOKE.OdDgMeshPointCloud_setPoint(swigCPtr, index, Teigha.Core.OdGePoint3d.getCPtr(point));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public override bool subWorldDraw(Teigha.Core.OdGiWorldDraw pWd) {
    // Drawing happens natively through the world-draw pointer, and its bool result is returned
    // unchanged.
    bool ret = TG_DbPINVOKE.OdDgMeshPointCloud_subWorldDraw(swigCPtr, Teigha.Core.OdGiWorldDraw.getCPtr(pWd));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdResult subGetGeomExtents(Teigha.Core.OdGeExtents3d extents) {
    // The extents object is handed over by pointer. The native int result is cast to OdResult and
    // returned.
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TG_DbPINVOKE.OdDgMeshPointCloud_subGetGeomExtents(swigCPtr, Teigha.Core.OdGeExtents3d.getCPtr(extents));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

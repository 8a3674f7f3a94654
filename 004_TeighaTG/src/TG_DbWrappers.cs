/*
 * Exposes native objects to .NET through P/Invoke calls in TG_DbPINVOKE. Each wrapper keeps a
 * HandleRef to its native pointer and passes it as the first argument of every call. After each
 * call it checks TG_DbPINVOKE.SWIGPendingException.Pending and rethrows any exception the native
 * side recorded. An ownership flag decides whether Dispose, which the finalizer also runs, deletes
 * the native object or only forgets the handle. OdDgBSplineSurface passes an upcast pointer to its
 * base class, DWGHatchLine stands alone as IDisposable, and the last class only carries a pointer
 * and has no cleanup.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using Teigha.Core;

namespace Teigha.TG {

public class OdDgBSplineSurface : OdDgGraphicsElement {
  /// <summary>
  /// Holds this class's own native pointer. The base class receives the upcast pointer instead, so
  /// the two handles can differ for the same object. Dispose resets it to zero.
  /// </summary>
  private HandleRef swigCPtr;

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgBSplineSurface(IntPtr cPtr, bool cMemoryOwn) : base(TG_DbPINVOKE.OdDgBSplineSurface_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgBSplineSurface obj) {
    // A null wrapper maps to a zero handle, so passing null to any native call sends a null
    // pointer rather than throwing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer reuses Dispose. Because Dispose calls GC.SuppressFinalize, an explicit Dispose
  /// stops this from running a second time.
  /// </summary>
  ~OdDgBSplineSurface() {
    Dispose();
  }

  public override void Dispose() {
  // lock(this) keeps concurrent Dispose calls, such as an explicit call racing the finalizer, from
  // both reaching the native delete.
  lock(this) {
    if(swigCPtr.Handle != IntPtr.Zero) {
      // swigCMemOwn is cleared before the delete, so a repeat call skips deletion even if the
      // handle were still set. Wrappers created with cMemoryOwn false only drop their handle.
      if(swigCMemOwn) {
        swigCMemOwn = false;
        TG_DbPINVOKE.delete_OdDgBSplineSurface(swigCPtr);
      }
      // Zeroing the handle makes later Dispose calls skip the native branch. Calls on the wrapper
      // after this send a zero pointer.
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }
    GC.SuppressFinalize(this);
    // base.Dispose runs on every call, including when the handle was already zero, so the base
    // wrapper can release its own upcast handle.
    base.Dispose();
  }
  }

  public override OdDgElement.ElementTypes getElementType() {
    // The native result is an integer cast to the enum. The pending-exception check comes before
    // the return, so a value produced by a failed native call never reaches the caller.
    OdDgElement.ElementTypes ret = (OdDgElement.ElementTypes)TG_DbPINVOKE.OdDgBSplineSurface_getElementType(swigCPtr); 
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override byte getElementSubType() {
    byte ret = TG_DbPINVOKE.OdDgBSplineSurface_getElementSubType(swigCPtr); 
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new OdDgBSplineSurface cast(OdRxObject pObj) {
    // Passes true to odrxCreateObjectInternal, so the returned wrapper is marked as owning its
    // native reference. The C# cast throws InvalidCastException if the helper yields a wrapper of
    // another type, and a null result passes through as null.
    OdDgBSplineSurface ret = (OdDgBSplineSurface)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgBSplineSurface_cast(OdRxObject.getCPtr(pObj)), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new OdRxClass desc() {
    // Static, so no instance handle is sent. Ownership false marks the class descriptor wrapper as
    // not owning its native object, as in isA and queryX.
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgBSplineSurface_desc(), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgBSplineSurface_isA(swigCPtr), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    // A null protocolClass becomes a zero handle through OdRxClass.getCPtr, so the native queryX
    // receives a null class pointer.
    OdRxObject ret = Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgBSplineSurface_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new OdDgBSplineSurface createObject() {
    // Ownership true: the caller's wrapper is responsible for the new native object, which is
    // released through Dispose.
    OdDgBSplineSurface ret = (OdDgBSplineSurface)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgBSplineSurface_createObject(), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public byte getOrderU() {
    // The order is carried as a byte, so only 0 to 255 can cross this boundary. The V direction
    // uses the same pattern in getOrderV and setOrderV.
    byte ret = TG_DbPINVOKE.OdDgBSplineSurface_getOrderU(swigCPtr); 
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setOrderU(byte order) {
    TG_DbPINVOKE.OdDgBSplineSurface_setOrderU(swigCPtr, order);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getCurveDisplayFlag() {
    bool ret = TG_DbPINVOKE.OdDgBSplineSurface_getCurveDisplayFlag(swigCPtr); 
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setCurveDisplayFlag(bool value) {
    TG_DbPINVOKE.OdDgBSplineSurface_setCurveDisplayFlag(swigCPtr, value);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getPolygonDisplayFlag() {
    bool ret = TG_DbPINVOKE.OdDgBSplineSurface_getPolygonDisplayFlag(swigCPtr); 
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setPolygonDisplayFlag(bool value) {
    TG_DbPINVOKE.OdDgBSplineSurface_setPolygonDisplayFlag(swigCPtr, value);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getRationalFlag() {
    bool ret = TG_DbPINVOKE.OdDgBSplineSurface_getRationalFlag(swigCPtr); 
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setRationalFlag(bool value) {
    TG_DbPINVOKE.OdDgBSplineSurface_setRationalFlag(swigCPtr, value);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getClosedUFlag() {
    bool ret = TG_DbPINVOKE.OdDgBSplineSurface_getClosedUFlag(swigCPtr); 
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setClosedUFlag(bool value) {
    TG_DbPINVOKE.OdDgBSplineSurface_setClosedUFlag(swigCPtr, value);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getStoreFullKnotsUFlag() {
    bool ret = TG_DbPINVOKE.OdDgBSplineSurface_getStoreFullKnotsUFlag(swigCPtr); 
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setStoreFullKnotsUFlag(bool value) {
    TG_DbPINVOKE.OdDgBSplineSurface_setStoreFullKnotsUFlag(swigCPtr, value);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public byte getOrderV() {
    byte ret = TG_DbPINVOKE.OdDgBSplineSurface_getOrderV(swigCPtr); 
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setOrderV(byte order) {
    TG_DbPINVOKE.OdDgBSplineSurface_setOrderV(swigCPtr, order);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getArcSpacingFlag() {
    bool ret = TG_DbPINVOKE.OdDgBSplineSurface_getArcSpacingFlag(swigCPtr); 
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setArcSpacingFlag(bool value) {
    TG_DbPINVOKE.OdDgBSplineSurface_setArcSpacingFlag(swigCPtr, value);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getClosedVFlag() {
    bool ret = TG_DbPINVOKE.OdDgBSplineSurface_getClosedVFlag(swigCPtr); 
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setClosedVFlag(bool value) {
    TG_DbPINVOKE.OdDgBSplineSurface_setClosedVFlag(swigCPtr, value);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getStoreFullKnotsVFlag() {
    bool ret = TG_DbPINVOKE.OdDgBSplineSurface_getStoreFullKnotsVFlag(swigCPtr); 
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setStoreFullKnotsVFlag(bool value) {
    TG_DbPINVOKE.OdDgBSplineSurface_setStoreFullKnotsVFlag(swigCPtr, value);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Rule counts are kept per direction with separate getters and setters. Poles, in contrast, are
  /// sized for both directions in one call.
  /// </summary>
  public uint getRulesCountU() {
    uint ret = TG_DbPINVOKE.OdDgBSplineSurface_getRulesCountU(swigCPtr); 
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setRulesCountU(uint count) {
    TG_DbPINVOKE.OdDgBSplineSurface_setRulesCountU(swigCPtr, count);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint getRulesCountV() {
    uint ret = TG_DbPINVOKE.OdDgBSplineSurface_getRulesCountV(swigCPtr); 
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setRulesCountV(uint count) {
    TG_DbPINVOKE.OdDgBSplineSurface_setRulesCountV(swigCPtr, count);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint getPolesCountU() {
    uint ret = TG_DbPINVOKE.OdDgBSplineSurface_getPolesCountU(swigCPtr); 
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint getPolesCountV() {
    uint ret = TG_DbPINVOKE.OdDgBSplineSurface_getPolesCountV(swigCPtr); 
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets both pole dimensions together. There is no setter for one direction alone, so changing U
  /// alone means passing the current getPolesCountV value back in.
  /// </summary>
  public void setPolesCount(uint countU, uint countV) {
    TG_DbPINVOKE.OdDgBSplineSurface_setPolesCount(swigCPtr, countU, countV);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdGePoint3d getPole(uint indexU, uint indexV) {
    // Ownership true marks the returned point wrapper as owner of its native point. The hatch-line
    // point properties below pass false instead.
    OdGePoint3d ret = new OdGePoint3d(TG_DbPINVOKE.OdDgBSplineSurface_getPole(swigCPtr, indexU, indexV), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setPole(uint indexU, uint indexV, OdGePoint3d pole) {
    // A null pole becomes a zero handle through OdGePoint3d.getCPtr.
    TG_DbPINVOKE.OdDgBSplineSurface_setPole(swigCPtr, indexU, indexV, OdGePoint3d.getCPtr(pole));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getWeight(uint index, uint indexV) {
    // Indexed by a pair like getPole. The first parameter is named index rather than indexU.
    double ret = TG_DbPINVOKE.OdDgBSplineSurface_getWeight(swigCPtr, index, indexV); 
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setWeight(uint index, uint indexV, double weight) {
    TG_DbPINVOKE.OdDgBSplineSurface_setWeight(swigCPtr, index, indexV, weight);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint getKnotsCountU() {
    uint ret = TG_DbPINVOKE.OdDgBSplineSurface_getKnotsCountU(swigCPtr); 
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Knot counts are set per direction, independently of the pole counts set in setPolesCount.
  /// </summary>
  public void setKnotsCountU(uint count) {
    TG_DbPINVOKE.OdDgBSplineSurface_setKnotsCountU(swigCPtr, count);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint getKnotsCountV() {
    uint ret = TG_DbPINVOKE.OdDgBSplineSurface_getKnotsCountV(swigCPtr); 
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setKnotsCountV(uint count) {
    TG_DbPINVOKE.OdDgBSplineSurface_setKnotsCountV(swigCPtr, count);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Knots are read one at a time by a single index along U. getKnotV does the same along V.
  /// </summary>
  public double getKnotU(uint index) {
    double ret = TG_DbPINVOKE.OdDgBSplineSurface_getKnotU(swigCPtr, index); 
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setKnotU(uint index, double knot) {
    TG_DbPINVOKE.OdDgBSplineSurface_setKnotU(swigCPtr, index, knot);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getKnotV(uint index) {
    double ret = TG_DbPINVOKE.OdDgBSplineSurface_getKnotV(swigCPtr, index); 
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setKnotV(uint index, double knot) {
    TG_DbPINVOKE.OdDgBSplineSurface_setKnotV(swigCPtr, index, knot);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Boundaries are addressed by boundaryIndex. Each boundary has its own vertex count, read and
  /// set through getBoundaryVerticesCount and setBoundaryVerticesCount.
  /// </summary>
  public uint getBoundariesCount() {
    uint ret = TG_DbPINVOKE.OdDgBSplineSurface_getBoundariesCount(swigCPtr); 
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setBoundariesCount(uint count) {
    TG_DbPINVOKE.OdDgBSplineSurface_setBoundariesCount(swigCPtr, count);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint getBoundaryVerticesCount(uint boundaryIndex) {
    uint ret = TG_DbPINVOKE.OdDgBSplineSurface_getBoundaryVerticesCount(swigCPtr, boundaryIndex); 
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setBoundaryVerticesCount(uint boundaryIndex, uint count) {
    TG_DbPINVOKE.OdDgBSplineSurface_setBoundaryVerticesCount(swigCPtr, boundaryIndex, count);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdGePoint2d getBoundaryVertex(uint boundaryIndex, uint vertexIndex) {
    // Boundary vertices are 2D points, unlike the 3D poles. The returned wrapper is created with
    // ownership true.
    OdGePoint2d ret = new OdGePoint2d(TG_DbPINVOKE.OdDgBSplineSurface_getBoundaryVertex(swigCPtr, boundaryIndex, vertexIndex), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setBoundaryVertex(uint boundaryIndex, uint vertexIndex, OdGePoint2d vertex) {
    TG_DbPINVOKE.OdDgBSplineSurface_setBoundaryVertex(swigCPtr, boundaryIndex, vertexIndex, OdGePoint2d.getCPtr(vertex));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public override bool subWorldDraw(OdGiWorldDraw pWd) {
    // Hands the draw context's handle to the native drawing routine. A null pWd sends a zero
    // pointer.
    bool ret = TG_DbPINVOKE.OdDgBSplineSurface_subWorldDraw(swigCPtr, OdGiWorldDraw.getCPtr(pWd)); 
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdResult subGetGeomExtents(OdGeExtents3d extents) {
    // Writes into the caller-supplied extents object and returns only a status, cast from the
    // native integer to OdResult.
    OdResult ret = (OdResult)TG_DbPINVOKE.OdDgBSplineSurface_subGetGeomExtents(swigCPtr, OdGeExtents3d.getCPtr(extents)); 
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void generateGeSurface(OdGeNurbSurface destination) {
    // Fills the caller's OdGeNurbSurface rather than returning a new one, so the caller creates
    // and disposes destination.
    TG_DbPINVOKE.OdDgBSplineSurface_generateGeSurface(swigCPtr, OdGeNurbSurface.getCPtr(destination));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Declared virtual, unlike the other accessors, so derived wrappers can replace how the hole
  /// flag is read and written.
  /// </summary>
  public virtual bool getHoleFlag() {
    bool ret = TG_DbPINVOKE.OdDgBSplineSurface_getHoleFlag(swigCPtr); 
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setHoleFlag(bool flag) {
    TG_DbPINVOKE.OdDgBSplineSurface_setHoleFlag(swigCPtr, flag);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }
}

/// <summary>
/// Wraps a native structure directly. Its properties read and write native fields on each access
/// instead of caching values in .NET.
/// </summary>
public class DWGHatchLine : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Declared here rather than inherited. It is true when this wrapper must delete the native
  /// object in Dispose.
  /// </summary>
  protected bool swigCMemOwn;

  [EditorBrowsable(EditorBrowsableState.Never)]
  public DWGHatchLine(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(DWGHatchLine obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~DWGHatchLine() {
    Dispose();
  }

  /// <summary>
  /// Follows the same locked, idempotent release as the surface wrapper. There is no base class to
  /// forward to.
  /// </summary>
  public virtual void Dispose() {
  lock(this) {
    if(swigCPtr.Handle != IntPtr.Zero) {
      if(swigCMemOwn) {
        swigCMemOwn = false;
        TG_DbPINVOKE.delete_DWGHatchLine(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }
    GC.SuppressFinalize(this);
  }
  }

  /// <summary>
  /// Creates a new native object and marks it owned. The chained constructor runs first, so the
  /// pending-exception check follows wrapper setup.
  /// </summary>
  public DWGHatchLine() : this(TG_DbPINVOKE.new_DWGHatchLine(), true) {
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each get and set crosses into native code. Nothing is held on the managed side between calls.
  /// </summary>
  public double m_angle { set {
      TG_DbPINVOKE.DWGHatchLine_m_angle_set(swigCPtr, value); 
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  } get {
      double ret = TG_DbPINVOKE.DWGHatchLine_m_angle_get(swigCPtr); 
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public OdGePoint2d m_throughPoint { set {
      // The value's handle is passed to the native setter. A null value becomes a zero pointer
      // through getCPtr.
      TG_DbPINVOKE.DWGHatchLine_m_throughPoint_set(swigCPtr, OdGePoint2d.getCPtr(value));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  } get {
      IntPtr cPtr = TG_DbPINVOKE.DWGHatchLine_m_throughPoint_get(swigCPtr);
      // A zero pointer is returned as null. Otherwise the wrapper is made with ownership false, so
      // it does not own the native point it refers to.
      OdGePoint2d ret = (cPtr == IntPtr.Zero) ? null : new OdGePoint2d(cPtr, false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public OdGePoint2d m_offset { set {
      TG_DbPINVOKE.DWGHatchLine_m_offset_set(swigCPtr, OdGePoint2d.getCPtr(value));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  } get {
      IntPtr cPtr = TG_DbPINVOKE.DWGHatchLine_m_offset_get(swigCPtr);
      // Handled the same way as m_throughPoint: null on a zero pointer, otherwise a non-owning
      // wrapper.
      OdGePoint2d ret = (cPtr == IntPtr.Zero) ? null : new OdGePoint2d(cPtr, false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public OdGeDoubleArray m_dashes { set {
      TG_DbPINVOKE.DWGHatchLine_m_dashes_set(swigCPtr, OdGeDoubleArray.getCPtr(value));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  } get {
      // Unlike the point properties, there is no zero-pointer check. A wrapper is always returned,
      // created with ownership false.
      OdGeDoubleArray ret = new OdGeDoubleArray(TG_DbPINVOKE.DWGHatchLine_m_dashes_get(swigCPtr), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
}
/// <summary>
/// Carries an opaque native pointer only. It has no Dispose or finalizer, so it never frees
/// anything itself.
/// </summary>
public class SWIGTYPE_p_OdDgOle2Frame__OdDgOleObjectType {
  private HandleRef swigCPtr;

  /// <summary>
  /// futureUse is accepted but not read. Only the pointer is stored.
  /// </summary>
  internal SWIGTYPE_p_OdDgOle2Frame__OdDgOleObjectType(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets subclasses start with a zero handle when no native pointer exists yet.
  /// </summary>
  protected SWIGTYPE_p_OdDgOle2Frame__OdDgOleObjectType() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// Internal, so only code in this assembly can extract the pointer. Null maps to a zero handle,
  /// as in the other getCPtr methods.
  /// </summary>
  internal static HandleRef getCPtr(SWIGTYPE_p_OdDgOle2Frame__OdDgOleObjectType obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}

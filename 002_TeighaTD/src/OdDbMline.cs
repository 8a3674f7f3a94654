/*
 * Wraps a native multiline entity so managed code can set its style, justification, scale and
 * normal, grow, shrink or edit its vertex list, query per-vertex geometry and segment parameters,
 * find closest points, and run filing, transform, draw and explode calls. Every member is a thin
 * pass-through: it hands swigCPtr and the native handles of its arguments to a TD_DbPINVOKE
 * function, then rethrows any exception left pending in SWIGPendingException. Value results such
 * as points, vectors and object ids come back as new managed wrappers on each call, while output
 * results are written into objects the caller supplies. Disposal follows the same ownership and
 * zero-handle pattern as the context-data wrapper above, deleting the native object only while
 * this wrapper owns it.
 */
namespace Teigha.TD {

using System;
using System.Runtime.InteropServices;

public class OdDbMline : OdDbEntity {
  /// <summary>
  /// Pointer for this type, separate from the upcast pointer the OdDbEntity base holds.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The upcast pointer goes to the base with the same ownership flag, while this class keeps cPtr
  /// for its own calls.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbMline(IntPtr cPtr, bool cMemoryOwn) : base(TD_DbPINVOKE.OdDbMline_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbMline obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Reached only when Dispose was never called, since Dispose suppresses finalization.
  /// </summary>
  ~OdDbMline() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Ownership is cleared before the native delete so a second Dispose or the finalizer
        // cannot delete the same pointer twice; base.Dispose then runs in every case.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_DbPINVOKE.delete_OdDbMline(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  new public static OdDbMline cast(Teigha.Core.OdRxObject pObj) {
    // The cast result is wrapped with the flag true, as in createObject; desc, isA and queryX wrap
    // with false.
    OdDbMline ret = (OdDbMline)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbMline_cast(Teigha.Core.OdRxObject.getCPtr(pObj)), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  new public static Teigha.Core.OdRxClass desc() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbMline_desc(), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxClass isA() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbMline_isA(swigCPtr), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxObject queryX(Teigha.Core.OdRxClass protocolClass) {
    Teigha.Core.OdRxObject ret = Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbMline_queryX(swigCPtr, Teigha.Core.OdRxClass.getCPtr(protocolClass)), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDbMline createObject() {
    OdDbMline ret = (OdDbMline)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbMline_createObject(), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the id's native handle is passed; the style object is not opened or checked here.
  /// </summary>
  public void setStyle(OdDbObjectId styleId) {
    TD_DbPINVOKE.OdDbMline_setStyle(swigCPtr, OdDbObjectId.getCPtr(styleId));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdDbObjectId style() {
    // A new OdDbObjectId wrapper is constructed directly, with the flag true, on every call rather
    // than reusing one.
    OdDbObjectId ret = new OdDbObjectId(TD_DbPINVOKE.OdDbMline_style(swigCPtr), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The signed byte goes to native code unchanged; no range check happens on the managed side.
  /// </summary>
  public void setJustification(sbyte justification) {
    TD_DbPINVOKE.OdDbMline_setJustification(swigCPtr, justification);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public sbyte justification() {
    sbyte ret = TD_DbPINVOKE.OdDbMline_justification(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Any double, including zero or negative, is passed through; validation, if any, is native.
  /// </summary>
  public void setScale(double scale) {
    TD_DbPINVOKE.OdDbMline_setScale(swigCPtr, scale);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public double scale() {
    double ret = TD_DbPINVOKE.OdDbMline_scale(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Teigha.Core.OdGeVector3d normal() {
    // Each call returns a separate vector wrapper, so changing it does not alter the entity until
    // passed back to setNormal.
    Teigha.Core.OdGeVector3d ret = new Teigha.Core.OdGeVector3d(TD_DbPINVOKE.OdDbMline_normal(swigCPtr), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setNormal(Teigha.Core.OdGeVector3d normal) {
    TD_DbPINVOKE.OdDbMline_setNormal(swigCPtr, Teigha.Core.OdGeVector3d.getCPtr(normal));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The point is passed by handle; the entity's vertex list is held only on the native side.
  /// </summary>
  public void appendSeg(Teigha.Core.OdGePoint3d newVertex) {
    TD_DbPINVOKE.OdDbMline_appendSeg(swigCPtr, Teigha.Core.OdGePoint3d.getCPtr(newVertex));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only the point's handle crosses over, so the caller provides the OdGePoint3d object for this
  /// call.
  /// </summary>
  public void removeLastSeg(Teigha.Core.OdGePoint3d lastVertex) {
    TD_DbPINVOKE.OdDbMline_removeLastSeg(swigCPtr, Teigha.Core.OdGePoint3d.getCPtr(lastVertex));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The index reaches native code unchecked; what an out-of-range value does is decided there.
  /// </summary>
  public void moveVertexAt(int vertexIndex, Teigha.Core.OdGePoint3d newPosition) {
    TD_DbPINVOKE.OdDbMline_moveVertexAt(swigCPtr, vertexIndex, Teigha.Core.OdGePoint3d.getCPtr(newPosition));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setClosedMline(bool closedMline) {
    TD_DbPINVOKE.OdDbMline_setClosedMline(swigCPtr, closedMline);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool closedMline() {
    bool ret = TD_DbPINVOKE.OdDbMline_closedMline(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setSupressStartCaps(bool supressIt) {
    TD_DbPINVOKE.OdDbMline_setSupressStartCaps(swigCPtr, supressIt);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool supressStartCaps() {
    bool ret = TD_DbPINVOKE.OdDbMline_supressStartCaps(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setSupressEndCaps(bool supressIt) {
    TD_DbPINVOKE.OdDbMline_setSupressEndCaps(swigCPtr, supressIt);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool supressEndCaps() {
    bool ret = TD_DbPINVOKE.OdDbMline_supressEndCaps(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int numVertices() {
    int ret = TD_DbPINVOKE.OdDbMline_numVertices(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Teigha.Core.OdGePoint3d vertexAt(int vertexIndex) {
    // Each vertex query builds a fresh wrapper; the same holds for axisAt and miterAt below.
    Teigha.Core.OdGePoint3d ret = new Teigha.Core.OdGePoint3d(TD_DbPINVOKE.OdDbMline_vertexAt(swigCPtr, vertexIndex), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Teigha.Core.OdGeVector3d axisAt(int vertexIndex) {
    Teigha.Core.OdGeVector3d ret = new Teigha.Core.OdGeVector3d(TD_DbPINVOKE.OdDbMline_axisAt(swigCPtr, vertexIndex), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Teigha.Core.OdGeVector3d miterAt(int vertexIndex) {
    Teigha.Core.OdGeVector3d ret = new Teigha.Core.OdGeVector3d(TD_DbPINVOKE.OdDbMline_miterAt(swigCPtr, vertexIndex), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing on the managed side: the caller supplies the OdMLSegmentArray and only its
  /// handle is passed, so any result comes back through that array.
  /// </summary>
  public void getParametersAt(int index, OdMLSegmentArray arg1) {
    TD_DbPINVOKE.OdDbMline_getParametersAt(swigCPtr, index, OdMLSegmentArray.getCPtr(arg1));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The array is passed by handle together with the unchecked index.
  /// </summary>
  public void setParametersAt(int vertexIndex, OdMLSegmentArray arg1) {
    TD_DbPINVOKE.OdDbMline_setParametersAt(swigCPtr, vertexIndex, OdMLSegmentArray.getCPtr(arg1));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public int element(Teigha.Core.OdGePoint3d pt) {
    int ret = TD_DbPINVOKE.OdDbMline_element(swigCPtr, Teigha.Core.OdGePoint3d.getCPtr(pt));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The four overloads map to distinct native entry points __SWIG_0 to __SWIG_3; the ones without
  /// bExcludeCaps call their own native overload rather than supplying a default here, and the ones
  /// with norm add a vector. ptOut is supplied by the caller and passed by handle, while the status
  /// comes back as an OdResult.
  /// </summary>
  public Teigha.Core.OdResult getClosestPointTo(Teigha.Core.OdGePoint3d pt, Teigha.Core.OdGePoint3d ptOut, bool bExtend, bool bExcludeCaps) {
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbMline_getClosestPointTo__SWIG_0(swigCPtr, Teigha.Core.OdGePoint3d.getCPtr(pt), Teigha.Core.OdGePoint3d.getCPtr(ptOut), bExtend, bExcludeCaps);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Teigha.Core.OdResult getClosestPointTo(Teigha.Core.OdGePoint3d pt, Teigha.Core.OdGePoint3d ptOut, bool bExtend) {
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbMline_getClosestPointTo__SWIG_1(swigCPtr, Teigha.Core.OdGePoint3d.getCPtr(pt), Teigha.Core.OdGePoint3d.getCPtr(ptOut), bExtend);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Teigha.Core.OdResult getClosestPointTo(Teigha.Core.OdGePoint3d pt, Teigha.Core.OdGeVector3d norm, Teigha.Core.OdGePoint3d ptOut, bool bExtend, bool bExcludeCaps) {
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbMline_getClosestPointTo__SWIG_2(swigCPtr, Teigha.Core.OdGePoint3d.getCPtr(pt), Teigha.Core.OdGeVector3d.getCPtr(norm), Teigha.Core.OdGePoint3d.getCPtr(ptOut), bExtend, bExcludeCaps);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Teigha.Core.OdResult getClosestPointTo(Teigha.Core.OdGePoint3d pt, Teigha.Core.OdGeVector3d norm, Teigha.Core.OdGePoint3d ptOut, bool bExtend) {
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbMline_getClosestPointTo__SWIG_3(swigCPtr, Teigha.Core.OdGePoint3d.getCPtr(pt), Teigha.Core.OdGeVector3d.getCPtr(norm), Teigha.Core.OdGePoint3d.getCPtr(ptOut), bExtend);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// As with ptOut, the caller supplies the plane object and the native call receives its handle.
  /// </summary>
  public void getPlane(Teigha.Core.OdGePlane plane) {
    TD_DbPINVOKE.OdDbMline_getPlane(swigCPtr, Teigha.Core.OdGePlane.getCPtr(plane));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native status is converted to OdResult; the DXF readers below follow the same pattern.
  /// </summary>
  public override Teigha.Core.OdResult dwgInFields(OdDbDwgFiler pFiler) {
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbMline_dwgInFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void dwgOutFields(OdDbDwgFiler pFiler) {
    TD_DbPINVOKE.OdDbMline_dwgOutFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public override Teigha.Core.OdResult dxfInFields(OdDbDxfFiler pFiler) {
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbMline_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void dxfOutFields(OdDbDxfFiler pFiler) {
    TD_DbPINVOKE.OdDbMline_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual Teigha.Core.OdResult subTransformBy(Teigha.Core.OdGeMatrix3d xfm) {
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbMline_subTransformBy(swigCPtr, Teigha.Core.OdGeMatrix3d.getCPtr(xfm));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool subWorldDraw(Teigha.Core.OdGiWorldDraw pWd) {
    bool ret = TD_DbPINVOKE.OdDbMline_subWorldDraw(swigCPtr, Teigha.Core.OdGiWorldDraw.getCPtr(pWd));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The caller's array is passed by handle, so exploded pieces come back through it, and the
  /// OdResult gives the status.
  /// </summary>
  public virtual Teigha.Core.OdResult subExplode(Teigha.Core.OdRxObjectPtrArray entitySet) {
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbMline_subExplode(swigCPtr, Teigha.Core.OdRxObjectPtrArray.getCPtr(entitySet));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void subClose() {
    TD_DbPINVOKE.OdDbMline_subClose(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The raw pointer goes through unchanged; nothing is allocated or checked here.
  /// </summary>
  public override Teigha.Core.OdResult subGetClassID(IntPtr pClsid) {
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbMline_subGetClassID(swigCPtr, pClsid);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual Teigha.Core.OdResult subGetTransformedCopy(Teigha.Core.OdGeMatrix3d mat, out OdDbEntity pCopy) {
    // Starts at zero so the wrapper built in the finally block has a defined pointer even if
    // native code never assigns one.
    IntPtr out_pCopy = IntPtr.Zero ;
    try {
      Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbMline_subGetTransformedCopy(swigCPtr, Teigha.Core.OdGeMatrix3d.getCPtr(mat), out out_pCopy);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      // Runs on the normal path and when a pending native exception is rethrown, so pCopy is
      // always wrapped, with the flag true, before control leaves.
      pCopy = (OdDbEntity)Teigha.Core.Helpers.odrxCreateObjectInternal(out_pCopy, true);
    }
  }

}

}

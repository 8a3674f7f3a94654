/*
 * Wraps a native polygon-mesh vertex entity so managed code can read and set its 3D position and
 * vertex type. It also exposes the DWG and DXF R12 field readers and writers and the geometry
 * hooks for extents, transform and erase. A wrapper is built from a native pointer and an
 * ownership flag, and Dispose deletes the native object only when that flag is set. Every call
 * passes the stored handle to one native function. It then checks the pending-exception slot, so a
 * native failure surfaces as a managed exception before any result is returned.
 */
namespace Teigha.TD {

using System;
using System.Runtime.InteropServices;

using Teigha.Core;

public class OdDbPolygonMeshVertex : OdDbVertex {
  /// <summary>
  /// Pointer to the native vertex, kept apart from the upcast pointer handed to the OdDbVertex
  /// base; once disposed it is zero.
  /// </summary>
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbPolygonMeshVertex(IntPtr cPtr, bool cMemoryOwn) : base(TD_DbPINVOKE.OdDbPolygonMeshVertex_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbPolygonMeshVertex obj) {
    // A null argument yields a zero handle, letting native functions see a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDbPolygonMeshVertex() {
    Dispose();
  }

  public override void Dispose() {
    // The lock stops a finalizer and an explicit Dispose from racing. The zero check makes
    // repeated calls harmless, and the flag is cleared before delete_OdDbPolygonMeshVertex so
    // ownership is given up only once.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_DbPINVOKE.delete_OdDbPolygonMeshVertex(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }
/// <summary>
/// <para>SWIG routine</para>
/// </summary><param name="pObj">SWIG argument pObj</param>
  public static new OdDbPolygonMeshVertex cast(OdRxObject pObj) {
    // Ownership passes to the new wrapper (true), so the cast result must be disposed like a
    // created object.
    OdDbPolygonMeshVertex ret = (OdDbPolygonMeshVertex)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbPolygonMeshVertex_cast(OdRxObject.getCPtr(pObj)), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// <para>SWIG routine</para>
/// </summary>
  public static new OdRxClass desc() {
    // The class descriptor is borrowed (false), so disposing the returned OdRxClass never deletes
    // the native descriptor.
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbPolygonMeshVertex_desc(), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// <para>SWIG routine</para>
/// </summary>
  public override OdRxClass isA() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbPolygonMeshVertex_isA(swigCPtr), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// <para>SWIG routine</para>
/// </summary><param name="protocolClass">SWIG argument protocolClass</param>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    // The extension object for protocolClass is borrowed, not owned; a null protocolClass is sent
    // as a zero handle.
    OdRxObject ret = Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbPolygonMeshVertex_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// <para>SWIG routine</para>
/// </summary>
  public new static OdDbPolygonMeshVertex createObject() {
    OdDbPolygonMeshVertex ret = (OdDbPolygonMeshVertex)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbPolygonMeshVertex_createObject(), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// <para>SWIG routine</para>
/// </summary>
  public Vertex3dType vertexType() {
    // The native function returns a raw integer that is cast straight to Vertex3dType, with no
    // range check on the managed side.
    Vertex3dType ret = (Vertex3dType)TD_DbPINVOKE.OdDbPolygonMeshVertex_vertexType(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// <para>SWIG routine</para>
/// </summary>
  public OdGePoint3d position() {
    // The point wrapper takes ownership (true) of the native point returned for this call, so
    // changing it does not go through setPosition.
    OdGePoint3d ret = new OdGePoint3d(TD_DbPINVOKE.OdDbPolygonMeshVertex_position(swigCPtr), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// <para>SWIG routine</para>
/// </summary><param name="position">SWIG argument position</param>
  public void setPosition(OdGePoint3d position) {
    // The exception check comes after the native call, so a failure is thrown only once that call
    // has returned.
    TD_DbPINVOKE.OdDbPolygonMeshVertex_setPosition(swigCPtr, OdGePoint3d.getCPtr(position));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// <para>SWIG routine</para>
/// </summary><param name="pFiler">SWIG argument pFiler</param>
  public override OdResult dwgInFields(OdDbDwgFiler pFiler) {
    // Reads this vertex's fields from the DWG filer; the native status is cast to OdResult and
    // returned instead of thrown, so callers must check it.
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbPolygonMeshVertex_dwgInFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// <para>SWIG routine</para>
/// </summary><param name="pFiler">SWIG argument pFiler</param>
  public override void dwgOutFields(OdDbDwgFiler pFiler) {
    // The write counterpart of dwgInFields, with no status value, so a native error can only reach
    // the caller as a pending exception.
    TD_DbPINVOKE.OdDbPolygonMeshVertex_dwgOutFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// <para>SWIG routine</para>
/// </summary><param name="pFiler">SWIG argument pFiler</param>
  public override OdResult dxfInFields_R12(OdDbDxfFiler pFiler) {
    // Reads the DXF R12 fields and returns the native status as an OdResult.
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbPolygonMeshVertex_dxfInFields_R12(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// <para>SWIG routine</para>
/// </summary><param name="pFiler">SWIG argument pFiler</param>
  public override void dxfOutFields_R12(OdDbDxfFiler pFiler) {
    // Writes the DXF R12 form through the same filer type that dxfInFields_R12 reads.
    TD_DbPINVOKE.OdDbPolygonMeshVertex_dxfOutFields_R12(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// <para>SWIG routine</para>
/// </summary><param name="extents">SWIG argument extents</param>
  public override OdResult subGetGeomExtents(OdGeExtents3d extents) {
    // The native side fills the extents object the caller passes in, and the result code tells
    // whether it was set.
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbPolygonMeshVertex_subGetGeomExtents(swigCPtr, OdGeExtents3d.getCPtr(extents));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// <para>SWIG routine</para>
/// </summary><param name="xfm">SWIG argument xfm</param>
  public virtual OdResult subTransformBy(OdGeMatrix3d xfm) {
    // The matrix is handed over by handle, and the native side applies it to this vertex and
    // reports an OdResult.
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbPolygonMeshVertex_subTransformBy(swigCPtr, OdGeMatrix3d.getCPtr(xfm));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// <para>SWIG routine</para>
/// </summary><param name="erasing">SWIG argument erasing</param>
  public override OdResult subErase(bool erasing) {
    // The erasing flag is forwarded unchanged; the returned OdResult reports whether the native
    // erase or unerase was accepted.
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbPolygonMeshVertex_subErase(swigCPtr, erasing);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

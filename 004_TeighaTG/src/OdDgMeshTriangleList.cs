/*
 * Wraps a native triangle-list mesh element so managed code can count, add, read, replace and
 * remove its triangles, next to the usual type queries, drawing and extents. Triangles cross to
 * native code as arrays of three points. addTriangle and setTriangle copy the array into an
 * unmanaged buffer that is freed after the call. getTriangle turns the native buffer back into a
 * new managed array. Every native call is followed by a check for a pending native error, which is
 * rethrown as a managed exception.
 */
namespace Teigha.TG {

using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

public class OdDgMeshTriangleList : OdDgMesh {
  private HandleRef swigCPtr;

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgMeshTriangleList(IntPtr cPtr, bool cMemoryOwn) : base(TG_DbPINVOKE.OdDgMeshTriangleList_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgMeshTriangleList obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDgMeshTriangleList() {
    Dispose();
  }

  /// <summary>
  /// Order matters: the ownership flag is cleared before the delete, the handle is zeroed, and then
  /// base.Dispose lets the mesh base release its own handle.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_DbPINVOKE.delete_OdDgMeshTriangleList(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public override OdDgElement.ElementTypes getElementType() {
    OdDgElement.ElementTypes ret = (OdDgElement.ElementTypes)TG_DbPINVOKE.OdDgMeshTriangleList_getElementType(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override byte getElementSubType() {
    byte ret = TG_DbPINVOKE.OdDgMeshTriangleList_getElementSubType(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new OdDgMeshTriangleList cast(Teigha.Core.OdRxObject pObj) {
    OdDgMeshTriangleList ret = (OdDgMeshTriangleList)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgMeshTriangleList_cast(Teigha.Core.OdRxObject.getCPtr(pObj)), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new Teigha.Core.OdRxClass desc() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgMeshTriangleList_desc(), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxClass isA() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgMeshTriangleList_isA(swigCPtr), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxObject queryX(Teigha.Core.OdRxClass protocolClass) {
    Teigha.Core.OdRxObject ret = Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgMeshTriangleList_queryX(swigCPtr, Teigha.Core.OdRxClass.getCPtr(protocolClass)), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hides the base createObject, so a call written as OdDgMesh.createObject() still reaches the
  /// base method.
  /// </summary>
  public static new OdDgMeshTriangleList createObject() {
    OdDgMeshTriangleList ret = (OdDgMeshTriangleList)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgMeshTriangleList_createObject(), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint getTrianglesNumber() {
    uint ret = TG_DbPINVOKE.OdDgMeshTriangleList_getTrianglesNumber(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes the count as an unsigned value, so a negative count cannot be passed from C#.
  /// </summary>
  public void setTrianglesNumber(uint number) {
    TG_DbPINVOKE.OdDgMeshTriangleList_setTrianglesNumber(swigCPtr, number);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The index is unsigned; native code decides what an index at or past getTrianglesNumber does.
  /// </summary>
  public void removeTriangle(uint index) {
    TG_DbPINVOKE.OdDgMeshTriangleList_removeTriangle(swigCPtr, index);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public void removeAllTriangles() {
    TG_DbPINVOKE.OdDgMeshTriangleList_removeAllTriangles(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint addTriangle(Teigha.Core.OdGePoint3d[] triangle) {
    // 3 is the vertex count of one triangle, the same count used by getTriangle and setTriangle.
    IntPtr swig_arrayptr_triangle = Teigha.Core.Helpers.MarshalPointFixedArray(triangle, 3);
    try {
      uint ret = TG_DbPINVOKE.OdDgMeshTriangleList_addTriangle(swigCPtr, swig_arrayptr_triangle);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      // In finally, so the buffer is freed even when the native call or the rethrown pending error
      // leaves early.
      Marshal.FreeCoTaskMem(swig_arrayptr_triangle);
    }
}

  public void getTriangle(uint index, out Teigha.Core.OdGePoint3d[] triangle) {
    // Starts at zero so the finally block has a defined value if the native call throws before
    // setting it.
    IntPtr swig_arrayptr_triangle = System.IntPtr.Zero;
    try {
      TG_DbPINVOKE.OdDgMeshTriangleList_getTriangle(swigCPtr, index, out swig_arrayptr_triangle);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      // Assigning in finally sets the out array on every path that returns normally. The
      // conversion also runs when a pending error is rethrown.
      triangle = Teigha.Core.Helpers.UnMarshalPointFixedArray(swig_arrayptr_triangle, 3);
    }
}

  /// <summary>
  /// Same copy-and-free pattern as addTriangle, but it replaces the triangle at index instead of
  /// appending one.
  /// </summary>
  public void setTriangle(uint index, Teigha.Core.OdGePoint3d[] triangle) {
    IntPtr swig_arrayptr_triangle = Teigha.Core.Helpers.MarshalPointFixedArray(triangle, 3);
    try {
      TG_DbPINVOKE.OdDgMeshTriangleList_setTriangle(swigCPtr, index, swig_arrayptr_triangle);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      Marshal.FreeCoTaskMem(swig_arrayptr_triangle);
    }
}

  public override bool subWorldDraw(Teigha.Core.OdGiWorldDraw pWd) {
    bool ret = TG_DbPINVOKE.OdDgMeshTriangleList_subWorldDraw(swigCPtr, Teigha.Core.OdGiWorldDraw.getCPtr(pWd));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdResult subGetGeomExtents(Teigha.Core.OdGeExtents3d extents) {
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TG_DbPINVOKE.OdDgMeshTriangleList_subGetGeomExtents(swigCPtr, Teigha.Core.OdGeExtents3d.getCPtr(extents));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

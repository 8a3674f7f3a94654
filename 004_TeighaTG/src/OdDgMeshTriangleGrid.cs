/*
 * Exposes a native mesh element whose vertices form a grid addressed by row and column. Each
 * method forwards to a TG_DbPINVOKE entry point using the pointer in swigCPtr, then rethrows any
 * exception the native call left pending. The grid size is changed through the row, column and
 * grid-size methods, and single vertices are read or written with getPoint and setPoint. Drawing
 * and extents calls go straight to the native object. The base OdDgMesh holds the upcast pointer,
 * and Dispose deletes the native object only while the ownership flag is set.
 */
namespace Teigha.TG {

using System;
using System.Runtime.InteropServices;

/// <remarks>
/// Implements an 3D mesh in the grid of triangles format.
/// Corresponding C++ library class: <link DG_OdDgMeshTriangleGrid, OdDgMeshTriangleGrid>
/// </remarks>
public class OdDgMeshTriangleGrid : OdDgMesh {
  /// <summary>
  /// Native pointer typed as this class. It becomes IntPtr.Zero after Dispose.
  /// </summary>
  private HandleRef swigCPtr;

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgMeshTriangleGrid(IntPtr cPtr, bool cMemoryOwn) : base(TG_DbPINVOKE.OdDgMeshTriangleGrid_SWIGUpcast(cPtr), cMemoryOwn) {
    // The base receives the pointer converted by OdDgMeshTriangleGrid_SWIGUpcast, while this field
    // keeps cPtr as given.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgMeshTriangleGrid obj) {
    // A null wrapper yields a zero handle instead of throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDgMeshTriangleGrid() {
    // Skipped once Dispose has called GC.SuppressFinalize.
    Dispose();
  }

  public override void Dispose() {
    // Serializes Dispose calls on this wrapper, including a race with the finalizer.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing ownership before the delete keeps the native object from being deleted twice
          // through this wrapper.
          swigCMemOwn = false;
          TG_DbPINVOKE.delete_OdDgMeshTriangleGrid(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // Called after this class releases its own pointer, so the base handle is released too.
      base.Dispose();
    }
  }

    public override OdDgElement.ElementTypes getElementType() {
      // The native integer is cast to ElementTypes without checking that it matches a defined
      // member.
      OdDgElement.ElementTypes ret = (OdDgElement.ElementTypes)TG_DbPINVOKE.OdDgMeshTriangleGrid_getElementType(swigCPtr);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override byte getElementSubType() {
      byte ret = TG_DbPINVOKE.OdDgMeshTriangleGrid_getElementSubType(swigCPtr);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static new OdDgMeshTriangleGrid cast(Teigha.Core.OdRxObject pObj) {
      // True is passed as the second argument, and a wrapper of another type makes the cast throw
      // InvalidCastException.
      OdDgMeshTriangleGrid ret = (OdDgMeshTriangleGrid)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgMeshTriangleGrid_cast(Teigha.Core.OdRxObject.getCPtr(pObj)), true);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static new Teigha.Core.OdRxClass desc() {
      Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgMeshTriangleGrid_desc(), false);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override Teigha.Core.OdRxClass isA() {
      Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgMeshTriangleGrid_isA(swigCPtr), false);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override Teigha.Core.OdRxObject queryX(Teigha.Core.OdRxClass protocolClass) {
      Teigha.Core.OdRxObject ret = Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgMeshTriangleGrid_queryX(swigCPtr, Teigha.Core.OdRxClass.getCPtr(protocolClass)), false);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static new OdDgMeshTriangleGrid createObject() {
      // Wrapped with true as the second argument, as cast does.
      OdDgMeshTriangleGrid ret = (OdDgMeshTriangleGrid)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgMeshTriangleGrid_createObject(), true);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public uint getRowsNumber() {
      uint ret = TG_DbPINVOKE.OdDgMeshTriangleGrid_getRowsNumber(swigCPtr);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void setRowsNumber(uint number) {
      // Row and column counts are unsigned, so negative sizes cannot be passed.
      TG_DbPINVOKE.OdDgMeshTriangleGrid_setRowsNumber(swigCPtr, number);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    }

    public uint addRow() {
      // The uint comes straight from the native call; nothing here checks it.
      uint ret = TG_DbPINVOKE.OdDgMeshTriangleGrid_addRow(swigCPtr);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void removeRow(uint index) {
      // The index is forwarded with no bounds check on the managed side.
      TG_DbPINVOKE.OdDgMeshTriangleGrid_removeRow(swigCPtr, index);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    }

    public uint getColumnsNumber() {
      uint ret = TG_DbPINVOKE.OdDgMeshTriangleGrid_getColumnsNumber(swigCPtr);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void setColumnsNumber(uint number) {
      TG_DbPINVOKE.OdDgMeshTriangleGrid_setColumnsNumber(swigCPtr, number);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    }

    public uint addColumn() {
      uint ret = TG_DbPINVOKE.OdDgMeshTriangleGrid_addColumn(swigCPtr);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void removeColumn(uint index) {
      TG_DbPINVOKE.OdDgMeshTriangleGrid_removeColumn(swigCPtr, index);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    }

    public void setGridSize(uint rows, uint columns) {
      // Sets both dimensions in a single native call rather than two separate setters.
      TG_DbPINVOKE.OdDgMeshTriangleGrid_setGridSize(swigCPtr, rows, columns);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    }

    public void removeAllPoints() {
      TG_DbPINVOKE.OdDgMeshTriangleGrid_removeAllPoints(swigCPtr);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    }

    public Teigha.Core.OdGePoint3d getPoint(uint row, uint column) {
      // The returned native pointer is wrapped in a new OdGePoint3d with true as the second
      // argument.
      Teigha.Core.OdGePoint3d ret = new Teigha.Core.OdGePoint3d(TG_DbPINVOKE.OdDgMeshTriangleGrid_getPoint(swigCPtr, row, column), true);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void setPoint(uint row, uint column, Teigha.Core.OdGePoint3d point) {
      // The point is passed by its native handle together with its row and column; no bounds check
      // is made here.
      TG_DbPINVOKE.OdDgMeshTriangleGrid_setPoint(swigCPtr, row, column, Teigha.Core.OdGePoint3d.getCPtr(point));
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    }

    public override bool subWorldDraw(Teigha.Core.OdGiWorldDraw pWd) {
      bool ret = TG_DbPINVOKE.OdDgMeshTriangleGrid_subWorldDraw(swigCPtr, Teigha.Core.OdGiWorldDraw.getCPtr(pWd));
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override Teigha.Core.OdResult subGetGeomExtents(Teigha.Core.OdGeExtents3d extents) {
      // The caller's extents object is passed by its native handle, and the native status code is
      // cast to OdResult.
      Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TG_DbPINVOKE.OdDgMeshTriangleGrid_subGetGeomExtents(swigCPtr, Teigha.Core.OdGeExtents3d.getCPtr(extents));
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

}

}

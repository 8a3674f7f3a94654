/*
 * Wraps a native quad-grid mesh element: a grid of 3D points addressed by row and column, with
 * calls to size the grid, add or remove rows and columns, read and write points, draw the mesh and
 * get its extents. The constructor passes the base an upcast pointer while swigCPtr keeps the
 * original for this class's calls. Each call rethrows a pending native exception. Dispose deletes
 * the native object only when the wrapper owns it.
 */
namespace Teigha.TG {
	using System;
	using System.Runtime.InteropServices;

	public class OdDgMeshQuadGrid : OdDgMesh {
		private HandleRef swigCPtr;

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public OdDgMeshQuadGrid(IntPtr cPtr, bool cMemoryOwn) : base(TG_DbPINVOKE.OdDgMeshQuadGrid_SWIGUpcast(cPtr), cMemoryOwn) {
			swigCPtr = new HandleRef(this, cPtr);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static HandleRef getCPtr(OdDgMeshQuadGrid obj) {
			return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}

		~OdDgMeshQuadGrid() {
			Dispose();
		}

		public override void Dispose() {
			lock(this) {
				if(swigCPtr.Handle != IntPtr.Zero) {
					if (swigCMemOwn) {
						swigCMemOwn = false;
						TG_DbPINVOKE.delete_OdDgMeshQuadGrid(swigCPtr);
					}
					swigCPtr = new HandleRef(null, IntPtr.Zero);
				}
				GC.SuppressFinalize(this);
				base.Dispose();
			}
		}

		/// <summary>
		/// Overrides the element's type and subtype getters, so code holding an OdDgElement
		/// reference gets the values from this native mesh.
		/// </summary>
		public override OdDgElement.ElementTypes getElementType() {
			OdDgElement.ElementTypes ret = (OdDgElement.ElementTypes)TG_DbPINVOKE.OdDgMeshQuadGrid_getElementType(swigCPtr);
			if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public override byte getElementSubType() {
			byte ret = TG_DbPINVOKE.OdDgMeshQuadGrid_getElementSubType(swigCPtr);
			if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}
		
		/// <summary>
		/// Casts on the native side and wraps the result with the ownership argument true, as
		/// createObject does.
		/// </summary>
		public new static OdDgMeshQuadGrid cast(Teigha.Core.OdRxObject pObj) {
      OdDgMeshQuadGrid ret = (OdDgMeshQuadGrid)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgMeshQuadGrid_cast(Teigha.Core.OdRxObject.getCPtr(pObj)), true);
			if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

    /// <summary>
    /// Static lookup of the class descriptor; the wrapper gets false as its ownership argument.
    /// </summary>
    public static Teigha.Core.OdRxClass desc() {
      Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgMeshQuadGrid_desc(), false);
			if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

    public override Teigha.Core.OdRxClass isA() {
      Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgMeshQuadGrid_isA(swigCPtr), false);
			if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

    public override Teigha.Core.OdRxObject queryX(Teigha.Core.OdRxClass protocolClass) {
      Teigha.Core.OdRxObject ret = Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgMeshQuadGrid_queryX(swigCPtr, Teigha.Core.OdRxClass.getCPtr(protocolClass)), false);
			if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

    /// <summary>
    /// Creates a new native quad-grid mesh owned by the returned wrapper.
    /// </summary>
    public static OdDgMeshQuadGrid createObject() {
      OdDgMeshQuadGrid ret = (OdDgMeshQuadGrid)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgMeshQuadGrid_createObject(), true);
			if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Counts are uint, so a negative count cannot be passed; setRowsNumber and
		/// setColumnsNumber send the value with no managed range check.
		/// </summary>
		public uint getRowsNumber() {
			uint ret = TG_DbPINVOKE.OdDgMeshQuadGrid_getRowsNumber(swigCPtr);
			if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public void setRowsNumber(uint number) {
			TG_DbPINVOKE.OdDgMeshQuadGrid_setRowsNumber(swigCPtr, number);
			if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Returns the uint from the native call unchanged; no bookkeeping is kept on the managed
		/// side.
		/// </summary>
		public uint addRow() {
			uint ret = TG_DbPINVOKE.OdDgMeshQuadGrid_addRow(swigCPtr);
			if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// index is not bounds-checked here; an out-of-range index reaches the native call, and any
		/// error it records is rethrown by the check that follows.
		/// </summary>
		public void removeRow(uint index) {
			TG_DbPINVOKE.OdDgMeshQuadGrid_removeRow(swigCPtr, index);
			if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
		}

		public uint getColumnsNumber() {
			uint ret = TG_DbPINVOKE.OdDgMeshQuadGrid_getColumnsNumber(swigCPtr);
			if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public void setColumnsNumber(uint number) {
			TG_DbPINVOKE.OdDgMeshQuadGrid_setColumnsNumber(swigCPtr, number);
			if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
		}

		public uint addColumn() {
			uint ret = TG_DbPINVOKE.OdDgMeshQuadGrid_addColumn(swigCPtr);
			if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public void removeColumn(uint index) {
			TG_DbPINVOKE.OdDgMeshQuadGrid_removeColumn(swigCPtr, index);
			if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Sets both dimensions in one native call instead of two separate setter calls.
		/// </summary>
		public void setGridSize(uint rows, uint columns) {
			TG_DbPINVOKE.OdDgMeshQuadGrid_setGridSize(swigCPtr, rows, columns);
			if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Clears the points through one native call; the row and column counts are not read or
		/// changed here.
		/// </summary>
		public void removeAllPoints() {
			TG_DbPINVOKE.OdDgMeshQuadGrid_removeAllPoints(swigCPtr);
			if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
		}

    /// <summary>
    /// Wraps the returned native point with ownership true, so the returned point wrapper handles
    /// that native point's lifetime; row and column are not checked on the managed side.
    /// </summary>
    public Teigha.Core.OdGePoint3d getPoint(uint row, uint column) {
      Teigha.Core.OdGePoint3d ret = new Teigha.Core.OdGePoint3d(TG_DbPINVOKE.OdDgMeshQuadGrid_getPoint(swigCPtr, row, column), true);
			if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

    /// <summary>
    /// point is passed by HandleRef, which keeps the point wrapper reachable until the native call
    /// returns.
    /// </summary>
    public void setPoint(uint row, uint column, Teigha.Core.OdGePoint3d point) {
      TG_DbPINVOKE.OdDgMeshQuadGrid_setPoint(swigCPtr, row, column, Teigha.Core.OdGePoint3d.getCPtr(point));
			if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
		}

    /// <summary>
    /// Forwards drawing to the native mesh and returns its bool unchanged.
    /// </summary>
    public override bool subWorldDraw(Teigha.Core.OdGiWorldDraw pWd) {
      bool ret = TG_DbPINVOKE.OdDgMeshQuadGrid_subWorldDraw(swigCPtr, Teigha.Core.OdGiWorldDraw.getCPtr(pWd));
			if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

    /// <summary>
    /// extents is passed by handle, so any extents the native call computes land in the caller's
    /// object; the native int status is cast to OdResult.
    /// </summary>
    public override Teigha.Core.OdResult subGetGeomExtents(Teigha.Core.OdGeExtents3d extents) {
      Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TG_DbPINVOKE.OdDgMeshQuadGrid_subGetGeomExtents(swigCPtr, Teigha.Core.OdGeExtents3d.getCPtr(extents));
			if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}
	}
}

/*
 * Wraps a native object behind a HandleRef and exposes its operations as managed methods. Each
 * method passes swigCPtr and the handles of its arguments to a TD_DbPINVOKE function and returns
 * that function's result. After every native call it checks TD_DbPINVOKE.SWIGPendingException and
 * throws the pending exception instead of returning. Returned objects are wrapped by
 * Helpers.odrxCreateObjectInternal, and ids from appendVertex can later be passed to openVertex.
 * Dispose frees the native object at most once and leaves swigCPtr zeroed.
 */
namespace Teigha.TD
{
    using Teigha.Core;
    using System;
    using System.ComponentModel;
    using System.Runtime.InteropServices;

    public class OdDbPolyFaceMesh : OdDbEntity
    {
        /// <summary>
        /// Handle to the native object as this class sees it, while the base class gets the pointer
        /// returned by OdDbPolyFaceMesh_SWIGUpcast. It becomes a zero handle once Dispose has run.
        /// </summary>
        private HandleRef swigCPtr;

        /// <summary>
        /// Adopts an existing native pointer. cMemoryOwn goes to the base class, and Dispose later
        /// reads it as base.swigCMemOwn to decide whether to delete the native object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public OdDbPolyFaceMesh(IntPtr cPtr, bool cMemoryOwn) : base(TD_DbPINVOKE.OdDbPolyFaceMesh_SWIGUpcast(cPtr), cMemoryOwn)
        {
            this.swigCPtr = new HandleRef(this, cPtr);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static HandleRef getCPtr(OdDbPolyFaceMesh obj)
        {
            // A null wrapper maps to a zero handle, so passing null for a wrapper argument sends a
            // zero pointer to the native function instead of failing here.
            return ((obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr);
        }

        ~OdDbPolyFaceMesh()
        {
            // The finalizer reuses Dispose. Dispose calls GC.SuppressFinalize, so after an
            // explicit Dispose this path does not run again.
            this.Dispose();
        }

        public override void Dispose()
        {
            // Locking on the wrapper keeps two concurrent Dispose calls from both reaching the
            // native delete.
            lock (this)
            {
                if (this.swigCPtr.Handle != IntPtr.Zero)
                {
                    if (base.swigCMemOwn)
                    {
                        // Ownership is cleared before the delete, so a repeated Dispose sees false
                        // and never frees the same object twice. A wrapper that does not own its
                        // object only drops the handle.
                        base.swigCMemOwn = false;
                        TD_DbPINVOKE.delete_OdDbPolyFaceMesh(this.swigCPtr);
                    }
                    // With the handle zeroed, any later Dispose skips this whole branch.
                    this.swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                GC.SuppressFinalize(this);
                // base.Dispose is reached on every call, even when this handle was already zero.
                base.Dispose();
            }
        }

        public static OdDbPolyFaceMesh cast(OdRxObject pObj)
        {
			// The result is wrapped with the flag true, as in createObject and openVertex, whereas
			// desc, isA and queryX pass false.
			OdDbPolyFaceMesh ret = (OdDbPolyFaceMesh)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbPolyFaceMesh_cast(OdRxObject.getCPtr(pObj)), true);
            // If the native call left an exception pending, it is rethrown here and the wrapper
            // built above is never returned.
            if (TD_DbPINVOKE.SWIGPendingException.Pending)
            {
                throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
            }
            return ret;
        }

        public static OdRxClass desc()
        {
            // Static, so it needs no instance; isA below makes the same kind of query through
            // swigCPtr of an existing object.
            OdRxClass ret = (OdRxClass) Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbPolyFaceMesh_desc(), false);
            if (TD_DbPINVOKE.SWIGPendingException.Pending)
            {
                throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
            }
            return ret;
        }

        public override OdRxClass isA()
        {
            OdRxClass ret = (OdRxClass) Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbPolyFaceMesh_isA(this.swigCPtr), false);
            if (TD_DbPINVOKE.SWIGPendingException.Pending)
            {
                throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
            }
            return ret;
        }

        public override OdRxObject queryX(OdRxClass protocolClass)
        {
			// protocolClass is passed by handle, and the object found is wrapped with the flag
			// false.
			OdRxObject ret = (OdRxObject)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbPolyFaceMesh_queryX(this.swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
            if (TD_DbPINVOKE.SWIGPendingException.Pending)
            {
                throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
            }
            return ret;
        }
        public static OdDbPolyFaceMesh createObject()
        {
			// Creates a new native object with no arguments and wraps it with the flag true.
			OdDbPolyFaceMesh ret = (OdDbPolyFaceMesh) Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbPolyFaceMesh_createObject(), true);
            if (TD_DbPINVOKE.SWIGPendingException.Pending)
            {
                throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
            }
            return ret;
        }

        public short numVertices()
        {
            // The count comes back as a short and is returned unconverted, so its range is that of
            // short.
            short ret = TD_DbPINVOKE.OdDbPolyFaceMesh_numVertices(this.swigCPtr);
            if (TD_DbPINVOKE.SWIGPendingException.Pending)
            {
                throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
            }
            return ret;
        }

        public short numFaces()
        {
            short ret = TD_DbPINVOKE.OdDbPolyFaceMesh_numFaces(this.swigCPtr);
            if (TD_DbPINVOKE.SWIGPendingException.Pending)
            {
                throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
            }
            return ret;
        }
        public OdDbObjectId appendVertex(OdDbPolyFaceMeshVertex pVertex)
        {
			// The vertex is passed by handle, and the native result is wrapped in a new
			// OdDbObjectId with the flag true. openVertex takes such an id to reach the object
			// again.
			OdDbObjectId ret = new OdDbObjectId(TD_DbPINVOKE.OdDbPolyFaceMesh_appendVertex(this.swigCPtr, OdDbPolyFaceMeshVertex.getCPtr(pVertex)), true);
            if (TD_DbPINVOKE.SWIGPendingException.Pending)
            {
                throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
            }
            return ret;
        }

        public OdDbObjectId appendFaceRecord(OdDbFaceRecord pFaceRecord)
        {
			// Same calling pattern as appendVertex but for an OdDbFaceRecord, returning a new
			// OdDbObjectId.
			OdDbObjectId ret = new OdDbObjectId(TD_DbPINVOKE.OdDbPolyFaceMesh_appendFaceRecord(this.swigCPtr, OdDbFaceRecord.getCPtr(pFaceRecord)), true);
            if (TD_DbPINVOKE.SWIGPendingException.Pending)
            {
                throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
            }
            return ret;
        }

        public OdDbPolyFaceMeshVertex openVertex(OdDbObjectId subObjId, OpenMode mode, bool openErasedOne)
        {
			// mode is converted to int for the native call, and openErasedOne is forwarded as
			// given, so the caller decides whether erased objects may be opened.
			OdDbPolyFaceMeshVertex ret = (OdDbPolyFaceMeshVertex)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbPolyFaceMesh_openVertex__SWIG_0(this.swigCPtr, OdDbObjectId.getCPtr(subObjId), (int)mode, openErasedOne), true);
            if (TD_DbPINVOKE.SWIGPendingException.Pending)
            {
                throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
            }
            return ret;
        }

        public OdDbPolyFaceMeshVertex openVertex(OdDbObjectId subObjId, OpenMode mode)
        {
			// Uses a separate native entry point that takes no openErasedOne argument, so that
			// choice stays on the native side.
			OdDbPolyFaceMeshVertex ret = (OdDbPolyFaceMeshVertex)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbPolyFaceMesh_openVertex__SWIG_1(this.swigCPtr, OdDbObjectId.getCPtr(subObjId), (int)mode), true);
            if (TD_DbPINVOKE.SWIGPendingException.Pending)
            {
                throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
            }
            return ret;
        }

        public OdDbSequenceEnd openSequenceEnd(OpenMode mode)
        {
            OdDbSequenceEnd ret = (OdDbSequenceEnd)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbPolyFaceMesh_openSequenceEnd(this.swigCPtr, (int)mode), true);
            if (TD_DbPINVOKE.SWIGPendingException.Pending)
            {
                throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
            }
            return ret;
        }

        public OdDbObjectIterator vertexIterator()
        {
			// The iterator comes from the native side and is wrapped with the flag true, like the
			// other opened objects.
			OdDbObjectIterator ret = (OdDbObjectIterator)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbPolyFaceMesh_vertexIterator(this.swigCPtr), true);
            if (TD_DbPINVOKE.SWIGPendingException.Pending)
            {
                throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
            }
            return ret;
        }

        public override bool subWorldDraw(OdGiWorldDraw pWd)
        {
            // pWd is handed over by handle, and the bool from the native draw call is returned
            // unchanged.
            bool ret = TD_DbPINVOKE.OdDbPolyFaceMesh_subWorldDraw(this.swigCPtr, OdGiWorldDraw.getCPtr(pWd));
            if (TD_DbPINVOKE.SWIGPendingException.Pending)
            {
                throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
            }
            return ret;
        }

        public override OdResult dwgInFields(OdDbDwgFiler pFiler)
        {
            // The native int is cast to OdResult with no range check, so any code the native side
            // returns reaches the caller as is.
            OdResult ret = (OdResult)TD_DbPINVOKE.OdDbPolyFaceMesh_dwgInFields(this.swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
            if (TD_DbPINVOKE.SWIGPendingException.Pending)
            {
                throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
            }
            return ret;
        }

        public override void dwgOutFields(OdDbDwgFiler pFiler)
        {
            // Nothing is returned, so a native failure shows up only as the pending exception
            // thrown below.
            TD_DbPINVOKE.OdDbPolyFaceMesh_dwgOutFields(this.swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
            if (TD_DbPINVOKE.SWIGPendingException.Pending)
            {
                throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        public override OdResult dxfInFields(OdDbDxfFiler pFiler)
        {
            OdResult ret = (OdResult)TD_DbPINVOKE.OdDbPolyFaceMesh_dxfInFields(this.swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
            if (TD_DbPINVOKE.SWIGPendingException.Pending)
            {
                throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
            }
            return ret;
        }

        public override void dxfOutFields(OdDbDxfFiler pFiler)
        {
            TD_DbPINVOKE.OdDbPolyFaceMesh_dxfOutFields(this.swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
            if (TD_DbPINVOKE.SWIGPendingException.Pending)
            {
                throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        public override void dxfOut(OdDbDxfFiler pFiler)
        {
            TD_DbPINVOKE.OdDbPolyFaceMesh_dxfOut(this.swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
            if (TD_DbPINVOKE.SWIGPendingException.Pending)
            {
                throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        public override OdResult dxfIn(OdDbDxfFiler pFiler)
        {
            OdResult ret = (OdResult)TD_DbPINVOKE.OdDbPolyFaceMesh_dxfIn(this.swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
            if (TD_DbPINVOKE.SWIGPendingException.Pending)
            {
                throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
            }
            return ret;
        }
        public override OdResult subGetClassID(IntPtr pClsid)
        {
            // pClsid is forwarded unchanged as a raw pointer, with no managed wrapper or check
            // around it.
            OdResult ret = (OdResult)TD_DbPINVOKE.OdDbPolyFaceMesh_subGetClassID(this.swigCPtr, pClsid);
            if (TD_DbPINVOKE.SWIGPendingException.Pending)
            {
                throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
            }
            return ret;
        }

        public override OdResult dxfInFields_R12(OdDbDxfFiler pFiler)
        {
            // Same pattern as dxfInFields, but routed to a separate native entry point.
            OdResult ret = (OdResult) TD_DbPINVOKE.OdDbPolyFaceMesh_dxfInFields_R12(this.swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
            if (TD_DbPINVOKE.SWIGPendingException.Pending)
            {
                throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
            }
            return ret;
        }

        public override void dxfOutFields_R12(OdDbDxfFiler pFiler)
        {
            TD_DbPINVOKE.OdDbPolyFaceMesh_dxfOutFields_R12(this.swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
            if (TD_DbPINVOKE.SWIGPendingException.Pending)
            {
                throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        public override void subClose()
        {
            // Closing is left entirely to the native subClose, and only a pending exception is
            // checked afterward.
            TD_DbPINVOKE.OdDbPolyFaceMesh_subClose(this.swigCPtr);
            if (TD_DbPINVOKE.SWIGPendingException.Pending)
            {
                throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        public override bool isPlanar()
        {
            bool ret = TD_DbPINVOKE.OdDbPolyFaceMesh_isPlanar(this.swigCPtr);
            if (TD_DbPINVOKE.SWIGPendingException.Pending)
            {
                throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
            }
            return ret;
        }

        public override OdResult getPlane(OdGePlane plane, out Planarity planarity)
        {
            // planarity is assigned by the native call itself through out, before the
            // pending-exception check runs.
            OdResult ret = (OdResult)TD_DbPINVOKE.OdDbPolyFaceMesh_getPlane(this.swigCPtr, OdGePlane.getCPtr(plane), out planarity);
            if (TD_DbPINVOKE.SWIGPendingException.Pending)
            {
                throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
            }
            return ret;
        }

        public virtual OdResult subTransformBy(OdGeMatrix3d xfm)
        {
            // xfm is passed by handle, and the OdResult of the native transform is returned as is.
            OdResult ret = (OdResult)TD_DbPINVOKE.OdDbPolyFaceMesh_subTransformBy(this.swigCPtr, OdGeMatrix3d.getCPtr(xfm));
            if (TD_DbPINVOKE.SWIGPendingException.Pending)
            {
                throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
            }
            return ret;
        }

        public virtual OdResult subGetGeomExtents(OdGeExtents3d extents)
        {
            OdResult ret = (OdResult)TD_DbPINVOKE.OdDbPolyFaceMesh_subGetGeomExtents(this.swigCPtr, OdGeExtents3d.getCPtr(extents));
            if (TD_DbPINVOKE.SWIGPendingException.Pending)
            {
                throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
            }
            return ret;
        }

        public virtual OdResult subExplode(OdRxObjectPtrArray entitySet)
        {
            // entitySet is passed by handle, so the native call works on the caller's array, and
            // only an OdResult comes back.
            OdResult ret = (OdResult)TD_DbPINVOKE.OdDbPolyFaceMesh_subExplode(this.swigCPtr, OdRxObjectPtrArray.getCPtr(entitySet));
            if (TD_DbPINVOKE.SWIGPendingException.Pending)
            {
                throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
            }
            return ret;
        }

        public override OdResult explodeGeometry(OdRxObjectPtrArray entitySet)
        {
            // Takes the same arguments as subExplode but calls a separate native function.
            OdResult ret = (OdResult)TD_DbPINVOKE.OdDbPolyFaceMesh_explodeGeometry(this.swigCPtr, OdRxObjectPtrArray.getCPtr(entitySet));
            if (TD_DbPINVOKE.SWIGPendingException.Pending)
            {
                throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
            }
            return ret;
        }

        public virtual OdResult subGetSubentPathsAtGsMarker(SubentType type, IntPtr gsMark, OdGePoint3d arg2, OdGeMatrix3d arg3, OdDbFullSubentPathArray subentPaths, OdDbObjectIdArray pEntAndInsertStack)
        {
            // type is converted to int and gsMark is forwarded as a raw IntPtr. The point, matrix
            // and both arrays are passed by handle.
            OdResult ret = (OdResult)TD_DbPINVOKE.OdDbPolyFaceMesh_subGetSubentPathsAtGsMarker(this.swigCPtr, (int)type, gsMark, OdGePoint3d.getCPtr(arg2), OdGeMatrix3d.getCPtr(arg3), OdDbFullSubentPathArray.getCPtr(subentPaths), OdDbObjectIdArray.getCPtr(pEntAndInsertStack));
            if (TD_DbPINVOKE.SWIGPendingException.Pending)
            {
                throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
            }
            return ret;
        }

        public virtual OdResult subGetGsMarkersAtSubentPath(OdDbFullSubentPath subPath, OdGsMarkerArray gsMarkers)
        {
            // Both subPath and gsMarkers are passed by handle, and the native OdResult is returned
            // unchanged.
            OdResult ret = (OdResult) TD_DbPINVOKE.OdDbPolyFaceMesh_subGetGsMarkersAtSubentPath(this.swigCPtr, OdDbFullSubentPath.getCPtr(subPath), OdGsMarkerArray.getCPtr(gsMarkers));
            if (TD_DbPINVOKE.SWIGPendingException.Pending)
            {
                throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
            }
            return ret;
        }
    }
}

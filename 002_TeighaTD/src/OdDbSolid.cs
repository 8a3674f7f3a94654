/*
 * Wraps a native solid entity so managed code can read and set its corner points, thickness and
 * normal. It also calls through to native drawing, transforming, plane queries, subentity lookups
 * and DWG or DXF filing. Every method passes this object's native pointer, plus the pointers its
 * arguments give through their getCPtr helpers, to a TD_DbPINVOKE entry point, then rethrows any
 * exception the native side left pending. Points, extents and arrays go by pointer, so native code
 * can write results into them, which getPointAt relies on. Disposal follows the same order as
 * OdDbFaceRecord: delete this type's native object if owned, clear the handle, then call
 * base.Dispose.
 */
namespace Teigha.TD {
    using System;
    using System.Runtime.InteropServices;
    using Teigha.Core;

    public class OdDbSolid : OdDbEntity {
        /// <summary>
        /// Unconverted native pointer. The base holds the one produced by OdDbSolid_SWIGUpcast.
        /// </summary>
        private HandleRef swigCPtr;

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public OdDbSolid(nint cPtr, bool cMemoryOwn) : base(TD_DbPINVOKE.OdDbSolid_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new HandleRef(this, cPtr);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static HandleRef getCPtr(OdDbSolid obj) {
            // A null argument yields a zero handle rather than a NullReferenceException.
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Runs only when Dispose was not called first, because Dispose suppresses finalization.
        /// </summary>
        ~OdDbSolid() {
            Dispose();
        }

        public override void Dispose() {
            // Serialises Dispose calls on this instance.
            lock (this) {
                if (swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        // The flag goes false before the delete, so base.Dispose, which runs next,
                        // finds this object no longer marked as owned.
                        swigCMemOwn = false;
                        TD_DbPINVOKE.delete_OdDbSolid(swigCPtr);
                    }
                    // Zeroing the handle makes a repeated Dispose skip the delete.
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                System.GC.SuppressFinalize(this);
                base.Dispose();
            }
        }

        /// <summary>
        /// Like createObject, this passes true to odrxCreateObjectInternal, whereas desc, isA and
        /// queryX pass false.
        /// </summary>
        new public static OdDbSolid cast(OdRxObject pObj) {
      OdDbSolid ret = (OdDbSolid)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbSolid_cast(OdRxObject.getCPtr(pObj)), true);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

        new public static OdRxClass desc() {
      OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbSolid_desc(), false);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

        public override OdRxClass isA() {
      OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbSolid_isA(swigCPtr), false);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

        public override OdRxObject queryX(OdRxClass protocolClass) {
      OdRxObject ret = Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbSolid_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

        new public static OdDbSolid createObject() {
      OdDbSolid ret = (OdDbSolid)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbSolid_createObject(), true);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

        /// <summary>
        /// The method returns nothing, so the corner at pointIndex reaches the caller only by being
        /// written into the point object the caller supplies.
        /// </summary>
        public void getPointAt(int pointIndex, OdGePoint3d point) {
      TD_DbPINVOKE.OdDbSolid_getPointAt(swigCPtr, pointIndex, OdGePoint3d.getCPtr(point));
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    }

        /// <summary>
        /// Writes point into corner pointIndex, the same slot getPointAt reads.
        /// </summary>
        public void setPointAt(int pointIndex, OdGePoint3d point) {
      TD_DbPINVOKE.OdDbSolid_setPointAt(swigCPtr, pointIndex, OdGePoint3d.getCPtr(point));
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    }

        /// <summary>
        /// Reads the value that setThickness stores on the native object.
        /// </summary>
        public double thickness() {
      double ret = TD_DbPINVOKE.OdDbSolid_thickness(swigCPtr);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

        public void setThickness(double thickness) {
      TD_DbPINVOKE.OdDbSolid_setThickness(swigCPtr, thickness);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    }

        /// <summary>
        /// Builds a new OdGeVector3d around the returned native pointer with true as its ownership
        /// argument. setNormal, by contrast, passes the caller's vector by pointer.
        /// </summary>
        public OdGeVector3d normal() {
            OdGeVector3d ret = new OdGeVector3d(TD_DbPINVOKE.OdDbSolid_normal(swigCPtr), true);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

        public void setNormal(OdGeVector3d normal) {
      TD_DbPINVOKE.OdDbSolid_setNormal(swigCPtr, OdGeVector3d.getCPtr(normal));
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    }

        /// <summary>
        /// Filer pairs below forward only the filer's native pointer. The In methods return the
        /// native status cast to OdResult, and the Out methods surface failure only through the
        /// pending-exception check.
        /// </summary>
        public override OdResult dwgInFields(OdDbDwgFiler pFiler) {
      OdResult ret = (OdResult)TD_DbPINVOKE.OdDbSolid_dwgInFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

        public override void dwgOutFields(OdDbDwgFiler pFiler) {
      TD_DbPINVOKE.OdDbSolid_dwgOutFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    }

        public override OdResult dxfInFields(OdDbDxfFiler pFiler) {
      OdResult ret = (OdResult)TD_DbPINVOKE.OdDbSolid_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

        public override void dxfOutFields(OdDbDxfFiler pFiler) {
      TD_DbPINVOKE.OdDbSolid_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    }

        public override OdResult dxfInFields_R12(OdDbDxfFiler pFiler) {
      OdResult ret = (OdResult)TD_DbPINVOKE.OdDbSolid_dxfInFields_R12(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

        public override void dxfOutFields_R12(OdDbDxfFiler pFiler) {
      TD_DbPINVOKE.OdDbSolid_dxfOutFields_R12(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    }

        /// <summary>
        /// pClsid is a raw native pointer handed to the native call unchanged.
        /// </summary>
        public override OdResult subGetClassID(nint pClsid) {
      OdResult ret = (OdResult)TD_DbPINVOKE.OdDbSolid_subGetClassID(swigCPtr, pClsid);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

        /// <summary>
        /// Returns the native draw result as is, with no conversion to OdResult.
        /// </summary>
        public override bool subWorldDraw(OdGiWorldDraw pWd) {
      bool ret = TD_DbPINVOKE.OdDbSolid_subWorldDraw(swigCPtr, OdGiWorldDraw.getCPtr(pWd));
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

        public virtual OdResult subTransformBy(OdGeMatrix3d xfm) {
      OdResult ret = (OdResult)TD_DbPINVOKE.OdDbSolid_subTransformBy(swigCPtr, OdGeMatrix3d.getCPtr(xfm));
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

        /// <summary>
        /// planarity is set directly by the native call through the out parameter. plane is passed
        /// by native pointer so the native side can fill it.
        /// </summary>
        public override OdResult getPlane(OdGePlane plane, out Planarity planarity) {
      OdResult ret = (OdResult)TD_DbPINVOKE.OdDbSolid_getPlane(swigCPtr, OdGePlane.getCPtr(plane), out planarity);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

        /// <summary>
        /// type is cast to int for the native call. subentPaths and pEntAndInsertStack are passed
        /// by native pointer so native code can fill them.
        /// </summary>
        public virtual OdResult subGetSubentPathsAtGsMarker(SubentType type, nint gsMark, OdGePoint3d arg2, OdGeMatrix3d arg3, OdDbFullSubentPathArray subentPaths, OdDbObjectIdArray pEntAndInsertStack) {
      OdResult ret = (OdResult)TD_DbPINVOKE.OdDbSolid_subGetSubentPathsAtGsMarker(swigCPtr, (int)type, gsMark, OdGePoint3d.getCPtr(arg2), OdGeMatrix3d.getCPtr(arg3), OdDbFullSubentPathArray.getCPtr(subentPaths), OdDbObjectIdArray.getCPtr(pEntAndInsertStack));
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Works from a subentity path toward markers, the opposite direction to
    /// subGetSubentPathsAtGsMarker. gsMarkers is passed by native pointer.
    /// </summary>
    public virtual OdResult subGetGsMarkersAtSubentPath(OdDbFullSubentPath subPath, OdGsMarkerArray gsMarkers) {
      OdResult ret = (OdResult)TD_DbPINVOKE.OdDbSolid_subGetGsMarkersAtSubentPath(swigCPtr, OdDbFullSubentPath.getCPtr(subPath), OdGsMarkerArray.getCPtr(gsMarkers));
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  }

}

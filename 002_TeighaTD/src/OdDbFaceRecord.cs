/*
 * Wraps a native face-record entity so managed code can read and set the vertex index at each
 * corner, switch edge visibility, and read or write the record through DWG and DXF filers. Each
 * member passes the held native pointer to a TD_DbPINVOKE entry point and then checks
 * SWIGPendingException. That way a failure raised on the native side reaches the caller as a
 * managed exception once the call returns. Two native pointers exist: an unconverted one kept here
 * and an upcast one held by the base class. Dispose releases this class's pointer before calling
 * base.Dispose.
 */
namespace Teigha.TD {
    using System;
    using System.Runtime.InteropServices;
    using Teigha.Core;

    public class OdDbFaceRecord : OdDbEntity {
        /// <summary>
        /// Unconverted native pointer for this type. The base keeps the upcast form, and Dispose
        /// resets this field to a zero handle.
        /// </summary>
        private HandleRef swigCPtr;

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public OdDbFaceRecord(nint cPtr, bool cMemoryOwn) : base(TD_DbPINVOKE.OdDbFaceRecord_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new HandleRef(this, cPtr);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static HandleRef getCPtr(OdDbFaceRecord obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Runs only if Dispose was never called, because Dispose suppresses finalization.
        /// </summary>
        ~OdDbFaceRecord() {
            Dispose();
        }

        public override void Dispose() {
            // Serialises Dispose calls made on the same instance.
            lock (this) {
                if (swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        // Clearing the shared ownership flag before the delete leaves it false
                        // when base.Dispose runs next, so this native object is freed at most
                        // once.
                        swigCMemOwn = false;
                        TD_DbPINVOKE.delete_OdDbFaceRecord(swigCPtr);
                    }
                    // A zero handle makes any later Dispose skip this block and go straight to
                    // base.Dispose.
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                System.GC.SuppressFinalize(this);
                base.Dispose();
            }
        }

        /// <summary>
        /// Passes true to odrxCreateObjectInternal, as createObject does, while desc, isA and
        /// queryX pass false.
        /// </summary>
        new public static OdDbFaceRecord cast(OdRxObject pObj) {
      OdDbFaceRecord ret = (OdDbFaceRecord)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbFaceRecord_cast(OdRxObject.getCPtr(pObj)), true);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

        new public static OdRxClass desc() {
      OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbFaceRecord_desc(), false);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

        public override OdRxClass isA() {
      OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbFaceRecord_isA(swigCPtr), false);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

        public override OdRxObject queryX(OdRxClass protocolClass) {
      OdRxObject ret = Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbFaceRecord_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

        new public static OdDbFaceRecord createObject() {
      OdDbFaceRecord ret = (OdDbFaceRecord)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbFaceRecord_createObject(), true);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

        /// <summary>
        /// Returns the vertex index stored at the given corner. setVertexAt writes the same corner
        /// slot.
        /// </summary>
        public short getVertexAt(int cornerIndex) {
      short ret = TD_DbPINVOKE.OdDbFaceRecord_getVertexAt(swigCPtr, cornerIndex);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

        public void setVertexAt(int cornerIndex, short vertexIndex) {
      TD_DbPINVOKE.OdDbFaceRecord_setVertexAt(swigCPtr, cornerIndex, vertexIndex);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    }

        /// <summary>
        /// Visibility is read per edge index and changed only through makeEdgeVisibleAt and
        /// makeEdgeInvisibleAt; no setter takes a bool.
        /// </summary>
        public bool isEdgeVisibleAt(int edgeIndex) {
      bool ret = TD_DbPINVOKE.OdDbFaceRecord_isEdgeVisibleAt(swigCPtr, edgeIndex);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

        public void makeEdgeVisibleAt(int edgeIndex) {
      TD_DbPINVOKE.OdDbFaceRecord_makeEdgeVisibleAt(swigCPtr, edgeIndex);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    }

        public void makeEdgeInvisibleAt(int edgeIndex) {
      TD_DbPINVOKE.OdDbFaceRecord_makeEdgeInvisibleAt(swigCPtr, edgeIndex);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    }

        /// <summary>
        /// The In methods here and below return the native status cast to OdResult. The Out methods
        /// return nothing, so they report failure only through the pending-exception check.
        /// </summary>
        public override OdResult dxfInFields_R12(OdDbDxfFiler pFiler) {
      OdResult ret = (OdResult)TD_DbPINVOKE.OdDbFaceRecord_dxfInFields_R12(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

        public override void dxfOutFields_R12(OdDbDxfFiler pFiler) {
      TD_DbPINVOKE.OdDbFaceRecord_dxfOutFields_R12(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    }

        public override OdResult dwgInFields(OdDbDwgFiler pFiler) {
      OdResult ret = (OdResult)TD_DbPINVOKE.OdDbFaceRecord_dwgInFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

        public override void dwgOutFields(OdDbDwgFiler pFiler) {
      TD_DbPINVOKE.OdDbFaceRecord_dwgOutFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    }

        public override OdResult dxfInFields(OdDbDxfFiler pFiler) {
      OdResult ret = (OdResult)TD_DbPINVOKE.OdDbFaceRecord_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

        public override void dxfOutFields(OdDbDxfFiler pFiler) {
      TD_DbPINVOKE.OdDbFaceRecord_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    }

        public override OdResult subErase(bool erasing) {
      OdResult ret = (OdResult)TD_DbPINVOKE.OdDbFaceRecord_subErase(swigCPtr, erasing);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

        /// <summary>
        /// Results land in the caller's extents object through its native pointer, and the status
        /// comes back as OdResult.
        /// </summary>
        public virtual OdResult subGetGeomExtents(OdGeExtents3d extents) {
      OdResult ret = (OdResult)TD_DbPINVOKE.OdDbFaceRecord_subGetGeomExtents(swigCPtr, OdGeExtents3d.getCPtr(extents));
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  }

}

/*
 * Wraps a native 2D vertex object for .NET callers. Each method forwards to a TD_DbPINVOKE entry
 * point with the stored native handle, then checks TD_DbPINVOKE.SWIGPendingException and rethrows
 * any exception the native call recorded before returning. Returned native pointers become managed
 * wrappers through Teigha.Core.Helpers.odrxCreateObjectInternal or the OdGePoint3d constructor.
 * Lifetime runs through Dispose, which the finalizer also calls: it deletes the native object only
 * while the ownership flag is set, then zeroes the handle, suppresses finalization and calls the
 * base Dispose.
 */
namespace Teigha.TD {
    public class OdDb2dVertex : OdDbVertex {
        /// <summary>
        /// Holds the native pointer as passed to the constructor and becomes a zero handle after
        /// Dispose. Every instance method below passes it unchanged, so a call made after disposal
        /// sends a zero pointer.
        /// </summary>
        private System.Runtime.InteropServices.HandleRef swigCPtr;

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public OdDb2dVertex(System.IntPtr cPtr, bool cMemoryOwn) : base(TD_DbPINVOKE.OdDb2dVertex_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Runtime.InteropServices.HandleRef getCPtr(OdDb2dVertex obj) {
            // A null wrapper maps to a handle holding IntPtr.Zero rather than throwing, so a null
            // vertex can still be passed on to a native call.
            return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Runs only if Dispose was never called, because Dispose suppresses finalization.
        /// </summary>
        ~OdDb2dVertex() {
            Dispose();
        }

        public override void Dispose() {
            // Serializes concurrent Dispose calls on the same instance, so only one of them can
            // see a nonzero handle with the ownership flag still set.
            lock (this) {
                if (swigCPtr.Handle != System.IntPtr.Zero) {
                    if (swigCMemOwn) {
                        // The flag is cleared before the native delete, so a repeated Dispose on
                        // this wrapper cannot reach the delete call a second time.
                        swigCMemOwn = false;
                        TD_DbPINVOKE.delete_OdDb2dVertex(swigCPtr);
                    }
                    // Zeroing the handle makes any later Dispose skip straight to SuppressFinalize
                    // and the base class.
                    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
                }
                // Runs whether or not anything was deleted, so a wrapper built around a zero
                // pointer is not finalized either.
                System.GC.SuppressFinalize(this);
                base.Dispose();
            }
        }

        public static OdDb2dVertex cast(Teigha.Core.OdRxObject pObj) {
            // The explicit cast throws InvalidCastException if the helper returns a wrapper of
            // another type, and yields null if it returns null. The flag passed is true, as in
            // createObject, while desc, isA and queryX pass false.
            OdDb2dVertex ret = (OdDb2dVertex)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDb2dVertex_cast(Teigha.Core.OdRxObject.getCPtr(pObj)), true);
            // The native call has already run at this point. If it recorded an exception, that
            // exception is thrown here and ret is dropped. Every method below repeats this check
            // after its own native call.
            if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static Teigha.Core.OdRxClass desc() {
            // Static, so it needs no instance and still works after Dispose.
            Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDb2dVertex_desc(), false);
            if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public override Teigha.Core.OdRxClass isA() {
            Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDb2dVertex_isA(swigCPtr), false);
            if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public override Teigha.Core.OdRxObject queryX(Teigha.Core.OdRxClass protocolClass) {
            // No cast is applied, so whatever OdRxObject wrapper the helper returns, null
            // included, goes back to the caller as is.
            Teigha.Core.OdRxObject ret = Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDb2dVertex_queryX(swigCPtr, Teigha.Core.OdRxClass.getCPtr(protocolClass)), false);
            if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static OdDb2dVertex createObject() {
            OdDb2dVertex ret = (OdDb2dVertex)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDb2dVertex_createObject(), true);
            if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public Vertex2dType vertexType() {
          // The native int is cast to Vertex2dType without a range check. A value with no named
          // member still comes back as that number, for example (Vertex2dType)99.
          Vertex2dType ret = (Vertex2dType)TD_DbPINVOKE.OdDb2dVertex_vertexType(swigCPtr);
          if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public void setVertexType(Vertex2dType vertexType) {
            // The enum crosses as its underlying int, so any Vertex2dType value is forwarded,
            // named or not.
            TD_DbPINVOKE.OdDb2dVertex_setVertexType(swigCPtr, (int)vertexType);
            if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
        }

        public Teigha.Core.OdGePoint3d position() {
          // The returned pointer is wrapped in a new OdGePoint3d built with the flag true, so each
          // call yields a separate wrapper.
          Teigha.Core.OdGePoint3d ret = new Teigha.Core.OdGePoint3d(TD_DbPINVOKE.OdDb2dVertex_position(swigCPtr), true);
          if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public void setPosition(Teigha.Core.OdGePoint3d position) {
            // The point crosses as the handle from OdGePoint3d.getCPtr, and this wrapper keeps no
            // managed copy of it.
            TD_DbPINVOKE.OdDb2dVertex_setPosition(swigCPtr, Teigha.Core.OdGePoint3d.getCPtr(position));
            if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
        }

        public double startWidth() {
            double ret = TD_DbPINVOKE.OdDb2dVertex_startWidth(swigCPtr);
            if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public void setStartWidth(double startWidth) {
            // No range check is done here. Negative or NaN widths reach the native call exactly as
            // given, and the same holds for setEndWidth, setBulge and setTangent.
            TD_DbPINVOKE.OdDb2dVertex_setStartWidth(swigCPtr, startWidth);
            if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
        }

        public double endWidth() {
            double ret = TD_DbPINVOKE.OdDb2dVertex_endWidth(swigCPtr);
            if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public void setEndWidth(double endWidth) {
            TD_DbPINVOKE.OdDb2dVertex_setEndWidth(swigCPtr, endWidth);
            if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
        }

        public double bulge() {
            double ret = TD_DbPINVOKE.OdDb2dVertex_bulge(swigCPtr);
            if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public void setBulge(double bulge) {
            TD_DbPINVOKE.OdDb2dVertex_setBulge(swigCPtr, bulge);
            if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
        }

        public bool isTangentUsed() {
            bool ret = TD_DbPINVOKE.OdDb2dVertex_isTangentUsed(swigCPtr);
            if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public void useTangent() {
            TD_DbPINVOKE.OdDb2dVertex_useTangent(swigCPtr);
            if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
        }

        public void ignoreTangent() {
            TD_DbPINVOKE.OdDb2dVertex_ignoreTangent(swigCPtr);
            if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
        }

        public double tangent() {
            double ret = TD_DbPINVOKE.OdDb2dVertex_tangent(swigCPtr);
            if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public void setTangent(double tangent) {
            TD_DbPINVOKE.OdDb2dVertex_setTangent(swigCPtr, tangent);
            if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
        }

        public int vertexIdentifier() {
            int ret = TD_DbPINVOKE.OdDb2dVertex_vertexIdentifier(swigCPtr);
            if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public void setVertexIdentifier(int suggestedId) {
            // This wrapper keeps no copy of suggestedId. vertexIdentifier always asks the native
            // object through its own call.
            TD_DbPINVOKE.OdDb2dVertex_setVertexIdentifier(swigCPtr, suggestedId);
            if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
        }

        public override Teigha.Core.OdResult dwgInFields(OdDbDwgFiler pFiler) {
            // The native status is cast to OdResult and returned, so a failed read shows up as a
            // result value. It becomes an exception only if the native side recorded a pending
            // one.
            Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDb2dVertex_dwgInFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
            if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public override void dwgOutFields(OdDbDwgFiler pFiler) {
            // Nothing is returned, so only a pending native exception can signal that writing
            // failed.
            TD_DbPINVOKE.OdDb2dVertex_dwgOutFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
            if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
        }

        public override Teigha.Core.OdResult dxfInFields_R12(OdDbDxfFiler pFiler) {
            // Follows the same pattern as the DWG pair but takes a DXF filer handle, and the read
            // reports its status as an OdResult.
            Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDb2dVertex_dxfInFields_R12(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
            if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public override void dxfOutFields_R12(OdDbDxfFiler pFiler) {
            TD_DbPINVOKE.OdDb2dVertex_dxfOutFields_R12(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
            if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
        }

        public override Teigha.Core.OdResult subGetGeomExtents(Teigha.Core.OdGeExtents3d extents) {
            // Only the OdResult comes back. The extents object is passed by the handle from
            // OdGeExtents3d.getCPtr.
            Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDb2dVertex_subGetGeomExtents(swigCPtr, Teigha.Core.OdGeExtents3d.getCPtr(extents));
            if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual Teigha.Core.OdResult subTransformBy(Teigha.Core.OdGeMatrix3d xfm) {
            Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDb2dVertex_subTransformBy(swigCPtr, Teigha.Core.OdGeMatrix3d.getCPtr(xfm));
            if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual Teigha.Core.OdResult subGetTransformedCopy(Teigha.Core.OdGeMatrix3d mat, out OdDbEntity pCopy) {
            // Starts at zero so that the finally block still has a defined value to wrap if the
            // native call never assigns it.
            System.IntPtr cPtr = System.IntPtr.Zero;
            Teigha.Core.OdResult ret;
            try {
                ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDb2dVertex_subGetTransformedCopy(swigCPtr, Teigha.Core.OdGeMatrix3d.getCPtr(mat), out cPtr);
                if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
            } finally {
                // The finally block wraps the returned pointer with the flag true on every path,
                // including when the pending exception is thrown. This way the out parameter is
                // always assigned before the method returns normally.
                pCopy = (OdDbEntity)Teigha.Core.Helpers.odrxCreateObjectInternal(cPtr, true);
            }
            return ret;
        }

    }
}

namespace Teigha.TD {
    using Teigha.Core;
    
    
    /// <summary>
    /// Managed wrapper over a native lofted surface. Each instance keeps its own handle to the
    /// native pointer, and passes the upcast form of that pointer to the base class for the
    /// inherited surface calls.
    /// </summary>
    public class OdDbLoftedSurface : OdDbSurface {
        
        /// <summary>
        /// Handle to the native object as this class's type. Every native call below passes it, and
        /// Dispose resets it to zero so that a later Dispose skips the delete.
        /// </summary>
        private System.Runtime.InteropServices.HandleRef swigCPtr;
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public OdDbLoftedSurface(System.IntPtr cPtr, bool cMemoryOwn) : 
                base(TD_DbPINVOKE.OdDbLoftedSurface_SWIGUpcast(cPtr), cMemoryOwn) {
            // The raw pointer is kept here unconverted, while the base received the upcast one.
            // The HandleRef keeps this wrapper reachable for the duration of a native call that
            // uses it.
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Runtime.InteropServices.HandleRef getCPtr(OdDbLoftedSurface obj) {
            // A null wrapper maps to a zero handle, so callers can hand null to native calls
            // without checking for it first.
            return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
        }
        
        ~OdDbLoftedSurface() {
            // The finalizer goes through Dispose, so native memory owned by this wrapper is still
            // released if Dispose was never called explicitly.
            Dispose();
        }
        
        public override void Dispose() {
            // Locking on the instance keeps two concurrent Dispose calls from both passing the
            // zero-handle check and deleting the same native object.
            lock(this) {
                if ((swigCPtr.Handle != System.IntPtr.Zero)) {
                    // Only a wrapper built with cMemoryOwn true deletes the native object. The
                    // flag is cleared before the delete, so the object is never deleted twice
                    // through this wrapper.
                    if (((Teigha.Core.OdRxObject)(this)).swigCMemOwn) {
                        ((Teigha.Core.OdRxObject)(this)).swigCMemOwn = false;
                        TD_DbPINVOKE.delete_OdDbLoftedSurface(swigCPtr);
                    }
                    // Zeroing the handle turns any later Dispose into a no-op for this class's
                    // part, whether or not this wrapper owned the memory.
                    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
                }
                // Once cleanup has run, finalization is suppressed so the finalizer does not call
                // Dispose again.
                System.GC.SuppressFinalize(this);
                // The base class then releases its own state. This step runs even when this
                // class's handle was already zero.
                base.Dispose();
            }
        }
        
        public new static OdDbLoftedSurface cast(OdRxObject pObj) {
            // The second argument is true here, as in createObject and the getters, while desc,
            // isA and queryX pass false. Keep that flag unchanged when editing these calls.
            OdDbLoftedSurface ret = ((OdDbLoftedSurface)(Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbLoftedSurface_cast(OdRxObject.getCPtr(pObj)), true)));
            // Errors raised on the native side are stored as a pending exception instead of
            // crossing the native boundary. Each wrapper checks for one and rethrows it before
            // returning, so a returned value is only seen when no error is pending.
            if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public new static OdRxClass desc() {
            // Describes the class itself and needs no instance, whereas isA below asks the native
            // object for its runtime class.
            OdRxClass ret = ((OdRxClass)(Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbLoftedSurface_desc(), false)));
            if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public override OdRxClass isA() {
            OdRxClass ret = ((OdRxClass)(Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbLoftedSurface_isA(swigCPtr), false)));
            if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public override OdRxObject queryX(OdRxClass protocolClass) {
            // A null protocolClass is passed as a zero handle.
            OdRxObject ret = Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbLoftedSurface_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
            if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public new static OdDbLoftedSurface createObject() {
            OdDbLoftedSurface ret = ((OdDbLoftedSurface)(Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbLoftedSurface_createObject(), true)));
            if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Builds the surface from cross-section curves, guide curves, a path curve and loft
        /// options, with an extra stream argument. Failures that the native side reports as an
        /// OdResult come back as that value, not as an exception.
        /// </summary>
        public virtual OdResult createLoftedSurface(OdDbEntityPtrArray crossSectionCurves, OdDbEntityPtrArray guideCurves, OdDbEntity pPathCurve, OdDbLoftOptions loftOptions, OdStreamBuf pSat) {
            OdResult ret = (OdResult)TD_DbPINVOKE.OdDbLoftedSurface_createLoftedSurface__SWIG_0(swigCPtr, OdDbEntityPtrArray.getCPtr(crossSectionCurves), OdDbEntityPtrArray.getCPtr(guideCurves), OdDbEntity.getCPtr(pPathCurve), OdDbLoftOptions.getCPtr(loftOptions), OdStreamBuf.getCPtr(pSat));
            if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Uses a separate native entry point without the stream argument, rather than passing a
        /// null stream to the other overload.
        /// </summary>
        public virtual OdResult createLoftedSurface(OdDbEntityPtrArray crossSectionCurves, OdDbEntityPtrArray guideCurves, OdDbEntity pPathCurve, OdDbLoftOptions loftOptions) {
            OdResult ret = (OdResult)TD_DbPINVOKE.OdDbLoftedSurface_createLoftedSurface__SWIG_1(swigCPtr, OdDbEntityPtrArray.getCPtr(crossSectionCurves), OdDbEntityPtrArray.getCPtr(guideCurves), OdDbEntity.getCPtr(pPathCurve), OdDbLoftOptions.getCPtr(loftOptions));
            if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Pairs with getCrossSection when iterating over the cross sections.
        /// </summary>
        public int numCrossSections() {
            int ret = TD_DbPINVOKE.OdDbLoftedSurface_numCrossSections(swigCPtr);
            if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public OdDbEntity getCrossSection(int idx) {
            // The index goes to the native side unchanged, with no range check in managed code.
            OdDbEntity ret = ((OdDbEntity)(Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbLoftedSurface_getCrossSection(swigCPtr, idx), true)));
            if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Pairs with getGuideCurve, which likewise passes its index through unchecked.
        /// </summary>
        public int numGuideCurves() {
            int ret = TD_DbPINVOKE.OdDbLoftedSurface_numGuideCurves(swigCPtr);
            if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public OdDbEntity getGuideCurve(int idx) {
            OdDbEntity ret = ((OdDbEntity)(Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbLoftedSurface_getGuideCurve(swigCPtr, idx), true)));
            if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public OdDbEntity getPathEntity() {
            OdDbEntity ret = ((OdDbEntity)(Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbLoftedSurface_getPathEntity(swigCPtr), true)));
            if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Writes into the object passed in rather than returning a new one, so the caller supplies
        /// the instance that receives the values.
        /// </summary>
        public void getLoftOptions(OdDbLoftOptions loftOptions) {
            TD_DbPINVOKE.OdDbLoftedSurface_getLoftOptions(swigCPtr, OdDbLoftOptions.getCPtr(loftOptions));
            if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// Unlike getLoftOptions, this reports its outcome as an OdResult.
        /// </summary>
        public OdResult setLoftOptions(OdDbLoftOptions loftOptions) {
            OdResult ret = (OdResult)TD_DbPINVOKE.OdDbLoftedSurface_setLoftOptions(swigCPtr, OdDbLoftOptions.getCPtr(loftOptions));
            if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// The matrix is passed by handle, and the result comes back as a status code.
        /// </summary>
        public override OdResult subTransformBy(OdGeMatrix3d xfm) {
            OdResult ret = (OdResult)TD_DbPINVOKE.OdDbLoftedSurface_subTransformBy(swigCPtr, OdGeMatrix3d.getCPtr(xfm));
            if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// The reading side returns an OdResult, while dwgOutFields returns nothing.
        /// </summary>
        public override OdResult dwgInFields(OdDbDwgFiler pFiler) {
            OdResult ret = (OdResult)TD_DbPINVOKE.OdDbLoftedSurface_dwgInFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
            if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public override void dwgOutFields(OdDbDwgFiler pFiler) {
            TD_DbPINVOKE.OdDbLoftedSurface_dwgOutFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
            if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// The DXF pair follows the same split as the DWG pair: reading returns a status and
        /// writing returns nothing.
        /// </summary>
        public override OdResult dxfInFields(OdDbDxfFiler pFiler) {
            OdResult ret = (OdResult)TD_DbPINVOKE.OdDbLoftedSurface_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
            if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public override void dxfOutFields(OdDbDxfFiler pFiler) {
            TD_DbPINVOKE.OdDbLoftedSurface_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
            if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// The pointer is passed through unchanged, so the caller provides the memory it points to.
        /// </summary>
        public override OdResult subGetClassID(System.IntPtr pClsid) {
            OdResult ret = (OdResult)TD_DbPINVOKE.OdDbLoftedSurface_subGetClassID(swigCPtr, pClsid);
            if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public virtual bool isDependent() {
            bool ret = TD_DbPINVOKE.OdDbLoftedSurface_isDependent(swigCPtr);
            if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    }
}

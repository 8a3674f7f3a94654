/*
 * Wraps a native three-point angular dimension so managed code can create, cast, inspect and edit
 * it through the dimension's arc point, two extension-line points, center point and extension-arc
 * flag. Every method passes swigCPtr to a matching TD_DbPINVOKE entry point. It then checks
 * SWIGPendingException, so an error recorded on the native side is thrown as a managed exception
 * before any value is returned. The constructor hands the upcast pointer to OdDbDimension and
 * keeps the original pointer here, and Dispose clears this pointer before chaining to the base.
 */
namespace Teigha.TD {
    using System.Runtime.InteropServices;
    
    public class OdDb3PointAngularDimension : OdDbDimension {
        /// <summary>
        /// Native pointer as seen by this class; HandleRef keeps this wrapper reachable for the
        /// duration of each native call, and the handle is zero once Dispose has run.
        /// </summary>
        private System.Runtime.InteropServices.HandleRef swigCPtr;
        /// <summary>
        /// The base receives the pointer converted by SWIGUpcast, which can differ from cPtr, so
        /// this class stores the unconverted pointer for its own calls.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public OdDb3PointAngularDimension(System.IntPtr cPtr, bool cMemoryOwn) : base(TD_DbPINVOKE.OdDb3PointAngularDimension_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// A null wrapper maps to a zero handle, so native calls get a null pointer instead of the
        /// method throwing NullReferenceException.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static HandleRef getCPtr(OdDb3PointAngularDimension obj) {
            return (obj == null) ? new HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// The finalizer reuses Dispose; because Dispose calls SuppressFinalize, an explicit
        /// Dispose keeps this from running later.
        /// </summary>
        ~OdDb3PointAngularDimension() {
            Dispose();
        }

        public override void Dispose() {
            // The lock stops two Dispose calls on the same object from both reaching the native
            // delete.
            lock(this) {
                if(swigCPtr.Handle != System.IntPtr.Zero) {
                    // swigCMemOwn is inherited, so clearing it before the delete means
                    // base.Dispose and any repeat call see the object as no longer owned.
                    if(swigCMemOwn) {
                        swigCMemOwn = false;
                        TD_DbPINVOKE.delete_OdDb3PointAngularDimension(swigCPtr);
                    }
                    // Zeroed even when the object was not owned, so later calls on this wrapper
                    // pass a null pointer rather than a stale one.
                    swigCPtr = new HandleRef(null, System.IntPtr.Zero);
                }
                System.GC.SuppressFinalize(this);
                base.Dispose();
            }
        }

        /// <summary>
        /// Converts any OdRxObject wrapper to this type through the native cast and passes true as
        /// the ownership argument for the new wrapper; a null pObj reaches the native side as a
        /// zero pointer.
        /// </summary>
        public static OdDb3PointAngularDimension cast(Teigha.Core.OdRxObject pObj) { 
            OdDb3PointAngularDimension ret = (OdDb3PointAngularDimension)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDb3PointAngularDimension_cast(Teigha.Core.OdRxObject.getCPtr(pObj)), true);
 
            // Native failures are recorded instead of crossing the interop boundary, so this check
            // must follow the call, or the error would stay pending and surface at an unrelated
            // later call.
            if (TD_DbPINVOKE.SWIGPendingException.Pending) 
                throw TD_DbPINVOKE.SWIGPendingException.Retrieve(); 
 
            return ret; 
        }

        /// <summary>
        /// Static lookup of the class descriptor; no instance pointer is involved, and ownership is
        /// passed as false, unlike cast and createObject.
        /// </summary>
        public static Teigha.Core.OdRxClass desc() { 
            Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDb3PointAngularDimension_desc(), false);
 
            if (TD_DbPINVOKE.SWIGPendingException.Pending) 
                throw TD_DbPINVOKE.SWIGPendingException.Retrieve(); 
 
            return ret; 
        }

        /// <summary>
        /// Asks the native object for its runtime class, which can be a subclass descriptor when
        /// this wrapper holds a derived object.
        /// </summary>
        public override Teigha.Core.OdRxClass isA() { 
            Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDb3PointAngularDimension_isA(swigCPtr), false);
 
            if (TD_DbPINVOKE.SWIGPendingException.Pending) 
                throw TD_DbPINVOKE.SWIGPendingException.Retrieve(); 
 
            return ret; 
        }

        /// <summary>
        /// Looks up the protocol extension registered for protocolClass on this object's class and
        /// passes false as the ownership argument for the result.
        /// </summary>
        public override Teigha.Core.OdRxObject queryX(Teigha.Core.OdRxClass protocolClass) { 
            Teigha.Core.OdRxObject ret = Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDb3PointAngularDimension_queryX(swigCPtr, Teigha.Core.OdRxClass.getCPtr(protocolClass)), false); 
 
            if (TD_DbPINVOKE.SWIGPendingException.Pending) 
                throw TD_DbPINVOKE.SWIGPendingException.Retrieve(); 
 
            return ret; 
        }

        /// <summary>
        /// Allocates a new native instance and passes true as the ownership argument for its
        /// wrapper.
        /// </summary>
        public static OdDb3PointAngularDimension createObject() { 
            OdDb3PointAngularDimension ret = (OdDb3PointAngularDimension)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDb3PointAngularDimension_createObject(), true);
 
            if (TD_DbPINVOKE.SWIGPendingException.Pending) 
                throw TD_DbPINVOKE.SWIGPendingException.Retrieve(); 
 
            return ret; 
        }

        /// <summary>
        /// The point wrapper is built with true, so it owns the native point it wraps rather than
        /// pointing into the dimension.
        /// </summary>
        public Teigha.Core.OdGePoint3d arcPoint() { 
            Teigha.Core.OdGePoint3d ret = new Teigha.Core.OdGePoint3d(TD_DbPINVOKE.OdDb3PointAngularDimension_arcPoint(swigCPtr), true); 
 
            if (TD_DbPINVOKE.SWIGPendingException.Pending) 
                throw TD_DbPINVOKE.SWIGPendingException.Retrieve(); 
 
            return ret; 
        }

        /// <summary>
        /// The point is passed by pointer; a null argument becomes a zero pointer through
        /// OdGePoint3d.getCPtr.
        /// </summary>
        public void setArcPoint(Teigha.Core.OdGePoint3d arcPoint) { 
            TD_DbPINVOKE.OdDb3PointAngularDimension_setArcPoint(swigCPtr, Teigha.Core.OdGePoint3d.getCPtr(arcPoint)); 
 
            if (TD_DbPINVOKE.SWIGPendingException.Pending) 
                throw TD_DbPINVOKE.SWIGPendingException.Retrieve(); 
        }

        /// <summary>
        /// Same ownership pattern as arcPoint: each call returns a new point wrapper.
        /// </summary>
        public Teigha.Core.OdGePoint3d xLine1Point() { 
            Teigha.Core.OdGePoint3d ret = new Teigha.Core.OdGePoint3d(TD_DbPINVOKE.OdDb3PointAngularDimension_xLine1Point(swigCPtr), true); 
 
            if (TD_DbPINVOKE.SWIGPendingException.Pending) 
                throw TD_DbPINVOKE.SWIGPendingException.Retrieve(); 
 
            return ret; 
        }

        public void setXLine1Point(Teigha.Core.OdGePoint3d xLine1Point) { 
            TD_DbPINVOKE.OdDb3PointAngularDimension_setXLine1Point(swigCPtr, Teigha.Core.OdGePoint3d.getCPtr(xLine1Point)); 
 
            if (TD_DbPINVOKE.SWIGPendingException.Pending) 
                throw TD_DbPINVOKE.SWIGPendingException.Retrieve(); 
        }

        /// <summary>
        /// Returns the second extension-line point; setXLine2Point is its counterpart.
        /// </summary>
        public Teigha.Core.OdGePoint3d xLine2Point() { 
            Teigha.Core.OdGePoint3d ret = new Teigha.Core.OdGePoint3d(TD_DbPINVOKE.OdDb3PointAngularDimension_xLine2Point(swigCPtr), true); 
 
            if (TD_DbPINVOKE.SWIGPendingException.Pending) 
                throw TD_DbPINVOKE.SWIGPendingException.Retrieve(); 
 
            return ret; 
        }

        public void setXLine2Point(Teigha.Core.OdGePoint3d xLine2Point) { 
            TD_DbPINVOKE.OdDb3PointAngularDimension_setXLine2Point(swigCPtr, Teigha.Core.OdGePoint3d.getCPtr(xLine2Point)); 
 
            if (TD_DbPINVOKE.SWIGPendingException.Pending) 
                throw TD_DbPINVOKE.SWIGPendingException.Retrieve(); 
        }

        /// <summary>
        /// Getter whose setter, setCenterPoint, sits after the extension-arc flag methods.
        /// </summary>
        public Teigha.Core.OdGePoint3d centerPoint() { 
            Teigha.Core.OdGePoint3d ret = new Teigha.Core.OdGePoint3d(TD_DbPINVOKE.OdDb3PointAngularDimension_centerPoint(swigCPtr), true); 
 
            if (TD_DbPINVOKE.SWIGPendingException.Pending) 
                throw TD_DbPINVOKE.SWIGPendingException.Retrieve(); 
 
            return ret; 
        }

        /// <summary>
        /// The native bool is returned directly and needs no wrapper.
        /// </summary>
        public bool extArcOn() { 
            bool ret = TD_DbPINVOKE.OdDb3PointAngularDimension_extArcOn(swigCPtr); 
 
            if (TD_DbPINVOKE.SWIGPendingException.Pending) 
                throw TD_DbPINVOKE.SWIGPendingException.Retrieve(); 
 
            return ret; 
        }

        public void setExtArcOn(bool value) { 
            TD_DbPINVOKE.OdDb3PointAngularDimension_setExtArcOn(swigCPtr, value); 
 
            if (TD_DbPINVOKE.SWIGPendingException.Pending) 
                throw TD_DbPINVOKE.SWIGPendingException.Retrieve(); 
        }

        public void setCenterPoint(Teigha.Core.OdGePoint3d centerPoint) { 
            TD_DbPINVOKE.OdDb3PointAngularDimension_setCenterPoint(swigCPtr, Teigha.Core.OdGePoint3d.getCPtr(centerPoint)); 
 
            if (TD_DbPINVOKE.SWIGPendingException.Pending) 
                throw TD_DbPINVOKE.SWIGPendingException.Retrieve(); 
        }

        /// <summary>
        /// The native status code is cast to OdResult, so the caller must check the returned value
        /// to see whether reading from the DWG filer succeeded.
        /// </summary>
        public override Teigha.Core.OdResult dwgInFields(OdDbDwgFiler pFiler) {
            Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDb3PointAngularDimension_dwgInFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));

            if (TD_DbPINVOKE.SWIGPendingException.Pending) 
                throw TD_DbPINVOKE.SWIGPendingException.Retrieve(); 
 
            return ret; 
        }

        /// <summary>
        /// Returns no status, so only a pending exception reports a failure while writing.
        /// </summary>
        public override void dwgOutFields(OdDbDwgFiler pFiler) { 
            TD_DbPINVOKE.OdDb3PointAngularDimension_dwgOutFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)); 
 
            if (TD_DbPINVOKE.SWIGPendingException.Pending) 
                throw TD_DbPINVOKE.SWIGPendingException.Retrieve(); 
        }

        /// <summary>
        /// DXF counterpart of dwgInFields with the same status handling.
        /// </summary>
        public override Teigha.Core.OdResult dxfInFields(OdDbDxfFiler pFiler) {
            Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDb3PointAngularDimension_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));

            if (TD_DbPINVOKE.SWIGPendingException.Pending) 
                throw TD_DbPINVOKE.SWIGPendingException.Retrieve(); 
 
            return ret; 
        }

        public override void dxfOutFields(OdDbDxfFiler pFiler) { 
            TD_DbPINVOKE.OdDb3PointAngularDimension_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)); 
 
            if (TD_DbPINVOKE.SWIGPendingException.Pending) 
                throw TD_DbPINVOKE.SWIGPendingException.Retrieve(); 
        }

        /// <summary>
        /// R12 variants of the DXF readers and writers go to their own native entry points.
        /// </summary>
        public override Teigha.Core.OdResult dxfInFields_R12(OdDbDxfFiler pFiler) {
            Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDb3PointAngularDimension_dxfInFields_R12(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));

            if (TD_DbPINVOKE.SWIGPendingException.Pending) 
                throw TD_DbPINVOKE.SWIGPendingException.Retrieve(); 
 
            return ret; 
        }

        public override void dxfOutFields_R12(OdDbDxfFiler pFiler) { 
            TD_DbPINVOKE.OdDb3PointAngularDimension_dxfOutFields_R12(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)); 
 
            if (TD_DbPINVOKE.SWIGPendingException.Pending) 
                throw TD_DbPINVOKE.SWIGPendingException.Retrieve(); 
        }

        /// <summary>
        /// pClsid is passed through unchanged as a raw pointer; this wrapper neither allocates nor
        /// checks it.
        /// </summary>
        public override Teigha.Core.OdResult subGetClassID(System.IntPtr pClsid) {
            Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDb3PointAngularDimension_subGetClassID(swigCPtr, pClsid);

            if (TD_DbPINVOKE.SWIGPendingException.Pending) 
                throw TD_DbPINVOKE.SWIGPendingException.Retrieve(); 
 
            return ret; 
        }
    }
}

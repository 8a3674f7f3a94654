/*
 * Wraps the native layer table, a symbol table, and adds class lookup, casting, creation, class ID
 * retrieval and a request to build usage data. The constructor hands the upcast pointer to
 * OdDbSymbolTable and keeps the raw one for its own calls. Each native call is followed by a
 * pending-exception check, so native errors surface as managed exceptions. Dispose deletes the
 * native table only if this wrapper owns it and then chains to the base.
 */
namespace Teigha.TD {
    using System.Runtime.InteropServices;
    
    public class OdDbLayerTable : OdDbSymbolTable {
        /// <summary>
        /// Raw native pointer for this class's calls; it is reset to zero in Dispose.
        /// </summary>
        private System.Runtime.InteropServices.HandleRef swigCPtr;
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public OdDbLayerTable(System.IntPtr cPtr, bool cMemoryOwn) : base(TD_DbPINVOKE.OdDbLayerTable_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new HandleRef(this, cPtr);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static HandleRef getCPtr(OdDbLayerTable obj) {
            return (obj == null) ? new HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
        }

        ~OdDbLayerTable() {
            Dispose();
        }

        public override void Dispose() {
            lock(this) {
                // Skipped when the handle is already zero, so repeat calls only suppress
                // finalization and chain to the base.
                if(swigCPtr.Handle != System.IntPtr.Zero) {
                    if(swigCMemOwn) {
                        swigCMemOwn = false;
                        TD_DbPINVOKE.delete_OdDbLayerTable(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, System.IntPtr.Zero);
                }
                System.GC.SuppressFinalize(this);
                base.Dispose();
            }
        }

        /// <summary>
        /// A null pObj is passed as a zero pointer through OdRxObject.getCPtr.
        /// </summary>
        public static OdDbLayerTable cast(Teigha.Core.OdRxObject pObj) { 
            OdDbLayerTable ret = (OdDbLayerTable)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbLayerTable_cast(Teigha.Core.OdRxObject.getCPtr(pObj)), true);
 
            if (TD_DbPINVOKE.SWIGPendingException.Pending) 
                throw TD_DbPINVOKE.SWIGPendingException.Retrieve(); 
 
            return ret; 
        }

        public static Teigha.Core.OdRxClass desc() { 
            Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbLayerTable_desc(), false);
 
            if (TD_DbPINVOKE.SWIGPendingException.Pending) 
                throw TD_DbPINVOKE.SWIGPendingException.Retrieve(); 
 
            return ret; 
        }

        public override Teigha.Core.OdRxClass isA() { 
            Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbLayerTable_isA(swigCPtr), false);
 
            if (TD_DbPINVOKE.SWIGPendingException.Pending) 
                throw TD_DbPINVOKE.SWIGPendingException.Retrieve(); 
 
            return ret; 
        }

        public override Teigha.Core.OdRxObject queryX(Teigha.Core.OdRxClass protocolClass) { 
            Teigha.Core.OdRxObject ret = Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbLayerTable_queryX(swigCPtr, Teigha.Core.OdRxClass.getCPtr(protocolClass)), false); 
 
            if (TD_DbPINVOKE.SWIGPendingException.Pending) 
                throw TD_DbPINVOKE.SWIGPendingException.Retrieve(); 
 
            return ret; 
        }

        /// <summary>
        /// Creates a standalone native table and passes true as the ownership argument for its
        /// wrapper.
        /// </summary>
        public static OdDbLayerTable createObject() { 
            OdDbLayerTable ret = (OdDbLayerTable)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbLayerTable_createObject(), true);
 
            if (TD_DbPINVOKE.SWIGPendingException.Pending) 
                throw TD_DbPINVOKE.SWIGPendingException.Retrieve(); 
 
            return ret; 
        }

        /// <summary>
        /// Declared virtual rather than override here; the raw pClsid pointer is forwarded without
        /// checks, and the native status code is returned as OdResult.
        /// </summary>
        public virtual Teigha.Core.OdResult subGetClassID(System.IntPtr pClsid) {
            Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbLayerTable_subGetClassID(swigCPtr, pClsid);

            if (TD_DbPINVOKE.SWIGPendingException.Pending) 
                throw TD_DbPINVOKE.SWIGPendingException.Retrieve(); 
 
            return ret; 
        }

        /// <summary>
        /// Returns nothing, so any results are left in native state, and only a pending exception
        /// reports a failure.
        /// </summary>
        public void generateUsageData() { 
            TD_DbPINVOKE.OdDbLayerTable_generateUsageData(swigCPtr); 
 
            if (TD_DbPINVOKE.SWIGPendingException.Pending) 
                throw TD_DbPINVOKE.SWIGPendingException.Retrieve(); 
        }
    }
}

/*
 * Wraps a native protocol-extension object that reports how many threads to use for a given
 * multithreaded mode. The lifecycle follows the same pattern as the other wrappers: the
 * constructor stores the raw pointer after passing an upcast one to OdRxObject, and Dispose
 * deletes the native object only when this wrapper owns it. Each query rethrows any exception the
 * native call left pending.
 */
namespace Teigha.TD {
    using System.Runtime.InteropServices;
    
    public class OdDbHostAppMTServicesPE : Teigha.Core.OdRxObject {
        /// <summary>
        /// Zero after Dispose; getCPtr returns it for interop calls.
        /// </summary>
        private System.Runtime.InteropServices.HandleRef swigCPtr;
        /// <summary>
        /// The base gets the pointer converted by SWIGUpcast, and this class keeps the raw one.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public OdDbHostAppMTServicesPE(System.IntPtr cPtr, bool cMemoryOwn) : base(TD_DbPINVOKE.OdDbHostAppMTServicesPE_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new HandleRef(this, cPtr);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static HandleRef getCPtr(OdDbHostAppMTServicesPE obj) {
            return (obj == null) ? new HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
        }

        ~OdDbHostAppMTServicesPE() {
            Dispose();
        }

        /// <summary>
        /// Deletes the native object only if owned and always clears the handle, all under the
        /// lock, then lets OdRxObject release its own pointer.
        /// </summary>
        public override void Dispose() {
            lock(this) {
                if(swigCPtr.Handle != System.IntPtr.Zero) {
                    if(swigCMemOwn) {
                        swigCMemOwn = false;
                        TD_DbPINVOKE.delete_OdDbHostAppMTServicesPE(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, System.IntPtr.Zero);
                }
                System.GC.SuppressFinalize(this);
                base.Dispose();
            }
        }

        /// <summary>
        /// Native cast of an arbitrary OdRxObject to this type, with true passed as the ownership
        /// argument.
        /// </summary>
        public static OdDbHostAppMTServicesPE cast(Teigha.Core.OdRxObject pObj) { 
            OdDbHostAppMTServicesPE ret = (OdDbHostAppMTServicesPE)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbHostAppMTServicesPE_cast(Teigha.Core.OdRxObject.getCPtr(pObj)), true);
 
            if (TD_DbPINVOKE.SWIGPendingException.Pending) 
                throw TD_DbPINVOKE.SWIGPendingException.Retrieve(); 
 
            return ret; 
        }

        public static Teigha.Core.OdRxClass desc() { 
            Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbHostAppMTServicesPE_desc(), false);
 
            if (TD_DbPINVOKE.SWIGPendingException.Pending) 
                throw TD_DbPINVOKE.SWIGPendingException.Retrieve(); 
 
            return ret; 
        }

        public override Teigha.Core.OdRxClass isA() { 
            Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbHostAppMTServicesPE_isA(swigCPtr), false);
 
            if (TD_DbPINVOKE.SWIGPendingException.Pending) 
                throw TD_DbPINVOKE.SWIGPendingException.Retrieve(); 
 
            return ret; 
        }

        public override Teigha.Core.OdRxObject queryX(Teigha.Core.OdRxClass protocolClass) { 
            Teigha.Core.OdRxObject ret = Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbHostAppMTServicesPE_queryX(swigCPtr, Teigha.Core.OdRxClass.getCPtr(protocolClass)), false); 
 
            if (TD_DbPINVOKE.SWIGPendingException.Pending) 
                throw TD_DbPINVOKE.SWIGPendingException.Retrieve(); 
 
            return ret; 
        }

        public static OdDbHostAppMTServicesPE createObject() { 
            OdDbHostAppMTServicesPE ret = (OdDbHostAppMTServicesPE)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbHostAppMTServicesPE_createObject(), true);
 
            if (TD_DbPINVOKE.SWIGPendingException.Pending) 
                throw TD_DbPINVOKE.SWIGPendingException.Retrieve(); 
 
            return ret; 
        }

        /// <summary>
        /// The enum is cast to int for the native call, so only values of MultiThreadedMode should
        /// be passed; the thread count comes straight from the native side, and since the method is
        /// virtual a subclass can override it.
        /// </summary>
        public virtual int numThreads(MultiThreadedMode mtMode) { 
            int ret = TD_DbPINVOKE.OdDbHostAppMTServicesPE_numThreads(swigCPtr, (int)mtMode); 
 
            if (TD_DbPINVOKE.SWIGPendingException.Pending) 
                throw TD_DbPINVOKE.SWIGPendingException.Retrieve(); 
 
            return ret; 
        }
    }
}

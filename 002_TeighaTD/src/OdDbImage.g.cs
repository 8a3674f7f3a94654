namespace Teigha.TD {
    using Teigha.Core;
    using System;
    using System.Runtime.InteropServices;
    public class OdDbImage : Teigha.TD.OdDbEntity {
        private HandleRef swigCPtr;
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public OdDbImage(IntPtr cPtr, bool cMemoryOwn) : base(TD_DbPINVOKE.OdDbImage_SWIGUpcast(cPtr), cMemoryOwn) {
            this.swigCPtr = new HandleRef(this, cPtr);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static HandleRef getCPtr(OdDbImage obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }
        ~OdDbImage() {  Dispose();  }
        public override void Dispose() {
            lock(this) {
                if (swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        TD_DbPINVOKE.delete_OdDbImage(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                GC.SuppressFinalize(this);
                base.Dispose();
            }
        }
        public static OdDbImage cast(Teigha.Core.OdRxObject pObj) { OdDbImage ret = (OdDbImage)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbImage_cast(Teigha.Core.OdRxObject.getCPtr(pObj)), true); if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve(); return ret; }
        public static Teigha.Core.OdRxClass desc() { Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbImage_desc(), false); if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve(); return ret; }
        public override Teigha.Core.OdRxClass isA() { Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbImage_isA(swigCPtr), false); if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve(); return ret; }
        public override Teigha.Core.OdRxObject queryX(Teigha.Core.OdRxClass protocolClass) { Teigha.Core.OdRxObject ret = Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbImage_queryX(swigCPtr, Teigha.Core.OdRxClass.getCPtr(protocolClass)), false); if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve(); return ret; }
        public static OdDbImage createObject() { OdDbImage ret = (OdDbImage)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbImage_createObject(), true); if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve(); return ret; }
    }
}

namespace Teigha.TD {
    using Teigha.Core;
    using System;
    using System.Runtime.InteropServices;
    public class OdDbRegAppTableRecord : Teigha.TD.OdDbSymbolTableRecord {
        private HandleRef swigCPtr;
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public OdDbRegAppTableRecord(IntPtr cPtr, bool cMemoryOwn) : base(TD_DbPINVOKE.OdDbRegAppTableRecord_SWIGUpcast(cPtr), cMemoryOwn) {
            this.swigCPtr = new HandleRef(this, cPtr);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static HandleRef getCPtr(OdDbRegAppTableRecord obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }
        ~OdDbRegAppTableRecord() {  Dispose();  }
        public override void Dispose() {
            lock(this) {
                if (swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        TD_DbPINVOKE.delete_OdDbRegAppTableRecord(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                GC.SuppressFinalize(this);
                base.Dispose();
            }
        }
        public static OdDbRegAppTableRecord cast(Teigha.Core.OdRxObject pObj) { OdDbRegAppTableRecord ret = (OdDbRegAppTableRecord)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbRegAppTableRecord_cast(Teigha.Core.OdRxObject.getCPtr(pObj)), true); if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve(); return ret; }
        public static Teigha.Core.OdRxClass desc() { Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbRegAppTableRecord_desc(), false); if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve(); return ret; }
        public override Teigha.Core.OdRxClass isA() { Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbRegAppTableRecord_isA(swigCPtr), false); if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve(); return ret; }
        public override Teigha.Core.OdRxObject queryX(Teigha.Core.OdRxClass protocolClass) { Teigha.Core.OdRxObject ret = Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbRegAppTableRecord_queryX(swigCPtr, Teigha.Core.OdRxClass.getCPtr(protocolClass)), false); if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve(); return ret; }
        public static OdDbRegAppTableRecord createObject() { OdDbRegAppTableRecord ret = (OdDbRegAppTableRecord)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbRegAppTableRecord_createObject(), true); if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve(); return ret; }
        public virtual Teigha.Core.OdResult subGetClassID(IntPtr pClsid) { Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbRegAppTableRecord_subGetClassID(swigCPtr, pClsid); if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve(); return ret; }
        public override Teigha.Core.OdResult dwgInFields(Teigha.TD.OdDbDwgFiler pFiler) { Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbRegAppTableRecord_dwgInFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)); if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve(); return ret; }
        public override void dwgOutFields(Teigha.TD.OdDbDwgFiler pFiler) { TD_DbPINVOKE.OdDbRegAppTableRecord_dwgOutFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)); if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve(); }
        public override Teigha.Core.OdResult dxfInFields(Teigha.TD.OdDbDxfFiler pFiler) { Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbRegAppTableRecord_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)); if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve(); return ret; }
        public override void dxfOutFields(Teigha.TD.OdDbDxfFiler pFiler) { TD_DbPINVOKE.OdDbRegAppTableRecord_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)); if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve(); }
        public override Teigha.Core.OdResult dxfInFields_R12(Teigha.TD.OdDbDxfFiler pFiler) { Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbRegAppTableRecord_dxfInFields_R12(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)); if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve(); return ret; }
        public override void dxfOutFields_R12(Teigha.TD.OdDbDxfFiler pFiler) { TD_DbPINVOKE.OdDbRegAppTableRecord_dxfOutFields_R12(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)); if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve(); }
    }
}

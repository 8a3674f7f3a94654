namespace Teigha.TD {
    using Teigha.Core;
    using System;
    using System.Runtime.InteropServices;
    public class OdDbSymbolTable : Teigha.TD.OdDbObject {
        private HandleRef swigCPtr;
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public OdDbSymbolTable(IntPtr cPtr, bool cMemoryOwn) : base(TD_DbPINVOKE.OdDbSymbolTable_SWIGUpcast(cPtr), cMemoryOwn) {
            this.swigCPtr = new HandleRef(this, cPtr);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static HandleRef getCPtr(OdDbSymbolTable obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }
        ~OdDbSymbolTable() {  Dispose();  }
        public override void Dispose() {
            lock(this) {
                if (swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        TD_DbPINVOKE.delete_OdDbSymbolTable(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                GC.SuppressFinalize(this);
                base.Dispose();
            }
        }
        public static OdDbSymbolTable cast(Teigha.Core.OdRxObject pObj) { OdDbSymbolTable ret = (OdDbSymbolTable)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbSymbolTable_cast(Teigha.Core.OdRxObject.getCPtr(pObj)), true); if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve(); return ret; }
        public static Teigha.Core.OdRxClass desc() { Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbSymbolTable_desc(), false); if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve(); return ret; }
        public override Teigha.Core.OdRxClass isA() { Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbSymbolTable_isA(swigCPtr), false); if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve(); return ret; }
        public override Teigha.Core.OdRxObject queryX(Teigha.Core.OdRxClass protocolClass) { Teigha.Core.OdRxObject ret = Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbSymbolTable_queryX(swigCPtr, Teigha.Core.OdRxClass.getCPtr(protocolClass)), false); if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve(); return ret; }
        public static OdDbSymbolTable createObject() { OdDbSymbolTable ret = (OdDbSymbolTable)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbSymbolTable_createObject(), true); if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve(); return ret; }
        public virtual OdDbSymbolTableRecord getAt(string recordName, Teigha.TD.OpenMode openMode, bool getErasedRecord) { OdDbSymbolTableRecord ret = (OdDbSymbolTableRecord)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbSymbolTable_getAt__SWIG_0(swigCPtr, recordName, (int)openMode, getErasedRecord), true); if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve(); return ret; }
        public virtual OdDbSymbolTableRecord getAt(string recordName, Teigha.TD.OpenMode openMode) { OdDbSymbolTableRecord ret = (OdDbSymbolTableRecord)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbSymbolTable_getAt__SWIG_1(swigCPtr, recordName, (int)openMode), true); if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve(); return ret; }
        public virtual Teigha.TD.OdDbObjectId getAt(string recordName, bool getErasedRecord) { Teigha.TD.OdDbObjectId ret = new Teigha.TD.OdDbObjectId(TD_DbPINVOKE.OdDbSymbolTable_getAt__SWIG_2(swigCPtr, recordName, getErasedRecord), true); if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve(); return ret; }
        public virtual Teigha.TD.OdDbObjectId getAt(string recordName) { Teigha.TD.OdDbObjectId ret = new Teigha.TD.OdDbObjectId(TD_DbPINVOKE.OdDbSymbolTable_getAt__SWIG_3(swigCPtr, recordName), true); if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve(); return ret; }
        public virtual bool has(string recordName) { bool ret = TD_DbPINVOKE.OdDbSymbolTable_has__SWIG_0(swigCPtr, recordName); if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve(); return ret; }
        public virtual bool has(Teigha.TD.OdDbObjectId objectId) { bool ret = TD_DbPINVOKE.OdDbSymbolTable_has__SWIG_1(swigCPtr, Teigha.TD.OdDbObjectId.getCPtr(objectId)); if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve(); return ret; }
        public virtual OdDbSymbolTableIterator newIterator(bool atBeginning, bool skipDeleted) { OdDbSymbolTableIterator ret = (OdDbSymbolTableIterator)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbSymbolTable_newIterator__SWIG_0(swigCPtr, atBeginning, skipDeleted), true); if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve(); return ret; }
        public virtual OdDbSymbolTableIterator newIterator(bool atBeginning) { OdDbSymbolTableIterator ret = (OdDbSymbolTableIterator)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbSymbolTable_newIterator__SWIG_1(swigCPtr, atBeginning), true); if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve(); return ret; }
        public virtual OdDbSymbolTableIterator newIterator() { OdDbSymbolTableIterator ret = (OdDbSymbolTableIterator)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbSymbolTable_newIterator__SWIG_2(swigCPtr), true); if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve(); return ret; }
        public virtual Teigha.TD.OdDbObjectId add(OdDbSymbolTableRecord pRecord) { Teigha.TD.OdDbObjectId ret = new Teigha.TD.OdDbObjectId(TD_DbPINVOKE.OdDbSymbolTable_add(swigCPtr, OdDbSymbolTableRecord.getCPtr(pRecord)), true); if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve(); return ret; }
        public override Teigha.Core.OdResult dwgInFields(Teigha.TD.OdDbDwgFiler pFiler) { Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbSymbolTable_dwgInFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)); if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve(); return ret; }
        public override void dwgOutFields(Teigha.TD.OdDbDwgFiler pFiler) { TD_DbPINVOKE.OdDbSymbolTable_dwgOutFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)); if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve(); }
        public override Teigha.Core.OdResult dxfInFields(Teigha.TD.OdDbDxfFiler pFiler) { Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbSymbolTable_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)); if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve(); return ret; }
        public override void dxfOutFields(Teigha.TD.OdDbDxfFiler pFiler) { TD_DbPINVOKE.OdDbSymbolTable_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)); if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve(); }
        public override Teigha.Core.OdResult dxfIn(Teigha.TD.OdDbDxfFiler pFiler) { Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbSymbolTable_dxfIn(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)); if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve(); return ret; }
        public override void dxfOut(Teigha.TD.OdDbDxfFiler pFiler) { TD_DbPINVOKE.OdDbSymbolTable_dxfOut(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)); if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve(); }
        public override Teigha.Core.OdResult dxfInFields_R12(Teigha.TD.OdDbDxfFiler pFiler) { Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbSymbolTable_dxfInFields_R12(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)); if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve(); return ret; }
        public override void dxfOutFields_R12(Teigha.TD.OdDbDxfFiler pFiler) { TD_DbPINVOKE.OdDbSymbolTable_dxfOutFields_R12(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)); if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve(); }
    }
}

/*
 * Manages a native table element that collects shared cell definitions, supporting adding, name
 * lookup, membership tests and iteration. Each method passes the stored native pointer to one
 * native function and rethrows any pending native exception. Results are wrapped either through
 * Helpers.odrxCreateObjectInternal or as an OdDgElementId. The second argument of each wrapping
 * call sets ownership: cast, createObject and the createIterator overloads return owned wrappers,
 * while desc, isA and queryX return non-owning ones.
 */
namespace Teigha.TG {

    using System;
    using System.Runtime.InteropServices;

    using Teigha.Core;

    public class OdDgSharedCellDefinitionTable : OdDgElement {
        /// <summary>
        /// Native pointer as this type; the OdDgElement base keeps its own upcast pointer alongside
        /// it.
        /// </summary>
        private HandleRef swigCPtr;

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public OdDgSharedCellDefinitionTable(IntPtr cPtr, bool cMemoryOwn) : base(TG_DbPINVOKE.OdDgSharedCellDefinitionTable_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new HandleRef(this, cPtr);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static HandleRef getCPtr(OdDgSharedCellDefinitionTable obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        ~OdDgSharedCellDefinitionTable() {
            Dispose();
        }

        /// <summary>
        /// The ownership flag is inherited and is cleared before the table's native delete and
        /// before base.Dispose() runs; the lock keeps two concurrent calls from both deleting.
        /// </summary>
        public override void Dispose() {
            lock(this) {
                if(swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        TG_DbPINVOKE.delete_OdDgSharedCellDefinitionTable(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                GC.SuppressFinalize(this);
                base.Dispose();
            }
        }

        /// <summary>
        /// The native type code is cast to ElementTypes without validation, so an undeclared code
        /// comes back as an unnamed enum value.
        /// </summary>
        public override  OdDgElement.ElementTypes getElementType() {
            OdDgElement.ElementTypes ret = (OdDgElement.ElementTypes)TG_DbPINVOKE.OdDgSharedCellDefinitionTable_getElementType(swigCPtr);
            if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public override byte getElementSubType() {
            byte ret = TG_DbPINVOKE.OdDgSharedCellDefinitionTable_getElementSubType(swigCPtr);
            if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Hides the base's static cast with new. The wrapper from odrxCreateObjectInternal then
        /// goes through a C# cast, which throws InvalidCastException when the wrapper is some other
        /// type and lets null pass through as null.
        /// </summary>
        public new static OdDgSharedCellDefinitionTable cast(OdRxObject pObj) {
            OdDgSharedCellDefinitionTable ret = (OdDgSharedCellDefinitionTable)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgSharedCellDefinitionTable_cast(OdRxObject.getCPtr(pObj)), true);
            if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Static, so it needs no instance; the descriptor is wrapped without ownership.
        /// </summary>
        public new static OdRxClass desc() {
            OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgSharedCellDefinitionTable_desc(), false);
            if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public override OdRxClass isA() {
            OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgSharedCellDefinitionTable_isA(swigCPtr), false);
            if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The protocol class is passed as a handle, or a zero handle when it is null, and the
        /// result is wrapped without ownership.
        /// </summary>
        public override OdRxObject queryX(OdRxClass protocolClass) {
            OdRxObject ret = Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgSharedCellDefinitionTable_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
            if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Creates a new native table and returns an owned wrapper, converted the same way as in
        /// cast.
        /// </summary>
        public new static OdDgSharedCellDefinitionTable createObject() {
            OdDgSharedCellDefinitionTable ret = (OdDgSharedCellDefinitionTable)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgSharedCellDefinitionTable_createObject(), true);
            if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Only the definition's native handle is passed; a null definition becomes a zero handle.
        /// </summary>
        public void add(OdDgSharedCellDefinition pModel) {
            TG_DbPINVOKE.OdDgSharedCellDefinitionTable_add(swigCPtr, OdDgSharedCellDefinition.getCPtr(pModel));
            if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The three createIterator overloads call three separate native functions, and the shorter
        /// ones pass fewer flags. Each returns an owned iterator that the caller should dispose.
        /// </summary>
        public virtual OdDgElementIterator createIterator(bool atBeginning, bool skipDeleted) {
            OdDgElementIterator ret = (OdDgElementIterator)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgSharedCellDefinitionTable_createIterator__SWIG_0(swigCPtr, atBeginning, skipDeleted), true);
            if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual OdDgElementIterator createIterator(bool atBeginning) {
            OdDgElementIterator ret = (OdDgElementIterator)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgSharedCellDefinitionTable_createIterator__SWIG_1(swigCPtr, atBeginning), true);
            if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual OdDgElementIterator createIterator() {
            OdDgElementIterator ret = (OdDgElementIterator)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgSharedCellDefinitionTable_createIterator__SWIG_2(swigCPtr), true);
            if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Looks up an entry by name and passes getErasedRecord through to the native lookup. The
        /// id comes back in an owned OdDgElementId wrapper.
        /// </summary>
        public virtual OdDgElementId getAt(string name, bool getErasedRecord) {
            OdDgElementId ret = new OdDgElementId(TG_DbPINVOKE.OdDgSharedCellDefinitionTable_getAt__SWIG_0(swigCPtr, name, getErasedRecord), true);
            if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual OdDgElementId getAt(string name) {
            OdDgElementId ret = new OdDgElementId(TG_DbPINVOKE.OdDgSharedCellDefinitionTable_getAt__SWIG_1(swigCPtr, name), true);
            if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Tests by element id rather than by name; a null id is passed as a zero handle.
        /// </summary>
        public virtual bool has(OdDgElementId elementId) {
            bool ret = TG_DbPINVOKE.OdDgSharedCellDefinitionTable_has(swigCPtr, OdDgElementId.getCPtr(elementId));
            if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    }

}

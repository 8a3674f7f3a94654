/*
 * Base wrapper for native table records, sitting between OdDgElement and specific record types
 * such as the multiline style record. Like its subclasses, it keeps a HandleRef for its own type
 * and passes an upcast pointer to OdDgElement. Each subclass's Dispose finishes by calling this
 * class's Dispose. Each call goes to a TG_DbPINVOKE entry point and then rethrows any pending
 * native exception. Beyond the standard object plumbing, it adds a virtual name getter and setter.
 */
namespace Teigha.TG {
    public class OdDgTableRecord : OdDgElement {
        /// <summary>
        /// Pointer to the native object as a table record. Derived wrappers keep their own
        /// pointers, so this field is cleared separately when their teardown reaches this class.
        /// </summary>
        private global::System.Runtime.InteropServices.HandleRef swigCPtr;

        /// <summary>
        /// cPtr is passed to the base after the native upcast to OdDgElement, and it is kept here
        /// unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public OdDgTableRecord(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_DbPINVOKE.OdDgTableRecord_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgTableRecord obj) {
            return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }

        ~OdDgTableRecord() {
            Dispose();
        }

        public override void Dispose() {
            // Under the lock, the native object is deleted only when the shared ownership flag is
            // still set, and the flag is cleared first. When a subclass has already deleted the
            // object and cleared the flag, this level only zeroes its handle.
            lock(this) {
                if(swigCPtr.Handle != global::System.IntPtr.Zero) {
                    if(swigCMemOwn) {
                        swigCMemOwn = false;
                        TG_DbPINVOKE.delete_OdDgTableRecord(swigCPtr);
                    }
                    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
                }
                // Zeroes this level's handle, then passes teardown on to OdDgElement.Dispose, so
                // every level of the chain drops its pointer.
                global::System.GC.SuppressFinalize(this);
                base.Dispose();
            }
        }

        public override OdDgElement.ElementTypes getElementType() {
            OdDgElement.ElementTypes ret = (OdDgElement.ElementTypes)TG_DbPINVOKE.OdDgTableRecord_getElementType(swigCPtr);
            if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public override byte getElementSubType() {
            byte ret = TG_DbPINVOKE.OdDgTableRecord_getElementSubType(swigCPtr);
            if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static OdDgTableRecord cast(Teigha.Core.OdRxObject pObj) {
            // The true second argument matches createObject. The C# cast throws if the object
            // returned is not a table record.
            OdDgTableRecord ret = (OdDgTableRecord)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgTableRecord_cast(Teigha.Core.OdRxObject.getCPtr(pObj)), true);
            if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static Teigha.Core.OdRxClass desc() {
            Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgTableRecord_desc(), false);
            if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public override Teigha.Core.OdRxClass isA() {
            Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgTableRecord_isA(swigCPtr), false);
            if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public override Teigha.Core.OdRxObject queryX(Teigha.Core.OdRxClass protocolClass) {
            Teigha.Core.OdRxObject ret = Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgTableRecord_queryX(swigCPtr, Teigha.Core.OdRxClass.getCPtr(protocolClass)), false);
            if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static OdDgTableRecord createObject() {
            OdDgTableRecord ret = (OdDgTableRecord)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgTableRecord_createObject(), true);
            if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Virtual, so a subclass may replace how names are read or written. The name string
        /// travels through the P/Invoke layer both ways.
        /// </summary>
        public virtual string getName() {
          string ret = TG_DbPINVOKE.OdDgTableRecord_getName(swigCPtr);
          if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public virtual void setName(string name) {
          TG_DbPINVOKE.OdDgTableRecord_setName(swigCPtr, name);
          if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
        }

    }
}

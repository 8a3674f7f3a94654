/*
 * Wraps a native proxy element. Its type queries, class lookups and factory each forward to an
 * entry point named for this type and rethrow any exception the native side left pending. getData
 * hands back the element's data through a caller-supplied binary buffer. The ownership flag set at
 * construction decides whether Dispose, called directly or from the finalizer, deletes the native
 * object.
 */
namespace Teigha.TG
{
    using System;
    using System.ComponentModel;
    using System.Runtime.InteropServices;

    public class OdDgProxyElement : OdDgElement
    {
        /// <summary>
        /// Pointer to the native object as this type, kept alongside the base class's upcast handle
        /// and zeroed by Dispose.
        /// </summary>
        private HandleRef swigCPtr;

        /// <summary>
        /// cMemoryOwn decides whether Dispose deletes the native object; the base class receives
        /// the pointer upcast to its own type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public OdDgProxyElement(IntPtr cPtr, bool cMemoryOwn) : base(TG_DbPINVOKE.OdDgProxyElement_SWIGUpcast(cPtr), cMemoryOwn)
        {
            this.swigCPtr = new HandleRef(this, cPtr);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static HandleRef getCPtr(OdDgProxyElement obj)
        {
            return ((obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr);
        }

        ~OdDgProxyElement()
        {
            this.Dispose();
        }

        /// <summary>
        /// The zero-handle check and clearing the inherited ownership flag before the delete stop a
        /// second call, or base.Dispose, from deleting again. The lock keeps two threads from both
        /// reaching the delete.
        /// </summary>
        public override void Dispose()
        {
            lock (this)
            {
                if (this.swigCPtr.Handle != IntPtr.Zero)
                {
                    if (this.swigCMemOwn)
                    {
                        this.swigCMemOwn = false;
                        TG_DbPINVOKE.delete_OdDgProxyElement(this.swigCPtr);
                    }
                    this.swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                GC.SuppressFinalize(this);
                base.Dispose();
            }
        }

        /// <summary>
        /// The native integer becomes an ElementTypes value without a range check, so an unnamed
        /// value comes back as its raw number.
        /// </summary>
        public override OdDgElement.ElementTypes getElementType()
        {
            OdDgElement.ElementTypes types = (OdDgElement.ElementTypes)TG_DbPINVOKE.OdDgProxyElement_getElementType(this.swigCPtr);
            if (TG_DbPINVOKE.SWIGPendingException.Pending)
            {
                throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
            }
            return types;
        }

        public override byte getElementSubType()
        {
            byte num = TG_DbPINVOKE.OdDgProxyElement_getElementSubType(this.swigCPtr);
            if (TG_DbPINVOKE.SWIGPendingException.Pending)
            {
                throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
            }
            return num;
        }

        /// <summary>
        /// The explicit cast throws InvalidCastException if the helper builds a wrapper of another
        /// type; a null result passes through as null.
        /// </summary>
        public static new OdDgProxyElement cast(Teigha.Core.OdRxObject pObj)
        {
            OdDgProxyElement element = (OdDgProxyElement) Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgProxyElement_cast(Teigha.Core.OdRxObject.getCPtr(pObj)), true);
            if (TG_DbPINVOKE.SWIGPendingException.Pending)
            {
                throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
            }
            return element;
        }

        public new static Teigha.Core.OdRxClass desc()
        {
            Teigha.Core.OdRxClass class2 = (Teigha.Core.OdRxClass) Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgProxyElement_desc(), false);
            if (TG_DbPINVOKE.SWIGPendingException.Pending)
            {
                throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
            }
            return class2;
        }

        /// <summary>
        /// Asks the native object through its handle, whereas the static desc needs no instance.
        /// </summary>
        public override Teigha.Core.OdRxClass isA()
        {
            Teigha.Core.OdRxClass class2 = (Teigha.Core.OdRxClass) Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgProxyElement_isA(this.swigCPtr), false);
            if (TG_DbPINVOKE.SWIGPendingException.Pending)
            {
                throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
            }
            return class2;
        }

        public override Teigha.Core.OdRxObject queryX(Teigha.Core.OdRxClass protocolClass)
        {
            Teigha.Core.OdRxObject obj2 = Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgProxyElement_queryX(this.swigCPtr, Teigha.Core.OdRxClass.getCPtr(protocolClass)), false);
            if (TG_DbPINVOKE.SWIGPendingException.Pending)
            {
                throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
            }
            return obj2;
        }

        public static new OdDgProxyElement createObject()
        {
            OdDgProxyElement element = (OdDgProxyElement) Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgProxyElement_createObject(), true);
            if (TG_DbPINVOKE.SWIGPendingException.Pending)
            {
                throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
            }
            return element;
        }

        /// <summary>
        /// Returns nothing; the native call receives the native pointer of data, so the element's
        /// data comes back through that OdBinaryData object. A null argument is sent as a zero
        /// pointer.
        /// </summary>
        public virtual void getData(Teigha.Core.OdBinaryData data)
        {
            TG_DbPINVOKE.OdDgProxyElement_getData(this.swigCPtr, Teigha.Core.OdBinaryData.getCPtr(data));
            if (TG_DbPINVOKE.SWIGPendingException.Pending)
            {
                throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
            }
        }
    }
}

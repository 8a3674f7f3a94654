/*
 * Wraps a native object through a HandleRef in the same way as OdDbPolyFaceMesh. Each method calls
 * a TD_DbPINVOKE function with swigCPtr, rethrows any exception the native call left pending, and
 * returns the result. Returned objects are wrapped by Helpers.odrxCreateObjectInternal. Dispose
 * deletes the native object only when this wrapper owns it, and clears the handle in either case.
 */
namespace Teigha.TD
{
    using Teigha.Core;
    using System;
    using System.ComponentModel;
    using System.Runtime.InteropServices;

    public class OdDbRegAppTable : OdDbSymbolTable
    {
        /// <summary>
        /// Pointer for this class, while the base class receives the one returned by
        /// OdDbRegAppTable_SWIGUpcast.
        /// </summary>
        private HandleRef swigCPtr;

        [EditorBrowsable(EditorBrowsableState.Never)]
        public OdDbRegAppTable(IntPtr cPtr, bool cMemoryOwn) : base(TD_DbPINVOKE.OdDbRegAppTable_SWIGUpcast(cPtr), cMemoryOwn)
        {
            this.swigCPtr = new HandleRef(this, cPtr);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static HandleRef getCPtr(OdDbRegAppTable obj)
        {
            // A null wrapper yields a zero handle, so a null argument reaches native code as a
            // zero pointer.
            return ((obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr);
        }

        ~OdDbRegAppTable()
        {
            this.Dispose();
        }

        public override void Dispose()
        {
            lock (this)
            {
                if (this.swigCPtr.Handle != IntPtr.Zero)
                {
                    if (base.swigCMemOwn)
                    {
                        // Ownership is cleared before the delete, so a second Dispose, from the
                        // finalizer or a caller, cannot free the object again.
                        base.swigCMemOwn = false;
                        TD_DbPINVOKE.delete_OdDbRegAppTable(this.swigCPtr);
                    }
                    this.swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                GC.SuppressFinalize(this);
                base.Dispose();
            }
        }

        public static OdDbRegAppTable cast(OdRxObject pObj)
        {
			// The result is wrapped with the flag true, as in createObject, whereas desc, isA and
			// queryX pass false.
			OdDbRegAppTable ret = (OdDbRegAppTable)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbRegAppTable_cast(OdRxObject.getCPtr(pObj)), true);
            if (TD_DbPINVOKE.SWIGPendingException.Pending)
            {
                throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
            }
            return ret;
        }

        public static OdRxClass desc()
        {
            OdRxClass ret = (OdRxClass) Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbRegAppTable_desc(), false);
            if (TD_DbPINVOKE.SWIGPendingException.Pending)
            {
                throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
            }
            return ret;
        }

        public override OdRxClass isA()
        {
			OdRxClass ret = (OdRxClass) Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbRegAppTable_isA(this.swigCPtr), false);
            if (TD_DbPINVOKE.SWIGPendingException.Pending)
            {
                throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
            }
            return ret;
        }

        public override OdRxObject queryX(OdRxClass protocolClass)
        {
			OdRxObject ret = (OdRxObject) Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbRegAppTable_queryX(this.swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
            if (TD_DbPINVOKE.SWIGPendingException.Pending)
            {
                throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
            }
            return ret;
        }
        public static OdDbRegAppTable createObject()
        {
			OdDbRegAppTable ret = (OdDbRegAppTable) Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbRegAppTable_createObject(), true);
            if (TD_DbPINVOKE.SWIGPendingException.Pending)
            {
                throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
            }
            return ret;
        }

        public virtual OdResult subGetClassID(IntPtr pClsid)
        {
            // pClsid is forwarded as a raw pointer with no managed check, and the native int is
            // cast to OdResult.
            OdResult ret = (OdResult)TD_DbPINVOKE.OdDbRegAppTable_subGetClassID(this.swigCPtr, pClsid);
            if (TD_DbPINVOKE.SWIGPendingException.Pending)
            {
                throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
            }
            return ret;
        }
    }
}

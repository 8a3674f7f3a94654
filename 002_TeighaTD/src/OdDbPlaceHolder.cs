/*
 * Wraps a native placeholder database object in a .NET class that holds its native pointer and
 * forwards each call through TD_DbPINVOKE. After each native call the method checks
 * SWIGPendingException, so an error raised on the native side is rethrown in .NET before a result
 * is returned. Objects come from createObject or cast and are released by Dispose, which the
 * finalizer also calls.
 */
namespace Teigha.TD {
    using Teigha.Core;
    using System.Runtime.InteropServices;

    public class OdDbPlaceHolder : OdDbObject {
        /// <summary>
        /// This is the native pointer for this class level; Dispose sets it to zero once the object
        /// is released.
        /// </summary>
        private HandleRef swigCPtr;

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public OdDbPlaceHolder(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TD_DbPINVOKE.OdDbPlaceHolder_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new HandleRef(this, cPtr);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static HandleRef getCPtr(OdDbPlaceHolder obj) {
            // A null wrapper maps to a zero handle, so the native call gets a null pointer instead
            // of failing in managed code.
            return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }

        ~OdDbPlaceHolder() {
            Dispose();
        }

        public override void Dispose() {
          // The lock stops the finalizer and an explicit call from deleting twice; a second call
          // finds a zero handle, skips the delete and still calls base.Dispose.
          lock(this) {
            if(swigCPtr.Handle != global::System.IntPtr.Zero) {
              if (swigCMemOwn) {
                swigCMemOwn = false;
                TD_DbPINVOKE.delete_OdDbPlaceHolder(swigCPtr);
              }
              swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
            }
            global::System.GC.SuppressFinalize(this);
            base.Dispose();
          }
        }

        public static OdDbPlaceHolder cast(OdRxObject pObj) {
            // This passes true as the ownership flag, unlike desc, isA and queryX, which pass
            // false.
            OdDbPlaceHolder ret = (OdDbPlaceHolder)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbPlaceHolder_cast(OdRxObject.getCPtr(pObj)), true);
            if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static new OdRxClass desc() {
            OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbPlaceHolder_desc(), false);
            if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public override OdRxClass isA() {
            OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbPlaceHolder_isA(swigCPtr), false);
            if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public override OdRxObject queryX(OdRxClass protocolClass) {
            OdRxObject ret = Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbPlaceHolder_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
            if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static new OdDbPlaceHolder createObject() {
            OdDbPlaceHolder ret = (OdDbPlaceHolder)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbPlaceHolder_createObject(), true);
            if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public override OdResult dxfInFields(OdDbDxfFiler pFiler) {
            OdResult ret = (OdResult)TD_DbPINVOKE.OdDbPlaceHolder_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
            if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public override void dxfOutFields(OdDbDxfFiler pFiler) {
            TD_DbPINVOKE.OdDbPlaceHolder_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
            if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
        }
    }
}

/*
 * Exposes a native index object to .NET as a thin wrapper. Each method forwards its arguments to
 * the matching TD_DbPINVOKE entry point, using the stored native pointer. It then turns any
 * pending native-side exception into a thrown .NET exception before returning. Argument wrappers
 * are converted with their own getCPtr helpers, and results are wrapped through
 * odrxCreateObjectInternal or a direct constructor. The native pointer stays in swigCPtr until
 * Dispose, which runs explicitly or from the finalizer, deletes the native object only when this
 * wrapper owns it, and then clears the pointer.
 */
namespace Teigha.TD {
	using System;
	using System.ComponentModel;
	using System.Runtime.InteropServices;
	
	public class OdDbIndex : OdDbObject {
		/// <summary>
		/// Handle to the native index, kept apart from the upcast pointer the base class receives;
		/// it becomes a zero handle once disposed.
		/// </summary>
		private HandleRef swigCPtr;

		[EditorBrowsable(EditorBrowsableState.Never)]
		public OdDbIndex(IntPtr cPtr, bool cMemoryOwn) : base(TD_DbPINVOKE.OdDbIndex_SWIGUpcast(cPtr), cMemoryOwn) {
			swigCPtr = new HandleRef(this, cPtr);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static HandleRef getCPtr(OdDbIndex obj) {
			// A null wrapper maps to a zero handle, so native calls receive a null pointer instead
			// of failing here with a null reference.
			return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}
		
		~OdDbIndex() {
		  Dispose();
		}
		
		public override void Dispose() {
      // Locking on the instance keeps an explicit Dispose and a finalizer-driven one from running
      // the cleanup at the same time.
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            // The ownership flag is cleared before the delete call, so a second Dispose cannot
            // free the same native object again.
            swigCMemOwn = false;
            TD_DbPINVOKE.delete_OdDbIndex(swigCPtr);
          }
          // Resetting the handle to zero makes every later Dispose skip the native cleanup block.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        // Cleanup has already run at this point, so the finalizer is no longer needed.
        GC.SuppressFinalize(this);
        base.Dispose();
      }
		}
		
		public static OdDbIndex cast(Teigha.Core.OdRxObject pObj) {
			// Errors recorded during the native call are rethrown here, so a failed cast surfaces
			// as an exception rather than as a returned value.
			OdDbIndex ret = (OdDbIndex)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbIndex_cast(Teigha.Core.OdRxObject.getCPtr(pObj)), true); if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}
		
		public static Teigha.Core.OdRxClass desc() {
			Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbIndex_desc(), false); if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}
		
		public override Teigha.Core.OdRxClass isA() {
			Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbIndex_isA(swigCPtr), false); if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}
		
		public override Teigha.Core.OdRxObject queryX(Teigha.Core.OdRxClass protocolClass) {
			Teigha.Core.OdRxObject ret = Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbIndex_queryX(swigCPtr, Teigha.Core.OdRxClass.getCPtr(protocolClass)), false); if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}
		
		public static OdDbIndex createObject() {
			OdDbIndex ret = (OdDbIndex)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbIndex_createObject(), true); if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}
		
		public virtual OdDbFilteredBlockIterator newIterator(OdDbFilter pFilter) {
			// A null filter reaches the native side as a zero pointer through OdDbFilter.getCPtr.
			OdDbFilteredBlockIterator ret = (OdDbFilteredBlockIterator)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbIndex_newIterator(swigCPtr, OdDbFilter.getCPtr(pFilter)), true); if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}
		
		public virtual void rebuildFull(OdDbIndexUpdateData pIdxData) {
			TD_DbPINVOKE.OdDbIndex_rebuildFull(swigCPtr, OdDbIndexUpdateData.getCPtr(pIdxData)); if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
		}
		
		public void setLastUpdatedAt(OdDbDate time) {
			TD_DbPINVOKE.OdDbIndex_setLastUpdatedAt(swigCPtr, OdDbDate.getCPtr(time)); if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
		}
		
		public OdDbDate lastUpdatedAt() {
			// The returned date is built with true as its constructor's second argument, the same
			// position that carries the ownership flag in this class's constructor.
			OdDbDate ret = new OdDbDate(TD_DbPINVOKE.OdDbIndex_lastUpdatedAt(swigCPtr), true); if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}
		
		public void setLastUpdatedAtU(OdDbDate time) {
			TD_DbPINVOKE.OdDbIndex_setLastUpdatedAtU(swigCPtr, OdDbDate.getCPtr(time)); if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
		}
		
		public OdDbDate lastUpdatedAtU() {
			OdDbDate ret = new OdDbDate(TD_DbPINVOKE.OdDbIndex_lastUpdatedAtU(swigCPtr), true); if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}
		
		public bool isUptoDate() {
			bool ret = TD_DbPINVOKE.OdDbIndex_isUptoDate(swigCPtr); if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}
		
		public override Teigha.Core.OdResult dwgInFields(OdDbDwgFiler pFiler) {
			// The native status code is cast directly to OdResult, so callers must check the
			// returned value as well as catch exceptions.
			Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbIndex_dwgInFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)); if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}
		
		public override void dwgOutFields(OdDbDwgFiler pFiler) {
			// Output methods return nothing, so a failure can surface only through the
			// pending-exception check.
			TD_DbPINVOKE.OdDbIndex_dwgOutFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)); if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
		}
		
		public override Teigha.Core.OdResult dxfInFields(OdDbDxfFiler pFiler) {
			Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbIndex_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)); if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}
		
		public override void dxfOutFields(OdDbDxfFiler pFiler) {
			TD_DbPINVOKE.OdDbIndex_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)); if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
		}
	}
}

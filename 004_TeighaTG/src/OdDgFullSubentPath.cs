/*
 * Wraps a native full subentity path that pairs an array of element IDs with a subentity ID. Each
 * public constructor uses a different native creation entry, chains to the pointer constructor
 * with ownership true, and then checks for a pending native exception. The accessors and Assign
 * return wrappers with differing ownership: objectIds() and Assign do not own their native result,
 * while subentId() does.
 */
namespace Teigha.TG
{
	using global::System;
	using global::System.Runtime.InteropServices;
	
	public class OdDgFullSubentPath : global::Teigha.Core.OdDbBaseFullSubentPath {
		private HandleRef swigCPtr;

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public OdDgFullSubentPath(IntPtr cPtr, bool cMemoryOwn) : base(TG_DbPINVOKE.OdDgFullSubentPath_SWIGUpcast(cPtr), cMemoryOwn) {
			swigCPtr = new HandleRef(this, cPtr);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static HandleRef getCPtr(OdDgFullSubentPath obj) {
			return (obj != null) ? obj.swigCPtr : new HandleRef(null, IntPtr.Zero);
		}

		~OdDgFullSubentPath() {
			Dispose();
		}

		public override void Dispose() {
			lock(this) {
				if (swigCPtr.Handle != IntPtr.Zero) {
					if (swigCMemOwn) {
						swigCMemOwn = false;
						TG_DbPINVOKE.delete_OdDgFullSubentPath(swigCPtr);
					}
					swigCPtr = new HandleRef(null, IntPtr.Zero);
				}
				GC.SuppressFinalize(this);
				base.Dispose();
			}
		}

		/// <summary>
		/// The pending-exception check runs only after the chained constructor has stored the new
		/// native pointer, so a failure throws from a wrapper that already owns that pointer.
		/// </summary>
		public OdDgFullSubentPath() : this(TG_DbPINVOKE.new_OdDgFullSubentPath__SWIG_0(), true) {
			if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// type is passed as its int value and index as IntPtr, so index has the native pointer
		/// width.
		/// </summary>
		public OdDgFullSubentPath(Teigha.Core.SubentType type, IntPtr index) : this(TG_DbPINVOKE.new_OdDgFullSubentPath__SWIG_1((int)type, index), true) {
			if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
		}

		public OdDgFullSubentPath(OdDgElementId entId, Teigha.Core.OdDbSubentId subId) : this(TG_DbPINVOKE.new_OdDgFullSubentPath__SWIG_2(OdDgElementId.getCPtr(entId), Teigha.Core.OdDbSubentId.getCPtr(subId)), true) {
			if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
		}

		public OdDgFullSubentPath(OdDgElementId entId, Teigha.Core.SubentType type, IntPtr index) : this(TG_DbPINVOKE.new_OdDgFullSubentPath__SWIG_3(OdDgElementId.getCPtr(entId), (int)type, index), true) {
			if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// The native pointer of objectIds is passed to the native call, and a null array becomes a
		/// zero handle.
		/// </summary>
		public OdDgFullSubentPath(OdDgElementIdArray objectIds, Teigha.Core.OdDbSubentId subId) : this(TG_DbPINVOKE.new_OdDgFullSubentPath__SWIG_4(OdDgElementIdArray.getCPtr(objectIds), Teigha.Core.OdDbSubentId.getCPtr(subId)), true) {
			if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Unlike the parameterless overload, this one returns nothing and hands the native pointer
		/// of the given array to the native call.
		/// </summary>
		public void objectIds(OdDgElementIdArray objectIdsArg) {
			TG_DbPINVOKE.OdDgFullSubentPath_objectIds__SWIG_0(swigCPtr, OdDgElementIdArray.getCPtr(objectIdsArg));
			if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
		}

		public OdDgFullSubentPath Assign(OdDgFullSubentPath fullSubentPath) {
			// The result is wrapped with ownership false, so disposing it never deletes the native
			// path it refers to.
			OdDgFullSubentPath ret = new OdDgFullSubentPath(TG_DbPINVOKE.OdDgFullSubentPath_Assign(swigCPtr, OdDgFullSubentPath.getCPtr(fullSubentPath)), false);
			if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public bool IsEqual(OdDgFullSubentPath fullSubentPath) {
			// The native comparison decides equality, not reference equality of the two wrappers.
			bool ret = TG_DbPINVOKE.OdDgFullSubentPath_IsEqual(swigCPtr, OdDgFullSubentPath.getCPtr(fullSubentPath));
			if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public OdDgElementIdArray objectIds() {
			// The array is wrapped with ownership false, so disposing it leaves the native array
			// in place.
			OdDgElementIdArray ret = new OdDgElementIdArray(TG_DbPINVOKE.OdDgFullSubentPath_objectIds__SWIG_1(swigCPtr), false);
			if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public global::Teigha.Core.OdDbSubentId subentId() {
			// Unlike objectIds(), the subentity ID wrapper is created with ownership true.
			global::Teigha.Core.OdDbSubentId ret = new global::Teigha.Core.OdDbSubentId(TG_DbPINVOKE.OdDgFullSubentPath_subentId__SWIG_0(swigCPtr), true);
			if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

	}

}

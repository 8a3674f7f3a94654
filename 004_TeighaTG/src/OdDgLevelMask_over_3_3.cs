/*
 * Wraps a native OdDgLevelMask_over_3_3 object built from an OdDgLevelMask, and exposes its ushort
 * view index through a getter and a setter. Unlike the other wrappers, it derives from no managed
 * base, so it keeps its own ownership flag and its Dispose calls no base method.
 */
namespace Teigha.TG
{
	using global::System;
	using global::System.Runtime.InteropServices;
	
	public class OdDgLevelMask_over_3_3 : IDisposable {
		private HandleRef swigCPtr;
		/// <summary>
		/// The flag is protected so subclasses can see it. When it is false, Dispose only drops the
		/// handle and leaves the native object alive.
		/// </summary>
		protected bool swigCMemOwn;

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public OdDgLevelMask_over_3_3(IntPtr cPtr, bool cMemoryOwn) {
			swigCMemOwn = cMemoryOwn;
			swigCPtr = new HandleRef(this, cPtr);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static HandleRef getCPtr(OdDgLevelMask_over_3_3 obj) {
			return (obj != null) ? obj.swigCPtr : new HandleRef(null, IntPtr.Zero);
		}

		~OdDgLevelMask_over_3_3() {
			Dispose();
		}

		public virtual void Dispose() {
			lock(this) {
				if (swigCPtr.Handle != IntPtr.Zero) {
					if (swigCMemOwn) {
						swigCMemOwn = false;
						TG_DbPINVOKE.delete_OdDgLevelMask_over_3_3(swigCPtr);
					}
					swigCPtr = new HandleRef(null, IntPtr.Zero);
				}
				GC.SuppressFinalize(this);
			}
		}

		/// <summary>
		/// The native object is built from the pointer of givenElement and is owned by this
		/// wrapper; a null givenElement is passed as a zero handle.
		/// </summary>
		public OdDgLevelMask_over_3_3(OdDgLevelMask givenElement) : this(TG_DbPINVOKE.new_OdDgLevelMask_over_3_3(OdDgLevelMask.getCPtr(givenElement)), true) {
			if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
		}

		public ushort getViewIndex() {
			ushort ret = TG_DbPINVOKE.OdDgLevelMask_over_3_3_getViewIndex(swigCPtr);
			if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public void setViewIndex(ushort viewIndex) {
			TG_DbPINVOKE.OdDgLevelMask_over_3_3_setViewIndex(swigCPtr, viewIndex);
			if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
		}

	}

}

/*
 * Wraps a native OdDgDimToolAngleSize object for managed code. It keeps its own pointer beside the
 * upcast one held by the base class, and releases the native object at most once, on Dispose or
 * finalization.
 */
namespace Teigha.TG
{
	using global::System;
	using global::System.Runtime.InteropServices;
	
	public class OdDgDimToolAngleSize : OdDgDimTool {
		private HandleRef swigCPtr;

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public OdDgDimToolAngleSize(IntPtr cPtr, bool cMemoryOwn) : base(TG_DbPINVOKE.OdDgDimToolAngleSize_SWIGUpcast(cPtr), cMemoryOwn) {
			swigCPtr = new HandleRef(this, cPtr);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static HandleRef getCPtr(OdDgDimToolAngleSize obj) {
			return (obj != null) ? obj.swigCPtr : new HandleRef(null, IntPtr.Zero);
		}

		~OdDgDimToolAngleSize() {
			Dispose();
		}

		public override void Dispose() {
			lock(this) {
				if (swigCPtr.Handle != IntPtr.Zero) {
					// Ownership is cleared and the handle zeroed in this step, so a repeated
					// Dispose finds a zero handle and skips the delete.
					if (swigCMemOwn) {
						swigCMemOwn = false;
						TG_DbPINVOKE.delete_OdDgDimToolAngleSize(swigCPtr);
					}
					swigCPtr = new HandleRef(null, IntPtr.Zero);
				}
				GC.SuppressFinalize(this);
				base.Dispose();
			}
		}

	}

}

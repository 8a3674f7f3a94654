/*
 * Wraps a native OdDgDimToolSizeArrow object as an OdDgDimTool. It keeps its own native pointer,
 * while the base receives the pointer converted by OdDgDimToolSizeArrow_SWIGUpcast.
 */
namespace Teigha.TG
{
	using global::System;
	using global::System.Runtime.InteropServices;
	
	public class OdDgDimToolSizeArrow : OdDgDimTool {
		private HandleRef swigCPtr;

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public OdDgDimToolSizeArrow(IntPtr cPtr, bool cMemoryOwn) : base(TG_DbPINVOKE.OdDgDimToolSizeArrow_SWIGUpcast(cPtr), cMemoryOwn) {
			swigCPtr = new HandleRef(this, cPtr);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static HandleRef getCPtr(OdDgDimToolSizeArrow obj) {
			return (obj != null) ? obj.swigCPtr : new HandleRef(null, IntPtr.Zero);
		}

		~OdDgDimToolSizeArrow() {
			Dispose();
		}

		public override void Dispose() {
			lock(this) {
				if (swigCPtr.Handle != IntPtr.Zero) {
					// The native object is deleted only when this wrapper owns it. swigCMemOwn
					// comes from the base and is cleared before the delete, so no later call
					// deletes the object again.
					if (swigCMemOwn) {
						swigCMemOwn = false;
						TG_DbPINVOKE.delete_OdDgDimToolSizeArrow(swigCPtr);
					}
					swigCPtr = new HandleRef(null, IntPtr.Zero);
				}
				GC.SuppressFinalize(this);
				base.Dispose();
			}
		}

	}

}

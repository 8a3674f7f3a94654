/*
 * Wraps a native mesh auxiliary data object for integer colors, with the same ownership and
 * disposal pattern as the other wrappers. The constructor upcasts cPtr through a native call
 * before passing it to the base. Base-class calls therefore get a pointer converted to the base
 * type, while swigCPtr keeps the original for this class.
 */
namespace Teigha.TG {
	using System;
	using System.Runtime.InteropServices;

	public class OdDgMeshAuxiliaryData_IntegerColor : OdDgMeshAuxiliaryData {
		private HandleRef swigCPtr;

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public OdDgMeshAuxiliaryData_IntegerColor(IntPtr cPtr, bool cMemoryOwn) : base(TG_DbPINVOKE.OdDgMeshAuxiliaryData_IntegerColor_SWIGUpcast(cPtr), cMemoryOwn) {
			swigCPtr = new HandleRef(this, cPtr);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static HandleRef getCPtr(OdDgMeshAuxiliaryData_IntegerColor obj) {
			return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}

		~OdDgMeshAuxiliaryData_IntegerColor() {
			Dispose();
		}

		public override void Dispose() {
			lock(this) {
				if(swigCPtr.Handle != IntPtr.Zero) {
					if (swigCMemOwn) {
						swigCMemOwn = false;
						TG_DbPINVOKE.delete_OdDgMeshAuxiliaryData_IntegerColor(swigCPtr);
					}
					swigCPtr = new HandleRef(null, IntPtr.Zero);
				}
				GC.SuppressFinalize(this);
				base.Dispose();
			}
		}

		/// <summary>
		/// Declared without override, so it runs only when called through a reference of this type
		/// or a derived one.
		/// </summary>
		public OdDgMeshAuxiliaryData.DataTypes getType() {
			OdDgMeshAuxiliaryData.DataTypes ret = (OdDgMeshAuxiliaryData.DataTypes)TG_DbPINVOKE.OdDgMeshAuxiliaryData_IntegerColor_getType(swigCPtr);
			if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}
	}
}

/*
 * Defines a filer over a native OdDgFiler object, with typed read and write methods for integers,
 * doubles, points, vectors, quaternions, raw bytes and strings. It also declares seek, tell,
 * length, database and controller access. All of these are abstract, so a subclass supplies every
 * one of them, while the concrete members here only manage the native pointer and answer
 * runtime-class queries through TG_DbPINVOKE. cast and createObject build owning wrappers via
 * odrxCreateObjectInternal and then cast them to OdDgFiler. Since the class is abstract, a
 * successful result is always an instance of some subclass.
 */
namespace Teigha.TG
{
	using global::System;
	using global::System.Runtime.InteropServices;
	
	public abstract class OdDgFiler : global::Teigha.Core.OdRxObject {
		private HandleRef swigCPtr;

		/// <summary>
		/// Readers and writers come in pairs by type, from rdInt8/wrInt8 to rdVector3d/wrVector3d,
		/// and a subclass must implement both sides of each pair.
		/// </summary>
		public abstract sbyte rdInt8();
		public abstract byte rdUInt8();
		public abstract short rdInt16();
		public abstract int rdInt32();
		public abstract long rdInt64();
		public abstract global::Teigha.Core.OdGePoint2d rdPoint2d();
		public abstract global::Teigha.Core.OdGePoint3d rdPoint3d();
		public abstract global::Teigha.Core.OdGeVector2d rdVector2d();
		public abstract global::Teigha.Core.OdGeVector3d rdVector3d();
		public abstract void wrInt8(sbyte val);
		public abstract void wrUInt8(byte val);
		public abstract void wrInt16(short val);
		public abstract void wrInt32(int val);
		public abstract void wrInt64(long val);
		public abstract void wrPoint2d(global::Teigha.Core.OdGePoint2d pt);
		public abstract void wrPoint3d(global::Teigha.Core.OdGePoint3d pt);
		public abstract void wrVector2d(global::Teigha.Core.OdGeVector2d vec);
		public abstract void wrVector3d(global::Teigha.Core.OdGeVector3d vec);

		/// <summary>
		/// The explicit values fix the integer each member converts to: kFileFiler is 0 and
		/// kCopyFiler is 1.
		/// </summary>
		public enum FilerType {
			kFileFiler = 0,
			kCopyFiler = 1,
		}

		public abstract OdDgFiler.FilerType filerType();
		public abstract OdDgDatabase database();
		public abstract void setController(SWIGTYPE_p_OdDgFilerController pFilerController);
		public abstract SWIGTYPE_p_OdDgFilerController getController();
		/// <summary>
		/// offset is a signed int and may be negative, while tell and length return uint, so
		/// positions themselves are unsigned.
		/// </summary>
		public abstract void seek(int offset, global::Teigha.Core.FilerSeekType whence);
		public abstract uint tell();
		public abstract uint length();
		/// <summary>
		/// Raw bytes move through an IntPtr and a uint count instead of a managed array, so the
		/// caller is responsible for the buffer's memory and size.
		/// </summary>
		public abstract void rdBytes(IntPtr buffer, uint nLen);
		public abstract double rdDouble();
		public abstract global::Teigha.Core.OdGeQuaternion rdQuaternion();
		/// <summary>
		/// The two string readers take their length in different types, uint here and int for
		/// rdAnsiString, while both writers take only the string.
		/// </summary>
		public abstract string rdUnicodeString(uint length);
		public abstract string rdAnsiString(int length);
		public abstract void wrBytes(IntPtr buffer, uint nLen);
		public abstract void wrDouble(double val);
		public abstract void wrQuaternion(global::Teigha.Core.OdGeQuaternion rotation);
		public abstract void wrUnicodeString(string str);
		public abstract void wrAnsiString(string str);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public OdDgFiler(IntPtr cPtr, bool cMemoryOwn) : base(TG_DbPINVOKE.OdDgFiler_SWIGUpcast(cPtr), cMemoryOwn) {
			swigCPtr = new HandleRef(this, cPtr);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static HandleRef getCPtr(OdDgFiler obj) {
			return (obj != null) ? obj.swigCPtr : new HandleRef(null, IntPtr.Zero);
		}

		~OdDgFiler() {
			Dispose();
		}

		public override void Dispose() {
			// The whole release runs under lock(this) and deletes this class's native object
			// before calling base.Dispose.
			lock(this) {
				if (swigCPtr.Handle != IntPtr.Zero) {
					if (swigCMemOwn) {
						swigCMemOwn = false;
						TG_DbPINVOKE.delete_OdDgFiler(swigCPtr);
					}
					swigCPtr = new HandleRef(null, IntPtr.Zero);
				}
				GC.SuppressFinalize(this);
				base.Dispose();
			}
		}

		public static OdDgFiler cast(global::Teigha.Core.OdRxObject pObj) {
			OdDgFiler ret = (OdDgFiler) global::Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgFiler_cast(global::Teigha.Core.OdRxObject.getCPtr(pObj)), true);
			if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public static global::Teigha.Core.OdRxClass desc() {
			global::Teigha.Core.OdRxClass ret = (global::Teigha.Core.OdRxClass) global::Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgFiler_desc(), false);
			if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public override global::Teigha.Core.OdRxClass isA() {
			global::Teigha.Core.OdRxClass ret = (global::Teigha.Core.OdRxClass) global::Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgFiler_isA(swigCPtr), false);
			if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public override global::Teigha.Core.OdRxObject queryX(global::Teigha.Core.OdRxClass protocolClass) {
			global::Teigha.Core.OdRxObject ret = global::Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgFiler_queryX(swigCPtr, global::Teigha.Core.OdRxClass.getCPtr(protocolClass)), false);
			if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public static OdDgFiler createObject() {
			OdDgFiler ret = (OdDgFiler) global::Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgFiler_createObject(), true);
			if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

	}

}

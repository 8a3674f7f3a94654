/*
 * Wraps a native 2D ellipse element and forwards every call to a matching TG_DbPINVOKE entry,
 * passing swigCPtr as the target. After each call the method checks SWIGPendingException and
 * throws any recorded error, so a value comes back only when the native side reported none.
 * Results are wrapped in one of two ways. Geometry values and the objects from cast or
 * createObject get wrappers that own their native memory, while class descriptors and queryX
 * results are wrapped without ownership.
 */
namespace Teigha.TG
{
	using global::System;
	using global::System.Runtime.InteropServices;
	
	public class OdDgEllipse2d : OdDgGraphicsElement {
		private HandleRef swigCPtr;

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public OdDgEllipse2d(IntPtr cPtr, bool cMemoryOwn) : base(TG_DbPINVOKE.OdDgEllipse2d_SWIGUpcast(cPtr), cMemoryOwn) {
			swigCPtr = new HandleRef(this, cPtr);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static HandleRef getCPtr(OdDgEllipse2d obj) {
			return (obj != null) ? obj.swigCPtr : new HandleRef(null, IntPtr.Zero);
		}

		~OdDgEllipse2d() {
			Dispose();
		}

		public override void Dispose() {
			lock(this) {
				if (swigCPtr.Handle != IntPtr.Zero) {
					if (swigCMemOwn) {
						swigCMemOwn = false;
						TG_DbPINVOKE.delete_OdDgEllipse2d(swigCPtr);
					}
					swigCPtr = new HandleRef(null, IntPtr.Zero);
				}
				GC.SuppressFinalize(this);
				base.Dispose();
			}
		}

		public override OdDgElement.ElementTypes getElementType() {
			// The native integer is cast straight to ElementTypes. C# does no range check, so an
			// unrecognised code comes back as an unnamed enum value rather than an error.
			OdDgElement.ElementTypes ret = (OdDgElement.ElementTypes)TG_DbPINVOKE.OdDgEllipse2d_getElementType(swigCPtr);
			// Because Pending is checked right after the native call, ret is discarded and the
			// recorded exception thrown instead; the same check follows every call below.
			if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public override byte getElementSubType() {
			byte ret = TG_DbPINVOKE.OdDgEllipse2d_getElementSubType(swigCPtr);
			if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public static OdDgEllipse2d cast(global::Teigha.Core.OdRxObject pObj) {
			// A null pObj reaches the native cast as a zero handle. The returned wrapper owns its
			// native object, and the C# cast throws InvalidCastException if the wrapper built is
			// not an OdDgEllipse2d.
			OdDgEllipse2d ret = (OdDgEllipse2d) global::Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgEllipse2d_cast(global::Teigha.Core.OdRxObject.getCPtr(pObj)), true);
			if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public static global::Teigha.Core.OdRxClass desc() {
			// The descriptor is wrapped with ownership false, so this wrapper never takes
			// responsibility for deleting the native class object.
			global::Teigha.Core.OdRxClass ret = (global::Teigha.Core.OdRxClass) global::Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgEllipse2d_desc(), false);
			if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public override global::Teigha.Core.OdRxClass isA() {
			global::Teigha.Core.OdRxClass ret = (global::Teigha.Core.OdRxClass) global::Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgEllipse2d_isA(swigCPtr), false);
			if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public override global::Teigha.Core.OdRxObject queryX(global::Teigha.Core.OdRxClass protocolClass) {
			// The result is returned as a plain OdRxObject with no cast, so callers downcast it to
			// the protocol type they asked for.
			global::Teigha.Core.OdRxObject ret = global::Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgEllipse2d_queryX(swigCPtr, global::Teigha.Core.OdRxClass.getCPtr(protocolClass)), false);
			if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public static OdDgEllipse2d createObject() {
			OdDgEllipse2d ret = (OdDgEllipse2d) global::Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgEllipse2d_createObject(), true);
			if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public virtual double getPrimaryAxis() {
			double ret = TG_DbPINVOKE.OdDgEllipse2d_getPrimaryAxis(swigCPtr);
			if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public virtual void setPrimaryAxis(double dNewAxis) {
			TG_DbPINVOKE.OdDgEllipse2d_setPrimaryAxis(swigCPtr, dNewAxis);
			if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
		}

		public virtual double getSecondaryAxis() {
			double ret = TG_DbPINVOKE.OdDgEllipse2d_getSecondaryAxis(swigCPtr);
			if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public virtual void setSecondaryAxis(double dNewAxis) {
			TG_DbPINVOKE.OdDgEllipse2d_setSecondaryAxis(swigCPtr, dNewAxis);
			if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
		}

		public virtual double getRotationAngle() {
			double ret = TG_DbPINVOKE.OdDgEllipse2d_getRotationAngle(swigCPtr);
			if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public virtual void setRotationAngle(double angle) {
			TG_DbPINVOKE.OdDgEllipse2d_setRotationAngle(swigCPtr, angle);
			if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
		}

		public virtual global::Teigha.Core.OdGePoint2d getOrigin() {
			// Each call wraps the returned native point in a new OdGePoint2d created with
			// ownership true, so callers should dispose it when done.
			global::Teigha.Core.OdGePoint2d ret = new global::Teigha.Core.OdGePoint2d(TG_DbPINVOKE.OdDgEllipse2d_getOrigin(swigCPtr), true);
			if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public virtual void setOrigin(global::Teigha.Core.OdGePoint2d pt) {
			// getCPtr passes a null pt as a zero handle, and the managed side does no check before
			// the native call.
			TG_DbPINVOKE.OdDgEllipse2d_setOrigin(swigCPtr, global::Teigha.Core.OdGePoint2d.getCPtr(pt));
			if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
		}

		public virtual global::Teigha.Core.OdGeEllipArc2d getEllipArc() {
			global::Teigha.Core.OdGeEllipArc2d ret = new global::Teigha.Core.OdGeEllipArc2d(TG_DbPINVOKE.OdDgEllipse2d_getEllipArc(swigCPtr), true);
			if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// The native pointer of pWd is passed through, and the native bool result is returned
		/// unchanged.
		/// </summary>
		public override bool subWorldDraw(global::Teigha.Core.OdGiWorldDraw pWd) {
			bool ret = TG_DbPINVOKE.OdDgEllipse2d_subWorldDraw(swigCPtr, global::Teigha.Core.OdGiWorldDraw.getCPtr(pWd));
			if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

	}

}

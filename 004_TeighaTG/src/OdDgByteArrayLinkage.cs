/*
 * Wraps a native byte-array attribute linkage so managed code can read and set its ushort array id
 * and its binary payload. Every member forwards through TG_DbPINVOKE with the pointer held in
 * swigCPtr, then rethrows any exception the native side left pending. Dispose deletes the native
 * object only when this wrapper owns it, then passes on to the base class.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

namespace Teigha.TG {

public class OdDgByteArrayLinkage : OdDgAttributeLinkage_Internal {
	/// <summary>
	/// Native pointer for this level of the hierarchy, kept apart from the base class's handle.
	/// HandleRef keeps this wrapper reachable until each native call returns.
	/// </summary>
	private HandleRef swigCPtr;

	[EditorBrowsable(EditorBrowsableState.Never)]
	public OdDgByteArrayLinkage(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
		// Ownership is stored by the base constructor in swigCMemOwn, which Dispose below reads
		// and clears.
		swigCPtr = new HandleRef(this, cPtr);
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public static HandleRef getCPtr(OdDgByteArrayLinkage obj) {
		// A null wrapper maps to a zero handle, so native calls get a null pointer rather than a
		// managed NullReferenceException.
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	~OdDgByteArrayLinkage() {
		Dispose();
	}

	public override void Dispose() {
		lock(this) {
			if(swigCPtr.Handle != IntPtr.Zero) {
				if (swigCMemOwn) {
					// The flag is cleared before the native delete, so a later Dispose finds it
					// false, and so does the base class when it reads swigCMemOwn.
					swigCMemOwn = false;
					TG_DbPINVOKE.delete_OdDgByteArrayLinkage(swigCPtr);
				}
				// Zeroing the handle makes any later Dispose skip the delete block.
				swigCPtr = new HandleRef(null, IntPtr.Zero);
			}
			GC.SuppressFinalize(this);
			base.Dispose();
		}
	}

	public new static OdDgByteArrayLinkage cast(Teigha.Core.OdRxObject pObj) {
		OdDgByteArrayLinkage ret = (OdDgByteArrayLinkage)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgByteArrayLinkage_cast(Teigha.Core.OdRxObject.getCPtr(pObj)), true);
		// Native failures are stored in a pending slot rather than thrown across the boundary.
		// They are rethrown here, after ret has already been built.
		if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

	public new static Teigha.Core.OdRxClass desc() {
		Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgByteArrayLinkage_desc(), false);
		if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

	public override Teigha.Core.OdRxClass isA() {
		Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgByteArrayLinkage_isA(swigCPtr), false);
		if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

	public override Teigha.Core.OdRxObject queryX(Teigha.Core.OdRxClass protocolClass) {
		Teigha.Core.OdRxObject ret = Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgByteArrayLinkage_queryX(swigCPtr, Teigha.Core.OdRxClass.getCPtr(protocolClass)), false);
		if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

	public new static OdDgByteArrayLinkage createObject() {
		OdDgByteArrayLinkage ret = (OdDgByteArrayLinkage)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgByteArrayLinkage_createObject(), true);
		if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

	public virtual ushort getArrayId() {
		ushort ret = TG_DbPINVOKE.OdDgByteArrayLinkage_getArrayId(swigCPtr);
		if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

	public virtual void setArrayId(ushort val) {
		TG_DbPINVOKE.OdDgByteArrayLinkage_setArrayId(swigCPtr, val);
		if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
	}

	public virtual void getArrayData(Teigha.Core.OdBinaryData data) {
		// The caller supplies the OdBinaryData instance. A null one reaches native code as a zero
		// handle through getCPtr.
		TG_DbPINVOKE.OdDgByteArrayLinkage_getArrayData(swigCPtr, Teigha.Core.OdBinaryData.getCPtr(data));
		if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
	}

	public virtual void setArrayData(Teigha.Core.OdBinaryData data) {
		TG_DbPINVOKE.OdDgByteArrayLinkage_setArrayData(swigCPtr, Teigha.Core.OdBinaryData.getCPtr(data));
		if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
	}

}

}

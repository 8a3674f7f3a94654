/*
 * Holds one component entry of a compound line style as a native object: its resource type, a
 * 64-bit handle id, a 32-bit entry id and a double offset. It can also read and write those fields
 * through a DGN filer. It has no base class, so it tracks ownership in its own swigCMemOwn. An
 * instance made with the parameterless constructor owns its native object and deletes it on
 * Dispose or finalization. Each accessor forwards to TG_DbPINVOKE and rethrows any pending native
 * exception.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

namespace Teigha.TG {

public class OdDgCompoundLineStyleComponentInfo : IDisposable {
	private HandleRef swigCPtr;
	/// <summary>
	/// True when Dispose must call the native delete. It is protected, so derived classes can read
	/// and change it.
	/// </summary>
	protected bool swigCMemOwn;

	[EditorBrowsable(EditorBrowsableState.Never)]
	public OdDgCompoundLineStyleComponentInfo(IntPtr cPtr, bool cMemoryOwn) {
		swigCMemOwn = cMemoryOwn;
		swigCPtr = new HandleRef(this, cPtr);
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public static HandleRef getCPtr(OdDgCompoundLineStyleComponentInfo obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	~OdDgCompoundLineStyleComponentInfo() {
		// Runs only if Dispose was never called, since Dispose suppresses finalization.
		Dispose();
	}

	/// <summary>
	/// Destroys element instance
	/// </summary>
	public virtual void Dispose() {
		lock(this) {
			// A zero handle means the object was already disposed or wraps nothing. In that case a
			// repeated Dispose only calls GC.SuppressFinalize again.
			if(swigCPtr.Handle != IntPtr.Zero) {
				if (swigCMemOwn) {
					swigCMemOwn = false;
					TG_DbPINVOKE.delete_OdDgCompoundLineStyleComponentInfo(swigCPtr);
				}
				swigCPtr = new HandleRef(null, IntPtr.Zero);
			}
			GC.SuppressFinalize(this);
		}
	}

	/// <summary>
	/// Constructor
	/// </summary>
	public OdDgCompoundLineStyleComponentInfo() : this(TG_DbPINVOKE.new_OdDgCompoundLineStyleComponentInfo(), true) {
		// By the time this check can throw, the native object already exists and is owned by this
		// wrapper.
		if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
	}

	/// <summary>
	/// Partially fill self-state from DGN data
	/// </summary>
	public void dgnInFields(OdDgFiler pFiler) {
		// A null pFiler is passed to native code as a zero pointer via OdDgFiler.getCPtr.
		TG_DbPINVOKE.OdDgCompoundLineStyleComponentInfo_dgnInFields(swigCPtr, OdDgFiler.getCPtr(pFiler));
		if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
	}

	/// <summary>
	/// Partially write self-state to DGN data
	/// </summary>
	public void dgnOutFields(OdDgFiler pFiler) {
		TG_DbPINVOKE.OdDgCompoundLineStyleComponentInfo_dgnOutFields(swigCPtr, OdDgFiler.getCPtr(pFiler));
		if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
	}

	public OdDgLineStyleResource.OdLsResourceType getComponentType() {
		// The native int is cast straight to the enum with no range check. An unknown value comes
		// back as an unnamed enum value rather than an error.
		OdDgLineStyleResource.OdLsResourceType ret = (OdDgLineStyleResource.OdLsResourceType)TG_DbPINVOKE.OdDgCompoundLineStyleComponentInfo_getComponentType(swigCPtr);
		if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

	public void setComponentType(OdDgLineStyleResource.OdLsResourceType uType) {
		// The enum crosses as its underlying int, which is the same value getComponentType casts
		// back.
		TG_DbPINVOKE.OdDgCompoundLineStyleComponentInfo_setComponentType(swigCPtr, (int)uType);
		if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
	}

	public ulong getComponentHandleId() {
		ulong ret = TG_DbPINVOKE.OdDgCompoundLineStyleComponentInfo_getComponentHandleId(swigCPtr);
		if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

	public void setComponentHandleId(ulong uComponentId) {
		TG_DbPINVOKE.OdDgCompoundLineStyleComponentInfo_setComponentHandleId(swigCPtr, uComponentId);
		if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
	}

	public uint getComponentEntryId() {
		uint ret = TG_DbPINVOKE.OdDgCompoundLineStyleComponentInfo_getComponentEntryId(swigCPtr);
		if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

	public void setComponentEntryId(uint uEntryId) {
		TG_DbPINVOKE.OdDgCompoundLineStyleComponentInfo_setComponentEntryId(swigCPtr, uEntryId);
		if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
	}

	public double getComponentOffset() {
		double ret = TG_DbPINVOKE.OdDgCompoundLineStyleComponentInfo_getComponentOffset(swigCPtr);
		if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

	public void setComponentOffset(double dYOffset) {
		TG_DbPINVOKE.OdDgCompoundLineStyleComponentInfo_setComponentOffset(swigCPtr, dYOffset);
		if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
	}

}

}

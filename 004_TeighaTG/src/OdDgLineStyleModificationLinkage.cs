/*
 * Wraps a native line-style modification linkage so managed code can read and change its
 * line-style overrides through P/Invoke calls into TG_DbPINVOKE. The wrapper keeps the native
 * pointer in swigCPtr and passes it to one native entry point per accessor. After each call it
 * rethrows any exception the native side left pending. The four nested enums stand for native
 * integer codes and are converted by plain casts in both directions. Ownership comes from the
 * cMemoryOwn flag: Dispose, called directly or from the finalizer, deletes the native object only
 * when this wrapper owns it.
 */
namespace Teigha.TG {
	using System;
	using System.Runtime.InteropServices;

	public class OdDgLineStyleModificationLinkage : OdDgAttributeLinkage_Internal {
		/// <summary>
		/// Native pointer held in a HandleRef, so this wrapper stays reachable while a P/Invoke
		/// call that receives it is running; Dispose replaces it with a zero handle.
		/// </summary>
		private HandleRef swigCPtr;

		/// <summary>
		/// Hands cPtr to the base constructor unchanged, with no upcast step, so the base and this
		/// class use the same native address.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public OdDgLineStyleModificationLinkage(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
			swigCPtr = new HandleRef(this, cPtr);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static HandleRef getCPtr(OdDgLineStyleModificationLinkage obj) {
			// A null wrapper yields a zero handle, so native calls receive a null pointer and this
			// method itself does not throw.
			return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}

		/// <summary>
		/// Finalizer route into Dispose, so an owned native object is still deleted when Dispose
		/// was never called.
		/// </summary>
		~OdDgLineStyleModificationLinkage() {
			Dispose();
		}

		/// <summary>
		/// Releases this class's native object and then calls base.Dispose.
		/// </summary>
		public override void Dispose() {
			// Locks on the wrapper so two concurrent Dispose calls cannot both reach the native
			// delete.
			lock(this) {
				if(swigCPtr.Handle != IntPtr.Zero) {
					if (swigCMemOwn) {
						// Ownership is cleared before the delete call, so any later Dispose skips
						// the delete even if the handle were still set.
						swigCMemOwn = false;
						TG_DbPINVOKE.delete_OdDgLineStyleModificationLinkage(swigCPtr);
					}
					// The handle is zeroed whether or not this wrapper owned the object, so an
					// unowned wrapper also ends up detached; a repeated Dispose skips this whole
					// block.
					swigCPtr = new HandleRef(null, IntPtr.Zero);
				}
				// Finalization is suppressed once this class's pointer is handled, and
				// base.Dispose runs last so the base clears its part after the derived pointer is
				// gone.
				GC.SuppressFinalize(this);
				base.Dispose();
			}
		}

		/// <summary>
		/// Casts through the native side and passes true as the ownership argument, as createObject
		/// does, whereas desc, isA and queryX pass false; a null pObj reaches the native cast as a
		/// zero pointer.
		/// </summary>
		public new static OdDgLineStyleModificationLinkage cast(Teigha.Core.OdRxObject pObj) {
      OdDgLineStyleModificationLinkage ret = (OdDgLineStyleModificationLinkage)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgLineStyleModificationLinkage_cast(Teigha.Core.OdRxObject.getCPtr(pObj)), true);
			// Native errors are recorded instead of crossing the native boundary; this check
			// rethrows them as managed exceptions, and every native call in this class is followed
			// by the same check.
			if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

    /// <summary>
    /// Static, so it returns the class descriptor without any instance or native pointer.
    /// </summary>
    public static Teigha.Core.OdRxClass desc() {
      Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgLineStyleModificationLinkage_desc(), false);
			if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

    /// <summary>
    /// Unlike desc, reads the class through this instance's native pointer, so it needs a live,
    /// undisposed wrapper.
    /// </summary>
    public override Teigha.Core.OdRxClass isA() {
      Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgLineStyleModificationLinkage_isA(swigCPtr), false);
			if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

    /// <summary>
    /// protocolClass is passed by its handle, and the result is wrapped with false as the ownership
    /// argument.
    /// </summary>
    public override Teigha.Core.OdRxObject queryX(Teigha.Core.OdRxClass protocolClass) {
      Teigha.Core.OdRxObject ret = Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgLineStyleModificationLinkage_queryX(swigCPtr, Teigha.Core.OdRxClass.getCPtr(protocolClass)), false);
			if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

    /// <summary>
    /// Creates a fresh native instance; the ownership argument true makes this wrapper's Dispose
    /// the one that deletes it.
    /// </summary>
    public static OdDgLineStyleModificationLinkage createObject() {
      OdDgLineStyleModificationLinkage ret = (OdDgLineStyleModificationLinkage)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgLineStyleModificationLinkage_createObject(), true);
			if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Codes run 0, 1, 2 in declaration order; setWidthMode sends them as int and getWidthMode
		/// casts the int back, so reordering members changes the codes exchanged with native code.
		/// </summary>
		public enum OdDgLsModWidthMode {
			kLsModNoWidth,
			kLsModConstantWidth,
			kLsModTaperedWidth
		} // OdDgLsModWidthMode

		/// <summary>
		/// Codes run 0 to 3 in declaration order and cross the native boundary as plain ints, so
		/// the member order must match the native values.
		/// </summary>
		public enum OdDgLsModShiftMode {
			kLsModNoShift,
			kLsModDistance,
			kLsModFraction,
			kLsModCentered
		} // OdDgLsModShiftMode

		/// <summary>
		/// Sent and read as ints 0 to 2; kLsModFromLineStyle is 0, the default value of this enum
		/// in C#.
		/// </summary>
		public enum OdDgLsModCornerMode {
			kLsModFromLineStyle,
			kLsModBreakAtCorners,
			kLsModRunThroughCorners
		} // OdDgLsModCornerMode

		/// <summary>
		/// Codes run 0 to 3 and are exchanged as ints through setMultilineDataType and
		/// getMultilineDataType.
		/// </summary>
		public enum OdDgLsMultilineDataType {
			kLsMultilineTypeLine,
			kLsMultilineTypeStartCap,
			kLsMultilineTypeEndCap,
			kLsMultilineTypeJoints
		} // OdDgLsMultilineDataType

		/// <summary>
		/// Copies pData into an unmanaged buffer, lets the native object read from it, then
		/// releases the buffer.
		/// </summary>
		public virtual void readData(byte[] pData) {
			IntPtr ip_pData = Teigha.Core.Helpers.MarshalbyteFixedArray(pData);
			try {
				TG_DbPINVOKE.OdDgLineStyleModificationLinkage_readData(swigCPtr, ip_pData);
				if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
			}
			finally {
				// Runs in finally, so the buffer is freed even when the native call leaves an
				// exception that the check above rethrows.
				Marshal.FreeCoTaskMem(ip_pData);
			}
		}

		/// <summary>
		/// Each flag getter and setter maps to one native call, with no managed caching, so every
		/// read reflects the native object's current state.
		/// </summary>
		public virtual bool getUseLineStyleScaleFlag() {
			bool ret = TG_DbPINVOKE.OdDgLineStyleModificationLinkage_getUseLineStyleScaleFlag(swigCPtr);
			if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public virtual void setUseLineStyleScaleFlag(bool bSet) {
			TG_DbPINVOKE.OdDgLineStyleModificationLinkage_setUseLineStyleScaleFlag(swigCPtr, bSet);
			if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
		}

		public virtual bool getUseLineStyleDashScaleFlag() {
			bool ret = TG_DbPINVOKE.OdDgLineStyleModificationLinkage_getUseLineStyleDashScaleFlag(swigCPtr);
			if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public virtual void setUseLineStyleDashScaleFlag(bool bSet) {
			TG_DbPINVOKE.OdDgLineStyleModificationLinkage_setUseLineStyleDashScaleFlag(swigCPtr, bSet);
			if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
		}

		public virtual bool getUseLineStyleGapScaleFlag() {
			bool ret = TG_DbPINVOKE.OdDgLineStyleModificationLinkage_getUseLineStyleGapScaleFlag(swigCPtr);
			if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public virtual void setUseLineStyleGapScaleFlag(bool bSet) {
			TG_DbPINVOKE.OdDgLineStyleModificationLinkage_setUseLineStyleGapScaleFlag(swigCPtr, bSet);
			if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
		}

		public virtual bool getUseLineStyleTrueWidthFlag() {
			bool ret = TG_DbPINVOKE.OdDgLineStyleModificationLinkage_getUseLineStyleTrueWidthFlag(swigCPtr);
			if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public virtual void setUseLineStyleTrueWidthFlag(bool bSet) {
			TG_DbPINVOKE.OdDgLineStyleModificationLinkage_setUseLineStyleTrueWidthFlag(swigCPtr, bSet);
			if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Scale values pass through as doubles unchanged; no range is checked here, so zero or
		/// negative values reach the native object as given.
		/// </summary>
		public virtual double getLineStyleScale() {
			double ret = TG_DbPINVOKE.OdDgLineStyleModificationLinkage_getLineStyleScale(swigCPtr);
			if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public virtual void setLineStyleScale(double dScale) {
			TG_DbPINVOKE.OdDgLineStyleModificationLinkage_setLineStyleScale(swigCPtr, dScale);
			if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
		}

		public virtual double getLineStyleDashScale() {
			double ret = TG_DbPINVOKE.OdDgLineStyleModificationLinkage_getLineStyleDashScale(swigCPtr);
			if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public virtual void setLineStyleDashScale(double dScale) {
			TG_DbPINVOKE.OdDgLineStyleModificationLinkage_setLineStyleDashScale(swigCPtr, dScale);
			if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
		}

		public virtual double getLineStyleGapScale() {
			double ret = TG_DbPINVOKE.OdDgLineStyleModificationLinkage_getLineStyleGapScale(swigCPtr);
			if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public virtual void setLineStyleGapScale(double dScale) {
			TG_DbPINVOKE.OdDgLineStyleModificationLinkage_setLineStyleGapScale(swigCPtr, dScale);
			if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Width values pass through unchanged; the managed side checks no range.
		/// </summary>
		public virtual double getLineStyleWidth() {
			double ret = TG_DbPINVOKE.OdDgLineStyleModificationLinkage_getLineStyleWidth(swigCPtr);
			if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public virtual void setLineStyleWidth(double dWidth) {
			TG_DbPINVOKE.OdDgLineStyleModificationLinkage_setLineStyleWidth(swigCPtr, dWidth);
			if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
		}

		public virtual double getLineStyleEndWidth() {
			double ret = TG_DbPINVOKE.OdDgLineStyleModificationLinkage_getLineStyleEndWidth(swigCPtr);
			if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public virtual void setLineStyleEndWidth(double dEndWidth) {
			TG_DbPINVOKE.OdDgLineStyleModificationLinkage_setLineStyleEndWidth(swigCPtr, dEndWidth);
			if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Shift and phase values are sent as given, with no check against the shift mode set
		/// through setShiftMode.
		/// </summary>
		public virtual double getLineStyleShift() {
			double ret = TG_DbPINVOKE.OdDgLineStyleModificationLinkage_getLineStyleShift(swigCPtr);
			if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public virtual void setLineStyleShift(double dShift) {
			TG_DbPINVOKE.OdDgLineStyleModificationLinkage_setLineStyleShift(swigCPtr, dShift);
			if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
		}

		public virtual double getLineStyleFractionPhase() {
			double ret = TG_DbPINVOKE.OdDgLineStyleModificationLinkage_getLineStyleFractionPhase(swigCPtr);
			if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public virtual void setLineStyleFractionPhase(double dPhase) {
			TG_DbPINVOKE.OdDgLineStyleModificationLinkage_setLineStyleFractionPhase(swigCPtr, dPhase);
			if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// The returned int is cast without any check, so a native code outside 0 to 2 becomes an
		/// unnamed enum value rather than an error.
		/// </summary>
		public virtual OdDgLineStyleModificationLinkage.OdDgLsModWidthMode getWidthMode() {
			OdDgLineStyleModificationLinkage.OdDgLsModWidthMode ret = (OdDgLineStyleModificationLinkage.OdDgLsModWidthMode)TG_DbPINVOKE.OdDgLineStyleModificationLinkage_getWidthMode(swigCPtr);
			if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public virtual void setWidthMode(OdDgLineStyleModificationLinkage.OdDgLsModWidthMode iMode) {
			// Casting to int sends the enum's numeric code; a value built from an arbitrary int is
			// passed on unchecked.
			TG_DbPINVOKE.OdDgLineStyleModificationLinkage_setWidthMode(swigCPtr, (int)iMode);
			if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
		}

		public virtual OdDgLineStyleModificationLinkage.OdDgLsModShiftMode getShiftMode() {
			OdDgLineStyleModificationLinkage.OdDgLsModShiftMode ret = (OdDgLineStyleModificationLinkage.OdDgLsModShiftMode)TG_DbPINVOKE.OdDgLineStyleModificationLinkage_getShiftMode(swigCPtr);
			if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public virtual void setShiftMode(OdDgLineStyleModificationLinkage.OdDgLsModShiftMode iMode) {
			TG_DbPINVOKE.OdDgLineStyleModificationLinkage_setShiftMode(swigCPtr, (int)iMode);
			if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
		}

		public virtual OdDgLineStyleModificationLinkage.OdDgLsModCornerMode getCornerMode() {
			OdDgLineStyleModificationLinkage.OdDgLsModCornerMode ret = (OdDgLineStyleModificationLinkage.OdDgLsModCornerMode)TG_DbPINVOKE.OdDgLineStyleModificationLinkage_getCornerMode(swigCPtr);
			if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public virtual void setCornerMode(OdDgLineStyleModificationLinkage.OdDgLsModCornerMode iMode) {
			TG_DbPINVOKE.OdDgLineStyleModificationLinkage_setCornerMode(swigCPtr, (int)iMode);
			if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Flag read from the native object on each call; nothing is cached here.
		/// </summary>
		public virtual bool getUseLineStyleMultilineDataFlag() {
			bool ret = TG_DbPINVOKE.OdDgLineStyleModificationLinkage_getUseLineStyleMultilineDataFlag(swigCPtr);
			if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public virtual void setUseLineStyleMultilineDataFlag(bool bSet) {
			TG_DbPINVOKE.OdDgLineStyleModificationLinkage_setUseLineStyleMultilineDataFlag(swigCPtr, bSet);
			if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
		}

		public virtual OdDgLineStyleModificationLinkage.OdDgLsMultilineDataType getMultilineDataType() {
			OdDgLineStyleModificationLinkage.OdDgLsMultilineDataType ret = (OdDgLineStyleModificationLinkage.OdDgLsMultilineDataType)TG_DbPINVOKE.OdDgLineStyleModificationLinkage_getMultilineDataType(swigCPtr);
			if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public virtual void setMultilineDataType(OdDgLineStyleModificationLinkage.OdDgLsMultilineDataType iDataType) {
			TG_DbPINVOKE.OdDgLineStyleModificationLinkage_setMultilineDataType(swigCPtr, (int)iDataType);
			if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// arrIndexes goes over as a raw handle, so any values the native call writes land in the
		/// caller's array; the bool result is returned as the native side gives it.
		/// </summary>
		public virtual bool getMultilineProfileIndexes(Teigha.Core.OdUInt32Array arrIndexes) {
			bool ret = TG_DbPINVOKE.OdDgLineStyleModificationLinkage_getMultilineProfileIndexes(swigCPtr, Teigha.Core.OdUInt32Array.getCPtr(arrIndexes).Handle);
			// Passing only .Handle drops the HandleRef's reference to arrIndexes, so KeepAlive
			// keeps the wrapper and its native storage alive until the call has returned.
			GC.KeepAlive(arrIndexes);
			if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public virtual void setMultilineProfileIndexes(Teigha.Core.OdUInt32Array arrIndexes) {
			// Only the raw handle is passed; the array wrapper is kept alive until the call
			// returns.
			TG_DbPINVOKE.OdDgLineStyleModificationLinkage_setMultilineProfileIndexes(swigCPtr, Teigha.Core.OdUInt32Array.getCPtr(arrIndexes).Handle);
			GC.KeepAlive(arrIndexes);
			if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
		}

	}

}

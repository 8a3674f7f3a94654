/*
 * Exposes a native multiline style table record to managed code. Each accessor passes the stored
 * native handle to a matching TG_DbPINVOKE entry point, then rethrows any exception the native
 * side left pending before it returns. This class keeps its own HandleRef to the native object,
 * while the OdDgTableRecord base chain holds an upcast pointer to the same object. Dispose
 * releases the handles from this class upward. The style data stays on the native side: the fill
 * colour flag and index, a list of line profiles, and the origin, end and middle caps with their
 * angles.
 */
using System;
using System.Runtime.InteropServices;

namespace Teigha.TG
{
    public class OdDgMultilineStyleTableRecord : OdDgTableRecord {
        /// <summary>
        /// Raw native pointer for this exact type. Tying it to this wrapper in a HandleRef keeps
        /// the wrapper from being collected while a P/Invoke call that uses it is still running.
        /// Dispose sets it to IntPtr.Zero, which is how a second Dispose call knows the native
        /// object is already gone.
        /// </summary>
        private global::System.Runtime.InteropServices.HandleRef swigCPtr;

        /// <summary>
        /// The base constructor receives the pointer after it has gone through the native upcast,
        /// while this class stores the pointer exactly as given. The two can differ in value yet
        /// refer to one object. cMemoryOwn decides whether Dispose may delete the native object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public OdDgMultilineStyleTableRecord(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_DbPINVOKE.OdDgMultilineStyleTableRecord_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        /// <summary>
        /// Returns an empty HandleRef for a null wrapper instead of throwing, so a null argument
        /// reaches native code as a zero pointer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgMultilineStyleTableRecord obj) {
            return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// The finalizer runs the same Dispose path. If a caller never disposes an owning wrapper,
        /// the native object is still deleted when the wrapper is collected.
        /// </summary>
        ~OdDgMultilineStyleTableRecord() {
            Dispose();
        }

        public override void Dispose() {
            // The whole teardown runs under a lock on the wrapper. This keeps an explicit Dispose
            // and the finalizer from both reaching the native delete.
            lock(this) {
                if(swigCPtr.Handle != global::System.IntPtr.Zero) {
                    // The ownership flag, inherited from the base chain, is cleared before the
                    // delete call. A repeated or concurrent Dispose then cannot delete the same
                    // native object twice. A wrapper that was built with cMemoryOwn false only
                    // drops its pointer.
                    if(swigCMemOwn) {
                        swigCMemOwn = false;
                        TG_DbPINVOKE.delete_OdDgMultilineStyleTableRecord(swigCPtr);
                    }
                    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
                }
                // The handle is already zero at this point, so finalization is no longer needed.
                // base.Dispose then clears the base class's own upcast handle in the same way.
                global::System.GC.SuppressFinalize(this);
                base.Dispose();
            }
        }

        public override OdDgElement.ElementTypes getElementType() {
            OdDgElement.ElementTypes ret = (OdDgElement.ElementTypes)TG_DbPINVOKE.OdDgMultilineStyleTableRecord_getElementType(swigCPtr);
            // The native call records a failure instead of unwinding through managed frames. This
            // check turns that record into a managed exception, and the value just read is
            // discarded whenever it throws. Every method in this class repeats this step.
            if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public override byte getElementSubType() {
            byte ret = TG_DbPINVOKE.OdDgMultilineStyleTableRecord_getElementSubType(swigCPtr);
            if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static OdDgMultilineStyleTableRecord cast(Teigha.Core.OdRxObject pObj) {
            // Passes true as the second argument, the same value createObject passes, while desc,
            // isA and queryX pass false. The C# cast throws InvalidCastException if the wrapper
            // that comes back is not an OdDgMultilineStyleTableRecord.
            OdDgMultilineStyleTableRecord ret = (OdDgMultilineStyleTableRecord)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgMultilineStyleTableRecord_cast(Teigha.Core.OdRxObject.getCPtr(pObj)), true);
            if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static Teigha.Core.OdRxClass desc() {
            // Static, so no instance handle is involved. The descriptor is looked up purely on the
            // native side.
            Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgMultilineStyleTableRecord_desc(), false);
            if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public override Teigha.Core.OdRxClass isA() {
            Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgMultilineStyleTableRecord_isA(swigCPtr), false);
            if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public override Teigha.Core.OdRxObject queryX(Teigha.Core.OdRxClass protocolClass) {
            Teigha.Core.OdRxObject ret = Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgMultilineStyleTableRecord_queryX(swigCPtr, Teigha.Core.OdRxClass.getCPtr(protocolClass)), false);
            if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static OdDgMultilineStyleTableRecord createObject() {
            // Builds a fresh native record and wraps it with the ownership argument set to true,
            // so disposing this wrapper is what deletes the record.
            OdDgMultilineStyleTableRecord ret = (OdDgMultilineStyleTableRecord)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgMultilineStyleTableRecord_createObject(), true);
            if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The fill colour flag and getFillColorIndex are stored separately, and each has its own
        /// setter. Changing one does not change the other on this side.
        /// </summary>
        public bool getUseFillColorFlag() {
          bool ret = TG_DbPINVOKE.OdDgMultilineStyleTableRecord_getUseFillColorFlag(swigCPtr);
          if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public void setUseFillColorFlag(bool arg0) {
          TG_DbPINVOKE.OdDgMultilineStyleTableRecord_setUseFillColorFlag(swigCPtr, arg0);
          if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
        }

        public uint getFillColorIndex() {
          uint ret = TG_DbPINVOKE.OdDgMultilineStyleTableRecord_getFillColorIndex(swigCPtr);
          if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public void setFillColorIndex(uint arg0) {
          TG_DbPINVOKE.OdDgMultilineStyleTableRecord_setFillColorIndex(swigCPtr, arg0);
          if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
        }

        public uint getProfilesCount() {
          uint ret = TG_DbPINVOKE.OdDgMultilineStyleTableRecord_getProfilesCount(swigCPtr);
          if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Does not return a profile. It writes into the caller's OdDgMultilineProfile, so the
        /// caller must create that object first. The index is passed through unchanged, with no
        /// range check made here against getProfilesCount.
        /// </summary>
        public void getProfile(uint index, OdDgMultilineProfile profile) {
          TG_DbPINVOKE.OdDgMultilineStyleTableRecord_getProfile(swigCPtr, index, OdDgMultilineProfile.getCPtr(profile));
          if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Only the handle of the profile is passed. The caller's managed profile object remains a
        /// separate wrapper after the call.
        /// </summary>
        public void addProfile(OdDgMultilineProfile profile) {
          TG_DbPINVOKE.OdDgMultilineStyleTableRecord_addProfile(swigCPtr, OdDgMultilineProfile.getCPtr(profile));
          if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Clears the profile list in one call. Use it before a series of addProfile calls to
        /// rebuild the list from nothing.
        /// </summary>
        public void removeAllProfiles() {
          TG_DbPINVOKE.OdDgMultilineStyleTableRecord_removeAllProfiles(swigCPtr);
          if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Each cap angle is a plain double that is read and written independently of the cap
        /// symbology set through setOriginCap and setEndCap.
        /// </summary>
        public double getOriginCapAngle() {
          double ret = TG_DbPINVOKE.OdDgMultilineStyleTableRecord_getOriginCapAngle(swigCPtr);
          if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public void setOriginCapAngle(double angle) {
          TG_DbPINVOKE.OdDgMultilineStyleTableRecord_setOriginCapAngle(swigCPtr, angle);
          if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
        }

        public double getEndCapAngle() {
          double ret = TG_DbPINVOKE.OdDgMultilineStyleTableRecord_getEndCapAngle(swigCPtr);
          if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public void setEndCapAngle(double angle) {
          TG_DbPINVOKE.OdDgMultilineStyleTableRecord_setEndCapAngle(swigCPtr, angle);
          if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The getters for the origin, end and middle caps all fill a caller-supplied
        /// OdDgMultilineSymbology. The setters take the same type, so one object can be read,
        /// edited and written back.
        /// </summary>
        public void getOriginCap(OdDgMultilineSymbology symbology) {
          TG_DbPINVOKE.OdDgMultilineStyleTableRecord_getOriginCap(swigCPtr, OdDgMultilineSymbology.getCPtr(symbology));
          if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
        }

        public void setOriginCap(OdDgMultilineSymbology symbology) {
          TG_DbPINVOKE.OdDgMultilineStyleTableRecord_setOriginCap(swigCPtr, OdDgMultilineSymbology.getCPtr(symbology));
          if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
        }

        public void getEndCap(OdDgMultilineSymbology symbology) {
          TG_DbPINVOKE.OdDgMultilineStyleTableRecord_getEndCap(swigCPtr, OdDgMultilineSymbology.getCPtr(symbology));
          if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
        }

        public void setEndCap(OdDgMultilineSymbology symbology) {
          TG_DbPINVOKE.OdDgMultilineStyleTableRecord_setEndCap(swigCPtr, OdDgMultilineSymbology.getCPtr(symbology));
          if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
        }

        public void getMiddleCap(OdDgMultilineSymbology symbology) {
          TG_DbPINVOKE.OdDgMultilineStyleTableRecord_getMiddleCap(swigCPtr, OdDgMultilineSymbology.getCPtr(symbology));
          if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
        }

        public void setMiddleCap(OdDgMultilineSymbology symbology) {
          TG_DbPINVOKE.OdDgMultilineStyleTableRecord_setMiddleCap(swigCPtr, OdDgMultilineSymbology.getCPtr(symbology));
          if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
        }
    }
}

/*
 * Holds a native boundary record with two element-pointer arrays, m_boundary and m_rules, behind a
 * managed handle. Both constructors store the native pointer and an ownership flag. Each property
 * access passes that pointer to the native layer and rethrows any exception the native side left
 * pending. Dispose, called directly or from the finalizer, deletes the native object only when
 * this wrapper owns it.
 */
namespace Teigha.TG {
    using System;
    using System.Runtime.InteropServices;

    using Teigha.Core;
    public class Boundary : IDisposable {
        private HandleRef swigCPtr;
        protected bool swigCMemOwn;

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public Boundary(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static HandleRef getCPtr(Boundary obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        ~Boundary() {
            Dispose();
        }

        /// <summary>
        /// Ownership is cleared before the delete and the handle is zeroed after it. A second call,
        /// such as the finalizer after an explicit Dispose, then finds a zero handle and deletes
        /// nothing.
        /// </summary>
        public virtual void Dispose() {
            lock(this) {
                if(swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        TG_DbPINVOKE.delete_Boundary(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                GC.SuppressFinalize(this);
            }
        }

        public OdDgGraphicsElementPtrArray m_boundary {
            set {
                TG_DbPINVOKE.Boundary_m_boundary_set(swigCPtr, OdDgGraphicsElementPtrArray.getCPtr(value));
                if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
            } 
            get {
                // The returned array wrapper is created with ownership false, so disposing it
                // never deletes the native array.
                OdDgGraphicsElementPtrArray ret = new OdDgGraphicsElementPtrArray(TG_DbPINVOKE.Boundary_m_boundary_get(swigCPtr), false);
                if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }
        }

        public OdDgGraphicsElementPtrArray m_rules {
            set {
            TG_DbPINVOKE.Boundary_m_rules_set(swigCPtr, OdDgGraphicsElementPtrArray.getCPtr(value));
            if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
        } 
            get {
            OdDgGraphicsElementPtrArray ret = new OdDgGraphicsElementPtrArray(TG_DbPINVOKE.Boundary_m_rules_get(swigCPtr), false);
            if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        }

        public Boundary() : this(TG_DbPINVOKE.new_Boundary(), true) {
            if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
        }

    }
}

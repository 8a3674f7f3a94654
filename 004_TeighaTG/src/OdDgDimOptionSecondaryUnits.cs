/*
 * Wraps a native secondary-units dimension option. Its unit overrides forward to the
 * OdDgDimOptionUnits native entry points with this object's own handle, while cast, desc, isA,
 * queryX and createObject use entry points named for this type. Each method rethrows any exception
 * the native side left pending before handing back a result. The ownership flag given to the
 * constructor decides whether Dispose, called directly or from the finalizer, deletes the native
 * object, and after Dispose the handle is zero.
 */
namespace Teigha.TG
{
    using System;
    using System.ComponentModel;
    using System.Runtime.InteropServices;

    public class OdDgDimOptionSecondaryUnits : OdDgDimOptionUnits
    {
        /// <summary>
        /// Pointer to the native object as this type; the base class holds its own handle built
        /// from the upcast pointer.
        /// </summary>
        private HandleRef swigCPtr;

        /// <summary>
        /// cMemoryOwn decides whether Dispose deletes the native object. The base receives the
        /// pointer upcast to its own type, while the unconverted pointer is kept here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public OdDgDimOptionSecondaryUnits(IntPtr cPtr, bool cMemoryOwn) : base(TG_DbPINVOKE.OdDgDimOptionSecondaryUnits_SWIGUpcast(cPtr), cMemoryOwn)
        {
            this.swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// A null argument gives a zero handle, which native code sees as a null pointer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static HandleRef getCPtr(OdDgDimOptionSecondaryUnits obj)
        {
            return ((obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr);
        }

        ~OdDgDimOptionSecondaryUnits()
        {
            this.Dispose();
        }

        /// <summary>
        /// The handle check and clearing the inherited ownership flag before the delete mean a
        /// second call, or the base.Dispose that follows, deletes nothing further. The lock keeps
        /// two threads from both reaching the delete.
        /// </summary>
        public override void Dispose()
        {
            lock (this)
            {
                if (this.swigCPtr.Handle != IntPtr.Zero)
                {
                    if (this.swigCMemOwn)
                    {
                        this.swigCMemOwn = false;
                        TG_DbPINVOKE.delete_OdDgDimOptionSecondaryUnits(this.swigCPtr);
                    }
                    this.swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                GC.SuppressFinalize(this);
                base.Dispose();
            }
        }

        /// <summary>
        /// Calls the OdDgDimOptionUnits entry point rather than one named for this type, passing
        /// this class's own pointer unchanged; the unit methods that follow do the same.
        /// </summary>
        public override bool getIndependentUnitsFlag()
        {
            bool flag = TG_DbPINVOKE.OdDgDimOptionUnits_getIndependentUnitsFlag(this.swigCPtr);
            if (TG_DbPINVOKE.SWIGPendingException.Pending)
            {
                throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
            }
            return flag;
        }

        public override void setIndependentUnitsFlag(bool bSet)
        {
            TG_DbPINVOKE.OdDgDimOptionUnits_setIndependentUnitsFlag(this.swigCPtr, bSet);
            if (TG_DbPINVOKE.SWIGPendingException.Pending)
            {
                throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        /// <summary>
        /// Returns nothing; the native call receives the native pointer of unitStruct, so any
        /// result comes back through that object. A null unitStruct is sent as a zero pointer.
        /// </summary>
        public override void getMasterUnit(UnitDescription unitStruct)
        {
            TG_DbPINVOKE.OdDgDimOptionUnits_getMasterUnit(this.swigCPtr, UnitDescription.getCPtr(unitStruct));
            if (TG_DbPINVOKE.SWIGPendingException.Pending)
            {
                throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        /// <summary>
        /// Passes unitStruct by its native pointer; nothing is copied into a managed field, so the
        /// stored unit exists only on the native side.
        /// </summary>
        public override void setMasterUnit(UnitDescription unitStruct)
        {
            TG_DbPINVOKE.OdDgDimOptionUnits_setMasterUnit(this.swigCPtr, UnitDescription.getCPtr(unitStruct));
            if (TG_DbPINVOKE.SWIGPendingException.Pending)
            {
                throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        public override void getSubUnit(UnitDescription unitStruct)
        {
            TG_DbPINVOKE.OdDgDimOptionUnits_getSubUnit(this.swigCPtr, UnitDescription.getCPtr(unitStruct));
            if (TG_DbPINVOKE.SWIGPendingException.Pending)
            {
                throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        public override void setSubUnit(UnitDescription unitStruct)
        {
            TG_DbPINVOKE.OdDgDimOptionUnits_setSubUnit(this.swigCPtr, UnitDescription.getCPtr(unitStruct));
            if (TG_DbPINVOKE.SWIGPendingException.Pending)
            {
                throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        /// <summary>
        /// The units-per-master value is a double read straight from native state, with no
        /// conversion or range check here.
        /// </summary>
        public override double getUORPerMaster()
        {
            double num = TG_DbPINVOKE.OdDgDimOptionUnits_getUORPerMaster(this.swigCPtr);
            if (TG_DbPINVOKE.SWIGPendingException.Pending)
            {
                throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
            }
            return num;
        }

        /// <summary>
        /// The value goes to native code unchecked; zero or negative values are not rejected in
        /// this method.
        /// </summary>
        public override void setUORPerMaster(double dVal)
        {
            TG_DbPINVOKE.OdDgDimOptionUnits_setUORPerMaster(this.swigCPtr, dVal);
            if (TG_DbPINVOKE.SWIGPendingException.Pending)
            {
                throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        /// <summary>
        /// The explicit cast throws InvalidCastException if the helper builds a wrapper of another
        /// type; a null result passes through as null.
        /// </summary>
        public static new OdDgDimOptionSecondaryUnits cast(Teigha.Core.OdRxObject pObj)
        {
            OdDgDimOptionSecondaryUnits units = (OdDgDimOptionSecondaryUnits) Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDimOptionSecondaryUnits_cast(Teigha.Core.OdRxObject.getCPtr(pObj)), true);
            if (TG_DbPINVOKE.SWIGPendingException.Pending)
            {
                throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
            }
            return units;
        }

        public new static Teigha.Core.OdRxClass desc()
        {
            Teigha.Core.OdRxClass class2 = (Teigha.Core.OdRxClass) Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDimOptionSecondaryUnits_desc(), false);
            if (TG_DbPINVOKE.SWIGPendingException.Pending)
            {
                throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
            }
            return class2;
        }

        public override Teigha.Core.OdRxClass isA()
        {
            Teigha.Core.OdRxClass class2 = (Teigha.Core.OdRxClass) Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDimOptionSecondaryUnits_isA(this.swigCPtr), false);
            if (TG_DbPINVOKE.SWIGPendingException.Pending)
            {
                throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
            }
            return class2;
        }

        public override Teigha.Core.OdRxObject queryX(Teigha.Core.OdRxClass protocolClass)
        {
            Teigha.Core.OdRxObject obj2 = Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDimOptionSecondaryUnits_queryX(this.swigCPtr, Teigha.Core.OdRxClass.getCPtr(protocolClass)), false);
            if (TG_DbPINVOKE.SWIGPendingException.Pending)
            {
                throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
            }
            return obj2;
        }

        /// <summary>
        /// The helper is given true here, as in cast, whereas desc, isA and queryX give it false.
        /// </summary>
        public static new OdDgDimOptionSecondaryUnits createObject()
        {
            OdDgDimOptionSecondaryUnits units = (OdDgDimOptionSecondaryUnits) Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDimOptionSecondaryUnits_createObject(), true);
            if (TG_DbPINVOKE.SWIGPendingException.Pending)
            {
                throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
            }
            return units;
        }
    }
}

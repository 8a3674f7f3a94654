/*
 * Wraps one kind of native mesh auxiliary data. Beyond ownership and disposal it exposes only
 * getType, which forwards to native code and rethrows any pending native exception.
 */
namespace Teigha.TG
{
    using System;
    using System.ComponentModel;
    using System.Runtime.InteropServices;

    public class OdDgMeshAuxiliaryData_TableColor : OdDgMeshAuxiliaryData
    {
        private HandleRef swigCPtr;

        [EditorBrowsable(EditorBrowsableState.Never)]
        public OdDgMeshAuxiliaryData_TableColor(IntPtr cPtr, bool cMemoryOwn) : base(TG_DbPINVOKE.OdDgMeshAuxiliaryData_TableColor_SWIGUpcast(cPtr), cMemoryOwn)
        {
            this.swigCPtr = new HandleRef(this, cPtr);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static HandleRef getCPtr(OdDgMeshAuxiliaryData_TableColor obj)
        {
            return ((obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr);
        }

        ~OdDgMeshAuxiliaryData_TableColor()
        {
            this.Dispose();
        }

        /// <summary>
        /// Clearing the inherited ownership flag before the delete, and zeroing the handle, keep a
        /// repeated call or the following base.Dispose from deleting the native object again.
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
                        TG_DbPINVOKE.delete_OdDgMeshAuxiliaryData_TableColor(this.swigCPtr);
                    }
                    this.swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                GC.SuppressFinalize(this);
                base.Dispose();
            }
        }

        /// <summary>
        /// Declared new rather than override, so a call through an OdDgMeshAuxiliaryData reference
        /// runs the base getType; only a call on a variable of this type reaches this native entry
        /// point. The native integer is cast to DataTypes without a range check.
        /// </summary>
        public new OdDgMeshAuxiliaryData.DataTypes getType()
        {
            OdDgMeshAuxiliaryData.DataTypes types = (OdDgMeshAuxiliaryData.DataTypes)TG_DbPINVOKE.OdDgMeshAuxiliaryData_TableColor_getType(this.swigCPtr);
            if (TG_DbPINVOKE.SWIGPendingException.Pending)
            {
                throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
            }
            return types;
        }
    }
}

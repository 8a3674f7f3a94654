/*
 * Wraps a native object, holding its pointer beside the base class's upcast pointer, and exposes
 * only its data type. Dispose deletes the native object when this wrapper owns it, zeroes the
 * pointer, and then lets the base release its own.
 */
using System;
using System.Runtime.InteropServices;

namespace Teigha.TG {
public class OdDgMeshAuxiliaryData_Displacement : OdDgMeshAuxiliaryData {
  private HandleRef swigCPtr;

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public new static HandleRef getCPtr(OdDgMeshAuxiliaryData_Displacement obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDgMeshAuxiliaryData_Displacement() {
    Dispose();
  }

  override public void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          TG_DbPINVOKE.delete_OdDgMeshAuxiliaryData_Displacement(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public OdDgMeshAuxiliaryData.DataTypes getType() {
    // The native integer is cast straight to DataTypes with no range check, so a value outside the
    // enum still comes back as that number.
    OdDgMeshAuxiliaryData.DataTypes ret = (OdDgMeshAuxiliaryData.DataTypes)TG_DbPINVOKE.OdDgMeshAuxiliaryData_Displacement_getType(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgMeshAuxiliaryData_Displacement(IntPtr cPtr, bool cMemoryOwn) : base(TG_DbPINVOKE.OdDgMeshAuxiliaryData_Displacement_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }
}
}

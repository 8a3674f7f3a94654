/*
 * Wraps a native velocity mesh auxiliary data object: the base OdDgMeshAuxiliaryData gets the
 * upcast pointer, while this class keeps the raw one for its own calls. Dispose releases the
 * native object only when owned, clears the handle, then runs the base Dispose.
 */
namespace Teigha.TG {

using System;
using System.Runtime.InteropServices;

public class OdDgMeshAuxiliaryData_Velocity : OdDgMeshAuxiliaryData {
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgMeshAuxiliaryData_Velocity(IntPtr cPtr, bool cMemoryOwn) : base(TG_DbPINVOKE.OdDgMeshAuxiliaryData_Velocity_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgMeshAuxiliaryData_Velocity obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDgMeshAuxiliaryData_Velocity()  {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          TG_DbPINVOKE.delete_OdDgMeshAuxiliaryData_Velocity(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // SuppressFinalize runs on every Dispose path, so an explicit Dispose also stops the
      // finalizer from calling it again.
      System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public DataTypes getType() {
    DataTypes ret = (DataTypes)TG_DbPINVOKE.OdDgMeshAuxiliaryData_Velocity_getType(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}

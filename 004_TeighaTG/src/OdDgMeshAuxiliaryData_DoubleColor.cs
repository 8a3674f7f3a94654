/*
 * Wraps a native double-color mesh auxiliary data object, holding its own pointer alongside the
 * upcast one given to OdDgMeshAuxiliaryData. getType asks the native object for its data type.
 * Dispose frees the native object once, only when this wrapper owns it, and then defers to the
 * base.
 */
namespace Teigha.TG {

using System;
using System.Runtime.InteropServices;

public class OdDgMeshAuxiliaryData_DoubleColor : OdDgMeshAuxiliaryData {
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgMeshAuxiliaryData_DoubleColor(IntPtr cPtr, bool cMemoryOwn) : base(TG_DbPINVOKE.OdDgMeshAuxiliaryData_DoubleColor_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgMeshAuxiliaryData_DoubleColor obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDgMeshAuxiliaryData_DoubleColor()  {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          TG_DbPINVOKE.delete_OdDgMeshAuxiliaryData_DoubleColor(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public DataTypes getType() {
    // The integer from native code is cast to DataTypes without checking that it names a defined
    // member.
    DataTypes ret = (DataTypes)TG_DbPINVOKE.OdDgMeshAuxiliaryData_DoubleColor_getType(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}

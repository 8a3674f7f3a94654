/*
 * Wraps the density kind of native mesh auxiliary data. The base wrapper is built from an upcast
 * pointer, and this class keeps its own handle to the derived object. Dispose deletes through the
 * derived handle first and then runs the base Dispose, which finds ownership already cleared.
 */
namespace Teigha.TG {
using System;
using System.Runtime.InteropServices;

public class OdDgMeshAuxiliaryData_Density : OdDgMeshAuxiliaryData {
  /// <summary>
  /// Handle to the derived native object. The base class keeps its own upcast pointer, so each
  /// class uses its own handle.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgMeshAuxiliaryData_Density(IntPtr cPtr, bool cMemoryOwn) : base(TG_DbPINVOKE.OdDgMeshAuxiliaryData_Density_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgMeshAuxiliaryData_Density obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDgMeshAuxiliaryData_Density() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // swigCMemOwn belongs to the base class. Clearing it here stops base.Dispose from deleting
        // the native object a second time.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_DbPINVOKE.delete_OdDgMeshAuxiliaryData_Density(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Declared with new rather than override, so a call made through an OdDgMeshAuxiliaryData
  /// reference runs the base getType instead.
  /// </summary>
  public new DataTypes getType() {
    DataTypes ret = (DataTypes)TG_DbPINVOKE.OdDgMeshAuxiliaryData_Density_getType(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

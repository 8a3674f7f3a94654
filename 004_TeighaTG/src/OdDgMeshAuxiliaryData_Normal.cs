/*
 * Wraps a native mesh auxiliary-data record of the normal kind and adds only disposal and a type
 * query to its base. Disposal deletes natively only while this wrapper owns the object, then
 * zeroes the handle.
 */
namespace Teigha.TG {

using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

public class OdDgMeshAuxiliaryData_Normal : OdDgMeshAuxiliaryData {
  private HandleRef swigCPtr;

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgMeshAuxiliaryData_Normal(IntPtr cPtr, bool cMemoryOwn) : base(TG_DbPINVOKE.OdDgMeshAuxiliaryData_Normal_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgMeshAuxiliaryData_Normal obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDgMeshAuxiliaryData_Normal() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_DbPINVOKE.delete_OdDgMeshAuxiliaryData_Normal(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Declared new, not override, so a call through an OdDgMeshAuxiliaryData reference runs the base
  /// method and not this native query.
  /// </summary>
  public new OdDgMeshAuxiliaryData.DataTypes getType() {
    OdDgMeshAuxiliaryData.DataTypes ret = (OdDgMeshAuxiliaryData.DataTypes)TG_DbPINVOKE.OdDgMeshAuxiliaryData_Normal_getType(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

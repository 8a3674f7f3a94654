/*
 * Wraps a native temperature entry of mesh auxiliary data and adds only a type query to the base
 * wrapper. It keeps its own native handle beside the upcast handle the base receives. Dispose,
 * whether explicit or from the finalizer, deletes the native object only while this wrapper owns
 * it, then calls the base Dispose.
 */
namespace Teigha.TG {
public class OdDgMeshAuxiliaryData_Temperature : OdDgMeshAuxiliaryData {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgMeshAuxiliaryData_Temperature(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_DbPINVOKE.OdDgMeshAuxiliaryData_Temperature_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgMeshAuxiliaryData_Temperature obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDgMeshAuxiliaryData_Temperature() {
    Dispose();
  }

  public override void Dispose() {
    // The lock serializes Dispose calls. Clearing ownership before the delete and zeroing the
    // handle after it stops a second call from deleting again.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_DbPINVOKE.delete_OdDgMeshAuxiliaryData_Temperature(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public OdDgMeshAuxiliaryData.DataTypes getType() {
    // Declared without override, so a call made through a base-typed reference does not reach this
    // method. The native int is cast to DataTypes without a range check.
    OdDgMeshAuxiliaryData.DataTypes ret = (OdDgMeshAuxiliaryData.DataTypes)TG_DbPINVOKE.OdDgMeshAuxiliaryData_Temperature_getType(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

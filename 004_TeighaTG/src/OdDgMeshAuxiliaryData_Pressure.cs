/*
 * Wraps a native pressure auxiliary-data object for a mesh and reports its data type from the
 * native side. It keeps its own handle next to the one held by its base class. Disposal happens in
 * Dispose, which the finalizer also calls.
 */
namespace Teigha.TG {
  public class OdDgMeshAuxiliaryData_Pressure : OdDgMeshAuxiliaryData {
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgMeshAuxiliaryData_Pressure(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_DbPINVOKE.OdDgMeshAuxiliaryData_Pressure_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgMeshAuxiliaryData_Pressure obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    ~OdDgMeshAuxiliaryData_Pressure() {
      Dispose();
    }

    public override void Dispose() {
      // The ownership flag is cleared before the delete, so a repeated call, or the finalizer
      // after an explicit call, cannot delete twice. base.Dispose runs last so the base handle is
      // released after this one.
      lock(this) {
        if(swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            TG_DbPINVOKE.delete_OdDgMeshAuxiliaryData_Pressure(swigCPtr);
          }
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        global::System.GC.SuppressFinalize(this);
        base.Dispose();
      }
    }

    public Teigha.TG.OdDgMeshAuxiliaryData.DataTypes getType() {
      // The native integer is cast straight to the enum, so a value with no named member still
      // comes back as that number.
      Teigha.TG.OdDgMeshAuxiliaryData.DataTypes ret = (Teigha.TG.OdDgMeshAuxiliaryData.DataTypes)TG_DbPINVOKE.OdDgMeshAuxiliaryData_Pressure_getType(swigCPtr);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  }
}

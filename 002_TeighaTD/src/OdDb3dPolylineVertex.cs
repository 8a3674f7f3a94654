using System;
using System.Runtime.InteropServices;

namespace Teigha.TD {

public class OdDb3dPolylineVertex : global::Teigha.TD.OdDbVertex {
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDb3dPolylineVertex(IntPtr cPtr, bool cMemoryOwn) : base(TD_DbPINVOKE.OdDb3dPolylineVertex_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDb3dPolylineVertex obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDb3dPolylineVertex() {
    Dispose();
  }

  /// <summary>
  /// Clears the inherited ownership flag before deleting. base.Dispose, called last, then finds the
  /// vertex not owned.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_DbPINVOKE.delete_OdDb3dPolylineVertex(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

}

}

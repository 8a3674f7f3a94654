/*
 * Managed handle for a native perpendicular dimension tool, adding only pointer bookkeeping and
 * disposal to OdDgDimTool.
 */
namespace Teigha.TG {

using System;
using System.Runtime.InteropServices;

public class OdDgDimToolPerpendicular : OdDgDimTool {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base is built from the upcast pointer while this class keeps the raw one. Dispose clears
  /// ownership before deleting, so repeated calls do nothing.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDimToolPerpendicular(IntPtr cPtr, bool cMemoryOwn) : base(TG_DbPINVOKE.OdDgDimToolPerpendicular_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimToolPerpendicular obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDgDimToolPerpendicular() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_DbPINVOKE.delete_OdDgDimToolPerpendicular(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

}

}

/*
 * Managed handle for a native extended-diameter dimension tool that adds only pointer bookkeeping
 * and disposal on top of OdDgDimTool.
 */
namespace Teigha.TG {

using System;
using System.Runtime.InteropServices;

public class OdDgDimToolDiameterExtended : OdDgDimTool {
  private HandleRef swigCPtr;

  /// <summary>
  /// Keeps the raw pointer while the base gets the upcast one. Dispose deletes the native object
  /// only when owned, then zeroes this handle and hands over to the base Dispose.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDimToolDiameterExtended(IntPtr cPtr, bool cMemoryOwn) : base(TG_DbPINVOKE.OdDgDimToolDiameterExtended_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimToolDiameterExtended obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDgDimToolDiameterExtended() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_DbPINVOKE.delete_OdDgDimToolDiameterExtended(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

}

}

/*
 * Managed wrapper for a native dimension tool that adds no members of its own. It keeps its native
 * pointer beside the base class's pointer and deletes the native object in Dispose when it owns
 * it. It then lets the base class release its part.
 */
namespace Teigha.TG {
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

public class OdDgDimToolDiameter : OdDgDimTool {
  private HandleRef swigCPtr;

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgDimToolDiameter(IntPtr cPtr, bool cMemoryOwn) : base(TG_DbPINVOKE.OdDgDimToolDiameter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimToolDiameter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDgDimToolDiameter() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_DbPINVOKE.delete_OdDgDimToolDiameter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

}

}

/*
 * Opaque holder for a native draw-aspect pointer that managed code cannot inspect and can only
 * pass back into interop calls.
 */
namespace Teigha.TG {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_OdDgOle2Frame__OdDgDrawAspect {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_OdDgOle2Frame__OdDgDrawAspect(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_OdDgOle2Frame__OdDgDrawAspect() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_OdDgOle2Frame__OdDgDrawAspect obj) {
    // A null holder becomes a zero handle.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}

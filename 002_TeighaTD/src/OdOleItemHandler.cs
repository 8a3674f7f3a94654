/*
 * Wraps a native pointer as a subclass of OdOleItemHandlerBase. Disposal chains through that
 * base's own pointer handling before reaching OdRxObject.
 */
using System;
using System.Runtime.InteropServices;

namespace Teigha.TD {

public class OdOleItemHandler : global::Teigha.TD.OdOleItemHandlerBase {
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdOleItemHandler(IntPtr cPtr, bool cMemoryOwn) : base(TD_DbPINVOKE.OdOleItemHandler_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdOleItemHandler obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdOleItemHandler() {
    Dispose();
  }

  public override void Dispose() {
    // After this owned pointer is deleted and swigCMemOwn cleared, base.Dispose reaches
    // OdOleItemHandlerBase. There it finds ownership false, so it only zeroes its handle and calls
    // its own base.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_DbPINVOKE.delete_OdOleItemHandler(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

}

}

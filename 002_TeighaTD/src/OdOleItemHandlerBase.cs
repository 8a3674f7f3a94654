/*
 * Wraps a native pointer as an OdRxObject subclass that adds only getCPtr and disposal.
 * OdOleItemHandler builds on it with its own upcast pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace Teigha.TD {

public class OdOleItemHandlerBase : global::Teigha.Core.OdRxObject {
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdOleItemHandlerBase(IntPtr cPtr, bool cMemoryOwn) : base(TD_DbPINVOKE.OdOleItemHandlerBase_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdOleItemHandlerBase obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdOleItemHandlerBase() {
    Dispose();
  }

  public override void Dispose() {
    // When reached from OdOleItemHandler.Dispose, swigCMemOwn is already false, so
    // delete_OdOleItemHandlerBase is skipped and only the handle is reset.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_DbPINVOKE.delete_OdOleItemHandlerBase(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

}

}

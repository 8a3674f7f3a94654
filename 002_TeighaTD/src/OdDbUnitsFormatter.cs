/*
 * Wraps a native pointer as an OdUnitsFormatter subclass with only getCPtr and disposal. The base
 * class works on the pointer from OdDbUnitsFormatter_SWIGUpcast.
 */
using System;
using System.Runtime.InteropServices;

namespace Teigha.TD {

public class OdDbUnitsFormatter : global::Teigha.Core.OdUnitsFormatter {
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbUnitsFormatter(IntPtr cPtr, bool cMemoryOwn) : base(TD_DbPINVOKE.OdDbUnitsFormatter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbUnitsFormatter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDbUnitsFormatter() {
    Dispose();
  }

  public override void Dispose() {
    // The cleanup order is: delete if owned, zero the handle, suppress finalization, then let the
    // base run its own disposal with ownership already cleared.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_DbPINVOKE.delete_OdDbUnitsFormatter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

}

}

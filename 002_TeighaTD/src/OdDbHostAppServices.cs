/*
 * Wraps a native host application services object on top of OdDbBaseHostAppServices, limited to
 * pointer access and to releasing the native object when owned.
 */
using System;
using System.Runtime.InteropServices;

namespace Teigha.TD {

public class OdDbHostAppServices : global::Teigha.Core.OdDbBaseHostAppServices {
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbHostAppServices(IntPtr cPtr, bool cMemoryOwn) : base(TD_DbPINVOKE.OdDbHostAppServices_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbHostAppServices obj) {
    // Interop calls that need the services pointer use this; null gives a zero handle.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDbHostAppServices() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_DbPINVOKE.delete_OdDbHostAppServices(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // Hands off to the base services wrapper once this level's pointer is cleared.
      base.Dispose();
    }
  }

}

}

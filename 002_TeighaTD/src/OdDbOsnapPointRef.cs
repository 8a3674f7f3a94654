/*
 * Binds a native pointer to an OdRxObject subclass that adds only pointer lookup and disposal. The
 * base gets the upcast pointer and the same ownership flag.
 */
using System;
using System.Runtime.InteropServices;

namespace Teigha.TD {

public class OdDbOsnapPointRef : global::Teigha.Core.OdRxObject {
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbOsnapPointRef(IntPtr cPtr, bool cMemoryOwn) : base(TD_DbPINVOKE.OdDbOsnapPointRef_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbOsnapPointRef obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDbOsnapPointRef() {
    Dispose();
  }

  public override void Dispose() {
    // Only an owned pointer is passed to delete_OdDbOsnapPointRef. The handle is zeroed either
    // way, and base.Dispose then runs with swigCMemOwn already false.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_DbPINVOKE.delete_OdDbOsnapPointRef(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

}

}

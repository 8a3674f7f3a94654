/*
 * Binds a native pointer to an OdRxObject subclass with only getCPtr and disposal. The ownership
 * flag given to the constructor goes to the base.
 */
using System;
using System.Runtime.InteropServices;

namespace Teigha.TD {

public class OdFileDependencyManager : global::Teigha.Core.OdRxObject {
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdFileDependencyManager(IntPtr cPtr, bool cMemoryOwn) : base(TD_DbPINVOKE.OdFileDependencyManager_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdFileDependencyManager obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdFileDependencyManager() {
    Dispose();
  }

  public override void Dispose() {
    // The lock serializes disposal, and the zeroed handle turns any second call into just
    // SuppressFinalize plus base.Dispose.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_DbPINVOKE.delete_OdFileDependencyManager(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

}

}

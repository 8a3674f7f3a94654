using System;
using System.Runtime.InteropServices;

namespace Teigha.TD {

public class ExHostAppServices : global::Teigha.TD.OdDbHostAppServices {
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public ExHostAppServices(IntPtr cPtr, bool cMemoryOwn) : base(TD_DbPINVOKE.ExHostAppServices_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(ExHostAppServices obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ExHostAppServices() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_DbPINVOKE.delete_ExHostAppServices(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // Runs last, after the shared flag is cleared, so the base sees the native object as not
      // owned.
      base.Dispose();
    }
  }

  public ExHostAppServices() : this(TD_DbPINVOKE.new_ExHostAppServices(), true) {
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public void disableOutput(bool arg1) {
    TD_DbPINVOKE.ExHostAppServices_disableOutput(swigCPtr, arg1);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public global::Teigha.TD.OdDbDatabase readFile(string arg1, bool arg2, bool arg3, global::Teigha.Core.FileShareMode kShareDenyNo) {
    // The database is wrapped with ownership false, so disposing the returned wrapper does not
    // delete the native database.
    global::Teigha.TD.OdDbDatabase ret = (global::Teigha.TD.OdDbDatabase)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.ExHostAppServices_readFile(swigCPtr, arg1, arg2, arg3, (int)kShareDenyNo), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

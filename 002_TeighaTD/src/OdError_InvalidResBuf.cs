/*
 * Wraps a native error object as a managed OdError subclass. Its parameterless constructor creates
 * and owns a new native instance, and Dispose deletes that instance before deferring to the base.
 */
namespace Teigha.TD {
using System;
using System.Runtime.InteropServices;

public class OdError_InvalidResBuf : Teigha.Core.OdError {
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdError_InvalidResBuf(IntPtr cPtr, bool cMemoryOwn) : base(TD_DbPINVOKE.OdError_InvalidResBuf_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdError_InvalidResBuf obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdError_InvalidResBuf() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_DbPINVOKE.delete_OdError_InvalidResBuf(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Chains to the pointer constructor with ownership true, so Dispose deletes the native object.
  /// The pending-exception check runs only after that wrapper is built.
  /// </summary>
  public OdError_InvalidResBuf() : this(TD_DbPINVOKE.new_OdError_InvalidResBuf(), true) {
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

}

}

/*
 * Wraps native hatch gradient colours: the constructor records the pointer and ownership flag,
 * Dispose deletes the native object only when owned, and Marshal hands back a raw pointer from the
 * native side.
 */
using System;
using System.Runtime.InteropServices;

namespace Teigha.TD {

public class HatchGradientColors : IDisposable {
  private HandleRef swigCPtr;
  public bool swigCMemOwn;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public HatchGradientColors(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(HatchGradientColors obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~HatchGradientColors() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_DbPINVOKE.delete_HatchGradientColors(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Suppressing finalization after an explicit Dispose keeps the finalizer from running this
      // again.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Inside this class the simple name Marshal resolves to this method rather than the
  /// System.Runtime.InteropServices.Marshal class, and a pending native exception is thrown before
  /// the pointer is returned.
  /// </summary>
  public global::System.IntPtr Marshal() {
    global::System.IntPtr ret = TD_DbPINVOKE.HatchGradientColors_Marshal(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

/*
 * Wraps a native isoline-count object and exposes its numU and numV values as properties that read
 * and write straight through to native memory via TD_DbPINVOKE. An instance holds the native
 * pointer and an ownership flag. Only an owning instance frees the native object, and it does so
 * once, from either Dispose or the finalizer.
 */
namespace Teigha.TD {

using System;
using System.Runtime.InteropServices;

public class NumIsolines : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. The parameterless constructor sets it,
  /// and the pointer constructor takes it from the caller.
  /// </summary>
  protected bool swigCMemOwn;

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public NumIsolines(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(NumIsolines obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~NumIsolines() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // Cleared before the delete call, so a second Dispose, or the finalizer after an
          // explicit Dispose, cannot free the native object twice.
          swigCMemOwn = false;
          TD_DbPINVOKE.delete_NumIsolines(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public uint numU {
    set {
      TD_DbPINVOKE.NumIsolines_numU_set(swigCPtr, value);
      // A native failure is left as a pending exception, which is rethrown here so the caller sees
      // it right after the call that caused it.
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = TD_DbPINVOKE.NumIsolines_numU_get(swigCPtr);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public uint numV {
    set {
      TD_DbPINVOKE.NumIsolines_numV_set(swigCPtr, value);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = TD_DbPINVOKE.NumIsolines_numV_get(swigCPtr);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public NumIsolines() : this(TD_DbPINVOKE.new_NumIsolines(), true) {
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

}
}

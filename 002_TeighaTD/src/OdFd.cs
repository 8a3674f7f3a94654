/*
 * Wraps a native OdFd object and declares the swigCMemOwn ownership flag itself. Unlike the other
 * wrappers, it has no base Dispose to call, and its parameterless constructor creates the native
 * object.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace Teigha.TD {
 
/**
    
    
    <group TD_Classes>
*/
public class OdFd : System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdFd(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdFd obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdFd() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // The native object is deleted only while owned, and the flag is cleared first so a
          // repeat call cannot delete it again.
          TD_DbPINVOKE.delete_OdFd(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

    public enum EvalFields {
    kEvalRecursive = 1
  }

  /// <summary>
  /// Allocates a fresh native object, marks it as owned, then rethrows any pending native
  /// exception.
  /// </summary>
  public OdFd() : this(TD_DbPINVOKE.new_OdFd(), true) {
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

}
 
}

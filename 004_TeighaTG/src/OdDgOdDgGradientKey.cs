/*
 * Wraps a native gradient key that holds a double position and a uint color. Every property get or
 * set is one native read or write, followed by the pending-exception check. The parameterless
 * constructor allocates a new native key that the wrapper owns and deletes on Dispose, while the
 * IntPtr constructor wraps an existing key with the ownership it is given.
 */
namespace Teigha.TG {

using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

public class OdDgOdDgGradientKey : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native key. The flag is protected so derived wrappers can clear
  /// it in their own Dispose.
  /// </summary>
  protected bool swigCMemOwn;

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgOdDgGradientKey(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgOdDgGradientKey obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDgOdDgGradientKey() {
    Dispose();
  }

  /// <summary>
  /// This Dispose is virtual and has no base call, since the class has no wrapper base. The lock
  /// and the zero-handle check make a second call do nothing beyond SuppressFinalize.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          TG_DbPINVOKE.delete_OdDgOdDgGradientKey(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public double dKeyPosition {
    set {
      TG_DbPINVOKE.OdDgOdDgGradientKey_dKeyPosition_set(swigCPtr, value);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = TG_DbPINVOKE.OdDgOdDgGradientKey_dKeyPosition_get(swigCPtr);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public uint clrKeyColor {
    set {
      TG_DbPINVOKE.OdDgOdDgGradientKey_clrKeyColor_set(swigCPtr, value);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = TG_DbPINVOKE.OdDgOdDgGradientKey_clrKeyColor_get(swigCPtr);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Chains to the IntPtr constructor with ownership set to true, then checks for a native error
  /// raised during allocation.
  /// </summary>
  public OdDgOdDgGradientKey() : this(TG_DbPINVOKE.new_OdDgOdDgGradientKey(), true) {
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }
}

}

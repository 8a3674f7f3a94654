/*
 * Exposes a native dependency-path record to managed code as two properties, a double and an
 * OdUInt64OdArray, with no managed copy of either. Every get and set goes straight to the native
 * fields and then rethrows any pending native exception. It has no base class, so it keeps its own
 * ownership flag and its Dispose ends the chain.
 */
namespace Teigha.TG {

using System;
using System.Runtime.InteropServices;

public class OdDgDependencyPathData : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native record. It is protected, so derived wrappers can
  /// read and clear it in their own Dispose.
  /// </summary>
  protected bool swigCMemOwn;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDependencyPathData(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDependencyPathData obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDgDependencyPathData() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_DbPINVOKE.delete_OdDgDependencyPathData(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Each access is a separate native call, and a get after a set returns whatever the native field
  /// holds, not a cached managed value.
  /// </summary>
  public double m_dParam {
    set {
      TG_DbPINVOKE.OdDgDependencyPathData_m_dParam_set(swigCPtr, value);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = TG_DbPINVOKE.OdDgDependencyPathData_m_dParam_get(swigCPtr);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public OdUInt64OdArray m_referenceAttachPath {
    set {
      TG_DbPINVOKE.OdDgDependencyPathData_m_referenceAttachPath_set(swigCPtr, OdUInt64OdArray.getCPtr(value));
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = TG_DbPINVOKE.OdDgDependencyPathData_m_referenceAttachPath_get(swigCPtr);
      // A zero pointer becomes null. Otherwise the array is wrapped with false as its ownership
      // argument, unlike the true this record's own default constructor passes.
      OdUInt64OdArray ret = (cPtr == IntPtr.Zero) ? null : new OdUInt64OdArray(cPtr, false);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Creates a fresh native record and passes true, so this wrapper's Dispose or finalizer is what
  /// deletes it.
  /// </summary>
  public OdDgDependencyPathData() : this(TG_DbPINVOKE.new_OdDgDependencyPathData(), true) {
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

}

}

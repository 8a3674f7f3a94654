/*
 * Wraps a native record of two 64-bit ids, an element id and a reference attachment id, behind a
 * HandleRef. The parameterless constructor allocates the native object and owns it, while the
 * IntPtr constructor adopts a pointer with the caller's ownership flag. Property reads and writes
 * go straight to native memory. Dispose, which the finalizer also runs, frees that memory once.
 */
namespace Teigha.TG {

using System;
using System.Runtime.InteropServices;

public class OdDgFarElementIdData : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgFarElementIdData(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgFarElementIdData obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer rather than
    // this line throwing NullReferenceException.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDgFarElementIdData()  {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // Zeroing the handle after the first pass makes repeat calls, including the finalizer's,
      // skip the native delete.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          TG_DbPINVOKE.delete_OdDgFarElementIdData(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
    }
  }

  public ulong m_elementId {
    set {
      TG_DbPINVOKE.OdDgFarElementIdData_m_elementId_set(swigCPtr, value);
      // Each native call can leave an exception pending, and checking right after the call
      // rethrows it as a managed exception.
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      ulong ret = TG_DbPINVOKE.OdDgFarElementIdData_m_elementId_get(swigCPtr);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public ulong m_referenceAttachId {
    set {
      TG_DbPINVOKE.OdDgFarElementIdData_m_referenceAttachId_set(swigCPtr, value);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      ulong ret = TG_DbPINVOKE.OdDgFarElementIdData_m_referenceAttachId_get(swigCPtr);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public OdDgFarElementIdData() : this(TG_DbPINVOKE.new_OdDgFarElementIdData(), true) {
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

}

}

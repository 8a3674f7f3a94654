/*
 * Gives property access to three native fields of an element reference: an element id, a double
 * parameter and a reference attachment id. Every get and set goes straight to the native struct
 * through TG_DbPINVOKE, so values are never cached in managed memory. The wrapper owns the native
 * struct only when created with ownership true, as the public constructor does.
 */
using System;
using System.Runtime.InteropServices;

namespace Teigha.TG {

public class OdDgFarElementIdVData : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgFarElementIdVData(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgFarElementIdVData obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDgFarElementIdVData() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_DbPINVOKE.delete_OdDgFarElementIdVData(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Each property access is a separate native call followed by the pending-exception check, so
  /// reading the same property twice makes two calls.
  /// </summary>
  public ulong m_elementId {
    set {
      TG_DbPINVOKE.OdDgFarElementIdVData_m_elementId_set(swigCPtr, value);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      ulong ret = TG_DbPINVOKE.OdDgFarElementIdVData_m_elementId_get(swigCPtr);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public double m_dParam {
    set {
      TG_DbPINVOKE.OdDgFarElementIdVData_m_dParam_set(swigCPtr, value);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = TG_DbPINVOKE.OdDgFarElementIdVData_m_dParam_get(swigCPtr);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Same ulong width as m_elementId; both are passed through unchanged.
  /// </summary>
  public ulong m_referenceAttachId {
    set {
      TG_DbPINVOKE.OdDgFarElementIdVData_m_referenceAttachId_set(swigCPtr, value);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      ulong ret = TG_DbPINVOKE.OdDgFarElementIdVData_m_referenceAttachId_get(swigCPtr);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Creates and owns a new native struct, so disposing this wrapper deletes it.
  /// </summary>
  public OdDgFarElementIdVData() : this(TG_DbPINVOKE.new_OdDgFarElementIdVData(), true) {
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

}

}

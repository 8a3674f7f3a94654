/*
 * Wraps a native associated-point data object behind a handle and exposes its three fields as
 * properties, whose getters and setters each forward to a native call. A wrapper from the
 * parameterless constructor owns its native object. One built from a raw pointer owns it only when
 * cMemoryOwn is true, and only an owning wrapper deletes the object on Dispose. Every native call
 * is followed by a check of the pending-exception slot, which turns a native error into a managed
 * throw before any value is returned.
 */
namespace Teigha.TG {
using System;
using System.Runtime.InteropServices;

public class OdDgAssocPointIData : IDisposable {
  /// <summary>
  /// HandleRef ties the native pointer to this wrapper, so the wrapper stays reachable for the
  /// length of each native call.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgAssocPointIData(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgAssocPointIData obj) {
      // A null wrapper becomes a zero handle, so native code gets a null pointer instead of the
      // call failing in managed code.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDgAssocPointIData() {
    Dispose();
  }

  public virtual void Dispose() {
    // The handle is zeroed on the first run, so later calls, including the finalizer's, skip
    // deletion. Clearing swigCMemOwn before the delete holds the native delete to one call.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_DbPINVOKE.delete_OdDgAssocPointIData(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public OdDgAssocPointRoot m_assocPointData {
    set {
      TG_DbPINVOKE.OdDgAssocPointIData_m_assocPointData_set(swigCPtr, OdDgAssocPointRoot.getCPtr(value));
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      OdDgAssocPointRoot ret = (OdDgAssocPointRoot) Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgAssocPointIData_m_assocPointData_get(swigCPtr), false);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int m_iParam1 {
    set {
      TG_DbPINVOKE.OdDgAssocPointIData_m_iParam1_set(swigCPtr, value);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = TG_DbPINVOKE.OdDgAssocPointIData_m_iParam1_get(swigCPtr);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int m_iParam2 {
    set {
      TG_DbPINVOKE.OdDgAssocPointIData_m_iParam2_set(swigCPtr, value);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = TG_DbPINVOKE.OdDgAssocPointIData_m_iParam2_get(swigCPtr);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The wrapper takes the new pointer with ownership before the pending-exception check runs.
  /// </summary>
  public OdDgAssocPointIData() : this(TG_DbPINVOKE.new_OdDgAssocPointIData(), true) {
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

}

}

/*
 * Wraps a native record that pairs an unsigned 64-bit id with a double. Each property get or set
 * goes straight to the native fields through TG_DbPINVOKE, so nothing is held in managed memory.
 * The parameterless constructor allocates a native record that this wrapper owns and deletes in
 * Dispose, whereas the IntPtr constructor takes ownership only when told to.
 */
namespace Teigha.TG {
using System;
using System.Runtime.InteropServices;


public class OdDgElementIdVData : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Tells Dispose whether to delete the native record. It is protected, so derived types can read
  /// and clear it.
  /// </summary>
  protected bool swigCMemOwn;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgElementIdVData(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgElementIdVData obj) {
     return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDgElementIdVData() {
     Dispose();
  }

   /// <summary>
   /// This Dispose overrides nothing, so there is no base Dispose to chain to. The lock, the
   /// ownership check and the handle reset make repeated calls harmless.
   /// </summary>
   public virtual void Dispose() {
     lock(this) {
       if(swigCPtr.Handle != IntPtr.Zero) {
         if (swigCMemOwn) {
           swigCMemOwn = false;
           TG_DbPINVOKE.delete_OdDgElementIdVData(swigCPtr);
         }
         swigCPtr = new HandleRef(null, IntPtr.Zero);
       }
       GC.SuppressFinalize(this);
     }
   }

  /// <summary>
  /// Reads and writes go to the native field on every access, so two wrappers around the same
  /// pointer see each other's changes.
  /// </summary>
  public ulong m_uId {
    set {
      TG_DbPINVOKE.OdDgElementIdVData_m_uId_set(swigCPtr, value);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      ulong ret = TG_DbPINVOKE.OdDgElementIdVData_m_uId_get(swigCPtr);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public double m_dValue {
    set {
      TG_DbPINVOKE.OdDgElementIdVData_m_dValue_set(swigCPtr, value);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = TG_DbPINVOKE.OdDgElementIdVData_m_dValue_get(swigCPtr);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// The chained constructor runs first, so the wrapper already owns the native record when a
  /// pending allocation exception is thrown here.
  /// </summary>
  public OdDgElementIdVData() : this(TG_DbPINVOKE.new_OdDgElementIdVData(), true) {
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

}

}

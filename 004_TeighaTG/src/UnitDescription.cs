/*
 * Wraps a native unit description object: the parameterless constructor creates and owns a new
 * one, while the IntPtr constructor wraps an existing pointer with the ownership the caller
 * passes. Each property accessor forwards to a native getter or setter through TG_DbPINVOKE, then
 * rethrows any exception the native side left pending. Dispose, called directly or from the
 * finalizer, deletes the native object only while this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace Teigha.TG {

  public class UnitDescription : IDisposable {
    private HandleRef swigCPtr;
    /// <summary>
    /// When true, Dispose deletes the native object; when false, the native object is left alone
    /// and only the handle is cleared.
    /// </summary>
    protected bool swigCMemOwn;

    /// <summary>
    /// <b>For internal use only</b>.<br/>
    /// 
    /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public UnitDescription(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// 
    /// For internal use only.<br/>
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static HandleRef getCPtr(UnitDescription obj) {
      // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
      // failing in C#.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// The finalizer reuses Dispose, so an owning wrapper that was never disposed still frees its
    /// native object.
    /// </summary>
    ~UnitDescription() {
      Dispose();
    }

    /// <summary>
    /// Deletes underlying C++ object. <br/>
    /// 
    /// </summary>
    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if(swigCMemOwn) {
            // Clearing ownership before the delete means a repeated Dispose can never delete the
            // same object twice.
            swigCMemOwn = false;
            TG_DbPINVOKE.delete_UnitDescription(swigCPtr);
          }
          // The handle is zeroed even when not owned, so later Dispose calls skip this block
          // entirely.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    public OdDgModel.UnitBase m_base {
      set {
        // The enum crosses the native boundary as an int; the getter casts it back, so an unnamed
        // int becomes an unnamed enum value.
        TG_DbPINVOKE.UnitDescription_m_base_set(swigCPtr, (int)value);
        if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        OdDgModel.UnitBase ret = (OdDgModel.UnitBase)TG_DbPINVOKE.UnitDescription_m_base_get(swigCPtr);
        if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public OdDgModel.UnitSystem m_system {
      set {
        TG_DbPINVOKE.UnitDescription_m_system_set(swigCPtr, (int)value);
        if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        OdDgModel.UnitSystem ret = (OdDgModel.UnitSystem)TG_DbPINVOKE.UnitDescription_m_system_get(swigCPtr);
        if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public double m_numerator {
      set {
        TG_DbPINVOKE.UnitDescription_m_numerator_set(swigCPtr, value);
        if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        double ret = TG_DbPINVOKE.UnitDescription_m_numerator_get(swigCPtr);
        if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public double m_denominator {
      set {
        TG_DbPINVOKE.UnitDescription_m_denominator_set(swigCPtr, value);
        if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        double ret = TG_DbPINVOKE.UnitDescription_m_denominator_get(swigCPtr);
        if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public string m_name {
      set {
        TG_DbPINVOKE.UnitDescription_m_name_set(swigCPtr, value);
        if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        string ret = TG_DbPINVOKE.UnitDescription_m_name_get(swigCPtr);
        if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// Chains to the pointer constructor with ownership set to true, so Dispose deletes the newly
    /// created native object.
    /// </summary>
    public UnitDescription() : this(TG_DbPINVOKE.new_UnitDescription(), true) {
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    }

  }

}

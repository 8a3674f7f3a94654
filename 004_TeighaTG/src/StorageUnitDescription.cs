/*
 * Wraps a native record of five storage-unit values: a unit base, a unit system, a numerator, a
 * denominator, and a count named uorPerStorageUnit. Each property reads or writes the native field
 * directly, so the managed object caches nothing. After each access, any exception queued on the
 * native side is rethrown.
 */
namespace Teigha.TG {

using System;
using System.Runtime.InteropServices;

public class StorageUnitDescription : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native record; cleared on deletion so it happens only once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing pointer; passing false leaves deletion to whoever else holds the record.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public StorageUnitDescription(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(StorageUnitDescription obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer falls back to Dispose when the caller never disposed.
  /// </summary>
  ~StorageUnitDescription() {
    Dispose();
  }

  /// <summary>
  /// Locked and guarded by the zero-handle check, so a second call does nothing.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_DbPINVOKE.delete_StorageUnitDescription(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The enum crosses as its int value; the getter casts back without validation, so an undefined
  /// int becomes an unnamed enum value.
  /// </summary>
  public OdDgModel.UnitBase m_base {
    set {
      TG_DbPINVOKE.StorageUnitDescription_m_base_set(swigCPtr, (int)value);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      OdDgModel.UnitBase ret = (OdDgModel.UnitBase)TG_DbPINVOKE.StorageUnitDescription_m_base_get(swigCPtr);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Same int round trip as m_base.
  /// </summary>
  public OdDgModel.UnitSystem m_system {
    set {
      TG_DbPINVOKE.StorageUnitDescription_m_system_set(swigCPtr, (int)value);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      OdDgModel.UnitSystem ret = (OdDgModel.UnitSystem)TG_DbPINVOKE.StorageUnitDescription_m_system_get(swigCPtr);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Doubles pass to and from the native field unchanged.
  /// </summary>
  public double m_numerator {
    set {
      TG_DbPINVOKE.StorageUnitDescription_m_numerator_set(swigCPtr, value);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = TG_DbPINVOKE.StorageUnitDescription_m_numerator_get(swigCPtr);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public double m_denominator {
    set {
      TG_DbPINVOKE.StorageUnitDescription_m_denominator_set(swigCPtr, value);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = TG_DbPINVOKE.StorageUnitDescription_m_denominator_get(swigCPtr);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Read and written in place on the native record, like the other fields.
  /// </summary>
  public double m_uorPerStorageUnit {
    set {
      TG_DbPINVOKE.StorageUnitDescription_m_uorPerStorageUnit_set(swigCPtr, value);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = TG_DbPINVOKE.StorageUnitDescription_m_uorPerStorageUnit_get(swigCPtr);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Creates an owned native record; a failed creation surfaces as the rethrown pending exception.
  /// </summary>
  public StorageUnitDescription() : this(TG_DbPINVOKE.new_StorageUnitDescription(), true) {
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

}

}

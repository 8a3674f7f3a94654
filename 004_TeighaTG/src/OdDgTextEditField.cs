/*
 * Wraps a native text edit-field record of three byte values (start position, length and
 * justification) so managed code can read and write them through TG_DbPINVOKE calls. Each instance
 * holds a native pointer and an ownership flag. The public constructors create a new native object
 * and own it, while the IntPtr constructor adopts an existing one. Dispose, or the finalizer,
 * calls the native delete only when the object is owned, and every native call is followed by a
 * pending-exception check.
 */
using System;
using System.Runtime.InteropServices;

namespace Teigha.TG {
public class OdDgTextEditField : IDisposable {
  /// <summary>
  /// The HandleRef keeps this wrapper reachable for the length of each P/Invoke call. Dispose
  /// resets it to zero, so any property access after that passes a zero pointer.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTextEditField obj) {
    // A null wrapper maps to a zero handle, so passing null gives native callers a null pointer
    // rather than a NullReferenceException.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDgTextEditField() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The flag is cleared before the delete call and the handle is zeroed after it. A second
        // Dispose, such as the finalizer running after an explicit call, then finds a zero handle
        // and does nothing.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_DbPINVOKE.delete_OdDgTextEditField(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // This runs even when the handle was already zero, so an explicit Dispose always stops the
      // finalizer.
      GC.SuppressFinalize(this);
    }
  }

  public OdDgTextEditField() : this(TG_DbPINVOKE.new_OdDgTextEditField__SWIG_0(), true) {
    // Native errors raised during construction are held as a pending exception. Rethrowing here
    // surfaces them before the caller receives the object.
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each value is a byte, so the range is 0–255.
  /// </summary>
  public OdDgTextEditField(byte startPosition, byte length, byte justification) : this(TG_DbPINVOKE.new_OdDgTextEditField__SWIG_1(startPosition, length, justification), true) {
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Gets and sets go straight to the native field and nothing is cached here, so a get always
  /// reflects the current native value.
  /// </summary>
  public byte m_uStartPosition {
    set {
      TG_DbPINVOKE.OdDgTextEditField_m_uStartPosition_set(swigCPtr, value);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      byte ret = TG_DbPINVOKE.OdDgTextEditField_m_uStartPosition_get(swigCPtr);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public byte m_uLength {
    set {
      TG_DbPINVOKE.OdDgTextEditField_m_uLength_set(swigCPtr, value);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      byte ret = TG_DbPINVOKE.OdDgTextEditField_m_uLength_get(swigCPtr);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public byte m_uJustification {
    set {
      TG_DbPINVOKE.OdDgTextEditField_m_uJustification_set(swigCPtr, value);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      byte ret = TG_DbPINVOKE.OdDgTextEditField_m_uJustification_get(swigCPtr);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgTextEditField(IntPtr cPtr, bool cMemoryOwn) {
    // Adopts an existing pointer. With cMemoryOwn true, Dispose will delete the native object, so
    // pass false when something else frees it.
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
}
}

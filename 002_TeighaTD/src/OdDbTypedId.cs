/*
 * Wraps a native object id that also carries a ReferenceType. The three public constructors each
 * obtain a new native object from a different new_OdDbTypedId entry point and wrap it as owned, so
 * Dispose deletes it. Assign returns a wrapper that does not own its pointer.
 */
namespace Teigha.TD {

using System;
using System.Runtime.InteropServices;

public class OdDbTypedId : OdDbObjectId {
  /// <summary>
  /// This class's own view of the native pointer; the base OdDbObjectId holds the upcast one, and
  /// each level clears its own in Dispose.
  /// </summary>
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbTypedId(IntPtr cPtr, bool cMemoryOwn) : base(TD_DbPINVOKE.OdDbTypedId_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbTypedId obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDbTypedId() {
    Dispose();
  }

  public override void Dispose() {
    // Same guarded release as the other wrappers: clear the ownership flag, call
    // delete_OdDbTypedId once, zero the handle, then chain to the base.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_DbPINVOKE.delete_OdDbTypedId(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// The enum is passed as an int. The pending check runs after this(...) has already built the
  /// wrapper, so a native error escapes the constructor and leaves that wrapper to the finalizer.
  /// </summary>
  public OdDbTypedId(OdDbObjectId source, ReferenceType refType) : this(TD_DbPINVOKE.new_OdDbTypedId__SWIG_0(OdDbObjectId.getCPtr(source), (int)refType), true) {
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdDbTypedId(OdDbObjectId source) : this(TD_DbPINVOKE.new_OdDbTypedId__SWIG_1(OdDbObjectId.getCPtr(source)), true) {
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdDbTypedId() : this(TD_DbPINVOKE.new_OdDbTypedId__SWIG_2(), true) {
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public ReferenceType getRefType() {
    // The native integer is cast back to ReferenceType without range checking.
    ReferenceType ret = (ReferenceType)TD_DbPINVOKE.OdDbTypedId_getRefType(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setRefType(ReferenceType refType) {
    TD_DbPINVOKE.OdDbTypedId_setRefType(swigCPtr, (int)refType);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdDbTypedId Assign(OdDbObjectId rhs) {
    // Non-owning wrapper: disposing it skips delete_OdDbTypedId.
    OdDbTypedId ret = new OdDbTypedId(TD_DbPINVOKE.OdDbTypedId_Assign(swigCPtr, OdDbObjectId.getCPtr(rhs)), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}

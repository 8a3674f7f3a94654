/*
 * Wraps a native hard-ownership object id, a specialised OdDbObjectId, and gives it constructors,
 * assignment, and equality tests against either another object id or an OdDbStub. Each public
 * operation is a single TD_DbPINVOKE call on the wrapped pointer, followed by a check that
 * rethrows any exception the native side left pending. The three public constructors allocate a
 * new native id and take ownership of it, while Assign returns a wrapper that does not own its
 * native object. Dispose frees the native id only when it is owned and then disposes the
 * OdDbObjectId base.
 */
using System;
using System.Runtime.InteropServices;
using Teigha.Core;

namespace Teigha.TD {

public class OdDbHardOwnershipId : OdDbObjectId {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbHardOwnershipId(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TD_DbPINVOKE.OdDbHardOwnershipId_SWIGUpcast(cPtr), cMemoryOwn) {
    // Kept alongside the base's upcast pointer so native calls typed to this class receive the
    // right address.
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDbHardOwnershipId obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDbHardOwnershipId() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_DbPINVOKE.delete_OdDbHardOwnershipId(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Creates an empty native id; true makes this wrapper responsible for deleting it.
  /// </summary>
  public OdDbHardOwnershipId() : this(TD_DbPINVOKE.new_OdDbHardOwnershipId__SWIG_0(), true) {
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new, owned native id from objectId's pointer.
  /// </summary>
  public OdDbHardOwnershipId(OdDbObjectId objectId) : this(TD_DbPINVOKE.new_OdDbHardOwnershipId__SWIG_1(OdDbObjectId.getCPtr(objectId)), true) {
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdDbHardOwnershipId(OdDbStub objectId) : this(TD_DbPINVOKE.new_OdDbHardOwnershipId__SWIG_2(OdDbStub.getCPtr(objectId)), true) {
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned pointer is wrapped with cMemoryOwn false, so disposing that wrapper leaves the
  /// native object in place; the result is a new managed object, not this instance.
  /// </summary>
  public OdDbHardOwnershipId Assign(OdDbObjectId objectId) {
    OdDbHardOwnershipId ret = new OdDbHardOwnershipId(TD_DbPINVOKE.OdDbHardOwnershipId_Assign__SWIG_0(swigCPtr, OdDbObjectId.getCPtr(objectId)), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdDbHardOwnershipId Assign(OdDbStub objectId) {
    OdDbHardOwnershipId ret = new OdDbHardOwnershipId(TD_DbPINVOKE.OdDbHardOwnershipId_Assign__SWIG_1(swigCPtr, OdDbStub.getCPtr(objectId)), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both comparisons run natively; IsNotEqual and IsEqual are separate calls, not managed
  /// negations of each other.
  /// </summary>
  public bool IsNotEqual(OdDbObjectId objectId) {
    bool ret = TD_DbPINVOKE.OdDbHardOwnershipId_IsNotEqual__SWIG_0(swigCPtr, OdDbObjectId.getCPtr(objectId));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqual(OdDbStub objectId) {
    bool ret = TD_DbPINVOKE.OdDbHardOwnershipId_IsNotEqual__SWIG_1(swigCPtr, OdDbStub.getCPtr(objectId));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsEqual(OdDbObjectId objectId) {
    bool ret = TD_DbPINVOKE.OdDbHardOwnershipId_IsEqual__SWIG_0(swigCPtr, OdDbObjectId.getCPtr(objectId));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsEqual(OdDbStub objectId) {
    bool ret = TD_DbPINVOKE.OdDbHardOwnershipId_IsEqual__SWIG_1(swigCPtr, OdDbStub.getCPtr(objectId));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}

/*
 * Wraps a native soft ownership object id, which is layered on OdDbObjectId by an upcast pointer.
 * Constructors build new native ids owned by the wrapper, either empty or from an existing
 * OdDbObjectId or OdDbStub. Assign changes this native id in place. It returns a non-owning
 * wrapper around the pointer the native call hands back. Comparison overloads accept either id
 * form and forward to native equality tests. Disposal follows the same owned-pointer rules as
 * other wrappers.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

namespace Teigha.TD {

public class OdDbSoftOwnershipId : OdDbObjectId {
  /// <summary>
  /// Pointer typed as the soft ownership id, kept next to the base class's upcast pointer.
  /// </summary>
  private HandleRef swigCPtr;

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDbSoftOwnershipId(IntPtr cPtr, bool cMemoryOwn) : base(TD_DbPINVOKE.OdDbSoftOwnershipId_SWIGUpcast(cPtr), cMemoryOwn) {
    // The base gets the upcast pointer, and ownership follows cMemoryOwn.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbSoftOwnershipId obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDbSoftOwnershipId() {
    Dispose();
  }

  /// <summary>
  /// Deletes the native id only when owned, resets the handle so repeat calls do nothing, then
  /// disposes the base.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_DbPINVOKE.delete_OdDbSoftOwnershipId(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public OdDbSoftOwnershipId() : this(TD_DbPINVOKE.new_OdDbSoftOwnershipId__SWIG_0(), true) {
    // The chained constructor wraps the new pointer before this check runs, so a pending native
    // exception still throws after construction.
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdDbSoftOwnershipId(OdDbObjectId objectId) : this(TD_DbPINVOKE.new_OdDbSoftOwnershipId__SWIG_1(OdDbObjectId.getCPtr(objectId)), true) {
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdDbSoftOwnershipId(Teigha.Core.OdDbStub objectId) : this(TD_DbPINVOKE.new_OdDbSoftOwnershipId__SWIG_2(Teigha.Core.OdDbStub.getCPtr(objectId)), true) {
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Changes the native id and returns a wrapper with ownership false. Disposing that result leaves
  /// native memory alone, and this object still owns its id.
  /// </summary>
  public OdDbSoftOwnershipId Assign(OdDbObjectId objectId) {
    OdDbSoftOwnershipId ret = new OdDbSoftOwnershipId(TD_DbPINVOKE.OdDbSoftOwnershipId_Assign__SWIG_0(swigCPtr, OdDbObjectId.getCPtr(objectId)), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdDbSoftOwnershipId Assign(Teigha.Core.OdDbStub objectId) {
    OdDbSoftOwnershipId ret = new OdDbSoftOwnershipId(TD_DbPINVOKE.OdDbSoftOwnershipId_Assign__SWIG_1(swigCPtr, Teigha.Core.OdDbStub.getCPtr(objectId)), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards to a native inequality test, not to a negation of IsEqual computed in managed code.
  /// </summary>
  public bool IsNotEqual(OdDbObjectId objectId) {
    bool ret = TD_DbPINVOKE.OdDbSoftOwnershipId_IsNotEqual__SWIG_0(swigCPtr, OdDbObjectId.getCPtr(objectId));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqual(Teigha.Core.OdDbStub objectId) {
    bool ret = TD_DbPINVOKE.OdDbSoftOwnershipId_IsNotEqual__SWIG_1(swigCPtr, Teigha.Core.OdDbStub.getCPtr(objectId));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Compares against an OdDbObjectId. The overload below accepts an OdDbStub.
  /// </summary>
  public bool IsEqual(OdDbObjectId objectId) {
    bool ret = TD_DbPINVOKE.OdDbSoftOwnershipId_IsEqual__SWIG_0(swigCPtr, OdDbObjectId.getCPtr(objectId));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsEqual(Teigha.Core.OdDbStub objectId) {
    bool ret = TD_DbPINVOKE.OdDbSoftOwnershipId_IsEqual__SWIG_1(swigCPtr, Teigha.Core.OdDbStub.getCPtr(objectId));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

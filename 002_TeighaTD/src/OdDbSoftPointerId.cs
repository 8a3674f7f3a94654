/*
 * Wraps a native soft pointer object id for managed code: each constructor has TD_DbPINVOKE build
 * a native object and keeps its pointer, and the base class gets the same object upcast to its own
 * type. Every method forwards swigCPtr to a native function. Right after that call it checks
 * SWIGPendingException, so an error raised on the native side becomes a managed exception. Dispose
 * releases the native object at most once and then hands off to the base class.
 */
namespace Teigha.TD {

using System;
using System.Runtime.InteropServices;

/// <remarks>
/// The managed class for OdDbSoftPointerId
/// </remarks>
public class OdDbSoftPointerId : OdDbObjectId {
  /// <summary>
  /// Pointer to the native object as this derived type. The base class holds its own upcast
  /// pointer, and Dispose resets this one to zero.
  /// </summary>
  private HandleRef swigCPtr;

  /// <exclude/>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbSoftPointerId(IntPtr cPtr, bool cMemoryOwn) : base(TD_DbPINVOKE.OdDbSoftPointerId_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <exclude/>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbSoftPointerId obj) {
    // A null wrapper maps to a zero pointer, so callers can pass null straight into a native call.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <exclude/>
  ~OdDbSoftPointerId() { Dispose(); }

  /// <exclude/>
  public override void Dispose() {
      lock(this) {
      // Clearing swigCMemOwn before the delete means a second Dispose, from the finalizer or
      // another thread, skips the delete. The flag is inherited, so base.Dispose also sees it
      // cleared.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          TD_DbPINVOKE.delete_OdDbSoftPointerId(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Finalization is no longer needed once the native object is released or was never owned.
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Passing true makes this wrapper own the new native object, so Dispose deletes it. The same
  /// holds for the other two public constructors.
  /// </summary>
  public OdDbSoftPointerId() : this(TD_DbPINVOKE.new_OdDbSoftPointerId__SWIG_0(), true) {
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdDbSoftPointerId(OdDbObjectId objectId) : this(TD_DbPINVOKE.new_OdDbSoftPointerId__SWIG_1(OdDbObjectId.getCPtr(objectId)), true) {
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdDbSoftPointerId(Teigha.Core.OdDbStub objectId) : this(TD_DbPINVOKE.new_OdDbSoftPointerId__SWIG_2(Teigha.Core.OdDbStub.getCPtr(objectId)), true) {
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdDbSoftPointerId Assign(OdDbSoftPointerId objectId) {
    // The returned wrapper is built with false, so it does not own the native result, and
    // disposing it leaves that object alone. All three Assign overloads follow this pattern.
    OdDbSoftPointerId ret_value = new OdDbSoftPointerId(TD_DbPINVOKE.OdDbSoftPointerId_Assign__SWIG_0(swigCPtr, OdDbSoftPointerId.getCPtr(objectId)), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret_value;
  }

  public OdDbSoftPointerId Assign(OdDbObjectId objectId) {
    OdDbSoftPointerId ret_value = new OdDbSoftPointerId(TD_DbPINVOKE.OdDbSoftPointerId_Assign__SWIG_1(swigCPtr, OdDbObjectId.getCPtr(objectId)), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret_value;
  }

  public OdDbSoftPointerId Assign(Teigha.Core.OdDbStub objectId) {
    OdDbSoftPointerId ret_value = new OdDbSoftPointerId(TD_DbPINVOKE.OdDbSoftPointerId_Assign__SWIG_2(swigCPtr, Teigha.Core.OdDbStub.getCPtr(objectId)), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret_value;
  }

  /// <summary>
  /// The comparison runs natively, and a null argument is sent as a zero pointer through getCPtr.
  /// IsEqual below works the same way.
  /// </summary>
  public bool IsNotEqual(OdDbObjectId objectId) {
    bool ret_value = TD_DbPINVOKE.OdDbSoftPointerId_IsNotEqual__SWIG_0(swigCPtr, OdDbObjectId.getCPtr(objectId));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret_value;
  }

  public bool IsNotEqual(Teigha.Core.OdDbStub objectId) {
    bool ret_value = TD_DbPINVOKE.OdDbSoftPointerId_IsNotEqual__SWIG_1(swigCPtr, Teigha.Core.OdDbStub.getCPtr(objectId));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret_value;
  }

  public bool IsEqual(OdDbObjectId objectId) {
    bool ret_value = TD_DbPINVOKE.OdDbSoftPointerId_IsEqual__SWIG_0(swigCPtr, OdDbObjectId.getCPtr(objectId));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret_value;
  }

  public bool IsEqual(Teigha.Core.OdDbStub objectId) {
    bool ret_value = TD_DbPINVOKE.OdDbSoftPointerId_IsEqual__SWIG_1(swigCPtr, Teigha.Core.OdDbStub.getCPtr(objectId));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret_value;
  }
}

}

/*
 * Wraps a native PDF underlay definition in a managed object that keeps its own handle beside the
 * one held by the base class. The constructor stores the native pointer and getCPtr hands it back
 * to interop calls. Dispose frees the native object only when this wrapper owns it. Each remaining
 * member calls one native entry point, then rethrows any exception the native side left pending
 * before returning.
 */
namespace Teigha.TD {

using System;
using System.Runtime.InteropServices;

using Teigha.Core;

public class OdDbPdfDefinition : OdDbUnderlayDefinition {
  /// <summary>
  /// Handle for this class level; the base constructor is given the pointer after
  /// OdDbPdfDefinition_SWIGUpcast, so this field and the base each keep their own view of the same
  /// native object.
  /// </summary>
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbPdfDefinition(IntPtr cPtr, bool cMemoryOwn) : base(TD_DbPINVOKE.OdDbPdfDefinition_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbPdfDefinition obj) {
    // A null wrapper becomes a zero handle, so native calls receive a null pointer rather than a
    // NullReferenceException being thrown here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDbPdfDefinition() {
    Dispose();
  }

  public override void Dispose() {
    // Both the finalizer and explicit calls come here; zeroing the handle makes a second call skip
    // the delete, and clearing the ownership flag before deleting keeps the native object from
    // being freed twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_DbPINVOKE.delete_OdDbPdfDefinition(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // Runs even when this level had nothing to free, so the base class still releases its own
      // handle.
      base.Dispose();
    }
  }
/// <summary>
/// <para>SWIG routine</para>
/// </summary><param name="pObj">SWIG argument pObj</param>
  public static new OdDbPdfDefinition cast(OdRxObject pObj) {
    // Passing true gives the returned wrapper ownership of the native reference, while desc, isA
    // and queryX pass false and only borrow theirs.
    OdDbPdfDefinition ret = (OdDbPdfDefinition)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbPdfDefinition_cast(OdRxObject.getCPtr(pObj)), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// <para>SWIG routine</para>
/// </summary>
  public static new OdRxClass desc() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbPdfDefinition_desc(), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// <para>SWIG routine</para>
/// </summary>
  public override OdRxClass isA() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbPdfDefinition_isA(swigCPtr), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// <para>SWIG routine</para>
/// </summary><param name="protocolClass">SWIG argument protocolClass</param>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbPdfDefinition_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// <para>SWIG routine</para>
/// </summary>
  public new static OdDbPdfDefinition createObject() {
    // The returned wrapper owns the new native object, so disposing it deletes that object.
    OdDbPdfDefinition ret = (OdDbPdfDefinition)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbPdfDefinition_createObject(), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

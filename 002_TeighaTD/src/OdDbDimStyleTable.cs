/*
 * Keeps a managed handle on a native dimension-style table and forwards each method to the
 * matching TD_DbPINVOKE function, rethrowing any pending native exception afterwards. add passes a
 * record's pointer to the native table and wraps the returned id in a new OdDbObjectId created
 * with true as its ownership flag. Disposal deletes the native table only when this wrapper owns
 * it, then calls the base class's Dispose.
 */
namespace Teigha.TD {

using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

public class OdDbDimStyleTable : OdDbSymbolTable {
  /// <summary>
  /// This is the pointer typed for this class's native calls. The base class was given the upcast
  /// pointer from OdDbDimStyleTable_SWIGUpcast.
  /// </summary>
  private HandleRef swigCPtr;

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDbDimStyleTable(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TD_DbPINVOKE.OdDbDimStyleTable_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbDimStyleTable obj) {
    // Null becomes a zero handle, so passing a null table into a native call needs no extra check.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDbDimStyleTable() {
    // The finalizer shares Dispose's logic, and the finalizer is suppressed once Dispose has run.
    Dispose();
  }

  public override void Dispose() {
    // The lock serialises Dispose against the finalizer. The zero-handle check means only the
    // first call can reach the native delete.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is dropped before the delete call, so a second Dispose cannot free the same
          // native table again.
          swigCMemOwn = false;
          TD_DbPINVOKE.delete_OdDbDimStyleTable(swigCPtr);
        }
        // The handle is cleared whether or not the table was owned, so later calls see a zero
        // pointer instead of a freed one.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public static OdDbDimStyleTable cast(Teigha.Core.OdRxObject pObj) {
    // The wrapper returned by cast is created as owning, while desc, isA and queryX create
    // non-owning wrappers.
    OdDbDimStyleTable ret = (OdDbDimStyleTable)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbDimStyleTable_cast(Teigha.Core.OdRxObject.getCPtr(pObj)), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static Teigha.Core.OdRxClass desc() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbDimStyleTable_desc(), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxClass isA() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbDimStyleTable_isA(swigCPtr), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxObject queryX(Teigha.Core.OdRxClass protocolClass) {
    Teigha.Core.OdRxObject ret = Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbDimStyleTable_queryX(swigCPtr, Teigha.Core.OdRxClass.getCPtr(protocolClass)), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDbDimStyleTable createObject() {
    OdDbDimStyleTable ret = (OdDbDimStyleTable)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbDimStyleTable_createObject(), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdDbObjectId add(OdDbSymbolTableRecord pRecord) {
    // A null record reaches native code as a zero handle. Any native failure becomes a managed
    // exception before the new id is returned.
    OdDbObjectId ret = new OdDbObjectId(TD_DbPINVOKE.OdDbDimStyleTable_add(swigCPtr, OdDbSymbolTableRecord.getCPtr(pRecord)), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The In methods return the native status cast to OdResult. The Out methods return nothing and
  /// report problems only through the pending-exception check.
  /// </summary>
  public override Teigha.Core.OdResult dwgInFields(OdDbDwgFiler pFiler) {
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbDimStyleTable_dwgInFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void dwgOutFields(OdDbDwgFiler pFiler) {
    TD_DbPINVOKE.OdDbDimStyleTable_dwgOutFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public override Teigha.Core.OdResult dxfInFields(OdDbDxfFiler pFiler) {
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbDimStyleTable_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void dxfOutFields(OdDbDxfFiler pFiler) {
    TD_DbPINVOKE.OdDbDimStyleTable_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// pClsid is a raw pointer passed straight to native code, so the caller must supply memory the
  /// native call can use.
  /// </summary>
  public virtual Teigha.Core.OdResult subGetClassID(IntPtr pClsid) {
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbDimStyleTable_subGetClassID(swigCPtr, pClsid);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

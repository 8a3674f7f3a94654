/*
 * Wraps a native text style table in a managed object that holds a pointer to it. Each method
 * passes that pointer to a TD_DbPINVOKE entry point and rethrows any exception the native side
 * left pending before returning. Native results come back as wrappers from
 * Helpers.odrxCreateObjectInternal, whose flag says whether the wrapper owns the native memory.
 * Dispose frees the native object only when this wrapper owns it.
 */
namespace Teigha.TD {

using System;
using System.Runtime.InteropServices;
using Teigha.Core;

public class OdDbTextStyleTable : OdDbSymbolTable {
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbTextStyleTable(IntPtr cPtr, bool cMemoryOwn) : base(TD_DbPINVOKE.OdDbTextStyleTable_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbTextStyleTable obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDbTextStyleTable() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing ownership before the delete means a repeated Dispose, such as the
          // finalizer's, never deletes twice.
          swigCMemOwn = false;
          TD_DbPINVOKE.delete_OdDbTextStyleTable(swigCPtr);
        }
        // The handle is zeroed even when not owned, so a later Dispose skips this block.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  new public static OdDbTextStyleTable cast(OdRxObject pObj) {
    // Passing true makes the returned wrapper own its reference; desc and isA pass false.
    OdDbTextStyleTable ret = (OdDbTextStyleTable)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbTextStyleTable_cast(OdRxObject.getCPtr(pObj)), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  new public static OdRxClass desc() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbTextStyleTable_desc(), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbTextStyleTable_isA(swigCPtr), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbTextStyleTable_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  new public static OdDbTextStyleTable createObject() {
    OdDbTextStyleTable ret = (OdDbTextStyleTable)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbTextStyleTable_createObject(), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  new public virtual OdResult subGetClassID(IntPtr pClsid) {
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbTextStyleTable_subGetClassID(swigCPtr, pClsid);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdDbObjectId add(OdDbSymbolTableRecord pRecord) {
    OdDbObjectId ret = new OdDbObjectId(TD_DbPINVOKE.OdDbTextStyleTable_add(swigCPtr, OdDbSymbolTableRecord.getCPtr(pRecord)), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

/*
 * Exposes a native block table to managed code as a subclass of OdDbSymbolTable. Every method
 * passes its stored native handle to a matching TD_DbPINVOKE entry point. It then checks the
 * shared pending-exception slot and rethrows any error recorded during the native call. Results
 * are wrapped through Helpers.odrxCreateObjectInternal or in new OdDbObjectId instances, each
 * given an ownership flag. Dispose reads the handle field and the inherited swigCMemOwn flag so
 * that the native object is released at most once.
 */
namespace Teigha.TD {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using Teigha.Core;

public class OdDbBlockTable : OdDbSymbolTable {
  /// <summary>
  /// Native pointer to this block table as this class sees it. Dispose sets it to zero, and later
  /// calls then pass IntPtr.Zero.
  /// </summary>
  private HandleRef swigCPtr;

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDbBlockTable(IntPtr cPtr, bool cMemoryOwn) : base(TD_DbPINVOKE.OdDbBlockTable_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbBlockTable obj) {
    // A null wrapper maps to a zero handle, so the native side receives a null pointer instead of
    // a NullReferenceException being thrown here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~OdDbBlockTable() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The flag is cleared before the native delete and the handle is zeroed after it. A second
        // Dispose therefore skips both branches and never deletes twice. A non-owning wrapper only
        // drops its handle.
        if(swigCMemOwn) {
          swigCMemOwn = false;
          TD_DbPINVOKE.delete_OdDbBlockTable(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Finalization is suppressed even when the handle was already zero, and base.Dispose runs
      // only after this class has dropped its handle.
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Gets a block-table view of any runtime object through the native cast. The wrapper is built
  /// with true, like createObject, whereas desc, isA and queryX pass false.
  /// </summary>
  public static OdDbBlockTable cast(OdRxObject pObj) {
    OdDbBlockTable ret = (OdDbBlockTable)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbBlockTable_cast(OdRxObject.getCPtr(pObj)), true);
    // Native errors are not thrown across the boundary. They are parked in a pending slot and
    // rethrown here, and ret is discarded when one occurred.
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdRxClass desc() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbBlockTable_desc(), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbBlockTable_isA(swigCPtr), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbBlockTable_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDbBlockTable createObject() {
    OdDbBlockTable ret = (OdDbBlockTable)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbBlockTable_createObject(), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdDbSymbolTableRecord getAt(string recordName, OpenMode openMode, bool getErasedRecord) {
    // The open mode is passed as its integer value. The overload below omits getErasedRecord from
    // the native call.
    OdDbSymbolTableRecord ret = (OdDbSymbolTableRecord)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbBlockTable_getAt__SWIG_0(swigCPtr, recordName, (int)openMode, getErasedRecord), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdDbSymbolTableRecord getAt(string recordName, OpenMode openMode) {
    OdDbSymbolTableRecord ret = (OdDbSymbolTableRecord)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbBlockTable_getAt__SWIG_1(swigCPtr, recordName, (int)openMode), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdDbObjectId getAt(string recordName, bool getErasedRecord) {
    OdDbObjectId ret = new OdDbObjectId(TD_DbPINVOKE.OdDbBlockTable_getAt__SWIG_2(swigCPtr, recordName, getErasedRecord), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdDbObjectId getAt(string recordName) {
    OdDbObjectId ret = new OdDbObjectId(TD_DbPINVOKE.OdDbBlockTable_getAt__SWIG_3(swigCPtr, recordName), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool has(string recordName) {
    bool ret = TD_DbPINVOKE.OdDbBlockTable_has__SWIG_0(swigCPtr, recordName);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool has(OdDbObjectId objectId) {
    bool ret = TD_DbPINVOKE.OdDbBlockTable_has__SWIG_1(swigCPtr, OdDbObjectId.getCPtr(objectId));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdDbSymbolTableIterator newIterator(bool atBeginning, bool skipDeleted) {
    // atBeginning and skipDeleted are forwarded as given; the shorter overloads leave trailing
    // arguments out of the native call.
    OdDbSymbolTableIterator ret = (OdDbSymbolTableIterator)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbBlockTable_newIterator__SWIG_0(swigCPtr, atBeginning, skipDeleted), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdDbSymbolTableIterator newIterator(bool atBeginning) {
    OdDbSymbolTableIterator ret = (OdDbSymbolTableIterator)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbBlockTable_newIterator__SWIG_1(swigCPtr, atBeginning), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdDbSymbolTableIterator newIterator() {
    OdDbSymbolTableIterator ret = (OdDbSymbolTableIterator)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbBlockTable_newIterator__SWIG_2(swigCPtr), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdDbObjectId add(OdDbSymbolTableRecord pRecord) {
    OdDbObjectId ret = new OdDbObjectId(TD_DbPINVOKE.OdDbBlockTable_add(swigCPtr, OdDbSymbolTableRecord.getCPtr(pRecord)), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdDbObjectId getModelSpaceId() {
    // Unlike getAt and add, the model-space and paper-space ids are wrapped with false, so these
    // wrappers are not marked as owning their native id.
    OdDbObjectId ret = new OdDbObjectId(TD_DbPINVOKE.OdDbBlockTable_getModelSpaceId(swigCPtr), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdDbObjectId getPaperSpaceId() {
    OdDbObjectId ret = new OdDbObjectId(TD_DbPINVOKE.OdDbBlockTable_getPaperSpaceId(swigCPtr), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdResult dwgInFields(OdDbDwgFiler pFiler) {
    // The native integer status is cast to OdResult without a range check, so codes outside the
    // enum pass through unnamed.
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbBlockTable_dwgInFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns no status; failures surface only through the pending-exception check.
  /// </summary>
  public override void dwgOutFields(OdDbDwgFiler pFiler) {
    TD_DbPINVOKE.OdDbBlockTable_dwgOutFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public override OdResult dxfIn(OdDbDxfFiler pFiler) {
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbBlockTable_dxfIn(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// pClsid is passed through untouched, so the caller must supply native memory that can receive
  /// the class id.
  /// </summary>
  public virtual OdResult subGetClassID(IntPtr pClsid) {
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbBlockTable_subGetClassID(swigCPtr, pClsid);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void applyPartialUndo(OdDbDwgFiler pFiler, OdRxClass pClass) {
    TD_DbPINVOKE.OdDbBlockTable_applyPartialUndo(swigCPtr, OdDbDwgFiler.getCPtr(pFiler), OdRxClass.getCPtr(pClass));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

}
}

/*
 * Wraps a native linetype symbol table in a managed object and forwards each call through
 * TD_DbPINVOKE, passing the stored handle as the native receiver. Every forwarding method follows
 * one pattern: call the native entry point, then rethrow any error recorded in
 * SWIGPendingException before returning. Returned native objects are wrapped by
 * Teigha.Core.Helpers.odrxCreateObjectInternal or the OdDbObjectId constructor, and the boolean
 * argument tells that wrapper whether it owns the native memory. Dispose deletes the native object
 * at most once, and only when this wrapper owns it, then chains to the base class; the finalizer
 * goes through the same path.
 */
namespace Teigha.TD {

using System;
using System.Runtime.InteropServices;

public class OdDbLinetypeTable : OdDbSymbolTable {
  /// <summary>
  /// Holds the pointer this class passes to its own native calls, separate from the upcast pointer
  /// given to the base; Dispose resets it to zero so later calls skip the delete.
  /// </summary>
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbLinetypeTable(IntPtr cPtr, bool cMemoryOwn) : base(TD_DbPINVOKE.OdDbLinetypeTable_SWIGUpcast(cPtr), cMemoryOwn) {
    // The base receives the pointer after the upcast conversion, while this class keeps the
    // unconverted one; cMemoryOwn decides whether Dispose deletes the native object.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbLinetypeTable obj) {
    // A null wrapper maps to a zero handle, so the native side receives a null pointer instead of
    // the managed code throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only when Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~OdDbLinetypeTable() {
    Dispose();
  }

  public override void Dispose() {
    // Locking on the instance serializes an explicit Dispose with the finalizer, so the check and
    // delete below happen as one step.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete call, so a second pass through Dispose cannot
          // delete the same native object again.
          swigCMemOwn = false;
          TD_DbPINVOKE.delete_OdDbLinetypeTable(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      // The base is disposed after this class has released and zeroed its own handle.
      base.Dispose();
    }
  }

  public new static OdDbLinetypeTable cast(Teigha.Core.OdRxObject pObj) {
    // Ownership is true, so disposing the returned wrapper releases its native reference.
    OdDbLinetypeTable ret = (OdDbLinetypeTable)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbLinetypeTable_cast(Teigha.Core.OdRxObject.getCPtr(pObj)), true);
    // Native errors are stored rather than thrown across the boundary, and this check turns them
    // into a managed exception right after the call.
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static Teigha.Core.OdRxClass desc() {
    // Ownership is false: the returned class descriptor is not deleted when its wrapper is
    // disposed.
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbLinetypeTable_desc(), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxClass isA() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbLinetypeTable_isA(swigCPtr), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxObject queryX(Teigha.Core.OdRxClass protocolClass) {
    // The result is wrapped without ownership and typed as the general OdRxObject.
    Teigha.Core.OdRxObject ret = Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbLinetypeTable_queryX(swigCPtr, Teigha.Core.OdRxClass.getCPtr(protocolClass)), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static OdDbLinetypeTable createObject() {
    // The new table is wrapped with ownership, so its disposal deletes the native object.
    OdDbLinetypeTable ret = (OdDbLinetypeTable)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbLinetypeTable_createObject(), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdDbObjectId getAt(string recordName, bool getErasedRecord) {
    // The returned id is wrapped with ownership true, so the managed OdDbObjectId frees its native
    // copy when disposed.
    OdDbObjectId ret = new OdDbObjectId(TD_DbPINVOKE.OdDbLinetypeTable_getAt__SWIG_0(swigCPtr, recordName, getErasedRecord), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdDbObjectId getAt(string recordName) {
    OdDbObjectId ret = new OdDbObjectId(TD_DbPINVOKE.OdDbLinetypeTable_getAt__SWIG_1(swigCPtr, recordName), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdDbSymbolTableRecord getAt(string recordName, OpenMode openMode, bool getErasedRecord) {
    // openMode is passed to the native call as its integer value, and the opened record comes back
    // as an owning wrapper cast to OdDbSymbolTableRecord.
    OdDbSymbolTableRecord ret = (OdDbSymbolTableRecord)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbLinetypeTable_getAt__SWIG_2(swigCPtr, recordName, (int)openMode, getErasedRecord), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdDbSymbolTableRecord getAt(string recordName, OpenMode openMode) {
    OdDbSymbolTableRecord ret = (OdDbSymbolTableRecord)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbLinetypeTable_getAt__SWIG_3(swigCPtr, recordName, (int)openMode), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool has(string recordName) {
    bool ret = TD_DbPINVOKE.OdDbLinetypeTable_has__SWIG_0(swigCPtr, recordName);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool has(OdDbObjectId objectId) {
    // The id is passed by its native handle, so a null id reaches the native side as a zero
    // pointer.
    bool ret = TD_DbPINVOKE.OdDbLinetypeTable_has__SWIG_1(swigCPtr, OdDbObjectId.getCPtr(objectId));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdDbSymbolTableIterator newIterator(bool atBeginning, bool skipDeleted) {
    // Both flags are forwarded unchanged, and the iterator is wrapped with ownership, so disposing
    // it releases the native iterator.
    OdDbSymbolTableIterator ret = (OdDbSymbolTableIterator)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbLinetypeTable_newIterator__SWIG_0(swigCPtr, atBeginning, skipDeleted), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdDbSymbolTableIterator newIterator(bool atBeginning) {
    OdDbSymbolTableIterator ret = (OdDbSymbolTableIterator)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbLinetypeTable_newIterator__SWIG_1(swigCPtr, atBeginning), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdDbSymbolTableIterator newIterator() {
    OdDbSymbolTableIterator ret = (OdDbSymbolTableIterator)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbLinetypeTable_newIterator__SWIG_2(swigCPtr), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdDbObjectId add(OdDbSymbolTableRecord pRecord) {
    // The record is passed by its native handle, and the id the native call returns is wrapped
    // with ownership.
    OdDbObjectId ret = new OdDbObjectId(TD_DbPINVOKE.OdDbLinetypeTable_add(swigCPtr, OdDbSymbolTableRecord.getCPtr(pRecord)), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdDbObjectId getLinetypeByLayerId() {
    // Unlike getAt, this id is wrapped with ownership false, so disposing it does not free the
    // native value.
    OdDbObjectId ret = new OdDbObjectId(TD_DbPINVOKE.OdDbLinetypeTable_getLinetypeByLayerId(swigCPtr), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdDbObjectId getLinetypeByBlockId() {
    OdDbObjectId ret = new OdDbObjectId(TD_DbPINVOKE.OdDbLinetypeTable_getLinetypeByBlockId(swigCPtr), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual Teigha.Core.OdResult subGetClassID(IntPtr pClsid) {
    // pClsid is forwarded as a raw pointer without any check, so the caller provides the buffer;
    // the native status integer is cast to OdResult.
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbLinetypeTable_subGetClassID(swigCPtr, pClsid);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdResult dwgInFields(OdDbDwgFiler pFiler) {
    // Failure can show up in two ways here: as the returned OdResult or as a pending exception
    // thrown before it is returned.
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbLinetypeTable_dwgInFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void dwgOutFields(OdDbDwgFiler pFiler) {
    // Nothing is returned, so the pending-exception check after the call is the only way a native
    // failure is reported.
    TD_DbPINVOKE.OdDbLinetypeTable_dwgOutFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void dxfOut(OdDbDxfFiler pFiler) {
    TD_DbPINVOKE.OdDbLinetypeTable_dxfOut(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

}
}

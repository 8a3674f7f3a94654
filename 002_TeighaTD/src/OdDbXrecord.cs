/*
 * Wraps a native extended-data record object so managed code can create, cast, open and fill it,
 * and read or write its result-buffer chains. Each method forwards the raw handle in swigCPtr to a
 * TD_DbPINVOKE entry point and wraps any returned pointer with Helpers.odrxCreateObjectInternal.
 * It then rethrows any exception the native call left pending. The ownership flag passed to that
 * helper decides whether the new wrapper deletes the native object on Dispose: true for created,
 * cast, opened, chain and iterator results, false for class descriptors and queryX results.
 */
namespace Teigha.TD {

using System;
using System.Runtime.InteropServices;
using Teigha.Core;

public class OdDbXrecord : OdDbObject {
  /// <summary>
  /// Native pointer for this class's own calls, kept apart from the upcast pointer handed to the
  /// base constructor. HandleRef keeps this wrapper reachable until a native call using it returns.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbXrecord(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TD_DbPINVOKE.OdDbXrecord_SWIGUpcast(cPtr), cMemoryOwn) {
    // The base class gets the pointer converted by OdDbXrecord_SWIGUpcast, while this field keeps
    // cPtr unchanged for the Xrecord entry points.
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDbXrecord obj) {
    // A null wrapper maps to a zero handle, so every method that accepts an optional OdDbXrecord
    // can still pass something to native code.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDbXrecord() {
    // The finalizer takes the same path as an explicit Dispose, so a wrapper that is never
    // disposed still releases any native object it owns.
    Dispose();
  }

  public override void Dispose() {
    // Locking on the instance serializes an explicit Dispose with the finalizer thread.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        // Only an owning wrapper deletes. The flag is cleared before the native delete, so the
        // object no longer counts as owner once deletion starts.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_DbPINVOKE.delete_OdDbXrecord(swigCPtr);
        }
        // Zeroing the handle makes a second Dispose skip the delete block, whether ownership was
        // held or not.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Suppressing finalization after cleanup stops the finalizer from running Dispose a second
      // time later.
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public new static OdDbXrecord cast(OdRxObject pObj) {
    global::System.IntPtr cPtr = TD_DbPINVOKE.OdDbXrecord_cast(OdRxObject.getCPtr(pObj));
    // The wrapper is built before the pending-exception check. If an exception is pending, the new
    // wrapper is never returned and only its finalizer releases it.
    OdDbXrecord ret = (OdDbXrecord)Helpers.odrxCreateObjectInternal(cPtr, true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static OdRxClass desc() {
    global::System.IntPtr cPtr = TD_DbPINVOKE.OdDbXrecord_desc();
    // Created with ownership false, so disposing the returned class descriptor never deletes the
    // native one.
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternal(cPtr, false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    global::System.IntPtr cPtr = TD_DbPINVOKE.OdDbXrecord_isA(swigCPtr);
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternal(cPtr, false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    global::System.IntPtr cPtr = TD_DbPINVOKE.OdDbXrecord_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass));
    // Not cast to a concrete type, because the helper picks the wrapper type for whatever object
    // the native side returns.
    OdRxObject ret = Helpers.odrxCreateObjectInternal(cPtr, false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static OdDbXrecord createObject() {
    global::System.IntPtr cPtr = TD_DbPINVOKE.OdDbXrecord_createObject();
    // The new object is owned by the returned wrapper, so the caller must keep it alive (for
    // example by adding it to a database) or dispose it.
    OdDbXrecord ret = (OdDbXrecord)Helpers.odrxCreateObjectInternal(cPtr, true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Int values for the creationFlag argument of the open overloads below.
  /// </summary>
  public const int kOpenExisting = 0;

  public const int kCreateIfNotFound = 1;

  public OdResBuf rbChain(OdDbDatabase pDb, out OdResult pStatus) {
    // Status comes back through pStatus, so check it as well as the return value. Native errors
    // that set a pending exception are thrown after the chain wrapper exists.
    global::System.IntPtr cPtr = TD_DbPINVOKE.OdDbXrecord_rbChain__SWIG_0(swigCPtr, OdDbDatabase.getCPtr(pDb), out pStatus);
    OdResBuf ret = (OdResBuf)Helpers.odrxCreateObjectInternal(cPtr, true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdResBuf rbChain(OdDbDatabase pDb) {
    global::System.IntPtr cPtr = TD_DbPINVOKE.OdDbXrecord_rbChain__SWIG_1(swigCPtr, OdDbDatabase.getCPtr(pDb));
    OdResBuf ret = (OdResBuf)Helpers.odrxCreateObjectInternal(cPtr, true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The overloads differ only in which native variant runs. Each returned chain is an owned
  /// wrapper the caller should dispose.
  /// </summary>
  public OdResBuf rbChain() {
    global::System.IntPtr cPtr = TD_DbPINVOKE.OdDbXrecord_rbChain__SWIG_2(swigCPtr);
    OdResBuf ret = (OdResBuf)Helpers.odrxCreateObjectInternal(cPtr, true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The iterator is owned by the returned wrapper. Dispose it when finished walking the record's
  /// data.
  /// </summary>
  public OdDbXrecordIterator newIterator(OdDbDatabase pDb) {
    global::System.IntPtr cPtr = TD_DbPINVOKE.OdDbXrecord_newIterator__SWIG_0(swigCPtr, OdDbDatabase.getCPtr(pDb));
    OdDbXrecordIterator ret = (OdDbXrecordIterator)Helpers.odrxCreateObjectInternal(cPtr, true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdDbXrecordIterator newIterator() {
    global::System.IntPtr cPtr = TD_DbPINVOKE.OdDbXrecord_newIterator__SWIG_1(swigCPtr);
    OdDbXrecordIterator ret = (OdDbXrecordIterator)Helpers.odrxCreateObjectInternal(cPtr, true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Replaces the record's data with the chain starting at pRb. appendRbChain below adds to
  /// existing data instead.
  /// </summary>
  public void setFromRbChain(OdResBuf pRb, OdDbDatabase pDb) {
    TD_DbPINVOKE.OdDbXrecord_setFromRbChain__SWIG_0(swigCPtr, OdResBuf.getCPtr(pRb), OdDbDatabase.getCPtr(pDb));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setFromRbChain(OdResBuf pRb) {
    // Passing null for pRb sends a zero handle through OdResBuf.getCPtr. What the native side does
    // with it is decided there.
    TD_DbPINVOKE.OdDbXrecord_setFromRbChain__SWIG_1(swigCPtr, OdResBuf.getCPtr(pRb));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public void appendRbChain(OdResBuf pRb, OdDbDatabase pDb) {
    TD_DbPINVOKE.OdDbXrecord_appendRbChain__SWIG_0(swigCPtr, OdResBuf.getCPtr(pRb), OdDbDatabase.getCPtr(pDb));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public void appendRbChain(OdResBuf pRb) {
    TD_DbPINVOKE.OdDbXrecord_appendRbChain__SWIG_1(swigCPtr, OdResBuf.getCPtr(pRb));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool isXlateReferences() {
    bool ret = TD_DbPINVOKE.OdDbXrecord_isXlateReferences(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setXlateReferences(bool isXlateReferences) {
    // Reads and writes one native flag with no managed caching, so isXlateReferences always
    // reflects the current native state.
    TD_DbPINVOKE.OdDbXrecord_setXlateReferences(swigCPtr, isXlateReferences);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public override OdResult dwgInFields(OdDbDwgFiler pFiler) {
    // The native int result is cast to OdResult unchecked, so values outside the enum pass through
    // as undefined members.
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbXrecord_dwgInFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The DWG and DXF overrides route base-class filing calls to the native record implementation,
  /// so reading and writing go through the native code.
  /// </summary>
  public override void dwgOutFields(OdDbDwgFiler pFiler) {
    TD_DbPINVOKE.OdDbXrecord_dwgOutFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public override OdResult dxfInFields(OdDbDxfFiler pFiler) {
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbXrecord_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void dxfOutFields(OdDbDxfFiler pFiler) {
    TD_DbPINVOKE.OdDbXrecord_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public override DuplicateRecordCloning mergeStyle() {
    // An int is cast to DuplicateRecordCloning without range checking. setMergeStyle below sends
    // the enum back as its int value.
    DuplicateRecordCloning ret = (DuplicateRecordCloning)TD_DbPINVOKE.OdDbXrecord_mergeStyle(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setMergeStyle(DuplicateRecordCloning mergeStyle) {
    TD_DbPINVOKE.OdDbXrecord_setMergeStyle(swigCPtr, (int)mergeStyle);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// pClsid is passed as a raw pointer untouched. The caller must supply native memory that is
  /// valid for writing the class id.
  /// </summary>
  public virtual OdResult subGetClassID(global::System.IntPtr pClsid) {
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbXrecord_subGetClassID(swigCPtr, pClsid);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Opens the record under the given key on pObject. mergeStyle travels to native code as its int
  /// value.
  /// </summary>
  public static OdDbXrecord open(OdDbObject pObject, string key, int creationFlag, DuplicateRecordCloning mergeStyle) {
    global::System.IntPtr cPtr = TD_DbPINVOKE.OdDbXrecord_open__SWIG_0(OdDbObject.getCPtr(pObject), key, creationFlag, (int)mergeStyle);
    OdDbXrecord ret = (OdDbXrecord)Helpers.odrxCreateObjectInternal(cPtr, true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDbXrecord open(OdDbObject pObject, string key, int creationFlag) {
    // The shorter overloads call separate native variants that supply their own values for the
    // omitted arguments. Those defaults are not visible here.
    global::System.IntPtr cPtr = TD_DbPINVOKE.OdDbXrecord_open__SWIG_1(OdDbObject.getCPtr(pObject), key, creationFlag);
    OdDbXrecord ret = (OdDbXrecord)Helpers.odrxCreateObjectInternal(cPtr, true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDbXrecord open(OdDbObject pObject, string key) {
    global::System.IntPtr cPtr = TD_DbPINVOKE.OdDbXrecord_open__SWIG_2(OdDbObject.getCPtr(pObject), key);
    OdDbXrecord ret = (OdDbXrecord)Helpers.odrxCreateObjectInternal(cPtr, true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The key-array overloads take an OdStringArray of keys instead of a single key string.
  /// Ownership and error handling match the single-key overloads.
  /// </summary>
  public static OdDbXrecord open(OdDbObject pObject, OdStringArray keys, int creationFlag, DuplicateRecordCloning mergeStyle) {
    global::System.IntPtr cPtr = TD_DbPINVOKE.OdDbXrecord_open__SWIG_3(OdDbObject.getCPtr(pObject), OdStringArray.getCPtr(keys), creationFlag, (int)mergeStyle);
    OdDbXrecord ret = (OdDbXrecord)Helpers.odrxCreateObjectInternal(cPtr, true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDbXrecord open(OdDbObject pObject, OdStringArray keys, int creationFlag) {
    global::System.IntPtr cPtr = TD_DbPINVOKE.OdDbXrecord_open__SWIG_4(OdDbObject.getCPtr(pObject), OdStringArray.getCPtr(keys), creationFlag);
    OdDbXrecord ret = (OdDbXrecord)Helpers.odrxCreateObjectInternal(cPtr, true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// As with every open overload, the wrapper owns its native object, so a record opened here
  /// should be disposed by the caller.
  /// </summary>
  public static OdDbXrecord open(OdDbObject pObject, OdStringArray keys) {
    global::System.IntPtr cPtr = TD_DbPINVOKE.OdDbXrecord_open__SWIG_5(OdDbObject.getCPtr(pObject), OdStringArray.getCPtr(keys));
    OdDbXrecord ret = (OdDbXrecord)Helpers.odrxCreateObjectInternal(cPtr, true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

/*
 * Gives managed code a name-keyed dictionary of database objects by forwarding every call to the
 * native OdDbDictionary through TD_DbPINVOKE. Lookups come in three forms. The getAt overload with
 * an open mode returns an opened object, and the two id-returning getAt overloads either report
 * the outcome through an out OdResult or report nothing. Entries are added with setAt, renamed
 * with setName, removed by name or by id, counted with numEntries and walked with an iterator from
 * newIterator. The filer, merge-style, erase-notification, undo and close overrides forward to
 * native code as well. After each native call any pending native exception is rethrown before the
 * result is returned, and Dispose frees the native object only when this wrapper owns it.
 */
namespace Teigha.TD {


using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using Teigha.Core;

public class OdDbDictionary : OdDbObject {
  /// <summary>
  /// Native pointer for this class, kept separate from the upcast pointer handed to OdDbObject.
  /// </summary>
  private HandleRef swigCPtr;

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDbDictionary(IntPtr cPtr, bool cMemoryOwn) : base(TD_DbPINVOKE.OdDbDictionary_SWIGUpcast(cPtr), cMemoryOwn) {
    // The base receives the pointer converted by OdDbDictionary_SWIGUpcast, while this field keeps
    // the unconverted one for this class's own native calls.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbDictionary obj) {
    // A null dictionary maps to a zero handle, so native code sees a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDbDictionary() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // Clearing ownership before the delete means a repeated Dispose, or the finalizer after
          // an explicit Dispose, only zeroes the handle.
          swigCMemOwn = false;
          TD_DbPINVOKE.delete_OdDbDictionary(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public static OdDbDictionary cast(OdRxObject pObj) {
    // Created with the ownership flag set, as createObject is; desc, isA and queryX pass false.
    OdDbDictionary ret = (OdDbDictionary)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbDictionary_cast(OdRxObject.getCPtr(pObj)), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdRxClass desc() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbDictionary_desc(), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbDictionary_isA(swigCPtr), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbDictionary_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDbDictionary createObject() {
    OdDbDictionary ret = (OdDbDictionary)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbDictionary_createObject(), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdDbObject getAt(string name, OpenMode mode) {
    // mode is sent as its integer value, and the returned object wrapper is created with the
    // ownership flag set.
    OdDbObject ret = (OdDbObject)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbDictionary_getAt__SWIG_0(swigCPtr, name, (int)mode), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native call fills pStatus directly, and the id is wrapped whatever the status, so callers
  /// should check pStatus before trusting the id.
  /// </summary>
  public OdDbObjectId getAt(string name, out OdResult pStatus) {
    OdDbObjectId ret = new OdDbObjectId(TD_DbPINVOKE.OdDbDictionary_getAt__SWIG_1(swigCPtr, name, out pStatus), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reports no status, unlike the overload above; call has(name) first when a missing entry must
  /// be told apart.
  /// </summary>
  public OdDbObjectId getAt(string name) {
    OdDbObjectId ret = new OdDbObjectId(TD_DbPINVOKE.OdDbDictionary_getAt__SWIG_2(swigCPtr, name), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reverse lookup from an object id to its entry name, with the string marshalled back from
  /// native code.
  /// </summary>
  public string nameAt(OdDbObjectId objectId) {
    string ret = TD_DbPINVOKE.OdDbDictionary_nameAt(swigCPtr, OdDbObjectId.getCPtr(objectId));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has(string name) {
    bool ret = TD_DbPINVOKE.OdDbDictionary_has__SWIG_0(swigCPtr, name);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has(OdDbObjectId objectId) {
    bool ret = TD_DbPINVOKE.OdDbDictionary_has__SWIG_1(swigCPtr, OdDbObjectId.getCPtr(objectId));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The count comes back as an unsigned 32-bit value.
  /// </summary>
  public uint numEntries() {
    uint ret = TD_DbPINVOKE.OdDbDictionary_numEntries(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Removing by name returns the id of the removed entry, while the id overload below returns
  /// nothing.
  /// </summary>
  public OdDbObjectId remove(string name) {
    OdDbObjectId ret = new OdDbObjectId(TD_DbPINVOKE.OdDbDictionary_remove__SWIG_0(swigCPtr, name), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void remove(OdDbObjectId objectId) {
    TD_DbPINVOKE.OdDbDictionary_remove__SWIG_1(swigCPtr, OdDbObjectId.getCPtr(objectId));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Renames an entry in place; the bool is the native result.
  /// </summary>
  public bool setName(string oldName, string newName) {
    bool ret = TD_DbPINVOKE.OdDbDictionary_setName(swigCPtr, oldName, newName);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores newValue under name and returns the id the native side reports for it; a null newValue
  /// reaches native code as a zero pointer.
  /// </summary>
  public OdDbObjectId setAt(String name, OdDbObject newValue) {
    OdDbObjectId ret = new OdDbObjectId(TD_DbPINVOKE.OdDbDictionary_setAt(swigCPtr, name, OdDbObject.getCPtr(newValue)), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the flag that setTreatElementsAsHard writes on the native dictionary.
  /// </summary>
  public bool isTreatElementsAsHard() {
    bool ret = TD_DbPINVOKE.OdDbDictionary_isTreatElementsAsHard(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setTreatElementsAsHard(bool doIt) {
    TD_DbPINVOKE.OdDbDictionary_setTreatElementsAsHard(swigCPtr, doIt);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdDbDictionaryIterator newIterator(DictIterType iterType) {
    // iterType is sent as its integer value, and the iterator wrapper is created with the
    // ownership flag set.
    OdDbDictionaryIterator ret = (OdDbDictionaryIterator)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbDictionary_newIterator__SWIG_0(swigCPtr, (int)iterType), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdDbDictionaryIterator newIterator() {
    // Calls the native overload that takes no iteration type.
    OdDbDictionaryIterator ret = (OdDbDictionaryIterator)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbDictionary_newIterator__SWIG_1(swigCPtr), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The two read overrides return the native status cast to OdResult, while the two write
  /// overrides return nothing.
  /// </summary>
  public override OdResult dwgInFields(OdDbDwgFiler pFiler) {
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbDictionary_dwgInFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void dwgOutFields(OdDbDwgFiler pFiler) {
    TD_DbPINVOKE.OdDbDictionary_dwgOutFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public override OdResult dxfInFields(OdDbDxfFiler pFiler) {
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbDictionary_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void dxfOutFields(OdDbDxfFiler pFiler) {
    TD_DbPINVOKE.OdDbDictionary_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The getter overrides a base member while the setter is a new virtual; both convert
  /// DuplicateRecordCloning through int.
  /// </summary>
  public override DuplicateRecordCloning mergeStyle() {
    DuplicateRecordCloning ret = (DuplicateRecordCloning)TD_DbPINVOKE.OdDbDictionary_mergeStyle(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setMergeStyle(DuplicateRecordCloning mergeStyle) {
    TD_DbPINVOKE.OdDbDictionary_setMergeStyle(swigCPtr, (int)mergeStyle);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards object notifications to the native dictionary; the two erased overloads map to
  /// separate native entry points.
  /// </summary>
  public override void goodbye(OdDbObject pObject) {
    TD_DbPINVOKE.OdDbDictionary_goodbye(swigCPtr, OdDbObject.getCPtr(pObject));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void erased(OdDbObject pObject, bool erasing) {
    TD_DbPINVOKE.OdDbDictionary_erased__SWIG_0(swigCPtr, OdDbObject.getCPtr(pObject), erasing);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void erased(OdDbObject pObject) {
    TD_DbPINVOKE.OdDbDictionary_erased__SWIG_1(swigCPtr, OdDbObject.getCPtr(pObject));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// pClsid is a raw pointer passed through unchanged; this wrapper neither allocates nor frees the
  /// memory behind it.
  /// </summary>
  public virtual OdResult subGetClassID(IntPtr pClsid) {
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbDictionary_subGetClassID(swigCPtr, (IntPtr)pClsid);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards the undo filer and class to the native dictionary.
  /// </summary>
  public override void applyPartialUndo(OdDbDwgFiler pFiler, OdRxClass pClass) {
    TD_DbPINVOKE.OdDbDictionary_applyPartialUndo(swigCPtr, OdDbDwgFiler.getCPtr(pFiler), OdRxClass.getCPtr(pClass));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards the close notification to the native dictionary.
  /// </summary>
  public override void subClose() {
    TD_DbPINVOKE.OdDbDictionary_subClose(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

}

}

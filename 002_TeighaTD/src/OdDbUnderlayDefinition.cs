/*
 * Exposes a native underlay definition object to managed code, covering its source and active file
 * names, the item name, the attached underlay item, loading and unloading, DWG and DXF filing, and
 * posting the definition into a database. Each method passes swigCPtr and converted arguments to a
 * matching TD_DbPINVOKE function, then checks for a pending native exception and throws it before
 * any result is returned. Lifetime uses two handles: this class holds the derived pointer while
 * the base OdDbObject holds the upcast one, and Dispose releases the derived side before calling
 * base.Dispose.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using Teigha.Core;

namespace Teigha.TD {

using System;
using System.Runtime.InteropServices;
using Teigha.Core;

public class OdDbUnderlayDefinition : OdDbObject {
  /// <summary>
  /// Pointer to the native underlay definition; it becomes a zero handle after Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  
[EditorBrowsable(EditorBrowsableState.Never)]
  public OdDbUnderlayDefinition(IntPtr cPtr, bool cMemoryOwn) : base(TD_DbPINVOKE.OdDbUnderlayDefinition_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

[EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbUnderlayDefinition obj) {
    // Returns a zero handle for null so that a null definition can still be marshalled to native
    // calls.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only when Dispose was not called first, since Dispose suppresses finalization.
  /// </summary>
  ~OdDbUnderlayDefinition() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Only an owning wrapper deletes the native object; the flag is cleared first so that a
        // repeated Dispose, such as from the finalizer, cannot delete it twice.
        if(swigCMemOwn) {
          swigCMemOwn = false;
          TD_DbPINVOKE.delete_OdDbUnderlayDefinition(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // The base class then releases its own upcast handle, whether or not this class's handle was
      // already zero.
      base.Dispose();
    }
  }

  public static new OdDbUnderlayDefinition cast(OdRxObject pObj) { 
    OdDbUnderlayDefinition ret = (OdDbUnderlayDefinition)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbUnderlayDefinition_cast(OdRxObject.getCPtr(pObj)), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret; 
  }

  public static new OdRxClass desc() { 
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbUnderlayDefinition_desc(), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret; 
  }

  public override OdRxClass isA() { 
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbUnderlayDefinition_isA(swigCPtr), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret; 
  }

  public override OdRxObject queryX(OdRxClass protocolClass) { 
    OdRxObject ret = Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbUnderlayDefinition_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret; 
  }

  public static OdDbUnderlayDefinition createObject() { 
    // The new native object is owned by the returned wrapper, so disposing that wrapper deletes
    // the native definition.
    OdDbUnderlayDefinition ret = (OdDbUnderlayDefinition)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbUnderlayDefinition_createObject(), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret; 
  }

  public void setSourceFileName(string name) {
    TD_DbPINVOKE.OdDbUnderlayDefinition_setSourceFileName(swigCPtr, name);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public string getSourceFileName() {
    string ret = TD_DbPINVOKE.OdDbUnderlayDefinition_getSourceFileName(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret; 
  }

  public string getActiveFileName() {
    string ret = TD_DbPINVOKE.OdDbUnderlayDefinition_getActiveFileName(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret; 
  }

  public void setItemName(string item) {
    TD_DbPINVOKE.OdDbUnderlayDefinition_setItemName(swigCPtr, item);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public string getItemName() {
    string ret = TD_DbPINVOKE.OdDbUnderlayDefinition_getItemName(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret; 
  }

  public void setUnderlayItem(string sourceFileName, string activeFileName, OdDbUnderlayItem pItem) {
    // Both file names and the item go to the native side in a single call rather than through
    // separate setters.
    TD_DbPINVOKE.OdDbUnderlayDefinition_setUnderlayItem(swigCPtr, sourceFileName, activeFileName, OdDbUnderlayItem.getCPtr(pItem));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdDbUnderlayItem getUnderlayItem() {
    // The item wrapper is created with ownership set, so disposing it releases the native item it
    // was handed.
    OdDbUnderlayItem ret = (OdDbUnderlayItem)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbUnderlayDefinition_getUnderlayItem(swigCPtr), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret; 
  }

  public OdResult load(string password) {
    // Success or failure is reported through the returned OdResult; only a pending native
    // exception is thrown, so callers must inspect the value to learn whether loading worked.
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbUnderlayDefinition_load(swigCPtr, password);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret; 
  }

  public void unload() {
    TD_DbPINVOKE.OdDbUnderlayDefinition_unload(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool isLoaded() {
    bool ret = TD_DbPINVOKE.OdDbUnderlayDefinition_isLoaded(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret; 
  }

  /// <summary>
  /// Static, so it needs only the class descriptor and no instance; the key returned depends on the
  /// underlay definition type passed in.
  /// </summary>
  public static string dictionaryKey(OdRxClass underlayDefinitionType) { 
    string ret = TD_DbPINVOKE.OdDbUnderlayDefinition_dictionaryKey(OdRxClass.getCPtr(underlayDefinitionType));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret; 
  }

  public override OdResult dwgInFields(OdDbDwgFiler pFiler) {
    // Reading returns an OdResult status while dwgOutFields returns nothing, so write failures
    // surface only as pending native exceptions.
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbUnderlayDefinition_dwgInFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret; 
  }

  public override void dwgOutFields(OdDbDwgFiler pFiler) {
    TD_DbPINVOKE.OdDbUnderlayDefinition_dwgOutFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public override OdResult dxfInFields(OdDbDxfFiler pFiler) {
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbUnderlayDefinition_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret; 
  }

  public override void dxfOutFields(OdDbDxfFiler pFiler) {
    TD_DbPINVOKE.OdDbUnderlayDefinition_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual OdDbObjectId postDefinitionToDb(OdDbDatabase pDb, string defName) {
    // The returned id wrapper is created with ownership set; defName and the database pointer go
    // unchanged to the native function.
    OdDbObjectId ret = new OdDbObjectId(TD_DbPINVOKE.OdDbUnderlayDefinition_postDefinitionToDb(swigCPtr, OdDbDatabase.getCPtr(pDb), defName), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret; 
  }

}

}

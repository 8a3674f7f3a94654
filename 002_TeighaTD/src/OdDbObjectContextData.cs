/*
 * Wraps the native base object for context-specific data, sitting between OdDbObject and derived
 * wrappers such as OdDbAnnotScaleObjectContextData. Each method passes this class's native handle
 * to a TD_DbPINVOKE function. Right after the call, it throws any exception that
 * TD_DbPINVOKE.SWIGPendingException reports as pending, so native failures surface as managed
 * exceptions. The object carries a context, read with context and changed with setContext or
 * setContextToNull. It also holds flags for default data, modification and filing to the extension
 * dictionary, and it is read and written through DWG and DXF filers.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using Teigha.Core;

namespace Teigha.TD
{

public class OdDbObjectContextData : OdDbObject {
  /// <summary>
  /// Handle used for every native call from this class. Dispose zeroes it, after which calls from
  /// here pass a zero handle.
  /// </summary>
  private HandleRef swigCPtr;

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDbObjectContextData(IntPtr cPtr, bool cMemoryOwn) : base(TD_DbPINVOKE.OdDbObjectContextData_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbObjectContextData obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// This is the finalizer path. An explicit Dispose calls GC.SuppressFinalize, so it does not run
  /// afterwards.
  /// </summary>
  ~OdDbObjectContextData() {
    Dispose();
  }

  public override void Dispose() {
    // Locking on the instance serialises concurrent Dispose calls on the same wrapper.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // Cleared before the native delete so that a later Dispose on this instance cannot free
          // the object again.
          swigCMemOwn = false;
          TD_DbPINVOKE.delete_OdDbObjectContextData(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // Runs after this level has released its own pointer, so teardown proceeds from the most
      // derived wrapper toward OdDbObject.
      base.Dispose();
    }
  }

  public new static OdDbObjectContextData cast(OdRxObject pObj) {
    // Passes true to Helpers.odrxCreateObjectInternal, as createObject does, whereas desc, isA,
    // queryX and context pass false.
    OdDbObjectContextData ret = (OdDbObjectContextData)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbObjectContextData_cast(OdRxObject.getCPtr(pObj)), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static OdRxClass desc() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbObjectContextData_desc(), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbObjectContextData_isA(swigCPtr), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbObjectContextData_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static OdDbObjectContextData createObject() {
    OdDbObjectContextData ret = (OdDbObjectContextData)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbObjectContextData_createObject(), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the context-specific part of the data from a DWG filer and reports the outcome as
  /// OdResult. It has its own native entry point, separate from dwgInFields.
  /// </summary>
  public virtual OdResult dwgInContextData(OdDbDwgFiler arg0) {
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbObjectContextData_dwgInContextData(swigCPtr, OdDbDwgFiler.getCPtr(arg0));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void dwgOutContextData(OdDbDwgFiler arg0) {
    TD_DbPINVOKE.OdDbObjectContextData_dwgOutContextData(swigCPtr, OdDbDwgFiler.getCPtr(arg0));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual OdDbObjectContext context() {
    OdDbObjectContext ret = (OdDbObjectContext)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbObjectContextData_context(swigCPtr), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Asks the native side whether this data belongs to the given context. A null argument reaches
  /// it as a zero handle through getCPtr.
  /// </summary>
  public virtual bool matchesContext(OdDbObjectContext arg0) {
    bool ret = TD_DbPINVOKE.OdDbObjectContextData_matchesContext(swigCPtr, OdDbObjectContext.getCPtr(arg0));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setContext(OdDbObjectContext arg0) {
    TD_DbPINVOKE.OdDbObjectContextData_setContext(swigCPtr, OdDbObjectContext.getCPtr(arg0));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Clears the context through its own native function rather than through setContext with null.
  /// </summary>
  public virtual void setContextToNull() {
    TD_DbPINVOKE.OdDbObjectContextData_setContextToNull(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Getter paired with setFileToExtensionDictionary. The flag lives on the native object, not in
  /// this wrapper.
  /// </summary>
  public bool fileToExtensionDictionary() {
    bool ret = TD_DbPINVOKE.OdDbObjectContextData_fileToExtensionDictionary(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isDefaultContextData() {
    bool ret = TD_DbPINVOKE.OdDbObjectContextData_isDefaultContextData(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isModified() {
    bool ret = TD_DbPINVOKE.OdDbObjectContextData_isModified(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setFileToExtensionDictionary(bool arg0) {
    TD_DbPINVOKE.OdDbObjectContextData_setFileToExtensionDictionary(swigCPtr, arg0);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// setModified and setIsDefault change native state only, and isModified and isDefaultContextData
  /// read it back.
  /// </summary>
  public void setModified(bool arg0) {
    TD_DbPINVOKE.OdDbObjectContextData_setModified(swigCPtr, arg0);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setIsDefault(bool b) {
    TD_DbPINVOKE.OdDbObjectContextData_setIsDefault(swigCPtr, b);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns OdResult as the status of reading from the DWG filer. dwgOutFields returns nothing, so
  /// on the write side only the pending-exception check reports errors.
  /// </summary>
  public override OdResult dwgInFields(OdDbDwgFiler pFiler) {
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbObjectContextData_dwgInFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void dwgOutFields(OdDbDwgFiler pFiler) {
    TD_DbPINVOKE.OdDbObjectContextData_dwgOutFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public override OdResult dxfInFields(OdDbDxfFiler pFiler) {
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbObjectContextData_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void dxfOutFields(OdDbDxfFiler pFiler) {
    TD_DbPINVOKE.OdDbObjectContextData_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

}

}

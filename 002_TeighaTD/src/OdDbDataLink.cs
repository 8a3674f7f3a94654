/*
 * Wraps a native data link object in a managed class. Each method passes the native pointer in
 * swigCPtr to a TD_DbPINVOKE entry point, then checks SWIGPendingException and rethrows any error
 * the native call queued. The constructor takes a native pointer and an ownership flag: the base
 * class gets the upcast pointer, while this class keeps the original one for its own calls.
 * Dispose frees the native object only when this wrapper owns it, and then clears the pointer.
 */
namespace Teigha.TD {

using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

public class OdDbDataLink : OdDbObject {
  /// <summary>
  /// Native pointer as this derived type. HandleRef keeps the managed wrapper reachable while a
  /// P/Invoke call is using the pointer.
  /// </summary>
  private HandleRef swigCPtr;

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDbDataLink(IntPtr cPtr, bool cMemoryOwn) : base(TD_DbPINVOKE.OdDbDataLink_SWIGUpcast(cPtr), cMemoryOwn) {
    // The base class stores the pointer returned by OdDbDataLink_SWIGUpcast, which can differ from
    // cPtr, so the derived calls below must use cPtr kept here.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbDataLink obj) {
    // A null wrapper becomes a zero handle, so the native side receives a null pointer instead of
    // this method throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// If Dispose was never called, the finalizer still releases the native object, but only when
  /// this wrapper owns it.
  /// </summary>
  ~OdDbDataLink() {
    Dispose();
  }

  public override void Dispose() {
    // Locking serializes an explicit Dispose against the finalizer or a second caller, so the
    // native delete runs at most once.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so a repeated Dispose skips the native call
          // even if the pointer were still set.
          swigCMemOwn = false;
          TD_DbPINVOKE.delete_OdDbDataLink(swigCPtr);
        }
        // The pointer is reset even when the wrapper does not own the object, so later calls pass
        // a zero handle.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Cleanup is done, so the finalizer no longer needs to run; base.Dispose then releases the
      // base class's own handle.
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public static OdDbDataLink cast(Teigha.Core.OdRxObject pObj) {
    // The result is wrapped with ownership true, so disposing it releases the native reference.
    // The pending exception is checked only after wrapping.
    OdDbDataLink ret = (OdDbDataLink)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbDataLink_cast(Teigha.Core.OdRxObject.getCPtr(pObj)), true);if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Teigha.Core.OdRxClass desc() {
    // The class descriptor is wrapped with ownership false, so disposing the returned OdRxClass
    // never frees the native descriptor.
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbDataLink_desc(), false);if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxClass isA() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbDataLink_isA(swigCPtr), false);if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxObject queryX(Teigha.Core.OdRxClass protocolClass) {
    // The returned protocol object is not owned by the wrapper, which matches isA and desc.
    Teigha.Core.OdRxObject ret = Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbDataLink_queryX(swigCPtr, Teigha.Core.OdRxClass.getCPtr(protocolClass)), false);if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDbDataLink createObject() {
    // Creates a new native data link and returns an owning wrapper for it.
    OdDbDataLink ret = (OdDbDataLink)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbDataLink_createObject(), true);if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string name() {
    string ret = TD_DbPINVOKE.OdDbDataLink_name(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setName(string sName) {
    TD_DbPINVOKE.OdDbDataLink_setName(swigCPtr, sName);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public string description() {
    string ret = TD_DbPINVOKE.OdDbDataLink_description(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setDescription(string sDescription) {
    TD_DbPINVOKE.OdDbDataLink_setDescription(swigCPtr, sDescription);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public string getToolTip() {
    string ret = TD_DbPINVOKE.OdDbDataLink_getToolTip(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setToolTip(string sToolTip) {
    TD_DbPINVOKE.OdDbDataLink_setToolTip(swigCPtr, sToolTip);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public string dataAdapterId() {
    string ret = TD_DbPINVOKE.OdDbDataLink_dataAdapterId(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setDataAdapterId(string sAdapterId) {
    TD_DbPINVOKE.OdDbDataLink_setDataAdapterId(swigCPtr, sAdapterId);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public string connectionString() {
    string ret = TD_DbPINVOKE.OdDbDataLink_connectionString(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setConnectionString(string sConnectionString) {
    TD_DbPINVOKE.OdDbDataLink_setConnectionString(swigCPtr, sConnectionString);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public DataLinkOption option() {
    // The native int is cast straight to the enum, so a value with no named member comes back as
    // an unnamed DataLinkOption without error.
    DataLinkOption ret = (DataLinkOption)TD_DbPINVOKE.OdDbDataLink_option(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setOption(DataLinkOption nOption) {
    TD_DbPINVOKE.OdDbDataLink_setOption(swigCPtr, (int)nOption);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike option(), the update option stays a raw int and is passed through unchanged in both
  /// directions.
  /// </summary>
  public int updateOption() {
    int ret = TD_DbPINVOKE.OdDbDataLink_updateOption(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setUpdateOption(int nOption) {
    TD_DbPINVOKE.OdDbDataLink_setUpdateOption(swigCPtr, nOption);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getUpdateStatus(out UpdateDirection pDir, Teigha.Core.OdTimeStamp pTime, ref string pErrMessage) {
    // The incoming message is copied into unmanaged memory, and the native call gets the pointer
    // by reference, so it may replace that pointer.
    IntPtr pErrMessage_pointer = Marshal.StringToCoTaskMemUni(pErrMessage);
    IntPtr ptrToFirstChar = pErrMessage_pointer;
    try {
      // pDir is set through out, and pTime is filled in place through its native pointer, so the
      // caller must pass an existing OdTimeStamp.
      TD_DbPINVOKE.OdDbDataLink_getUpdateStatus(swigCPtr, out pDir, Teigha.Core.OdTimeStamp.getCPtr(pTime), ref pErrMessage_pointer);
      // In finally, if the pointer changed, the new text replaces pErrMessage; if it did not
      // change, pErrMessage keeps the caller's value. Either way the original buffer at
      // ptrToFirstChar is freed.
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    } finally { if (pErrMessage_pointer != ptrToFirstChar) pErrMessage = Marshal.PtrToStringUni(pErrMessage_pointer); Marshal.FreeCoTaskMem(ptrToFirstChar); }
  }

  public void setUpdateStatus(string sErrMessage) {
    TD_DbPINVOKE.OdDbDataLink_setUpdateStatus(swigCPtr, sErrMessage);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool isValid() {
    bool ret = TD_DbPINVOKE.OdDbDataLink_isValid(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getTargets(OdDbObjectIdArray targetIds) {
    // Native code fills targetIds through its pointer, so the caller supplies the array. The int
    // result is returned unchanged.
    int ret = TD_DbPINVOKE.OdDbDataLink_getTargets(swigCPtr, OdDbObjectIdArray.getCPtr(targetIds));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void getSourceFiles(DataLinkGetSourceContext nContext, Teigha.Core.OdStringArray files) {
    // The context enum is passed as an int, and the file names are appended to the caller's
    // OdStringArray.
    TD_DbPINVOKE.OdDbDataLink_getSourceFiles(swigCPtr, (int)nContext, Teigha.Core.OdStringArray.getCPtr(files));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdValue getCustomData(string sKey) {
    // The returned OdValue owns its native object, so disposing it frees that value.
    OdValue ret = new OdValue(TD_DbPINVOKE.OdDbDataLink_getCustomData(swigCPtr, sKey), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setCustomData(string sKey, OdValue pData) {
    // pData is passed by native pointer; if pData is null, getCPtr turns it into a zero handle.
    TD_DbPINVOKE.OdDbDataLink_setCustomData(swigCPtr, sKey, OdValue.getCPtr(pData));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public override Teigha.Core.OdResult dwgInFields(OdDbDwgFiler pFiler) {
    // The native status code is cast to OdResult, so the caller must check it; only a queued
    // native exception makes this method throw.
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbDataLink_dwgInFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void dwgOutFields(OdDbDwgFiler pFiler) {
    TD_DbPINVOKE.OdDbDataLink_dwgOutFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public override Teigha.Core.OdResult dxfInFields(OdDbDxfFiler pFiler) {
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbDataLink_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes this object's fields through the DXF filer; dxfInFields above is the matching reader.
  /// </summary>
  public override void dxfOutFields(OdDbDxfFiler pFiler) {
    TD_DbPINVOKE.OdDbDataLink_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

}

}

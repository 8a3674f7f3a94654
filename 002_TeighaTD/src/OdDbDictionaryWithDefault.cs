/*
 * Extends the dictionary wrapper with a default object id, which setDefaultId stores on the native
 * OdDbDictionaryWithDefault and defaultId reads back. Construction hands an upcast pointer to
 * OdDbDictionary and keeps the original for the calls declared here, so the base and derived
 * wrappers each hold their own handle to one native object. The filer overrides route reading and
 * writing to this class's native entry points instead of the plain dictionary's. Every native call
 * rethrows any pending native exception before returning.
 */
namespace Teigha.TD {


using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using Teigha.Core;

public class OdDbDictionaryWithDefault : OdDbDictionary {
  /// <summary>
  /// Hides the base class's private handle, so Dispose clears this copy and then relies on
  /// base.Dispose to clear the base's copy.
  /// </summary>
  private HandleRef swigCPtr;

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDbDictionaryWithDefault(IntPtr cPtr, bool cMemoryOwn) : base(TD_DbPINVOKE.OdDbDictionaryWithDefault_SWIGUpcast(cPtr), cMemoryOwn) {
    // Keeps the pointer before the upcast; the base constructor received the converted one.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbDictionaryWithDefault obj) {
    // A null wrapper maps to a zero handle, so native code sees a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDbDictionaryWithDefault() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // swigCMemOwn is false by the time OdDbDictionary.Dispose runs, and that method tests
          // the same flag, so it only zeroes its own handle instead of deleting the native object
          // again.
          swigCMemOwn = false;
          TD_DbPINVOKE.delete_OdDbDictionaryWithDefault(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // Runs even when this handle was already zero, so the base handle is still cleared.
      base.Dispose();
    }
  }

  public static OdDbDictionaryWithDefault cast(OdRxObject pObj) {
    // Created with the ownership flag set, unlike desc, isA and queryX, which pass false.
    OdDbDictionaryWithDefault ret = (OdDbDictionaryWithDefault)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbDictionaryWithDefault_cast(OdRxObject.getCPtr(pObj)), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdRxClass desc() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbDictionaryWithDefault_desc(), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbDictionaryWithDefault_isA(swigCPtr), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbDictionaryWithDefault_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDbDictionaryWithDefault createObject() {
    OdDbDictionaryWithDefault ret = (OdDbDictionaryWithDefault)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbDictionaryWithDefault_createObject(), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setDefaultId(OdDbObjectId newId) {
    // newId is passed by pointer, so a null id reaches native code as a zero pointer.
    TD_DbPINVOKE.OdDbDictionaryWithDefault_setDefaultId(swigCPtr, OdDbObjectId.getCPtr(newId));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdDbObjectId defaultId() {
    // The returned id is wrapped with the ownership flag set.
    OdDbObjectId ret = new OdDbObjectId(TD_DbPINVOKE.OdDbDictionaryWithDefault_defaultId(swigCPtr), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// These overrides call this class's native filer entry points rather than the plain
  /// dictionary's; the read versions return the native status as OdResult.
  /// </summary>
  public override OdResult dwgInFields(OdDbDwgFiler pFiler) {
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbDictionaryWithDefault_dwgInFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void dwgOutFields(OdDbDwgFiler pFiler) {
    TD_DbPINVOKE.OdDbDictionaryWithDefault_dwgOutFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public override OdResult dxfInFields(OdDbDxfFiler pFiler) {
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbDictionaryWithDefault_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void dxfOutFields(OdDbDxfFiler pFiler) {
    TD_DbPINVOKE.OdDbDictionaryWithDefault_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

}

}

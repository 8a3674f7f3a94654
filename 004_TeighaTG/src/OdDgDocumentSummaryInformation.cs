/*
 * Wraps native document summary information: text fields for category, manager and company,
 * properties addressed by numeric id, and custom properties addressed by name or exchanged as a
 * whole dictionary. Every getter and setter is a direct native call on this object's handle,
 * followed by a check that rethrows any exception raised on the native side. Property values and
 * the dictionary are passed by their handles, with a null argument sent as a zero handle. The
 * native object is deleted in Dispose only when this wrapper owns it.
 */
namespace Teigha.TG {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

public class OdDgDocumentSummaryInformation : Teigha.Core.OdRxObject {
  private HandleRef swigCPtr;
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgDocumentSummaryInformation(IntPtr cPtr, bool cMemoryOwn) : base(TG_DbPINVOKE.OdDgDocumentSummaryInformation_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDocumentSummaryInformation obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDgDocumentSummaryInformation() {
    Dispose();
  }

  public override void Dispose() {
    // The lock keeps the finalizer and an explicit Dispose from both reaching the delete; the
    // handle test turns the second call into a no-op apart from SuppressFinalize and base.Dispose.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_DbPINVOKE.delete_OdDgDocumentSummaryInformation(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Suppressing finalization after an explicit Dispose stops the destructor from running
      // Dispose again; base.Dispose then lets the base class run its own disposal.
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public static OdDgDocumentSummaryInformation cast(Teigha.Core.OdRxObject pObj) {
    // Wraps whatever pointer the native cast entry point returns; the pending-exception check runs
    // before the value is returned, so a native error surfaces here.
    OdDgDocumentSummaryInformation ret = (OdDgDocumentSummaryInformation)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDocumentSummaryInformation_cast(Teigha.Core.OdRxObject.getCPtr(pObj)), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Teigha.Core.OdRxClass desc() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDocumentSummaryInformation_desc(), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxClass isA() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDocumentSummaryInformation_isA(swigCPtr), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxObject queryX(Teigha.Core.OdRxClass protocolClass) {
    Teigha.Core.OdRxObject ret = Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDocumentSummaryInformation_queryX(swigCPtr, Teigha.Core.OdRxClass.getCPtr(protocolClass)), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgDocumentSummaryInformation createObject() {
    OdDgDocumentSummaryInformation ret = (OdDgDocumentSummaryInformation)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDocumentSummaryInformation_createObject(), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual string getCategory() {
    string ret = TG_DbPINVOKE.OdDgDocumentSummaryInformation_getCategory(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setCategory(string str) {
    // A null str is handed to the native call as is; no null check happens on the managed side.
    TG_DbPINVOKE.OdDgDocumentSummaryInformation_setCategory(swigCPtr, str);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual string getManager() {
    string ret = TG_DbPINVOKE.OdDgDocumentSummaryInformation_getManager(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setManager(string str) {
    TG_DbPINVOKE.OdDgDocumentSummaryInformation_setManager(swigCPtr, str);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual string getCompany() {
    string ret = TG_DbPINVOKE.OdDgDocumentSummaryInformation_getCompany(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setCompany(string str) {
    TG_DbPINVOKE.OdDgDocumentSummaryInformation_setCompany(swigCPtr, str);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual OdDgPropertyValue getProperty(uint pid) {
    // pid is passed through without validation, so which ids exist is decided entirely by native
    // code.
    OdDgPropertyValue ret = (OdDgPropertyValue)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDocumentSummaryInformation_getProperty(swigCPtr, pid), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setProperty(uint pid, OdDgPropertyValue pProp) {
    // A null pProp is sent as a zero handle through getCPtr.
    TG_DbPINVOKE.OdDgDocumentSummaryInformation_setProperty(swigCPtr, pid, OdDgPropertyValue.getCPtr(pProp));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual OdDgPropertyValue getCustomProperty(string name) {
    // Custom properties are keyed by name rather than by numeric id; the name string goes to
    // native code unchanged.
    OdDgPropertyValue ret = (OdDgPropertyValue)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDocumentSummaryInformation_getCustomProperty(swigCPtr, name), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setCustomProperty(string name, OdDgPropertyValue pProp) {
    TG_DbPINVOKE.OdDgDocumentSummaryInformation_setCustomProperty(swigCPtr, name, OdDgPropertyValue.getCPtr(pProp));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual Teigha.Core.OdRxDictionary getCustomProperties() {
    // The dictionary result is wrapped with the same true argument used for getProperty, unlike
    // desc and isA, which pass false.
    Teigha.Core.OdRxDictionary ret = (Teigha.Core.OdRxDictionary)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDocumentSummaryInformation_getCustomProperties(swigCPtr), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setCustomProperties(Teigha.Core.OdRxDictionary props) {
    // The whole dictionary is handed over by handle; a null props becomes a zero handle.
    TG_DbPINVOKE.OdDgDocumentSummaryInformation_setCustomProperties(swigCPtr, Teigha.Core.OdRxDictionary.getCPtr(props));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

}

}

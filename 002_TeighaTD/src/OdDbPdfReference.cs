/*
 * Wraps a native PDF underlay reference and adds PDF-specific queries on top of the underlay
 * reference wrapper it derives from. The constructor stores this type's native pointer and hands
 * an upcast pointer to the base. Dispose deletes the native object only when this wrapper owns it,
 * then disposes the base. The frame visibility and plottability checks call the underlay reference
 * entry points with this object's pointer. The contrast and fade defaults are static and need no
 * instance.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace Teigha.TD {
public class OdDbPdfReference : OdDbUnderlayReference {
  /// <summary>
  /// Native pointer typed as this class, used by every instance call below; it becomes a zero
  /// handle after Dispose.
  /// </summary>
  private HandleRef swigCPtr;

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDbPdfReference(IntPtr cPtr, bool cMemoryOwn) : base(TD_DbPINVOKE.OdDbPdfReference_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

[EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbPdfReference obj) {
    // A null argument yields a zero handle, so native code sees a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDbPdfReference() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Only a wrapper created as owner deletes the native reference; the flag is cleared first
        // so repeated Dispose calls do nothing further.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_DbPINVOKE.delete_OdDbPdfReference(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public override bool isFrameVisible() {
    // Calls the underlay reference entry point, not a PDF-specific one, passing this object's
    // pointer, so the result comes from the base-level native implementation.
    bool ret = TD_DbPINVOKE.OdDbUnderlayReference_isFrameVisible(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool isFramePlottable() {
    bool ret = TD_DbPINVOKE.OdDbUnderlayReference_isFramePlottable(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static OdDbPdfReference cast(Teigha.Core.OdRxObject pObj) {
    // Passes true with the returned pointer, the flag createObject also uses, while desc, isA and
    // queryX pass false.
    OdDbPdfReference ret =  (OdDbPdfReference) Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbPdfReference_cast(Teigha.Core.OdRxObject.getCPtr(pObj)), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  new public static Teigha.Core.OdRxClass desc() {
    Teigha.Core.OdRxClass ret =  (Teigha.Core.OdRxClass) Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbPdfReference_desc(), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxClass isA() {
    Teigha.Core.OdRxClass ret =  (Teigha.Core.OdRxClass) Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbPdfReference_isA(swigCPtr), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxObject queryX(Teigha.Core.OdRxClass protocolClass) {
    Teigha.Core.OdRxObject ret = Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbPdfReference_queryX(swigCPtr, Teigha.Core.OdRxClass.getCPtr(protocolClass)), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static OdDbPdfReference createObject() {
    OdDbPdfReference ret =  (OdDbPdfReference) Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbPdfReference_createObject(), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool subIsContentSnappable() {
    // Returns the native answer directly; any exception recorded during the call replaces the
    // result.
    bool ret = TD_DbPINVOKE.OdDbPdfReference_subIsContentSnappable(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdResult subGetClassID(IntPtr pClsid) {
    // The raw class ID pointer is handed through unchanged, so the caller must supply memory the
    // native side can write to.
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult) TD_DbPINVOKE.OdDbPdfReference_subGetClassID(swigCPtr, pClsid);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override uint subSetAttributes(Teigha.Core.OdGiDrawableTraits traits) {
    // The uint returned by the native call is passed back without interpretation.
    uint ret = TD_DbPINVOKE.OdDbPdfReference_subSetAttributes(swigCPtr, Teigha.Core.OdGiDrawableTraits.getCPtr(traits));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static byte contrastDefault() {
    // Static call with no instance handle, so it works before any reference object exists.
    byte ret = TD_DbPINVOKE.OdDbPdfReference_contrastDefault();
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static byte fadeDefault() {
    byte ret = TD_DbPINVOKE.OdDbPdfReference_fadeDefault();
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}

/*
 * Wraps a native multiline-text attribute context-data object so managed code can create it, cast
 * to it, swap its nested OdDbMTextObjectContextData, copy it and move it through DXF filers. Each
 * method forwards the stored handle to a TD_DbPINVOKE entry point, then rethrows any exception the
 * native side left pending in SWIGPendingException.
 */
namespace Teigha.TD {

using System;
using System.Runtime.InteropServices;

public class OdDbMTextAttributeObjectContextData : OdDbTextObjectContextData {
  /// <summary>
  /// Native pointer for this exact type, tied to this wrapper so the wrapper stays reachable during
  /// a native call; set to a zero handle once disposed.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the pointer converted by the SWIGUpcast call while this class keeps
  /// cPtr itself, so each level passes its own pointer to its own native functions.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbMTextAttributeObjectContextData(IntPtr cPtr, bool cMemoryOwn) : base(TD_DbPINVOKE.OdDbMTextAttributeObjectContextData_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so native functions receive a null pointer instead of a
  /// NullReferenceException being raised here.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbMTextAttributeObjectContextData obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDbMTextAttributeObjectContextData() {
    Dispose();
  }

  public override void Dispose() {
    // The lock stops two callers, such as Dispose and the finalizer, from both reaching the native
    // delete for one pointer.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete, so a repeated Dispose skips it; a non-owning
          // wrapper only drops its handle.
          swigCMemOwn = false;
          TD_DbPINVOKE.delete_OdDbMTextAttributeObjectContextData(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  new public static OdDbMTextAttributeObjectContextData cast(Teigha.Core.OdRxObject pObj) {
    // The result is wrapped with the flag true, as in createObject, whereas desc, isA and queryX
    // pass false.
    OdDbMTextAttributeObjectContextData ret = (OdDbMTextAttributeObjectContextData)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbMTextAttributeObjectContextData_cast(Teigha.Core.OdRxObject.getCPtr(pObj)), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  new public static Teigha.Core.OdRxClass desc() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbMTextAttributeObjectContextData_desc(), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxClass isA() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbMTextAttributeObjectContextData_isA(swigCPtr), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxObject queryX(Teigha.Core.OdRxClass protocolClass) {
    Teigha.Core.OdRxObject ret = Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbMTextAttributeObjectContextData_queryX(swigCPtr, Teigha.Core.OdRxClass.getCPtr(protocolClass)), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDbMTextAttributeObjectContextData createObject() {
    OdDbMTextAttributeObjectContextData ret = (OdDbMTextAttributeObjectContextData)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbMTextAttributeObjectContextData_createObject(), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdDbMTextObjectContextData getMTextObjectContextData() {
    // Each call builds a new managed wrapper with the flag true; the setter below passes only the
    // argument's handle, so a null argument arrives as a zero pointer.
    OdDbMTextObjectContextData ret = (OdDbMTextObjectContextData)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbMTextAttributeObjectContextData_getMTextObjectContextData(swigCPtr), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setMTextObjectContextData(OdDbMTextObjectContextData arg0) {
    TD_DbPINVOKE.OdDbMTextAttributeObjectContextData_setMTextObjectContextData(swigCPtr, OdDbMTextObjectContextData.getCPtr(arg0));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void copyFrom(Teigha.Core.OdRxObject arg0) {
    TD_DbPINVOKE.OdDbMTextAttributeObjectContextData_copyFrom(swigCPtr, Teigha.Core.OdRxObject.getCPtr(arg0));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public override Teigha.Core.OdResult dxfInFields(OdDbDxfFiler pFiler) {
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbMTextAttributeObjectContextData_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void dxfOutFields(OdDbDxfFiler pFiler) {
    TD_DbPINVOKE.OdDbMTextAttributeObjectContextData_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

}

}

/*
 * Wraps a native dependency linkage whose entries are far element id records, letting managed code
 * create one, cast to it, count its entries, read one by index and append one. Every call hands
 * the stored native handle to a TG_DbPINVOKE function and then rethrows any exception the native
 * side left pending, so a failure surfaces only after the call returns. Disposal deletes the
 * native object only when this wrapper owns it, then continues up the base chain.
 */
namespace Teigha.TG {

using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using Teigha.Core;

public class OdDgDepLinkageFarElementId : OdDgDependencyLinkage {
  /// <summary>
  /// Pointer to the native object as this class sees it; the base constructor receives an upcast
  /// form of the same pointer, so each level of the hierarchy keeps its own handle.
  /// </summary>
  private HandleRef swigCPtr;

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgDepLinkageFarElementId(IntPtr cPtr, bool cMemoryOwn) : base(TG_DbPINVOKE.OdDgDepLinkageFarElementId_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDepLinkageFarElementId obj) {
    // A null wrapper maps to a zero handle, so native functions receive a null pointer instead of
    // failing here with a null reference.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDgDepLinkageFarElementId() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // Cleared before the delete call so a second Dispose, for example from the finalizer
          // after an explicit call, cannot delete the native object twice.
          swigCMemOwn = false;
          TG_DbPINVOKE.delete_OdDgDepLinkageFarElementId(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public static OdDgDepLinkageFarElementId cast(OdRxObject pObj) {
    // Passes true as the ownership argument, as createObject does, whereas desc, isA and queryX
    // pass false.
    OdDgDepLinkageFarElementId ret = (OdDgDepLinkageFarElementId) Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDepLinkageFarElementId_cast(OdRxObject.getCPtr(pObj)), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdRxClass desc() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDepLinkageFarElementId_desc(), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDepLinkageFarElementId_isA(swigCPtr), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDepLinkageFarElementId_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgDepLinkageFarElementId createObject() {
    OdDgDepLinkageFarElementId ret = (OdDgDepLinkageFarElementId) Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDepLinkageFarElementId_createObject(), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint getCount() {
    uint ret = TG_DbPINVOKE.OdDgDepLinkageFarElementId_getCount(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdDgFarElementIdData getAt(uint index) {
    // Each call builds a new owning wrapper around the returned record, so two calls for the same
    // index give two separate objects, each one for the caller to dispose.
    OdDgFarElementIdData ret = new OdDgFarElementIdData(TG_DbPINVOKE.OdDgDepLinkageFarElementId_getAt(swigCPtr, index), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void add(OdDgFarElementIdData data) {
    // A null argument becomes a zero handle through getCPtr rather than throwing on the managed
    // side.
    TG_DbPINVOKE.OdDgDepLinkageFarElementId_add(swigCPtr, OdDgFarElementIdData.getCPtr(data));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

}

}

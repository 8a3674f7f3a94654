/*
 * Wraps a native graphics device bound to one model, giving access to its model id, active view,
 * graphics model and the device it wraps. A bound device can be obtained from the static
 * setupModelView, which takes a model id, a view id, a device and a context and returns the
 * wrapper. The other methods then query or change that device's state. Each method forwards to a
 * TG_DbPINVOKE function and rethrows any exception left pending by the native side.
 */
namespace Teigha.TG {

using Teigha.Core;
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
            
public class OdGsDeviceForDgModel : Teigha.Core.OdGsDevice_Internal {
  /// <summary>
  /// Unlike the constructors of the other classes here, this one passes the pointer to the base
  /// unchanged with no upcast call, so the base and swigCPtr hold the same address.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdGsDeviceForDgModel(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdGsDeviceForDgModel obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdGsDeviceForDgModel() {
    Dispose();
  }

  public override void Dispose() {
    // The ownership flag is inherited, not declared here, so clearing it before the delete means
    // the base Dispose, called last, finds it already false.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_DbPINVOKE.delete_OdGsDeviceForDgModel(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  private HandleRef swigCPtr;

  public static OdGsDeviceForDgModel cast(Teigha.Core.OdRxObject pObj) {
    OdGsDeviceForDgModel ret = (OdGsDeviceForDgModel)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdGsDeviceForDgModel_cast(Teigha.Core.OdRxObject.getCPtr(pObj)), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Teigha.Core.OdRxClass desc() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdGsDeviceForDgModel_desc(), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxClass isA() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdGsDeviceForDgModel_isA(swigCPtr), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxObject queryX(Teigha.Core.OdRxClass protocolClass) {
    Teigha.Core.OdRxObject ret = Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdGsDeviceForDgModel_queryX(swigCPtr, Teigha.Core.OdRxClass.getCPtr(protocolClass)), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdGsDeviceForDgModel createObject() {
    OdGsDeviceForDgModel ret = (OdGsDeviceForDgModel)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdGsDeviceForDgModel_createObject(), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdDgElementId modelId() {
    // The id is wrapped by calling the OdDgElementId constructor directly with the owning flag
    // true rather than through odrxCreateObjectInternal, so every call yields a new wrapper.
    OdDgElementId ret = new OdDgElementId(TG_DbPINVOKE.OdGsDeviceForDgModel_modelId(swigCPtr), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual Teigha.Core.OdGsView activeView() {
    // activeView and underlyingDevice pass true as the second argument of
    // odrxCreateObjectInternal, while gsModel passes false, as do desc, isA and queryX.
    Teigha.Core.OdGsView ret = (Teigha.Core.OdGsView)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdGsDeviceForDgModel_activeView(swigCPtr), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void makeViewActive(Teigha.Core.OdGsView pView) {
    // A null view is sent as a zero pointer by getCPtr.
    TG_DbPINVOKE.OdGsDeviceForDgModel_makeViewActive(swigCPtr, Teigha.Core.OdGsView.getCPtr(pView));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual Teigha.Core.OdGsModel gsModel() {
    Teigha.Core.OdGsModel ret = (Teigha.Core.OdGsModel)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdGsDeviceForDgModel_gsModel(swigCPtr), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual Teigha.Core.OdGsDevice underlyingDevice() {
    Teigha.Core.OdGsDevice ret = (Teigha.Core.OdGsDevice)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdGsDeviceForDgModel_underlyingDevice(swigCPtr), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool setActiveViewport(Teigha.Core.OdGePoint2d screenPt) {
    // The native result is returned unchanged, and a null point becomes a zero pointer through
    // getCPtr.
    bool retVal = TG_DbPINVOKE.OdGsDeviceForDgModel_setActiveViewport(swigCPtr, Teigha.Core.OdGePoint2d.getCPtr(screenPt));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return retVal;
  }

  public static OdGsDeviceForDgModel setupModelView(OdDgElementId modelId, OdDgElementId viewId, Teigha.Core.OdGsDevice pDevice, OdGiContextForDgDatabase pGiContext) {
    // Each null argument reaches the native function as a zero pointer via getCPtr. The result is
    // wrapped with true as the second argument and cast to this class, so a wrapper of another
    // type throws InvalidCastException.
    OdGsDeviceForDgModel ret = (OdGsDeviceForDgModel)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdGsDeviceForDgModel_setupModelView(OdDgElementId.getCPtr(modelId), OdDgElementId.getCPtr(viewId), Teigha.Core.OdGsDevice.getCPtr(pDevice), OdGiContextForDgDatabase.getCPtr(pGiContext)), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

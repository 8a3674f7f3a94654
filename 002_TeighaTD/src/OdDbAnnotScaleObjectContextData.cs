/*
 * Wraps a native annotation-scale context-data object for managed code, extending the
 * OdDbObjectContextData wrapper. Each method passes this class's own native handle to a matching
 * TD_DbPINVOKE function. It then checks TD_DbPINVOKE.SWIGPendingException and rethrows any
 * exception the native call left pending before it returns. Lifetime runs through Dispose: the
 * finalizer or an explicit call releases the native object, then hands off to the base Dispose
 * chain.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using Teigha.Core;

namespace Teigha.TD
{

public class OdDbAnnotScaleObjectContextData : OdDbObjectContextData {
  /// <summary>
  /// Native pointer for this class's own view of the object. The base receives a separately upcast
  /// pointer, so the two handles may differ, and each class must pass its own to its native
  /// functions.
  /// </summary>
  private HandleRef swigCPtr;

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDbAnnotScaleObjectContextData(IntPtr cPtr, bool cMemoryOwn) : base(TD_DbPINVOKE.OdDbAnnotScaleObjectContextData_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbAnnotScaleObjectContextData obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of the
    // managed side throwing on obj.swigCPtr.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDbAnnotScaleObjectContextData() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // The ownership flag is cleared before the delete. The base Dispose called below, and
          // any repeated Dispose, therefore see false and do not delete the native object a second
          // time.
          swigCMemOwn = false;
          TD_DbPINVOKE.delete_OdDbAnnotScaleObjectContextData(swigCPtr);
        }
        // Zeroing the handle makes any later Dispose call skip the release block entirely.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public new static OdDbAnnotScaleObjectContextData cast(OdRxObject pObj) {
    // Passes true as the second argument to Helpers.odrxCreateObjectInternal, as createObject
    // does, whereas desc, isA, queryX and context pass false.
    OdDbAnnotScaleObjectContextData ret = (OdDbAnnotScaleObjectContextData)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbAnnotScaleObjectContextData_cast(OdRxObject.getCPtr(pObj)), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static OdRxClass desc() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbAnnotScaleObjectContextData_desc(), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbAnnotScaleObjectContextData_isA(swigCPtr), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbAnnotScaleObjectContextData_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static OdDbAnnotScaleObjectContextData createObject() {
    OdDbAnnotScaleObjectContextData ret = (OdDbAnnotScaleObjectContextData)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbAnnotScaleObjectContextData_createObject(), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdDbObjectContext context() {
    OdDbObjectContext ret = (OdDbObjectContext)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbAnnotScaleObjectContextData_context(swigCPtr), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setContext(OdDbObjectContext arg0) {
    TD_DbPINVOKE.OdDbAnnotScaleObjectContextData_setContext(swigCPtr, OdDbObjectContext.getCPtr(arg0));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual OdResult getScale(out double arg0) {
    // The scale comes back through arg0 and the status as OdResult, so check the result before
    // relying on arg0.
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbAnnotScaleObjectContextData_getScale(swigCPtr, out arg0);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdResult dxfInFields(OdDbDxfFiler pFiler) {
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbAnnotScaleObjectContextData_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void dxfOutFields(OdDbDxfFiler pFiler) {
    TD_DbPINVOKE.OdDbAnnotScaleObjectContextData_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

}

}

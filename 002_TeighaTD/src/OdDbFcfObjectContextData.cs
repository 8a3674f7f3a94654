/*
 * A managed wrapper around a native object that keeps a location point and a horizontal direction
 * vector, and can transform them, copy from another object and read or write them as DXF fields.
 * Each accessor forwards to TD_DbPINVOKE with the stored native pointer, then rethrows any
 * exception the native side left pending. The constructor hands the same pointer, upcast, to the
 * base wrapper, so both layers address one native object. Dispose frees it only when this wrapper
 * owns it.
 */
namespace Teigha.TD {

using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using Teigha.Core;

public class OdDbFcfObjectContextData : OdDbAnnotScaleObjectContextData {
  /// <summary>
  /// Native pointer for this class's view of the object; it is reset to zero once disposed, which
  /// makes later Dispose calls skip the delete.
  /// </summary>
  private HandleRef swigCPtr;
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDbFcfObjectContextData(IntPtr cPtr, bool cMemoryOwn) : base(TD_DbPINVOKE.OdDbFcfObjectContextData_SWIGUpcast(cPtr), cMemoryOwn) {
    // HandleRef ties the pointer to this wrapper so the garbage collector keeps the wrapper alive
    // while a native call that uses the pointer is running.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbFcfObjectContextData obj) {
    // A null wrapper yields a zero handle, so the native side receives a null pointer rather than
    // a .NET null.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDbFcfObjectContextData() {
    Dispose();
  }

  public override void Dispose() {
    // The lock makes concurrent Dispose calls on one wrapper run one at a time, so the handle
    // check and the delete are not interleaved.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete, so no later Dispose on this wrapper
          // deletes the native object a second time.
          swigCMemOwn = false;
          TD_DbPINVOKE.delete_OdDbFcfObjectContextData(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The finalizer is suppressed after an explicit Dispose; without this the finalizer would
      // call Dispose again later.
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public new static OdDbFcfObjectContextData cast(OdRxObject pObj) {
    // The result is wrapped with ownership true, so disposing the returned wrapper releases it,
    // while desc and isA below pass false.
    OdDbFcfObjectContextData ret = (OdDbFcfObjectContextData)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbFcfObjectContextData_cast(OdRxObject.getCPtr(pObj)), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static OdRxClass desc() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbFcfObjectContextData_desc(), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbFcfObjectContextData_isA(swigCPtr), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbFcfObjectContextData_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new OdDbFcfObjectContextData createObject() {
    // A freshly created native object is wrapped as owned by the caller.
    OdDbFcfObjectContextData ret = (OdDbFcfObjectContextData)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbFcfObjectContextData_createObject(), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  virtual public OdGeVector3d horizontal() {
    // The returned vector is a new owning wrapper around the native result, so it needs its own
    // disposal.
    OdGeVector3d ret = new OdGeVector3d(TD_DbPINVOKE.OdDbFcfObjectContextData_horizontal(swigCPtr), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  virtual public OdGePoint3d location() {
    OdGePoint3d ret = new OdGePoint3d(TD_DbPINVOKE.OdDbFcfObjectContextData_location(swigCPtr), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  virtual public void setHorizontal(OdGeVector3d arg0) {
    TD_DbPINVOKE.OdDbFcfObjectContextData_setHorizontal(swigCPtr, OdGeVector3d.getCPtr(arg0));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  virtual public void setLocation(OdGePoint3d arg0) {
    TD_DbPINVOKE.OdDbFcfObjectContextData_setLocation(swigCPtr, OdGePoint3d.getCPtr(arg0));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public void transformBy(OdGeMatrix3d arg0) {
    TD_DbPINVOKE.OdDbFcfObjectContextData_transformBy(swigCPtr, OdGeMatrix3d.getCPtr(arg0));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void copyFrom(OdRxObject arg0) {
    TD_DbPINVOKE.OdDbFcfObjectContextData_copyFrom(swigCPtr, OdRxObject.getCPtr(arg0));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public override OdResult dxfInFields(OdDbDxfFiler pFiler) {
    // The native integer status is cast directly to OdResult, so an unknown code becomes an
    // unnamed enum value instead of an error.
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbFcfObjectContextData_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void dxfOutFields(OdDbDxfFiler pFiler) {
    TD_DbPINVOKE.OdDbFcfObjectContextData_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

}

}

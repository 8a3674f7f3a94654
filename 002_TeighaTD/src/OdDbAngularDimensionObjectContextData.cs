/*
 * Wraps a native angular-dimension context-data object so managed code can read and set its arc
 * point, copy it from another object, and read or write its DXF fields. Each call passes the
 * native pointer held in swigCPtr to a TD_DbPINVOKE entry point, then rethrows any exception the
 * native side left pending. Dispose deletes the native object at most once and clears the pointer,
 * and the finalizer runs the same path.
 */
namespace Teigha.TD {

using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using Teigha.Core;

public class OdDbAngularDimensionObjectContextData : OdDbDimensionObjectContextData {
  /// <summary>
  /// Holds this class's native pointer, while the base class receives an upcast pointer from the
  /// constructor, so the two may differ.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base gets the pointer converted by the upcast entry point, and this class keeps the raw
  /// one; cMemoryOwn decides whether Dispose deletes the native object.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDbAngularDimensionObjectContextData(IntPtr cPtr, bool cMemoryOwn) : base(TD_DbPINVOKE.OdDbAngularDimensionObjectContextData_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbAngularDimensionObjectContextData obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of the
    // wrapper throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDbAngularDimensionObjectContextData() {
     Dispose();
   }

  public override void Dispose() {
    lock(this) {
      // Clearing swigCMemOwn before the delete and zeroing the handle make any later Dispose, such
      // as the finalizer after an explicit call, skip the delete; the lock stops two threads from
      // deleting together.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_DbPINVOKE.delete_OdDbAngularDimensionObjectContextData(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // After cleanup the finalizer is no longer needed, and the base class then runs its own
      // release.
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  static public OdDbAngularDimensionObjectContextData cast(OdRxObject pObj) {
    // cast passes true to odrxCreateObjectInternal, as createObject does, whereas desc, isA and
    // queryX pass false.
    OdDbAngularDimensionObjectContextData ret = (OdDbAngularDimensionObjectContextData)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbAngularDimensionObjectContextData_cast(OdRxObject.getCPtr(pObj)), true);
    // Native errors are recorded rather than thrown across the boundary, so every call checks for
    // one and rethrows it after returning.
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  static public OdRxClass desc() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbAngularDimensionObjectContextData_desc(), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbAngularDimensionObjectContextData_isA(swigCPtr), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbAngularDimensionObjectContextData_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  static public OdDbAngularDimensionObjectContextData createObject() {
    OdDbAngularDimensionObjectContextData ret = (OdDbAngularDimensionObjectContextData)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbAngularDimensionObjectContextData_createObject(), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdGePoint3d arcPoint() {
    OdGePoint3d ret = new OdGePoint3d(TD_DbPINVOKE.OdDbAngularDimensionObjectContextData_arcPoint(swigCPtr), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setArcPoint(OdGePoint3d arg0) {
    TD_DbPINVOKE.OdDbAngularDimensionObjectContextData_setArcPoint(swigCPtr, OdGePoint3d.getCPtr(arg0));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void copyFrom(OdRxObject pSource) {
    TD_DbPINVOKE.OdDbAngularDimensionObjectContextData_copyFrom(swigCPtr, OdRxObject.getCPtr(pSource));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public override OdResult dxfInFields(OdDbDxfFiler pFiler) {
    // The native status is returned as an OdResult, so callers must check it; dxfOutFields reports
    // failure only through a pending exception.
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbAngularDimensionObjectContextData_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void dxfOutFields(OdDbDxfFiler pFiler) {
    TD_DbPINVOKE.OdDbAngularDimensionObjectContextData_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }
}

}

/*
 * Wraps a native multileader context-data object beneath the annotation-scale context-data
 * wrapper. Each call passes swigCPtr to TD_DbPINVOKE and then rethrows any exception the native
 * side left pending. Beyond lifetime, casting and class lookup, it overrides copyFrom and the DXF
 * read and write pair.
 */
namespace Teigha.TD {

using System;
using System.Runtime.InteropServices;

public class OdDbMLeaderObjectContextData : OdDbAnnotScaleObjectContextData {
  /// <summary>
  /// Pointer of this derived type, kept apart from the upcast pointer held by the base.
  /// </summary>
  private HandleRef swigCPtr;
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbMLeaderObjectContextData(IntPtr cPtr, bool cMemoryOwn) : base(TD_DbPINVOKE.OdDbMLeaderObjectContextData_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbMLeaderObjectContextData obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  ~OdDbMLeaderObjectContextData() {
    Dispose();
  }
  
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // Clearing the inherited ownership flag first means a repeated Dispose or the finalizer
          // skips the delete.
          swigCMemOwn = false;
          TD_DbPINVOKE.delete_OdDbMLeaderObjectContextData(swigCPtr);
        }
        // The handle is zeroed even when not owned, and GC.SuppressFinalize then stops the
        // finalizer from running Dispose again.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public static OdDbMLeaderObjectContextData cast(Teigha.Core.OdRxObject pObj) {
    // Passes true as the ownership flag; the cast throws if the helper returns a wrapper of
    // another type.
    OdDbMLeaderObjectContextData ret = (OdDbMLeaderObjectContextData)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbMLeaderObjectContextData_cast(Teigha.Core.OdRxObject.getCPtr(pObj)), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Teigha.Core.OdRxClass desc() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbMLeaderObjectContextData_desc(), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxClass isA() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbMLeaderObjectContextData_isA(swigCPtr), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxObject queryX(Teigha.Core.OdRxClass protocolClass) {
    Teigha.Core.OdRxObject ret = Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbMLeaderObjectContextData_queryX(swigCPtr, Teigha.Core.OdRxClass.getCPtr(protocolClass)), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDbMLeaderObjectContextData createObject() {
    OdDbMLeaderObjectContextData ret = (OdDbMLeaderObjectContextData)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbMLeaderObjectContextData_createObject(), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The source is passed as a base OdRxObject handle, so a wrapper of any type reaches native
  /// code, and a null arg0 becomes a null pointer.
  /// </summary>
  public override void copyFrom(Teigha.Core.OdRxObject arg0) {
    TD_DbPINVOKE.OdDbMLeaderObjectContextData_copyFrom(swigCPtr, Teigha.Core.OdRxObject.getCPtr(arg0));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public override Teigha.Core.OdResult dxfInFields(OdDbDxfFiler pFiler) {
    // The DXF read reports an OdResult status; the write counterpart returns nothing.
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbMLeaderObjectContextData_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void dxfOutFields(OdDbDxfFiler pFiler) {
    TD_DbPINVOKE.OdDbMLeaderObjectContextData_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

}

}

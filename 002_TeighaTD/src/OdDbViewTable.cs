/*
 * Wraps a native view table object, extending the abstract view table wrapper with a class-ID
 * query. Each wrapper level keeps its own pointer: this one passes the upcast pointer down the
 * chain, deletes the native object in Dispose only if it owns it, and then calls base.Dispose so
 * each base clears its handle in turn. Every native call is followed by a check that rethrows any
 * pending exception.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using Teigha.Core;


namespace Teigha.TD {

/** \details 
    <group TD_Classes> 
*/
public class OdDbViewTable : OdDbAbstractViewTable {
  private HandleRef swigCPtr;

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDbViewTable(IntPtr cPtr, bool cMemoryOwn) : base(TD_DbPINVOKE.OdDbViewTable_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbViewTable obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDbViewTable() {
    Dispose();
  }

  public override void Dispose() {
    // Locking on the instance serialises concurrent Dispose calls, so the native delete runs at
    // most once.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_DbPINVOKE.delete_OdDbViewTable(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // After an explicit Dispose, suppressing finalization stops the destructor from repeating
      // this work.
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public static OdDbViewTable cast(OdRxObject pObj) {
    OdDbViewTable ret = (OdDbViewTable)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbViewTable_cast(OdRxObject.getCPtr(pObj)), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdRxClass desc() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbViewTable_desc(), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbViewTable_isA(swigCPtr), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbViewTable_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDbViewTable createObject() {
    // The new native object is wrapped as owned, so disposing this wrapper deletes it.
    OdDbViewTable ret = (OdDbViewTable)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbViewTable_createObject(), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult subGetClassID(IntPtr pClsid) {
    // The caller's raw pClsid pointer is passed to native code unchanged, and the integer that
    // comes back is converted to OdResult.
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbViewTable_subGetClassID(swigCPtr, pClsid);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

/*
 * Wraps a native abstract view table object for managed code, layered on the symbol table wrapper.
 * The constructor hands the base an upcast pointer and keeps the original pointer for this type's
 * own native calls. Dispose deletes the native object only when the wrapper owns it, then lets the
 * base clean up its own handle. Each wrapped call goes through TD_DbPINVOKE and then rethrows any
 * exception the native side left pending.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using Teigha.Core;


namespace Teigha.TD {

/** \details 
    <group TD_Classes> 
*/
public class OdDbAbstractViewTable : OdDbSymbolTable {
  /// <summary>
  /// Pointer as this type sees the object; the base holds the upcast form of the same native
  /// object.
  /// </summary>
  private HandleRef swigCPtr;

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDbAbstractViewTable(IntPtr cPtr, bool cMemoryOwn) : base(TD_DbPINVOKE.OdDbAbstractViewTable_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbAbstractViewTable obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
    // failing on a null dereference here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDbAbstractViewTable() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the native delete, so when base.Dispose runs the shared
          // flag no longer reports ownership.
          swigCMemOwn = false;
          TD_DbPINVOKE.delete_OdDbAbstractViewTable(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public static OdDbAbstractViewTable cast(OdRxObject pObj) {
    // The cast result is wrapped as owned (true), whereas desc, isA and queryX wrap their results
    // with false and do not take ownership.
    OdDbAbstractViewTable ret = (OdDbAbstractViewTable)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbAbstractViewTable_cast(OdRxObject.getCPtr(pObj)), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdRxClass desc() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbAbstractViewTable_desc(), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbAbstractViewTable_isA(swigCPtr), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbAbstractViewTable_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDbAbstractViewTable createObject() {
    OdDbAbstractViewTable ret = (OdDbAbstractViewTable)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbAbstractViewTable_createObject(), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

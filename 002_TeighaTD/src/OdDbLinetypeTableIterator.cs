/*
 * Wraps a native linetype table iterator so managed code can create, cast and release it. Each
 * instance keeps its own handle to the native object, while the base class gets an upcast pointer
 * to the same object. Ownership decides whether disposal deletes the native object. Every call
 * into TD_DbPINVOKE is followed by a SWIGPendingException check, so a native failure is thrown as
 * a managed exception after the call returns.
 */
namespace Teigha.TD {

using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

public class OdDbLinetypeTableIterator : OdDbSymbolTableIterator {
  private HandleRef swigCPtr;

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDbLinetypeTableIterator(IntPtr cPtr, bool cMemoryOwn) : base(TD_DbPINVOKE.OdDbLinetypeTableIterator_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbLinetypeTableIterator obj) {
    // A null wrapper maps to a zero handle rather than throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDbLinetypeTableIterator() {
    Dispose();
  }

  public override void Dispose() {
    // The native delete runs only when this wrapper owns the memory, and clearing swigCPtr makes
    // any later call skip it.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          TD_DbPINVOKE.delete_OdDbLinetypeTableIterator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public static OdDbLinetypeTableIterator cast(Teigha.Core.OdRxObject pObj) {
    // Passing true makes the returned wrapper own the native object; desc, isA and queryX pass
    // false.
    OdDbLinetypeTableIterator ret = (OdDbLinetypeTableIterator)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbLinetypeTableIterator_cast(Teigha.Core.OdRxObject.getCPtr(pObj)), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Teigha.Core.OdRxClass desc() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbLinetypeTableIterator_desc(), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxClass isA() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbLinetypeTableIterator_isA(swigCPtr), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxObject queryX(Teigha.Core.OdRxClass protocolClass) {
    Teigha.Core.OdRxObject ret = Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbLinetypeTableIterator_queryX(swigCPtr, Teigha.Core.OdRxClass.getCPtr(protocolClass)), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDbLinetypeTableIterator createObject() {
    OdDbLinetypeTableIterator ret = (OdDbLinetypeTableIterator)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbLinetypeTableIterator_createObject(), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

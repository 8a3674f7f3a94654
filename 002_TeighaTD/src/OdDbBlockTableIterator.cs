/*
 * Wraps a native block table iterator as a subclass of the symbol table iterator wrapper. The
 * constructor hands the base an upcast pointer and keeps the original pointer for calls specific
 * to this type. Dispose releases this type's native object before letting the base clean up. The
 * static cast, desc and createObject, and the isA and queryX overrides, each go through
 * TD_DbPINVOKE, wrap the returned pointer with odrxCreateObjectInternal and rethrow any pending
 * native exception.
 */
namespace Teigha.TD {

using System;
using System.Runtime.InteropServices;

public class OdDbBlockTableIterator : OdDbSymbolTableIterator {
  /// <summary>
  /// Pointer as this type, kept apart from the upcast pointer given to the base. The overrides
  /// below pass this one.
  /// </summary>
  private HandleRef swigCPtr;

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbBlockTableIterator(IntPtr cPtr, bool cMemoryOwn) : base(TD_DbPINVOKE.OdDbBlockTableIterator_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbBlockTableIterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDbBlockTableIterator() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // swigCMemOwn is inherited, not declared here, so clearing it before the delete is also
          // what base.Dispose sees when it runs below.
          swigCMemOwn = false;
          TD_DbPINVOKE.delete_OdDbBlockTableIterator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // Called inside the same lock, after this pointer has been zeroed.
      base.Dispose();
    }
  }

  new public static OdDbBlockTableIterator cast(Teigha.Core.OdRxObject pObj) {
    // Passes true as the ownership flag for the returned wrapper, as createObject does, while
    // desc, isA and queryX pass false.
    OdDbBlockTableIterator ret = (OdDbBlockTableIterator)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbBlockTableIterator_cast(Teigha.Core.OdRxObject.getCPtr(pObj)), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  new public static Teigha.Core.OdRxClass desc() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbBlockTableIterator_desc(), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxClass isA() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbBlockTableIterator_isA(swigCPtr), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxObject queryX(Teigha.Core.OdRxClass protocolClass) {
    Teigha.Core.OdRxObject ret = Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbBlockTableIterator_queryX(swigCPtr, Teigha.Core.OdRxClass.getCPtr(protocolClass)), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  new public static OdDbBlockTableIterator createObject() {
    OdDbBlockTableIterator ret = (OdDbBlockTableIterator)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbBlockTableIterator_createObject(), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}

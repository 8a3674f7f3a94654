/*
 * Wraps a native iterator over a DGN selection set and adds objectId, which returns an
 * OdDgElementId, on top of the base iterator. Its lifetime follows the selection set wrapper: its
 * own handle kept beside the upcast one, a lock-guarded Dispose that deletes the native object
 * only when owned, and a finalizer as fallback. Each native call is followed by the
 * pending-exception check, which rethrows any recorded native error.
 */
namespace Teigha.TG {

using System;
using System.Runtime.InteropServices;
using Teigha.Core;

public class OdDgSelectionSetIterator : OdSelectionSetIterator {
  /// <summary>
  /// Derived-type native pointer. The base keeps the upcast one.
  /// </summary>
  private HandleRef swigCPtr;

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgSelectionSetIterator(IntPtr cPtr, bool cMemoryOwn) : base(TG_DbPINVOKE.OdDgSelectionSetIterator_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgSelectionSetIterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDgSelectionSetIterator() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // The ownership flag was cleared just before, so this delete runs at most once per
          // wrapper.
          TG_DbPINVOKE.delete_OdDgSelectionSetIterator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }
  /// <summary>
  /// Converts pObj natively and returns a wrapper that owns the result.
  /// </summary>
  public static OdDgSelectionSetIterator cast(OdRxObject pObj) {
    OdDgSelectionSetIterator ret = (OdDgSelectionSetIterator)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgSelectionSetIterator_cast(OdRxObject.getCPtr(pObj)), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static OdRxClass desc() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgSelectionSetIterator_desc(), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgSelectionSetIterator_isA(swigCPtr), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgSelectionSetIterator_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native factory taking no set argument. The returned wrapper owns the iterator.
  /// </summary>
  public new static OdDgSelectionSetIterator createObject() {
    OdDgSelectionSetIterator ret = (OdDgSelectionSetIterator)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgSelectionSetIterator_createObject(), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each call builds a new owning OdDgElementId wrapper, so ids from repeated calls are separate
  /// objects. The new modifier hides the base objectId from base-typed callers.
  /// </summary>
  public new virtual OdDgElementId objectId() {
    OdDgElementId ret = new OdDgElementId(TG_DbPINVOKE.OdDgSelectionSetIterator_objectId(swigCPtr), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

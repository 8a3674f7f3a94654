/*
 * Wraps a native iterator over selection-set entries and adds an abstract objectId that each
 * concrete subclass must supply. It holds its own native handle next to the base iterator's upcast
 * one, and every native call is followed by a check that rethrows any exception queued on the
 * native side. Dispose deletes the native iterator at most once and only when this wrapper owns
 * it, then runs the base cleanup.
 */
namespace Teigha.TD {
using System;
using System.Runtime.InteropServices;

public abstract class OdDbSelectionSetIterator : Teigha.Core.OdSelectionSetIterator {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted by OdDbSelectionSetIterator_SWIGUpcast; this class
  /// keeps the unconverted cPtr, and cMemoryOwn controls deletion in Dispose.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbSelectionSetIterator(IntPtr cPtr, bool cMemoryOwn) : base(TD_DbPINVOKE.OdDbSelectionSetIterator_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbSelectionSetIterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDbSelectionSetIterator() {
    Dispose();
  }

  public override void Dispose() {
    // The lock and the early clearing of swigCMemOwn keep an explicit Dispose and the finalizer
    // from deleting the native iterator twice.
    lock(this) {
    if(swigCPtr.Handle != IntPtr.Zero) {
      if (swigCMemOwn) {
        swigCMemOwn = false;
        TD_DbPINVOKE.delete_OdDbSelectionSetIterator(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }
    global::System.GC.SuppressFinalize(this);
    base.Dispose();
  }
  }

    /// <summary>
    /// true makes the returned wrapper own its native pointer; the C# cast throws if the wrapper
    /// produced is not an OdDbSelectionSetIterator.
    /// </summary>
    public static new OdDbSelectionSetIterator cast(Teigha.Core.OdRxObject pObj) {
    OdDbSelectionSetIterator ret = (OdDbSelectionSetIterator)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbSelectionSetIterator_cast(Teigha.Core.OdRxObject.getCPtr(pObj)), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Teigha.Core.OdRxClass desc() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbSelectionSetIterator_desc(), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxClass isA() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbSelectionSetIterator_isA(swigCPtr), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxObject queryX(Teigha.Core.OdRxClass protocolClass) {
    Teigha.Core.OdRxObject ret = Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbSelectionSetIterator_queryX(swigCPtr, Teigha.Core.OdRxClass.getCPtr(protocolClass)), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The class is abstract, so the cast succeeds only when odrxCreateObjectInternal yields an
  /// instance of a concrete subclass.
  /// </summary>
  public static new OdDbSelectionSetIterator createObject() {
    OdDbSelectionSetIterator ret = (OdDbSelectionSetIterator)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbSelectionSetIterator_createObject(), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No native call here; each subclass decides how the id of the current entry is produced.
  /// </summary>
  public abstract OdDbObjectId objectId();
}

}

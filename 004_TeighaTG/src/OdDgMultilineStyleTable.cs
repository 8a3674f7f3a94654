/*
 * Wraps a native multiline style table object for managed code. Each method passes the stored
 * native handle to a matching TG_DbPINVOKE function and then rethrows any exception the native
 * side left pending. Instances come from createObject, cast or the constructor. Dispose or the
 * finalizer deletes the native object once, and only when this wrapper owns it.
 */
namespace Teigha.TG {

using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

public class OdDgMultilineStyleTable : OdDgTable {
  /// <summary>
  /// Native pointer as received, kept apart from the upcast pointer handed to the base constructor;
  /// HandleRef keeps this wrapper reachable for the length of each native call.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted by OdDgMultilineStyleTable_SWIGUpcast, while this
  /// class keeps the unconverted one for its own calls.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgMultilineStyleTable(IntPtr cPtr, bool cMemoryOwn) : base(TG_DbPINVOKE.OdDgMultilineStyleTable_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so the native call receives a null pointer instead of
  /// this method throwing NullReferenceException.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgMultilineStyleTable obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDgMultilineStyleTable() {
    Dispose();
  }

  public override void Dispose() {
    // The lock makes concurrent Dispose calls, including the finalizer's, run one at a time, and
    // the zero check makes a second call skip the native delete.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete, so no later pass through this method can
          // delete the same native object again.
          swigCMemOwn = false;
          TG_DbPINVOKE.delete_OdDgMultilineStyleTable(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // After an explicit Dispose, suppressing finalization stops the finalizer from repeating
      // this work; base.Dispose then runs under the same lock.
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public override OdDgElement.ElementTypes getElementType() {
    OdDgElement.ElementTypes ret = (OdDgElement.ElementTypes)TG_DbPINVOKE.OdDgMultilineStyleTable_getElementType(swigCPtr);
    // The native call can leave an exception pending; this check rethrows it in managed code, and
    // every later method repeats it after its own call.
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override byte getElementSubType() {
    byte ret = TG_DbPINVOKE.OdDgMultilineStyleTable_getElementSubType(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hides the base cast. The helper's result is cast to this class, so a returned object of
  /// another managed type raises InvalidCastException; true is passed as the helper's second
  /// argument, as in createObject.
  /// </summary>
  public new static OdDgMultilineStyleTable cast(Teigha.Core.OdRxObject pObj) {
    OdDgMultilineStyleTable ret = (OdDgMultilineStyleTable)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgMultilineStyleTable_cast(Teigha.Core.OdRxObject.getCPtr(pObj)), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Teigha.Core.OdRxClass desc() {
    // desc, isA and queryX pass false as the helper's second argument, unlike cast and
    // createObject.
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgMultilineStyleTable_desc(), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxClass isA() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgMultilineStyleTable_isA(swigCPtr), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxObject queryX(Teigha.Core.OdRxClass protocolClass) {
    Teigha.Core.OdRxObject ret = Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgMultilineStyleTable_queryX(swigCPtr, Teigha.Core.OdRxClass.getCPtr(protocolClass)), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgMultilineStyleTable createObject() {
    OdDgMultilineStyleTable ret = (OdDgMultilineStyleTable)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgMultilineStyleTable_createObject(), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

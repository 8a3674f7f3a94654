/*
 * Applies the same wrapping pattern one level below OdDbFrame. The constructor upcasts the pointer
 * for OdDbFrame, which upcasts it again for OdDbEntity. Disposal therefore runs
 * delete_OdDbOleFrame here first, then OdDbFrame's Dispose, then further up. Every member calls
 * one TD_DbPINVOKE entry point, then rethrows any exception the native side left pending. Each
 * class level keeps its own swigCPtr.
 */
namespace Teigha.TD {

using System;
using System.Runtime.InteropServices;
using Teigha.Core;

public class OdDbOleFrame : OdDbFrame {
  /// <summary>
  /// This level's own pointer; it is separate from the one stored by OdDbFrame.
  /// </summary>
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbOleFrame(IntPtr cPtr, bool cMemoryOwn) : base(TD_DbPINVOKE.OdDbOleFrame_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbOleFrame obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDbOleFrame() {
    // The finalizer reuses Dispose, which suppresses finalization once it has run, so cleanup
    // happens at most once per wrapper.
    Dispose();
  }

  public override void Dispose() {
    // The lock makes concurrent Dispose calls on the same wrapper check and clear the handle one
    // at a time.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_DbPINVOKE.delete_OdDbOleFrame(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public new static OdDbOleFrame cast(OdRxObject pObj) {
    // cast and createObject pass true as the second argument to odrxCreateObjectInternal, while
    // desc, isA and queryX pass false. The C# cast throws InvalidCastException if the returned
    // wrapper is not an OdDbOleFrame.
    OdDbOleFrame ret = (OdDbOleFrame)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbOleFrame_cast(OdRxObject.getCPtr(pObj)), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static OdRxClass desc() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbOleFrame_desc(), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbOleFrame_isA(swigCPtr), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    // protocolClass goes through getCPtr, so a null class reaches native code as a zero pointer.
    OdRxObject ret = Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbOleFrame_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static OdDbOleFrame createObject() {
    OdDbOleFrame ret = (OdDbOleFrame)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbOleFrame_createObject(), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}

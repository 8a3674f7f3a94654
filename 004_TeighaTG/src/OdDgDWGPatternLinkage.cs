/*
 * Managed wrapper around a native pattern linkage that gives access to its hatch description
 * through a getter and a setter. Each method passes the stored native handle to a TG_DbPINVOKE
 * entry point. Afterwards it rethrows any exception the native side left pending. The constructor,
 * getCPtr and Dispose together manage the native pointer, and Dispose deletes the native object
 * only when this wrapper was created as its owner.
 */
namespace Teigha.TG {
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using Teigha.Core;

public class OdDgDWGPatternLinkage : OdDgPatternLinkage {
  private HandleRef swigCPtr;

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgDWGPatternLinkage(IntPtr cPtr, bool cMemoryOwn) : base(TG_DbPINVOKE.OdDgDWGPatternLinkage_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDWGPatternLinkage obj) {
    // A null wrapper maps to a zero handle, so a null argument reaches native code as a null
    // pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDgDWGPatternLinkage() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete call, so a second Dispose, such as the
          // finalizer running after an explicit call, deletes nothing again.
          swigCMemOwn = false;
          TG_DbPINVOKE.delete_OdDgDWGPatternLinkage(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public new static OdDgPatternLinkage cast(OdRxObject pObj) {
    // The result is created as owner of its native pointer (true), whereas desc and isA pass false
    // and do not own the class descriptor they return.
    OdDgPatternLinkage ret = (OdDgPatternLinkage)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDWGPatternLinkage_cast(OdRxObject.getCPtr(pObj)), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static OdRxClass desc() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDWGPatternLinkage_desc(), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDWGPatternLinkage_isA(swigCPtr), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDWGPatternLinkage_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static OdDgPatternLinkage createObject() {
    OdDgPatternLinkage ret = (OdDgPatternLinkage)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDWGPatternLinkage_createObject(), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual DWGHatch getHatch() {
    // Passing false means the returned DWGHatch does not own its native data, so disposing it
    // frees nothing on the native side.
    DWGHatch ret = new DWGHatch(TG_DbPINVOKE.OdDgDWGPatternLinkage_getHatch(swigCPtr), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setHatch(DWGHatch hatch) {
    TG_DbPINVOKE.OdDgDWGPatternLinkage_setHatch(swigCPtr, DWGHatch.getCPtr(hatch));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

}

}

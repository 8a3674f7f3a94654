/*
 * Wraps a native selection filter whose accept call returns native code's yes-or-no answer for an
 * element id. Instances come from createObject or cast, and desc and isA return the runtime class
 * descriptors. Every member throws any native exception left pending by its call.
 */
namespace Teigha.TG {
    
using System;
using System.Runtime.InteropServices;

public class OdDgSelectionFilter : Teigha.Core.OdRxObject {
  /// <summary>
  /// Keeps the unconverted native pointer; the base OdRxObject holds the upcast one.
  /// </summary>
  private HandleRef swigCPtr;
  
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgSelectionFilter(IntPtr cPtr, bool cMemoryOwn) : base(TG_DbPINVOKE.OdDgSelectionFilter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgSelectionFilter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDgSelectionFilter() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Ownership is cleared before the delete and the handle is zeroed after it, so a later
          // Dispose or the finalizer does not delete again.
          TG_DbPINVOKE.delete_OdDgSelectionFilter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // Runs after this class has let go of its handle, so the base releases its part last.
      base.Dispose();
    }
  }

  /// <summary>
  /// Creates the result by passing true to odrxCreateObjectInternal, the same as createObject. A
  /// null pObj is sent as a zero handle.
  /// </summary>
  public static OdDgSelectionFilter cast(Teigha.Core.OdRxObject pObj) {
    OdDgSelectionFilter ret = (OdDgSelectionFilter)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgSelectionFilter_cast(Teigha.Core.OdRxObject.getCPtr(pObj)), true);
  if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Teigha.Core.OdRxClass desc() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgSelectionFilter_desc(), false);
  if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxClass isA() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgSelectionFilter_isA(swigCPtr), false);
  if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxObject queryX(Teigha.Core.OdRxClass protocolClass) {
    Teigha.Core.OdRxObject ret = Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgSelectionFilter_queryX(swigCPtr, Teigha.Core.OdRxClass.getCPtr(protocolClass)), false);
  if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgSelectionFilter createObject() {
    OdDgSelectionFilter ret = (OdDgSelectionFilter)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgSelectionFilter_createObject(), true);
  if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The answer comes from the native accept entry point, called with the element id's handle, and
  /// is returned only when no native exception is pending.
  /// </summary>
  public virtual bool accept(OdDgElementId entityId) {
    bool ret = TG_DbPINVOKE.OdDgSelectionFilter_accept(swigCPtr, OdDgElementId.getCPtr(entityId));
  if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

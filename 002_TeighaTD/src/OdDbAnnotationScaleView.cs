/*
 * Wraps the native annotation scale view object as a subclass of the annotation scale wrapper. It
 * keeps its own native handle and adds only type queries, creation, cast and collectionName. Name,
 * units and scale come from inherited members, which use the pointer upcast in the constructor.
 * Disposal runs from this class down through OdDbAnnotationScale.
 */
namespace Teigha.TD {

using System;
using System.Runtime.InteropServices;
using Teigha.Core;

public class OdDbAnnotationScaleView : OdDbAnnotationScale {
  /// <summary>
  /// Private to this class and separate from the base's private field of the same name; members not
  /// overridden here use the base's upcast handle.
  /// </summary>
  private HandleRef swigCPtr;

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbAnnotationScaleView(IntPtr cPtr, bool cMemoryOwn) : base(TD_DbPINVOKE.OdDbAnnotationScaleView_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbAnnotationScaleView obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDbAnnotationScaleView() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          // The most-derived native delete runs here; because swigCMemOwn is already false,
          // OdDbAnnotationScale.Dispose then only clears its own handle instead of deleting again.
          TD_DbPINVOKE.delete_OdDbAnnotationScaleView(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public static OdDbAnnotationScaleView cast(OdRxObject pObj) {
    // If the helper returns a wrapper of another type, the explicit cast throws
    // InvalidCastException; a null result passes through as null.
    OdDbAnnotationScaleView ret = (OdDbAnnotationScaleView)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbAnnotationScaleView_cast(OdRxObject.getCPtr(pObj)), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdRxClass desc() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbAnnotationScaleView_desc(), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbAnnotationScaleView_isA(swigCPtr), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbAnnotationScaleView_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDbAnnotationScaleView createObject() {
    OdDbAnnotationScaleView ret = (OdDbAnnotationScaleView)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbAnnotationScaleView_createObject(), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overrides the base collectionName, so the view reports whatever name native code gives for the
  /// view class.
  /// </summary>
  public override string collectionName() {
    string ret = TD_DbPINVOKE.OdDbAnnotationScaleView_collectionName(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

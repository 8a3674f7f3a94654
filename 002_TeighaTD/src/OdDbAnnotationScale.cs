/*
 * Wraps a native annotation scale object for managed callers. Every member forwards to a
 * TD_DbPINVOKE function with the wrapper's native handle, then rethrows any exception the native
 * side queued in SWIGPendingException. Instances come from the IntPtr constructor, or from
 * createObject and cast, which pass a native pointer to Helpers.odrxCreateObjectInternal. Name,
 * paper units, drawing units, scale and the temporary flag live on the native object, so the
 * wrapper holds only the handle and the inherited ownership flag. Dispose, called directly or from
 * the finalizer, frees the native object at most once.
 */
namespace Teigha.TD {

using System;
using System.Runtime.InteropServices;
using Teigha.Core;

public class OdDbAnnotationScale : OdDbObjectContext {
  /// <summary>
  /// Native pointer as this class sees it; the base class receives a separately upcast pointer, so
  /// the two may differ.
  /// </summary>
  private HandleRef swigCPtr;

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbAnnotationScale(IntPtr cPtr, bool cMemoryOwn) : base(TD_DbPINVOKE.OdDbAnnotationScale_SWIGUpcast(cPtr), cMemoryOwn) {
    // HandleRef ties the pointer to this wrapper, so the wrapper cannot be collected while a
    // native call using the handle is still running.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbAnnotationScale obj) {
    // A null wrapper maps to a zero handle, so passing null into any native call here sends a null
    // pointer rather than throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDbAnnotationScale() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      // A zero handle means Dispose already ran, so a second call, including the finalizer's,
      // skips the native delete.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // The ownership flag is cleared before deleting, so base.Dispose below, which checks the
          // same inherited flag, does not free the object again.
          swigCMemOwn = false;
          TD_DbPINVOKE.delete_OdDbAnnotationScale(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public static OdDbAnnotationScale cast(OdRxObject pObj) {
    // Passes true as the second argument to Helpers.odrxCreateObjectInternal, as createObject
    // does, whereas desc, isA and queryX pass false.
    OdDbAnnotationScale ret = (OdDbAnnotationScale)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbAnnotationScale_cast(OdRxObject.getCPtr(pObj)), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdRxClass desc() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbAnnotationScale_desc(), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbAnnotationScale_isA(swigCPtr), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbAnnotationScale_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDbAnnotationScale createObject() {
    OdDbAnnotationScale ret = (OdDbAnnotationScale)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbAnnotationScale_createObject(), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string getName() {
    string ret = TD_DbPINVOKE.OdDbAnnotationScale_getName(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdResult setName(string name) {
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbAnnotationScale_setName(swigCPtr, name);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the raw native pointer as an IntPtr; it is not wrapped in a managed object.
  /// </summary>
  public override IntPtr uniqueIdentifier() {
    IntPtr ret = TD_DbPINVOKE.OdDbAnnotationScale_uniqueIdentifier(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string collectionName() {
    string ret = TD_DbPINVOKE.OdDbAnnotationScale_collectionName(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void copyFrom(OdRxObject pSource) {
    TD_DbPINVOKE.OdDbAnnotationScale_copyFrom(swigCPtr, OdRxObject.getCPtr(pSource));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getPaperUnits() {
    double ret = TD_DbPINVOKE.OdDbAnnotationScale_getPaperUnits(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult setPaperUnits(double dPaperUnits) {
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbAnnotationScale_setPaperUnits(swigCPtr, dPaperUnits);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double getDrawingUnits() {
    double ret = TD_DbPINVOKE.OdDbAnnotationScale_getDrawingUnits(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult setDrawingUnits(double dDrawingUnits) {
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbAnnotationScale_setDrawingUnits(swigCPtr, dDrawingUnits);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The status is the return value and the scale comes back through dScale, so check the OdResult
  /// before relying on dScale.
  /// </summary>
  public virtual OdResult getScale(out double dScale) {
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbAnnotationScale_getScale(swigCPtr, out dScale);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool getIsTemporaryScale() {
    bool ret = TD_DbPINVOKE.OdDbAnnotationScale_getIsTemporaryScale(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes the id as a raw IntPtr and hands it to native code unchanged.
  /// </summary>
  public virtual bool matchScaleId(IntPtr id) {
    bool ret = TD_DbPINVOKE.OdDbAnnotationScale_matchScaleId(swigCPtr, id);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

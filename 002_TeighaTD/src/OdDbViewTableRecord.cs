/*
 * Wraps a native view-table record for managed callers. Each member forwards swigCPtr to a
 * TD_DbPINVOKE entry point and then checks TD_DbPINVOKE.SWIGPendingException so that native errors
 * surface as managed exceptions. Getters and setters come in pairs for flags, names, object ids
 * and thumbnail data. Id getters return fresh owning OdDbObjectId wrappers, and object getters go
 * through Teigha.Core.Helpers.odrxCreateObjectInternal with an ownership flag. The constructor
 * gives the base class the upcast pointer, and Dispose releases this level before the base.
 */
namespace Teigha.TD {

using System;
using System.Runtime.InteropServices;

public class OdDbViewTableRecord : OdDbAbstractViewTableRecord {
  /// <summary>
  /// Pointer to the native record as this class sees it. It is zeroed on dispose, after which calls
  /// pass a null pointer to the native side.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class OdDbAbstractViewTableRecord receives the pointer from
  /// OdDbViewTableRecord_SWIGUpcast, and this class keeps cPtr. cMemoryOwn controls whether Dispose
  /// calls delete_OdDbViewTableRecord.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbViewTableRecord(IntPtr cPtr, bool cMemoryOwn) : base(TD_DbPINVOKE.OdDbViewTableRecord_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbViewTableRecord obj) {
    // A null wrapper becomes a zero handle, so null can be passed wherever a record argument is
    // expected.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDbViewTableRecord() {
    Dispose();
  }

  public override void Dispose() {
    // Under the lock, the flag is cleared before the delete and the handle is zeroed afterwards,
    // so repeated Dispose calls, including from the finalizer, delete at most once.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_DbPINVOKE.delete_OdDbViewTableRecord(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public new static OdDbViewTableRecord cast(Teigha.Core.OdRxObject pObj) {
    // Owning result (true). The explicit cast throws InvalidCastException if
    // odrxCreateObjectInternal returns a wrapper of another type.
    OdDbViewTableRecord ret = (OdDbViewTableRecord)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbViewTableRecord_cast(Teigha.Core.OdRxObject.getCPtr(pObj)), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new Teigha.Core.OdRxClass desc() {
    // Non-owning result: the class descriptor is wrapped with false, so disposing it does not
    // delete the native descriptor.
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbViewTableRecord_desc(), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxClass isA() {
    // Also non-owning, like desc.
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbViewTableRecord_isA(swigCPtr), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxObject queryX(Teigha.Core.OdRxClass protocolClass) {
    Teigha.Core.OdRxObject ret = Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbViewTableRecord_queryX(swigCPtr, Teigha.Core.OdRxClass.getCPtr(protocolClass)), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static OdDbViewTableRecord createObject() {
    // Owning wrapper for the new record; disposing it runs the delete path unless ownership is
    // cleared elsewhere.
    OdDbViewTableRecord ret = (OdDbViewTableRecord)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbViewTableRecord_createObject(), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isPaperspaceView() {
    bool ret = TD_DbPINVOKE.OdDbViewTableRecord_isPaperspaceView(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setIsPaperspaceView(bool pspaceView) {
    TD_DbPINVOKE.OdDbViewTableRecord_setIsPaperspaceView(swigCPtr, pspaceView);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool isUcsAssociatedToView() {
    bool ret = TD_DbPINVOKE.OdDbViewTableRecord_isUcsAssociatedToView(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void disassociateUcsFromView() {
    TD_DbPINVOKE.OdDbViewTableRecord_disassociateUcsFromView(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public override Teigha.Core.OdResult dwgInFields(OdDbDwgFiler pFiler) {
    // The native integer result is cast to OdResult, so the caller must check the value; only a
    // pending native exception is thrown.
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbViewTableRecord_dwgInFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void dwgOutFields(OdDbDwgFiler pFiler) {
    TD_DbPINVOKE.OdDbViewTableRecord_dwgOutFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public override Teigha.Core.OdResult dxfInFields(OdDbDxfFiler pFiler) {
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbViewTableRecord_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void dxfOutFields(OdDbDxfFiler pFiler) {
    TD_DbPINVOKE.OdDbViewTableRecord_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The R12 variants override the base versions and go to their own entry points, separate from
  /// dxfInFields and dxfOutFields.
  /// </summary>
  public override Teigha.Core.OdResult dxfInFields_R12(OdDbDxfFiler pFiler) {
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbViewTableRecord_dxfInFields_R12(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void dxfOutFields_R12(OdDbDxfFiler pFiler) {
    TD_DbPINVOKE.OdDbViewTableRecord_dxfOutFields_R12(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual Teigha.Core.OdResult subGetClassID(IntPtr pClsid) {
    // pClsid is passed as a raw pointer with no marshaling, so the caller owns the memory it
    // points to and must keep it valid for the call.
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbViewTableRecord_subGetClassID(swigCPtr, pClsid);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string getCategoryName() {
    string ret = TD_DbPINVOKE.OdDbViewTableRecord_getCategoryName(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setCategoryName(string categoryName) {
    TD_DbPINVOKE.OdDbViewTableRecord_setCategoryName(swigCPtr, categoryName);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public string getLayerState() {
    string ret = TD_DbPINVOKE.OdDbViewTableRecord_getLayerState(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The string is marshaled by TD_DbPINVOKE. No check is made here that the named layer state
  /// exists.
  /// </summary>
  public void setLayerState(string layerStateName) {
    TD_DbPINVOKE.OdDbViewTableRecord_setLayerState(swigCPtr, layerStateName);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdDbObjectId getLayout() {
    // Each call creates a new owning OdDbObjectId wrapper, so every returned id should be disposed
    // on its own.
    OdDbObjectId ret = new OdDbObjectId(TD_DbPINVOKE.OdDbViewTableRecord_getLayout(swigCPtr), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setLayout(OdDbObjectId layoutId) {
    // A null layoutId reaches the native side as a zero pointer via OdDbObjectId.getCPtr.
    TD_DbPINVOKE.OdDbViewTableRecord_setLayout(swigCPtr, OdDbObjectId.getCPtr(layoutId));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool isViewAssociatedToViewport() {
    bool ret = TD_DbPINVOKE.OdDbViewTableRecord_isViewAssociatedToViewport(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setViewAssociatedToViewport(bool viewAssociated) {
    TD_DbPINVOKE.OdDbViewTableRecord_setViewAssociatedToViewport(swigCPtr, viewAssociated);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getThumbnail(Teigha.Core.OdBinaryData pThumbnail) {
    // Returns nothing, so any thumbnail data can only come back through the caller's OdBinaryData
    // object.
    TD_DbPINVOKE.OdDbViewTableRecord_getThumbnail(swigCPtr, Teigha.Core.OdBinaryData.getCPtr(pThumbnail));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setThumbnail(Teigha.Core.OdBinaryData pThumbnail) {
    TD_DbPINVOKE.OdDbViewTableRecord_setThumbnail(swigCPtr, Teigha.Core.OdBinaryData.getCPtr(pThumbnail));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool isCameraPlottable() {
    bool ret = TD_DbPINVOKE.OdDbViewTableRecord_isCameraPlottable(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setIsCameraPlottable(bool plottable) {
    TD_DbPINVOKE.OdDbViewTableRecord_setIsCameraPlottable(swigCPtr, plottable);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdDbObjectId camera() {
    // Like getLayout, this returns a fresh owning id wrapper on every call.
    OdDbObjectId ret = new OdDbObjectId(TD_DbPINVOKE.OdDbViewTableRecord_camera(swigCPtr), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setCamera(OdDbObjectId cameraId) {
    TD_DbPINVOKE.OdDbViewTableRecord_setCamera(swigCPtr, OdDbObjectId.getCPtr(cameraId));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void subClose() {
    // Overrides the base close hook and forwards only to this class's entry point. Calling the
    // base version, if needed, is left to the native side.
    TD_DbPINVOKE.OdDbViewTableRecord_subClose(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdDbObjectId liveSection() {
    // Each call returns a new owning id wrapper, as with camera and getLayout.
    OdDbObjectId ret = new OdDbObjectId(TD_DbPINVOKE.OdDbViewTableRecord_liveSection(swigCPtr), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setLiveSection(OdDbObjectId liveSectionId) {
    TD_DbPINVOKE.OdDbViewTableRecord_setLiveSection(swigCPtr, OdDbObjectId.getCPtr(liveSectionId));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public Teigha.Core.OdResult setAnnotationScale(OdDbAnnotationScale pScaleObj) {
    // The result is returned as OdResult rather than thrown, and a null pScaleObj is passed as a
    // zero pointer.
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbViewTableRecord_setAnnotationScale(swigCPtr, OdDbAnnotationScale.getCPtr(pScaleObj));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdDbAnnotationScale annotationScale() {
    // Owning wrapper. The explicit cast yields null for a null result and throws
    // InvalidCastException if the wrapper is of another type.
    OdDbAnnotationScale ret = (OdDbAnnotationScale)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbViewTableRecord_annotationScale(swigCPtr), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}

/*
 * Wraps a native view element so managed code can read and change its model link, name, index,
 * screen rectangle, display flags, camera and orthographic settings, and the elements it holds.
 * The constructor sends the upcast pointer to the OdDgElement base and keeps the raw view pointer
 * in swigCPtr. Each method after the lifetime members passes swigCPtr to a matching TG_DbPINVOKE
 * entry point, then rethrows any exception the native call left pending. Dispose releases the
 * native object at most once, and only when this wrapper owns it, before handing over to the base
 * Dispose. Results that come back as pointers are wrapped through Helpers.odrxCreateObjectInternal
 * or a wrapper constructor, and the boolean passed there marks whether the new wrapper owns the
 * native object.
 */
namespace Teigha.TG {

using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using Teigha.Core;
using Teigha;
/// <summary>
/// Managed proxy for one native view object; it holds no view data of its own and reads or writes
/// every value through the native layer on each call.
/// </summary>
public class OdDgView : OdDgElement {
  /// <summary>
  /// Raw native pointer to the view as a view rather than as the base element, so the OdDgView_*
  /// entry points receive the exact object they expect; it is set to zero once the object is
  /// disposed.
  /// </summary>
  private HandleRef swigCPtr;

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgView(IntPtr cPtr, bool cMemoryOwn) : base(TG_DbPINVOKE.OdDgView_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgView obj) {
    // A null wrapper becomes a zero handle, so native calls get a null pointer instead of a
    // NullReferenceException in managed code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDgView() {
    // The finalizer runs the same path as an explicit Dispose, so a wrapper that is never disposed
    // still frees an owned native view when it is collected.
    Dispose();
  }

  public override void Dispose() {
    // Locking on the instance keeps a Dispose call and the finalizer, or two Dispose calls, from
    // both reaching delete_OdDgView for the same pointer.
    lock(this) {
      // A zero handle means the object is already disposed, so a second call skips the native work
      // and only runs SuppressFinalize and the base Dispose again.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete, so no later path sees the wrapper as
          // an owner of memory that is already freed.
          swigCMemOwn = false;
          TG_DbPINVOKE.delete_OdDgView(swigCPtr);
        }
        // The handle is zeroed even when the wrapper did not own the object, so later method calls
        // pass a null pointer rather than one to an object someone else may free.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Once disposal has run, the finalizer has nothing left to do, so it is suppressed; the base
      // Dispose then releases the state the base class tracks for the upcast pointer.
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public override OdDgElement.ElementTypes getElementType() {
    // The native value is cast directly to the managed enum, so the two enums must keep matching
    // numeric values for this result to stay correct.
    OdDgElement.ElementTypes ret = (OdDgElement.ElementTypes)TG_DbPINVOKE.OdDgView_getElementType(swigCPtr);
    // The native result is read before the pending-exception check; if the native call failed,
    // that value is thrown away and the stored exception is thrown in its place. Every wrapper
    // method below follows this same order.
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override byte getElementSubType() {
    byte ret = TG_DbPINVOKE.OdDgView_getElementSubType(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The hidden base cast is replaced so callers get an OdDgView; the wrapper is created owning the
  /// pointer, and the explicit cast throws InvalidCastException if the helper returns some other
  /// wrapper type.
  /// </summary>
  public new static OdDgView cast(OdRxObject pObj) {
    OdDgView ret = (OdDgView)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgView_cast(OdRxObject.getCPtr(pObj)), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static OdRxClass desc() {
    // The class descriptor is wrapped with ownership false, so disposing the returned OdRxClass
    // never deletes the native descriptor.
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgView_desc(), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    // Asks the native object for its runtime class, so the answer reflects the real native type,
    // which can differ from what desc reports.
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgView_isA(swigCPtr), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    // The returned protocol object is wrapped without ownership; the result is not cast, so
    // callers must check its type themselves.
    OdRxObject ret = Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgView_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static OdDgView createObject() {
    // Creates a fresh native view and returns a wrapper that owns it, so disposing that wrapper
    // deletes the view unless ownership is later handed elsewhere.
    OdDgView ret = (OdDgView)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgView_createObject(), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdDgElementId getModelId() {
    // The id comes back as a new native object that the returned OdDgElementId owns, so changing
    // or disposing it does not affect the view's stored model id.
    OdDgElementId ret = new OdDgElementId(TG_DbPINVOKE.OdDgView_getModelId(swigCPtr), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setModelId(OdDgElementId id) {
    // Only the id's native pointer is passed across; the view never holds the managed
    // OdDgElementId wrapper.
    TG_DbPINVOKE.OdDgView_setModelId(swigCPtr, OdDgElementId.getCPtr(id));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool isNamed() {
    // Read through its own entry point, separate from getNamedFlag below; this wrapper does not
    // tie the two values together.
    bool ret = TG_DbPINVOKE.OdDgView_isNamed(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string getName() {
    // The string is converted from native text on every call, so each call returns a new managed
    // string.
    string ret = TG_DbPINVOKE.OdDgView_getName(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setName(string name) {
    // The managed string is converted for the native side on each call; what an empty or null name
    // leads to is up to the native code.
    TG_DbPINVOKE.OdDgView_setName(swigCPtr, name);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public ushort getIndex() {
    // The index is an unsigned 16-bit value, so it can only range from 0 to 65535.
    ushort ret = TG_DbPINVOKE.OdDgView_getIndex(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setIndex(ushort val) {
    // A value set here keeps the same 0 to 65535 range that getIndex reports back.
    TG_DbPINVOKE.OdDgView_setIndex(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdGsDCRect getViewRectangle() {
    // The rectangle is returned as a new native object owned by the wrapper, so changing it does
    // not update the view until it is passed to setViewRectangle.
    OdGsDCRect ret = new OdGsDCRect(TG_DbPINVOKE.OdDgView_getViewRectangle(swigCPtr), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setViewRectangle(OdGsDCRect rectangle) {
    // Only the rectangle's pointer is passed, so the caller keeps ownership of the OdGsDCRect it
    // supplied.
    TG_DbPINVOKE.OdDgView_setViewRectangle(swigCPtr, OdGsDCRect.getCPtr(rectangle));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getUseCameraFlag() {
    // The boolean getters and setters from here through the clip-volume pair each map one-to-one
    // onto a native getter and setter; a setter does not read the value back, so callers who need
    // to confirm a change must call the matching getter.
    bool ret = TG_DbPINVOKE.OdDgView_getUseCameraFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setUseCameraFlag(bool value) {
    TG_DbPINVOKE.OdDgView_setUseCameraFlag(swigCPtr, value);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getVisibleFlag() {
    bool ret = TG_DbPINVOKE.OdDgView_getVisibleFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setVisibleFlag(bool arg0) {
    TG_DbPINVOKE.OdDgView_setVisibleFlag(swigCPtr, arg0);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getFastCurveFlag() {
    bool ret = TG_DbPINVOKE.OdDgView_getFastCurveFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setFastCurveFlag(bool arg0) {
    TG_DbPINVOKE.OdDgView_setFastCurveFlag(swigCPtr, arg0);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getHideTextsFlag() {
    bool ret = TG_DbPINVOKE.OdDgView_getHideTextsFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setHideTextsFlag(bool arg0) {
    TG_DbPINVOKE.OdDgView_setHideTextsFlag(swigCPtr, arg0);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getHighQualityFontsFlag() {
    bool ret = TG_DbPINVOKE.OdDgView_getHighQualityFontsFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setHighQualityFontsFlag(bool arg0) {
    TG_DbPINVOKE.OdDgView_setHighQualityFontsFlag(swigCPtr, arg0);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getShowLineWeightsFlag() {
    bool ret = TG_DbPINVOKE.OdDgView_getShowLineWeightsFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setShowLineWeightsFlag(bool arg0) {
    TG_DbPINVOKE.OdDgView_setShowLineWeightsFlag(swigCPtr, arg0);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getShowPatternsFlag() {
    bool ret = TG_DbPINVOKE.OdDgView_getShowPatternsFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setShowPatternsFlag(bool arg0) {
    TG_DbPINVOKE.OdDgView_setShowPatternsFlag(swigCPtr, arg0);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getShowTextNodesFlag() {
    bool ret = TG_DbPINVOKE.OdDgView_getShowTextNodesFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setShowTextNodesFlag(bool arg0) {
    TG_DbPINVOKE.OdDgView_setShowTextNodesFlag(swigCPtr, arg0);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getShowDataFieldsFlag() {
    bool ret = TG_DbPINVOKE.OdDgView_getShowDataFieldsFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setShowDataFieldsFlag(bool arg0) {
    TG_DbPINVOKE.OdDgView_setShowDataFieldsFlag(swigCPtr, arg0);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getShowGridFlag() {
    bool ret = TG_DbPINVOKE.OdDgView_getShowGridFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setShowGridFlag(bool arg0) {
    TG_DbPINVOKE.OdDgView_setShowGridFlag(swigCPtr, arg0);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getShowLevelSymbologyFlag() {
    bool ret = TG_DbPINVOKE.OdDgView_getShowLevelSymbologyFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setShowLevelSymbologyFlag(bool arg0) {
    TG_DbPINVOKE.OdDgView_setShowLevelSymbologyFlag(swigCPtr, arg0);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getShowConstructionFlag() {
    bool ret = TG_DbPINVOKE.OdDgView_getShowConstructionFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setShowConstructionFlag(bool arg0) {
    TG_DbPINVOKE.OdDgView_setShowConstructionFlag(swigCPtr, arg0);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getShowDimensionsFlag() {
    bool ret = TG_DbPINVOKE.OdDgView_getShowDimensionsFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setShowDimensionsFlag(bool arg0) {
    TG_DbPINVOKE.OdDgView_setShowDimensionsFlag(swigCPtr, arg0);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getFastCellsFlag() {
    bool ret = TG_DbPINVOKE.OdDgView_getFastCellsFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setFastCellsFlag(bool arg0) {
    TG_DbPINVOKE.OdDgView_setFastCellsFlag(swigCPtr, arg0);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getShowFillsFlag() {
    bool ret = TG_DbPINVOKE.OdDgView_getShowFillsFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setShowFillsFlag(bool arg0) {
    TG_DbPINVOKE.OdDgView_setShowFillsFlag(swigCPtr, arg0);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getShowAxisTriadFlag() {
    bool ret = TG_DbPINVOKE.OdDgView_getShowAxisTriadFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setShowAxisTriadFlag(bool arg0) {
    TG_DbPINVOKE.OdDgView_setShowAxisTriadFlag(swigCPtr, arg0);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getShowBackgroundFlag() {
    bool ret = TG_DbPINVOKE.OdDgView_getShowBackgroundFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setShowBackgroundFlag(bool arg0) {
    TG_DbPINVOKE.OdDgView_setShowBackgroundFlag(swigCPtr, arg0);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getShowBoundaryFlag() {
    bool ret = TG_DbPINVOKE.OdDgView_getShowBoundaryFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setShowBoundaryFlag(bool arg0) {
    TG_DbPINVOKE.OdDgView_setShowBoundaryFlag(swigCPtr, arg0);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getShowTagsFlag() {
    bool ret = TG_DbPINVOKE.OdDgView_getShowTagsFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setShowTagsFlag(bool arg0) {
    TG_DbPINVOKE.OdDgView_setShowTagsFlag(swigCPtr, arg0);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getShowClipFrontFlag() {
    bool ret = TG_DbPINVOKE.OdDgView_getShowClipFrontFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setShowClipFrontFlag(bool arg0) {
    TG_DbPINVOKE.OdDgView_setShowClipFrontFlag(swigCPtr, arg0);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getShowClipBackFlag() {
    bool ret = TG_DbPINVOKE.OdDgView_getShowClipBackFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setShowClipBackFlag(bool arg0) {
    TG_DbPINVOKE.OdDgView_setShowClipBackFlag(swigCPtr, arg0);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getShowClipVolumeFlag() {
    bool ret = TG_DbPINVOKE.OdDgView_getShowClipVolumeFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setShowClipVolumeFlag(bool arg0) {
    TG_DbPINVOKE.OdDgView_setShowClipVolumeFlag(swigCPtr, arg0);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getCameraPosition(OdGePoint3d position) {
    // The method returns void and passes the caller's point by pointer, so any result can reach
    // the caller only through the OdGePoint3d it supplies; that object must be created before the
    // call.
    TG_DbPINVOKE.OdDgView_getCameraPosition(swigCPtr, OdGePoint3d.getCPtr(position));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setCameraPosition(OdGePoint3d position) {
    // The position is read from the caller's point through its pointer; the wrapper keeps no
    // reference to it after the call.
    TG_DbPINVOKE.OdDgView_setCameraPosition(swigCPtr, OdGePoint3d.getCPtr(position));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getCameraRotation(OdGeMatrix3d rotation) {
    // Like getCameraPosition, the rotation can only come back through the matrix the caller passes
    // in, so an existing OdGeMatrix3d must be supplied.
    TG_DbPINVOKE.OdDgView_getCameraRotation(swigCPtr, OdGeMatrix3d.getCPtr(rotation));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setCameraRotation(OdGeMatrix3d rotation) {
    TG_DbPINVOKE.OdDgView_setCameraRotation(swigCPtr, OdGeMatrix3d.getCPtr(rotation));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getCameraFocalLength() {
    // The focal length arrives as a plain double, so no native object is created or owned here.
    double ret = TG_DbPINVOKE.OdDgView_getCameraFocalLength(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setCameraFocalLength(double length) {
    TG_DbPINVOKE.OdDgView_setCameraFocalLength(swigCPtr, length);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getCameraVisibleRectangle(OdGeExtents2d extent) {
    // The visible rectangle can only come back through the OdGeExtents2d the caller passes in,
    // which must already exist.
    TG_DbPINVOKE.OdDgView_getCameraVisibleRectangle(swigCPtr, OdGeExtents2d.getCPtr(extent));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setCameraVisibleRectangle(OdGeExtents2d extent) {
    TG_DbPINVOKE.OdDgView_setCameraVisibleRectangle(swigCPtr, OdGeExtents2d.getCPtr(extent));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getCameraFrontClippingDistance() {
    // The front and back clipping distances are read and written through separate entry points, so
    // updating one does not change the other here.
    double ret = TG_DbPINVOKE.OdDgView_getCameraFrontClippingDistance(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setCameraFrontClippingDistance(double distance) {
    TG_DbPINVOKE.OdDgView_setCameraFrontClippingDistance(swigCPtr, distance);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getCameraBackClippingDistance() {
    double ret = TG_DbPINVOKE.OdDgView_getCameraBackClippingDistance(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setCameraBackClippingDistance(double distance) {
    TG_DbPINVOKE.OdDgView_setCameraBackClippingDistance(swigCPtr, distance);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getCameraLensAngle() {
    // The lens angle is passed through as a raw double in whatever unit the native side uses; no
    // conversion happens here.
    double ret = TG_DbPINVOKE.OdDgView_getCameraLensAngle(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setCameraLensAngle(double dAngle) {
    TG_DbPINVOKE.OdDgView_setCameraLensAngle(swigCPtr, dAngle);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getOrthographyVisibleBox(OdGeExtents3d box) {
    // The visible box can only come back through the caller's OdGeExtents3d, the same pattern the
    // camera getters use.
    TG_DbPINVOKE.OdDgView_getOrthographyVisibleBox(swigCPtr, OdGeExtents3d.getCPtr(box));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setOrthographyVisibleBox(OdGeExtents3d box) {
    TG_DbPINVOKE.OdDgView_setOrthographyVisibleBox(swigCPtr, OdGeExtents3d.getCPtr(box));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getOrthographyRotation(OdGeMatrix3d rotation) {
    // This orthographic rotation has its own entry points, apart from the camera rotation, so
    // setting one does not change the other here.
    TG_DbPINVOKE.OdDgView_getOrthographyRotation(swigCPtr, OdGeMatrix3d.getCPtr(rotation));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setOrthographyRotation(OdGeMatrix3d rotation) {
    TG_DbPINVOKE.OdDgView_setOrthographyRotation(swigCPtr, OdGeMatrix3d.getCPtr(rotation));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getOrthographyFrontClippingDistance() {
    // The orthographic clipping distances have entry points separate from the camera ones above.
    double ret = TG_DbPINVOKE.OdDgView_getOrthographyFrontClippingDistance(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setOrthographyFrontClippingDistance(double distance) {
    TG_DbPINVOKE.OdDgView_setOrthographyFrontClippingDistance(swigCPtr, distance);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getOrthographyBackClippingDistance() {
    double ret = TG_DbPINVOKE.OdDgView_getOrthographyBackClippingDistance(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setOrthographyBackClippingDistance(double distance) {
    TG_DbPINVOKE.OdDgView_setOrthographyBackClippingDistance(swigCPtr, distance);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdGePoint3d getOrthographyPosition() {
    // Unlike getCameraPosition, this getter returns a new owned point instead of filling one the
    // caller supplies, so editing the result does not move the view.
    OdGePoint3d ret = new OdGePoint3d(TG_DbPINVOKE.OdDgView_getOrthographyPosition(swigCPtr), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setOrthographyPosition(OdGePoint3d position) {
    // The position is passed by pointer, and the caller keeps ownership of its OdGePoint3d.
    TG_DbPINVOKE.OdDgView_setOrthographyPosition(swigCPtr, OdGePoint3d.getCPtr(position));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public void add(OdDgElement pElement) {
    // Only the element's native pointer is passed, so a null element arrives as a zero pointer;
    // the managed wrapper keeps its own ownership flag no matter what the native side does with
    // the element.
    TG_DbPINVOKE.OdDgView_add(swigCPtr, OdDgElement.getCPtr(pElement));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdDgElementIterator createIterator(bool atBeginning, bool skipDeleted) {
    // Every createIterator overload returns a wrapper that owns the new native iterator, so
    // disposing it frees that iterator.
    OdDgElementIterator ret = (OdDgElementIterator)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgView_createIterator__SWIG_0(swigCPtr, atBeginning, skipDeleted), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdDgElementIterator createIterator(bool atBeginning) {
    // Leaving out skipDeleted selects a different native entry point, so the value used for that
    // option is decided on the native side.
    OdDgElementIterator ret = (OdDgElementIterator)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgView_createIterator__SWIG_1(swigCPtr, atBeginning), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new OdDgElementIterator createIterator() {
    // Hides the base class createIterator, so a call through an OdDgView reference reaches the
    // view's own native iterator; both options are left to the native side.
    OdDgElementIterator ret = (OdDgElementIterator)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgView_createIterator__SWIG_2(swigCPtr), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override uint subSetAttributes(OdGiDrawableTraits pTraits) {
    // The traits object is passed by pointer, and the native uint result is returned to the caller
    // unchanged.
    uint ret = TG_DbPINVOKE.OdDgView_subSetAttributes(swigCPtr, OdGiDrawableTraits.getCPtr(pTraits));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool getNamedFlag() {
    // Read through its own native getter, apart from isNamed; a maintainer relying on either one
    // should not assume that setNamedFlag changes what isNamed reports.
    bool ret = TG_DbPINVOKE.OdDgView_getNamedFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setNamedFlag(bool arg0) {
    TG_DbPINVOKE.OdDgView_setNamedFlag(swigCPtr, arg0);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

}

}

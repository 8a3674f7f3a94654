/*
 * Wraps a native underlay reference entity for managed callers. Each method passes its arguments
 * to a TD_DbPINVOKE entry point as native pointers, then checks the pending-exception slot and
 * rethrows any exception recorded during the native call before returning. The class keeps its own
 * native pointer in swigCPtr and hands an upcast pointer to OdDbEntity, so both levels work on one
 * native object. Some results are wrapped with ownership (cast, createObject and the geometry
 * getters) and some without (desc, isA, queryX and clipBoundary). Dispose releases the native
 * object at most once, guarded by a lock and the inherited swigCMemOwn flag.
 */
using System;
using System.Runtime.InteropServices;

namespace Teigha.TD {

/// <summary>
/// Abstract because isFrameVisible and isFramePlottable have no body here, so only subclasses can
/// be constructed through new, while createObject and cast produce instances from native objects.
/// </summary>
public abstract class OdDbUnderlayReference : OdDbEntity {
  /// <summary>
  /// Native pointer for this level of the hierarchy. Every instance method passes it as the native
  /// "this", and Dispose resets it to zero once the object is released.
  /// </summary>
  private HandleRef swigCPtr;

  
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbUnderlayReference(IntPtr cPtr, bool cMemoryOwn) : base(TD_DbPINVOKE.OdDbUnderlayReference_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers pass this object to native calls without exposing the field.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbUnderlayReference obj) {
    // A null wrapper maps to a zero handle, so a native call receives a null pointer instead of
    // the managed side throwing NullReferenceException.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization. It frees
  /// native memory the wrapper still owns.
  /// </summary>
  ~OdDbUnderlayReference() {
    Dispose();
  }

  /// <summary>
  /// Safe to call more than once. Example: the first call on an owned object deletes it and clears
  /// the flag; a second call sees a zero handle and skips the delete.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      // Both checks are needed: a zero handle means the object was already released, and a false
      // ownership flag means the native side belongs to someone else.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        // The flag is cleared before the delete, so a repeated or overlapping call through the
        // base cannot delete the object again.
        swigCMemOwn = false;
        TD_DbPINVOKE.delete_OdDbUnderlayReference(swigCPtr);
      }
      // The handle is reset even for non-owned objects, so later calls on this wrapper pass a null
      // pointer instead of a dangling one.
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      // After an explicit Dispose the finalizer has nothing left to do, so it is suppressed.
      GC.SuppressFinalize(this);
      // Lets OdDbEntity release its own view of the pointer. Because ownership was already cleared
      // here, the base should not delete the object a second time.
      base.Dispose();
    }
  }

  /// <summary>
  /// Converts a generic object to this type on the native side. The result is wrapped with
  /// ownership true, so disposing it releases the reference that cast produced.
  /// </summary>
  static public new OdDbUnderlayReference cast(Teigha.Core.OdRxObject pObj) {
    OdDbUnderlayReference ret = (OdDbUnderlayReference)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbUnderlayReference_cast(Teigha.Core.OdRxObject.getCPtr(pObj)), true);
    // Every native call in this class follows the same rule: an exception raised across the
    // boundary is stored, not thrown, so it must be retrieved here or it would be lost.
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the class descriptor without ownership, because descriptors are shared and must not be
  /// deleted by a wrapper.
  /// </summary>
  static public Teigha.Core.OdRxClass desc() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbUnderlayReference_desc(), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reports the runtime class of the native object, which may be a subclass, not the class
  /// returned by desc.
  /// </summary>
  public override Teigha.Core.OdRxClass isA() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbUnderlayReference_isA(swigCPtr), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the protocol extension registered for protocolClass, wrapped without ownership.
  /// </summary>
  public override Teigha.Core.OdRxObject queryX(Teigha.Core.OdRxClass protocolClass) {
    Teigha.Core.OdRxObject ret = Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbUnderlayReference_queryX(swigCPtr, Teigha.Core.OdRxClass.getCPtr(protocolClass)), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance, owned by the returned wrapper.
  /// </summary>
  static public OdDbUnderlayReference createObject() {
    OdDbUnderlayReference ret = (OdDbUnderlayReference)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbUnderlayReference_createObject(), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads this entity's fields from a DWG filer. The OdResult reports success or failure; it is
  /// not turned into an exception.
  /// </summary>
  public override Teigha.Core.OdResult dwgInFields(OdDbDwgFiler pFiler) {
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbUnderlayReference_dwgInFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes this entity's fields to a DWG filer. It returns nothing, so native errors surface only
  /// as retrieved pending exceptions.
  /// </summary>
  public override void dwgOutFields(OdDbDwgFiler pFiler) {
    TD_DbPINVOKE.OdDbUnderlayReference_dwgOutFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// DXF counterpart of dwgInFields, with the same result convention.
  /// </summary>
  public override Teigha.Core.OdResult dxfInFields(OdDbDxfFiler pFiler) {
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbUnderlayReference_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void dxfOutFields(OdDbDxfFiler pFiler) {
    TD_DbPINVOKE.OdDbUnderlayReference_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned bool comes straight from the native draw, and the caller uses it to decide
  /// whether subViewportDraw is needed.
  /// </summary>
  public override bool subWorldDraw(Teigha.Core.OdGiWorldDraw pWd) {
    bool ret = TD_DbPINVOKE.OdDbUnderlayReference_subWorldDraw(swigCPtr, Teigha.Core.OdGiWorldDraw.getCPtr(pWd));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void subViewportDraw(Teigha.Core.OdGiViewportDraw pVd) {
    TD_DbPINVOKE.OdDbUnderlayReference_subViewportDraw(swigCPtr, Teigha.Core.OdGiViewportDraw.getCPtr(pVd));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overload taking separate view and UCS matrices. The mode is passed as its int value, and
  /// gsSelectionMark is passed through unchanged as a raw pointer-sized value.
  /// </summary>
  public virtual Teigha.Core.OdResult subGetOsnapPoints(OsnapMode osnapMode, IntPtr gsSelectionMark, Teigha.Core.OdGePoint3d pickPoint, Teigha.Core.OdGePoint3d lastPoint, Teigha.Core.OdGeMatrix3d viewXform, Teigha.Core.OdGeMatrix3d ucs, Teigha.Core.OdGePoint3dArray snapPoints) {
    // Found snap points go into the caller's snapPoints array through its native pointer, so that
    // array must stay alive for the call.
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbUnderlayReference_subGetOsnapPoints__SWIG_0(swigCPtr, (int)osnapMode, gsSelectionMark, Teigha.Core.OdGePoint3d.getCPtr(pickPoint), Teigha.Core.OdGePoint3d.getCPtr(lastPoint), Teigha.Core.OdGeMatrix3d.getCPtr(viewXform), Teigha.Core.OdGeMatrix3d.getCPtr(ucs), Teigha.Core.OdGePoint3dArray.getCPtr(snapPoints));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overload that takes a single world-to-eye matrix in place of the view and UCS pair, and calls
  /// a separate native entry point.
  /// </summary>
  public virtual Teigha.Core.OdResult subGetOsnapPoints(OsnapMode osnapMode, IntPtr gsSelectionMark, Teigha.Core.OdGePoint3d pickPoint, Teigha.Core.OdGePoint3d lastPoint, Teigha.Core.OdGeMatrix3d xWorldToEye, Teigha.Core.OdGePoint3dArray snapPoints) {
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbUnderlayReference_subGetOsnapPoints__SWIG_1(swigCPtr, (int)osnapMode, gsSelectionMark, Teigha.Core.OdGePoint3d.getCPtr(pickPoint), Teigha.Core.OdGePoint3d.getCPtr(lastPoint), Teigha.Core.OdGeMatrix3d.getCPtr(xWorldToEye), Teigha.Core.OdGePoint3dArray.getCPtr(snapPoints));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Applies xfm to the native entity. A failure is reported through the returned OdResult.
  /// </summary>
  public virtual Teigha.Core.OdResult subTransformBy(Teigha.Core.OdGeMatrix3d xfm) {
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbUnderlayReference_subTransformBy(swigCPtr, Teigha.Core.OdGeMatrix3d.getCPtr(xfm));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each getter that returns geometry wraps the native result with ownership, so the caller
  /// disposes it independently of this entity.
  /// </summary>
  public Teigha.Core.OdGePoint3d position() {
    Teigha.Core.OdGePoint3d ret = new Teigha.Core.OdGePoint3d(TD_DbPINVOKE.OdDbUnderlayReference_position(swigCPtr), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the point by native pointer; the managed position object is not kept.
  /// </summary>
  public void setPosition(Teigha.Core.OdGePoint3d position) {
    TD_DbPINVOKE.OdDbUnderlayReference_setPosition(swigCPtr, Teigha.Core.OdGePoint3d.getCPtr(position));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public Teigha.Core.OdGeScale3d scaleFactors() {
    Teigha.Core.OdGeScale3d ret = new Teigha.Core.OdGeScale3d(TD_DbPINVOKE.OdDbUnderlayReference_scaleFactors(swigCPtr), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setScaleFactors(Teigha.Core.OdGeScale3d scale) {
    TD_DbPINVOKE.OdDbUnderlayReference_setScaleFactors(swigCPtr, Teigha.Core.OdGeScale3d.getCPtr(scale));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A plain double, so no wrapper or ownership is involved.
  /// </summary>
  public double rotation() {
    double ret = TD_DbPINVOKE.OdDbUnderlayReference_rotation(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setRotation(double rotation) {
    TD_DbPINVOKE.OdDbUnderlayReference_setRotation(swigCPtr, rotation);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public Teigha.Core.OdGeVector3d normal() {
    Teigha.Core.OdGeVector3d ret = new Teigha.Core.OdGeVector3d(TD_DbPINVOKE.OdDbUnderlayReference_normal(swigCPtr), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setNormal(Teigha.Core.OdGeVector3d normal) {
    TD_DbPINVOKE.OdDbUnderlayReference_setNormal(swigCPtr, Teigha.Core.OdGeVector3d.getCPtr(normal));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a new owned matrix wrapper built from the native result.
  /// </summary>
  public Teigha.Core.OdGeMatrix3d transform() {
    Teigha.Core.OdGeMatrix3d ret = new Teigha.Core.OdGeMatrix3d(TD_DbPINVOKE.OdDbUnderlayReference_transform(swigCPtr), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the other setters, this one returns an OdResult, so the caller can detect when the
  /// native side does not accept the matrix.
  /// </summary>
  public Teigha.Core.OdResult setTransform(Teigha.Core.OdGeMatrix3d transform) {
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbUnderlayReference_setTransform(swigCPtr, Teigha.Core.OdGeMatrix3d.getCPtr(transform));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Object id of the definition this reference points to, wrapped with ownership.
  /// </summary>
  public OdDbObjectId definitionId() {
    OdDbObjectId ret = new OdDbObjectId(TD_DbPINVOKE.OdDbUnderlayReference_definitionId(swigCPtr), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setDefinitionId(OdDbObjectId id) {
    TD_DbPINVOKE.OdDbUnderlayReference_setDefinitionId(swigCPtr, OdDbObjectId.getCPtr(id));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wrapped without ownership, so disposing the returned array does not free the native array.
  /// </summary>
  public Teigha.Core.OdGePoint2dArray clipBoundary() {
    Teigha.Core.OdGePoint2dArray ret = new Teigha.Core.OdGePoint2dArray(TD_DbPINVOKE.OdDbUnderlayReference_clipBoundary(swigCPtr), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the native pointer of clipBoundary together with nbPts as the point count. The native
  /// side receives only that pointer and count.
  /// </summary>
  public void setClipBoundary(Teigha.Core.OdGePoint2d clipBoundary, uint nbPts) {
    TD_DbPINVOKE.OdDbUnderlayReference_setClipBoundary(swigCPtr, Teigha.Core.OdGePoint2d.getCPtr(clipBoundary), nbPts);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Clipping state is kept apart from the boundary points; setIsClipped changes this state and
  /// leaves the stored points unchanged.
  /// </summary>
  public bool isClipped() {
    bool ret = TD_DbPINVOKE.OdDbUnderlayReference_isClipped(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setIsClipped(bool value) {
    TD_DbPINVOKE.OdDbUnderlayReference_setIsClipped(swigCPtr, value);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A byte, so the range is 0 to 255. contrastLowerLimit, contrastUpperLimit and contrastDefault
  /// report the native bounds.
  /// </summary>
  public byte contrast() {
    byte ret = TD_DbPINVOKE.OdDbUnderlayReference_contrast(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The value is passed on unchanged; no range check is made on the managed side.
  /// </summary>
  public void setContrast(byte value) {
    TD_DbPINVOKE.OdDbUnderlayReference_setContrast(swigCPtr, value);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Uses the same byte convention as contrast, with its own limits available from fadeLowerLimit,
  /// fadeUpperLimit and fadeDefault.
  /// </summary>
  public byte fade() {
    byte ret = TD_DbPINVOKE.OdDbUnderlayReference_fade(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setFade(byte value) {
    TD_DbPINVOKE.OdDbUnderlayReference_setFade(swigCPtr, value);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool isOn() {
    bool ret = TD_DbPINVOKE.OdDbUnderlayReference_isOn(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setIsOn(bool value) {
    TD_DbPINVOKE.OdDbUnderlayReference_setIsOn(swigCPtr, value);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool isMonochrome() {
    bool ret = TD_DbPINVOKE.OdDbUnderlayReference_isMonochrome(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setIsMonochrome(bool value) {
    TD_DbPINVOKE.OdDbUnderlayReference_setIsMonochrome(swigCPtr, value);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool isAdjustedForBackground() {
    bool ret = TD_DbPINVOKE.OdDbUnderlayReference_isAdjustedForBackground(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setIsAdjustedForBackground(bool value) {
    TD_DbPINVOKE.OdDbUnderlayReference_setIsAdjustedForBackground(swigCPtr, value);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returned as uint, while getUnderlayLayer and setUnderlayLayer take an int index, so a loop
  /// over the count needs a conversion.
  /// </summary>
  public uint underlayLayerCount() {
    uint ret = TD_DbPINVOKE.OdDbUnderlayReference_underlayLayerCount(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// layer is passed by native pointer. Check the returned OdResult before reading layer, since the
  /// code only reports the outcome.
  /// </summary>
  public Teigha.Core.OdResult getUnderlayLayer(int index, OdUnderlayLayer layer) {
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbUnderlayReference_getUnderlayLayer(swigCPtr, index, OdUnderlayLayer.getCPtr(layer));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes layer at index on the native side and reports the result as an OdResult, not as an
  /// exception.
  /// </summary>
  public Teigha.Core.OdResult setUnderlayLayer(int index, OdUnderlayLayer layer) {
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbUnderlayReference_setUnderlayLayer(swigCPtr, index, OdUnderlayLayer.getCPtr(layer));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The limit and default methods are static and pass no instance pointer, so their values do not
  /// depend on any particular entity.
  /// </summary>
  static public byte contrastLowerLimit() {
    byte ret = TD_DbPINVOKE.OdDbUnderlayReference_contrastLowerLimit();
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  static public byte contrastUpperLimit() {
    byte ret = TD_DbPINVOKE.OdDbUnderlayReference_contrastUpperLimit();
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  static public byte contrastDefault() {
    byte ret = TD_DbPINVOKE.OdDbUnderlayReference_contrastDefault();
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  static public byte fadeLowerLimit() {
    byte ret = TD_DbPINVOKE.OdDbUnderlayReference_fadeLowerLimit();
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  static public byte fadeUpperLimit() {
    byte ret = TD_DbPINVOKE.OdDbUnderlayReference_fadeUpperLimit();
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  static public byte fadeDefault() {
    byte ret = TD_DbPINVOKE.OdDbUnderlayReference_fadeDefault();
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reports a flag that is stored separately from isClipped; setClipInverted changes only this
  /// flag.
  /// </summary>
  public bool isClipInverted() {
    bool ret = TD_DbPINVOKE.OdDbUnderlayReference_isClipInverted(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setClipInverted(bool value) {
    TD_DbPINVOKE.OdDbUnderlayReference_setClipInverted(swigCPtr, value);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the clip boundary from the polyline with id plId. The OdResult reports whether that
  /// worked.
  /// </summary>
  public Teigha.Core.OdResult generateClipBoundaryFromPline(OdDbObjectId plId) {
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbUnderlayReference_generateClipBoundaryFromPline(swigCPtr, OdDbObjectId.getCPtr(plId));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Subclasses must say whether the frame is visible and plottable; no default is given here.
  /// </summary>
  public abstract bool isFrameVisible();

  public abstract bool isFramePlottable();

}

}

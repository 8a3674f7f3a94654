/*
 * Wraps a native dimension-associativity object for managed code. Each method forwards to a
 * TD_DbPINVOKE entry point using the native pointer in swigCPtr, then rethrows any exception the
 * native side left pending. Through those calls the object holds a dimension id, an int of flags,
 * up to kMaxPointRefs point references addressed by index, and a rotated type. What
 * updateDimension, post, removeAssociativity and the reactor methods do with that state is decided
 * entirely on the native side.
 */
namespace Teigha.TD {

using System;
using System.Runtime.InteropServices;

public class OdDbDimAssoc : OdDbObject {
  /// <summary>
  /// Count of point-reference slots; it matches the four AssocFlags bits 1, 2, 4 and 8, and every
  /// PointType value lies in 0 to 3.
  /// </summary>
  public const int kMaxPointRefs = 4;
  /// <summary>
  /// Native pointer of this class's own type, kept apart from the base's upcast pointer; Dispose
  /// resets it to zero, so later calls pass a null handle.
  /// </summary>
  private HandleRef swigCPtr;
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbDimAssoc(IntPtr cPtr, bool cMemoryOwn) : base(TD_DbPINVOKE.OdDbDimAssoc_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbDimAssoc obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer instead of this
    // method throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  /// <summary>
  /// The finalizer falls back to Dispose when the caller never disposed explicitly.
  /// </summary>
  ~OdDbDimAssoc() {
    Dispose();
  }
  
  public override void Dispose() {
    // Locking on the instance makes an explicit Dispose and the finalizer, or two Dispose calls,
    // run this block one at a time.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // Clearing the inherited ownership flag before the delete means a second Dispose skips
          // it, so the native object is deleted at most once.
          swigCMemOwn = false;
          TD_DbPINVOKE.delete_OdDbDimAssoc(swigCPtr);
        }
        // The handle is zeroed even when the wrapper did not own the object, so it stops pointing
        // at native memory either way.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The finalizer is no longer needed once disposed; the base class's disposal then runs
      // inside the same lock.
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public static OdDbDimAssoc cast(Teigha.Core.OdRxObject pObj) {
    // Passes true as the ownership flag, unlike desc, isA and queryX, which pass false.
    OdDbDimAssoc ret = (OdDbDimAssoc)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbDimAssoc_cast(Teigha.Core.OdRxObject.getCPtr(pObj)), true);
    // Every wrapper checks this right after its native call: an error recorded during the call is
    // rethrown as a managed exception and ret is discarded.
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Teigha.Core.OdRxClass desc() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbDimAssoc_desc(), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxClass isA() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbDimAssoc_isA(swigCPtr), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxObject queryX(Teigha.Core.OdRxClass protocolClass) {
    Teigha.Core.OdRxObject ret = Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbDimAssoc_queryX(swigCPtr, Teigha.Core.OdRxClass.getCPtr(protocolClass)), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The new native object is wrapped as owning; the explicit cast throws InvalidCastException if
  /// the helper returns a wrapper of another type.
  /// </summary>
  public static OdDbDimAssoc createObject() {
    OdDbDimAssoc ret = (OdDbDimAssoc)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbDimAssoc_createObject(), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads report success or failure as an OdResult code rather than an exception, so callers must
  /// check it; the matching write methods return nothing.
  /// </summary>
  public override Teigha.Core.OdResult dwgInFields(OdDbDwgFiler pFiler) {
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbDimAssoc_dwgInFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void dwgOutFields(OdDbDwgFiler pFiler) {
    TD_DbPINVOKE.OdDbDimAssoc_dwgOutFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public override Teigha.Core.OdResult dxfInFields(OdDbDxfFiler pFiler) {
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbDimAssoc_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void dxfOutFields(OdDbDxfFiler pFiler) {
    TD_DbPINVOKE.OdDbDimAssoc_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdDbObjectId dimObjId() {
    // The id wrapper is built directly with ownership true, without going through the object
    // factory helper.
    OdDbObjectId ret = new OdDbObjectId(TD_DbPINVOKE.OdDbDimAssoc_dimObjId(swigCPtr), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setDimObjId(OdDbObjectId dimId) {
    TD_DbPINVOKE.OdDbDimAssoc_setDimObjId(swigCPtr, OdDbObjectId.getCPtr(dimId));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the whole flag word, whose bits follow AssocFlags; for example 5 is kFirstPointRef |
  /// kThirdPointRef (1 + 4).
  /// </summary>
  public int assocFlag() {
    int ret = TD_DbPINVOKE.OdDbDimAssoc_assocFlag__SWIG_0(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a slot index, not a flag bit; pointIndex is passed through unchanged, and the valid
  /// indices are 0 to kMaxPointRefs - 1.
  /// </summary>
  public bool assocFlag(int pointIndex) {
    bool ret = TD_DbPINVOKE.OdDbDimAssoc_assocFlag__SWIG_1(swigCPtr, pointIndex);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The parameter is a plain int, so AssocFlags values must be cast:
  /// (int)(AssocFlags.kFirstPointRef | AssocFlags.kSecondPointRef) is 3.
  /// </summary>
  public void setAssocFlag(int assocFlag) {
    TD_DbPINVOKE.OdDbDimAssoc_setAssocFlag__SWIG_0(swigCPtr, assocFlag);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setAssocFlag(int pointIndex, bool flagValue) {
    TD_DbPINVOKE.OdDbDimAssoc_setAssocFlag__SWIG_1(swigCPtr, pointIndex, flagValue);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned point reference is wrapped as owning; the cast throws if the helper yields a
  /// wrapper that is not an OdDbOsnapPointRef.
  /// </summary>
  public OdDbOsnapPointRef pointRef(int pointIndex) {
    OdDbOsnapPointRef ret = (OdDbOsnapPointRef)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbDimAssoc_pointRef(swigCPtr, pointIndex), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null pOsnapPointRef reaches native code as a null pointer through getCPtr.
  /// </summary>
  public void setPointRef(int pointIndex, OdDbOsnapPointRef pOsnapPointRef) {
    TD_DbPINVOKE.OdDbDimAssoc_setPointRef(swigCPtr, pointIndex, OdDbOsnapPointRef.getCPtr(pOsnapPointRef));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native int is cast without validation, so a value outside 0 to 2 yields an unnamed
  /// RotatedDimType rather than an error.
  /// </summary>
  public OdDbDimAssoc.RotatedDimType rotatedDimType() {
    OdDbDimAssoc.RotatedDimType ret = (OdDbDimAssoc.RotatedDimType)TD_DbPINVOKE.OdDbDimAssoc_rotatedDimType(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setRotatedDimType(OdDbDimAssoc.RotatedDimType dimType) {
    TD_DbPINVOKE.OdDbDimAssoc_setRotatedDimType(swigCPtr, (int)dimType);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// With [Flags], ToString prints combinations: 3 prints as "kFirstPointRef, kSecondPointRef".
  /// </summary>
  [Flags]
  public enum AssocFlags : int {
    kFirstPointRef = 1,
    kSecondPointRef = 2,
    kThirdPointRef = 4,
    kFourthPointRef = 8
  }

  /// <summary>
  /// Names share values across dimension kinds (kXline1Point, kOriginPoint, kXline1Start,
  /// kChordPoint and kLeaderPoint are all 0), so a switch cannot use two of them as case labels,
  /// and ToString on a shared value may return any of its names.
  /// </summary>
  public enum PointType : int {
    kXline1Point = 0,
    kXline2Point = 1,
    kOriginPoint = 0,
    kDefiningPoint = 1,
    kXline1Start = 0,
    kXline1End = 1,
    kXline2Start = 2,
    kXline2End = 3,
    kVertexPoint = 2,
    kChordPoint = 0,
    kCenterPoint = 1,
    kFarChordPoint = 1,
    kOverrideCenterPoint = 2,
    kAngLineStart = 2,
    kJogPoint = 3,
    kAngLineEnd = 3,
    kLeaderPoint = 0
  }

  public enum RotatedDimType : int {
    kUnknown = 0,
    kParallel = 1,
    kPerpendicular = 2
  }

  public void addToPointRefReactor() {
    TD_DbPINVOKE.OdDbDimAssoc_addToPointRefReactor(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each overload of addToDimensionReactor, updateDimension, removeAssociativity, post and erased
  /// calls its own native entry point, so the value used for an omitted argument is whatever the
  /// native side applies.
  /// </summary>
  public void addToDimensionReactor(bool isAdd) {
    TD_DbPINVOKE.OdDbDimAssoc_addToDimensionReactor__SWIG_0(swigCPtr, isAdd);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public void addToDimensionReactor() {
    TD_DbPINVOKE.OdDbDimAssoc_addToDimensionReactor__SWIG_1(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// ptType is a PointType value passed as an int; the outcome is an OdResult status, not an
  /// exception.
  /// </summary>
  public Teigha.Core.OdResult removePointRef(int ptType) {
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbDimAssoc_removePointRef(swigCPtr, ptType);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Teigha.Core.OdResult updateDimension(bool update, bool skipReactors) {
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbDimAssoc_updateDimension__SWIG_0(swigCPtr, update, skipReactors);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Teigha.Core.OdResult updateDimension(bool update) {
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbDimAssoc_updateDimension__SWIG_1(swigCPtr, update);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Teigha.Core.OdResult updateDimension() {
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbDimAssoc_updateDimension__SWIG_2(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void removeAssociativity(bool force) {
    TD_DbPINVOKE.OdDbDimAssoc_removeAssociativity__SWIG_0(swigCPtr, force);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public void removeAssociativity() {
    TD_DbPINVOKE.OdDbDimAssoc_removeAssociativity__SWIG_1(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool isTransSpatial() {
    bool ret = TD_DbPINVOKE.OdDbDimAssoc_isTransSpatial(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setTransSpatial(bool value) {
    TD_DbPINVOKE.OdDbDimAssoc_setTransSpatial(swigCPtr, value);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public Teigha.Core.OdResult post(OdDbObjectId dimId, OdDbObjectId dimAssocId, bool isActive) {
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbDimAssoc_post__SWIG_0(swigCPtr, OdDbObjectId.getCPtr(dimId), OdDbObjectId.getCPtr(dimAssocId), isActive);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Teigha.Core.OdResult post(OdDbObjectId dimId, OdDbObjectId dimAssocId) {
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbDimAssoc_post__SWIG_1(swigCPtr, OdDbObjectId.getCPtr(dimId), OdDbObjectId.getCPtr(dimAssocId));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The status comes back as an OdResult; a null geomIds reaches native code as a null pointer.
  /// </summary>
  public Teigha.Core.OdResult getDimAssocGeomIds(OdDbObjectIdArray geomIds) {
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbDimAssoc_getDimAssocGeomIds(swigCPtr, OdDbObjectIdArray.getCPtr(geomIds));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isAllGeomErased() {
    bool ret = TD_DbPINVOKE.OdDbDimAssoc_isAllGeomErased(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// These overrides forward the notification to the native object; null arguments become null
  /// pointers through getCPtr.
  /// </summary>
  public override void modifiedGraphics(OdDbObject pObj) {
    TD_DbPINVOKE.OdDbDimAssoc_modifiedGraphics(swigCPtr, OdDbObject.getCPtr(pObj));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void copied(OdDbObject pObj, OdDbObject pNewObj) {
    TD_DbPINVOKE.OdDbDimAssoc_copied(swigCPtr, OdDbObject.getCPtr(pObj), OdDbObject.getCPtr(pNewObj));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void erased(OdDbObject pObj, bool erasing) {
    TD_DbPINVOKE.OdDbDimAssoc_erased__SWIG_0(swigCPtr, OdDbObject.getCPtr(pObj), erasing);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void erased(OdDbObject pObj) {
    TD_DbPINVOKE.OdDbDimAssoc_erased__SWIG_1(swigCPtr, OdDbObject.getCPtr(pObj));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void openedForModify(OdDbObject pObject) {
    TD_DbPINVOKE.OdDbDimAssoc_openedForModify(swigCPtr, OdDbObject.getCPtr(pObject));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

}

}

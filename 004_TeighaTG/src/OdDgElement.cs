/*
 * Wraps a native design-file element so managed code can work with it. Most methods forward to a
 * TG_DbPINVOKE entry point, passing the stored native pointer swigCPtr as the receiver and
 * converting each managed argument with its getCPtr helper. After every native call, the method
 * checks TG_DbPINVOKE.SWIGPendingException and rethrows any exception recorded during that call
 * before returning a result. Native objects that come back are wrapped either through
 * Helpers.odrxCreateObjectInternal or by a direct constructor, and the boolean passed differs from
 * call to call. Dispose and the finalizer share one teardown path, which deletes the native
 * element at most once, and only while this wrapper's ownership flag is set.
 */
using System;
using System.Runtime.InteropServices;
using Teigha.Core;

namespace Teigha.TG {

/// <summary>
/// Derives from OdGiDrawable_Internal and overrides isA, queryX, getGeomExtents, isPersistent, id,
/// setGsNode, gsNode, copyFrom and Dispose. Each override calls an element-specific native entry
/// point rather than the base class's.
/// </summary>
public class OdDgElement : OdGiDrawable_Internal {
  /// <summary>
  /// Native pointer for this element, held in a HandleRef so the wrapper stays reachable for the
  /// garbage collector while a native call that receives it is running. Dispose replaces it with a
  /// zero handle, and any member called after that passes a null pointer.
  /// </summary>
  private HandleRef swigCPtr;

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgElement(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgElement obj) {
    // A null wrapper maps to a zero handle. Callers such as recvPropagateModify or the reactor
    // callbacks can therefore pass null without a managed NullReferenceException, and the native
    // side receives a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

/// <summary>
/// The finalizer runs the same teardown as an explicit Dispose. Dispose calls GC.SuppressFinalize,
/// so an element that was disposed by hand is not finalized again.
/// </summary>
~OdDgElement()
{   Dispose(); 
}
  public override void Dispose() {
    // Locking the instance serializes a user's Dispose against the finalizer or another thread.
    // This makes the handle check and the reset below act as one step.
    lock(this) {
      // A zero handle means teardown already ran, so the native delete is skipped.
      // SuppressFinalize and base.Dispose below still run on every call.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so a repeated Dispose never deletes the
          // same native element twice. A wrapper whose flag is off only drops its pointer.
          swigCMemOwn = false;
          TG_DbPINVOKE.delete_OdDgElement(swigCPtr);
        }
        // After this reset, later member calls pass a null pointer instead of one to a deleted
        // element.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // The base class tears down only after this layer has already cleared its own pointer.
      base.Dispose();
    }
  }

/// <summary>
/// Casts any OdRxObject through the native cast. Unlike desc and isA, it passes true to
/// Helpers.odrxCreateObjectInternal. The managed cast to OdDgElement throws InvalidCastException if
/// the helper returns a wrapper of some other type.
/// </summary>
public static OdDgElement cast(OdRxObject pObj) {
    OdDgElement ret = (OdDgElement)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgElement_cast(OdRxObject.getCPtr(pObj)), true);
    // Rethrows, as a managed exception, anything the native call recorded as pending. Every
    // wrapper below repeats this check right after its native call, so a failed call never hands
    // back its result.
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no instance is needed. isA, by contrast, asks the native object for the class of
  /// this particular instance.
  /// </summary>
  public static OdRxClass desc() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgElement_desc(), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgElement_isA(swigCPtr), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result is typed only as OdRxObject, so callers cast it to the protocol they asked for. It
  /// is wrapped with false as the helper flag.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgElement_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a fresh native element with no database or owner given. Like cast, it passes true to
  /// the helper.
  /// </summary>
  public static OdDgElement createObject() {
    OdDgElement ret = (OdDgElement)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgElement_createObject(), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the bounds into the caller's OdGeExtents3d rather than returning them. The OdResult
  /// reports whether that succeeded.
  /// </summary>
  public override OdResult getGeomExtents(OdGeExtents3d extents) {
    OdResult ret = (OdResult)TG_DbPINVOKE.OdDgElement_getGeomExtents(swigCPtr, OdGeExtents3d.getCPtr(extents));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reaches a separate native entry point from getGeomExtents. Overriding it in C# does not change
  /// what getGeomExtents calls.
  /// </summary>
  public virtual OdResult subGetGeomExtents(OdGeExtents3d extents) {
    OdResult ret = (OdResult)TG_DbPINVOKE.OdDgElement_subGetGeomExtents(swigCPtr, OdGeExtents3d.getCPtr(extents));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Numeric element-type codes. The list has gaps (20, 29–32, 40–65, 67–86, 104, 112–126 and
  /// others) and uses -1 for kTypeUnapplicable, so code that loops over the values or indexes
  /// arrays by them must not assume a contiguous range.
  /// </summary>
  public enum ElementTypes {
    kTypeUnapplicable = -1,
    kTypeUndefined = 0,
    kTypeLibraryCellHeader = 1,
    kTypeCellHeader = 2,
    kTypeLine = 3,
    kTypeLineString = 4,
    kTypeGroupData = 5,
    kTypeShape = 6,
    kTypeTextNode = 7,
    kTypeDigitizerDataSet = 8,
    kTypeDesignFileHeader = 9,
    kTypeLevelSymbology = 10,
    kTypeCurve = 11,
    kTypeComplexString = 12,
    kTypeConicSection = 13,
    kTypeComplexShape = 14,
    kTypeEllipse = 15,
    kTypeArc = 16,
    kTypeText = 17,
    kTypeSurface = 18,
    kTypeSolid = 19,
    kTypeBSplinePoles = 21,
    kTypePointString = 22,
    kTypeCone = 23,
    kTypeBSplineSurface = 24,
    kTypeBSplineSurfaceBoundary = 25,
    kTypeBSplineKnots = 26,
    kTypeBSplineCurve = 27,
    kTypeBSplineWeights = 28,
    kTypeDimension = 33,
    kTypeSharedCellDefinition = 34,
    kTypeSharedCellReference = 35,
    kTypeMultiline = 36,
    kTypeTagElement = 37,
    kTypeDgnStoreComponent = 38,
    kTypeDgnStoreHeader = 39,
    kTypeApplicationData = 66,
    kTypeRasterHeader = 87,
    kTypeRasterComponent = 88,
    kTypeRasterAttachmentHeader = 90,
    kTypeRasterAttachmentComponent = 91,
    kTypeRasterFrame = 94,
    kTypeTableEntry = 95,
    kTypeTableHeader = 96,
    kTypeViewGroup = 97,
    kTypeView = 98,
    kTypeLevelMask = 99,
    kTypeReferenceAttachmentHeader = 100,
    kTypeMatrixHeader = 101,
    kTypeMatrixIntegerData = 102,
    kTypeMatrixDoubleData = 103,
    kTypeMesh = 105,
    kTypeReferenceOverride = 108,
    kTypeNamedGroupHeader = 110,
    kTypeNamedGroupComponent = 111,
    kTypeEOF = 127
  }

  /// <summary>
  /// Passes the traits object to native code and returns its uint result unchanged.
  /// </summary>
  public virtual uint subSetAttributes(OdGiDrawableTraits pTraits) {
    uint ret = TG_DbPINVOKE.OdDgElement_subSetAttributes(swigCPtr, OdGiDrawableTraits.getCPtr(pTraits));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native bool unchanged. subViewportDraw below has no result to return.
  /// </summary>
  public virtual bool subWorldDraw(OdGiWorldDraw pWd) {
    bool ret = TG_DbPINVOKE.OdDgElement_subWorldDraw(swigCPtr, OdGiWorldDraw.getCPtr(pWd));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void subViewportDraw(OdGiViewportDraw pVd) {
    TG_DbPINVOKE.OdDgElement_subViewportDraw(swigCPtr, OdGiViewportDraw.getCPtr(pVd));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overrides the base query with the element-specific native entry point.
  /// </summary>
  public override bool isPersistent() {
    bool ret = TG_DbPINVOKE.OdDgElement_isPersistent(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A zero pointer becomes null instead of a wrapper. Otherwise an OdDbStub is built directly with
  /// false, whereas ownerId and elementId build OdDgElementId with true.
  /// </summary>
  public override OdDbStub id() {
    IntPtr cPtr = TG_DbPINVOKE.OdDgElement_id(swigCPtr);
    OdDbStub ret = (cPtr == IntPtr.Zero) ? null : new OdDbStub(cPtr, false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores the cache pointer natively. gsNode reads it back through a fresh wrapper.
  /// </summary>
  public override void setGsNode(OdGsCache pGsNode) {
    TG_DbPINVOKE.OdDgElement_setGsNode(swigCPtr, OdGsCache.getCPtr(pGsNode));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each call produces a new wrapper through the helper, passing false.
  /// </summary>
  public override OdGsCache gsNode() {
    OdGsCache ret = (OdGsCache)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgElement_gsNode(swigCPtr), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdDgElement.ElementTypes getElementType() {
    // The native integer is cast straight to the enum, and C# does not check the value. For
    // example, an unlisted code such as 20 arrives as an unnamed ElementTypes value, which a
    // switch over the named members sends to default.
    OdDgElement.ElementTypes ret = (OdDgElement.ElementTypes)TG_DbPINVOKE.OdDgElement_getElementType(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returned as a raw byte, with no enum to name its values.
  /// </summary>
  public virtual byte getElementSubType() {
    byte ret = TG_DbPINVOKE.OdDgElement_getElementSubType(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdDgElementId ownerId() {
    // Builds a new OdDgElementId wrapper on every call, so two calls return different managed
    // objects and reference equality between them is false.
    OdDgElementId ret = new OdDgElementId(TG_DbPINVOKE.OdDgElement_ownerId(swigCPtr), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The id is passed by native pointer. A null id becomes a zero handle through getCPtr.
  /// </summary>
  public virtual void setOwnerId(OdDgElementId ownerId) {
    TG_DbPINVOKE.OdDgElement_setOwnerId(swigCPtr, OdDgElementId.getCPtr(ownerId));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same wrapping as ownerId: a new OdDgElementId built with true.
  /// </summary>
  public OdDgElementId elementId() {
    OdDgElementId ret = new OdDgElementId(TG_DbPINVOKE.OdDgElement_elementId(swigCPtr), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native double as is. This code does no unit conversion.
  /// </summary>
  public double getLastModifiedTime() {
    double ret = TG_DbPINVOKE.OdDgElement_getLastModifiedTime(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wrapped through the helper with false, like desc and isA.
  /// </summary>
  public OdDgDatabase database() {
    OdDgDatabase ret = (OdDgDatabase)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgElement_database(swigCPtr), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This and the following state queries each return a native bool directly and change nothing.
  /// </summary>
  public bool isErased() {
    bool ret = TG_DbPINVOKE.OdDgElement_isErased(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNewObject() {
    bool ret = TG_DbPINVOKE.OdDgElement_isNewObject(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isReadEnabled() {
    bool ret = TG_DbPINVOKE.OdDgElement_isReadEnabled(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isWriteEnabled() {
    bool ret = TG_DbPINVOKE.OdDgElement_isWriteEnabled(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNotifyEnabled() {
    bool ret = TG_DbPINVOKE.OdDgElement_isNotifyEnabled(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isDBRO() {
    bool ret = TG_DbPINVOKE.OdDgElement_isDBRO(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A check with no return value. Whatever it reports surfaces through the pending-exception test
  /// below.
  /// </summary>
  public void assertReadEnabled() {
    TG_DbPINVOKE.OdDgElement_assertReadEnabled(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each of the three overloads calls its own native entry point (__SWIG_0, __SWIG_1, __SWIG_2).
  /// The values used for omitted arguments are therefore chosen on the native side, not here.
  /// </summary>
  public void assertWriteEnabled(bool autoUndo, bool recordModified) {
    TG_DbPINVOKE.OdDgElement_assertWriteEnabled__SWIG_0(swigCPtr, autoUndo, recordModified);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public void assertWriteEnabled(bool autoUndo) {
    TG_DbPINVOKE.OdDgElement_assertWriteEnabled__SWIG_1(swigCPtr, autoUndo);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public void assertWriteEnabled() {
    TG_DbPINVOKE.OdDgElement_assertWriteEnabled__SWIG_2(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public void assertNotifyEnabled() {
    TG_DbPINVOKE.OdDgElement_assertNotifyEnabled(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// upgradeOpen and downgradeOpen return nothing. Any failure shows up only through the
  /// pending-exception check.
  /// </summary>
  public void upgradeOpen() {
    TG_DbPINVOKE.OdDgElement_upgradeOpen(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public void downgradeOpen() {
    TG_DbPINVOKE.OdDgElement_downgradeOpen(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual OdResult subOpen(OpenMode mode) {
    // The OpenMode is cast to int for the native call, so its numeric values must match those the
    // native side expects.
    OdResult ret = (OdResult)TG_DbPINVOKE.OdDgElement_subOpen(swigCPtr, (int)mode);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult subClose() {
    OdResult ret = (OdResult)TG_DbPINVOKE.OdDgElement_subClose(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The two erase overloads call separate native entry points. The no-argument form does not
  /// simply forward to this one.
  /// </summary>
  public OdResult erase(bool eraseIt) {
    OdResult ret = (OdResult)TG_DbPINVOKE.OdDgElement_erase__SWIG_0(swigCPtr, eraseIt);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdResult erase() {
    OdResult ret = (OdResult)TG_DbPINVOKE.OdDgElement_erase__SWIG_1(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Virtual and separate from erase. Calling erase does not route through a C# override of this
  /// method.
  /// </summary>
  public virtual OdResult subErase(bool erasing) {
    OdResult ret = (OdResult)TG_DbPINVOKE.OdDgElement_subErase(swigCPtr, erasing);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The source is passed by native pointer whatever its managed type. Compatibility is left to the
  /// native copy.
  /// </summary>
  public override void copyFrom(OdRxObject pSource) {
    TG_DbPINVOKE.OdDgElement_copyFrom(swigCPtr, OdRxObject.getCPtr(pSource));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// dgnIn and dgnOut return nothing, while dgnInFields returns an OdResult and dgnOutFields does
  /// not.
  /// </summary>
  public void dgnIn(OdDgFiler pFiler) {
    TG_DbPINVOKE.OdDgElement_dgnIn(swigCPtr, OdDgFiler.getCPtr(pFiler));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public void dgnOut(OdDgFiler pFiler) {
    TG_DbPINVOKE.OdDgElement_dgnOut(swigCPtr, OdDgFiler.getCPtr(pFiler));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual OdResult dgnInFields(OdDgFiler pFiler) {
    OdResult ret = (OdResult)TG_DbPINVOKE.OdDgElement_dgnInFields(swigCPtr, OdDgFiler.getCPtr(pFiler));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void dgnOutFields(OdDgFiler pFiler) {
    TG_DbPINVOKE.OdDgElement_dgnOutFields(swigCPtr, OdDgFiler.getCPtr(pFiler));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns nothing, so the linkages come back through the caller-supplied array. The overload
  /// below restricts them by a ushort appId.
  /// </summary>
  public void getLinkages(OdRxObjectPtrArray linkages) {
    TG_DbPINVOKE.OdDgElement_getLinkages__SWIG_0(swigCPtr, OdRxObjectPtrArray.getCPtr(linkages));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getLinkages(ushort appId, OdRxObjectPtrArray linkages) {
    TG_DbPINVOKE.OdDgElement_getLinkages__SWIG_1(swigCPtr, appId, OdRxObjectPtrArray.getCPtr(linkages));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Linkages are keyed by a ushort application id. removeLinkages uses the same key.
  /// </summary>
  public void setLinkages(ushort appId, OdRxObjectPtrArray linkages) {
    TG_DbPINVOKE.OdDgElement_setLinkages(swigCPtr, appId, OdRxObjectPtrArray.getCPtr(linkages));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public void removeLinkages(ushort appId) {
    TG_DbPINVOKE.OdDgElement_removeLinkages(swigCPtr, appId);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// addLinkage either takes an object or takes raw bytes with a separate size.
  /// </summary>
  public void addLinkage(ushort linkageId, OdRxObject pLinkage) {
    TG_DbPINVOKE.OdDgElement_addLinkage__SWIG_0(swigCPtr, linkageId, OdRxObject.getCPtr(pLinkage));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// dataSize is sent next to the array as its own argument rather than taken from pData.Length, so
  /// the caller passes a count that fits the array.
  /// </summary>
  public void addLinkage(ushort linkageId, byte[] pData, uint dataSize) {
    TG_DbPINVOKE.OdDgElement_addLinkage__SWIG_1(swigCPtr, linkageId, pData, dataSize);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// String linkages are keyed by a uint id. The string is marshalled both ways by the P/Invoke
  /// layer.
  /// </summary>
  public string getStringLinkage(uint stringId) {
    string ret = TG_DbPINVOKE.OdDgElement_getStringLinkage(swigCPtr, stringId);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setStringLinkage(uint stringId, string str) {
    TG_DbPINVOKE.OdDgElement_setStringLinkage(swigCPtr, stringId, str);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes true to the helper, unlike most object-returning calls here, which pass false. The
  /// overload without an application name uses a separate entry point.
  /// </summary>
  public OdRxObject getXDataLinkage(string appName) {
    OdRxObject ret = Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgElement_getXDataLinkage__SWIG_0(swigCPtr, appName), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdRxObject getXDataLinkage() {
    OdRxObject ret = Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgElement_getXDataLinkage__SWIG_1(swigCPtr), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setXDataLinkage(OdRxObject pResBuf) {
    TG_DbPINVOKE.OdDgElement_setXDataLinkage(swigCPtr, OdRxObject.getCPtr(pResBuf));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// XAttributes are keyed by a uint handler id, while linkages use a ushort application id. As
  /// with getLinkages, results come back through the array argument.
  /// </summary>
  public void getXAttributes(OdRxObjectPtrArray xattributes) {
    TG_DbPINVOKE.OdDgElement_getXAttributes__SWIG_0(swigCPtr, OdRxObjectPtrArray.getCPtr(xattributes));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getXAttributes(uint handlerId, OdRxObjectPtrArray xattributes) {
    TG_DbPINVOKE.OdDgElement_getXAttributes__SWIG_1(swigCPtr, handlerId, OdRxObjectPtrArray.getCPtr(xattributes));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setXAttributes(uint handlerId, OdRxObjectPtrArray xattributes) {
    TG_DbPINVOKE.OdDgElement_setXAttributes(swigCPtr, handlerId, OdRxObjectPtrArray.getCPtr(xattributes));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public void removeXAttributes(uint handlerId) {
    TG_DbPINVOKE.OdDgElement_removeXAttributes(swigCPtr, handlerId);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public void addXAttribute(uint handlerId, OdRxObject XAttribute) {
    TG_DbPINVOKE.OdDgElement_addXAttribute(swigCPtr, handlerId, OdRxObject.getCPtr(XAttribute));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Transient reactors are added and removed as reactor objects. Persistent reactors below are
  /// tracked by element id instead.
  /// </summary>
  public void addReactor(OdDgElementReactor pReactor) {
    TG_DbPINVOKE.OdDgElement_addReactor(swigCPtr, OdDgElementReactor.getCPtr(pReactor));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public void removeReactor(OdDgElementReactor pReactor) {
    TG_DbPINVOKE.OdDgElement_removeReactor(swigCPtr, OdDgElementReactor.getCPtr(pReactor));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void addPersistentReactor(OdDgElementId elmId) {
    TG_DbPINVOKE.OdDgElement_addPersistentReactor(swigCPtr, OdDgElementId.getCPtr(elmId));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void removePersistentReactor(OdDgElementId elmId) {
    TG_DbPINVOKE.OdDgElement_removePersistentReactor(swigCPtr, OdDgElementId.getCPtr(elmId));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Answers membership natively. getPersistentReactors below fills an id array with the full list.
  /// </summary>
  public bool hasPersistentReactor(OdDgElementId elmId) {
    bool ret = TG_DbPINVOKE.OdDgElement_hasPersistentReactor(swigCPtr, OdDgElementId.getCPtr(elmId));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void getPersistentReactors(OdDgElementIdArray elmIds) {
    TG_DbPINVOKE.OdDgElement_getPersistentReactors(swigCPtr, OdDgElementIdArray.getCPtr(elmIds));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fills the caller's array with the transient reactors added through addReactor.
  /// </summary>
  public void getTransientReactors(OdDgElementReactorArray reactors) {
    TG_DbPINVOKE.OdDgElement_getTransientReactors(swigCPtr, OdDgElementReactorArray.getCPtr(reactors));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Receives the sub-element whose change is being propagated. xmitPropagateModify takes no
  /// argument.
  /// </summary>
  public virtual void recvPropagateModify(OdDgElement pSubElm) {
    TG_DbPINVOKE.OdDgElement_recvPropagateModify(swigCPtr, OdDgElement.getCPtr(pSubElm));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void xmitPropagateModify() {
    TG_DbPINVOKE.OdDgElement_xmitPropagateModify(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This callback and those after it pass the affected element, or elements, to native code
  /// together with this element's pointer. Only closed takes an OdDgElementId instead of an
  /// element.
  /// </summary>
  public virtual void copied(OdDgElement pElement, OdDgElement pNewElement) {
    TG_DbPINVOKE.OdDgElement_copied(swigCPtr, OdDgElement.getCPtr(pElement), OdDgElement.getCPtr(pNewElement));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The two erased overloads reach separate native entry points, one with the erasing flag and one
  /// without it.
  /// </summary>
  public virtual void erased(OdDgElement pElement, bool erasing) {
    TG_DbPINVOKE.OdDgElement_erased__SWIG_0(swigCPtr, OdDgElement.getCPtr(pElement), erasing);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void erased(OdDgElement pElement) {
    TG_DbPINVOKE.OdDgElement_erased__SWIG_1(swigCPtr, OdDgElement.getCPtr(pElement));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void goodbye(OdDgElement pElement) {
    TG_DbPINVOKE.OdDgElement_goodbye(swigCPtr, OdDgElement.getCPtr(pElement));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void openedForModify(OdDgElement pElement) {
    TG_DbPINVOKE.OdDgElement_openedForModify(swigCPtr, OdDgElement.getCPtr(pElement));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void modified(OdDgElement pElement) {
    TG_DbPINVOKE.OdDgElement_modified(swigCPtr, OdDgElement.getCPtr(pElement));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void modifiedGraphics(OdDgElement pElement) {
    TG_DbPINVOKE.OdDgElement_modifiedGraphics(swigCPtr, OdDgElement.getCPtr(pElement));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void modifiedLinkages(OdDgElement pElement) {
    TG_DbPINVOKE.OdDgElement_modifiedLinkages(swigCPtr, OdDgElement.getCPtr(pElement));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes both the element and its modified sub-element, in that order.
  /// </summary>
  public virtual void subElementModified(OdDgElement pElement, OdDgElement pSubElm) {
    TG_DbPINVOKE.OdDgElement_subElementModified(swigCPtr, OdDgElement.getCPtr(pElement), OdDgElement.getCPtr(pSubElm));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void modifyUndone(OdDgElement pElement) {
    TG_DbPINVOKE.OdDgElement_modifyUndone(swigCPtr, OdDgElement.getCPtr(pElement));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void unappended(OdDgElement pElement) {
    TG_DbPINVOKE.OdDgElement_unappended(swigCPtr, OdDgElement.getCPtr(pElement));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void reappended(OdDgElement pElement) {
    TG_DbPINVOKE.OdDgElement_reappended(swigCPtr, OdDgElement.getCPtr(pElement));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Receives only an id, not a live element wrapper.
  /// </summary>
  public virtual void closed(OdDgElementId elementId) {
    TG_DbPINVOKE.OdDgElement_closed(swigCPtr, OdDgElementId.getCPtr(elementId));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// getLockedFlag and setLockedFlag read and write a native bool with no checks on the managed
  /// side.
  /// </summary>
  public virtual bool getLockedFlag() {
    bool ret = TG_DbPINVOKE.OdDgElement_getLockedFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setLockedFlag(bool flag) {
    TG_DbPINVOKE.OdDgElement_setLockedFlag(swigCPtr, flag);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

}

}

/*
 * Managed wrappers that forward calls to a native library through TD_DbPINVOKE, plus enums and
 * delegate types shared with it. Each wrapper class holds a HandleRef to a native object and an
 * ownership flag. The native object is deleted on Dispose or finalization only when that flag is
 * set, and the handle is then zeroed so later calls pass a null pointer. Every forwarding method
 * calls the native entry point first, then checks SWIGPendingException and rethrows any exception
 * the native side recorded during that call. OdDbBlkRefObjectContextData reads and writes
 * position, rotation and scale on its native object, and HandlePair stores a handle together with
 * a soft pointer id.
 */
namespace Teigha.TD {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Wrapper for native block reference context data, adding position in ECS, rotation and scale
/// factors to its base class.
/// </summary>
public class OdDbBlkRefObjectContextData : OdDbAnnotScaleObjectContextData {
  /// <summary>
  /// Holds the pointer typed for this class, while the base class holds the pointer converted by
  /// the upcast call.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer passed through OdDbBlkRefObjectContextData_SWIGUpcast, while
  /// swigCPtr keeps cPtr unchanged. cMemoryOwn goes to the base, which holds the swigCMemOwn flag
  /// that Dispose reads here.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbBlkRefObjectContextData(IntPtr cPtr, bool cMemoryOwn) : base(TD_DbPINVOKE.OdDbBlkRefObjectContextData_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbBlkRefObjectContextData obj) {
    // A null wrapper becomes a zero handle, so native calls receive a null pointer instead of this
    // method throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~OdDbBlkRefObjectContextData() {
    Dispose();
  }

  public override void Dispose() {
 // Serializes Dispose calls on the same wrapper so two threads cannot both pass the ownership
 // check.
 lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the native delete, so a second Dispose never deletes the
          // same object again.
          swigCMemOwn = false;
          TD_DbPINVOKE.delete_OdDbBlkRefObjectContextData(swigCPtr);
        }
        // The handle is zeroed even when the wrapper did not own the object, so it stops referring
        // to native memory it may not control.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // The base cleanup runs after this level's handle has been cleared.
      base.Dispose();
    }
  }

  public static OdDbBlkRefObjectContextData cast(Teigha.Core.OdRxObject pObj) {
    // A null pObj sends a zero pointer to the native cast. The result is wrapped with true as the
    // second argument, as in createObject, while desc, isA and queryX pass false.
    OdDbBlkRefObjectContextData ret = (OdDbBlkRefObjectContextData)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbBlkRefObjectContextData_cast(Teigha.Core.OdRxObject.getCPtr(pObj)), true);if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Teigha.Core.OdRxClass desc() {
    // Static, so it needs no instance and never touches swigCPtr.
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbBlkRefObjectContextData_desc(), false);if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxClass isA() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbBlkRefObjectContextData_isA(swigCPtr), false);if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxObject queryX(Teigha.Core.OdRxClass protocolClass) {
    // Passes both this object's pointer and the protocol class pointer to the native queryX, and
    // wraps whatever pointer comes back.
    Teigha.Core.OdRxObject ret = Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbBlkRefObjectContextData_queryX(swigCPtr, Teigha.Core.OdRxClass.getCPtr(protocolClass)), false);if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDbBlkRefObjectContextData createObject() {
    // Allocates a new native object and wraps it with the same true argument that cast uses.
    OdDbBlkRefObjectContextData ret = (OdDbBlkRefObjectContextData)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbBlkRefObjectContextData_createObject(), true);if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual Teigha.Core.OdGePoint3d positionInEcs() {
    // Each call builds a new OdGePoint3d wrapper from the native result, with true as its second
    // argument.
    Teigha.Core.OdGePoint3d ret = new Teigha.Core.OdGePoint3d(TD_DbPINVOKE.OdDbBlkRefObjectContextData_positionInEcs(swigCPtr), true);if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double rotation() {
    double ret = TD_DbPINVOKE.OdDbBlkRefObjectContextData_rotation(swigCPtr);if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual Teigha.Core.OdGeScale3d scaleFactors() {
    Teigha.Core.OdGeScale3d ret = new Teigha.Core.OdGeScale3d(TD_DbPINVOKE.OdDbBlkRefObjectContextData_scaleFactors(swigCPtr), true);if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null point sends a zero pointer to the native setter, because getCPtr maps null to
  /// IntPtr.Zero.
  /// </summary>
  public virtual void setPositionInEcs(Teigha.Core.OdGePoint3d arg0) {
    TD_DbPINVOKE.OdDbBlkRefObjectContextData_setPositionInEcs(swigCPtr, Teigha.Core.OdGePoint3d.getCPtr(arg0));if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setRotation(double arg0) {
    TD_DbPINVOKE.OdDbBlkRefObjectContextData_setRotation(swigCPtr, arg0);if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setScaleFactors(Teigha.Core.OdGeScale3d arg0) {
    TD_DbPINVOKE.OdDbBlkRefObjectContextData_setScaleFactors(swigCPtr, Teigha.Core.OdGeScale3d.getCPtr(arg0));if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The source object is passed by pointer, so the copy itself happens in native code.
  /// </summary>
  public override void copyFrom(Teigha.Core.OdRxObject arg0) {
    TD_DbPINVOKE.OdDbBlkRefObjectContextData_copyFrom(swigCPtr, Teigha.Core.OdRxObject.getCPtr(arg0));if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public override Teigha.Core.OdResult dxfInFields(OdDbDxfFiler pFiler) {
    // The native integer result is cast straight to OdResult with no range check.
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbBlkRefObjectContextData_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void dxfOutFields(OdDbDxfFiler pFiler) {
    TD_DbPINVOKE.OdDbBlkRefObjectContextData_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

}

/// <summary>
/// Owns or borrows a native pair made of a database handle and a soft pointer id.
/// </summary>
public class HandlePair : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Set from the constructor argument, and cleared by Dispose before the native delete.
  /// </summary>
  protected bool swigCMemOwn;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public HandlePair(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(HandlePair obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~HandlePair() {
    Dispose();
  }

  /// <summary>
  /// Same release sequence as above, but with no base class cleanup to chain to.
  /// </summary>
  public virtual void Dispose() {
 lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_DbPINVOKE.delete_HandlePair(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Public constructors pass true, so the wrapper owns the native pair it creates and deletes it
  /// on Dispose.
  /// </summary>
  public HandlePair() : this(TD_DbPINVOKE.new_HandlePair__SWIG_0(), true) {
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public HandlePair(Teigha.Core.OdDbHandle t, OdDbSoftPointerId u) : this(TD_DbPINVOKE.new_HandlePair__SWIG_1(Teigha.Core.OdDbHandle.getCPtr(t), OdDbSoftPointerId.getCPtr(u)), true) {
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies through the native copy constructor. A null p sends a zero pointer.
  /// </summary>
  public HandlePair(HandlePair p) : this(TD_DbPINVOKE.new_HandlePair__SWIG_2(HandlePair.getCPtr(p)), true) {
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public Teigha.Core.OdDbHandle first {
    set {
      TD_DbPINVOKE.HandlePair_first_set(swigCPtr, Teigha.Core.OdDbHandle.getCPtr(value));if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      // A zero native pointer yields null. Otherwise the wrapper is built with false as its second
      // argument, unlike the owning constructors here.
      IntPtr cPtr = TD_DbPINVOKE.HandlePair_first_get(swigCPtr);
      Teigha.Core.OdDbHandle ret = (cPtr == IntPtr.Zero) ? null : new Teigha.Core.OdDbHandle(cPtr, false);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public OdDbSoftPointerId second {
    set {
      TD_DbPINVOKE.HandlePair_second_set(swigCPtr, OdDbSoftPointerId.getCPtr(value));if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      // Same null mapping and non-owning construction as first.
      IntPtr cPtr = TD_DbPINVOKE.HandlePair_second_get(swigCPtr);
      OdDbSoftPointerId ret = (cPtr == IntPtr.Zero) ? null : new OdDbSoftPointerId(cPtr, false);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}

/// <summary>
/// Packs a version into the low 24 bits (kAfVerMask, 0x00FFFFFF) and a file type into the high 8
/// bits (kAfTypeMask, 0xFF000000).
/// </summary>
[Flags]
public enum AfTypeVerEnum : uint {
    kAfVerMask = 16777215u,
    kAfVerInvalid = 16777215u,
    /// <summary>
    /// Several Any and Unknown names share 0. For such duplicate values, Enum.ToString may return
    /// either name.
    /// </summary>
    kAfVerAny = 0u,
    kAfVerUnknown = 0u,
    kAfVer105 = 105u,
    kAfVer106 = 106u,
    kAfVer107 = 107u,
    kAfVer200 = 200u,
    kAfVer201 = 201u,
    kAfVer400 = 400u,
    kAfVer500 = 500u,
    kAfVer600 = 600u,
    kAfVer700 = 700u,
    kAfVer1000 = 1000u,
    kAfVer1100 = 1100u,
    kAfVer20800 = 20800u,
    kAfVer21200 = 21200u,
    kAfVer21500 = 21500u,
    kAfTypeMask = 4278190080u,
    kAfTypeInvalid = 4278190080u,
    kAfTypeAny = 0u,
    kAfTypeUnknown = 0u,
    kAfTypeASCII = 16777216u,
    kAfTypeBinary = 33554432u,
    /// <summary>
    /// 2147483648 is 0x80000000, the top bit inside the type mask, so it can be combined with
    /// kAfTypeASCII or kAfTypeBinary.
    /// </summary>
    kAfTypeIndexed = 2147483648u,
    /// <summary>
    /// 4294967295 sets all 32 bits, equal to kAfVerInvalid OR kAfTypeInvalid.
    /// </summary>
    kAfTypeVerInvalid = 4294967295u,
    kAfTypeVerAny = 0u,
    kAfTypeVerUnknown = 0u,
    kAf_ASCII_Any = 16777216u,
    /// <summary>
    /// Combined values are type plus version. For example, 16777216 + 106 = 16777322; ANDing with
    /// kAfVerMask gives 106, and ANDing with kAfTypeMask gives kAfTypeASCII.
    /// </summary>
    kAf_ASCII_106 = 16777322u,
    kAf_ASCII_400 = 16777616u,
    kAf_ASCII_500 = 16777716u,
    kAf_ASCII_600 = 16777816u,
    kAf_ASCII_700 = 16777916u,
    kAf_ASCII_20800 = 16798016u,
    kAf_ASCII_21200 = 16798416u,
    kAf_ASCII_21500 = 16798716u,
    kAf_Binary_Any = 33554432u,
    /// <summary>
    /// Likewise, 33554432 + 106 = 33554538, and masking recovers kAfTypeBinary and version 106.
    /// </summary>
    kAf_Binary_106 = 33554538u,
    kAf_Binary_400 = 33554832u,
    kAf_Binary_500 = 33554932u,
    kAf_Binary_600 = 33555032u,
    kAf_Binary_700 = 33555132u,
    kAf_Binary_20800 = 33575232u,
    kAf_Binary_21200 = 33575632u,
    kAf_Binary_21500 = 33575932u,
  }

public enum BoolOperType {
    kBoolUnite,
    kBoolIntersect,
    kBoolSubtract,
  }

/// <summary>
/// Numbering starts at 1 and implicit members run up to kBottomRight = 9, so 0 has no name here.
/// </summary>
public enum CellAlignment {
    kTopLeft = 1,
    kTopCenter,
    kTopRight,
    kMiddleLeft,
    kMiddleCenter,
    kMiddleRight,
    kBottomLeft,
    kBottomCenter,
    kBottomRight,
  }

[Flags]
public enum CellContentLayout {
    kCellContentLayoutFlow = 1,
    kCellContentLayoutStackedHorizontal = 2,
    kCellContentLayoutStackedVertical = 4,
  }

[Flags]
public enum CellContentType {
    kCellContentTypeUnknown = 0,
    kCellContentTypeValue = 1,
    kCellContentTypeField = 2,
    kCellContentTypeBlock = 4,
  }

[Flags]
public enum CellEdgeMask {
    kTopMask = 1,
    kRightMask = 2,
    kBottomMask = 4,
    kLeftMask = 8,
  }

[Flags]
public enum CellMargin {
    kCellMarginTop = 1,
    kCellMarginLeft = 2,
    kCellMarginBottom = 4,
    kCellMarginRight = 8,
    kCellMarginHorzSpacing = 16,
    kCellMarginVertSpacing = 32,
  }

public enum CellOption {
    kCellOptionNone = 0,
    kInheritCellFormat = 1,
  }

[Flags]
public enum CellState {
    kCellStateNone = 0,
    kCellStateContentLocked = 1,
    kCellStateContentReadOnly = 2,
    kCellStateLinked = 4,
    kCellStateContentModifiedAfterUpdate = 8,
    kCellStateFormatLocked = 16,
    kCellStateFormatReadOnly = 32,
    kCellStateFormatModifiedAfterUpdate = 64,
    /// <summary>
    /// 127 is the OR of all seven state bits above it.
    /// </summary>
    kAllCellStates = 127,
  }

public enum CellType {
    kUnknownCell,
    kTextCell,
    kBlockCell,
    kMultipleContentCell,
  }

public enum CollisionType {
    kCollisionTypeNone,
    kCollisionTypeSolid,
  }

/// <summary>
/// Receives a menu item index as an unsigned value.
/// </summary>
public delegate void ContextMenuItemIndexDelegate(uint itemIndex);

public enum DataLinkGetSourceContext {
    kDataLinkGetSourceContextUnknown,
    kDataLinkGetSourceContextEtransmit,
    kDataLinkGetSourceContextXrefManager,
    kDataLinkGetSourceContextFileWatcher,
    kDataLinkGetSourceContextOther,
  }

/// <summary>
/// The values are powers of two but the enum lacks [Flags], so a combined value prints as a number
/// from ToString.
/// </summary>
public enum DataLinkOption {
    kDataLinkOptionNone = 0,
    kDataLinkOptionAnonymous = 1,
    kDataLinkOptionPersistCache = 2,
    kDataLinkOptionDisableInLongTransaction = 4,
    kDataLinkHasCustomData = 8,
  }

/// <summary>
/// Values run 0 to 4, then kDcInsert is set to 6, so implicit members continue at 7 through 11 and
/// 5 has no name.
/// </summary>
public enum DeepCloneType {
    kDcCopy,
    kDcExplode,
    kDcBlock,
    kDcXrefBind,
    kDcSymTableMerge,
    kDcInsert = 6,
    kDcWblock,
    kDcObjects,
    kDcXrefInsert,
    kDcInsertCopy,
    kDcWblkObjects,
  }

public enum DimArrowFlags {
    kFirstArrow,
    kSecondArrow,
  }

/// <summary>
/// Both callbacks get raw native pointers and return a vector value, so the receiver must wrap or
/// read those pointers itself.
/// </summary>
public delegate OdGeVector3dValue DimDataSetCustomStringDelegate(IntPtr pThis, IntPtr pEnt, IntPtr sCustomString, IntPtr offset);

public delegate OdGeVector3dValue DimDataSetValueDelegate(IntPtr pThis, IntPtr pEnt, double newValue, IntPtr offset);

public enum DragStat {
    kDragStart,
    kDragEnd,
    kDragAbort,
  }

public enum DrawType {
    kWarmGrip,
    kHoverGrip,
    kHotGrip,
    kDragImageGrip,
  }

public enum DuplicateLinetypeLoading {
    kDltNotApplicable = 0,
    kDltIgnore = 1,
    kDltReplace = 2,
  }

public enum DuplicateRecordCloning {
    kDrcNotApplicable = 0,
    kDrcIgnore = 1,
    kDrcReplace = 2,
    kDrcXrefMangleName = 3,
    kDrcMangleName = 4,
    kDrcUnmangleName = 5,
    /// <summary>
    /// kDrcMax aliases kDrcUnmangleName (5), so a range ending at kDrcMax includes that last
    /// member.
    /// </summary>
    kDrcMax = kDrcUnmangleName,
  }

public enum EndCaps {
    kEndCapNone = 0,
    kEndCapRound = 1,
    kEndCapAngle = 2,
    kEndCapSquare = 3,
  }

public enum EntSaveAsType {
    kNoSave,
    kSaveAsR12,
    kSaveAsR13,
    kSaveAsR14,
  }

public enum FlowDirection {
    kTtoB = 0,
    kBtoT = 1,
  }

public enum GetGripPointsFlags {
    kGripPointsOnly = 1,
    kCyclableGripsOnly = 2,
    kDynamicDimMode = 4,
  }

public enum GridLineStyle {
    kGridLineStyleSingle = 1,
    kGridLineStyleDouble = 2,
  }

/// <summary>
/// The group masks are ORs of the single bits: horizontal 7 = 1|2|4, vertical 56 = 8|16|32, outer
/// 45 = 1|4|8|32, inner 18 = 2|16, all 63.
/// </summary>
[Flags]
public enum GridLineType {
    kInvalidGridLine = 0,
    kHorzTop = 1,
    kHorzInside = 2,
    kHorzBottom = 4,
    kVertLeft = 8,
    kVertInside = 16,
    kVertRight = 32,
    kHorzGridLineTypes = 7,
    kVertGridLineTypes = 56,
    kOuterGridLineTypes = 45,
    kInnerGridLineTypes = 18,
    kAllGridLineTypes = 63,
  }

[Flags]
public enum GridProperty {
    kGridPropInvalid = 0,
    kGridPropLineStyle = 1,
    kGridPropLineWeight = 2,
    kGridPropLinetype = 4,
    kGridPropColor = 8,
    kGridPropVisibility = 16,
    kGridPropDoubleLineSpacing = 32,
    /// <summary>
    /// 63 is the OR of the six property bits.
    /// </summary>
    kGridPropAll = 63,
  }

/// <summary>
/// kMultiHotGrip takes the implicit value 2, so the two members use distinct bits.
/// </summary>
public enum GripContextFlags {
    kSharedGrip = 1,
    kMultiHotGrip,
  }

public delegate void GripDimensionDelegate(IntPtr pThis, IntPtr entId, double dimScale, IntPtr dimData);

/// <summary>
/// Each member is a distinct power of two, so values can be combined with OR even without the
/// [Flags] attribute.
/// </summary>
public enum GripFlags {
    kSkipWhenShared = 1,
    kDisableRubberBandLine = 2,
    kDisableModeKeywords = 4,
    kDrawAtDragImageGripPoint = 8,
    kTriggerGrip = 16,
    kTurnOnForcedPick = 32,
    kMapGripHotToRtClk = 64,
    kGizmosEnabled = 128,
    kGripIsPerViewport = 256,
  }

}

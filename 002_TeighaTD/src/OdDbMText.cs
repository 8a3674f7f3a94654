/*
 * Wraps a native multiline text entity so managed code can read and change its placement,
 * contents, styling, background and column layout, and run its filing, drawing, explode and field
 * operations. Each instance method forwards to a matching TD_DbPINVOKE function, passing swigCPtr
 * as the native object, and static members call native functions with no instance. After every
 * native call the SWIGPendingException check rethrows any error recorded on the native side before
 * a result is returned. Objects coming back from native code are wrapped either as owned (true) or
 * not owned (false), which decides whether disposing that wrapper deletes the native object.
 * swigCPtr is the state shared by the constructor, Dispose and every call; once Dispose zeroes it,
 * later calls hand native code a null pointer.
 */
using System;
using System.Runtime.InteropServices;
using Teigha.Core;

namespace Teigha.TD {

/// <summary>
/// Derives from OdDbEntity and keeps the native pointer at two levels: the base gets an upcast
/// copy, and this class keeps its own copy for OdDbMText-specific calls.
/// </summary>
public class OdDbMText : OdDbEntity {
  /// <summary>
  /// Native pointer typed for this class, passed as the first argument of every instance call
  /// below. HandleRef keeps this wrapper reachable until each P/Invoke call returns, so the
  /// finalizer cannot run mid-call. Its Handle becomes IntPtr.Zero after Dispose.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Builds a wrapper around an existing native pointer; EditorBrowsable(Never) hides it from
  /// IntelliSense. The base receives the pointer converted by OdDbMText_SWIGUpcast so it addresses
  /// the entity part of the same native object. cMemoryOwn true makes Dispose delete the native
  /// object; false only detaches the wrapper.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbMText(IntPtr cPtr, bool cMemoryOwn) : base(TD_DbPINVOKE.OdDbMText_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Used when a wrapper is passed into a native call. A null argument becomes a HandleRef holding
  /// IntPtr.Zero, so native code receives a null pointer instead of the managed side throwing
  /// NullReferenceException.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbMText obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }

  /// <summary>
  /// Calls Dispose when the caller never did, so an owned native object is still deleted when the
  /// wrapper is collected.
  /// </summary>
  ~OdDbMText() { Dispose(); }

  /// <summary>
  /// Locks on the instance so concurrent Dispose calls cannot both reach the delete. Calling it
  /// again is harmless: once swigCPtr is zeroed the whole delete branch is skipped.
  /// </summary>
  public override void Dispose() { lock(this) {
    // swigCMemOwn is an inherited field shared with the base, so clearing it before the delete
    // means base.Dispose, which runs next, already sees it false. For a non-owning wrapper this
    // method only zeroes the handle.
    if (swigCPtr.Handle != IntPtr.Zero) { if (swigCMemOwn) {swigCMemOwn = false;
      TD_DbPINVOKE.delete_OdDbMText(swigCPtr); }
      swigCPtr = new HandleRef(null, IntPtr.Zero); }
    // SuppressFinalize stops the finalizer from calling Dispose a second time; base.Dispose then
    // runs the base class's own cleanup for its copy of the pointer.
    global::System.GC.SuppressFinalize(this); base.Dispose(); } }

  /// <summary>
  /// Values start at 1 and run on consecutively, so kTopLeft is 1, kBottomRight 9, kBaseLeft 10 and
  /// kTopMid 24. They cross to native code as plain int casts in attachment, setAttachment and
  /// setAttachmentMovingLocation, so members must not be reordered or renumbered. attachment()
  /// casts without a range check and would return an unnamed value for any integer outside 1 to 24.
  /// </summary>
  public enum AttachmentPoint {
    kTopLeft = 1,
    kTopCenter,
    kTopRight,
    kMiddleLeft,
    kMiddleCenter,
    kMiddleRight,
    kBottomLeft,
    kBottomCenter,
    kBottomRight,
    kBaseLeft,
    kBaseCenter,
    kBaseRight,
    kBaseAlign,
    kBottomAlign,
    kMiddleAlign,
    kTopAlign,
    kBaseFit,
    kBottomFit,
    kMiddleFit,
    kTopFit,
    kBaseMid,
    kBottomMid,
    kMiddleMid,
    kTopMid
  }

  /// <summary>
  /// Numbered 1 to 5, from kLtoR 1 to kByStyle 5; flowDirection and setFlowDirection exchange it
  /// with native code as an int, so the numbering is what gets stored.
  /// </summary>
  public enum FlowDirection {
    kLtoR = 1,
    kRtoL,
    kTtoB,
    kBtoT,
    kByStyle
  }

  /// <summary>
  /// Explicit values 0 to 2; getColumnType casts the native int straight to this type without
  /// checking it.
  /// </summary>
  public enum ColumnType {
    kNoColumns = 0,
    kStaticColumns = 1,
    kDynamicColumns = 2
  }


  /// <summary>
  /// Converts any OdRxObject wrapper through the native cast and wraps the result as owned. A null
  /// pObj reaches native code as a null pointer via getCPtr. The C# cast throws
  /// InvalidCastException if odrxCreateObjectInternal returns a non-null object that is not an
  /// OdDbMText, and yields null if it returns null.
  /// </summary>
  public static OdDbMText cast(OdRxObject pObj) {
    OdDbMText ret = (OdDbMText)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbMText_cast(OdRxObject.getCPtr(pObj)), true);
    // Native functions record errors rather than throwing across the call boundary; this check
    // turns a recorded error into a managed exception, so ret is never returned after a failed
    // call. Every method below repeats the same check.
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and tied to no instance; the class descriptor is wrapped as not owned (false), unlike
  /// the objects returned by cast and createObject.
  /// </summary>
  public static OdRxClass desc() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbMText_desc(), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Asks the native instance, through swigCPtr, for its class; the descriptor is again wrapped as
  /// not owned.
  /// </summary>
  public override OdRxClass isA() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbMText_isA(swigCPtr), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes protocolClass to the native queryX and returns the resulting OdRxObject uncast and not
  /// owned, so callers cast it to the type they expect.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbMText_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance and wraps it as owned (true), so disposing the returned wrapper
  /// deletes that native object.
  /// </summary>
  public static OdDbMText createObject() {
    OdDbMText ret = (OdDbMText)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbMText_createObject(), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Getters that return geometry or ids, like this one, wrap the native result with ownership
  /// true, so each call builds a new wrapper that the caller should dispose.
  /// </summary>
  public OdGePoint3d location() {
    OdGePoint3d ret = new OdGePoint3d(TD_DbPINVOKE.OdDbMText_location(swigCPtr), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Setters pass the argument's native pointer; a null location becomes a null native pointer
  /// through getCPtr instead of a managed exception.
  /// </summary>
  public void setLocation(OdGePoint3d location) {
    TD_DbPINVOKE.OdDbMText_setLocation(swigCPtr, OdGePoint3d.getCPtr(location));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdGeVector3d normal() {
    OdGeVector3d ret = new OdGeVector3d(TD_DbPINVOKE.OdDbMText_normal(swigCPtr), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setNormal(OdGeVector3d normal) {
    TD_DbPINVOKE.OdDbMText_setNormal(swigCPtr, OdGeVector3d.getCPtr(normal));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdGeVector3d direction() {
    OdGeVector3d ret = new OdGeVector3d(TD_DbPINVOKE.OdDbMText_direction(swigCPtr), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setDirection(OdGeVector3d direction) {
    TD_DbPINVOKE.OdDbMText_setDirection(swigCPtr, OdGeVector3d.getCPtr(direction));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public double rotation() {
    double ret = TD_DbPINVOKE.OdDbMText_rotation(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setRotation(double rotation) {
    TD_DbPINVOKE.OdDbMText_setRotation(swigCPtr, rotation);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public double width() {
    double ret = TD_DbPINVOKE.OdDbMText_width(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setWidth(double width) {
    TD_DbPINVOKE.OdDbMText_setWidth(swigCPtr, width);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The style is returned as an owned OdDbObjectId wrapper; setTextStyle takes the same kind of
  /// id.
  /// </summary>
  public OdDbObjectId textStyle() {
    OdDbObjectId ret = new OdDbObjectId(TD_DbPINVOKE.OdDbMText_textStyle(swigCPtr), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setTextStyle(OdDbObjectId textStyleId) {
    TD_DbPINVOKE.OdDbMText_setTextStyle(swigCPtr, OdDbObjectId.getCPtr(textStyleId));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public double textHeight() {
    double ret = TD_DbPINVOKE.OdDbMText_textHeight(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setTextHeight(double height) {
    TD_DbPINVOKE.OdDbMText_setTextHeight(swigCPtr, height);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native int is cast with no range check, so an unknown value shows up as an unnamed
  /// AttachmentPoint rather than an error.
  /// </summary>
  public AttachmentPoint attachment() {
    AttachmentPoint ret = (AttachmentPoint)TD_DbPINVOKE.OdDbMText_attachment(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setAttachment(AttachmentPoint type) {
    TD_DbPINVOKE.OdDbMText_setAttachment(swigCPtr, (int)type);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public FlowDirection flowDirection() {
    FlowDirection ret = (FlowDirection)TD_DbPINVOKE.OdDbMText_flowDirection(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setFlowDirection(FlowDirection flowDirection) {
    TD_DbPINVOKE.OdDbMText_setFlowDirection(swigCPtr, (int)flowDirection);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public string contents() {
    string ret = TD_DbPINVOKE.OdDbMText_contents(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native int result unchanged; this wrapper gives it no meaning and does not check
  /// it.
  /// </summary>
  public int setContents(string text) {
    int ret = TD_DbPINVOKE.OdDbMText_setContents(swigCPtr, text);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double actualWidth() {
    double ret = TD_DbPINVOKE.OdDbMText_actualWidth(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This and the following static methods each fetch a string from native code with no instance,
  /// so they can be used before any OdDbMText exists. Each call makes a new native call and returns
  /// a new string.
  /// </summary>
  public static string nonBreakSpace() {
    string ret = TD_DbPINVOKE.OdDbMText_nonBreakSpace();
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string overlineOn() {
    string ret = TD_DbPINVOKE.OdDbMText_overlineOn();
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string overlineOff() {
    string ret = TD_DbPINVOKE.OdDbMText_overlineOff();
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string underlineOn() {
    string ret = TD_DbPINVOKE.OdDbMText_underlineOn();
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string underlineOff() {
    string ret = TD_DbPINVOKE.OdDbMText_underlineOff();
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string colorChange() {
    string ret = TD_DbPINVOKE.OdDbMText_colorChange();
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string fontChange() {
    string ret = TD_DbPINVOKE.OdDbMText_fontChange();
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string heightChange() {
    string ret = TD_DbPINVOKE.OdDbMText_heightChange();
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string widthChange() {
    string ret = TD_DbPINVOKE.OdDbMText_widthChange();
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string obliqueChange() {
    string ret = TD_DbPINVOKE.OdDbMText_obliqueChange();
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string trackChange() {
    string ret = TD_DbPINVOKE.OdDbMText_trackChange();
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string lineBreak() {
    string ret = TD_DbPINVOKE.OdDbMText_lineBreak();
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string paragraphBreak() {
    string ret = TD_DbPINVOKE.OdDbMText_paragraphBreak();
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string stackStart() {
    string ret = TD_DbPINVOKE.OdDbMText_stackStart();
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string alignChange() {
    string ret = TD_DbPINVOKE.OdDbMText_alignChange();
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string blockBegin() {
    string ret = TD_DbPINVOKE.OdDbMText_blockBegin();
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string blockEnd() {
    string ret = TD_DbPINVOKE.OdDbMText_blockEnd();
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// LineSpacingStyle, TextHorzMode and TextVertMode are declared outside this class; like the
  /// nested enums they cross to native code as int casts, so their numeric values are what matter.
  /// </summary>
  public void setLineSpacingStyle(LineSpacingStyle lineSpacingStyle) {
    TD_DbPINVOKE.OdDbMText_setLineSpacingStyle(swigCPtr, (int)lineSpacingStyle);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public LineSpacingStyle lineSpacingStyle() {
    LineSpacingStyle ret = (LineSpacingStyle)TD_DbPINVOKE.OdDbMText_lineSpacingStyle(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setLineSpacingFactor(double lineSpacingFactor) {
    TD_DbPINVOKE.OdDbMText_setLineSpacingFactor(swigCPtr, lineSpacingFactor);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public double lineSpacingFactor() {
    double ret = TD_DbPINVOKE.OdDbMText_lineSpacingFactor(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TextHorzMode horizontalMode() {
    TextHorzMode ret = (TextHorzMode)TD_DbPINVOKE.OdDbMText_horizontalMode(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setHorizontalMode(TextHorzMode horizontalMode) {
    TD_DbPINVOKE.OdDbMText_setHorizontalMode(swigCPtr, (int)horizontalMode);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public TextVertMode verticalMode() {
    TextVertMode ret = (TextVertMode)TD_DbPINVOKE.OdDbMText_verticalMode(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setVerticalMode(TextVertMode verticalMode) {
    TD_DbPINVOKE.OdDbMText_setVerticalMode(swigCPtr, (int)verticalMode);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The filing overrides hand the filer's pointer to native code. The In variants return the
  /// native OdResult; the Out variants return nothing, so an error while writing can only surface
  /// through the pending-exception check.
  /// </summary>
  public override OdResult dwgInFields(OdDbDwgFiler pFiler) {
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbMText_dwgInFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void dwgOutFields(OdDbDwgFiler pFiler) {
    TD_DbPINVOKE.OdDbMText_dwgOutFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public override OdResult dxfInFields(OdDbDxfFiler pFiler) {
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbMText_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void dxfOutFields(OdDbDxfFiler pFiler) {
    TD_DbPINVOKE.OdDbMText_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native bool unchanged; subViewportDraw below is the void counterpart that takes a
  /// viewport drawing context instead.
  /// </summary>
  public override bool subWorldDraw(OdGiWorldDraw pWd) {
    bool ret = TD_DbPINVOKE.OdDbMText_subWorldDraw(swigCPtr, OdGiWorldDraw.getCPtr(pWd));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void subViewportDraw(OdGiViewportDraw pVd) {
    TD_DbPINVOKE.OdDbMText_subViewportDraw(swigCPtr, OdGiViewportDraw.getCPtr(pVd));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Declared virtual rather than override, so derived wrappers can override it from here; the
  /// native result comes back as an OdResult cast from int.
  /// </summary>
  public virtual OdResult subTransformBy(OdGeMatrix3d xfm) {
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbMText_subTransformBy(swigCPtr, OdGeMatrix3d.getCPtr(xfm));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes entitySet's native array to native code; besides the returned OdResult, that array is
  /// the only channel through which results reach the caller.
  /// </summary>
  public virtual OdResult subExplode(OdRxObjectPtrArray entitySet) {
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbMText_subExplode(swigCPtr, OdRxObjectPtrArray.getCPtr(entitySet));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdResult explodeGeometry(OdRxObjectPtrArray entitySet) {
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbMText_explodeGeometry(swigCPtr, OdRxObjectPtrArray.getCPtr(entitySet));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// pClsid is a raw pointer forwarded unchanged, with no marshaling or null check on the managed
  /// side.
  /// </summary>
  public override OdResult subGetClassID(IntPtr pClsid) {
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbMText_subGetClassID(swigCPtr, pClsid);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void subClose() {
    TD_DbPINVOKE.OdDbMText_subClose(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// fragmentFn is marshaled as a native callback and arg1 is forwarded untouched. The overload
  /// without ctxt calls a separate native entry point rather than passing a null context here.
  /// </summary>
  public void explodeFragments(OdDbMTextEnumDelegate fragmentFn, IntPtr arg1, OdGiWorldDraw ctxt) {
    TD_DbPINVOKE.OdDbMText_explodeFragments__SWIG_0(swigCPtr, fragmentFn, arg1, OdGiWorldDraw.getCPtr(ctxt));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public void explodeFragments(OdDbMTextEnumDelegate fragmentFn, IntPtr arg1) {
    TD_DbPINVOKE.OdDbMText_explodeFragments__SWIG_1(swigCPtr, fragmentFn, arg1);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// With a context, the native computation receives ctxt; the parameterless overload below calls
  /// its own native entry point instead.
  /// </summary>
  public double actualHeight(OdGiWorldDraw ctxt) {
    double ret = TD_DbPINVOKE.OdDbMText_actualHeight__SWIG_0(swigCPtr, OdGiWorldDraw.getCPtr(ctxt));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double actualHeight() {
    double ret = TD_DbPINVOKE.OdDbMText_actualHeight__SWIG_1(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing, so any points reach the caller only through the passed OdGePoint3dArray,
  /// which must be a live wrapper; null becomes a null native pointer.
  /// </summary>
  public void getBoundingPoints(OdGePoint3dArray boundingPoints) {
    TD_DbPINVOKE.OdDbMText_getBoundingPoints(swigCPtr, OdGePoint3dArray.getCPtr(boundingPoints));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike setAttachment, which returns void, this returns the native OdResult, so the caller can
  /// see whether the change was applied.
  /// </summary>
  public OdResult setAttachmentMovingLocation(AttachmentPoint attachment) {
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbMText_setAttachmentMovingLocation(swigCPtr, (int)attachment);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Declared virtual, not override; the extents reach the caller only through the passed
  /// OdGeExtents3d, with the OdResult reporting the native outcome.
  /// </summary>
  public virtual OdResult subGetGeomExtents(OdGeExtents3d extents) {
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbMText_subGetGeomExtents(swigCPtr, OdGeExtents3d.getCPtr(extents));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Background fill state is spread across separate native getters and setters: on or off, color,
  /// scale factor, transparency and use-background-color. This wrapper makes no link between them;
  /// any coupling happens on the native side.
  /// </summary>
  public bool backgroundFillOn() {
    bool ret = TD_DbPINVOKE.OdDbMText_backgroundFillOn(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setBackgroundFill(bool enable) {
    TD_DbPINVOKE.OdDbMText_setBackgroundFill(swigCPtr, enable);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The color comes back as an owned OdCmColor wrapper, a new one on every call.
  /// </summary>
  public OdCmColor getBackgroundFillColor() {
    OdCmColor ret = new OdCmColor(TD_DbPINVOKE.OdDbMText_getBackgroundFillColor(swigCPtr), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setBackgroundFillColor(OdCmColor color) {
    TD_DbPINVOKE.OdDbMText_setBackgroundFillColor(swigCPtr, OdCmColor.getCPtr(color));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getBackgroundScaleFactor() {
    double ret = TD_DbPINVOKE.OdDbMText_getBackgroundScaleFactor(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setBackgroundScaleFactor(double scaleFactor) {
    TD_DbPINVOKE.OdDbMText_setBackgroundScaleFactor(swigCPtr, scaleFactor);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Transparency is returned as an owned OdCmTransparency wrapper, like the fill color.
  /// </summary>
  public OdCmTransparency getBackgroundTransparency() {
    OdCmTransparency ret = new OdCmTransparency(TD_DbPINVOKE.OdDbMText_getBackgroundTransparency(swigCPtr), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setBackgroundTransparency(OdCmTransparency transparency) {
    TD_DbPINVOKE.OdDbMText_setBackgroundTransparency(swigCPtr, OdCmTransparency.getCPtr(transparency));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool useBackgroundColorOn() {
    bool ret = TD_DbPINVOKE.OdDbMText_useBackgroundColorOn(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setUseBackgroundColor(bool enable) {
    TD_DbPINVOKE.OdDbMText_setUseBackgroundColor(swigCPtr, enable);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Void, so the indents reach the caller only through the passed OdDbMTextIndents object.
  /// </summary>
  public void getParagraphsIndent(OdDbMTextIndents indents) {
    TD_DbPINVOKE.OdDbMText_getParagraphsIndent(swigCPtr, OdDbMTextIndents.getCPtr(indents));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards the field name and field pointer to native code and wraps the returned id as owned.
  /// </summary>
  public override OdDbObjectId setField(string fieldName, OdDbField pField) {
    OdDbObjectId ret = new OdDbObjectId(TD_DbPINVOKE.OdDbMText_setField(swigCPtr, fieldName, OdDbField.getCPtr(pField)), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The two removeField overloads call different native entry points: removing by id returns an
  /// OdResult, removing by name returns an OdDbObjectId.
  /// </summary>
  public override OdResult removeField(OdDbObjectId fieldId) {
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbMText_removeField__SWIG_0(swigCPtr, OdDbObjectId.getCPtr(fieldId));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdDbObjectId removeField(string fieldName) {
    OdDbObjectId ret = new OdDbObjectId(TD_DbPINVOKE.OdDbMText_removeField__SWIG_1(swigCPtr, fieldName), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void convertFieldToText() {
    TD_DbPINVOKE.OdDbMText_convertFieldToText(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// pDb goes through getCPtr, so a null database reaches native code as a null pointer; doSubents
  /// is passed as is.
  /// </summary>
  public override void subSetDatabaseDefaults(OdDbDatabase pDb, bool doSubents) {
    TD_DbPINVOKE.OdDbMText_subSetDatabaseDefaults(swigCPtr, OdDbDatabase.getCPtr(pDb), doSubents);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both column setters forward their numbers untouched. setDynamicColumns takes no count, while
  /// setStaticColumns takes a short one; for example, setStaticColumns(10.0, 1.0, 3) hands native
  /// code width 10, gutter 1 and count 3.
  /// </summary>
  public void setDynamicColumns(double width, double gutter, bool bAutoHeigh) {
    TD_DbPINVOKE.OdDbMText_setDynamicColumns(swigCPtr, width, gutter, bAutoHeigh);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setStaticColumns(double width, double gutter, short count) {
    TD_DbPINVOKE.OdDbMText_setStaticColumns(swigCPtr, width, gutter, count);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the column type as a native int and casts it to ColumnType without checking it.
  /// </summary>
  public ColumnType getColumnType() {
    ColumnType ret = (ColumnType)TD_DbPINVOKE.OdDbMText_getColumnType(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setColumnType(OdDbMText.ColumnType colType) {
    TD_DbPINVOKE.OdDbMText_setColumnType(swigCPtr, colType);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getColumnAutoHeight() {
    bool ret = TD_DbPINVOKE.OdDbMText_getColumnAutoHeight(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setColumnAutoHeight(bool bAutoHeigh) {
    TD_DbPINVOKE.OdDbMText_setColumnAutoHeight(swigCPtr, bAutoHeigh);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// getColumnCount and setColumnCount use int, whereas setStaticColumns takes short, so a count
  /// above 32767 can only be passed through setColumnCount.
  /// </summary>
  public int getColumnCount() {
    int ret = TD_DbPINVOKE.OdDbMText_getColumnCount(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setColumnCount(int numCol) {
    TD_DbPINVOKE.OdDbMText_setColumnCount(swigCPtr, numCol);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getColumnWidth() {
    double ret = TD_DbPINVOKE.OdDbMText_getColumnWidth(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setColumnWidth(double colWidth) {
    TD_DbPINVOKE.OdDbMText_setColumnWidth(swigCPtr, colWidth);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getColumnGutterWidth() {
    double ret = TD_DbPINVOKE.OdDbMText_getColumnGutterWidth(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setColumnGutterWidth(double colGutter) {
    TD_DbPINVOKE.OdDbMText_setColumnGutterWidth(swigCPtr, colGutter);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getColumnFlowReversed() {
    bool ret = TD_DbPINVOKE.OdDbMText_getColumnFlowReversed(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setColumnFlowReversed(bool bFlowRev) {
    TD_DbPINVOKE.OdDbMText_setColumnFlowReversed(swigCPtr, bFlowRev);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The column index is a short and is passed straight to native code with no bounds check on this
  /// side.
  /// </summary>
  public double getColumnHeight(short col) {
    double ret = TD_DbPINVOKE.OdDbMText_getColumnHeight(swigCPtr, col);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setColumnHeight(short col, double colHeight) {
    TD_DbPINVOKE.OdDbMText_setColumnHeight(swigCPtr, col, colHeight);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public double height() {
    double ret = TD_DbPINVOKE.OdDbMText_height(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setHeight(double value) {
    TD_DbPINVOKE.OdDbMText_setHeight(swigCPtr, value);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// planarity is written by the native call itself through the out parameter, before the
  /// pending-exception check runs; plane is passed by pointer.
  /// </summary>
  public override OdResult getPlane(OdGePlane plane, out Planarity planarity) {
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbMText_getPlane(swigCPtr, OdGePlane.getCPtr(plane), out planarity);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The finally block wraps pCopy_ both when the call returns and when the pending-exception check
  /// throws, so pCopy is assigned on every path. The copy is wrapped as owned (true), so disposing
  /// it deletes the native copy.
  /// </summary>
  public virtual OdResult subGetTransformedCopy(OdGeMatrix3d mat, out OdDbEntity pCopy) {
    // Starts as IntPtr.Zero so the finally block has a defined value even if the native call never
    // writes it.
    IntPtr pCopy_ = IntPtr.Zero;
    try {
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbMText_subGetTransformedCopy(swigCPtr, OdGeMatrix3d.getCPtr(mat), out pCopy_);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
    } finally {
    pCopy = (OdDbEntity)Helpers.odrxCreateObjectInternal(pCopy_, true);
    }
  }

  /// <summary>
  /// ascent and descent are plain getters that return the native double unchanged; this class has
  /// no setters for either.
  /// </summary>
  public double ascent() {
    double ret = TD_DbPINVOKE.OdDbMText_ascent(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double descent() {
    double ret = TD_DbPINVOKE.OdDbMText_descent(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}

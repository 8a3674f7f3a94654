/*
 * Wraps a native dimension element for .NET code. Each accessor forwards to a TG_DbPINVOKE entry
 * point with the native pointer held in swigCPtr, then rethrows any exception the native side left
 * pending. A wrapper comes from createObject, cast or the constructor, and the constructor also
 * hands an upcast pointer to OdDgGraphicsElement so inherited members reach the same native
 * object. Dispose deletes the native object only when this wrapper owns it, then zeroes the
 * handle, so calls after Dispose pass a zero pointer. The nested enums name the integers that
 * cross the boundary for tool type, placement alignment, arrowhead type and terminator
 * orientation.
 */
namespace Teigha.TG {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// The accessors up to getOption, plus getRotation, setRotation, Is3D and the style-entry members,
/// are virtual. The raw and individual flag accessors and the alignment, arrowhead and terminator
/// accessors are not virtual, so a subclass cannot override them.
/// </summary>
public class OdDgDimension : OdDgGraphicsElement {
  /// <summary>
  /// Unconverted pointer to the native dimension, kept apart from the base class's upcast pointer.
  /// HandleRef keeps this wrapper reachable until a native call that uses the pointer returns, so
  /// the finalizer cannot delete the object during the call. Dispose sets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  
  /// <summary>
  /// Hidden from IntelliSense because it takes a raw pointer; cMemoryOwn decides whether Dispose
  /// later deletes the native object, so passing true for a pointer owned elsewhere would delete it
  /// twice.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDimension(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_DbPINVOKE.OdDgDimension_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimension obj) {
    // A null wrapper becomes a zero handle instead of a NullReferenceException, so the native side
    // receives a null pointer and decides what that means.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only when the wrapper is collected without an explicit Dispose; the native delete then
  /// happens on the finalizer thread.
  /// </summary>
  ~OdDgDimension() {
    Dispose();
  }

  public override void Dispose() {
    // The lock stops an explicit Dispose and the finalizer, or two threads, from both seeing a
    // nonzero handle and deleting the native object twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Only an owning wrapper deletes; a wrapper made with cMemoryOwn false only forgets the
        // pointer.
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete, so a re-entrant or repeated Dispose
          // cannot reach the delete a second time even if the delete throws.
          swigCMemOwn = false;
          TG_DbPINVOKE.delete_OdDgDimension(swigCPtr);
        }
        // The handle is zeroed whether or not the object was owned, so a second Dispose skips this
        // whole block.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Once disposed explicitly, the finalizer must not run Dispose again; for a finalizer-driven
      // call this is harmless.
      GC.SuppressFinalize(this);
      // Runs inside the same lock, after this class has cleared its own handle, so the base class
      // can release its upcast pointer.
      base.Dispose();
    }
  }

  /// <summary>
  /// Returns the native element type as an OdDgElement.ElementTypes value. A number with no named
  /// member still comes through as that raw number, because casting an int to an enum does not
  /// validate it.
  /// </summary>
  public override OdDgElement.ElementTypes getElementType() {
    OdDgElement.ElementTypes ret = (OdDgElement.ElementTypes)TG_DbPINVOKE.OdDgDimension_getElementType(swigCPtr);
    // C++ exceptions cannot cross the P/Invoke boundary, so the native wrapper stores them in
    // SWIGPendingException; this check rethrows the stored exception here and discards ret. The
    // same check follows every native call in this class, so any accessor may throw whatever the
    // native side reported.
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The subtype comes back as a byte, so its range is 0 to 255.
  /// </summary>
  public override byte getElementSubType() {
    byte ret = TG_DbPINVOKE.OdDgDimension_getElementSubType(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hides the base class's static cast. It passes pObj's pointer to the native cast and wraps the
  /// result through odrxCreateObjectInternal with true, the same flag createObject uses. A null
  /// pObj becomes a zero handle through getCPtr.
  /// </summary>
  public new static OdDgDimension cast(Teigha.Core.OdRxObject pObj) {
    OdDgDimension ret = (OdDgDimension)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDimension_cast(Teigha.Core.OdRxObject.getCPtr(pObj)), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Describes the OdDgDimension class itself, not an instance. The wrapper is requested with
  /// false, unlike cast and createObject, which pass true.
  /// </summary>
  public new static Teigha.Core.OdRxClass desc() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDimension_desc(), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the static desc, this asks the native object for its runtime class, so an instance of a
  /// derived native type can report that type.
  /// </summary>
  public override Teigha.Core.OdRxClass isA() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDimension_isA(swigCPtr), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// protocolClass is passed by pointer, and a null one becomes a zero handle. The resulting
  /// OdRxObject wrapper is requested with false, as in isA.
  /// </summary>
  public override Teigha.Core.OdRxObject queryX(Teigha.Core.OdRxClass protocolClass) {
    Teigha.Core.OdRxObject ret = Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDimension_queryX(swigCPtr, Teigha.Core.OdRxClass.getCPtr(protocolClass)), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native dimension and wraps it with true, the same flag cast uses. Disposing the
  /// returned wrapper then deletes the native object, as Dispose shows for owning wrappers.
  /// </summary>
  public new static OdDgDimension createObject() {
    OdDgDimension ret = (OdDgDimension)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDimension_createObject(), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Numbered implicitly from kToolTypeInvalid = 0 up to kToolTypeEnum = 20. Values cross the
  /// boundary as plain ints through dimensionType, getDimensionType and setDimensionType.
  /// </summary>
  public enum ToolType {
    kToolTypeInvalid,
    kToolTypeSizeArrow,
    kToolTypeSizeStroke,
    kToolTypeLocateSingle,
    kToolTypeLocateStacked,
    kToolTypeAngleSize,
    kToolTypeArcSize,
    kToolTypeAngleLocation,
    kToolTypeArcLocation,
    kToolTypeAngleLines,
    kToolTypeAngleAxis,
    kToolTypeRadius,
    kToolTypeDiameter,
    kToolTypeDiameterPara,
    kToolTypeDiameterPerp,
    kToolTypeCustomLinear,
    kToolTypeOrdinate,
    kToolTypeRadiusExtended,
    kToolTypeDiameterExtended,
    kToolTypeCenter,
    kToolTypeEnum,
    /// <summary>
    /// The explicit 50 leaves 21 to 49 unnamed, so kToolTypeAngleAxisY = 51, kToolTypeLabelLine =
    /// 52 and kToolTypeNote = 53.
    /// </summary>
    kToolTypeAngleAxisX = 50,
    kToolTypeAngleAxisY,
    kToolTypeLabelLine,
    kToolTypeNote,
    /// <summary>
    /// An alias of kToolTypeNote (53), not a new value. A range check like value &lt;=
    /// kToolTypeTheLastType also accepts the unnamed numbers 21 to 49.
    /// </summary>
    kToolTypeTheLastType = kToolTypeNote
  }

  /// <summary>
  /// A separate native entry point from getDimensionType, with the same int-to-ToolType cast. A
  /// native value of 30 would come back as (ToolType)30, with no name.
  /// </summary>
  public virtual ToolType dimensionType() {
    ToolType ret = (ToolType)TG_DbPINVOKE.OdDgDimension_dimensionType(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual ToolType getDimensionType() {
    ToolType ret = (ToolType)TG_DbPINVOKE.OdDgDimension_getDimensionType(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The enum is cast straight to int without checking that it is named here. For example,
  /// (ToolType)30 reaches native code as 30, and any validation happens there.
  /// </summary>
  public virtual void setDimensionType(ToolType tType) {
    TG_DbPINVOKE.OdDgDimension_setDimensionType(swigCPtr, (int)tType);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Gives the count that the iIdx values of getPoint and setPoint are measured against; it is an
  /// unsigned 32-bit number.
  /// </summary>
  public virtual uint getPointsCount() {
    uint ret = TG_DbPINVOKE.OdDgDimension_getPointsCount(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No index check happens on this side, but uint keeps negative indexes out. The returned
  /// OdDgDimPoint is wrapped with true, so disposing it releases that native point.
  /// </summary>
  public virtual OdDgDimPoint getPoint(uint iIdx) {
    OdDgDimPoint ret = new OdDgDimPoint(TG_DbPINVOKE.OdDgDimension_getPoint(swigCPtr, iIdx), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The index is passed as is, with no comparison against getPointsCount here. A null ptDim
  /// becomes a zero handle through getCPtr.
  /// </summary>
  public virtual void setPoint(uint iIdx, OdDgDimPoint ptDim) {
    TG_DbPINVOKE.OdDgDimension_setPoint(swigCPtr, iIdx, OdDgDimPoint.getCPtr(ptDim));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Adds ptDim to the dimension's points, so the count from getPointsCount changes; where it goes
  /// is decided natively.
  /// </summary>
  public virtual void addPoint(OdDgDimPoint ptDim) {
    TG_DbPINVOKE.OdDgDimension_addPoint(swigCPtr, OdDgDimPoint.getCPtr(ptDim));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Nothing is returned. The text info travels through the caller-supplied info object, so the
  /// caller must create it before the call.
  /// </summary>
  public virtual void getDimTextInfo(OdDgDimTextInfo info) {
    TG_DbPINVOKE.OdDgDimension_getDimTextInfo(swigCPtr, OdDgDimTextInfo.getCPtr(info));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Counterpart of getDimTextInfo. The object is passed by pointer, so a null one arrives as a
  /// zero handle.
  /// </summary>
  public virtual void setDimTextInfo(OdDgDimTextInfo info) {
    TG_DbPINVOKE.OdDgDimension_setDimTextInfo(swigCPtr, OdDgDimTextInfo.getCPtr(info));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like getDimTextInfo, the caller provides the format object and the native call writes into it.
  /// </summary>
  public virtual void getDimTextFormat(OdDgDimTextFormat format) {
    TG_DbPINVOKE.OdDgDimension_getDimTextFormat(swigCPtr, OdDgDimTextFormat.getCPtr(format));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Paired with getDimTextFormat; only the pointer of the given wrapper is passed.
  /// </summary>
  public virtual void setDimTextFormat(OdDgDimTextFormat format) {
    TG_DbPINVOKE.OdDgDimension_setDimTextFormat(swigCPtr, OdDgDimTextFormat.getCPtr(format));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Geometry settings also come back through a caller-supplied object rather than a return value.
  /// </summary>
  public virtual void getDimGeometry(OdDgDimGeometry geom) {
    TG_DbPINVOKE.OdDgDimension_getDimGeometry(swigCPtr, OdDgDimGeometry.getCPtr(geom));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Paired with getDimGeometry. A zero handle from a null geom is passed on unchanged.
  /// </summary>
  public virtual void setDimGeometry(OdDgDimGeometry geom) {
    TG_DbPINVOKE.OdDgDimension_setDimGeometry(swigCPtr, OdDgDimGeometry.getCPtr(geom));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike the uint ids for text style and dimension style, this entry id is a signed int, so
  /// negative values pass through.
  /// </summary>
  public virtual int getAltLineStyleEntryId() {
    int ret = TG_DbPINVOKE.OdDgDimension_getAltLineStyleEntryId(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Any int, including negatives, goes to native code unchanged.
  /// </summary>
  public virtual void setAltLineStyleEntryId(int val) {
    TG_DbPINVOKE.OdDgDimension_setAltLineStyleEntryId(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The weight crosses as an unsigned 32-bit value with no range check here.
  /// </summary>
  public virtual uint getAltLineWeight() {
    uint ret = TG_DbPINVOKE.OdDgDimension_getAltLineWeight(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setAltLineWeight(uint val) {
    TG_DbPINVOKE.OdDgDimension_setAltLineWeight(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The color index crosses as uint; which indexes are valid is decided natively.
  /// </summary>
  public virtual uint getAltColorIndex() {
    uint ret = TG_DbPINVOKE.OdDgDimension_getAltColorIndex(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setAltColorIndex(uint val) {
    TG_DbPINVOKE.OdDgDimension_setAltColorIndex(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Plain double; zero, negative and NaN values are not filtered on this side.
  /// </summary>
  public virtual double getScaleFactor() {
    double ret = TG_DbPINVOKE.OdDgDimension_getScaleFactor(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// dScale is passed unchanged to native code.
  /// </summary>
  public virtual void setScaleFactor(double dScale) {
    TG_DbPINVOKE.OdDgDimension_setScaleFactor(swigCPtr, dScale);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Kept separate from getScaleFactor, with its own native entry point and value.
  /// </summary>
  public virtual double getAnnotationScale() {
    double ret = TG_DbPINVOKE.OdDgDimension_getAnnotationScale(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setAnnotationScale(double dScale) {
    TG_DbPINVOKE.OdDgDimension_setAnnotationScale(swigCPtr, dScale);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Uses the TextLocation enum that belongs to OdDgDimTextInfo, but reads it through its own
  /// native call instead of going through getDimTextInfo.
  /// </summary>
  public virtual OdDgDimTextInfo.TextLocation getTextLocation() {
    OdDgDimTextInfo.TextLocation ret = (OdDgDimTextInfo.TextLocation)TG_DbPINVOKE.OdDgDimension_getTextLocation(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The enum is cast to int, so values outside TextLocation's named members are passed through.
  /// </summary>
  public virtual void setTextLocation(OdDgDimTextInfo.TextLocation iLocation) {
    TG_DbPINVOKE.OdDgDimension_setTextLocation(swigCPtr, (int)iLocation);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A plain double; no clamping happens on this side.
  /// </summary>
  public virtual double getInlineTextLift() {
    double ret = TG_DbPINVOKE.OdDgDimension_getInlineTextLift(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The parameter is named dMargin and is sent as is.
  /// </summary>
  public virtual void setInlineTextLift(double dMargin) {
    TG_DbPINVOKE.OdDgDimension_setInlineTextLift(swigCPtr, dMargin);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// FitOptions is defined on OdDgDimTextInfo; the native int is cast without validation.
  /// </summary>
  public virtual OdDgDimTextInfo.FitOptions getFitOptions() {
    OdDgDimTextInfo.FitOptions ret = (OdDgDimTextInfo.FitOptions)TG_DbPINVOKE.OdDgDimension_getFitOptions(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Cast to int on the way out, like the other enum setters.
  /// </summary>
  public virtual void setFitOptions(OdDgDimTextInfo.FitOptions iOptions) {
    TG_DbPINVOKE.OdDgDimension_setFitOptions(swigCPtr, (int)iOptions);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each of the bool pairs that follow reads or writes one setting through its own native entry
  /// point, with no caching on this side.
  /// </summary>
  public virtual bool getSuppressUnfitTerminators() {
    bool ret = TG_DbPINVOKE.OdDgDimension_getSuppressUnfitTerminators(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setSuppressUnfitTerminators(bool bSet) {
    TG_DbPINVOKE.OdDgDimension_setSuppressUnfitTerminators(swigCPtr, bSet);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getTextAboveOptimalFit() {
    bool ret = TG_DbPINVOKE.OdDgDimension_getTextAboveOptimalFit(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setTextAboveOptimalFit(bool bSet) {
    TG_DbPINVOKE.OdDgDimension_setTextAboveOptimalFit(swigCPtr, bSet);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Six settings follow for primary or secondary values in the plain, alt-format and tolerance
  /// cases, and each has its own getter and setter entry point.
  /// </summary>
  public virtual bool getPrimaryRetainFractionalAccuracy() {
    bool ret = TG_DbPINVOKE.OdDgDimension_getPrimaryRetainFractionalAccuracy(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setPrimaryRetainFractionalAccuracy(bool bSet) {
    TG_DbPINVOKE.OdDgDimension_setPrimaryRetainFractionalAccuracy(swigCPtr, bSet);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getSecondaryRetainFractionalAccuracy() {
    bool ret = TG_DbPINVOKE.OdDgDimension_getSecondaryRetainFractionalAccuracy(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setSecondaryRetainFractionalAccuracy(bool bSet) {
    TG_DbPINVOKE.OdDgDimension_setSecondaryRetainFractionalAccuracy(swigCPtr, bSet);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getPrimaryAltFormatRetainFractionalAccuracy() {
    bool ret = TG_DbPINVOKE.OdDgDimension_getPrimaryAltFormatRetainFractionalAccuracy(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setPrimaryAltFormatRetainFractionalAccuracy(bool bSet) {
    TG_DbPINVOKE.OdDgDimension_setPrimaryAltFormatRetainFractionalAccuracy(swigCPtr, bSet);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getSecondaryAltFormatRetainFractionalAccuracy() {
    bool ret = TG_DbPINVOKE.OdDgDimension_getSecondaryAltFormatRetainFractionalAccuracy(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setSecondaryAltFormatRetainFractionalAccuracy(bool bSet) {
    TG_DbPINVOKE.OdDgDimension_setSecondaryAltFormatRetainFractionalAccuracy(swigCPtr, bSet);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getPrimaryToleranceRetainFractionalAccuracy() {
    bool ret = TG_DbPINVOKE.OdDgDimension_getPrimaryToleranceRetainFractionalAccuracy(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setPrimaryToleranceRetainFractionalAccuracy(bool bSet) {
    TG_DbPINVOKE.OdDgDimension_setPrimaryToleranceRetainFractionalAccuracy(swigCPtr, bSet);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getSecondaryToleranceRetainFractionalAccuracy() {
    bool ret = TG_DbPINVOKE.OdDgDimension_getSecondaryToleranceRetainFractionalAccuracy(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setSecondaryToleranceRetainFractionalAccuracy(bool bSet) {
    TG_DbPINVOKE.OdDgDimension_setSecondaryToleranceRetainFractionalAccuracy(swigCPtr, bSet);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A plain double passed through without checks, like the other scale values.
  /// </summary>
  public virtual double getStackedFractionScale() {
    double ret = TG_DbPINVOKE.OdDgDimension_getStackedFractionScale(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setStackedFractionScale(double dScale) {
    TG_DbPINVOKE.OdDgDimension_setStackedFractionScale(swigCPtr, dScale);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns two results: the native bool and iAccuracy through the out parameter, which interop
  /// marshalling fills as an int-sized enum. Read iAccuracy together with the returned bool.
  /// </summary>
  public virtual bool getPrimaryToleranceAccuracy(out OdDgDimTextFormat.Accuracy iAccuracy) {
    bool ret = TG_DbPINVOKE.OdDgDimension_getPrimaryToleranceAccuracy(swigCPtr, out iAccuracy);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The setter takes only the enum, cast to int, and returns nothing.
  /// </summary>
  public virtual void setPrimaryToleranceAccuracy(OdDgDimTextFormat.Accuracy iAccuracy) {
    TG_DbPINVOKE.OdDgDimension_setPrimaryToleranceAccuracy(swigCPtr, (int)iAccuracy);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same two-result shape as getPrimaryToleranceAccuracy, but for the secondary tolerance.
  /// </summary>
  public virtual bool getSecondaryToleranceAccuracy(out OdDgDimTextFormat.Accuracy iAccuracy) {
    bool ret = TG_DbPINVOKE.OdDgDimension_getSecondaryToleranceAccuracy(swigCPtr, out iAccuracy);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Cast to int without checking that the value is a named Accuracy member.
  /// </summary>
  public virtual void setSecondaryToleranceAccuracy(OdDgDimTextFormat.Accuracy iAccuracy) {
    TG_DbPINVOKE.OdDgDimension_setSecondaryToleranceAccuracy(swigCPtr, (int)iAccuracy);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The view is a plain unsigned number here; its meaning is defined natively.
  /// </summary>
  public virtual uint getAlignmentView() {
    uint ret = TG_DbPINVOKE.OdDgDimension_getAlignmentView(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setAlignmentView(uint uView) {
    TG_DbPINVOKE.OdDgDimension_setAlignmentView(swigCPtr, uView);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Selects the option by its Type cast to int. The returned OdDgDimOption is wrapped with true,
  /// as in createObject.
  /// </summary>
  public virtual OdDgDimOption getOption(OdDgDimOption.Type type) {
    OdDgDimOption ret = (OdDgDimOption)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDimension_getOption(swigCPtr, (int)type), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes the option by pointer only; which option is replaced depends on the object itself, not
  /// on a separate type argument.
  /// </summary>
  public virtual void setOption(OdDgDimOption pOption) {
    TG_DbPINVOKE.OdDgDimension_setOption(swigCPtr, OdDgDimOption.getCPtr(pOption));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns all the flags as one raw uint. The named flag accessors below use separate native
  /// calls, so this method does not decode any bits.
  /// </summary>
  public uint getFlags() {
    uint ret = TG_DbPINVOKE.OdDgDimension_getFlags(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes all the flags in one call. The value is passed whole, so a mask built without first
  /// reading getFlags can change bits the caller did not mean to change.
  /// </summary>
  public void setFlags(uint flags) {
    TG_DbPINVOKE.OdDgDimension_setFlags(swigCPtr, flags);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The named flag pairs below are non-virtual, and each one is a single native call that returns
  /// or takes a bool.
  /// </summary>
  public bool getJoinerFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimension_getJoinerFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setJoinerFlag(bool val) {
    TG_DbPINVOKE.OdDgDimension_setJoinerFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getBoxTextFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimension_getBoxTextFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setBoxTextFlag(bool val) {
    TG_DbPINVOKE.OdDgDimension_setBoxTextFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getCapsuleTextFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimension_getCapsuleTextFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setCapsuleTextFlag(bool val) {
    TG_DbPINVOKE.OdDgDimension_setCapsuleTextFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A separate native entry point from getLeadingZero2Flag; each flag has its own pair.
  /// </summary>
  public bool getLeadingZerosFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimension_getLeadingZerosFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setLeadingZerosFlag(bool val) {
    TG_DbPINVOKE.OdDgDimension_setLeadingZerosFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getTrailingZerosFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimension_getTrailingZerosFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setTrailingZerosFlag(bool val) {
    TG_DbPINVOKE.OdDgDimension_setTrailingZerosFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getDualFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimension_getDualFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setDualFlag(bool val) {
    TG_DbPINVOKE.OdDgDimension_setDualFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getToleranceFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimension_getToleranceFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setToleranceFlag(bool val) {
    TG_DbPINVOKE.OdDgDimension_setToleranceFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getTolmodeFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimension_getTolmodeFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setTolmodeFlag(bool val) {
    TG_DbPINVOKE.OdDgDimension_setTolmodeFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getEmbedFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimension_getEmbedFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setEmbedFlag(bool val) {
    TG_DbPINVOKE.OdDgDimension_setEmbedFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getHorizontalFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimension_getHorizontalFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setHorizontalFlag(bool val) {
    TG_DbPINVOKE.OdDgDimension_setHorizontalFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getNoAutoTextLiftFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimension_getNoAutoTextLiftFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setNoAutoTextLiftFlag(bool val) {
    TG_DbPINVOKE.OdDgDimension_setNoAutoTextLiftFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getCrossCenterFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimension_getCrossCenterFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setCrossCenterFlag(bool val) {
    TG_DbPINVOKE.OdDgDimension_setCrossCenterFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getUnderlineTextFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimension_getUnderlineTextFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setUnderlineTextFlag(bool val) {
    TG_DbPINVOKE.OdDgDimension_setUnderlineTextFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getRelDimLineFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimension_getRelDimLineFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setRelDimLineFlag(bool val) {
    TG_DbPINVOKE.OdDgDimension_setRelDimLineFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getStackFractFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimension_getStackFractFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setStackFractFlag(bool val) {
    TG_DbPINVOKE.OdDgDimension_setStackFractFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Shares the bool shape of getLeadingZerosFlag but uses its own native entry point.
  /// </summary>
  public bool getLeadingZero2Flag() {
    bool ret = TG_DbPINVOKE.OdDgDimension_getLeadingZero2Flag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setLeadingZero2Flag(bool val) {
    TG_DbPINVOKE.OdDgDimension_setLeadingZero2Flag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getTrailingZeros2Flag() {
    bool ret = TG_DbPINVOKE.OdDgDimension_getTrailingZeros2Flag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setTrailingZeros2Flag(bool val) {
    TG_DbPINVOKE.OdDgDimension_setTrailingZeros2Flag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getThousandCommaFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimension_getThousandCommaFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setThousandCommaFlag(bool val) {
    TG_DbPINVOKE.OdDgDimension_setThousandCommaFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getCentesimalFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimension_getCentesimalFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setCentesimalFlag(bool val) {
    TG_DbPINVOKE.OdDgDimension_setCentesimalFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getNoLevelSymbFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimension_getNoLevelSymbFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setNoLevelSymbFlag(bool val) {
    TG_DbPINVOKE.OdDgDimension_setNoLevelSymbFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getRelStatFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimension_getRelStatFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setRelStatFlag(bool val) {
    TG_DbPINVOKE.OdDgDimension_setRelStatFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getTextHeapPadFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimension_getTextHeapPadFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setTextHeapPadFlag(bool val) {
    TG_DbPINVOKE.OdDgDimension_setTextHeapPadFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns one of the four PlacementAlignment values declared below; other native numbers still
  /// come through unnamed.
  /// </summary>
  public OdDgDimension.PlacementAlignment getAlignment() {
    OdDgDimension.PlacementAlignment ret = (OdDgDimension.PlacementAlignment)TG_DbPINVOKE.OdDgDimension_getAlignment(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The enum is cast to int, so values outside the declared range of 0 to 3 are passed on
  /// unchanged.
  /// </summary>
  public void setAlignment(OdDgDimension.PlacementAlignment val) {
    TG_DbPINVOKE.OdDgDimension_setAlignment(swigCPtr, (int)val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// TerminatorArrowHeadType has the values 0 to 2, and the native int is cast without validation.
  /// </summary>
  public OdDgDimension.TerminatorArrowHeadType getArrowHead() {
    OdDgDimension.TerminatorArrowHeadType ret = (OdDgDimension.TerminatorArrowHeadType)TG_DbPINVOKE.OdDgDimension_getArrowHead(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sent as an int. For example, kFilled goes over the boundary as 2.
  /// </summary>
  public void setArrowHead(OdDgDimension.TerminatorArrowHeadType val) {
    TG_DbPINVOKE.OdDgDimension_setArrowHead(swigCPtr, (int)val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The terminator mode comes back as a TerminatorOrientation, whose values run from 0 to 3.
  /// </summary>
  public OdDgDimension.TerminatorOrientation getTermMode() {
    OdDgDimension.TerminatorOrientation ret = (OdDgDimension.TerminatorOrientation)TG_DbPINVOKE.OdDgDimension_getTermMode(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Cast to int. For example, kOutside is sent as 3.
  /// </summary>
  public void setTermMode(OdDgDimension.TerminatorOrientation val) {
    TG_DbPINVOKE.OdDgDimension_setTermMode(swigCPtr, (int)val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A 16-bit raw value, separate from the 32-bit value of getFlags. The DimExt flag accessors
  /// below have their own native entry points.
  /// </summary>
  public ushort getExtendedFlags() {
    ushort ret = TG_DbPINVOKE.OdDgDimension_getExtendedFlags(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes all 16 bits at once, so the same read-modify-write care as setFlags applies.
  /// </summary>
  public void setExtendedFlags(ushort data) {
    TG_DbPINVOKE.OdDgDimension_setExtendedFlags(swigCPtr, data);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each DimExt flag pair below is a separate native bool getter and setter.
  /// </summary>
  public bool getDimExtNoLineThruArrowTermFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimension_getDimExtNoLineThruArrowTermFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setDimExtNoLineThruArrowTermFlag(bool val) {
    TG_DbPINVOKE.OdDgDimension_setDimExtNoLineThruArrowTermFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getDimExtNoLineThruStrokeTermFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimension_getDimExtNoLineThruStrokeTermFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setDimExtNoLineThruStrokeTermFlag(bool val) {
    TG_DbPINVOKE.OdDgDimension_setDimExtNoLineThruStrokeTermFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getDimExtNoLineThruOriginTermFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimension_getDimExtNoLineThruOriginTermFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setDimExtNoLineThruOriginTermFlag(bool val) {
    TG_DbPINVOKE.OdDgDimension_setDimExtNoLineThruOriginTermFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getDimExtNoLineThruDotTermFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimension_getDimExtNoLineThruDotTermFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setDimExtNoLineThruDotTermFlag(bool val) {
    TG_DbPINVOKE.OdDgDimension_setDimExtNoLineThruDotTermFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A bool setting with its own native entry point, independent of getRotation and setRotation.
  /// </summary>
  public bool getDimExtClockwiseAngleFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimension_getDimExtClockwiseAngleFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setDimExtClockwiseAngleFlag(bool val) {
    TG_DbPINVOKE.OdDgDimension_setDimExtClockwiseAngleFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Rotation as a 2D matrix through the __SWIG_0 entry point. The caller supplies rot, and the
  /// native call writes into it.
  /// </summary>
  public virtual void getRotation(Teigha.Core.OdGeMatrix2d rot) {
    TG_DbPINVOKE.OdDgDimension_getRotation__SWIG_0(swigCPtr, Teigha.Core.OdGeMatrix2d.getCPtr(rot));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The parameter is named quat but is a 2D matrix. The overload is chosen at compile time by the
  /// argument's static type.
  /// </summary>
  public virtual void setRotation(Teigha.Core.OdGeMatrix2d quat) {
    TG_DbPINVOKE.OdDgDimension_setRotation__SWIG_0(swigCPtr, Teigha.Core.OdGeMatrix2d.getCPtr(quat));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Quaternion overload through __SWIG_1. A null argument typed as OdGeQuaternion still picks this
  /// overload and passes a zero handle.
  /// </summary>
  public virtual void getRotation(Teigha.Core.OdGeQuaternion quat) {
    TG_DbPINVOKE.OdDgDimension_getRotation__SWIG_1(swigCPtr, Teigha.Core.OdGeQuaternion.getCPtr(quat));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets the rotation from a quaternion through __SWIG_1. The matrix and quaternion forms are
  /// separate native entry points.
  /// </summary>
  public virtual void setRotation(Teigha.Core.OdGeQuaternion rotation) {
    TG_DbPINVOKE.OdDgDimension_setRotation__SWIG_1(swigCPtr, Teigha.Core.OdGeQuaternion.getCPtr(rotation));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A read-only query; no setter for it is declared here.
  /// </summary>
  public virtual bool Is3D() {
    bool ret = TG_DbPINVOKE.OdDgDimension_Is3D(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The text style id is an unsigned 32-bit value, unlike the signed alt line style id.
  /// </summary>
  public virtual uint getTextStyleEntryId() {
    uint ret = TG_DbPINVOKE.OdDgDimension_getTextStyleEntryId(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setTextStyleEntryId(uint uTextStyleId) {
    TG_DbPINVOKE.OdDgDimension_setTextStyleEntryId(swigCPtr, uTextStyleId);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns only the stored dimension style id.
  /// </summary>
  public virtual uint getDimensionStyleEntryId() {
    uint ret = TG_DbPINVOKE.OdDgDimension_getDimensionStyleEntryId(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores the id through its own native call, separate from applyDimensionStyle.
  /// </summary>
  public virtual void setDimensionStyleEntryId(uint uDimStyle) {
    TG_DbPINVOKE.OdDgDimension_setDimensionStyleEntryId(swigCPtr, uDimStyle);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native bool result and takes the style by id. It is a separate native call from
  /// setDimensionStyleEntryId.
  /// </summary>
  public virtual bool applyDimensionStyle(uint uDimStyle) {
    bool ret = TG_DbPINVOKE.OdDgDimension_applyDimensionStyle(swigCPtr, uDimStyle);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Implicitly numbered from kPaView = 0 to kPaArbitrary = 3; used by getAlignment and
  /// setAlignment.
  /// </summary>
  public enum PlacementAlignment {
    kPaView,
    kPaDrawing,
    kPaTrue,
    kPaArbitrary
  }

  /// <summary>
  /// Numbered 0 to 2 and exchanged as ints through getArrowHead and setArrowHead.
  /// </summary>
  public enum TerminatorArrowHeadType {
    kOpened,
    kClosed,
    kFilled
  }

  /// <summary>
  /// kAutomatic = 0 and kReversed = 1 are implicit; the explicit 0x2 and 0x3 continue the same
  /// sequence, so all four values are 0 to 3 with no gaps.
  /// </summary>
  public enum TerminatorOrientation {
    kAutomatic,
    kReversed,
    kInside = 0x2,
    kOutside = 0x3
  }

}

}

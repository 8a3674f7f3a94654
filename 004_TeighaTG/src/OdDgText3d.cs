/*
 * Exposes a native three-dimensional text element to managed code: every member after construction
 * hands the native pointer kept in swigCPtr to a matching TG_DbPINVOKE entry point and, once that
 * call returns, rethrows any exception the native side left pending in SWIGPendingException.
 * Instances come from createObject, cast or the pointer-taking constructor. The handle they share
 * stays set until Dispose replaces it with a zero handle, so any call made after Dispose reaches
 * the native layer with IntPtr.Zero. Text, geometry, font and style values are read and written
 * one property at a time, except underline, overline and background settings, which are written in
 * grouped calls. Most style properties come as a plain flag plus a separate override flag, each
 * with its own native entry point.
 */
namespace Teigha.TG {

using System;
using System.Runtime.InteropServices;
using Teigha.Core;

/**
    <group OdDg_Classes>
*/
public class OdDgText3d : OdDgGraphicsElement {
  /// <summary>
  /// Native pointer to this object as this class sees it; the base class keeps its own upcast
  /// pointer, so Dispose clears this field first and then calls base.Dispose.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing native pointer. The base receives the pointer converted by
  /// OdDgText3d_SWIGUpcast, while this class keeps cPtr unchanged, because the two views of one
  /// native object need not share an address. cMemoryOwn is handed to the base constructor, and
  /// Dispose deletes the native object only when swigCMemOwn is set.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgText3d(IntPtr cPtr, bool cMemoryOwn) : base(TG_DbPINVOKE.OdDgText3d_SWIGUpcast(cPtr), cMemoryOwn) {
    // HandleRef ties the pointer to this wrapper, so the garbage collector keeps the wrapper alive
    // while a native call that received the handle is still running.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Unwraps a wrapper so it can be passed to TG_DbPINVOKE. A null argument yields a HandleRef
  /// around IntPtr.Zero rather than throwing, and that is how the setters below forward a null
  /// point, field, quaternion or element id.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgText3d obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer runs Dispose, so an owning wrapper still releases its native object if no caller
  /// disposed it; the SuppressFinalize call inside Dispose keeps an object that was disposed
  /// explicitly from coming back here.
  /// </summary>
  ~OdDgText3d() {
    Dispose();
  }

  public override void Dispose() {
    // Locking on the instance makes concurrent Dispose calls run one at a time, so two threads
    // cannot both see a non-zero handle and delete the native object twice; the other members read
    // swigCPtr without taking this lock.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The delete happens only for an owning wrapper; a wrapper built with ownership off gives
        // up its pointer without deleting anything.
        if (swigCMemOwn) {
          // The flag is cleared before the delete call so that a re-entrant or repeated Dispose
          // cannot issue a second delete for the same pointer.
          swigCMemOwn = false;
          TG_DbPINVOKE.delete_OdDgText3d(swigCPtr);
        }
        // With the handle zeroed, later Dispose calls skip this block: calling Dispose twice
        // deletes once, and the second pass only repeats SuppressFinalize and base.Dispose.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // This runs on every Dispose call, even when the handle was already zero, so the finalizer
      // does not call Dispose again after an explicit dispose.
      GC.SuppressFinalize(this);
      // base.Dispose runs after this class has finished with its own handle, and still inside the
      // lock.
      base.Dispose();
    }
  }

///<summary>type of an element</summary>
  public override OdDgElement.ElementTypes getElementType() {
    // The native call returns an integer that is cast straight to OdDgElement.ElementTypes; a
    // value with no matching enum member still converts, because C# enum casts do not check their
    // range. A pending native exception is rethrown below and the value is discarded.
    OdDgElement.ElementTypes ret = (OdDgElement.ElementTypes)TG_DbPINVOKE.OdDgText3d_getElementType(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

///<summary>sub-type of an element (see Vanilla's Graphics Elements where sub-types are enumerated)</summary>
  public override byte getElementSubType() {
    // The sub-type comes back as a raw byte with no managed-side check, so any value from 0 to 255
    // can be returned.
    byte ret = TG_DbPINVOKE.OdDgText3d_getElementSubType(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts any OdRxObject by passing its native pointer to OdDgText3d_cast and wrapping the
  /// result with ownership true. A null pObj travels through getCPtr as IntPtr.Zero. The C# cast on
  /// the helper's result throws InvalidCastException if odrxCreateObjectInternal hands back a
  /// managed object of another type, and it passes a null result through unchanged.
  /// </summary>
  public static OdDgText3d cast(OdRxObject pObj) {
    OdDgText3d ret = (OdDgText3d)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgText3d_cast(OdRxObject.getCPtr(pObj)), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Class descriptor for this type, obtained without an instance pointer. It is wrapped with
  /// ownership false, unlike cast and createObject, which pass true.
  /// </summary>
  public static OdRxClass desc() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgText3d_desc(), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Instance-level counterpart of desc: the runtime class is asked of the native object behind
  /// swigCPtr, and the wrapper is again built with ownership false.
  /// </summary>
  public override OdRxClass isA() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgText3d_isA(swigCPtr), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The protocol extension found for protocolClass comes back typed only as OdRxObject, wrapped
  /// with ownership false; callers narrow it themselves. A null protocolClass is forwarded as
  /// IntPtr.Zero.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgText3d_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds a fresh native text element and returns an owning wrapper. The new modifier hides the
  /// base class's createObject, so the static type named at the call site decides which factory
  /// runs.
  /// </summary>
  public static new OdDgText3d createObject() {
    OdDgText3d ret = (OdDgText3d)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgText3d_createObject(), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string getText() {
    // The text is fetched from the native element on each call. C# strings are immutable, so a
    // value already returned does not change after a later setText.
    string ret = TG_DbPINVOKE.OdDgText3d_getText(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setText(string text) {
    // The text is forwarded in a single native call; this wrapper neither trims nor checks it, and
    // it passes a null string on as it is.
    TG_DbPINVOKE.OdDgText3d_setText(swigCPtr, text);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint getFontEntryId() {
    // The font is identified by a uint entry id rather than by a font wrapper, so this call
    // creates and owns no managed object.
    uint ret = TG_DbPINVOKE.OdDgText3d_getFontEntryId(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setFontEntryId(uint fontId) {
    // Any uint is accepted and forwarded; no lookup of the entry id happens on the managed side.
    TG_DbPINVOKE.OdDgText3d_setFontEntryId(swigCPtr, fontId);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public TextJustification getJustification() {
    // Justification crosses the native boundary as an int. It is read back here with a cast to
    // TextJustification and written with an (int) cast in setJustification, so both directions
    // keep the enum's underlying numbers unchanged.
    TextJustification ret = (TextJustification)TG_DbPINVOKE.OdDgText3d_getJustification(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setJustification(TextJustification justification) {
    // Casting to int performs no check, so a TextJustification value outside the declared members
    // is forwarded as its plain number.
    TG_DbPINVOKE.OdDgText3d_setJustification(swigCPtr, (int)justification);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getLength() {
    // Each double here and in getHeight comes straight from its own native entry point, with no
    // managed-side scaling or validation.
    double ret = TG_DbPINVOKE.OdDgText3d_getLength(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setLength(double length) {
    // Negative, zero or NaN lengths reach the native setter as they are; nothing is clamped in
    // this wrapper.
    TG_DbPINVOKE.OdDgText3d_setLength(swigCPtr, length);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getHeight() {
    // The height is read by a separate native call from the length, so reading both makes two
    // calls and no combined value is cached.
    double ret = TG_DbPINVOKE.OdDgText3d_getHeight(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setHeight(double height) {
    // Like setLength, this forwards the double untouched and makes exactly one native call.
    TG_DbPINVOKE.OdDgText3d_setHeight(swigCPtr, height);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getLengthMultiplier() {
    // The multiplier is a separate stored double; this wrapper never multiplies it into the value
    // returned by getLength.
    double ret = TG_DbPINVOKE.OdDgText3d_getLengthMultiplier(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setLengthMultiplier(double lengthMult) {
    // Writes only the multiplier. The managed code does not touch the value read by getLength.
    TG_DbPINVOKE.OdDgText3d_setLengthMultiplier(swigCPtr, lengthMult);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getHeightMultiplier() {
    // Read independently of getHeight; any combination of the two is left to the caller or the
    // native side.
    double ret = TG_DbPINVOKE.OdDgText3d_getHeightMultiplier(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setHeightMultiplier(double heightMult) {
    // Writes only the height multiplier, through its own entry point.
    TG_DbPINVOKE.OdDgText3d_setHeightMultiplier(swigCPtr, heightMult);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public short getTextEditFieldCount() {
    // The count is a short, matching the short index taken by getTextEditFieldAt,
    // setTextEditFieldAt and removeTextEditFieldAt, so index arguments are limited by their type
    // to -32768 through 32767; no lower bound of zero is checked here.
    short ret = TG_DbPINVOKE.OdDgText3d_getTextEditFieldCount(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdDgTextEditField getTextEditFieldAt(short index) {
    // Each call wraps the returned native pointer in a new OdDgTextEditField created with
    // ownership true, so two calls with the same index give two distinct managed wrappers. The
    // index is not range-checked on the managed side.
    OdDgTextEditField ret = new OdDgTextEditField(TG_DbPINVOKE.OdDgText3d_getTextEditFieldAt(swigCPtr, index), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setTextEditFieldAt(short index, OdDgTextEditField field) {
    // The field at index is replaced using the native pointer of field; a null field becomes
    // IntPtr.Zero through getCPtr.
    TG_DbPINVOKE.OdDgText3d_setTextEditFieldAt(swigCPtr, index, OdDgTextEditField.getCPtr(field));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public void addTextEditField(OdDgTextEditField field) {
    // Only the native pointer of field is passed; this class does not store the managed wrapper.
    TG_DbPINVOKE.OdDgText3d_addTextEditField(swigCPtr, OdDgTextEditField.getCPtr(field));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public void removeTextEditFieldAt(short index) {
    // This wrapper keeps no cached count or field list, so after a removal getTextEditFieldCount
    // has to be called again to learn the current count.
    TG_DbPINVOKE.OdDgText3d_removeTextEditFieldAt(swigCPtr, index);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual OdGeQuaternion getRotation() {
    // The orientation comes back as a quaternion wrapper created with ownership true. It is built
    // before the pending-exception check, so if that check throws, the new wrapper becomes
    // unreachable without being returned.
    OdGeQuaternion ret = new OdGeQuaternion(TG_DbPINVOKE.OdDgText3d_getRotation(swigCPtr), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setRotation(OdGeQuaternion rotation) {
    // Only the native pointer of rotation is handed over; a null quaternion is forwarded as
    // IntPtr.Zero.
    TG_DbPINVOKE.OdDgText3d_setRotation(swigCPtr, OdGeQuaternion.getCPtr(rotation));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual OdGePoint3d getOrigin() {
    // Each call returns a new owning OdGePoint3d. getOrigin and getPosition call different native
    // entry points, and this wrapper does not derive one from the other.
    OdGePoint3d ret = new OdGePoint3d(TG_DbPINVOKE.OdDgText3d_getOrigin(swigCPtr), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setOrigin(OdGePoint3d point) {
    // The point travels by its native pointer; a null point becomes IntPtr.Zero.
    TG_DbPINVOKE.OdDgText3d_setOrigin(swigCPtr, OdGePoint3d.getCPtr(point));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /*! <command_function>worldDraw</command_function> */
  public override bool subWorldDraw(OdGiWorldDraw pWd) {
    // Drawing is done entirely by one native call: pWd is passed by its native pointer and the
    // bool result is returned as the native side gives it.
    bool ret = TG_DbPINVOKE.OdDgText3d_subWorldDraw(swigCPtr, OdGiWorldDraw.getCPtr(pWd));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdResult subGetGeomExtents(OdGeExtents3d extents) {
    // The return value carries only the status, cast from int to OdResult; extents is handed over
    // by native pointer, so the caller reads the outcome from that same object.
    OdResult ret = (OdResult)TG_DbPINVOKE.OdDgText3d_subGetGeomExtents(swigCPtr, OdGeExtents3d.getCPtr(extents));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /*! <command_function>viewportDraw</command_function> */
  public override void subViewportDraw(OdGiViewportDraw pVd) {
    // Nothing is returned, so a failure surfaces only as the exception rethrown below.
    TG_DbPINVOKE.OdDgText3d_subViewportDraw(swigCPtr, OdGiViewportDraw.getCPtr(pVd));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /*! <command_function>open</command_function> */
  public override OdResult subOpen(OpenMode mode) {
    // The open mode goes to the native call as an int, and the status comes back as an int cast to
    // OdResult without validation.
    OdResult ret = (OdResult)TG_DbPINVOKE.OdDgText3d_subOpen(swigCPtr, (int)mode);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool getInterCharSpacingFlag() {
    // Each bool flag accessor from here on is one uncached native read, so a getter called right
    // after its setter reports whatever the native element now stores.
    bool ret = TG_DbPINVOKE.OdDgText3d_getInterCharSpacingFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setInterCharSpacingFlag(bool val) {
    // Writes only the inter-character spacing flag; getSpacing and setSpacing, near the end of the
    // class, carry the numeric spacing through their own entry points.
    TG_DbPINVOKE.OdDgText3d_setInterCharSpacingFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getFixedWidthSpacingFlag() {
    // Fixed-width spacing has its own flag, separate from the inter-character flag above and from
    // the Acad variant further down. Reading all three takes three native calls.
    bool ret = TG_DbPINVOKE.OdDgText3d_getFixedWidthSpacingFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setFixedWidthSpacingFlag(bool val) {
    // Each setter makes exactly one native call to its own entry point, so setting this flag does
    // not change the other spacing flags from the managed side.
    TG_DbPINVOKE.OdDgText3d_setFixedWidthSpacingFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getUnderlineFlag() {
    // The underline state is split across three entry points: this flag, getUnderlineStyleFlag and
    // getUnderlineOverrideFlag.
    bool ret = TG_DbPINVOKE.OdDgText3d_getUnderlineFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setUnderlineFlag(bool val) {
    // Only the underline flag is written. Colour, line style and weight of the underline are set
    // together through setUnderlineStyle.
    TG_DbPINVOKE.OdDgText3d_setUnderlineFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getSlantFlag() {
    // The slant flag is a bool, while the slant amount is a separate double read by getSlant, and
    // each has its own setter.
    bool ret = TG_DbPINVOKE.OdDgText3d_getSlantFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setSlantFlag(bool val) {
    // setSlant does not call this setter, so the flag and the slant value are written
    // independently by this wrapper.
    TG_DbPINVOKE.OdDgText3d_setSlantFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getVerticalFlag() {
    // The vertical flag is read alone; it is not combined with the right-to-left, backwards or
    // upside-down flags on the managed side.
    bool ret = TG_DbPINVOKE.OdDgText3d_getVerticalFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setVerticalFlag(bool val) {
    // Forwards only the vertical flag through its own native entry point.
    TG_DbPINVOKE.OdDgText3d_setVerticalFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getRightToLeftFlag() {
    // Right-to-left and backwards are two distinct native flags, each with its own getter and
    // setter.
    bool ret = TG_DbPINVOKE.OdDgText3d_getRightToLeftFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setRightToLeftFlag(bool val) {
    // Writes the right-to-left flag alone; getBackwardsFlag is unaffected by this managed call.
    TG_DbPINVOKE.OdDgText3d_setRightToLeftFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getReverseMlineFlag() {
    // The name is used as it stands; this is a plain bool read with no managed-side meaning
    // attached.
    bool ret = TG_DbPINVOKE.OdDgText3d_getReverseMlineFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setReverseMlineFlag(bool val) {
    // Forwards the bool as given; no other flag is set or cleared by this call.
    TG_DbPINVOKE.OdDgText3d_setReverseMlineFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getKerningFlag() {
    // Kerning is one flag with a matching setter; a separate override variant is not declared in
    // this class.
    bool ret = TG_DbPINVOKE.OdDgText3d_getKerningFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setKerningFlag(bool val) {
    // Writes only the kerning flag.
    TG_DbPINVOKE.OdDgText3d_setKerningFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getOffsetFlag() {
    // The offset flag is a bool; the offset itself is the 2D point read by getLineOffset and
    // written by setLineOffset.
    bool ret = TG_DbPINVOKE.OdDgText3d_getOffsetFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setOffsetFlag(bool val) {
    // Writes only the flag. The point held by getLineOffset is written separately, and its
    // override state is held by getLineOffsetOverrideFlag.
    TG_DbPINVOKE.OdDgText3d_setOffsetFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getCodepageFlag() {
    // The code page flag is read apart from the numeric code page returned by getCodePage.
    bool ret = TG_DbPINVOKE.OdDgText3d_getCodepageFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setCodepageFlag(bool val) {
    // Setting the flag does not write a code page value; setCodePage does that through its own
    // call.
    TG_DbPINVOKE.OdDgText3d_setCodepageFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getShxBigFontFlag() {
    // This flag, the numeric getShxBigFontEntryId and getShxBigFontOverrideFlag are three separate
    // native reads for the same font feature.
    bool ret = TG_DbPINVOKE.OdDgText3d_getShxBigFontFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setShxBigFontFlag(bool val) {
    // Writes only the big-font flag; the entry id is written through setShxBigFontEntryId.
    TG_DbPINVOKE.OdDgText3d_setShxBigFontFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getBgColorFlag() {
    // The background colour flag is a bool; the background colours, line style, weight and border
    // are read through the getters grouped after getShxBigFontEntryId.
    bool ret = TG_DbPINVOKE.OdDgText3d_getBgColorFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setBgColorFlag(bool val) {
    // Writes only the flag; the background values themselves are written together by
    // setBackground.
    TG_DbPINVOKE.OdDgText3d_setBgColorFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getSubscriptFlag() {
    // Subscript and superscript are separate flags; this wrapper does not stop both from being set
    // at once.
    bool ret = TG_DbPINVOKE.OdDgText3d_getSubscriptFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setSubscriptFlag(bool val) {
    // Writes only the subscript flag, with no managed-side check against the superscript flag.
    TG_DbPINVOKE.OdDgText3d_setSubscriptFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getSuperscriptFlag() {
    // Read through its own entry point, independent of the subscript flag above.
    bool ret = TG_DbPINVOKE.OdDgText3d_getSuperscriptFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setSuperscriptFlag(bool val) {
    // Like setSubscriptFlag, this writes one flag and leaves the other unchanged on the managed
    // side.
    TG_DbPINVOKE.OdDgText3d_setSuperscriptFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getExTextFlag() {
    // The name is used as it stands; it is read as a plain bool.
    bool ret = TG_DbPINVOKE.OdDgText3d_getExTextFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setExTextFlag(bool val) {
    // Forwards the bool through its own entry point with no other effect in this wrapper.
    TG_DbPINVOKE.OdDgText3d_setExTextFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getTextStyleFlag() {
    // This flag sits alongside the uint getTextStyleEntryId and the OdDgElementId taken by
    // applyTextStyle; the three are reached through different calls.
    bool ret = TG_DbPINVOKE.OdDgText3d_getTextStyleFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setTextStyleFlag(bool val) {
    // Setting the flag does not apply a style; applyTextStyle is a separate call.
    TG_DbPINVOKE.OdDgText3d_setTextStyleFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getOverlineFlag() {
    // Overline state, like underline, is spread across this flag, getOverlineStyleFlag and
    // getOverlineOverrideFlag.
    bool ret = TG_DbPINVOKE.OdDgText3d_getOverlineFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setOverlineFlag(bool val) {
    // Writes only the overline flag. The overline colour, line style and weight go through
    // setOverlineStyle.
    TG_DbPINVOKE.OdDgText3d_setOverlineFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getBoldFlag() {
    // Bold is read as a flag here, and its override state comes from getBoldOverrideFlag.
    bool ret = TG_DbPINVOKE.OdDgText3d_getBoldFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setBoldFlag(bool val) {
    // Writes bold alone, through its own entry point.
    TG_DbPINVOKE.OdDgText3d_setBoldFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getUnderlineStyleFlag() {
    // This is a separate style-level flag for the underline, distinct from getUnderlineFlag and
    // from getUnderlineStyleOverrideFlag.
    bool ret = TG_DbPINVOKE.OdDgText3d_getUnderlineStyleFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setUnderlineStyleFlag(bool val) {
    // Writes only this style flag; the three-value underline style is set through
    // setUnderlineStyle.
    TG_DbPINVOKE.OdDgText3d_setUnderlineStyleFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getOverlineStyleFlag() {
    // The overline counterpart of getUnderlineStyleFlag, with its own entry point.
    bool ret = TG_DbPINVOKE.OdDgText3d_getOverlineStyleFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setOverlineStyleFlag(bool val) {
    // Writes only the overline style flag.
    TG_DbPINVOKE.OdDgText3d_setOverlineStyleFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getStyleOverridesFlag() {
    // This single flag is read apart from the many individual override flags below; none of them
    // is derived from it in this wrapper.
    bool ret = TG_DbPINVOKE.OdDgText3d_getStyleOverridesFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setStyleOverridesFlag(bool val) {
    // Setting this flag makes one native call and does not touch any individual override flag from
    // the managed side.
    TG_DbPINVOKE.OdDgText3d_setStyleOverridesFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getWordWrapTextNodeFlag() {
    // The word-wrap flag is a bool; the wrap length is the double read by
    // getTextnodeWordWrapLength.
    bool ret = TG_DbPINVOKE.OdDgText3d_getWordWrapTextNodeFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setWordWrapTextNodeFlag(bool val) {
    // Writes only the flag; setTextnodeWordWrapLength writes the length.
    TG_DbPINVOKE.OdDgText3d_setWordWrapTextNodeFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getFullJustificationFlag() {
    // Full justification is a flag separate from the TextJustification value returned by
    // getJustification.
    bool ret = TG_DbPINVOKE.OdDgText3d_getFullJustificationFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setFullJustificationFlag(bool val) {
    // Writes the flag only; getJustification is unaffected by this managed call.
    TG_DbPINVOKE.OdDgText3d_setFullJustificationFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getColorFlag() {
    // The colour flag is a bool; the colour itself is the uint returned by getColorIndex.
    bool ret = TG_DbPINVOKE.OdDgText3d_getColorFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setColorFlag(bool val) {
    // Writes the flag without calling setColorIndex.
    TG_DbPINVOKE.OdDgText3d_setColorFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getAcadInterCharSpacingFlag() {
    // A second inter-character spacing flag with its own entry point, distinct from
    // getInterCharSpacingFlag.
    bool ret = TG_DbPINVOKE.OdDgText3d_getAcadInterCharSpacingFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setAcadInterCharSpacingFlag(bool val) {
    // Writes only this variant; the plain inter-character flag is left to its own setter.
    TG_DbPINVOKE.OdDgText3d_setAcadInterCharSpacingFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getLineSpacingTypeFlag() {
    // This bool is separate from the Spacing value that getSpacing returns through its out
    // parameter.
    bool ret = TG_DbPINVOKE.OdDgText3d_getLineSpacingTypeFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setLineSpacingTypeFlag(bool val) {
    // Writes the flag only; setSpacing is not called here.
    TG_DbPINVOKE.OdDgText3d_setLineSpacingTypeFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getBackwardsFlag() {
    // Backwards is read apart from upside-down and right-to-left, one entry point each.
    bool ret = TG_DbPINVOKE.OdDgText3d_getBackwardsFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setBackwardsFlag(bool val) {
    // Forwards only the backwards flag.
    TG_DbPINVOKE.OdDgText3d_setBackwardsFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getUpsidedownFlag() {
    // Upside-down has its own flag and its own override flag, getUpsidedownOverrideFlag.
    bool ret = TG_DbPINVOKE.OdDgText3d_getUpsidedownFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setUpsidedownFlag(bool val) {
    // Writes only the upside-down flag.
    TG_DbPINVOKE.OdDgText3d_setUpsidedownFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getAcadFittedTextFlag() {
    // The name is used as it stands; it is read as one more plain bool.
    bool ret = TG_DbPINVOKE.OdDgText3d_getAcadFittedTextFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setAcadFittedTextFlag(bool val) {
    // Forwards the bool through its own entry point.
    TG_DbPINVOKE.OdDgText3d_setAcadFittedTextFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual byte getStackedFractionAlign() {
    // The three stacked-fraction values are bytes, so each holds 0 through 255 and none is
    // range-checked here.
    byte ret = TG_DbPINVOKE.OdDgText3d_getStackedFractionAlign(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setStackedFractionAlign(byte var) {
    // The byte parameter means a larger int has to be cast first; in an unchecked context
    // (byte)300 becomes 44, because 300 - 256 = 44, and that wrapped value is what gets forwarded.
    TG_DbPINVOKE.OdDgText3d_setStackedFractionAlign(swigCPtr, var);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual byte getStackedFractionSection() {
    // Read independently of the align and type bytes around it.
    byte ret = TG_DbPINVOKE.OdDgText3d_getStackedFractionSection(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setStackedFractionSection(byte var) {
    // Forwards the byte unchanged; the same wrap-around applies to values cast from wider types.
    TG_DbPINVOKE.OdDgText3d_setStackedFractionSection(swigCPtr, var);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual byte getStackedFractionType() {
    // The third stacked-fraction byte, with its own native entry point.
    byte ret = TG_DbPINVOKE.OdDgText3d_getStackedFractionType(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setStackedFractionType(byte var) {
    // Forwards the byte with no managed-side check against a list of allowed values.
    TG_DbPINVOKE.OdDgText3d_setStackedFractionType(swigCPtr, var);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getSlant() {
    // The slant amount is a raw double; this wrapper does not convert units or consult
    // getSlantFlag.
    double ret = TG_DbPINVOKE.OdDgText3d_getSlant(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setSlant(double var) {
    // Writes the double as given and leaves the slant flag untouched.
    TG_DbPINVOKE.OdDgText3d_setSlant(swigCPtr, var);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getUnderlineSpacing() {
    // The underline spacing double is read separately from the underline flags and the underline
    // style values.
    double ret = TG_DbPINVOKE.OdDgText3d_getUnderlineSpacing(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setUnderlineSpacing(double var) {
    // Forwards the spacing with no clamping.
    TG_DbPINVOKE.OdDgText3d_setUnderlineSpacing(swigCPtr, var);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual OdGePoint2d getLineOffset() {
    // The offset point comes back as a new OdGePoint2d wrapper created with ownership true, and it
    // is built before the exception check.
    OdGePoint2d ret = new OdGePoint2d(TG_DbPINVOKE.OdDgText3d_getLineOffset(swigCPtr), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setLineOffset(OdGePoint2d var) {
    // The point is handed over by native pointer; a null argument becomes IntPtr.Zero.
    TG_DbPINVOKE.OdDgText3d_setLineOffset(swigCPtr, OdGePoint2d.getCPtr(var));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual uint getCodePage() {
    // The numeric code page is a uint read apart from getCodepageFlag.
    uint ret = TG_DbPINVOKE.OdDgText3d_getCodePage(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setCodePage(uint var) {
    // Writes the number only; the code page flag has its own setter.
    TG_DbPINVOKE.OdDgText3d_setCodePage(swigCPtr, var);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual uint getShxBigFontEntryId() {
    // The big-font entry id is a uint, like getFontEntryId, and needs its own call.
    uint ret = TG_DbPINVOKE.OdDgText3d_getShxBigFontEntryId(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setShxBigFontEntryId(uint var) {
    // Forwards any uint without lookup.
    TG_DbPINVOKE.OdDgText3d_setShxBigFontEntryId(swigCPtr, var);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual uint getBackgroundLineStyleEntryId() {
    // This getter and the four after it read background values one at a time; this class declares
    // no single-value setter for them, only the grouped setBackground.
    uint ret = TG_DbPINVOKE.OdDgText3d_getBackgroundLineStyleEntryId(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint getBackgroundLineWeight() {
    // The weight is returned as a raw uint.
    uint ret = TG_DbPINVOKE.OdDgText3d_getBackgroundLineWeight(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint getBackgroundColorIndex() {
    // The colour index is a uint read separately from the fill colour below.
    uint ret = TG_DbPINVOKE.OdDgText3d_getBackgroundColorIndex(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint getBackgroundFillColorIndex() {
    // The fill colour has its own entry point, distinct from getBackgroundColorIndex.
    uint ret = TG_DbPINVOKE.OdDgText3d_getBackgroundFillColorIndex(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdGePoint2d getBackgroundBorder() {
    // The border comes back as a 2D point wrapper with ownership true, created before the
    // exception check.
    OdGePoint2d ret = new OdGePoint2d(TG_DbPINVOKE.OdDgText3d_getBackgroundBorder(swigCPtr), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double getOverlineSpacing() {
    // The overline spacing double is independent of getUnderlineSpacing.
    double ret = TG_DbPINVOKE.OdDgText3d_getOverlineSpacing(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setOverlineSpacing(double var) {
    // Forwards the double as given.
    TG_DbPINVOKE.OdDgText3d_setOverlineSpacing(swigCPtr, var);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual uint getTextStyleEntryId() {
    // The style is identified here by a uint entry id, whereas applyTextStyle takes an
    // OdDgElementId; they are different parameter types and different native calls.
    uint ret = TG_DbPINVOKE.OdDgText3d_getTextStyleEntryId(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setTextStyleEntryId(uint var) {
    // Writes only the entry id; it does not call applyTextStyle.
    TG_DbPINVOKE.OdDgText3d_setTextStyleEntryId(swigCPtr, var);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual uint getUnderlineColorIndex() {
    // This getter and the next two read back the values written together by setUnderlineStyle;
    // this class declares no individual setter for any of the three.
    uint ret = TG_DbPINVOKE.OdDgText3d_getUnderlineColorIndex(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint getUnderlineLineStyleEntryId() {
    // The line style entry id is returned as a raw uint.
    uint ret = TG_DbPINVOKE.OdDgText3d_getUnderlineLineStyleEntryId(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint getUnderlineLineWeight() {
    // The line weight is returned as a raw uint.
    uint ret = TG_DbPINVOKE.OdDgText3d_getUnderlineLineWeight(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint getOverlineColorIndex() {
    // This getter and the next two mirror the underline trio and are written together through
    // setOverlineStyle.
    uint ret = TG_DbPINVOKE.OdDgText3d_getOverlineColorIndex(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint getOverlineLineStyleEntryId() {
    // A raw uint with its own entry point.
    uint ret = TG_DbPINVOKE.OdDgText3d_getOverlineLineStyleEntryId(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint getOverlineLineWeight() {
    // A raw uint, read independently of the overline colour and line style.
    uint ret = TG_DbPINVOKE.OdDgText3d_getOverlineLineWeight(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double getTextnodeWordWrapLength() {
    // The wrap length double is separate from getWordWrapTextNodeFlag.
    double ret = TG_DbPINVOKE.OdDgText3d_getTextnodeWordWrapLength(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setTextnodeWordWrapLength(double var) {
    // Forwards the length with no managed-side check for zero or negative values.
    TG_DbPINVOKE.OdDgText3d_setTextnodeWordWrapLength(swigCPtr, var);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual byte getCrCount() {
    // A byte count, so it ranges from 0 to 255.
    byte ret = TG_DbPINVOKE.OdDgText3d_getCrCount(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setCrCount(byte var) {
    // Forwards the byte; a wider value must be cast first and wraps as with the stacked-fraction
    // setters.
    TG_DbPINVOKE.OdDgText3d_setCrCount(swigCPtr, var);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public override uint getColorIndex() {
    // Overrides the base colour getter, so a call through an OdDgGraphicsElement reference on this
    // object runs this native entry point.
    uint ret = TG_DbPINVOKE.OdDgText3d_getColorIndex(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setColorIndex(uint color) {
    // The override means base-typed callers also reach this text element's native setter.
    TG_DbPINVOKE.OdDgText3d_setColorIndex(swigCPtr, color);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getFontNumberOverrideFlag() {
    // The override flags from here on are plain bool getter and setter pairs; each pair has its
    // own native entry points, and none is derived from the matching style flag in this wrapper.
    bool ret = TG_DbPINVOKE.OdDgText3d_getFontNumberOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setFontNumberOverrideFlag(bool val) {
    // Writes only the font number override flag, not the font entry id.
    TG_DbPINVOKE.OdDgText3d_setFontNumberOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getShxBigFontOverrideFlag() {
    // The big-font override flag is separate from getShxBigFontFlag.
    bool ret = TG_DbPINVOKE.OdDgText3d_getShxBigFontOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setShxBigFontOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgText3d_setShxBigFontOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getWidthOverrideFlag() {
    // The width override is one of several size-related overrides; getWidthFactorOverrideFlag is a
    // different entry point.
    bool ret = TG_DbPINVOKE.OdDgText3d_getWidthOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setWidthOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgText3d_setWidthOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getHeightOverrideFlag() {
    // The height override is read apart from getHeight and getHeightMultiplier.
    bool ret = TG_DbPINVOKE.OdDgText3d_getHeightOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setHeightOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgText3d_setHeightOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getSlantOverrideFlag() {
    // The slant override is separate from both getSlantFlag and getSlant.
    bool ret = TG_DbPINVOKE.OdDgText3d_getSlantOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setSlantOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgText3d_setSlantOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getLineSpacingOverrideFlag() {
    // Line spacing has two override flags here and in getLineSpacingTypeOverrideFlag, each its own
    // native call.
    bool ret = TG_DbPINVOKE.OdDgText3d_getLineSpacingOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setLineSpacingOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgText3d_setLineSpacingOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getLineCharSpacingOverrideFlag() {
    // The name is used as it stands; it is one more independent override flag.
    bool ret = TG_DbPINVOKE.OdDgText3d_getLineCharSpacingOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setLineCharSpacingOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgText3d_setLineCharSpacingOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getUnderlineOffsetOverrideFlag() {
    // The underline offset override is distinct from the underline spacing value.
    bool ret = TG_DbPINVOKE.OdDgText3d_getUnderlineOffsetOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setUnderlineOffsetOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgText3d_setUnderlineOffsetOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getOverlineOffsetOverrideFlag() {
    // The overline counterpart of the underline offset override.
    bool ret = TG_DbPINVOKE.OdDgText3d_getOverlineOffsetOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setOverlineOffsetOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgText3d_setOverlineOffsetOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getJustificationOverrideFlag() {
    // The justification override is separate from getJustification and from
    // getNodeJustificationOverrideFlag.
    bool ret = TG_DbPINVOKE.OdDgText3d_getJustificationOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setJustificationOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgText3d_setJustificationOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getNodeJustificationOverrideFlag() {
    // The node justification override has its own entry point, distinct from the one above.
    bool ret = TG_DbPINVOKE.OdDgText3d_getNodeJustificationOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setNodeJustificationOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgText3d_setNodeJustificationOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getLineLengthOverrideFlag() {
    // The line length override is read independently of getLength.
    bool ret = TG_DbPINVOKE.OdDgText3d_getLineLengthOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setLineLengthOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgText3d_setLineLengthOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getDirectionOverrideFlag() {
    // The direction override is one flag, separate from the vertical, backwards and right-to-left
    // flags.
    bool ret = TG_DbPINVOKE.OdDgText3d_getDirectionOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setDirectionOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgText3d_setDirectionOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getUnderlineOverrideFlag() {
    // Underline overrides are split into this flag plus style, weight, colour and style-flag
    // overrides further down.
    bool ret = TG_DbPINVOKE.OdDgText3d_getUnderlineOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setUnderlineOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgText3d_setUnderlineOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getOverlineOverrideFlag() {
    // The overline overrides mirror the underline set, one entry point each.
    bool ret = TG_DbPINVOKE.OdDgText3d_getOverlineOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setOverlineOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgText3d_setOverlineOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getItalicsOverrideFlag() {
    // The italics override is readable, while italics itself is only written, through setItalics
    // at the end of the class.
    bool ret = TG_DbPINVOKE.OdDgText3d_getItalicsOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setItalicsOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgText3d_setItalicsOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getBoldOverrideFlag() {
    // The bold override is separate from getBoldFlag.
    bool ret = TG_DbPINVOKE.OdDgText3d_getBoldOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setBoldOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgText3d_setBoldOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getSuperscriptOverrideFlag() {
    // The superscript and subscript overrides are independent, like their plain flags.
    bool ret = TG_DbPINVOKE.OdDgText3d_getSuperscriptOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setSuperscriptOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgText3d_setSuperscriptOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getSubscriptOverrideFlag() {
    // Read through its own entry point.
    bool ret = TG_DbPINVOKE.OdDgText3d_getSubscriptOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setSubscriptOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgText3d_setSubscriptOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getFixedSpacingOverrideFlag() {
    // The fixed spacing override is distinct from getFixedWidthSpacingFlag.
    bool ret = TG_DbPINVOKE.OdDgText3d_getFixedSpacingOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setFixedSpacingOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgText3d_setFixedSpacingOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getBackgroundOverrideFlag() {
    // Background has a general override plus style, weight, colour, fill colour and border
    // overrides below, which line up with the five values that setBackground takes.
    bool ret = TG_DbPINVOKE.OdDgText3d_getBackgroundOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setBackgroundOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgText3d_setBackgroundOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getBackgroundStyleOverrideFlag() {
    // Read independently of getBackgroundLineStyleEntryId.
    bool ret = TG_DbPINVOKE.OdDgText3d_getBackgroundStyleOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setBackgroundStyleOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgText3d_setBackgroundStyleOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getBackgroundWeightOverrideFlag() {
    // Read independently of getBackgroundLineWeight.
    bool ret = TG_DbPINVOKE.OdDgText3d_getBackgroundWeightOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setBackgroundWeightOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgText3d_setBackgroundWeightOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getBackgroundColorOverrideFlag() {
    // Read independently of getBackgroundColorIndex.
    bool ret = TG_DbPINVOKE.OdDgText3d_getBackgroundColorOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setBackgroundColorOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgText3d_setBackgroundColorOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getBackgroundFillColorOverrideFlag() {
    // Read independently of getBackgroundFillColorIndex.
    bool ret = TG_DbPINVOKE.OdDgText3d_getBackgroundFillColorOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setBackgroundFillColorOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgText3d_setBackgroundFillColorOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getBackgroundBorderOverrideFlag() {
    // Read independently of getBackgroundBorder.
    bool ret = TG_DbPINVOKE.OdDgText3d_getBackgroundBorderOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setBackgroundBorderOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgText3d_setBackgroundBorderOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getUnderlineStyleOverrideFlag() {
    // The three underline overrides from here to the colour one line up with the three arguments
    // of setUnderlineStyle.
    bool ret = TG_DbPINVOKE.OdDgText3d_getUnderlineStyleOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setUnderlineStyleOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgText3d_setUnderlineStyleOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getUnderlineWeightOverrideFlag() {
    // Read through its own entry point.
    bool ret = TG_DbPINVOKE.OdDgText3d_getUnderlineWeightOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setUnderlineWeightOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgText3d_setUnderlineWeightOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getUnderlineColorOverrideFlag() {
    // Read through its own entry point, separate from getUnderlineColorIndex.
    bool ret = TG_DbPINVOKE.OdDgText3d_getUnderlineColorOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setUnderlineColorOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgText3d_setUnderlineColorOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getOverlineStyleOverrideFlag() {
    // The overline trio of overrides lines up with the three arguments of setOverlineStyle.
    bool ret = TG_DbPINVOKE.OdDgText3d_getOverlineStyleOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setOverlineStyleOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgText3d_setOverlineStyleOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getOverlineWeightOverrideFlag() {
    // Read through its own entry point.
    bool ret = TG_DbPINVOKE.OdDgText3d_getOverlineWeightOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setOverlineWeightOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgText3d_setOverlineWeightOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getOverlineColorOverrideFlag() {
    // Separate from getOverlineColorIndex.
    bool ret = TG_DbPINVOKE.OdDgText3d_getOverlineColorOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setOverlineColorOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgText3d_setOverlineColorOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getLineOffsetOverrideFlag() {
    // The line offset override sits beside getOffsetFlag and the point from getLineOffset; the
    // three are reached by separate calls.
    bool ret = TG_DbPINVOKE.OdDgText3d_getLineOffsetOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setLineOffsetOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgText3d_setLineOffsetOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getFractionsOverrideFlag() {
    // The fractions override is read independently of the three stacked-fraction bytes.
    bool ret = TG_DbPINVOKE.OdDgText3d_getFractionsOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setFractionsOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgText3d_setFractionsOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getOverlineStyleFlagOverrideFlag() {
    // This override covers the overline style flag, unlike getOverlineStyleOverrideFlag, which is
    // another entry point.
    bool ret = TG_DbPINVOKE.OdDgText3d_getOverlineStyleFlagOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setOverlineStyleFlagOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgText3d_setOverlineStyleFlagOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getUnderlineStyleFlagOverrideFlag() {
    // Likewise distinct from getUnderlineStyleOverrideFlag.
    bool ret = TG_DbPINVOKE.OdDgText3d_getUnderlineStyleFlagOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setUnderlineStyleFlagOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgText3d_setUnderlineStyleFlagOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getColorOverrideFlag() {
    // The colour override is separate from getColorFlagOverrideFlag and from getColorIndex.
    bool ret = TG_DbPINVOKE.OdDgText3d_getColorOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setColorOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgText3d_setColorOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getWidthFactorOverrideFlag() {
    // The width factor override is distinct from getWidthOverrideFlag.
    bool ret = TG_DbPINVOKE.OdDgText3d_getWidthFactorOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setWidthFactorOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgText3d_setWidthFactorOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getColorFlagOverrideFlag() {
    // The override for the colour flag, as opposed to the colour value.
    bool ret = TG_DbPINVOKE.OdDgText3d_getColorFlagOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setColorFlagOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgText3d_setColorFlagOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getFullJustificationOverrideFlag() {
    // Separate from getFullJustificationFlag.
    bool ret = TG_DbPINVOKE.OdDgText3d_getFullJustificationOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setFullJustificationOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgText3d_setFullJustificationOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getLineSpacingTypeOverrideFlag() {
    // Separate from getLineSpacingTypeFlag and from getLineSpacingOverrideFlag.
    bool ret = TG_DbPINVOKE.OdDgText3d_getLineSpacingTypeOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setLineSpacingTypeOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgText3d_setLineSpacingTypeOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getBackwardsOverrideFlag() {
    // Separate from getBackwardsFlag.
    bool ret = TG_DbPINVOKE.OdDgText3d_getBackwardsOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setBackwardsOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgText3d_setBackwardsOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getUpsidedownOverrideFlag() {
    // Separate from getUpsidedownFlag.
    bool ret = TG_DbPINVOKE.OdDgText3d_getUpsidedownOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setUpsidedownOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgText3d_setUpsidedownOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getAcadInterCharSpacingOverrideFlag() {
    // The override for the Acad inter-character flag, distinct from any plain inter-character
    // override.
    bool ret = TG_DbPINVOKE.OdDgText3d_getAcadInterCharSpacingOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setAcadInterCharSpacingOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgText3d_setAcadInterCharSpacingOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Writes overline colour index, line style entry id and line weight in one native call; they are
  /// read back one by one through getOverlineColorIndex, getOverlineLineStyleEntryId and
  /// getOverlineLineWeight.
  /// </summary>
  public virtual void setOverlineStyle(uint dOverlineColorIndex, uint dOverlineLineStyleEntryId, uint dOverlineLineWeight) {
    TG_DbPINVOKE.OdDgText3d_setOverlineStyle(swigCPtr, dOverlineColorIndex, dOverlineLineStyleEntryId, dOverlineLineWeight);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The underline counterpart: three uints in one native call, read back through the three
  /// underline getters.
  /// </summary>
  public virtual void setUnderlineStyle(uint dUnderlineColorIndex, uint dUnderlineLineStyleEntryId, uint dUnderlineLineWeight) {
    TG_DbPINVOKE.OdDgText3d_setUnderlineStyle(swigCPtr, dUnderlineColorIndex, dUnderlineLineStyleEntryId, dUnderlineLineWeight);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Writes all five background values in one native call; the four uints go by value and the
  /// border by native pointer, so a null backgroundBorder becomes IntPtr.Zero.
  /// </summary>
  public virtual void setBackground(uint backgroundStyle, uint backgroundWeight, uint backgroundColor, uint backgroundFillColor, OdGePoint2d backgroundBorder) {
    TG_DbPINVOKE.OdDgText3d_setBackground(swigCPtr, backgroundStyle, backgroundWeight, backgroundColor, backgroundFillColor, OdGePoint2d.getCPtr(backgroundBorder));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both results come back through out parameters from one native call. C# requires both to be
  /// assigned, so callers need not initialise their variables.
  /// </summary>
  public virtual void getSpacing(out double var, out Spacing flag) {
    TG_DbPINVOKE.OdDgText3d_getSpacing(swigCPtr, out var, out flag);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Spacing is passed to the native method as the enum itself, whereas setJustification casts its
  /// enum to int first.
  /// </summary>
  public virtual void setSpacing(double var, Spacing flag) {
    TG_DbPINVOKE.OdDgText3d_setSpacing(swigCPtr, var, flag);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool applyTextStyle(OdDgElementId idTextStyle) {
    // The style is passed as an element id by native pointer, and a null id becomes IntPtr.Zero;
    // the bool result is returned as the native call reports it.
    bool ret = TG_DbPINVOKE.OdDgText3d_applyTextStyle(swigCPtr, OdDgElementId.getCPtr(idTextStyle));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdGePoint3d getPosition() {
    // A new owning OdGePoint3d on each call, obtained from an entry point that differs from
    // getOrigin's.
    OdGePoint3d ret = new OdGePoint3d(TG_DbPINVOKE.OdDgText3d_getPosition(swigCPtr), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setPosition(OdGePoint3d point) {
    // The point goes by native pointer through its own entry point; setOrigin is not called.
    TG_DbPINVOKE.OdDgText3d_setPosition(swigCPtr, OdGePoint3d.getCPtr(point));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setItalics(bool bItalics) {
    // This class declares no italics getter, only getItalicsOverrideFlag, so this setter writes a
    // value that is not read back here.
    TG_DbPINVOKE.OdDgText3d_setItalics(swigCPtr, bItalics);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }
}
}

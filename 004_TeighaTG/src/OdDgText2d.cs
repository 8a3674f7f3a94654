/*
 * Exposes a native 2D text element to managed code through one class, with no managed state beyond
 * the native handle. Each member passes swigCPtr to a matching TG_DbPINVOKE entry point, then
 * checks SWIGPendingException and rethrows any error the native call left behind before it
 * returns. The constructor keeps the raw pointer here and gives an upcast pointer to the base
 * class. Dispose deletes the native object only when this wrapper owns it. The static createObject
 * and cast build wrappers from native pointers through Helpers.odrxCreateObjectInternal. The other
 * members read and write text, placement, size, spacing, line decoration, background, fractions
 * and a long run of plain and override flags, one native call per access.
 */
namespace Teigha.TG {

using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

/// <summary>
/// Overrides the base class's type queries, drawing, extents, open and color-index members, and
/// Dispose. The static createObject uses new to hide the base factory rather than override it.
/// Every other member is declared fresh here and forwards straight to its own native entry point.
/// </summary>
public class OdDgText2d : OdDgGraphicsElement {
  /// <summary>
  /// Holds the native pointer exactly as the constructor received it, not the upcast one given to
  /// the base. Wrapping it in HandleRef keeps this managed object reachable until any P/Invoke call
  /// taking the handle has returned. Dispose replaces it with a zero handle, and any call made
  /// after that passes the zero handle on.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing native pointer. cMemoryOwn decides whether Dispose later deletes the native
  /// object or only drops its handle. The attribute only hides the constructor from editor
  /// completion; it stays public and callable.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgText2d(IntPtr cPtr, bool cMemoryOwn) : base(TG_DbPINVOKE.OdDgText2d_SWIGUpcast(cPtr), cMemoryOwn) {
    // The base receives the pointer converted by OdDgText2d_SWIGUpcast, so base-class members work
    // on their own typed view of the same native object. This class stores the unconverted cPtr
    // for the entry points declared here, so the two handles must not be swapped.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the raw handle used when this element is passed as an argument to native calls. After
  /// Dispose it returns the zeroed handle, because the field itself has been reset.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgText2d obj) {
    // A null wrapper maps to a HandleRef around IntPtr.Zero instead of throwing
    // NullReferenceException. Whatever a zero pointer means is then decided by the native side.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs when the garbage collector finalizes a wrapper that was never disposed. It reuses
  /// Dispose, whose lock and cleared ownership flag keep the native delete from running a second
  /// time.
  /// </summary>
  ~OdDgText2d() {
    Dispose();
  }

  public override void Dispose() {
    // Serializes an explicit Dispose with the finalizer's call, so the test of the handle, the
    // delete and the reset below happen as one step per object.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // swigCMemOwn is declared by the base class and set by the constructor argument. A wrapper
        // built with cMemoryOwn false never reaches the delete; it only clears its handle below.
        if (swigCMemOwn) {
          // The flag is cleared before delete_OdDgText2d runs. A repeated or re-entrant Dispose
          // therefore sees false and cannot delete the same native object twice, even if the
          // delete call itself throws.
          swigCMemOwn = false;
          TG_DbPINVOKE.delete_OdDgText2d(swigCPtr);
          }
        // After this reset the outer test fails, so a second Dispose skips the whole block and
        // only repeats the finalizer suppression and the base call.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Suppressed whether or not a handle was present. Once Dispose has run, the finalizer would
      // have nothing left to release here.
      GC.SuppressFinalize(this);
      // The base class gets its turn after this class's handle is cleared, still inside the lock,
      // and it runs whether or not this class deleted anything.
      base.Dispose();
    }
  }

  /// <summary>
  /// Overrides the base query, so a caller holding only an OdDgGraphicsElement reference still
  /// reaches the text-specific entry point through virtual dispatch.
  /// </summary>
  public override OdDgElement.ElementTypes getElementType() {
    // The native integer is cast straight to the enum. C# enum casts never check range, so an
    // unlisted value arrives as an undefined ElementTypes value rather than as an error.
    OdDgElement.ElementTypes ret = (OdDgElement.ElementTypes)TG_DbPINVOKE.OdDgText2d_getElementType(swigCPtr);
    // A failing native call still returns, leaving its error recorded in SWIGPendingException.
    // Here the error is thrown and ret is discarded. Every method from here to the end repeats
    // this check right after its native call. Any new code placed between the call and the check
    // would run even when the call failed.
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the subtype as a bare byte; unlike getElementType, no enum cast is applied.
  /// </summary>
  public override byte getElementSubType() {
    byte ret = TG_DbPINVOKE.OdDgText2d_getElementSubType(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Asks the native side to cast pObj to this type and wraps the result, passing true to the
  /// helper just as createObject does.
  /// </summary>
  public static OdDgText2d cast(Teigha.Core.OdRxObject pObj) {
    // The C# cast throws InvalidCastException if the helper returns a wrapper of some other
    // managed type. A null reference passes through the cast unchanged as null.
    OdDgText2d ret = (OdDgText2d)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgText2d_cast(Teigha.Core.OdRxObject.getCPtr(pObj)), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes no instance, so it describes the class itself rather than any particular object. It
  /// passes false to the helper, where cast and createObject pass true.
  /// </summary>
  public static Teigha.Core.OdRxClass desc() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgText2d_desc(), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike desc, the lookup goes through this object's own handle. Like desc, it passes false to
  /// the helper.
  /// </summary>
  public override Teigha.Core.OdRxClass isA() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgText2d_isA(swigCPtr), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up protocolClass through this object's handle. The result is typed only as OdRxObject,
  /// so callers must cast it to the protocol type they asked for.
  /// </summary>
  public override Teigha.Core.OdRxObject queryX(Teigha.Core.OdRxClass protocolClass) {
    Teigha.Core.OdRxObject ret = Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgText2d_queryX(swigCPtr, Teigha.Core.OdRxClass.getCPtr(protocolClass)), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The new modifier hides the base createObject, so the static type named at the call site
  /// decides which factory runs. OdDgGraphicsElement.createObject() does not produce an OdDgText2d
  /// through this method.
  /// </summary>
  public new static OdDgText2d createObject() {
    OdDgText2d ret = (OdDgText2d)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgText2d_createObject(), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each call crosses into native code and marshals a fresh managed string; nothing is cached
  /// here, so repeated reads in a loop each cost a native call.
  /// </summary>
  public string getText() {
    string ret = TG_DbPINVOKE.OdDgText2d_getText(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The string goes to the native setter unchanged. No length, null or character checks happen on
  /// the managed side.
  /// </summary>
  public void setText(string text) {
    TG_DbPINVOKE.OdDgText2d_setText(swigCPtr, text);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The font is carried as a bare uint entry id rather than a font object. This pair moves only
  /// that number, and the separate getShxBigFontEntryId further down holds a second id.
  /// </summary>
  public uint getFontEntryId() {
    uint ret = TG_DbPINVOKE.OdDgText2d_getFontEntryId(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setFontEntryId(uint fontId) {
    TG_DbPINVOKE.OdDgText2d_setFontEntryId(swigCPtr, fontId);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native int is cast to TextJustification unchecked, like getElementType, so an undefined
  /// value does not raise an error here.
  /// </summary>
  public TextJustification getJustification() {
    TextJustification ret = (TextJustification)TG_DbPINVOKE.OdDgText2d_getJustification(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends the enum as its int value. An arbitrary int cast to TextJustification is also accepted:
  /// (TextJustification)999 reaches the native setter as 999.
  /// </summary>
  public void setJustification(TextJustification justification) {
    TG_DbPINVOKE.OdDgText2d_setJustification(swigCPtr, (int)justification);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Length and height each have their own native get/set pair. This class computes nothing between
  /// them or with the multipliers below.
  /// </summary>
  public double getLength() {
    double ret = TG_DbPINVOKE.OdDgText2d_getLength(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setLength(double length) {
    TG_DbPINVOKE.OdDgText2d_setLength(swigCPtr, length);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getHeight() {
    double ret = TG_DbPINVOKE.OdDgText2d_getHeight(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setHeight(double height) {
    TG_DbPINVOKE.OdDgText2d_setHeight(swigCPtr, height);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The multipliers are read and written by separate native calls. Setting one here does not
  /// change getLength or getHeight on the managed side, since no arithmetic happens in this class.
  /// </summary>
  public double getLengthMultiplier() {
    double ret = TG_DbPINVOKE.OdDgText2d_getLengthMultiplier(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setLengthMultiplier(double lengthMult) {
    TG_DbPINVOKE.OdDgText2d_setLengthMultiplier(swigCPtr, lengthMult);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getHeightMultiplier() {
    double ret = TG_DbPINVOKE.OdDgText2d_getHeightMultiplier(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setHeightMultiplier(double heightMult) {
    TG_DbPINVOKE.OdDgText2d_setHeightMultiplier(swigCPtr, heightMult);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The count is a short, the same type the three indexed members below take. A loop from 0 to
  /// count - 1 therefore needs no conversion.
  /// </summary>
  public short getTextEditFieldCount() {
    short ret = TG_DbPINVOKE.OdDgText2d_getTextEditFieldCount(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The index is forwarded without a bounds check on this side. The returned wrapper is built with
  /// ownership true, the same flag this class's own constructor stores, so its Dispose follows
  /// OdDgTextEditField's rules for an owned pointer.
  /// </summary>
  public OdDgTextEditField getTextEditFieldAt(short index) {
    OdDgTextEditField ret = new OdDgTextEditField(TG_DbPINVOKE.OdDgText2d_getTextEditFieldAt(swigCPtr, index), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes field by its native handle together with index. Neither the index nor a null field is
  /// checked before the native call.
  /// </summary>
  public void setTextEditFieldAt(short index, OdDgTextEditField field) {
    TG_DbPINVOKE.OdDgText2d_setTextEditFieldAt(swigCPtr, index, OdDgTextEditField.getCPtr(field));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike setTextEditFieldAt, this takes no index and hands field over by its handle alone.
  /// </summary>
  public void addTextEditField(OdDgTextEditField field) {
    TG_DbPINVOKE.OdDgText2d_addTextEditField(swigCPtr, OdDgTextEditField.getCPtr(field));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only the index crosses to native code. This class keeps no copy of the field list, so re-read
  /// getTextEditFieldCount after a removal instead of reusing a count taken before it.
  /// </summary>
  public void removeTextEditFieldAt(short index) {
    TG_DbPINVOKE.OdDgText2d_removeTextEditFieldAt(swigCPtr, index);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// From here on the accessors are virtual, so a subclass may replace them. The rotation goes to
  /// and from native code as one double, with no unit conversion on this side.
  /// </summary>
  public virtual double getRotation() {
    double ret = TG_DbPINVOKE.OdDgText2d_getRotation(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setRotation(double angle) {
    TG_DbPINVOKE.OdDgText2d_setRotation(swigCPtr, angle);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each call builds a new OdGePoint2d wrapper with ownership true around the returned native
  /// point. Two calls therefore give two distinct managed objects.
  /// </summary>
  public virtual Teigha.Core.OdGePoint2d getOrigin() {
    Teigha.Core.OdGePoint2d ret = new Teigha.Core.OdGePoint2d(TG_DbPINVOKE.OdDgText2d_getOrigin(swigCPtr), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The point is passed through OdGePoint2d.getCPtr as a handle; its coordinates are not read or
  /// checked here.
  /// </summary>
  public virtual void setOrigin(Teigha.Core.OdGePoint2d point) {
    TG_DbPINVOKE.OdDgText2d_setOrigin(swigCPtr, Teigha.Core.OdGePoint2d.getCPtr(point));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards the draw context by handle and returns the native bool unchanged. All drawing happens
  /// in native code.
  /// </summary>
  public override bool subWorldDraw(Teigha.Core.OdGiWorldDraw pWd) {
    bool ret = TG_DbPINVOKE.OdDgText2d_subWorldDraw(swigCPtr, Teigha.Core.OdGiWorldDraw.getCPtr(pWd));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// extents goes to native code by its handle. The status comes back as an int cast to OdResult,
  /// unchecked like the other enum casts.
  /// </summary>
  public override Teigha.Core.OdResult subGetGeomExtents(Teigha.Core.OdGeExtents3d extents) {
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TG_DbPINVOKE.OdDgText2d_subGetGeomExtents(swigCPtr, Teigha.Core.OdGeExtents3d.getCPtr(extents));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// OpenMode is sent as its int value. The native status is cast back to OdResult without range
  /// checks.
  /// </summary>
  public override Teigha.Core.OdResult subOpen(OpenMode mode) {
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TG_DbPINVOKE.OdDgText2d_subOpen(swigCPtr, (int)mode);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each appearance flag from here is a virtual get/set pair, one native call per access. No
  /// combined flag setter exists in this class, so setting several flags costs one call apiece.
  /// InterCharSpacing is stored apart from the AcadInterCharSpacing pair further down.
  /// </summary>
  public virtual bool getInterCharSpacingFlag() {
    bool ret = TG_DbPINVOKE.OdDgText2d_getInterCharSpacingFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setInterCharSpacingFlag(bool val) {
    TG_DbPINVOKE.OdDgText2d_setInterCharSpacingFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The fixed-width spacing flag is its own native value. getFixedSpacingOverrideFlag further down
  /// is a different flag and is not changed by this pair.
  /// </summary>
  public virtual bool getFixedWidthSpacingFlag() {
    bool ret = TG_DbPINVOKE.OdDgText2d_getFixedWidthSpacingFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setFixedWidthSpacingFlag(bool val) {
    TG_DbPINVOKE.OdDgText2d_setFixedWidthSpacingFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// getUnderlineFlag is one bool. The underline color, line style and weight are read by separate
  /// getters and written together by setUnderlineStyle. getUnderlineStyleFlag is yet another flag,
  /// so keeping them consistent is left to the caller.
  /// </summary>
  public virtual bool getUnderlineFlag() {
    bool ret = TG_DbPINVOKE.OdDgText2d_getUnderlineFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setUnderlineFlag(bool val) {
    TG_DbPINVOKE.OdDgText2d_setUnderlineFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The slant flag is separate from the slant amount in getSlant and setSlant and from
  /// getSlantOverrideFlag. This class keeps none of the three in step.
  /// </summary>
  public virtual bool getSlantFlag() {
    bool ret = TG_DbPINVOKE.OdDgText2d_getSlantFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setSlantFlag(bool val) {
    TG_DbPINVOKE.OdDgText2d_setSlantFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The vertical flag is stored and read on its own. Nothing here adjusts rotation, origin or
  /// justification when it changes.
  /// </summary>
  public virtual bool getVerticalFlag() {
    bool ret = TG_DbPINVOKE.OdDgText2d_getVerticalFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setVerticalFlag(bool val) {
    TG_DbPINVOKE.OdDgText2d_setVerticalFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The right-to-left flag and the backwards flag further down are distinct native values. Setting
  /// one through this class leaves the other as it was.
  /// </summary>
  public virtual bool getRightToLeftFlag() {
    bool ret = TG_DbPINVOKE.OdDgText2d_getRightToLeftFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setRightToLeftFlag(bool val) {
    TG_DbPINVOKE.OdDgText2d_setRightToLeftFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Read and written directly, like the neighbouring flags, with no managed-side interpretation.
  /// </summary>
  public virtual bool getReverseMlineFlag() {
    bool ret = TG_DbPINVOKE.OdDgText2d_getReverseMlineFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setReverseMlineFlag(bool val) {
    TG_DbPINVOKE.OdDgText2d_setReverseMlineFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Kerning is a single bool here. Spacing amounts go through getSpacing and setSpacing instead.
  /// </summary>
  public virtual bool getKerningFlag() {
    bool ret = TG_DbPINVOKE.OdDgText2d_getKerningFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setKerningFlag(bool val) {
    TG_DbPINVOKE.OdDgText2d_setKerningFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The offset flag is a separate bool from the point returned by getLineOffset and from
  /// getLineOffsetOverrideFlag.
  /// </summary>
  public virtual bool getOffsetFlag() {
    bool ret = TG_DbPINVOKE.OdDgText2d_getOffsetFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setOffsetFlag(bool val) {
    TG_DbPINVOKE.OdDgText2d_setOffsetFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The codepage flag is a bool, apart from the uint code page that getCodePage and setCodePage
  /// carry. Setting one does not set the other here.
  /// </summary>
  public virtual bool getCodepageFlag() {
    bool ret = TG_DbPINVOKE.OdDgText2d_getCodepageFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setCodepageFlag(bool val) {
    TG_DbPINVOKE.OdDgText2d_setCodepageFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The big-font flag is independent of getShxBigFontEntryId and getShxBigFontOverrideFlag. Each
  /// has its own native call.
  /// </summary>
  public virtual bool getShxBigFontFlag() {
    bool ret = TG_DbPINVOKE.OdDgText2d_getShxBigFontFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setShxBigFontFlag(bool val) {
    TG_DbPINVOKE.OdDgText2d_setShxBigFontFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The background-color flag is separate from the five background values read below and written
  /// by setBackground. Turning it on does not supply those values.
  /// </summary>
  public virtual bool getBgColorFlag() {
    bool ret = TG_DbPINVOKE.OdDgText2d_getBgColorFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setBgColorFlag(bool val) {
    TG_DbPINVOKE.OdDgText2d_setBgColorFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The subscript and superscript flags each have their own setter. This class does not clear one
  /// when the other is set.
  /// </summary>
  public virtual bool getSubscriptFlag() {
    bool ret = TG_DbPINVOKE.OdDgText2d_getSubscriptFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setSubscriptFlag(bool val) {
    TG_DbPINVOKE.OdDgText2d_setSubscriptFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getSuperscriptFlag() {
    bool ret = TG_DbPINVOKE.OdDgText2d_getSuperscriptFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setSuperscriptFlag(bool val) {
    TG_DbPINVOKE.OdDgText2d_setSuperscriptFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwarded as is, with no managed-side meaning attached to the flag.
  /// </summary>
  public virtual bool getExTextFlag() {
    bool ret = TG_DbPINVOKE.OdDgText2d_getExTextFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setExTextFlag(bool val) {
    TG_DbPINVOKE.OdDgText2d_setExTextFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The text-style flag is only a bool. The style id lives in getTextStyleEntryId, and
  /// applyTextStyle is a separate call that takes an element id.
  /// </summary>
  public virtual bool getTextStyleFlag() {
    bool ret = TG_DbPINVOKE.OdDgText2d_getTextStyleFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setTextStyleFlag(bool val) {
    TG_DbPINVOKE.OdDgText2d_setTextStyleFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The overline flag mirrors the underline flag: its color, style and weight are read separately
  /// and written by setOverlineStyle.
  /// </summary>
  public virtual bool getOverlineFlag() {
    bool ret = TG_DbPINVOKE.OdDgText2d_getOverlineFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setOverlineFlag(bool val) {
    TG_DbPINVOKE.OdDgText2d_setOverlineFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The bold flag has both a getter and a setter. Italics has only the setItalics setter at the
  /// end of the class.
  /// </summary>
  public virtual bool getBoldFlag() {
    bool ret = TG_DbPINVOKE.OdDgText2d_getBoldFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setBoldFlag(bool val) {
    TG_DbPINVOKE.OdDgText2d_setBoldFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The underline and overline style flags are two more bools, distinct from the underline and
  /// overline flags above and from their style-flag override flags.
  /// </summary>
  public virtual bool getUnderlineStyleFlag() {
    bool ret = TG_DbPINVOKE.OdDgText2d_getUnderlineStyleFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setUnderlineStyleFlag(bool val) {
    TG_DbPINVOKE.OdDgText2d_setUnderlineStyleFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getOverlineStyleFlag() {
    bool ret = TG_DbPINVOKE.OdDgText2d_getOverlineStyleFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setOverlineStyleFlag(bool val) {
    TG_DbPINVOKE.OdDgText2d_setOverlineStyleFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The style-overrides flag is one bool. The many individual override flags below are stored
  /// apart and are not set by it through this class.
  /// </summary>
  public virtual bool getStyleOverridesFlag() {
    bool ret = TG_DbPINVOKE.OdDgText2d_getStyleOverridesFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setStyleOverridesFlag(bool val) {
    TG_DbPINVOKE.OdDgText2d_setStyleOverridesFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The word-wrap flag is independent of getTextnodeWordWrapLength. Setting a length here does not
  /// turn the flag on.
  /// </summary>
  public virtual bool getWordWrapTextNodeFlag() {
    bool ret = TG_DbPINVOKE.OdDgText2d_getWordWrapTextNodeFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setWordWrapTextNodeFlag(bool val) {
    TG_DbPINVOKE.OdDgText2d_setWordWrapTextNodeFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Full justification is a bool kept apart from the TextJustification value in getJustification.
  /// </summary>
  public virtual bool getFullJustificationFlag() {
    bool ret = TG_DbPINVOKE.OdDgText2d_getFullJustificationFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setFullJustificationFlag(bool val) {
    TG_DbPINVOKE.OdDgText2d_setFullJustificationFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The color flag is separate from getColorIndex and setColorIndex. Changing the index through
  /// this class leaves the flag untouched.
  /// </summary>
  public virtual bool getColorFlag() {
    bool ret = TG_DbPINVOKE.OdDgText2d_getColorFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setColorFlag(bool val) {
    TG_DbPINVOKE.OdDgText2d_setColorFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A second inter-character spacing flag, distinct from getInterCharSpacingFlag above. Each pair
  /// reads its own native value.
  /// </summary>
  public virtual bool getAcadInterCharSpacingFlag() {
    bool ret = TG_DbPINVOKE.OdDgText2d_getAcadInterCharSpacingFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setAcadInterCharSpacingFlag(bool val) {
    TG_DbPINVOKE.OdDgText2d_setAcadInterCharSpacingFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The line-spacing type flag is a bool. The spacing amount and its Spacing kind come from
  /// getSpacing instead.
  /// </summary>
  public virtual bool getLineSpacingTypeFlag() {
    bool ret = TG_DbPINVOKE.OdDgText2d_getLineSpacingTypeFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setLineSpacingTypeFlag(bool val) {
    TG_DbPINVOKE.OdDgText2d_setLineSpacingTypeFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The backwards and upside-down flags are set one at a time. Neither changes rotation or origin
  /// on the managed side.
  /// </summary>
  public virtual bool getBackwardsFlag() {
    bool ret = TG_DbPINVOKE.OdDgText2d_getBackwardsFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setBackwardsFlag(bool val) {
    TG_DbPINVOKE.OdDgText2d_setBackwardsFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getUpsidedownFlag() {
    bool ret = TG_DbPINVOKE.OdDgText2d_getUpsidedownFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setUpsidedownFlag(bool val) {
    TG_DbPINVOKE.OdDgText2d_setUpsidedownFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwarded unchanged, with no check against the length, height or justification set elsewhere.
  /// </summary>
  public virtual bool getAcadFittedTextFlag() {
    bool ret = TG_DbPINVOKE.OdDgText2d_getAcadFittedTextFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setAcadFittedTextFlag(bool val) {
    TG_DbPINVOKE.OdDgText2d_setAcadFittedTextFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The three stacked-fraction settings are bare bytes with no enum, so any value from 0 to 255
  /// reaches the native setters unchecked.
  /// </summary>
  public virtual byte getStackedFractionAlign() {
    byte ret = TG_DbPINVOKE.OdDgText2d_getStackedFractionAlign(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setStackedFractionAlign(byte var) {
    TG_DbPINVOKE.OdDgText2d_setStackedFractionAlign(swigCPtr, var);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual byte getStackedFractionSection() {
    byte ret = TG_DbPINVOKE.OdDgText2d_getStackedFractionSection(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setStackedFractionSection(byte var) {
    TG_DbPINVOKE.OdDgText2d_setStackedFractionSection(swigCPtr, var);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual byte getStackedFractionType() {
    byte ret = TG_DbPINVOKE.OdDgText2d_getStackedFractionType(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setStackedFractionType(byte var) {
    TG_DbPINVOKE.OdDgText2d_setStackedFractionType(swigCPtr, var);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The slant amount is a plain double, separate from getSlantFlag. Setting a nonzero value here
  /// does not set the flag.
  /// </summary>
  public virtual double getSlant() {
    double ret = TG_DbPINVOKE.OdDgText2d_getSlant(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setSlant(double var) {
    TG_DbPINVOKE.OdDgText2d_setSlant(swigCPtr, var);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The underline spacing is one double. The overline spacing has its own pair further down.
  /// </summary>
  public virtual double getUnderlineSpacing() {
    double ret = TG_DbPINVOKE.OdDgText2d_getUnderlineSpacing(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setUnderlineSpacing(double var) {
    TG_DbPINVOKE.OdDgText2d_setUnderlineSpacing(swigCPtr, var);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like getOrigin, each call returns a new owning OdGePoint2d wrapper, so the result can be
  /// changed without affecting the element until setLineOffset is called.
  /// </summary>
  public virtual Teigha.Core.OdGePoint2d getLineOffset() {
    Teigha.Core.OdGePoint2d ret = new Teigha.Core.OdGePoint2d(TG_DbPINVOKE.OdDgText2d_getLineOffset(swigCPtr), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setLineOffset(Teigha.Core.OdGePoint2d var) {
    TG_DbPINVOKE.OdDgText2d_setLineOffset(swigCPtr, Teigha.Core.OdGePoint2d.getCPtr(var));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The code page is a uint passed both ways unchanged; no encoding is applied to getText or
  /// setText on this side.
  /// </summary>
  public virtual uint getCodePage() {
    uint ret = TG_DbPINVOKE.OdDgText2d_getCodePage(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setCodePage(uint var) {
    TG_DbPINVOKE.OdDgText2d_setCodePage(swigCPtr, var);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A second font id, apart from getFontEntryId, with its own get/set pair.
  /// </summary>
  public virtual uint getShxBigFontEntryId() {
    uint ret = TG_DbPINVOKE.OdDgText2d_getShxBigFontEntryId(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setShxBigFontEntryId(uint var) {
    TG_DbPINVOKE.OdDgText2d_setShxBigFontEntryId(swigCPtr, var);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The five background values have getters only in this class; setBackground writes all five at
  /// once. To change just the weight, read the other four and pass them back, e.g.
  /// setBackground(getBackgroundLineStyleEntryId(), newWeight, getBackgroundColorIndex(),
  /// getBackgroundFillColorIndex(), getBackgroundBorder()).
  /// </summary>
  public virtual uint getBackgroundLineStyleEntryId() {
    uint ret = TG_DbPINVOKE.OdDgText2d_getBackgroundLineStyleEntryId(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint getBackgroundLineWeight() {
    uint ret = TG_DbPINVOKE.OdDgText2d_getBackgroundLineWeight(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint getBackgroundColorIndex() {
    uint ret = TG_DbPINVOKE.OdDgText2d_getBackgroundColorIndex(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint getBackgroundFillColorIndex() {
    uint ret = TG_DbPINVOKE.OdDgText2d_getBackgroundFillColorIndex(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The border comes back as a new owning OdGePoint2d wrapper each call, the same way getOrigin
  /// returns its point.
  /// </summary>
  public virtual Teigha.Core.OdGePoint2d getBackgroundBorder() {
    Teigha.Core.OdGePoint2d ret = new Teigha.Core.OdGePoint2d(TG_DbPINVOKE.OdDgText2d_getBackgroundBorder(swigCPtr), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Independent of getUnderlineSpacing; each spacing value has its own native call.
  /// </summary>
  public virtual double getOverlineSpacing() {
    double ret = TG_DbPINVOKE.OdDgText2d_getOverlineSpacing(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setOverlineSpacing(double var) {
    TG_DbPINVOKE.OdDgText2d_setOverlineSpacing(swigCPtr, var);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The style id is a bare uint. Setting it here does not call applyTextStyle or change
  /// getTextStyleFlag.
  /// </summary>
  public virtual uint getTextStyleEntryId() {
    uint ret = TG_DbPINVOKE.OdDgText2d_getTextStyleEntryId(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setTextStyleEntryId(uint var) {
    TG_DbPINVOKE.OdDgText2d_setTextStyleEntryId(swigCPtr, var);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The underline color, line style and weight have getters only in this class; setUnderlineStyle
  /// writes all three together, in that order.
  /// </summary>
  public virtual uint getUnderlineColorIndex() {
    uint ret = TG_DbPINVOKE.OdDgText2d_getUnderlineColorIndex(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint getUnderlineLineStyleEntryId() {
    uint ret = TG_DbPINVOKE.OdDgText2d_getUnderlineLineStyleEntryId(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint getUnderlineLineWeight() {
    uint ret = TG_DbPINVOKE.OdDgText2d_getUnderlineLineWeight(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The overline counterparts of the underline getters are written together only by
  /// setOverlineStyle.
  /// </summary>
  public virtual uint getOverlineColorIndex() {
    uint ret = TG_DbPINVOKE.OdDgText2d_getOverlineColorIndex(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint getOverlineLineStyleEntryId() {
    uint ret = TG_DbPINVOKE.OdDgText2d_getOverlineLineStyleEntryId(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint getOverlineLineWeight() {
    uint ret = TG_DbPINVOKE.OdDgText2d_getOverlineLineWeight(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The wrap length is a double, separate from getWordWrapTextNodeFlag.
  /// </summary>
  public virtual double getTextnodeWordWrapLength() {
    double ret = TG_DbPINVOKE.OdDgText2d_getTextnodeWordWrapLength(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setTextnodeWordWrapLength(double var) {
    TG_DbPINVOKE.OdDgText2d_setTextnodeWordWrapLength(swigCPtr, var);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Stored as a byte, so the setter cannot receive a value above 255 at compile time.
  /// </summary>
  public virtual byte getCrCount() {
    byte ret = TG_DbPINVOKE.OdDgText2d_getCrCount(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setCrCount(byte var) {
    TG_DbPINVOKE.OdDgText2d_setCrCount(swigCPtr, var);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overrides the base color accessor, so a call through an OdDgGraphicsElement reference still
  /// reaches the text-specific native entry point.
  /// </summary>
  public override uint getColorIndex() {
    uint ret = TG_DbPINVOKE.OdDgText2d_getColorIndex(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes only the index; getColorFlag and getColorOverrideFlag remain as they were.
  /// </summary>
  public override void setColorIndex(uint color) {
    TG_DbPINVOKE.OdDgText2d_setColorIndex(swigCPtr, color);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// From here each OverrideFlag pair reads or writes one override bool through its own native
  /// call. None of them changes the value named alongside it on this side.
  /// </summary>
  public virtual bool getFontNumberOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgText2d_getFontNumberOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setFontNumberOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgText2d_setFontNumberOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getShxBigFontOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgText2d_getShxBigFontOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setShxBigFontOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgText2d_setShxBigFontOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getWidthOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgText2d_getWidthOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setWidthOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgText2d_setWidthOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The height override flag is separate from getHeight and getHeightMultiplier. Toggling it
  /// changes neither number.
  /// </summary>
  public virtual bool getHeightOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgText2d_getHeightOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setHeightOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgText2d_setHeightOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getSlantOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgText2d_getSlantOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setSlantOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgText2d_setSlantOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getLineSpacingOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgText2d_getLineSpacingOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setLineSpacingOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgText2d_setLineSpacingOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// LineCharSpacingOverrideFlag and LineSpacingOverrideFlag above are two distinct flags with
  /// similar names. Each pair touches only its own.
  /// </summary>
  public virtual bool getLineCharSpacingOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgText2d_getLineCharSpacingOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setLineCharSpacingOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgText2d_setLineCharSpacingOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getUnderlineOffsetOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgText2d_getUnderlineOffsetOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setUnderlineOffsetOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgText2d_setUnderlineOffsetOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getOverlineOffsetOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgText2d_getOverlineOffsetOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setOverlineOffsetOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgText2d_setOverlineOffsetOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getJustificationOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgText2d_getJustificationOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setJustificationOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgText2d_setJustificationOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// NodeJustificationOverrideFlag is a different flag from JustificationOverrideFlag above,
  /// despite the shared wording.
  /// </summary>
  public virtual bool getNodeJustificationOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgText2d_getNodeJustificationOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setNodeJustificationOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgText2d_setNodeJustificationOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getLineLengthOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgText2d_getLineLengthOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setLineLengthOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgText2d_setLineLengthOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getDirectionOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgText2d_getDirectionOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setDirectionOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgText2d_setDirectionOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getUnderlineOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgText2d_getUnderlineOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setUnderlineOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgText2d_setUnderlineOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getOverlineOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgText2d_getOverlineOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setOverlineOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgText2d_setOverlineOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The italics override flag is the only italics getter in this class; it reports the override
  /// bool, not whether setItalics was called with true.
  /// </summary>
  public virtual bool getItalicsOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgText2d_getItalicsOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setItalicsOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgText2d_setItalicsOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getBoldOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgText2d_getBoldOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setBoldOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgText2d_setBoldOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getSuperscriptOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgText2d_getSuperscriptOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setSuperscriptOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgText2d_setSuperscriptOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getSubscriptOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgText2d_getSubscriptOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setSubscriptOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgText2d_setSubscriptOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getFixedSpacingOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgText2d_getFixedSpacingOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setFixedSpacingOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgText2d_setFixedSpacingOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The six background override flags from here each have their own pair. setBackground does not
  /// set any of them.
  /// </summary>
  public virtual bool getBackgroundOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgText2d_getBackgroundOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setBackgroundOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgText2d_setBackgroundOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getBackgroundStyleOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgText2d_getBackgroundStyleOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setBackgroundStyleOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgText2d_setBackgroundStyleOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getBackgroundWeightOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgText2d_getBackgroundWeightOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setBackgroundWeightOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgText2d_setBackgroundWeightOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getBackgroundColorOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgText2d_getBackgroundColorOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setBackgroundColorOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgText2d_setBackgroundColorOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getBackgroundFillColorOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgText2d_getBackgroundFillColorOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setBackgroundFillColorOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgText2d_setBackgroundFillColorOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getBackgroundBorderOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgText2d_getBackgroundBorderOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setBackgroundBorderOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgText2d_setBackgroundBorderOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getUnderlineStyleOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgText2d_getUnderlineStyleOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setUnderlineStyleOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgText2d_setUnderlineStyleOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getUnderlineWeightOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgText2d_getUnderlineWeightOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setUnderlineWeightOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgText2d_setUnderlineWeightOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getUnderlineColorOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgText2d_getUnderlineColorOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setUnderlineColorOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgText2d_setUnderlineColorOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getOverlineStyleOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgText2d_getOverlineStyleOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setOverlineStyleOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgText2d_setOverlineStyleOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getOverlineWeightOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgText2d_getOverlineWeightOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setOverlineWeightOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgText2d_setOverlineWeightOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getOverlineColorOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgText2d_getOverlineColorOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setOverlineColorOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgText2d_setOverlineColorOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getLineOffsetOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgText2d_getLineOffsetOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setLineOffsetOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgText2d_setLineOffsetOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getFractionsOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgText2d_getFractionsOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setFractionsOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgText2d_setFractionsOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// OverlineStyleFlagOverrideFlag differs from OverlineStyleOverrideFlag above. One name ends in
  /// StyleFlagOverride and the other in StyleOverride, and each reads its own native value.
  /// </summary>
  public virtual bool getOverlineStyleFlagOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgText2d_getOverlineStyleFlagOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setOverlineStyleFlagOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgText2d_setOverlineStyleFlagOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getUnderlineStyleFlagOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgText2d_getUnderlineStyleFlagOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setUnderlineStyleFlagOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgText2d_setUnderlineStyleFlagOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getColorOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgText2d_getColorOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setColorOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgText2d_setColorOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// WidthFactorOverrideFlag is not the same flag as WidthOverrideFlag above; the pairs are
  /// independent.
  /// </summary>
  public virtual bool getWidthFactorOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgText2d_getWidthFactorOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setWidthFactorOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgText2d_setWidthFactorOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// ColorFlagOverrideFlag differs from ColorOverrideFlag above. Setting one leaves the other
  /// unchanged.
  /// </summary>
  public virtual bool getColorFlagOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgText2d_getColorFlagOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setColorFlagOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgText2d_setColorFlagOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getFullJustificationOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgText2d_getFullJustificationOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setFullJustificationOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgText2d_setFullJustificationOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getLineSpacingTypeOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgText2d_getLineSpacingTypeOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setLineSpacingTypeOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgText2d_setLineSpacingTypeOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getBackwardsOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgText2d_getBackwardsOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setBackwardsOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgText2d_setBackwardsOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getUpsidedownOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgText2d_getUpsidedownOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setUpsidedownOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgText2d_setUpsidedownOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Last of the override flags, paired by name with getAcadInterCharSpacingFlag but stored apart
  /// from it.
  /// </summary>
  public virtual bool getAcadInterCharSpacingOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgText2d_getAcadInterCharSpacingOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setAcadInterCharSpacingOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgText2d_setAcadInterCharSpacingOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Writes overline color index, line style id and weight in one call, in that argument order. To
  /// change only the weight, pass getOverlineColorIndex() and getOverlineLineStyleEntryId() back
  /// unchanged.
  /// </summary>
  public virtual void setOverlineStyle(uint dOverlineColorIndex, uint dOverlineLineStyleEntryId, uint dOverlineLineWeight) {
    TG_DbPINVOKE.OdDgText2d_setOverlineStyle(swigCPtr, dOverlineColorIndex, dOverlineLineStyleEntryId, dOverlineLineWeight);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The underline counterpart of setOverlineStyle, with the same argument order of color index,
  /// line style id and weight.
  /// </summary>
  public virtual void setUnderlineStyle(uint dUnderlineColorIndex, uint dUnderlineLineStyleEntryId, uint dUnderlineLineWeight) {
    TG_DbPINVOKE.OdDgText2d_setUnderlineStyle(swigCPtr, dUnderlineColorIndex, dUnderlineLineStyleEntryId, dUnderlineLineWeight);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Arguments go in the order style, weight, color, fill color, border, matching
  /// getBackgroundLineStyleEntryId, getBackgroundLineWeight, getBackgroundColorIndex,
  /// getBackgroundFillColorIndex and getBackgroundBorder. The border point is passed by its handle.
  /// </summary>
  public virtual void setBackground(uint backgroundStyle, uint backgroundWeight, uint backgroundColor, uint backgroundFillColor, Teigha.Core.OdGePoint2d backgroundBorder) {
    TG_DbPINVOKE.OdDgText2d_setBackground(swigCPtr, backgroundStyle, backgroundWeight, backgroundColor, backgroundFillColor, Teigha.Core.OdGePoint2d.getCPtr(backgroundBorder));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// One native call fills both out values. If it leaves an error pending, the throw comes after
  /// the outs have been written back.
  /// </summary>
  public virtual void getSpacing(out double var, out Spacing flag) {
    TG_DbPINVOKE.OdDgText2d_getSpacing(swigCPtr, out var, out flag);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The Spacing value goes to the P/Invoke call as the enum itself, unlike setJustification, which
  /// casts to int first.
  /// </summary>
  public virtual void setSpacing(double var, Spacing flag) {
    TG_DbPINVOKE.OdDgText2d_setSpacing(swigCPtr, var, flag);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The style id is passed by its handle and the native bool is returned as is. This class updates
  /// no flag or id in response.
  /// </summary>
  public virtual bool applyTextStyle(OdDgElementId idTextStyle) {
    bool ret = TG_DbPINVOKE.OdDgText2d_applyTextStyle(swigCPtr, OdDgElementId.getCPtr(idTextStyle));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A separate native call from getOrigin. Like getOrigin, it returns a new owning point wrapper
  /// each time.
  /// </summary>
  public virtual Teigha.Core.OdGePoint2d getPosition() {
    Teigha.Core.OdGePoint2d ret = new Teigha.Core.OdGePoint2d(TG_DbPINVOKE.OdDgText2d_getPosition(swigCPtr), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets position through its own entry point; setOrigin is a different call, and this class does
  /// not link the two.
  /// </summary>
  public virtual void setPosition(Teigha.Core.OdGePoint2d point) {
    TG_DbPINVOKE.OdDgText2d_setPosition(swigCPtr, Teigha.Core.OdGePoint2d.getCPtr(point));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A setter with no matching getter in this class. getItalicsOverrideFlag reads a different bool
  /// and does not report this value.
  /// </summary>
  public virtual void setItalics(bool bItalics) {
    TG_DbPINVOKE.OdDgText2d_setItalics(swigCPtr, bItalics);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

}

}

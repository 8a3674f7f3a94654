/*
 * Exposes a native text-node element to managed code as a thin wrapper that holds one raw handle
 * and forwards every read, write and operation to a matching TG_DbPINVOKE entry point. After each
 * native call it checks TG_DbPINVOKE.SWIGPendingException and throws any exception the native side
 * queued, so native failures reach callers as managed exceptions once the call returns. Instances
 * come from createObject, cast or the IntPtr constructor, and their life ends in Dispose, which
 * deletes the native object only when this wrapper owns it. Every member passes swigCPtr, and
 * after Dispose that handle is zero. Many settings appear as a value, a flag and a separate
 * override flag, while several underline, overline and background values can only be read one by
 * one and written through combined setters.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace Teigha.TG {
/// <summary>
/// Overrides the base class's type queries, drawing and extents, and hides the base's static cast,
/// desc and createObject with versions bound to this element type.
/// </summary>
public class OdDgTextNode3d : OdDgGraphicsElement {
  /// <summary>
  /// Native pointer for this object, held in a HandleRef whose wrapper is this instance, so the
  /// garbage collector cannot finalize the wrapper while a P/Invoke call using it is still running.
  /// It becomes IntPtr.Zero once Dispose has run.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing native pointer. The base constructor receives the result of
  /// OdDgTextNode3d_SWIGUpcast, which in general can differ from cPtr, so the two views are kept
  /// apart and this class stores cPtr unchanged for its own calls. cMemoryOwn decides whether
  /// Dispose later deletes the native object; pass true only when the caller hands that duty to
  /// this wrapper.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgTextNode3d(IntPtr cPtr, bool cMemoryOwn) : base(TG_DbPINVOKE.OdDgTextNode3d_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives the raw handle for native calls that take this element. A null argument yields a
  /// HandleRef with no wrapper and IntPtr.Zero instead of throwing, and a disposed object also
  /// yields a zero handle because Dispose resets swigCPtr.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTextNode3d obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only when Dispose was never called, because Dispose suppresses finalization; it reuses
  /// Dispose so an owned native object is still deleted when the wrapper is collected.
  /// </summary>
  ~OdDgTextNode3d() {
    Dispose();
  }

  /// <summary>
  /// Releases the native object at most once: the non-zero handle check and the swigCMemOwn flag
  /// inherited from the base both guard the delete. A wrapper that does not own its object only
  /// drops the handle. The lock on this serializes concurrent Dispose calls on one wrapper.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete, so a repeated or reentrant Dispose cannot reach
          // delete_OdDgTextNode3d a second time.
          swigCMemOwn = false;
          TG_DbPINVOKE.delete_OdDgTextNode3d(swigCPtr);
        }
        // Zeroing the handle makes later getCPtr calls and later Dispose calls see an empty
        // object; this happens whether or not the wrapper owned the native memory.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Finalization is suppressed on every path, including the one where the handle was already
      // zero, so the finalizer never runs after an explicit Dispose.
      GC.SuppressFinalize(this);
      // The base cleanup runs last and still inside the lock, after this class has already cleared
      // its own handle.
      base.Dispose();
    }
  }

  /// <summary>
  /// Converts the native integer straight into OdDgElement.ElementTypes; a value with no named
  /// member still comes through, since a C# enum cast does no range check.
  /// </summary>
  public override OdDgElement.ElementTypes getElementType() {
    OdDgElement.ElementTypes ret = (OdDgElement.ElementTypes)TG_DbPINVOKE.OdDgTextNode3d_getElementType(swigCPtr);
    // Native errors arrive through SWIGPendingException rather than through the return value: when
    // one is pending after the call, Retrieve() supplies it and it is thrown, so ret is never
    // returned to the caller.
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the subtype as a raw byte from 0 to 255 with no enum mapping, unlike getElementType.
  /// </summary>
  public override byte getElementSubType() {
    byte ret = TG_DbPINVOKE.OdDgTextNode3d_getElementSubType(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts a generic OdRxObject to this wrapper type. The native cast result is wrapped by
  /// odrxCreateObjectInternal with true as its second argument, the same value createObject and
  /// createIterator pass, whereas desc, isA and queryX pass false. A null from the helper stays
  /// null through the C# cast, while an object of another managed type makes the cast throw
  /// InvalidCastException. Declared new static to hide the base class's cast.
  /// </summary>
  public new static OdDgTextNode3d cast(Teigha.Core.OdRxObject pObj) {
    OdDgTextNode3d ret = (OdDgTextNode3d)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgTextNode3d_cast(Teigha.Core.OdRxObject.getCPtr(pObj)), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the class descriptor for this element type without needing an instance, so it works
  /// even before any node exists; it is wrapped with false as the helper's second argument.
  /// </summary>
  public new static Teigha.Core.OdRxClass desc() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgTextNode3d_desc(), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the runtime class through swigCPtr, so unlike the static desc it depends on a live,
  /// undisposed wrapper.
  /// </summary>
  public override Teigha.Core.OdRxClass isA() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgTextNode3d_isA(swigCPtr), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up the object for protocolClass on this element and returns it as a plain OdRxObject,
  /// leaving any narrowing cast to the caller; the false second argument matches desc and isA.
  /// </summary>
  public override Teigha.Core.OdRxObject queryX(Teigha.Core.OdRxClass protocolClass) {
    Teigha.Core.OdRxObject ret = Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgTextNode3d_queryX(swigCPtr, Teigha.Core.OdRxClass.getCPtr(protocolClass)), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native text node and returns it wrapped; the direct C# cast means a result of
  /// another managed type would throw InvalidCastException. Being new static, calling it through
  /// this class always reaches the text-node entry point rather than the base one.
  /// </summary>
  public new static OdDgTextNode3d createObject() {
    OdDgTextNode3d ret = (OdDgTextNode3d)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgTextNode3d_createObject(), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the spacing straight from the native object; this wrapper keeps no copy, so two reads
  /// can differ if the node is changed in between.
  /// </summary>
  public double getLineSpacing() {
    double ret = TG_DbPINVOKE.OdDgTextNode3d_getLineSpacing(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes spacing with no range or sign check in C#; a native error can only surface through the
  /// pending-exception check that follows.
  /// </summary>
  public void setLineSpacing(double spacing) {
    TG_DbPINVOKE.OdDgTextNode3d_setLineSpacing(swigCPtr, spacing);
    // For void setters this check is the only error signal, since nothing is returned.
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the font as a uint entry id, not a font object; it is separate from
  /// getShxBigFontEntryId and from getFontNumberOverrideFlag.
  /// </summary>
  public uint getFontEntryId() {
    uint ret = TG_DbPINVOKE.OdDgTextNode3d_getFontEntryId(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// fontId is stored without any check in C#, so an id that matches no font is not detected here.
  /// </summary>
  public void setFontEntryId(uint fontId) {
    TG_DbPINVOKE.OdDgTextNode3d_setFontEntryId(swigCPtr, fontId);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The value is a ushort, so it lies between 0 and 65535.
  /// </summary>
  public ushort getMaxLength() {
    ushort ret = TG_DbPINVOKE.OdDgTextNode3d_getMaxLength(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// length must fit a ushort; a caller holding an int must cast, and an unchecked cast of 70000
  /// wraps to 4464 before reaching this method.
  /// </summary>
  public void setMaxLength(ushort length) {
    TG_DbPINVOKE.OdDgTextNode3d_setMaxLength(swigCPtr, length);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Converts the native integer to TextJustification without validation, so an out-of-range stored
  /// value is returned as an unnamed enum value rather than causing an error.
  /// </summary>
  public TextJustification getJustification() {
    TextJustification ret = (TextJustification)TG_DbPINVOKE.OdDgTextNode3d_getJustification(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends the enum's underlying int; a value cast into TextJustification that matches no named
  /// member is passed through unchanged. getFullJustificationFlag and the justification override
  /// flags are separate and are not touched here.
  /// </summary>
  public void setJustification(TextJustification justification) {
    TG_DbPINVOKE.OdDgTextNode3d_setJustification(swigCPtr, (int)justification);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the node number stored on the native node as a uint.
  /// </summary>
  public uint getTextNodeNumber() {
    uint ret = TG_DbPINVOKE.OdDgTextNode3d_getTextNodeNumber(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the number as given; this wrapper does no duplicate check against other nodes.
  /// </summary>
  public void setTextNodeNumber(uint number) {
    TG_DbPINVOKE.OdDgTextNode3d_setTextNodeNumber(swigCPtr, number);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Adds pElement to this node's native contents by passing its handle; the element's managed
  /// wrapper is not disposed or changed here, so the caller still controls that wrapper's lifetime.
  /// </summary>
  public void add(OdDgElement pElement) {
    TG_DbPINVOKE.OdDgTextNode3d_add(swigCPtr, OdDgElement.getCPtr(pElement));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a new iterator over the node's child elements with atBeginning and skipDeleted
  /// forwarded unchanged; the iterator is wrapped with true as the helper's second argument, as in
  /// createObject.
  /// </summary>
  public OdDgElementIterator createIterator(bool atBeginning, bool skipDeleted) {
    OdDgElementIterator ret = (OdDgElementIterator)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgTextNode3d_createIterator__SWIG_0(swigCPtr, atBeginning, skipDeleted), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Omits skipDeleted and calls its own native entry point, so the value used for it is chosen on
  /// the native side, not in C#.
  /// </summary>
  public OdDgElementIterator createIterator(bool atBeginning) {
    OdDgElementIterator ret = (OdDgElementIterator)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgTextNode3d_createIterator__SWIG_1(swigCPtr, atBeginning), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Parameterless form; both iterator options are left to the native overload it calls.
  /// </summary>
  public OdDgElementIterator createIterator() {
    OdDgElementIterator ret = (OdDgElementIterator)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgTextNode3d_createIterator__SWIG_2(swigCPtr), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Draws the node into pWd through the native implementation and returns its bool unchanged; as
  /// an override it is also reached through a base-class reference.
  /// </summary>
  public override bool subWorldDraw(Teigha.Core.OdGiWorldDraw pWd) {
    bool ret = TG_DbPINVOKE.OdDgTextNode3d_subWorldDraw(swigCPtr, Teigha.Core.OdGiWorldDraw.getCPtr(pWd));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the caller's OdGeExtents3d by handle and converts the native status to
  /// Teigha.Core.OdResult; callers should check that status before relying on the extents.
  /// </summary>
  public override Teigha.Core.OdResult subGetGeomExtents(Teigha.Core.OdGeExtents3d extents) {
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TG_DbPINVOKE.OdDgTextNode3d_subGetGeomExtents(swigCPtr, Teigha.Core.OdGeExtents3d.getCPtr(extents));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds a new OdGeQuaternion around the returned pointer with true as its second argument, so
  /// each call produces a separate managed quaternion.
  /// </summary>
  public Teigha.Core.OdGeQuaternion getRotation() {
    Teigha.Core.OdGeQuaternion ret = new Teigha.Core.OdGeQuaternion(TG_DbPINVOKE.OdDgTextNode3d_getRotation(swigCPtr), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the quaternion by its handle; the caller keeps its own wrapper and remains responsible
  /// for it.
  /// </summary>
  public void setRotation(Teigha.Core.OdGeQuaternion rotation) {
    TG_DbPINVOKE.OdDgTextNode3d_setRotation(swigCPtr, Teigha.Core.OdGeQuaternion.getCPtr(rotation));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a new OdGePoint3d wrapper on each call, built the same way as getRotation's result.
  /// </summary>
  public Teigha.Core.OdGePoint3d getOrigin() {
    Teigha.Core.OdGePoint3d ret = new Teigha.Core.OdGePoint3d(TG_DbPINVOKE.OdDgTextNode3d_getOrigin(swigCPtr), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the point by handle; no coordinate conversion happens in this wrapper.
  /// </summary>
  public void setOrigin(Teigha.Core.OdGePoint3d point) {
    TG_DbPINVOKE.OdDgTextNode3d_setOrigin(swigCPtr, Teigha.Core.OdGePoint3d.getCPtr(point));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Every bool flag accessor below reads or writes one value on the native node and stores nothing
  /// in C#. This flag is separate from getAcadInterCharSpacingFlag and from the value and Spacing
  /// kind handled by getSpacing and setSpacing.
  /// </summary>
  public bool getInterCharSpacingFlag() {
    bool ret = TG_DbPINVOKE.OdDgTextNode3d_getInterCharSpacingFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes only this bool; the spacing value from getSpacing is not changed by this wrapper.
  /// </summary>
  public void setInterCharSpacingFlag(bool val) {
    TG_DbPINVOKE.OdDgTextNode3d_setInterCharSpacingFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Distinct from getFixedSpacingOverrideFlag, which has a similar name but its own native
  /// accessor.
  /// </summary>
  public bool getFixedWidthSpacingFlag() {
    bool ret = TG_DbPINVOKE.OdDgTextNode3d_getFixedWidthSpacingFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setFixedWidthSpacingFlag(bool val) {
    TG_DbPINVOKE.OdDgTextNode3d_setFixedWidthSpacingFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// One of several similarly named bools: getUnderlineFlag, getUnderlineStyleFlag and
  /// getUnderlineOverrideFlag each call a different native accessor and are not linked in C#.
  /// </summary>
  public bool getUnderlineFlag() {
    bool ret = TG_DbPINVOKE.OdDgTextNode3d_getUnderlineFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets only the bool; underline color, style and weight go through setUnderlineStyle, and the
  /// spacing through setUnderlineSpacing.
  /// </summary>
  public void setUnderlineFlag(bool val) {
    TG_DbPINVOKE.OdDgTextNode3d_setUnderlineFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Paired by name with the double from getSlant; the two are read separately and nothing here
  /// keeps them consistent.
  /// </summary>
  public bool getSlantFlag() {
    bool ret = TG_DbPINVOKE.OdDgTextNode3d_getSlantFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Changing the flag leaves the getSlant value untouched as far as this wrapper goes.
  /// </summary>
  public void setSlantFlag(bool val) {
    TG_DbPINVOKE.OdDgTextNode3d_setSlantFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getVerticalFlag() {
    bool ret = TG_DbPINVOKE.OdDgTextNode3d_getVerticalFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setVerticalFlag(bool val) {
    TG_DbPINVOKE.OdDgTextNode3d_setVerticalFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Separate from getBackwardsFlag, which has its own native accessor.
  /// </summary>
  public bool getRightToLeftFlag() {
    bool ret = TG_DbPINVOKE.OdDgTextNode3d_getRightToLeftFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setRightToLeftFlag(bool val) {
    TG_DbPINVOKE.OdDgTextNode3d_setRightToLeftFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getReverseMlineFlag() {
    bool ret = TG_DbPINVOKE.OdDgTextNode3d_getReverseMlineFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setReverseMlineFlag(bool val) {
    TG_DbPINVOKE.OdDgTextNode3d_setReverseMlineFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getKerningFlag() {
    bool ret = TG_DbPINVOKE.OdDgTextNode3d_getKerningFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setKerningFlag(bool val) {
    TG_DbPINVOKE.OdDgTextNode3d_setKerningFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Separate from the two-component value returned by getLineOffset and from
  /// getLineOffsetOverrideFlag.
  /// </summary>
  public bool getOffsetFlag() {
    bool ret = TG_DbPINVOKE.OdDgTextNode3d_getOffsetFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setOffsetFlag(bool val) {
    TG_DbPINVOKE.OdDgTextNode3d_setOffsetFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Paired by name with the uint from getCodePage; the two names differ in capitalization, which
  /// matters when searching.
  /// </summary>
  public bool getCodepageFlag() {
    bool ret = TG_DbPINVOKE.OdDgTextNode3d_getCodepageFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setCodepageFlag(bool val) {
    TG_DbPINVOKE.OdDgTextNode3d_setCodepageFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Paired by name with getShxBigFontEntryId and getShxBigFontOverrideFlag, three separate native
  /// values.
  /// </summary>
  public bool getShxBigFontFlag() {
    bool ret = TG_DbPINVOKE.OdDgTextNode3d_getShxBigFontFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setShxBigFontFlag(bool val) {
    TG_DbPINVOKE.OdDgTextNode3d_setShxBigFontFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Stored apart from the background values read by getBackgroundColorIndex and its neighbours and
  /// written by setBackground.
  /// </summary>
  public bool getBgColorFlag() {
    bool ret = TG_DbPINVOKE.OdDgTextNode3d_getBgColorFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Does not call setBackground, so the background style, weight, colors and border keep their
  /// current values.
  /// </summary>
  public void setBgColorFlag(bool val) {
    TG_DbPINVOKE.OdDgTextNode3d_setBgColorFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Subscript and superscript are two independent bools here; nothing in this wrapper prevents
  /// both from being true at once.
  /// </summary>
  public bool getSubscriptFlag() {
    bool ret = TG_DbPINVOKE.OdDgTextNode3d_getSubscriptFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setSubscriptFlag(bool val) {
    TG_DbPINVOKE.OdDgTextNode3d_setSubscriptFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getSuperscriptFlag() {
    bool ret = TG_DbPINVOKE.OdDgTextNode3d_getSuperscriptFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setSuperscriptFlag(bool val) {
    TG_DbPINVOKE.OdDgTextNode3d_setSuperscriptFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getExTextFlag() {
    bool ret = TG_DbPINVOKE.OdDgTextNode3d_getExTextFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setExTextFlag(bool val) {
    TG_DbPINVOKE.OdDgTextNode3d_setExTextFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only a bool; the style itself is identified by getTextStyleEntryId and applied through
  /// applyTextStyle.
  /// </summary>
  public bool getTextStyleFlag() {
    bool ret = TG_DbPINVOKE.OdDgTextNode3d_getTextStyleFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setTextStyleFlag(bool val) {
    TG_DbPINVOKE.OdDgTextNode3d_setTextStyleFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getOverlineFlag() {
    bool ret = TG_DbPINVOKE.OdDgTextNode3d_getOverlineFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setOverlineFlag(bool val) {
    TG_DbPINVOKE.OdDgTextNode3d_setOverlineFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Separate from getBoldOverrideFlag further down.
  /// </summary>
  public bool getBoldFlag() {
    bool ret = TG_DbPINVOKE.OdDgTextNode3d_getBoldFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setBoldFlag(bool val) {
    TG_DbPINVOKE.OdDgTextNode3d_setBoldFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Not the same as getUnderlineStyleOverrideFlag or getUnderlineStyleFlagOverrideFlag; all three
  /// are separate accessors.
  /// </summary>
  public bool getUnderlineStyleFlag() {
    bool ret = TG_DbPINVOKE.OdDgTextNode3d_getUnderlineStyleFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setUnderlineStyleFlag(bool val) {
    TG_DbPINVOKE.OdDgTextNode3d_setUnderlineStyleFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same three-way split as the underline style: getOverlineStyleOverrideFlag and
  /// getOverlineStyleFlagOverrideFlag are different values.
  /// </summary>
  public bool getOverlineStyleFlag() {
    bool ret = TG_DbPINVOKE.OdDgTextNode3d_getOverlineStyleFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setOverlineStyleFlag(bool val) {
    TG_DbPINVOKE.OdDgTextNode3d_setOverlineStyleFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A single bool apart from the per-property override flags further down; this wrapper neither
  /// derives it from them nor sets them from it.
  /// </summary>
  public bool getStyleOverridesFlag() {
    bool ret = TG_DbPINVOKE.OdDgTextNode3d_getStyleOverridesFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setStyleOverridesFlag(bool val) {
    TG_DbPINVOKE.OdDgTextNode3d_setStyleOverridesFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Paired by name with the double from getTextnodeWordWrapLength; note the lower-case n in that
  /// name.
  /// </summary>
  public bool getWordWrapTextNodeFlag() {
    bool ret = TG_DbPINVOKE.OdDgTextNode3d_getWordWrapTextNodeFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setWordWrapTextNodeFlag(bool val) {
    TG_DbPINVOKE.OdDgTextNode3d_setWordWrapTextNodeFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Separate from the TextJustification value of getJustification and from
  /// getFullJustificationOverrideFlag.
  /// </summary>
  public bool getFullJustificationFlag() {
    bool ret = TG_DbPINVOKE.OdDgTextNode3d_getFullJustificationFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setFullJustificationFlag(bool val) {
    TG_DbPINVOKE.OdDgTextNode3d_setFullJustificationFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Paired by name with getColorIndex, getColorOverrideFlag and getColorFlagOverrideFlag, each its
  /// own native accessor.
  /// </summary>
  public bool getColorFlag() {
    bool ret = TG_DbPINVOKE.OdDgTextNode3d_getColorFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setColorFlag(bool val) {
    TG_DbPINVOKE.OdDgTextNode3d_setColorFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getAcadInterCharSpacingFlag() {
    bool ret = TG_DbPINVOKE.OdDgTextNode3d_getAcadInterCharSpacingFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setAcadInterCharSpacingFlag(bool val) {
    TG_DbPINVOKE.OdDgTextNode3d_setAcadInterCharSpacingFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A bool, not the Spacing kind that getSpacing returns through its out parameter.
  /// </summary>
  public bool getLineSpacingTypeFlag() {
    bool ret = TG_DbPINVOKE.OdDgTextNode3d_getLineSpacingTypeFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setLineSpacingTypeFlag(bool val) {
    TG_DbPINVOKE.OdDgTextNode3d_setLineSpacingTypeFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Backwards and upside-down are separate bools with no coupling in this wrapper.
  /// </summary>
  public bool getBackwardsFlag() {
    bool ret = TG_DbPINVOKE.OdDgTextNode3d_getBackwardsFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setBackwardsFlag(bool val) {
    TG_DbPINVOKE.OdDgTextNode3d_setBackwardsFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getUpsidedownFlag() {
    bool ret = TG_DbPINVOKE.OdDgTextNode3d_getUpsidedownFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setUpsidedownFlag(bool val) {
    TG_DbPINVOKE.OdDgTextNode3d_setUpsidedownFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getAcadFittedTextFlag() {
    bool ret = TG_DbPINVOKE.OdDgTextNode3d_getAcadFittedTextFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setAcadFittedTextFlag(bool val) {
    TG_DbPINVOKE.OdDgTextNode3d_setAcadFittedTextFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Virtual rather than override, so a managed subclass can replace it; the value is a raw byte
  /// from 0 to 255 with no enum mapping. The two stacked-fraction pairs after it follow the same
  /// pattern.
  /// </summary>
  public virtual byte getStackedFractionAlign() {
    byte ret = TG_DbPINVOKE.OdDgTextNode3d_getStackedFractionAlign(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// var is passed unchanged; any byte from 0 to 255 is accepted in C#.
  /// </summary>
  public virtual void setStackedFractionAlign(byte var) {
    TG_DbPINVOKE.OdDgTextNode3d_setStackedFractionAlign(swigCPtr, var);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual byte getStackedFractionSection() {
    byte ret = TG_DbPINVOKE.OdDgTextNode3d_getStackedFractionSection(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setStackedFractionSection(byte var) {
    TG_DbPINVOKE.OdDgTextNode3d_setStackedFractionSection(swigCPtr, var);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual byte getStackedFractionType() {
    byte ret = TG_DbPINVOKE.OdDgTextNode3d_getStackedFractionType(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setStackedFractionType(byte var) {
    TG_DbPINVOKE.OdDgTextNode3d_setStackedFractionType(swigCPtr, var);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The double is returned as stored natively; no angle-unit conversion takes place in this
  /// wrapper.
  /// </summary>
  public double getSlant() {
    double ret = TG_DbPINVOKE.OdDgTextNode3d_getSlant(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No range check in C#; getSlantFlag is not changed by this call.
  /// </summary>
  public void setSlant(double var) {
    TG_DbPINVOKE.OdDgTextNode3d_setSlant(swigCPtr, var);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Read directly from the native node; separate from getOverlineSpacing.
  /// </summary>
  public double getUnderlineSpacing() {
    double ret = TG_DbPINVOKE.OdDgTextNode3d_getUnderlineSpacing(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setUnderlineSpacing(double var) {
    TG_DbPINVOKE.OdDgTextNode3d_setUnderlineSpacing(swigCPtr, var);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a new OdGePoint2d wrapper per call; it is two-dimensional, unlike the
  /// three-dimensional point from getOrigin.
  /// </summary>
  public Teigha.Core.OdGePoint2d getLineOffset() {
    Teigha.Core.OdGePoint2d ret = new Teigha.Core.OdGePoint2d(TG_DbPINVOKE.OdDgTextNode3d_getLineOffset(swigCPtr), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The point is passed by handle and the caller keeps its wrapper.
  /// </summary>
  public void setLineOffset(Teigha.Core.OdGePoint2d var) {
    TG_DbPINVOKE.OdDgTextNode3d_setLineOffset(swigCPtr, Teigha.Core.OdGePoint2d.getCPtr(var));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint getCodePage() {
    uint ret = TG_DbPINVOKE.OdDgTextNode3d_getCodePage(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores the uint as given, with no check that it names a known code page, and does not set
  /// getCodepageFlag.
  /// </summary>
  public void setCodePage(uint var) {
    TG_DbPINVOKE.OdDgTextNode3d_setCodePage(swigCPtr, var);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint getShxBigFontEntryId() {
    uint ret = TG_DbPINVOKE.OdDgTextNode3d_getShxBigFontEntryId(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes only the id; getShxBigFontFlag and getShxBigFontOverrideFlag stay as they are.
  /// </summary>
  public void setShxBigFontEntryId(uint var) {
    TG_DbPINVOKE.OdDgTextNode3d_setShxBigFontEntryId(swigCPtr, var);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This and the next four background getters have no single setters in this class; setBackground
  /// takes all five values together, so changing one means passing the others back with it.
  /// </summary>
  public uint getBackgroundLineStyleEntryId() {
    uint ret = TG_DbPINVOKE.OdDgTextNode3d_getBackgroundLineStyleEntryId(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint getBackgroundLineWeight() {
    uint ret = TG_DbPINVOKE.OdDgTextNode3d_getBackgroundLineWeight(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint getBackgroundColorIndex() {
    uint ret = TG_DbPINVOKE.OdDgTextNode3d_getBackgroundColorIndex(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint getBackgroundFillColorIndex() {
    uint ret = TG_DbPINVOKE.OdDgTextNode3d_getBackgroundFillColorIndex(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a new OdGePoint2d wrapper per call, the same type setBackground takes as its last
  /// argument.
  /// </summary>
  public Teigha.Core.OdGePoint2d getBackgroundBorder() {
    Teigha.Core.OdGePoint2d ret = new Teigha.Core.OdGePoint2d(TG_DbPINVOKE.OdDgTextNode3d_getBackgroundBorder(swigCPtr), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getOverlineSpacing() {
    double ret = TG_DbPINVOKE.OdDgTextNode3d_getOverlineSpacing(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the spacing as given; getUnderlineSpacing is a separate value.
  /// </summary>
  public void setOverlineSpacing(double var) {
    TG_DbPINVOKE.OdDgTextNode3d_setOverlineSpacing(swigCPtr, var);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the stored style id only; setTextStyleEntryId does not call applyTextStyle in this
  /// wrapper.
  /// </summary>
  public uint getTextStyleEntryId() {
    uint ret = TG_DbPINVOKE.OdDgTextNode3d_getTextStyleEntryId(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setTextStyleEntryId(uint var) {
    TG_DbPINVOKE.OdDgTextNode3d_setTextStyleEntryId(swigCPtr, var);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like the two getters after it, this has no single setter here; setUnderlineStyle writes color
  /// index, line style entry id and line weight in one call.
  /// </summary>
  public uint getUnderlineColorIndex() {
    uint ret = TG_DbPINVOKE.OdDgTextNode3d_getUnderlineColorIndex(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint getUnderlineLineStyleEntryId() {
    uint ret = TG_DbPINVOKE.OdDgTextNode3d_getUnderlineLineStyleEntryId(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint getUnderlineLineWeight() {
    uint ret = TG_DbPINVOKE.OdDgTextNode3d_getUnderlineLineWeight(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like the two getters after it, written only through setOverlineStyle in this class.
  /// </summary>
  public uint getOverlineColorIndex() {
    uint ret = TG_DbPINVOKE.OdDgTextNode3d_getOverlineColorIndex(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint getOverlineLineStyleEntryId() {
    uint ret = TG_DbPINVOKE.OdDgTextNode3d_getOverlineLineStyleEntryId(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint getOverlineLineWeight() {
    uint ret = TG_DbPINVOKE.OdDgTextNode3d_getOverlineLineWeight(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getTextnodeWordWrapLength() {
    double ret = TG_DbPINVOKE.OdDgTextNode3d_getTextnodeWordWrapLength(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the length as given; getWordWrapTextNodeFlag is not changed here.
  /// </summary>
  public void setTextnodeWordWrapLength(double var) {
    TG_DbPINVOKE.OdDgTextNode3d_setTextnodeWordWrapLength(swigCPtr, var);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A byte, so the count is limited to 0 to 255.
  /// </summary>
  public byte getCrCount() {
    byte ret = TG_DbPINVOKE.OdDgTextNode3d_getCrCount(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A caller holding an int must narrow it; an unchecked cast of 300 arrives here as 44.
  /// </summary>
  public void setCrCount(byte var) {
    TG_DbPINVOKE.OdDgTextNode3d_setCrCount(swigCPtr, var);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint getColorIndex() {
    uint ret = TG_DbPINVOKE.OdDgTextNode3d_getColorIndex(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes only the index; getColorFlag and the color override flags are separate.
  /// </summary>
  public void setColorIndex(uint var) {
    TG_DbPINVOKE.OdDgTextNode3d_setColorIndex(swigCPtr, var);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The override flags from here on each read or write one native bool beside the values and flags
  /// above; no code in this class sets an override flag when the matching value is written.
  /// </summary>
  public bool getFontNumberOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgTextNode3d_getFontNumberOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setFontNumberOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgTextNode3d_setFontNumberOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getShxBigFontOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgTextNode3d_getShxBigFontOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setShxBigFontOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgTextNode3d_setShxBigFontOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Separate from getWidthFactorOverrideFlag further down.
  /// </summary>
  public bool getWidthOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgTextNode3d_getWidthOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setWidthOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgTextNode3d_setWidthOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The numeric height factor is read by getHeightMultiplier, not by this flag.
  /// </summary>
  public bool getHeightOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgTextNode3d_getHeightOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setHeightOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgTextNode3d_setHeightOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getSlantOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgTextNode3d_getSlantOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setSlantOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgTextNode3d_setSlantOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Separate from getLineCharSpacingOverrideFlag and getLineSpacingTypeOverrideFlag, three
  /// distinct bools.
  /// </summary>
  public bool getLineSpacingOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgTextNode3d_getLineSpacingOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setLineSpacingOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgTextNode3d_setLineSpacingOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getLineCharSpacingOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgTextNode3d_getLineCharSpacingOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setLineCharSpacingOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgTextNode3d_setLineCharSpacingOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getUnderlineOffsetOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgTextNode3d_getUnderlineOffsetOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setUnderlineOffsetOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgTextNode3d_setUnderlineOffsetOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getOverlineOffsetOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgTextNode3d_getOverlineOffsetOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setOverlineOffsetOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgTextNode3d_setOverlineOffsetOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Separate from getNodeJustificationOverrideFlag and getFullJustificationOverrideFlag.
  /// </summary>
  public bool getJustificationOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgTextNode3d_getJustificationOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setJustificationOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgTextNode3d_setJustificationOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getNodeJustificationOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgTextNode3d_getNodeJustificationOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setNodeJustificationOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgTextNode3d_setNodeJustificationOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getLineLengthOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgTextNode3d_getLineLengthOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setLineLengthOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgTextNode3d_setLineLengthOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getDirectionOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgTextNode3d_getDirectionOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setDirectionOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgTextNode3d_setDirectionOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getUnderlineOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgTextNode3d_getUnderlineOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setUnderlineOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgTextNode3d_setUnderlineOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getOverlineOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgTextNode3d_getOverlineOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setOverlineOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgTextNode3d_setOverlineOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getItalicsOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgTextNode3d_getItalicsOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setItalicsOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgTextNode3d_setItalicsOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getBoldOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgTextNode3d_getBoldOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setBoldOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgTextNode3d_setBoldOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getSuperscriptOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgTextNode3d_getSuperscriptOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setSuperscriptOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgTextNode3d_setSuperscriptOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getSubscriptOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgTextNode3d_getSubscriptOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setSubscriptOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgTextNode3d_setSubscriptOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getFixedSpacingOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgTextNode3d_getFixedSpacingOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setFixedSpacingOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgTextNode3d_setFixedSpacingOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Background override flags come as this general flag plus style, weight, color, fill color and
  /// border flags, each set alone; setBackground does not touch any of them in this wrapper.
  /// </summary>
  public bool getBackgroundOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgTextNode3d_getBackgroundOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setBackgroundOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgTextNode3d_setBackgroundOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getBackgroundStyleOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgTextNode3d_getBackgroundStyleOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setBackgroundStyleOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgTextNode3d_setBackgroundStyleOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getBackgroundWeightOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgTextNode3d_getBackgroundWeightOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setBackgroundWeightOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgTextNode3d_setBackgroundWeightOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getBackgroundColorOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgTextNode3d_getBackgroundColorOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setBackgroundColorOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgTextNode3d_setBackgroundColorOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getBackgroundFillColorOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgTextNode3d_getBackgroundFillColorOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setBackgroundFillColorOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgTextNode3d_setBackgroundFillColorOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getBackgroundBorderOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgTextNode3d_getBackgroundBorderOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setBackgroundBorderOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgTextNode3d_setBackgroundBorderOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getUnderlineStyleOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgTextNode3d_getUnderlineStyleOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setUnderlineStyleOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgTextNode3d_setUnderlineStyleOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getUnderlineWeightOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgTextNode3d_getUnderlineWeightOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setUnderlineWeightOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgTextNode3d_setUnderlineWeightOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getUnderlineColorOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgTextNode3d_getUnderlineColorOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setUnderlineColorOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgTextNode3d_setUnderlineColorOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getOverlineStyleOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgTextNode3d_getOverlineStyleOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setOverlineStyleOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgTextNode3d_setOverlineStyleOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getOverlineWeightOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgTextNode3d_getOverlineWeightOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setOverlineWeightOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgTextNode3d_setOverlineWeightOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getOverlineColorOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgTextNode3d_getOverlineColorOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setOverlineColorOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgTextNode3d_setOverlineColorOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getLineOffsetOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgTextNode3d_getLineOffsetOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setLineOffsetOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgTextNode3d_setLineOffsetOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getFractionsOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgTextNode3d_getFractionsOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setFractionsOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgTextNode3d_setFractionsOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Distinct from getOverlineStyleOverrideFlag just above it.
  /// </summary>
  public bool getOverlineStyleFlagOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgTextNode3d_getOverlineStyleFlagOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setOverlineStyleFlagOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgTextNode3d_setOverlineStyleFlagOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Distinct from getUnderlineStyleOverrideFlag.
  /// </summary>
  public bool getUnderlineStyleFlagOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgTextNode3d_getUnderlineStyleFlagOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setUnderlineStyleFlagOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgTextNode3d_setUnderlineStyleFlagOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getColorOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgTextNode3d_getColorOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setColorOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgTextNode3d_setColorOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getWidthFactorOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgTextNode3d_getWidthFactorOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setWidthFactorOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgTextNode3d_setWidthFactorOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Distinct from getColorOverrideFlag.
  /// </summary>
  public bool getColorFlagOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgTextNode3d_getColorFlagOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setColorFlagOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgTextNode3d_setColorFlagOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getFullJustificationOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgTextNode3d_getFullJustificationOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setFullJustificationOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgTextNode3d_setFullJustificationOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getLineSpacingTypeOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgTextNode3d_getLineSpacingTypeOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setLineSpacingTypeOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgTextNode3d_setLineSpacingTypeOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getBackwardsOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgTextNode3d_getBackwardsOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setBackwardsOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgTextNode3d_setBackwardsOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getUpsidedownOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgTextNode3d_getUpsidedownOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setUpsidedownOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgTextNode3d_setUpsidedownOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getAcadInterCharSpacingOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgTextNode3d_getAcadInterCharSpacingOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setAcadInterCharSpacingOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgTextNode3d_setAcadInterCharSpacingOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A double factor returned as stored; no clamping happens here.
  /// </summary>
  public double getLengthMultiplier() {
    double ret = TG_DbPINVOKE.OdDgTextNode3d_getLengthMultiplier(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No check against zero or negative values happens in C#.
  /// </summary>
  public void setLengthMultiplier(double length) {
    TG_DbPINVOKE.OdDgTextNode3d_setLengthMultiplier(swigCPtr, length);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getHeightMultiplier() {
    double ret = TG_DbPINVOKE.OdDgTextNode3d_getHeightMultiplier(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like setLengthMultiplier, the value is forwarded with no range check.
  /// </summary>
  public void setHeightMultiplier(double height) {
    TG_DbPINVOKE.OdDgTextNode3d_setHeightMultiplier(swigCPtr, height);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes in one native call the three values read by getOverlineColorIndex,
  /// getOverlineLineStyleEntryId and getOverlineLineWeight, matching by parameter name;
  /// getOverlineFlag and the overline override flags are not changed here.
  /// </summary>
  public void setOverlineStyle(uint dOverlineColorIndex, uint dOverlineLineStyleEntryId, uint dOverlineLineWeight) {
    TG_DbPINVOKE.OdDgTextNode3d_setOverlineStyle(swigCPtr, dOverlineColorIndex, dOverlineLineStyleEntryId, dOverlineLineWeight);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The underline counterpart of setOverlineStyle, covering getUnderlineColorIndex,
  /// getUnderlineLineStyleEntryId and getUnderlineLineWeight; getUnderlineFlag is left alone.
  /// </summary>
  public void setUnderlineStyle(uint dUnderlineColorIndex, uint dUnderlineLineStyleEntryId, uint dUnderlineLineWeight) {
    TG_DbPINVOKE.OdDgTextNode3d_setUnderlineStyle(swigCPtr, dUnderlineColorIndex, dUnderlineLineStyleEntryId, dUnderlineLineWeight);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes five values in one call: four uints as given and backgroundBorder by handle. To change
  /// only one, such as the fill color, read the other four through the matching background getters
  /// and pass them back alongside the new value.
  /// </summary>
  public void setBackground(uint backgroundStyle, uint backgroundWeight, uint backgroundColor, uint backgroundFillColor, Teigha.Core.OdGePoint2d backgroundBorder) {
    TG_DbPINVOKE.OdDgTextNode3d_setBackground(swigCPtr, backgroundStyle, backgroundWeight, backgroundColor, backgroundFillColor, Teigha.Core.OdGePoint2d.getCPtr(backgroundBorder));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the amount and its Spacing kind through out parameters written directly by the native
  /// call.
  /// </summary>
  public void getSpacing(out double var, out Spacing flag) {
    TG_DbPINVOKE.OdDgTextNode3d_getSpacing(swigCPtr, out var, out flag);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Writes the amount and the Spacing kind together so the pair stays matched; flag is passed as
  /// the enum itself, with no int conversion in C#, unlike setJustification.
  /// </summary>
  public void setSpacing(double var, Spacing flag) {
    TG_DbPINVOKE.OdDgTextNode3d_setSpacing(swigCPtr, var, flag);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Applies the style named by idTextStyle to this node and returns the native bool; besides a
  /// pending exception, that bool is the only success signal, so callers should check it. Virtual,
  /// so a managed subclass can replace it.
  /// </summary>
  public virtual bool applyTextStyle(OdDgElementId idTextStyle) {
    bool ret = TG_DbPINVOKE.OdDgTextNode3d_applyTextStyle(swigCPtr, OdDgElementId.getCPtr(idTextStyle));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}

/*
 * Wraps a native text-node element so managed code can read and change its layout, font, flag and
 * override settings, add child elements, walk them with an iterator, and draw it or measure its
 * extents. Each instance holds a handle to the native object. Each method passes that handle and
 * its arguments to a TG_DbPINVOKE entry point, then checks the pending-exception slot and rethrows
 * any error raised natively before it returns. Instances come from createObject, from cast, or
 * from the pointer-taking constructor. Dispose, called directly or from the finalizer, deletes the
 * native object only while this wrapper owns it, then zeroes the handle so repeat calls do nothing
 * at this level.
 */
namespace Teigha.TG {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Derives from OdDgGraphicsElement, so the base layers work through the upcast pointer given to
/// base() while every member declared here works through swigCPtr. A maintainer adding a member
/// here must use swigCPtr, not a base-class handle, because the two pointers are obtained
/// separately and need not be equal.
/// </summary>
public class OdDgTextNode2d : OdDgGraphicsElement {
  /// <summary>
  /// Native pointer for this type, paired by HandleRef with the wrapper itself so the wrapper
  /// cannot be collected while a native call using it is still running. Dispose replaces it with a
  /// zero handle, which later lets Dispose tell that cleanup already ran.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing native pointer; hidden from editor completion because callers normally
  /// obtain instances through createObject or cast. The base constructor gets the pointer after
  /// OdDgTextNode2d_SWIGUpcast, while this class keeps the raw cPtr. cMemoryOwn goes to the base
  /// and ends up in swigCMemOwn, which decides whether Dispose deletes the native object.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgTextNode2d(IntPtr cPtr, bool cMemoryOwn) : base(TG_DbPINVOKE.OdDgTextNode2d_SWIGUpcast(cPtr), cMemoryOwn) {
    // The raw, non-upcast pointer is stored, because every OdDgTextNode2d_ entry point in this
    // class expects the pointer for this exact type.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives other wrappers the native handle of a text node so they can pass it into native calls;
  /// also hidden from editor completion.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTextNode2d obj)
  {
    // A null wrapper maps to a zero handle rather than throwing, so callers can forward a null
    // reference straight through. For a live object the stored HandleRef is returned as is,
    // including a zeroed one after Dispose.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Finalizer that funnels into the same Dispose path, so a wrapper that is never disposed
  /// explicitly still gets its native object released if it owns it.
  /// </summary>
  ~OdDgTextNode2d() {
    // Dispose calls GC.SuppressFinalize, but by the time the finalizer runs that only clears a
    // request that is already being served, so calling it from here is harmless.
    Dispose();
  }

  /// <summary>
  /// Releases the native object once and then lets the base classes do their own cleanup. Dispose
  /// can be called any number of times: the zeroed handle makes every call after the first skip the
  /// delete at this level.
  /// </summary>
  public override void Dispose() {
    // Locking the wrapper keeps the check and the delete together, so two threads calling Dispose
    // at once cannot both see a live handle and both delete it.
    lock(this) {
      // A zero handle means cleanup already ran or the wrapper never had a pointer; in both cases
      // nothing is deleted.
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Only an owning wrapper deletes; a wrapper built with cMemoryOwn false only drops its
        // handle and leaves the native object alive for its real owner.
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete, so even if the delete re-enters
          // Dispose, the second pass finds no ownership and cannot delete twice.
          swigCMemOwn = false;
          // Frees the native text node through the type-specific delete entry point, using the raw
          // pointer kept in swigCPtr.
          TG_DbPINVOKE.delete_OdDgTextNode2d(swigCPtr);
        }
        // Zeroing the handle makes later Dispose calls skip the whole block. Any member called
        // after this passes a zero pointer to native code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Stops the finalizer from running again after an explicit Dispose, which would otherwise
      // repeat the work on a finalizer thread.
      GC.SuppressFinalize(this);
      // The base cleanup runs last and still inside the lock, after this level has already
      // released or dropped its own pointer.
      base.Dispose();
    }
  }

  /// <summary>
  /// Reports the element type from native code. The int is cast to the enum without a range check,
  /// so a value with no named member still comes back as a plain number.
  /// </summary>
  public override OdDgElement.ElementTypes getElementType() {
    OdDgElement.ElementTypes ret = (OdDgElement.ElementTypes)TG_DbPINVOKE.OdDgTextNode2d_getElementType(swigCPtr);
    // Native calls report errors by leaving an exception in TG_DbPINVOKE.SWIGPendingException
    // instead of throwing across the boundary. Checking Pending right after the call and throwing
    // what Retrieve returns turns it into a managed exception, so ret is discarded and the caller
    // never gets a value from a failed call. Every method below follows this same check.
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The subtype comes back as a raw byte, 0 to 255, with no mapping to named values on this side.
  /// </summary>
  public override byte getElementSubType() {
    byte ret = TG_DbPINVOKE.OdDgTextNode2d_getElementSubType(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts any OdRxObject wrapper into a text-node wrapper through the native cast entry point.
  /// The argument goes in as its native handle.
  /// </summary>
  public static OdDgTextNode2d cast(Teigha.Core.OdRxObject pObj) {
    // The native result is wrapped by odrxCreateObjectInternal with true as its second argument,
    // as createObject also passes, while desc, isA and queryX pass false. The C# cast then throws
    // InvalidCastException if the helper returns a wrapper of another type.
    OdDgTextNode2d ret = (OdDgTextNode2d)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgTextNode2d_cast(Teigha.Core.OdRxObject.getCPtr(pObj)), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static access to the class descriptor of the text-node type; it needs no instance and works
  /// before any object exists.
  /// </summary>
  public static Teigha.Core.OdRxClass desc() {
    // Unlike cast and createObject, false is passed as the second helper argument here.
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgTextNode2d_desc(), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Per-instance class descriptor, overriding the base so type checks on a text node see this type
  /// rather than a base type.
  /// </summary>
  public override Teigha.Core.OdRxClass isA() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgTextNode2d_isA(swigCPtr), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Asks the native object for a protocol extension matching protocolClass. The result is left as
  /// a plain OdRxObject, so callers must cast it themselves, and false is passed to the wrapping
  /// helper as in isA.
  /// </summary>
  public override Teigha.Core.OdRxObject queryX(Teigha.Core.OdRxClass protocolClass) {
    Teigha.Core.OdRxObject ret = Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgTextNode2d_queryX(swigCPtr, Teigha.Core.OdRxClass.getCPtr(protocolClass)), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Factory for a new native text node, wrapped with true as the helper's second argument, as in
  /// cast. This is the usual way to obtain an instance instead of calling the pointer constructor.
  /// </summary>
  public static OdDgTextNode2d createObject() {
    OdDgTextNode2d ret = (OdDgTextNode2d)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgTextNode2d_createObject(), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Line spacing as a double read from native code; no conversion or range check happens here, so
  /// units and limits come from the native side.
  /// </summary>
  public double getLineSpacing() {
    double ret = TG_DbPINVOKE.OdDgTextNode2d_getLineSpacing(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the value unchanged. getSpacing and setSpacing, further down, also take a spacing
  /// value, together with a Spacing flag.
  /// </summary>
  public void setLineSpacing(double spacing) {
    TG_DbPINVOKE.OdDgTextNode2d_setLineSpacing(swigCPtr, spacing);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Font entry id as an unsigned 32-bit value. It is kept apart from getShxBigFontEntryId and
  /// getTextStyleEntryId, each of which has its own entry point.
  /// </summary>
  public uint getFontEntryId() {
    uint ret = TG_DbPINVOKE.OdDgTextNode2d_getFontEntryId(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores the id as given; this wrapper does not check that it refers to an existing font entry.
  /// </summary>
  public void setFontEntryId(uint fontId) {
    TG_DbPINVOKE.OdDgTextNode2d_setFontEntryId(swigCPtr, fontId);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Maximum length as a ushort, so the managed side can only ever see 0 to 65535.
  /// </summary>
  public ushort getMaxLength() {
    ushort ret = TG_DbPINVOKE.OdDgTextNode2d_getMaxLength(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Because the parameter is a ushort, any value outside 0 to 65535 has to be converted by the
  /// caller before it gets here; this method adds no check of its own.
  /// </summary>
  public void setMaxLength(ushort length) {
    TG_DbPINVOKE.OdDgTextNode2d_setMaxLength(swigCPtr, length);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native int is cast to TextJustification without validation, so an undefined value passes
  /// through as a bare number.
  /// </summary>
  public TextJustification getJustification() {
    TextJustification ret = (TextJustification)TG_DbPINVOKE.OdDgTextNode2d_getJustification(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The enum goes out as its underlying int. setSpacing, by contrast, passes its enum argument
  /// directly without the explicit cast.
  /// </summary>
  public void setJustification(TextJustification justification) {
    TG_DbPINVOKE.OdDgTextNode2d_setJustification(swigCPtr, (int)justification);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Node number as an unsigned 32-bit value, with a matching setter below.
  /// </summary>
  public uint getTextNodeNumber() {
    uint ret = TG_DbPINVOKE.OdDgTextNode2d_getTextNodeNumber(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the number unchanged; uniqueness among nodes is not checked here.
  /// </summary>
  public void setTextNodeNumber(uint number) {
    TG_DbPINVOKE.OdDgTextNode2d_setTextNodeNumber(swigCPtr, number);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Adds a child element to this node. The element travels only as its native handle from
  /// OdDgElement.getCPtr, so the call does not touch the managed wrapper of the child.
  /// </summary>
  public void add(OdDgElement pElement) {
    TG_DbPINVOKE.OdDgTextNode2d_add(swigCPtr, OdDgElement.getCPtr(pElement));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns an iterator over the node's children. Both options are passed to the first native
  /// overload, and the result is wrapped with true as the helper's second argument.
  /// </summary>
  public OdDgElementIterator createIterator(bool atBeginning, bool skipDeleted) {
    OdDgElementIterator ret = (OdDgElementIterator)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgTextNode2d_createIterator__SWIG_0(swigCPtr, atBeginning, skipDeleted), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The one-argument form goes to a separate native overload. skipDeleted is not filled in here,
  /// so its value is whatever that overload uses.
  /// </summary>
  public OdDgElementIterator createIterator(bool atBeginning) {
    OdDgElementIterator ret = (OdDgElementIterator)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgTextNode2d_createIterator__SWIG_1(swigCPtr, atBeginning), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The no-argument form calls a third native overload and leaves both options to it; this wrapper
  /// supplies no defaults of its own.
  /// </summary>
  public OdDgElementIterator createIterator() {
    OdDgElementIterator ret = (OdDgElementIterator)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgTextNode2d_createIterator__SWIG_2(swigCPtr), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Draw override that passes the world-draw context by its native handle; the bool result comes
  /// straight from native code.
  /// </summary>
  public override bool subWorldDraw(Teigha.Core.OdGiWorldDraw pWd) {
    bool ret = TG_DbPINVOKE.OdDgTextNode2d_subWorldDraw(swigCPtr, Teigha.Core.OdGiWorldDraw.getCPtr(pWd));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Extents are passed as the caller's OdGeExtents3d through its native handle rather than
  /// returned, so the native side works on that object. The return value is only an OdResult
  /// status, cast from the native int without range checking.
  /// </summary>
  public override Teigha.Core.OdResult subGetGeomExtents(Teigha.Core.OdGeExtents3d extents) {
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TG_DbPINVOKE.OdDgTextNode2d_subGetGeomExtents(swigCPtr, Teigha.Core.OdGeExtents3d.getCPtr(extents));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Rotation as a double, with no unit conversion on the managed side.
  /// </summary>
  public double getRotation() {
    double ret = TG_DbPINVOKE.OdDgTextNode2d_getRotation(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores the angle unchanged; no normalization to a range happens here.
  /// </summary>
  public void setRotation(double angle) {
    TG_DbPINVOKE.OdDgTextNode2d_setRotation(swigCPtr, angle);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned native point is wrapped in a new OdGePoint2d with true as its second argument, so
  /// each call yields a separate managed wrapper.
  /// </summary>
  public Teigha.Core.OdGePoint2d getOrigin() {
    Teigha.Core.OdGePoint2d ret = new Teigha.Core.OdGePoint2d(TG_DbPINVOKE.OdDgTextNode2d_getOrigin(swigCPtr), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The point travels by its native handle from OdGePoint2d.getCPtr, so the caller keeps its own
  /// object.
  /// </summary>
  public void setOrigin(Teigha.Core.OdGePoint2d point) {
    TG_DbPINVOKE.OdDgTextNode2d_setOrigin(swigCPtr, Teigha.Core.OdGePoint2d.getCPtr(point));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// From here down, most pairs read or write one boolean flag through a dedicated entry point
  /// each. Setting one flag sends a single bool and changes no other flag from the managed side.
  /// </summary>
  public bool getInterCharSpacingFlag() {
    bool ret = TG_DbPINVOKE.OdDgTextNode2d_getInterCharSpacingFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes only this flag; how it interacts with the node's other spacing values is decided
  /// natively.
  /// </summary>
  public void setInterCharSpacingFlag(bool val) {
    TG_DbPINVOKE.OdDgTextNode2d_setInterCharSpacingFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fixed-width spacing is read separately from inter-character spacing, even though both concern
  /// spacing.
  /// </summary>
  public bool getFixedWidthSpacingFlag() {
    bool ret = TG_DbPINVOKE.OdDgTextNode2d_getFixedWidthSpacingFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Independent of setInterCharSpacingFlag above; setting both is not prevented here.
  /// </summary>
  public void setFixedWidthSpacingFlag(bool val) {
    TG_DbPINVOKE.OdDgTextNode2d_setFixedWidthSpacingFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The underline flag is read separately from the underline style flag and from the underline
  /// override flags.
  /// </summary>
  public bool getUnderlineFlag() {
    bool ret = TG_DbPINVOKE.OdDgTextNode2d_getUnderlineFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Setting this flag does not touch the underline color, line style or weight; those go through
  /// setUnderlineStyle.
  /// </summary>
  public void setUnderlineFlag(bool val) {
    TG_DbPINVOKE.OdDgTextNode2d_setUnderlineFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The slant flag is stored apart from the numeric slant value of getSlant and setSlant.
  /// </summary>
  public bool getSlantFlag() {
    bool ret = TG_DbPINVOKE.OdDgTextNode2d_getSlantFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Turning the flag on does not set a slant value; setSlant is a separate call.
  /// </summary>
  public void setSlantFlag(bool val) {
    TG_DbPINVOKE.OdDgTextNode2d_setSlantFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Vertical flag, read through its own entry point.
  /// </summary>
  public bool getVerticalFlag() {
    bool ret = TG_DbPINVOKE.OdDgTextNode2d_getVerticalFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes only the vertical flag.
  /// </summary>
  public void setVerticalFlag(bool val) {
    TG_DbPINVOKE.OdDgTextNode2d_setVerticalFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Right-to-left flag, separate from the backwards and upside-down flags further down.
  /// </summary>
  public bool getRightToLeftFlag() {
    bool ret = TG_DbPINVOKE.OdDgTextNode2d_getRightToLeftFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes only the right-to-left flag.
  /// </summary>
  public void setRightToLeftFlag(bool val) {
    TG_DbPINVOKE.OdDgTextNode2d_setRightToLeftFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reverse-Mline flag, read through its own entry point.
  /// </summary>
  public bool getReverseMlineFlag() {
    bool ret = TG_DbPINVOKE.OdDgTextNode2d_getReverseMlineFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes only this flag.
  /// </summary>
  public void setReverseMlineFlag(bool val) {
    TG_DbPINVOKE.OdDgTextNode2d_setReverseMlineFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Kerning flag, read through its own entry point.
  /// </summary>
  public bool getKerningFlag() {
    bool ret = TG_DbPINVOKE.OdDgTextNode2d_getKerningFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes only the kerning flag.
  /// </summary>
  public void setKerningFlag(bool val) {
    TG_DbPINVOKE.OdDgTextNode2d_setKerningFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Offset flag; the offset point itself is read and written through getLineOffset and
  /// setLineOffset.
  /// </summary>
  public bool getOffsetFlag() {
    bool ret = TG_DbPINVOKE.OdDgTextNode2d_getOffsetFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the flag only; it does not change the line-offset point.
  /// </summary>
  public void setOffsetFlag(bool val) {
    TG_DbPINVOKE.OdDgTextNode2d_setOffsetFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Code-page flag, stored apart from the numeric value of getCodePage.
  /// </summary>
  public bool getCodepageFlag() {
    bool ret = TG_DbPINVOKE.OdDgTextNode2d_getCodepageFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes only the flag; setCodePage is the call that changes the page number.
  /// </summary>
  public void setCodepageFlag(bool val) {
    TG_DbPINVOKE.OdDgTextNode2d_setCodepageFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The SHX big-font flag is one of three related members, next to getShxBigFontEntryId and
  /// getShxBigFontOverrideFlag, each with its own entry point.
  /// </summary>
  public bool getShxBigFontFlag() {
    bool ret = TG_DbPINVOKE.OdDgTextNode2d_getShxBigFontFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Changing the flag leaves the big-font entry id as it is.
  /// </summary>
  public void setShxBigFontFlag(bool val) {
    TG_DbPINVOKE.OdDgTextNode2d_setShxBigFontFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Background-color flag; the background values themselves come from the getBackground getters
  /// and are set through setBackground.
  /// </summary>
  public bool getBgColorFlag() {
    bool ret = TG_DbPINVOKE.OdDgTextNode2d_getBgColorFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes only the flag, not any background color or border.
  /// </summary>
  public void setBgColorFlag(bool val) {
    TG_DbPINVOKE.OdDgTextNode2d_setBgColorFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Subscript flag; superscript is a separate flag, and this wrapper does not stop both from being
  /// set together.
  /// </summary>
  public bool getSubscriptFlag() {
    bool ret = TG_DbPINVOKE.OdDgTextNode2d_getSubscriptFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes only the subscript flag.
  /// </summary>
  public void setSubscriptFlag(bool val) {
    TG_DbPINVOKE.OdDgTextNode2d_setSubscriptFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Superscript flag, read through its own entry point.
  /// </summary>
  public bool getSuperscriptFlag() {
    bool ret = TG_DbPINVOKE.OdDgTextNode2d_getSuperscriptFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes only the superscript flag.
  /// </summary>
  public void setSuperscriptFlag(bool val) {
    TG_DbPINVOKE.OdDgTextNode2d_setSuperscriptFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Flag read through getExTextFlag's own entry point.
  /// </summary>
  public bool getExTextFlag() {
    bool ret = TG_DbPINVOKE.OdDgTextNode2d_getExTextFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes only this flag.
  /// </summary>
  public void setExTextFlag(bool val) {
    TG_DbPINVOKE.OdDgTextNode2d_setExTextFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Text-style flag, separate from the style entry id and from applyTextStyle.
  /// </summary>
  public bool getTextStyleFlag() {
    bool ret = TG_DbPINVOKE.OdDgTextNode2d_getTextStyleFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Setting the flag does not load any style; applyTextStyle is the method that takes a style id.
  /// </summary>
  public void setTextStyleFlag(bool val) {
    TG_DbPINVOKE.OdDgTextNode2d_setTextStyleFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overline flag, separate from the overline style flag and the overline override flags.
  /// </summary>
  public bool getOverlineFlag() {
    bool ret = TG_DbPINVOKE.OdDgTextNode2d_getOverlineFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes only the flag; color, line style and weight of the overline go through
  /// setOverlineStyle.
  /// </summary>
  public void setOverlineFlag(bool val) {
    TG_DbPINVOKE.OdDgTextNode2d_setOverlineFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Bold flag; getBoldOverrideFlag is a different flag with its own entry point.
  /// </summary>
  public bool getBoldFlag() {
    bool ret = TG_DbPINVOKE.OdDgTextNode2d_getBoldFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes only the bold flag.
  /// </summary>
  public void setBoldFlag(bool val) {
    TG_DbPINVOKE.OdDgTextNode2d_setBoldFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Underline style flag, distinct from the plain underline flag and from
  /// getUnderlineStyleFlagOverrideFlag.
  /// </summary>
  public bool getUnderlineStyleFlag() {
    bool ret = TG_DbPINVOKE.OdDgTextNode2d_getUnderlineStyleFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes only this flag.
  /// </summary>
  public void setUnderlineStyleFlag(bool val) {
    TG_DbPINVOKE.OdDgTextNode2d_setUnderlineStyleFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overline style flag, distinct from the plain overline flag.
  /// </summary>
  public bool getOverlineStyleFlag() {
    bool ret = TG_DbPINVOKE.OdDgTextNode2d_getOverlineStyleFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes only this flag.
  /// </summary>
  public void setOverlineStyleFlag(bool val) {
    TG_DbPINVOKE.OdDgTextNode2d_setOverlineStyleFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Style-overrides flag, read on its own; the many per-setting override flags further down are
  /// separate entry points.
  /// </summary>
  public bool getStyleOverridesFlag() {
    bool ret = TG_DbPINVOKE.OdDgTextNode2d_getStyleOverridesFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes this single flag and leaves every per-setting override flag as it is.
  /// </summary>
  public void setStyleOverridesFlag(bool val) {
    TG_DbPINVOKE.OdDgTextNode2d_setStyleOverridesFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Word-wrap flag; the wrap length is held separately by getTextnodeWordWrapLength.
  /// </summary>
  public bool getWordWrapTextNodeFlag() {
    bool ret = TG_DbPINVOKE.OdDgTextNode2d_getWordWrapTextNodeFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes only the flag, not the wrap length.
  /// </summary>
  public void setWordWrapTextNodeFlag(bool val) {
    TG_DbPINVOKE.OdDgTextNode2d_setWordWrapTextNodeFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Full-justification flag, separate from the TextJustification value of getJustification.
  /// </summary>
  public bool getFullJustificationFlag() {
    bool ret = TG_DbPINVOKE.OdDgTextNode2d_getFullJustificationFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes only the flag and does not change the justification value.
  /// </summary>
  public void setFullJustificationFlag(bool val) {
    TG_DbPINVOKE.OdDgTextNode2d_setFullJustificationFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Color flag, stored apart from the color index of getColorIndex.
  /// </summary>
  public bool getColorFlag() {
    bool ret = TG_DbPINVOKE.OdDgTextNode2d_getColorFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes only the flag, not the color index.
  /// </summary>
  public void setColorFlag(bool val) {
    TG_DbPINVOKE.OdDgTextNode2d_setColorFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Second inter-character spacing flag, read through its own entry point, distinct from
  /// getInterCharSpacingFlag.
  /// </summary>
  public bool getAcadInterCharSpacingFlag() {
    bool ret = TG_DbPINVOKE.OdDgTextNode2d_getAcadInterCharSpacingFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes only this flag; the other inter-character spacing flag is unaffected.
  /// </summary>
  public void setAcadInterCharSpacingFlag(bool val) {
    TG_DbPINVOKE.OdDgTextNode2d_setAcadInterCharSpacingFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Line-spacing-type flag, separate from the numeric line spacing.
  /// </summary>
  public bool getLineSpacingTypeFlag() {
    bool ret = TG_DbPINVOKE.OdDgTextNode2d_getLineSpacingTypeFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes only the flag.
  /// </summary>
  public void setLineSpacingTypeFlag(bool val) {
    TG_DbPINVOKE.OdDgTextNode2d_setLineSpacingTypeFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Backwards flag, read through its own entry point.
  /// </summary>
  public bool getBackwardsFlag() {
    bool ret = TG_DbPINVOKE.OdDgTextNode2d_getBackwardsFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes only the backwards flag.
  /// </summary>
  public void setBackwardsFlag(bool val) {
    TG_DbPINVOKE.OdDgTextNode2d_setBackwardsFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Upside-down flag, separate from the backwards flag.
  /// </summary>
  public bool getUpsidedownFlag() {
    bool ret = TG_DbPINVOKE.OdDgTextNode2d_getUpsidedownFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes only the upside-down flag.
  /// </summary>
  public void setUpsidedownFlag(bool val) {
    TG_DbPINVOKE.OdDgTextNode2d_setUpsidedownFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fitted-text flag, read through its own entry point.
  /// </summary>
  public bool getAcadFittedTextFlag() {
    bool ret = TG_DbPINVOKE.OdDgTextNode2d_getAcadFittedTextFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes only this flag.
  /// </summary>
  public void setAcadFittedTextFlag(bool val) {
    TG_DbPINVOKE.OdDgTextNode2d_setAcadFittedTextFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The three stacked-fraction accessors are virtual, unlike most members here, so a subclass can
  /// replace them. Each value is a raw byte with no named meaning on this side.
  /// </summary>
  public virtual byte getStackedFractionAlign() {
    byte ret = TG_DbPINVOKE.OdDgTextNode2d_getStackedFractionAlign(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the byte unchanged; the allowed values are not checked here.
  /// </summary>
  public virtual void setStackedFractionAlign(byte var) {
    TG_DbPINVOKE.OdDgTextNode2d_setStackedFractionAlign(swigCPtr, var);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Stacked-fraction section as a raw byte.
  /// </summary>
  public virtual byte getStackedFractionSection() {
    byte ret = TG_DbPINVOKE.OdDgTextNode2d_getStackedFractionSection(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the section byte as given.
  /// </summary>
  public virtual void setStackedFractionSection(byte var) {
    TG_DbPINVOKE.OdDgTextNode2d_setStackedFractionSection(swigCPtr, var);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Stacked-fraction type as a raw byte.
  /// </summary>
  public virtual byte getStackedFractionType() {
    byte ret = TG_DbPINVOKE.OdDgTextNode2d_getStackedFractionType(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the type byte as given.
  /// </summary>
  public virtual void setStackedFractionType(byte var) {
    TG_DbPINVOKE.OdDgTextNode2d_setStackedFractionType(swigCPtr, var);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Numeric slant value, separate from the slant flag and the slant override flag.
  /// </summary>
  public double getSlant() {
    double ret = TG_DbPINVOKE.OdDgTextNode2d_getSlant(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores the slant as given, with no unit conversion.
  /// </summary>
  public void setSlant(double var) {
    TG_DbPINVOKE.OdDgTextNode2d_setSlant(swigCPtr, var);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Underline spacing as a double, separate from the underline color, line style and weight.
  /// </summary>
  public double getUnderlineSpacing() {
    double ret = TG_DbPINVOKE.OdDgTextNode2d_getUnderlineSpacing(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the spacing only.
  /// </summary>
  public void setUnderlineSpacing(double var) {
    TG_DbPINVOKE.OdDgTextNode2d_setUnderlineSpacing(swigCPtr, var);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the line offset as a new OdGePoint2d wrapper on each call, created with true as its
  /// second argument like getOrigin.
  /// </summary>
  public Teigha.Core.OdGePoint2d getLineOffset() {
    Teigha.Core.OdGePoint2d ret = new Teigha.Core.OdGePoint2d(TG_DbPINVOKE.OdDgTextNode2d_getLineOffset(swigCPtr), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The point travels by its native handle, as in setOrigin.
  /// </summary>
  public void setLineOffset(Teigha.Core.OdGePoint2d var) {
    TG_DbPINVOKE.OdDgTextNode2d_setLineOffset(swigCPtr, Teigha.Core.OdGePoint2d.getCPtr(var));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Numeric code page, independent of getCodepageFlag.
  /// </summary>
  public uint getCodePage() {
    uint ret = TG_DbPINVOKE.OdDgTextNode2d_getCodePage(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the page number only; the code-page flag is set separately.
  /// </summary>
  public void setCodePage(uint var) {
    TG_DbPINVOKE.OdDgTextNode2d_setCodePage(swigCPtr, var);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Big-font entry id, separate from the main font entry id of getFontEntryId.
  /// </summary>
  public uint getShxBigFontEntryId() {
    uint ret = TG_DbPINVOKE.OdDgTextNode2d_getShxBigFontEntryId(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the id as given without checking that it exists.
  /// </summary>
  public void setShxBigFontEntryId(uint var) {
    TG_DbPINVOKE.OdDgTextNode2d_setShxBigFontEntryId(swigCPtr, var);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The background getters from here on have no matching single setters in this class. All five
  /// values are written together by setBackground.
  /// </summary>
  public uint getBackgroundLineStyleEntryId() {
    uint ret = TG_DbPINVOKE.OdDgTextNode2d_getBackgroundLineStyleEntryId(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Background line weight, read-only here; write it through setBackground.
  /// </summary>
  public uint getBackgroundLineWeight() {
    uint ret = TG_DbPINVOKE.OdDgTextNode2d_getBackgroundLineWeight(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Background color index, read-only here; write it through setBackground.
  /// </summary>
  public uint getBackgroundColorIndex() {
    uint ret = TG_DbPINVOKE.OdDgTextNode2d_getBackgroundColorIndex(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fill color index, kept apart from the outline color index just above.
  /// </summary>
  public uint getBackgroundFillColorIndex() {
    uint ret = TG_DbPINVOKE.OdDgTextNode2d_getBackgroundFillColorIndex(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Border returned as a new OdGePoint2d wrapper; it is written through the last argument of
  /// setBackground.
  /// </summary>
  public Teigha.Core.OdGePoint2d getBackgroundBorder() {
    Teigha.Core.OdGePoint2d ret = new Teigha.Core.OdGePoint2d(TG_DbPINVOKE.OdDgTextNode2d_getBackgroundBorder(swigCPtr), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overline spacing as a double, with its own setter below.
  /// </summary>
  public double getOverlineSpacing() {
    double ret = TG_DbPINVOKE.OdDgTextNode2d_getOverlineSpacing(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the overline spacing only.
  /// </summary>
  public void setOverlineSpacing(double var) {
    TG_DbPINVOKE.OdDgTextNode2d_setOverlineSpacing(swigCPtr, var);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Style entry id as stored on the node. Changing it here only writes the id; applyTextStyle is
  /// the separate call that takes a style element id.
  /// </summary>
  public uint getTextStyleEntryId() {
    uint ret = TG_DbPINVOKE.OdDgTextNode2d_getTextStyleEntryId(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the id unchanged.
  /// </summary>
  public void setTextStyleEntryId(uint var) {
    TG_DbPINVOKE.OdDgTextNode2d_setTextStyleEntryId(swigCPtr, var);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The three underline getters match the parameter names of setUnderlineStyle: color index, line
  /// style entry id and line weight. There are no single setters for them.
  /// </summary>
  public uint getUnderlineColorIndex() {
    uint ret = TG_DbPINVOKE.OdDgTextNode2d_getUnderlineColorIndex(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Underline line style entry id, written only through setUnderlineStyle.
  /// </summary>
  public uint getUnderlineLineStyleEntryId() {
    uint ret = TG_DbPINVOKE.OdDgTextNode2d_getUnderlineLineStyleEntryId(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Underline line weight, written only through setUnderlineStyle.
  /// </summary>
  public uint getUnderlineLineWeight() {
    uint ret = TG_DbPINVOKE.OdDgTextNode2d_getUnderlineLineWeight(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The three overline getters mirror the underline set and are written only through
  /// setOverlineStyle.
  /// </summary>
  public uint getOverlineColorIndex() {
    uint ret = TG_DbPINVOKE.OdDgTextNode2d_getOverlineColorIndex(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overline line style entry id, written only through setOverlineStyle.
  /// </summary>
  public uint getOverlineLineStyleEntryId() {
    uint ret = TG_DbPINVOKE.OdDgTextNode2d_getOverlineLineStyleEntryId(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overline line weight, written only through setOverlineStyle.
  /// </summary>
  public uint getOverlineLineWeight() {
    uint ret = TG_DbPINVOKE.OdDgTextNode2d_getOverlineLineWeight(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Word-wrap length as a double, stored apart from the word-wrap flag.
  /// </summary>
  public double getTextnodeWordWrapLength() {
    double ret = TG_DbPINVOKE.OdDgTextNode2d_getTextnodeWordWrapLength(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the length only; the word-wrap flag is unchanged.
  /// </summary>
  public void setTextnodeWordWrapLength(double var) {
    TG_DbPINVOKE.OdDgTextNode2d_setTextnodeWordWrapLength(swigCPtr, var);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Count held as a byte, so only 0 to 255 can be read or stored.
  /// </summary>
  public byte getCrCount() {
    byte ret = TG_DbPINVOKE.OdDgTextNode2d_getCrCount(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A byte parameter limits the stored count to 0 to 255 before the call.
  /// </summary>
  public void setCrCount(byte var) {
    TG_DbPINVOKE.OdDgTextNode2d_setCrCount(swigCPtr, var);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Color index as an unsigned 32-bit value, separate from the color flag.
  /// </summary>
  public uint getColorIndex() {
    uint ret = TG_DbPINVOKE.OdDgTextNode2d_getColorIndex(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the index unchanged.
  /// </summary>
  public void setColorIndex(uint var) {
    TG_DbPINVOKE.OdDgTextNode2d_setColorIndex(swigCPtr, var);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// From here on, the override flags pair with the settings named in them. Each one has its own
  /// entry point and is read and written independently of the setting it names and of the general
  /// style-overrides flag.
  /// </summary>
  public bool getFontNumberOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgTextNode2d_getFontNumberOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes only the font-number override flag; the font entry id is unchanged.
  /// </summary>
  public void setFontNumberOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgTextNode2d_setFontNumberOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Big-font override flag, third of the big-font members.
  /// </summary>
  public bool getShxBigFontOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgTextNode2d_getShxBigFontOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes only this override flag.
  /// </summary>
  public void setShxBigFontOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgTextNode2d_setShxBigFontOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Width override flag, distinct from getWidthFactorOverrideFlag further down.
  /// </summary>
  public bool getWidthOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgTextNode2d_getWidthOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes only the width override flag.
  /// </summary>
  public void setWidthOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgTextNode2d_setWidthOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Height override flag; the height multiplier is a separate value.
  /// </summary>
  public bool getHeightOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgTextNode2d_getHeightOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes only this flag.
  /// </summary>
  public void setHeightOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgTextNode2d_setHeightOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Slant override flag, next to the slant flag and the slant value.
  /// </summary>
  public bool getSlantOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgTextNode2d_getSlantOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes only the slant override flag.
  /// </summary>
  public void setSlantOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgTextNode2d_setSlantOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Line-spacing override flag; getLineSpacingTypeOverrideFlag is another flag.
  /// </summary>
  public bool getLineSpacingOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgTextNode2d_getLineSpacingOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes only this flag.
  /// </summary>
  public void setLineSpacingOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgTextNode2d_setLineSpacingOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Override flag read through its own entry point.
  /// </summary>
  public bool getLineCharSpacingOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgTextNode2d_getLineCharSpacingOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes only this flag.
  /// </summary>
  public void setLineCharSpacingOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgTextNode2d_setLineCharSpacingOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Underline offset override flag.
  /// </summary>
  public bool getUnderlineOffsetOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgTextNode2d_getUnderlineOffsetOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes only this flag.
  /// </summary>
  public void setUnderlineOffsetOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgTextNode2d_setUnderlineOffsetOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overline offset override flag.
  /// </summary>
  public bool getOverlineOffsetOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgTextNode2d_getOverlineOffsetOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes only this flag.
  /// </summary>
  public void setOverlineOffsetOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgTextNode2d_setOverlineOffsetOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Justification override flag, separate from the node-justification override just below.
  /// </summary>
  public bool getJustificationOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgTextNode2d_getJustificationOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes only this flag.
  /// </summary>
  public void setJustificationOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgTextNode2d_setJustificationOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Node-justification override flag, read through its own entry point.
  /// </summary>
  public bool getNodeJustificationOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgTextNode2d_getNodeJustificationOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes only this flag.
  /// </summary>
  public void setNodeJustificationOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgTextNode2d_setNodeJustificationOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Line-length override flag.
  /// </summary>
  public bool getLineLengthOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgTextNode2d_getLineLengthOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes only this flag.
  /// </summary>
  public void setLineLengthOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgTextNode2d_setLineLengthOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Direction override flag.
  /// </summary>
  public bool getDirectionOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgTextNode2d_getDirectionOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes only this flag.
  /// </summary>
  public void setDirectionOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgTextNode2d_setDirectionOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Underline override flag, separate from the underline style override flags further down.
  /// </summary>
  public bool getUnderlineOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgTextNode2d_getUnderlineOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes only this flag.
  /// </summary>
  public void setUnderlineOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgTextNode2d_setUnderlineOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overline override flag.
  /// </summary>
  public bool getOverlineOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgTextNode2d_getOverlineOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes only this flag.
  /// </summary>
  public void setOverlineOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgTextNode2d_setOverlineOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Italics override flag; this class has no plain italics flag, only this override.
  /// </summary>
  public bool getItalicsOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgTextNode2d_getItalicsOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes only this flag.
  /// </summary>
  public void setItalicsOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgTextNode2d_setItalicsOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Bold override flag, separate from getBoldFlag.
  /// </summary>
  public bool getBoldOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgTextNode2d_getBoldOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes only this flag.
  /// </summary>
  public void setBoldOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgTextNode2d_setBoldOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Superscript override flag.
  /// </summary>
  public bool getSuperscriptOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgTextNode2d_getSuperscriptOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes only this flag.
  /// </summary>
  public void setSuperscriptOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgTextNode2d_setSuperscriptOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Subscript override flag.
  /// </summary>
  public bool getSubscriptOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgTextNode2d_getSubscriptOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes only this flag.
  /// </summary>
  public void setSubscriptOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgTextNode2d_setSubscriptOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fixed-spacing override flag.
  /// </summary>
  public bool getFixedSpacingOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgTextNode2d_getFixedSpacingOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes only this flag.
  /// </summary>
  public void setFixedSpacingOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgTextNode2d_setFixedSpacingOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The background override flags cover the whole background and then style, weight, color, fill
  /// color and border one by one. setBackground changes none of them.
  /// </summary>
  public bool getBackgroundOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgTextNode2d_getBackgroundOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes only the general background override flag.
  /// </summary>
  public void setBackgroundOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgTextNode2d_setBackgroundOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Background style override flag.
  /// </summary>
  public bool getBackgroundStyleOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgTextNode2d_getBackgroundStyleOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes only this flag.
  /// </summary>
  public void setBackgroundStyleOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgTextNode2d_setBackgroundStyleOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Background weight override flag.
  /// </summary>
  public bool getBackgroundWeightOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgTextNode2d_getBackgroundWeightOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes only this flag.
  /// </summary>
  public void setBackgroundWeightOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgTextNode2d_setBackgroundWeightOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Background color override flag.
  /// </summary>
  public bool getBackgroundColorOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgTextNode2d_getBackgroundColorOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes only this flag.
  /// </summary>
  public void setBackgroundColorOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgTextNode2d_setBackgroundColorOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Background fill color override flag.
  /// </summary>
  public bool getBackgroundFillColorOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgTextNode2d_getBackgroundFillColorOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes only this flag.
  /// </summary>
  public void setBackgroundFillColorOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgTextNode2d_setBackgroundFillColorOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Background border override flag.
  /// </summary>
  public bool getBackgroundBorderOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgTextNode2d_getBackgroundBorderOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes only this flag.
  /// </summary>
  public void setBackgroundBorderOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgTextNode2d_setBackgroundBorderOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Underline style, weight and color each have their own override flag, matching the three
  /// arguments of setUnderlineStyle. That call does not set these flags.
  /// </summary>
  public bool getUnderlineStyleOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgTextNode2d_getUnderlineStyleOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes only this flag.
  /// </summary>
  public void setUnderlineStyleOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgTextNode2d_setUnderlineStyleOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Underline weight override flag.
  /// </summary>
  public bool getUnderlineWeightOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgTextNode2d_getUnderlineWeightOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes only this flag.
  /// </summary>
  public void setUnderlineWeightOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgTextNode2d_setUnderlineWeightOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Underline color override flag.
  /// </summary>
  public bool getUnderlineColorOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgTextNode2d_getUnderlineColorOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes only this flag.
  /// </summary>
  public void setUnderlineColorOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgTextNode2d_setUnderlineColorOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overline style, weight and color override flags mirror the underline set and are not set by
  /// setOverlineStyle.
  /// </summary>
  public bool getOverlineStyleOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgTextNode2d_getOverlineStyleOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes only this flag.
  /// </summary>
  public void setOverlineStyleOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgTextNode2d_setOverlineStyleOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overline weight override flag.
  /// </summary>
  public bool getOverlineWeightOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgTextNode2d_getOverlineWeightOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes only this flag.
  /// </summary>
  public void setOverlineWeightOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgTextNode2d_setOverlineWeightOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overline color override flag.
  /// </summary>
  public bool getOverlineColorOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgTextNode2d_getOverlineColorOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes only this flag.
  /// </summary>
  public void setOverlineColorOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgTextNode2d_setOverlineColorOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Line offset override flag, separate from the line-offset point.
  /// </summary>
  public bool getLineOffsetOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgTextNode2d_getLineOffsetOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes only this flag.
  /// </summary>
  public void setLineOffsetOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgTextNode2d_setLineOffsetOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fractions override flag; the stacked-fraction bytes are separate values.
  /// </summary>
  public bool getFractionsOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgTextNode2d_getFractionsOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes only this flag.
  /// </summary>
  public void setFractionsOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgTextNode2d_setFractionsOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Override flag for the overline style flag itself, distinct from getOverlineStyleOverrideFlag.
  /// </summary>
  public bool getOverlineStyleFlagOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgTextNode2d_getOverlineStyleFlagOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes only this flag.
  /// </summary>
  public void setOverlineStyleFlagOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgTextNode2d_setOverlineStyleFlagOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Override flag for the underline style flag itself, distinct from
  /// getUnderlineStyleOverrideFlag.
  /// </summary>
  public bool getUnderlineStyleFlagOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgTextNode2d_getUnderlineStyleFlagOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes only this flag.
  /// </summary>
  public void setUnderlineStyleFlagOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgTextNode2d_setUnderlineStyleFlagOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Color override flag, distinct from the override flag for the color flag just below.
  /// </summary>
  public bool getColorOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgTextNode2d_getColorOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes only this flag.
  /// </summary>
  public void setColorOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgTextNode2d_setColorOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Width-factor override flag, distinct from getWidthOverrideFlag.
  /// </summary>
  public bool getWidthFactorOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgTextNode2d_getWidthFactorOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes only this flag.
  /// </summary>
  public void setWidthFactorOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgTextNode2d_setWidthFactorOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Override flag for the color flag itself.
  /// </summary>
  public bool getColorFlagOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgTextNode2d_getColorFlagOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes only this flag.
  /// </summary>
  public void setColorFlagOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgTextNode2d_setColorFlagOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Full-justification override flag.
  /// </summary>
  public bool getFullJustificationOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgTextNode2d_getFullJustificationOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes only this flag.
  /// </summary>
  public void setFullJustificationOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgTextNode2d_setFullJustificationOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Line-spacing-type override flag.
  /// </summary>
  public bool getLineSpacingTypeOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgTextNode2d_getLineSpacingTypeOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes only this flag.
  /// </summary>
  public void setLineSpacingTypeOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgTextNode2d_setLineSpacingTypeOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Backwards override flag.
  /// </summary>
  public bool getBackwardsOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgTextNode2d_getBackwardsOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes only this flag.
  /// </summary>
  public void setBackwardsOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgTextNode2d_setBackwardsOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Upside-down override flag.
  /// </summary>
  public bool getUpsidedownOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgTextNode2d_getUpsidedownOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes only this flag.
  /// </summary>
  public void setUpsidedownOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgTextNode2d_setUpsidedownOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Override flag for the second inter-character spacing flag.
  /// </summary>
  public bool getAcadInterCharSpacingOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgTextNode2d_getAcadInterCharSpacingOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes only this flag.
  /// </summary>
  public void setAcadInterCharSpacingOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgTextNode2d_setAcadInterCharSpacingOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Length multiplier as a double, with no conversion on this side.
  /// </summary>
  public double getLengthMultiplier() {
    double ret = TG_DbPINVOKE.OdDgTextNode2d_getLengthMultiplier(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores the multiplier unchanged; zero or negative values are not rejected here.
  /// </summary>
  public void setLengthMultiplier(double length) {
    TG_DbPINVOKE.OdDgTextNode2d_setLengthMultiplier(swigCPtr, length);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Height multiplier as a double, separate from the height override flag.
  /// </summary>
  public double getHeightMultiplier() {
    double ret = TG_DbPINVOKE.OdDgTextNode2d_getHeightMultiplier(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores the multiplier unchanged; like setLengthMultiplier, it adds no range check.
  /// </summary>
  public void setHeightMultiplier(double height) {
    TG_DbPINVOKE.OdDgTextNode2d_setHeightMultiplier(swigCPtr, height);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Writes overline color, line style and weight in one call, the only way this class offers to
  /// change them. The signature has no form that sets one value alone, so to change one, read the
  /// other two with the overline getters and pass them back.
  /// </summary>
  public void setOverlineStyle(uint dOverlineColorIndex, uint dOverlineLineStyleEntryId, uint dOverlineLineWeight) {
    TG_DbPINVOKE.OdDgTextNode2d_setOverlineStyle(swigCPtr, dOverlineColorIndex, dOverlineLineStyleEntryId, dOverlineLineWeight);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same pattern for the underline: the three values are written together. Pass the current values
  /// from the underline getters for any part that should stay as it is.
  /// </summary>
  public void setUnderlineStyle(uint dUnderlineColorIndex, uint dUnderlineLineStyleEntryId, uint dUnderlineLineWeight) {
    TG_DbPINVOKE.OdDgTextNode2d_setUnderlineStyle(swigCPtr, dUnderlineColorIndex, dUnderlineLineStyleEntryId, dUnderlineLineWeight);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Writes all background values in one call. There are five getters (line style, weight, color,
  /// fill color, border) and five parameters, so to keep a value unchanged, read it first and pass
  /// it back. The border point travels by its native handle.
  /// </summary>
  public void setBackground(uint backgroundStyle, uint backgroundWeight, uint backgroundColor, uint backgroundFillColor, Teigha.Core.OdGePoint2d backgroundBorder) {
    TG_DbPINVOKE.OdDgTextNode2d_setBackground(swigCPtr, backgroundStyle, backgroundWeight, backgroundColor, backgroundFillColor, Teigha.Core.OdGePoint2d.getCPtr(backgroundBorder));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads a spacing value together with its Spacing kind through out parameters. Both are filled
  /// by the native call, and an error still throws after the call.
  /// </summary>
  public void getSpacing(out double var, out Spacing flag) {
    TG_DbPINVOKE.OdDgTextNode2d_getSpacing(swigCPtr, out var, out flag);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Writes the value and its Spacing kind together, so they stay consistent with each other. The
  /// enum goes to native code without the explicit int cast used by setJustification.
  /// </summary>
  public void setSpacing(double var, Spacing flag) {
    TG_DbPINVOKE.OdDgTextNode2d_setSpacing(swigCPtr, var, flag);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Virtual, so a subclass can replace it. The text style element id travels by its native handle,
  /// and the bool result comes straight from native code without any retry or fallback on this
  /// side.
  /// </summary>
  public virtual bool applyTextStyle(OdDgElementId idTextStyle) {
    bool ret = TG_DbPINVOKE.OdDgTextNode2d_applyTextStyle(swigCPtr, OdDgElementId.getCPtr(idTextStyle));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

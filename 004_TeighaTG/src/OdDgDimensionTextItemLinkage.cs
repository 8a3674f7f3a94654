/*
 * Exposes a native dimension text item linkage to .NET code: each instance holds a pointer to a
 * native object, and every read or write of text content, sizes, justification, style flags,
 * override flags and grouped underline, overline and background settings is forwarded through
 * TG_DbPINVOKE. After each native call the wrapper checks whether the native side left an
 * exception pending and rethrows it as a managed exception, so failures surface at the call that
 * caused them. Instances come from the pointer constructor, from createObject or from cast, and
 * ownership of the native object is tracked by a flag that Dispose and the finalizer consult
 * before deleting it. The wrapper stores nothing but the pointer, so all state lives on the native
 * side and is read fresh on every call. After Dispose the pointer is zero, and any later call
 * passes that zero handle to the native functions.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace Teigha.TG {

/// <summary>
/// Wrapper over one native linkage object, layered on OdDgDimensionLinkage so that instances can be
/// passed wherever the base linkage type is expected; every member below reaches the native object
/// through the swigCPtr handle and holds no managed copy of its data.
/// </summary>
public class OdDgDimensionTextItemLinkage : OdDgDimensionLinkage {
  /// <summary>
  /// Native pointer to this object viewed as the derived type, kept apart from the base class's own
  /// handle, which is built from the upcast pointer in the constructor. HandleRef keeps this
  /// wrapper reachable until each platform invoke that uses it has returned, so the native object
  /// is not released by finalization in the middle of a call.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Hidden from editor completion because callers normally obtain instances through createObject
  /// or cast rather than raw pointers. The pointer is upcast before being handed to the base
  /// constructor, so the base class and this class can each address the native object through the
  /// view that matches their own native functions.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgDimensionTextItemLinkage(IntPtr cPtr, bool cMemoryOwn) : base(TG_DbPINVOKE.OdDgDimensionTextItemLinkage_SWIGUpcast(cPtr), cMemoryOwn) {
    // The derived-type pointer is stored unchanged; the ownership flag goes only to the base
    // constructor, and Dispose later reads that inherited flag to decide whether to delete.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers and the interop layer turn a managed reference into the handle expected by
  /// native functions.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimensionTextItemLinkage obj) {
    // A null wrapper maps to a HandleRef with a zero pointer and no owner, so native calls receive
    // a null pointer instead of the managed code throwing NullReferenceException.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if the wrapper is collected without an explicit Dispose; Dispose calls
  /// GC.SuppressFinalize, so after an explicit Dispose this finalizer is skipped.
  /// </summary>
  ~OdDgDimensionTextItemLinkage() {
    Dispose();
  }

  /// <summary>
  /// Releases the native object if this wrapper owns it, then clears the handle and chains to the
  /// base Dispose. Calling it twice is harmless on the managed side because the second call finds a
  /// zero handle and skips the delete.
  /// </summary>
  public override void Dispose() {
    // Locks on the wrapper itself so two threads disposing the same instance cannot both pass the
    // zero check and delete the native object twice.
    lock(this) {
      // A zero handle means the object was already disposed or never had a pointer; in that case
      // only the finalizer suppression and the base Dispose run.
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Only an owning wrapper deletes; a wrapper built with the ownership flag false, for
        // example around an object owned elsewhere, just drops its pointer.
        if (swigCMemOwn) {
          // The flag is cleared before the native delete, so even if the delete raises an error
          // this wrapper will not attempt a second delete.
          swigCMemOwn = false;
          TG_DbPINVOKE.delete_OdDgDimensionTextItemLinkage(swigCPtr);
        }
        // Zeroing the handle after the delete, owned or not, makes later calls on this instance
        // pass a null pointer rather than a dangling one.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Suppression happens inside the lock and on every path, so a wrapper disposed explicitly is
      // never finalized afterwards.
      GC.SuppressFinalize(this);
      // The base class gets to release its own upcast handle after this class has dealt with the
      // derived pointer.
      base.Dispose();
    }
  }

  /// <summary>
  /// Asks the native side whether pObj is a linkage of this kind and wraps the result. The return
  /// type is the base linkage type, so callers cast again to reach the members of this class.
  /// </summary>
  public static OdDgDimensionLinkage cast(Teigha.Core.OdRxObject pObj) {
    // The explicit cast to OdDgDimensionLinkage throws InvalidCastException if the created wrapper
    // is of an unrelated type. The second argument is true here, as in createObject, while desc,
    // isA and queryX pass false.
    OdDgDimensionLinkage ret = (OdDgDimensionLinkage)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDimensionTextItemLinkage_cast(Teigha.Core.OdRxObject.getCPtr(pObj)), true);
    // The native result is wrapped before the pending-exception check, so if the native cast
    // failed the exception is thrown and the wrapper just built is never returned.
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance: returns the class descriptor object for this linkage kind,
  /// which can be compared with the result of isA or passed to queryX on other objects.
  /// </summary>
  public static Teigha.Core.OdRxClass desc() {
    // Built with false as the second argument, unlike createObject and cast, which pass true.
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDimensionTextItemLinkage_desc(), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Instance counterpart of desc: asks the native object for its own runtime class through
  /// swigCPtr, so a derived native object can report a class other than the one desc returns.
  /// </summary>
  public override Teigha.Core.OdRxClass isA() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDimensionTextItemLinkage_isA(swigCPtr), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up an extension object registered for protocolClass on this object's native class and
  /// wraps whatever the native side returns; the result is typed only as OdRxObject, so callers
  /// cast it to the protocol type they asked for.
  /// </summary>
  public override Teigha.Core.OdRxObject queryX(Teigha.Core.OdRxClass protocolClass) {
    // The protocol class is passed by its native handle, so the descriptor must be a live wrapper
    // from desc, isA or another class's descriptor.
    Teigha.Core.OdRxObject ret = Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDimensionTextItemLinkage_queryX(swigCPtr, Teigha.Core.OdRxClass.getCPtr(protocolClass)), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a fresh native linkage of this kind and returns it typed as the base linkage class;
  /// cast the result to OdDgDimensionTextItemLinkage to use the accessors below.
  /// </summary>
  public static OdDgDimensionLinkage createObject() {
    // Passes true as the second argument, matching cast, so the returned wrapper is built the same
    // way as one obtained by casting.
    OdDgDimensionLinkage ret = (OdDgDimensionLinkage)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDimensionTextItemLinkage_createObject(), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the dimension segment number stored on the native object; the value comes back as a
  /// 32-bit unsigned integer, so it ranges from 0 to 4294967295.
  /// </summary>
  public virtual uint getDimensionSegmentNumber() {
    uint ret = TG_DbPINVOKE.OdDgDimensionTextItemLinkage_getDimensionSegmentNumber(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the segment number unchanged; a negative int from the caller must be cast to uint
  /// first, and in unchecked code (uint)(-1) becomes 4294967295.
  /// </summary>
  public virtual void setDimensionSegmentNumber(uint iNumber) {
    TG_DbPINVOKE.OdDgDimensionTextItemLinkage_setDimensionSegmentNumber(swigCPtr, iNumber);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the extension data flag as a whole uint rather than as a bool, unlike the many
  /// single-flag getters further down.
  /// </summary>
  public virtual uint getExtensionDataFlag() {
    uint ret = TG_DbPINVOKE.OdDgDimensionTextItemLinkage_getExtensionDataFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores the given flag value as is; the wrapper does no masking or range check.
  /// </summary>
  public virtual void setExtensionDataFlag(uint iFlag) {
    TG_DbPINVOKE.OdDgDimensionTextItemLinkage_setExtensionDataFlag(swigCPtr, iFlag);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the font entry id as a uint; getShxBigFontEntryId and getTextStyleEntryId read
  /// separate ids in the same way.
  /// </summary>
  public virtual uint getFontEntryId() {
    uint ret = TG_DbPINVOKE.OdDgDimensionTextItemLinkage_getFontEntryId(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the font entry id; whether the native side also consults getFontNumberOverrideFlag is not
  /// decided in this wrapper, which only forwards the number.
  /// </summary>
  public virtual void setFontEntryId(uint uFontId) {
    TG_DbPINVOKE.OdDgDimensionTextItemLinkage_setFontEntryId(swigCPtr, uFontId);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the origin offset as a new OdGePoint2d built around the native result, so each call
  /// yields a distinct managed point and changing it does not call setOriginOffset.
  /// </summary>
  public virtual Teigha.Core.OdGePoint2d getOriginOffset() {
    // The true passed to the point constructor is its second argument, the same position as the
    // ownership flag in this class's own constructor.
    Teigha.Core.OdGePoint2d ret = new Teigha.Core.OdGePoint2d(TG_DbPINVOKE.OdDgDimensionTextItemLinkage_getOriginOffset(swigCPtr), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the point by its native handle; to change the offset, modify a point and pass it back
  /// here, since the point from getOriginOffset is not linked to the linkage.
  /// </summary>
  public virtual void setOriginOffset(Teigha.Core.OdGePoint2d ptOffset) {
    TG_DbPINVOKE.OdDgDimensionTextItemLinkage_setOriginOffset(swigCPtr, Teigha.Core.OdGePoint2d.getCPtr(ptOffset));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Length of the text item as a double, read directly from the native object each time.
  /// </summary>
  public virtual double getLength() {
    double ret = TG_DbPINVOKE.OdDgDimensionTextItemLinkage_getLength(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores the length with no validation in the wrapper, so zero, negative values or NaN all reach
  /// the native side.
  /// </summary>
  public virtual void setLength(double dLength) {
    TG_DbPINVOKE.OdDgDimensionTextItemLinkage_setLength(swigCPtr, dLength);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Text height as a double; getHeightFactor is a separate native value, and this wrapper does not
  /// derive one from the other.
  /// </summary>
  public virtual double getHeight() {
    double ret = TG_DbPINVOKE.OdDgDimensionTextItemLinkage_getHeight(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the height only; the height override flag is set through its own setter, not as a side
  /// effect here.
  /// </summary>
  public virtual void setHeight(double dHeight) {
    TG_DbPINVOKE.OdDgDimensionTextItemLinkage_setHeight(swigCPtr, dHeight);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Width factor as a double, distinct from the width override and width factor override flags
  /// read further down.
  /// </summary>
  public virtual double getWidthFactor() {
    double ret = TG_DbPINVOKE.OdDgDimensionTextItemLinkage_getWidthFactor(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores the width factor unchanged.
  /// </summary>
  public virtual void setWidthFactor(double dWidthFactor) {
    TG_DbPINVOKE.OdDgDimensionTextItemLinkage_setWidthFactor(swigCPtr, dWidthFactor);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Height factor as a double, read independently of getHeight.
  /// </summary>
  public virtual double getHeightFactor() {
    double ret = TG_DbPINVOKE.OdDgDimensionTextItemLinkage_getHeightFactor(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores the height factor unchanged; nothing here rescales the stored height.
  /// </summary>
  public virtual void setHeightFactor(double dHeightFactor) {
    TG_DbPINVOKE.OdDgDimensionTextItemLinkage_setHeightFactor(swigCPtr, dHeightFactor);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the text as a managed string marshalled from the native call.
  /// </summary>
  public virtual string getTextString() {
    string ret = TG_DbPINVOKE.OdDgDimensionTextItemLinkage_getTextString(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends the managed string to the native object, which holds the text; the wrapper keeps no
  /// copy, so getTextString reads it back from the native side.
  /// </summary>
  public virtual void setTextString(string strText) {
    TG_DbPINVOKE.OdDgDimensionTextItemLinkage_setTextString(swigCPtr, strText);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads justification as an int from the native side and casts it to TextJustification.
  /// </summary>
  public virtual TextJustification getJustification() {
    // An enum cast in C# does not validate, so if the native side returns a number with no named
    // member, the result holds that number unchanged.
    TextJustification ret = (TextJustification)TG_DbPINVOKE.OdDgDimensionTextItemLinkage_getJustification(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends the enum as its underlying int, the reverse of getJustification, so a value survives a
  /// set and get round trip unchanged.
  /// </summary>
  public virtual void setJustification(TextJustification iJust) {
    TG_DbPINVOKE.OdDgDimensionTextItemLinkage_setJustification(swigCPtr, (int)iJust);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Hands the stream's native pointer to the native object, which reads the text properties from
  /// it; where the stream's position ends up is decided on the native side.
  /// </summary>
  public virtual void readTextProperties(Teigha.Core.OdStreamBuf pStream) {
    TG_DbPINVOKE.OdDgDimensionTextItemLinkage_readTextProperties(swigCPtr, Teigha.Core.OdStreamBuf.getCPtr(pStream));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Counterpart of readTextProperties: the native object writes its text properties into the given
  /// stream.
  /// </summary>
  public virtual void writeTextProperties(Teigha.Core.OdStreamBuf pStream) {
    TG_DbPINVOKE.OdDgDimensionTextItemLinkage_writeTextProperties(swigCPtr, Teigha.Core.OdStreamBuf.getCPtr(pStream));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each flag pair from here on reads or writes one bool on the native object through its own
  /// native function; setting a flag here does not touch the matching override flag further down.
  /// </summary>
  public virtual bool getInterCharSpacingFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimensionTextItemLinkage_getInterCharSpacingFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the inter-character spacing flag; getAcadInterCharSpacingFlag is a different native
  /// flag with its own pair.
  /// </summary>
  public virtual void setInterCharSpacingFlag(bool val) {
    TG_DbPINVOKE.OdDgDimensionTextItemLinkage_setInterCharSpacingFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fixed-width spacing flag; its override counterpart is getFixedSpacingOverrideFlag, whose name
  /// differs slightly.
  /// </summary>
  public virtual bool getFixedWidthSpacingFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimensionTextItemLinkage_getFixedWidthSpacingFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setFixedWidthSpacingFlag(bool val) {
    TG_DbPINVOKE.OdDgDimensionTextItemLinkage_setFixedWidthSpacingFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Underline on or off; color, style and weight of the underline are read through the separate
  /// getters further down and set together through setUnderlineStyle.
  /// </summary>
  public virtual bool getUnderlineFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimensionTextItemLinkage_getUnderlineFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setUnderlineFlag(bool val) {
    TG_DbPINVOKE.OdDgDimensionTextItemLinkage_setUnderlineFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Slant flag as a bool; the slant amount itself is the double from getSlant.
  /// </summary>
  public virtual bool getSlantFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimensionTextItemLinkage_getSlantFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setSlantFlag(bool val) {
    TG_DbPINVOKE.OdDgDimensionTextItemLinkage_setSlantFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Vertical text flag, independent of the direction override flag.
  /// </summary>
  public virtual bool getVerticalFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimensionTextItemLinkage_getVerticalFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setVerticalFlag(bool val) {
    TG_DbPINVOKE.OdDgDimensionTextItemLinkage_setVerticalFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Right-to-left flag; getBackwardsFlag and getUpsidedownFlag are separate flags with their own
  /// pairs.
  /// </summary>
  public virtual bool getRightToLeftFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimensionTextItemLinkage_getRightToLeftFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setRightToLeftFlag(bool val) {
    TG_DbPINVOKE.OdDgDimensionTextItemLinkage_setRightToLeftFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reverse Mline flag as stored on the native object.
  /// </summary>
  public virtual bool getReverseMlineFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimensionTextItemLinkage_getReverseMlineFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setReverseMlineFlag(bool val) {
    TG_DbPINVOKE.OdDgDimensionTextItemLinkage_setReverseMlineFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Kerning flag, read as a plain bool.
  /// </summary>
  public virtual bool getKerningFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimensionTextItemLinkage_getKerningFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setKerningFlag(bool val) {
    TG_DbPINVOKE.OdDgDimensionTextItemLinkage_setKerningFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Offset flag; the line offset point itself is read with getLineOffset.
  /// </summary>
  public virtual bool getOffsetFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimensionTextItemLinkage_getOffsetFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setOffsetFlag(bool val) {
    TG_DbPINVOKE.OdDgDimensionTextItemLinkage_setOffsetFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Codepage flag as a bool; the code page number is read and written separately with getCodePage
  /// and setCodePage.
  /// </summary>
  public virtual bool getCodepageFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimensionTextItemLinkage_getCodepageFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setCodepageFlag(bool val) {
    TG_DbPINVOKE.OdDgDimensionTextItemLinkage_setCodepageFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// ShxBigFont flag; the matching entry id comes from getShxBigFontEntryId and the override from
  /// getShxBigFontOverrideFlag.
  /// </summary>
  public virtual bool getShxBigFontFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimensionTextItemLinkage_getShxBigFontFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setShxBigFontFlag(bool val) {
    TG_DbPINVOKE.OdDgDimensionTextItemLinkage_setShxBigFontFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Background color flag; the background values themselves are set only through setBackground.
  /// </summary>
  public virtual bool getBgColorFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimensionTextItemLinkage_getBgColorFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setBgColorFlag(bool val) {
    TG_DbPINVOKE.OdDgDimensionTextItemLinkage_setBgColorFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Subscript and superscript are kept as two separate native flags; this wrapper does not clear
  /// one when the other is set.
  /// </summary>
  public virtual bool getSubscriptFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimensionTextItemLinkage_getSubscriptFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setSubscriptFlag(bool val) {
    TG_DbPINVOKE.OdDgDimensionTextItemLinkage_setSubscriptFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Superscript flag, independent of getSubscriptFlag in this wrapper.
  /// </summary>
  public virtual bool getSuperscriptFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimensionTextItemLinkage_getSuperscriptFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setSuperscriptFlag(bool val) {
    TG_DbPINVOKE.OdDgDimensionTextItemLinkage_setSuperscriptFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// ExText flag as stored on the native object.
  /// </summary>
  public virtual bool getExTextFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimensionTextItemLinkage_getExTextFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setExTextFlag(bool val) {
    TG_DbPINVOKE.OdDgDimensionTextItemLinkage_setExTextFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Text style flag; the text style entry id is read with getTextStyleEntryId.
  /// </summary>
  public virtual bool getTextStyleFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimensionTextItemLinkage_getTextStyleFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setTextStyleFlag(bool val) {
    TG_DbPINVOKE.OdDgDimensionTextItemLinkage_setTextStyleFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overline on or off; its color, style and weight are set together through setOverlineStyle.
  /// </summary>
  public virtual bool getOverlineFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimensionTextItemLinkage_getOverlineFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setOverlineFlag(bool val) {
    TG_DbPINVOKE.OdDgDimensionTextItemLinkage_setOverlineFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Bold flag, with getBoldOverrideFlag as its separate override.
  /// </summary>
  public virtual bool getBoldFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimensionTextItemLinkage_getBoldFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setBoldFlag(bool val) {
    TG_DbPINVOKE.OdDgDimensionTextItemLinkage_setBoldFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Underline style flag, not to be confused with setUnderlineStyle, which sets three values at
  /// once, or with getUnderlineStyleOverrideFlag and getUnderlineStyleFlagOverrideFlag.
  /// </summary>
  public virtual bool getUnderlineStyleFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimensionTextItemLinkage_getUnderlineStyleFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setUnderlineStyleFlag(bool val) {
    TG_DbPINVOKE.OdDgDimensionTextItemLinkage_setUnderlineStyleFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overline style flag; four members have overline-style names and each reaches a different
  /// native function.
  /// </summary>
  public virtual bool getOverlineStyleFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimensionTextItemLinkage_getOverlineStyleFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setOverlineStyleFlag(bool val) {
    TG_DbPINVOKE.OdDgDimensionTextItemLinkage_setOverlineStyleFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Style overrides flag as a single bool, separate from the many per-property override flags
  /// below.
  /// </summary>
  public virtual bool getStyleOverridesFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimensionTextItemLinkage_getStyleOverridesFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setStyleOverridesFlag(bool val) {
    TG_DbPINVOKE.OdDgDimensionTextItemLinkage_setStyleOverridesFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Word wrap flag for text nodes; the wrap length is the double from getTextnodeWordWrapLength.
  /// </summary>
  public virtual bool getWordWrapTextNodeFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimensionTextItemLinkage_getWordWrapTextNodeFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setWordWrapTextNodeFlag(bool val) {
    TG_DbPINVOKE.OdDgDimensionTextItemLinkage_setWordWrapTextNodeFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Full justification flag, independent of the TextJustification value from getJustification.
  /// </summary>
  public virtual bool getFullJustificationFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimensionTextItemLinkage_getFullJustificationFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setFullJustificationFlag(bool val) {
    TG_DbPINVOKE.OdDgDimensionTextItemLinkage_setFullJustificationFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Color flag as a bool; the color itself is the uint from getColorIndex.
  /// </summary>
  public virtual bool getColorFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimensionTextItemLinkage_getColorFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setColorFlag(bool val) {
    TG_DbPINVOKE.OdDgDimensionTextItemLinkage_setColorFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Acad inter-character spacing flag, separate from getInterCharSpacingFlag.
  /// </summary>
  public virtual bool getAcadInterCharSpacingFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimensionTextItemLinkage_getAcadInterCharSpacingFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setAcadInterCharSpacingFlag(bool val) {
    TG_DbPINVOKE.OdDgDimensionTextItemLinkage_setAcadInterCharSpacingFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Line spacing type flag; getSpacing reads a spacing value together with a Spacing enum.
  /// </summary>
  public virtual bool getLineSpacingTypeFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimensionTextItemLinkage_getLineSpacingTypeFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setLineSpacingTypeFlag(bool val) {
    TG_DbPINVOKE.OdDgDimensionTextItemLinkage_setLineSpacingTypeFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Backwards flag as a bool, paired with getBackwardsOverrideFlag.
  /// </summary>
  public virtual bool getBackwardsFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimensionTextItemLinkage_getBackwardsFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setBackwardsFlag(bool val) {
    TG_DbPINVOKE.OdDgDimensionTextItemLinkage_setBackwardsFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Upsidedown flag as a bool, paired with getUpsidedownOverrideFlag.
  /// </summary>
  public virtual bool getUpsidedownFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimensionTextItemLinkage_getUpsidedownFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setUpsidedownFlag(bool val) {
    TG_DbPINVOKE.OdDgDimensionTextItemLinkage_setUpsidedownFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// AcadFittedText flag, read as a plain bool.
  /// </summary>
  public virtual bool getAcadFittedTextFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimensionTextItemLinkage_getAcadFittedTextFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setAcadFittedTextFlag(bool val) {
    TG_DbPINVOKE.OdDgDimensionTextItemLinkage_setAcadFittedTextFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Stacked fraction alignment is a byte, so it ranges from 0 to 255; what each value means is
  /// decided on the native side.
  /// </summary>
  public virtual byte getStackedFractionAlign() {
    byte ret = TG_DbPINVOKE.OdDgDimensionTextItemLinkage_getStackedFractionAlign(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A larger int must be cast to byte first; in unchecked code (byte)256 becomes 0 and (byte)300
  /// becomes 44.
  /// </summary>
  public virtual void setStackedFractionAlign(byte var) {
    TG_DbPINVOKE.OdDgDimensionTextItemLinkage_setStackedFractionAlign(swigCPtr, var);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Stacked fraction section as a byte.
  /// </summary>
  public virtual byte getStackedFractionSection() {
    byte ret = TG_DbPINVOKE.OdDgDimensionTextItemLinkage_getStackedFractionSection(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setStackedFractionSection(byte var) {
    TG_DbPINVOKE.OdDgDimensionTextItemLinkage_setStackedFractionSection(swigCPtr, var);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Stacked fraction type as a byte, stored independently of align and section.
  /// </summary>
  public virtual byte getStackedFractionType() {
    byte ret = TG_DbPINVOKE.OdDgDimensionTextItemLinkage_getStackedFractionType(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setStackedFractionType(byte var) {
    TG_DbPINVOKE.OdDgDimensionTextItemLinkage_setStackedFractionType(swigCPtr, var);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Slant amount as a double, separate from the slant flag and the slant override flag.
  /// </summary>
  public virtual double getSlant() {
    double ret = TG_DbPINVOKE.OdDgDimensionTextItemLinkage_getSlant(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores the slant unchanged.
  /// </summary>
  public virtual void setSlant(double var) {
    TG_DbPINVOKE.OdDgDimensionTextItemLinkage_setSlant(swigCPtr, var);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Underline spacing as a double; getOverlineSpacing reads the overline counterpart.
  /// </summary>
  public virtual double getUnderlineSpacing() {
    double ret = TG_DbPINVOKE.OdDgDimensionTextItemLinkage_getUnderlineSpacing(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setUnderlineSpacing(double var) {
    TG_DbPINVOKE.OdDgDimensionTextItemLinkage_setUnderlineSpacing(swigCPtr, var);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Line offset returned as a new OdGePoint2d each call, like getOriginOffset; edit the point and
  /// pass it to setLineOffset to change it.
  /// </summary>
  public virtual Teigha.Core.OdGePoint2d getLineOffset() {
    Teigha.Core.OdGePoint2d ret = new Teigha.Core.OdGePoint2d(TG_DbPINVOKE.OdDgDimensionTextItemLinkage_getLineOffset(swigCPtr), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setLineOffset(Teigha.Core.OdGePoint2d var) {
    TG_DbPINVOKE.OdDgDimensionTextItemLinkage_setLineOffset(swigCPtr, Teigha.Core.OdGePoint2d.getCPtr(var));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Code page number as a uint, separate from the codepage flag.
  /// </summary>
  public virtual uint getCodePage() {
    uint ret = TG_DbPINVOKE.OdDgDimensionTextItemLinkage_getCodePage(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores the code page number unchanged.
  /// </summary>
  public virtual void setCodePage(uint var) {
    TG_DbPINVOKE.OdDgDimensionTextItemLinkage_setCodePage(swigCPtr, var);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Entry id for the ShxBigFont as a uint.
  /// </summary>
  public virtual uint getShxBigFontEntryId() {
    uint ret = TG_DbPINVOKE.OdDgDimensionTextItemLinkage_getShxBigFontEntryId(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setShxBigFontEntryId(uint var) {
    TG_DbPINVOKE.OdDgDimensionTextItemLinkage_setShxBigFontEntryId(swigCPtr, var);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The five background getters from here have no single setters in this class; all five values
  /// are written together through setBackground.
  /// </summary>
  public virtual uint getBackgroundLineStyleEntryId() {
    uint ret = TG_DbPINVOKE.OdDgDimensionTextItemLinkage_getBackgroundLineStyleEntryId(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint getBackgroundLineWeight() {
    uint ret = TG_DbPINVOKE.OdDgDimensionTextItemLinkage_getBackgroundLineWeight(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Background color index as a uint; setBackground takes it as its third argument.
  /// </summary>
  public virtual uint getBackgroundColorIndex() {
    uint ret = TG_DbPINVOKE.OdDgDimensionTextItemLinkage_getBackgroundColorIndex(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Background fill color index, the fourth argument of setBackground.
  /// </summary>
  public virtual uint getBackgroundFillColorIndex() {
    uint ret = TG_DbPINVOKE.OdDgDimensionTextItemLinkage_getBackgroundFillColorIndex(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Background border as a new OdGePoint2d each call; setBackground takes it as its last argument.
  /// </summary>
  public virtual Teigha.Core.OdGePoint2d getBackgroundBorder() {
    Teigha.Core.OdGePoint2d ret = new Teigha.Core.OdGePoint2d(TG_DbPINVOKE.OdDgDimensionTextItemLinkage_getBackgroundBorder(swigCPtr), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overline spacing as a double, the counterpart of getUnderlineSpacing.
  /// </summary>
  public virtual double getOverlineSpacing() {
    double ret = TG_DbPINVOKE.OdDgDimensionTextItemLinkage_getOverlineSpacing(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setOverlineSpacing(double var) {
    TG_DbPINVOKE.OdDgDimensionTextItemLinkage_setOverlineSpacing(swigCPtr, var);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Text style entry id as a uint.
  /// </summary>
  public virtual uint getTextStyleEntryId() {
    uint ret = TG_DbPINVOKE.OdDgDimensionTextItemLinkage_getTextStyleEntryId(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setTextStyleEntryId(uint var) {
    TG_DbPINVOKE.OdDgDimensionTextItemLinkage_setTextStyleEntryId(swigCPtr, var);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The underline color, line style and weight getters have no single setters here;
  /// setUnderlineStyle writes all three at once, color first.
  /// </summary>
  public virtual uint getUnderlineColorIndex() {
    uint ret = TG_DbPINVOKE.OdDgDimensionTextItemLinkage_getUnderlineColorIndex(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint getUnderlineLineStyleEntryId() {
    uint ret = TG_DbPINVOKE.OdDgDimensionTextItemLinkage_getUnderlineLineStyleEntryId(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint getUnderlineLineWeight() {
    uint ret = TG_DbPINVOKE.OdDgDimensionTextItemLinkage_getUnderlineLineWeight(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overline color, line style and weight are likewise readable one by one but written only
  /// together through setOverlineStyle.
  /// </summary>
  public virtual uint getOverlineColorIndex() {
    uint ret = TG_DbPINVOKE.OdDgDimensionTextItemLinkage_getOverlineColorIndex(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint getOverlineLineStyleEntryId() {
    uint ret = TG_DbPINVOKE.OdDgDimensionTextItemLinkage_getOverlineLineStyleEntryId(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint getOverlineLineWeight() {
    uint ret = TG_DbPINVOKE.OdDgDimensionTextItemLinkage_getOverlineLineWeight(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Word wrap length for text nodes as a double.
  /// </summary>
  public virtual double getTextnodeWordWrapLength() {
    double ret = TG_DbPINVOKE.OdDgDimensionTextItemLinkage_getTextnodeWordWrapLength(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setTextnodeWordWrapLength(double var) {
    TG_DbPINVOKE.OdDgDimensionTextItemLinkage_setTextnodeWordWrapLength(swigCPtr, var);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// CrCount is a byte, so it ranges from 0 to 255; a count of 256 cast to byte in unchecked code
  /// becomes 0.
  /// </summary>
  public virtual byte getCrCount() {
    byte ret = TG_DbPINVOKE.OdDgDimensionTextItemLinkage_getCrCount(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setCrCount(byte var) {
    TG_DbPINVOKE.OdDgDimensionTextItemLinkage_setCrCount(swigCPtr, var);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Color index as a uint; setColorIndex sends it unchanged.
  /// </summary>
  public virtual uint getColorIndex() {
    uint ret = TG_DbPINVOKE.OdDgDimensionTextItemLinkage_getColorIndex(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setColorIndex(uint color) {
    TG_DbPINVOKE.OdDgDimensionTextItemLinkage_setColorIndex(swigCPtr, color);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// From here each override flag has its own native getter and setter; they are independent of the
  /// property flags above and of one another, and getOverrideFlags reads them all at once.
  /// </summary>
  public virtual bool getFontNumberOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimensionTextItemLinkage_getFontNumberOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setFontNumberOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgDimensionTextItemLinkage_setFontNumberOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getShxBigFontOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimensionTextItemLinkage_getShxBigFontOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setShxBigFontOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgDimensionTextItemLinkage_setShxBigFontOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Width override flag, distinct from getWidthFactorOverrideFlag further down.
  /// </summary>
  public virtual bool getWidthOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimensionTextItemLinkage_getWidthOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setWidthOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgDimensionTextItemLinkage_setWidthOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Height override flag, set only through its own setter.
  /// </summary>
  public virtual bool getHeightOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimensionTextItemLinkage_getHeightOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setHeightOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgDimensionTextItemLinkage_setHeightOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Slant override flag, separate from both the slant flag and the slant amount.
  /// </summary>
  public virtual bool getSlantOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimensionTextItemLinkage_getSlantOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setSlantOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgDimensionTextItemLinkage_setSlantOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Line spacing override flag, distinct from getLineCharSpacingOverrideFlag and
  /// getLineSpacingTypeOverrideFlag.
  /// </summary>
  public virtual bool getLineSpacingOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimensionTextItemLinkage_getLineSpacingOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setLineSpacingOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgDimensionTextItemLinkage_setLineSpacingOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getLineCharSpacingOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimensionTextItemLinkage_getLineCharSpacingOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setLineCharSpacingOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgDimensionTextItemLinkage_setLineCharSpacingOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Underline offset override flag, with getOverlineOffsetOverrideFlag as its overline
  /// counterpart.
  /// </summary>
  public virtual bool getUnderlineOffsetOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimensionTextItemLinkage_getUnderlineOffsetOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setUnderlineOffsetOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgDimensionTextItemLinkage_setUnderlineOffsetOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getOverlineOffsetOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimensionTextItemLinkage_getOverlineOffsetOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setOverlineOffsetOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgDimensionTextItemLinkage_setOverlineOffsetOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Justification override flag; getNodeJustificationOverrideFlag and
  /// getFullJustificationOverrideFlag are separate flags.
  /// </summary>
  public virtual bool getJustificationOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimensionTextItemLinkage_getJustificationOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setJustificationOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgDimensionTextItemLinkage_setJustificationOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getNodeJustificationOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimensionTextItemLinkage_getNodeJustificationOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setNodeJustificationOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgDimensionTextItemLinkage_setNodeJustificationOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getLineLengthOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimensionTextItemLinkage_getLineLengthOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setLineLengthOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgDimensionTextItemLinkage_setLineLengthOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Direction override flag as a bool.
  /// </summary>
  public virtual bool getDirectionOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimensionTextItemLinkage_getDirectionOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setDirectionOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgDimensionTextItemLinkage_setDirectionOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Underline override flag, separate from the underline flag itself.
  /// </summary>
  public virtual bool getUnderlineOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimensionTextItemLinkage_getUnderlineOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setUnderlineOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgDimensionTextItemLinkage_setUnderlineOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getOverlineOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimensionTextItemLinkage_getOverlineOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setOverlineOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgDimensionTextItemLinkage_setOverlineOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Italics override flag; no italics property flag appears in this class, only the override.
  /// </summary>
  public virtual bool getItalicsOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimensionTextItemLinkage_getItalicsOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setItalicsOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgDimensionTextItemLinkage_setItalicsOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getBoldOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimensionTextItemLinkage_getBoldOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setBoldOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgDimensionTextItemLinkage_setBoldOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Superscript and subscript overrides are independent flags, like the property flags they go
  /// with.
  /// </summary>
  public virtual bool getSuperscriptOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimensionTextItemLinkage_getSuperscriptOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setSuperscriptOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgDimensionTextItemLinkage_setSuperscriptOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getSubscriptOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimensionTextItemLinkage_getSubscriptOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setSubscriptOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgDimensionTextItemLinkage_setSubscriptOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getFixedSpacingOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimensionTextItemLinkage_getFixedSpacingOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setFixedSpacingOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgDimensionTextItemLinkage_setFixedSpacingOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The background overrides come in six flags: general, style, weight, color, fill color and
  /// border, each with its own pair.
  /// </summary>
  public virtual bool getBackgroundOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimensionTextItemLinkage_getBackgroundOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setBackgroundOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgDimensionTextItemLinkage_setBackgroundOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getBackgroundStyleOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimensionTextItemLinkage_getBackgroundStyleOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setBackgroundStyleOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgDimensionTextItemLinkage_setBackgroundStyleOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getBackgroundWeightOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimensionTextItemLinkage_getBackgroundWeightOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setBackgroundWeightOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgDimensionTextItemLinkage_setBackgroundWeightOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getBackgroundColorOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimensionTextItemLinkage_getBackgroundColorOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setBackgroundColorOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgDimensionTextItemLinkage_setBackgroundColorOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getBackgroundFillColorOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimensionTextItemLinkage_getBackgroundFillColorOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setBackgroundFillColorOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgDimensionTextItemLinkage_setBackgroundFillColorOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getBackgroundBorderOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimensionTextItemLinkage_getBackgroundBorderOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setBackgroundBorderOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgDimensionTextItemLinkage_setBackgroundBorderOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Underline style, weight and color overrides come as three separate flags, even though
  /// setUnderlineStyle writes the three values together.
  /// </summary>
  public virtual bool getUnderlineStyleOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimensionTextItemLinkage_getUnderlineStyleOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setUnderlineStyleOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgDimensionTextItemLinkage_setUnderlineStyleOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getUnderlineWeightOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimensionTextItemLinkage_getUnderlineWeightOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setUnderlineWeightOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgDimensionTextItemLinkage_setUnderlineWeightOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getUnderlineColorOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimensionTextItemLinkage_getUnderlineColorOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setUnderlineColorOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgDimensionTextItemLinkage_setUnderlineColorOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overline style, weight and color overrides, again as three separate flags.
  /// </summary>
  public virtual bool getOverlineStyleOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimensionTextItemLinkage_getOverlineStyleOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setOverlineStyleOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgDimensionTextItemLinkage_setOverlineStyleOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getOverlineWeightOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimensionTextItemLinkage_getOverlineWeightOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setOverlineWeightOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgDimensionTextItemLinkage_setOverlineWeightOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getOverlineColorOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimensionTextItemLinkage_getOverlineColorOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setOverlineColorOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgDimensionTextItemLinkage_setOverlineColorOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Line offset override flag, for the point read with getLineOffset.
  /// </summary>
  public virtual bool getLineOffsetOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimensionTextItemLinkage_getLineOffsetOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setLineOffsetOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgDimensionTextItemLinkage_setLineOffsetOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fractions override flag as a bool.
  /// </summary>
  public virtual bool getFractionsOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimensionTextItemLinkage_getFractionsOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setFractionsOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgDimensionTextItemLinkage_setFractionsOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Override for the overline style flag itself, separate from getOverlineStyleOverrideFlag.
  /// </summary>
  public virtual bool getOverlineStyleFlagOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimensionTextItemLinkage_getOverlineStyleFlagOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setOverlineStyleFlagOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgDimensionTextItemLinkage_setOverlineStyleFlagOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Override for the underline style flag itself, separate from getUnderlineStyleOverrideFlag.
  /// </summary>
  public virtual bool getUnderlineStyleFlagOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimensionTextItemLinkage_getUnderlineStyleFlagOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setUnderlineStyleFlagOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgDimensionTextItemLinkage_setUnderlineStyleFlagOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Color override flag, with getColorFlagOverrideFlag as a separate override for the color flag.
  /// </summary>
  public virtual bool getColorOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimensionTextItemLinkage_getColorOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setColorOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgDimensionTextItemLinkage_setColorOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Width factor override flag, separate from getWidthOverrideFlag.
  /// </summary>
  public virtual bool getWidthFactorOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimensionTextItemLinkage_getWidthFactorOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setWidthFactorOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgDimensionTextItemLinkage_setWidthFactorOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getColorFlagOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimensionTextItemLinkage_getColorFlagOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setColorFlagOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgDimensionTextItemLinkage_setColorFlagOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Full justification override flag as a bool.
  /// </summary>
  public virtual bool getFullJustificationOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimensionTextItemLinkage_getFullJustificationOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setFullJustificationOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgDimensionTextItemLinkage_setFullJustificationOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Line spacing type override flag as a bool.
  /// </summary>
  public virtual bool getLineSpacingTypeOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimensionTextItemLinkage_getLineSpacingTypeOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setLineSpacingTypeOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgDimensionTextItemLinkage_setLineSpacingTypeOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Backwards and upsidedown overrides are two separate flags, matching the two property flags.
  /// </summary>
  public virtual bool getBackwardsOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimensionTextItemLinkage_getBackwardsOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setBackwardsOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgDimensionTextItemLinkage_setBackwardsOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getUpsidedownOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimensionTextItemLinkage_getUpsidedownOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setUpsidedownOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgDimensionTextItemLinkage_setUpsidedownOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Acad inter-character spacing override flag, the last single override pair.
  /// </summary>
  public virtual bool getAcadInterCharSpacingOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimensionTextItemLinkage_getAcadInterCharSpacingOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setAcadInterCharSpacingOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgDimensionTextItemLinkage_setAcadInterCharSpacingOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Writes overline color index, line style entry id and line weight in one native call, in that
  /// order; the three values can be read back one by one through the overline getters.
  /// </summary>
  public virtual void setOverlineStyle(uint dOverlineColorIndex, uint dOverlineLineStyleEntryId, uint dOverlineLineWeight) {
    TG_DbPINVOKE.OdDgDimensionTextItemLinkage_setOverlineStyle(swigCPtr, dOverlineColorIndex, dOverlineLineStyleEntryId, dOverlineLineWeight);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same pattern for the underline: color index, line style entry id and line weight in one call,
  /// read back through getUnderlineColorIndex, getUnderlineLineStyleEntryId and
  /// getUnderlineLineWeight.
  /// </summary>
  public virtual void setUnderlineStyle(uint dUnderlineColorIndex, uint dUnderlineLineStyleEntryId, uint dUnderlineLineWeight) {
    TG_DbPINVOKE.OdDgDimensionTextItemLinkage_setUnderlineStyle(swigCPtr, dUnderlineColorIndex, dUnderlineLineStyleEntryId, dUnderlineLineWeight);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets all five background values in one call, in the order style, weight, color, fill color,
  /// border. This order differs from the getters, so background color goes third and fill color
  /// fourth.
  /// </summary>
  public virtual void setBackground(uint backgroundStyle, uint backgroundWeight, uint backgroundColor, uint backgroundFillColor, Teigha.Core.OdGePoint2d backgroundBorder) {
    TG_DbPINVOKE.OdDgDimensionTextItemLinkage_setBackground(swigCPtr, backgroundStyle, backgroundWeight, backgroundColor, backgroundFillColor, Teigha.Core.OdGePoint2d.getCPtr(backgroundBorder));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns both the spacing amount and its Spacing kind through out parameters; C# requires no
  /// initial values, and both are assigned when the native call returns.
  /// </summary>
  public virtual void getSpacing(out double var, out Spacing flag) {
    TG_DbPINVOKE.OdDgDimensionTextItemLinkage_getSpacing(swigCPtr, out var, out flag);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets the amount and the kind together, so one cannot be changed without passing the other.
  /// </summary>
  public virtual void setSpacing(double var, Spacing flag) {
    TG_DbPINVOKE.OdDgDimensionTextItemLinkage_setSpacing(swigCPtr, var, flag);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the override state as two 32-bit unsigned values in one call, instead of one call per
  /// override flag.
  /// </summary>
  public virtual void getOverrideFlags(out uint uLowFlag, out uint uHiFlag) {
    TG_DbPINVOKE.OdDgDimensionTextItemLinkage_getOverrideFlags(swigCPtr, out uLowFlag, out uHiFlag);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies the native state of pSource into this object; the source wrapper is passed by its
  /// handle, so a null source reaches the native side as a zero pointer, as getCPtr shows.
  /// </summary>
  public virtual void copy(OdDgDimensionTextItemLinkage pSource) {
    TG_DbPINVOKE.OdDgDimensionTextItemLinkage_copy(swigCPtr, OdDgDimensionTextItemLinkage.getCPtr(pSource));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

}

}

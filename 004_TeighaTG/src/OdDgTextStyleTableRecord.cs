/*
 * Gives managed code a text style table record whose data lives entirely in native memory. The
 * only state held here is swigCPtr, and every getter and setter forwards through it to a matching
 * TG_DbPINVOKE entry point, so values are read fresh on each call and nothing is cached. After
 * each native call the code checks SWIGPendingException.Pending and throws the recorded exception,
 * which turns a native failure into a managed exception at the call site. Instances come from
 * createObject, cast or the pointer constructor, and the ownership flag passed in decides whether
 * Dispose deletes the native record. The accessors form three groups: plain values such as height,
 * spacing, offsets and color indexes, boolean style flags, and a parallel set of override flags,
 * each with its own native get and set call.
 */
namespace Teigha.TG {

/// <summary>
/// Extends OdDgTableRecord. The base receives the pointer after
/// OdDgTextStyleTableRecord_SWIGUpcast, while this class keeps the pointer it was given, so the two
/// layers address one native object each through the pointer it was handed.
/// </summary>
public class OdDgTextStyleTableRecord : OdDgTableRecord {
  /// <summary>
  /// Pointer passed as the first argument to every OdDgTextStyleTableRecord_* call. Wrapping it in
  /// a HandleRef keeps this wrapper reachable until each native call returns, so the finalizer
  /// cannot run and delete the record in the middle of a call. Dispose replaces it with a zero
  /// handle, after which the methods pass a null pointer to native code.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing native pointer and is hidden from editor completion by the EditorBrowsable
  /// attribute. cMemoryOwn is handed to the base constructor, and Dispose later deletes the native
  /// record only while the inherited swigCMemOwn is true, so a pointer that something else deletes
  /// should be wrapped with false to avoid a second delete.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgTextStyleTableRecord(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_DbPINVOKE.OdDgTextStyleTableRecord_SWIGUpcast(cPtr), cMemoryOwn) {
    // The raw pointer is kept here, not the upcast value given to the base; this raw value is the
    // one every OdDgTextStyleTableRecord_* entry point in this class receives.
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Used when this object is an argument to a native call. A null obj becomes a HandleRef holding
  /// IntPtr.Zero, so null reaches native code as a null pointer instead of raising a
  /// NullReferenceException in managed code.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgTextStyleTableRecord obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Reached only when Dispose was not called first, since Dispose calls GC.SuppressFinalize. It
  /// runs the same Dispose path, so an owned native record is still deleted when an undisposed
  /// wrapper is collected.
  /// </summary>
  ~OdDgTextStyleTableRecord() {
    Dispose();
  }

  /// <summary>
  /// Repeat calls do not delete the native record again: the first call deletes it if owned and
  /// zeroes the handle, and later calls find IntPtr.Zero and go straight to SuppressFinalize and
  /// base.Dispose. lock(this) keeps two threads disposing the same instance from both reaching the
  /// delete.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before delete_OdDgTextStyleTableRecord runs, so if the delete
          // throws, or Dispose is entered again on the same thread, which the lock allows, the
          // record is not deleted a second time.
          swigCMemOwn = false;
          TG_DbPINVOKE.delete_OdDgTextStyleTableRecord(swigCPtr);
        }
        // Zeroed whether or not this wrapper owned the record: a non-owning wrapper also stops
        // pointing at it, and the IntPtr.Zero test above then skips this whole block on later
        // calls.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Called on every Dispose, owned or not, so an object that was disposed explicitly never
      // runs the finalizer afterwards.
      global::System.GC.SuppressFinalize(this);
      // Runs after this class has released its own pointer and still inside the same lock, so the
      // base cleanup starts only once this layer is finished.
      base.Dispose();
    }
  }

  /// <summary>
  /// The native int is cast to OdDgElement.ElementTypes with no range check; a number that names no
  /// member still comes back as that number rather than failing.
  /// </summary>
  public override OdDgElement.ElementTypes getElementType() {
    OdDgElement.ElementTypes ret = (OdDgElement.ElementTypes)TG_DbPINVOKE.OdDgTextStyleTableRecord_getElementType(swigCPtr);
    // Native failures are reported through SWIGPendingException instead of being thrown across the
    // native boundary. Testing Pending right after the call means a failed call throws and the
    // value in ret is never returned. Every wrapper below repeats this check straight after its
    // native call, and it has to stay in that position.
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native byte as is, 0 to 255, with no mapping to a named type; the element type
  /// itself comes from getElementType.
  /// </summary>
  public override byte getElementSubType() {
    byte ret = TG_DbPINVOKE.OdDgTextStyleTableRecord_getElementSubType(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts any OdRxObject through the native cast, whose argument comes from OdRxObject.getCPtr.
  /// odrxCreateObjectInternal is passed true here, as in createObject, while desc, isA and queryX
  /// pass false. If the wrapper it builds is of some other type, the C# cast throws
  /// InvalidCastException; if it returns null, the result is null without an exception.
  /// </summary>
  public static OdDgTextStyleTableRecord cast(Teigha.Core.OdRxObject pObj) {
    OdDgTextStyleTableRecord ret = (OdDgTextStyleTableRecord)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgTextStyleTableRecord_cast(Teigha.Core.OdRxObject.getCPtr(pObj)), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and needs no instance: asks native code for this class's descriptor and wraps it with
  /// false as the second argument, so it can be called before any record exists.
  /// </summary>
  public static Teigha.Core.OdRxClass desc() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgTextStyleTableRecord_desc(), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the descriptor through this instance's swigCPtr rather than statically as desc does; on
  /// a disposed instance this passes a null pointer.
  /// </summary>
  public override Teigha.Core.OdRxClass isA() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgTextStyleTableRecord_isA(swigCPtr), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// protocolClass is turned into a pointer by OdRxClass.getCPtr. The native result is wrapped as a
  /// plain OdRxObject, so callers cast it to the type they asked for themselves.
  /// </summary>
  public override Teigha.Core.OdRxObject queryX(Teigha.Core.OdRxClass protocolClass) {
    Teigha.Core.OdRxObject ret = Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgTextStyleTableRecord_queryX(swigCPtr, Teigha.Core.OdRxClass.getCPtr(protocolClass)), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native record, then wraps it with true as the second argument to
  /// odrxCreateObjectInternal. The pending check comes after the wrapping, so a recorded native
  /// error throws only once the wrapper has already been built.
  /// </summary>
  public static OdDgTextStyleTableRecord createObject() {
    OdDgTextStyleTableRecord ret = (OdDgTextStyleTableRecord)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgTextStyleTableRecord_createObject(), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only a getter exists for the entry id in this class; no matching setter is declared here,
  /// unlike the font and parent style ids below.
  /// </summary>
  public uint getEntryId() {
    uint ret = TG_DbPINVOKE.OdDgTextStyleTableRecord_getEntryId(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native int cast to TextJustification; the cast does not check that the value is a
  /// defined member of the enum.
  /// </summary>
  public virtual TextJustification getJustification() {
    TextJustification ret = (TextJustification)TG_DbPINVOKE.OdDgTextStyleTableRecord_getJustification(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The enum goes to native code as its int value; any int, defined member or not, is forwarded
  /// unchanged because nothing here validates it.
  /// </summary>
  public virtual void setJustification(TextJustification arg0) {
    TG_DbPINVOKE.OdDgTextStyleTableRecord_setJustification(swigCPtr, (int)arg0);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Line length is an unsigned 32-bit value, so it is never negative; setLineLength accepts
  /// anything from 0 through 4294967295 with no check on the managed side.
  /// </summary>
  public virtual uint getLineLength() {
    uint ret = TG_DbPINVOKE.OdDgTextStyleTableRecord_getLineLength(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setLineLength(uint arg0) {
    TG_DbPINVOKE.OdDgTextStyleTableRecord_setLineLength(swigCPtr, arg0);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A numeric font entry id returned as stored; the wrapper does not look the font up. The SHX big
  /// font has a separate id with its own accessors at the end of the class.
  /// </summary>
  public virtual uint getFontEntryId() {
    uint ret = TG_DbPINVOKE.OdDgTextStyleTableRecord_getFontEntryId(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setFontEntryId(uint arg0) {
    TG_DbPINVOKE.OdDgTextStyleTableRecord_setFontEntryId(swigCPtr, arg0);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// An entry id referring to another text style. Neither this getter nor its setter checks that
  /// the id exists or that it differs from this record's own getEntryId value.
  /// </summary>
  public virtual uint getParentTextStyleEntryId() {
    uint ret = TG_DbPINVOKE.OdDgTextStyleTableRecord_getParentTextStyleEntryId(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setParentTextStyleEntryId(uint arg0) {
    TG_DbPINVOKE.OdDgTextStyleTableRecord_setParentTextStyleEntryId(swigCPtr, arg0);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The slant double passes through unchanged in both directions; the wrapper applies no unit
  /// conversion and rejects no value, NaN and infinity included.
  /// </summary>
  public virtual double getSlant() {
    double ret = TG_DbPINVOKE.OdDgTextStyleTableRecord_getSlant(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setSlant(double arg0) {
    TG_DbPINVOKE.OdDgTextStyleTableRecord_setSlant(swigCPtr, arg0);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same pattern as justification: an int cast to TextDirection on read and back to int on write,
  /// with no range check in either direction.
  /// </summary>
  public virtual TextDirection getTextDirection() {
    TextDirection ret = (TextDirection)TG_DbPINVOKE.OdDgTextStyleTableRecord_getTextDirection(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setTextDirection(TextDirection arg0) {
    TG_DbPINVOKE.OdDgTextStyleTableRecord_setTextDirection(swigCPtr, (int)arg0);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Height and width are separate doubles with separate native calls, so setting one does not go
  /// through the other, and neither setter rejects zero or negative values on the managed side.
  /// </summary>
  public virtual double getTextHeight() {
    double ret = TG_DbPINVOKE.OdDgTextStyleTableRecord_getTextHeight(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setTextHeight(double arg0) {
    TG_DbPINVOKE.OdDgTextStyleTableRecord_setTextHeight(swigCPtr, arg0);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A second TextJustification stored apart from getJustification; each has its own native get and
  /// set, so code that wants both changed needs two calls.
  /// </summary>
  public virtual TextJustification getTextNodeJustification() {
    TextJustification ret = (TextJustification)TG_DbPINVOKE.OdDgTextStyleTableRecord_getTextNodeJustification(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setTextNodeJustification(TextJustification arg0) {
    TG_DbPINVOKE.OdDgTextStyleTableRecord_setTextNodeJustification(swigCPtr, (int)arg0);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getTextWidth() {
    double ret = TG_DbPINVOKE.OdDgTextStyleTableRecord_getTextWidth(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setTextWidth(double arg0) {
    TG_DbPINVOKE.OdDgTextStyleTableRecord_setTextWidth(swigCPtr, arg0);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A uint color index forwarded unchanged. getColorFlag and getColorOverrideFlag are separate
  /// booleans read and written by their own native calls, not by this pair.
  /// </summary>
  public virtual uint getColorIndex() {
    uint ret = TG_DbPINVOKE.OdDgTextStyleTableRecord_getColorIndex(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setColorIndex(uint colorIndex) {
    TG_DbPINVOKE.OdDgTextStyleTableRecord_setColorIndex(swigCPtr, colorIndex);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The spacing value and its LineSpacingType are stored by separate calls, so changing both takes
  /// two calls, and each call can throw on its own.
  /// </summary>
  public virtual double getLineSpacing() {
    double ret = TG_DbPINVOKE.OdDgTextStyleTableRecord_getLineSpacing(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setLineSpacing(double arg0) {
    TG_DbPINVOKE.OdDgTextStyleTableRecord_setLineSpacing(swigCPtr, arg0);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native values 0 to 3 map to kExact, kAutomatic, kFromLineTop and kAtLeast. Any other int
  /// becomes an unnamed LineSpacingType value because the cast is unchecked; for example a native 5
  /// reads back as (LineSpacingType)5.
  /// </summary>
  public virtual OdDgTextStyleTableRecord.LineSpacingType getLineSpacingType() {
    OdDgTextStyleTableRecord.LineSpacingType ret = (OdDgTextStyleTableRecord.LineSpacingType)TG_DbPINVOKE.OdDgTextStyleTableRecord_getLineSpacingType(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The parameter is named type here; its int value, 0 to 3 for the named members, is exactly what
  /// native code receives.
  /// </summary>
  public virtual void setLineSpacingType(OdDgTextStyleTableRecord.LineSpacingType type) {
    TG_DbPINVOKE.OdDgTextStyleTableRecord_setLineSpacingType(swigCPtr, (int)type);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each call builds a new OdGePoint2d wrapper around the pointer native code returns, passing
  /// true as the constructor's second argument, so two calls give two distinct managed objects.
  /// </summary>
  public virtual Teigha.Core.OdGePoint2d getLineOffset() {
    Teigha.Core.OdGePoint2d ret = new Teigha.Core.OdGePoint2d(TG_DbPINVOKE.OdDgTextStyleTableRecord_getLineOffset(swigCPtr), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The point is passed by pointer through OdGePoint2d.getCPtr; this wrapper keeps no reference to
  /// it after the call.
  /// </summary>
  public virtual void setLineOffset(Teigha.Core.OdGePoint2d arg0) {
    TG_DbPINVOKE.OdDgTextStyleTableRecord_setLineOffset(swigCPtr, Teigha.Core.OdGePoint2d.getCPtr(arg0));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Inter-character spacing as a double forwarded unchanged; the AutoCAD-style spacing flag and
  /// its override near the end of the class are separate values with their own calls.
  /// </summary>
  public virtual double getInterCharacter() {
    double ret = TG_DbPINVOKE.OdDgTextStyleTableRecord_getInterCharacter(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setInterCharacter(double arg0) {
    TG_DbPINVOKE.OdDgTextStyleTableRecord_setInterCharacter(swigCPtr, arg0);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// First of the boolean style flags. Each of the fifteen getters from here to
  /// getAcadShapeFileFlag has a setter further down, from setUnderlineFlag to setAcadShapeFileFlag,
  /// and every flag uses its own native functions, so reading several flags costs one native call
  /// per flag.
  /// </summary>
  public virtual bool getUnderlineFlag() {
    bool ret = TG_DbPINVOKE.OdDgTextStyleTableRecord_getUnderlineFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overline and underline flags are independent of each other; getOverlineStyleFlag and
  /// getUnderlineStyleFlag below are two further, separate flags.
  /// </summary>
  public virtual bool getOverlineFlag() {
    bool ret = TG_DbPINVOKE.OdDgTextStyleTableRecord_getOverlineFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool getItalicsFlag() {
    bool ret = TG_DbPINVOKE.OdDgTextStyleTableRecord_getItalicsFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool getBoldFlag() {
    bool ret = TG_DbPINVOKE.OdDgTextStyleTableRecord_getBoldFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Superscript and subscript are separate flags; nothing in this class stops both from being set
  /// to true at the same time.
  /// </summary>
  public virtual bool getSuperscriptFlag() {
    bool ret = TG_DbPINVOKE.OdDgTextStyleTableRecord_getSuperscriptFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool getSubscriptFlag() {
    bool ret = TG_DbPINVOKE.OdDgTextStyleTableRecord_getSubscriptFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the on/off state of the background; its line style, weight, colors and border have their
  /// own accessors starting at getBackgroundLineStyleEntryId.
  /// </summary>
  public virtual bool getBackgroundFlag() {
    bool ret = TG_DbPINVOKE.OdDgTextStyleTableRecord_getBackgroundFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool getOverlineStyleFlag() {
    bool ret = TG_DbPINVOKE.OdDgTextStyleTableRecord_getOverlineStyleFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool getUnderlineStyleFlag() {
    bool ret = TG_DbPINVOKE.OdDgTextStyleTableRecord_getUnderlineStyleFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool getFixedSpacingFlag() {
    bool ret = TG_DbPINVOKE.OdDgTextStyleTableRecord_getFixedSpacingFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool getFractionsFlag() {
    bool ret = TG_DbPINVOKE.OdDgTextStyleTableRecord_getFractionsFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool getColorFlag() {
    bool ret = TG_DbPINVOKE.OdDgTextStyleTableRecord_getColorFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// An ordinary style flag like the rest; its override counterpart is
  /// getAcadInterCharSpacingOverrideFlag, spelled with a capital C in the middle, which matters
  /// when searching for it.
  /// </summary>
  public virtual bool getAcadIntercharSpacingFlag() {
    bool ret = TG_DbPINVOKE.OdDgTextStyleTableRecord_getAcadIntercharSpacingFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool getFullJustificationFlag() {
    bool ret = TG_DbPINVOKE.OdDgTextStyleTableRecord_getFullJustificationFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool getAcadShapeFileFlag() {
    bool ret = TG_DbPINVOKE.OdDgTextStyleTableRecord_getAcadShapeFileFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Setters for the style flags, in the same order as the getters above. Each forwards one bool in
  /// its own native call, so setting several flags takes several calls, and an exception from a
  /// later call leaves the earlier ones already applied.
  /// </summary>
  public virtual void setUnderlineFlag(bool flag) {
    TG_DbPINVOKE.OdDgTextStyleTableRecord_setUnderlineFlag(swigCPtr, flag);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setOverlineFlag(bool flag) {
    TG_DbPINVOKE.OdDgTextStyleTableRecord_setOverlineFlag(swigCPtr, flag);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setItalicsFlag(bool flag) {
    TG_DbPINVOKE.OdDgTextStyleTableRecord_setItalicsFlag(swigCPtr, flag);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setBoldFlag(bool flag) {
    TG_DbPINVOKE.OdDgTextStyleTableRecord_setBoldFlag(swigCPtr, flag);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setSuperscriptFlag(bool flag) {
    TG_DbPINVOKE.OdDgTextStyleTableRecord_setSuperscriptFlag(swigCPtr, flag);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setSubscriptFlag(bool flag) {
    TG_DbPINVOKE.OdDgTextStyleTableRecord_setSubscriptFlag(swigCPtr, flag);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setBackgroundFlag(bool flag) {
    TG_DbPINVOKE.OdDgTextStyleTableRecord_setBackgroundFlag(swigCPtr, flag);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setOverlineStyleFlag(bool flag) {
    TG_DbPINVOKE.OdDgTextStyleTableRecord_setOverlineStyleFlag(swigCPtr, flag);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setUnderlineStyleFlag(bool flag) {
    TG_DbPINVOKE.OdDgTextStyleTableRecord_setUnderlineStyleFlag(swigCPtr, flag);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setFixedSpacingFlag(bool flag) {
    TG_DbPINVOKE.OdDgTextStyleTableRecord_setFixedSpacingFlag(swigCPtr, flag);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setFractionsFlag(bool flag) {
    TG_DbPINVOKE.OdDgTextStyleTableRecord_setFractionsFlag(swigCPtr, flag);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setColorFlag(bool flag) {
    TG_DbPINVOKE.OdDgTextStyleTableRecord_setColorFlag(swigCPtr, flag);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setAcadIntercharSpacingFlag(bool flag) {
    TG_DbPINVOKE.OdDgTextStyleTableRecord_setAcadIntercharSpacingFlag(swigCPtr, flag);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setFullJustificationFlag(bool flag) {
    TG_DbPINVOKE.OdDgTextStyleTableRecord_setFullJustificationFlag(swigCPtr, flag);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setAcadShapeFileFlag(bool flag) {
    TG_DbPINVOKE.OdDgTextStyleTableRecord_setAcadShapeFileFlag(swigCPtr, flag);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Background settings: line style id, line weight and two color indexes are uints, and the
  /// border is a point. All getters come first, then the setters in the same order, each its own
  /// native call.
  /// </summary>
  public virtual uint getBackgroundLineStyleEntryId() {
    uint ret = TG_DbPINVOKE.OdDgTextStyleTableRecord_getBackgroundLineStyleEntryId(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint getBackgroundLineWeight() {
    uint ret = TG_DbPINVOKE.OdDgTextStyleTableRecord_getBackgroundLineWeight(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint getBackgroundColorIndex() {
    uint ret = TG_DbPINVOKE.OdDgTextStyleTableRecord_getBackgroundColorIndex(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint getBackgroundFillColorIndex() {
    uint ret = TG_DbPINVOKE.OdDgTextStyleTableRecord_getBackgroundFillColorIndex(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The border comes back as a 2D point wrapped the same way getLineOffset wraps its result: a new
  /// OdGePoint2d on every call, built with true.
  /// </summary>
  public virtual Teigha.Core.OdGePoint2d getBackgroundBorder() {
    Teigha.Core.OdGePoint2d ret = new Teigha.Core.OdGePoint2d(TG_DbPINVOKE.OdDgTextStyleTableRecord_getBackgroundBorder(swigCPtr), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each background setter forwards its value unchanged; setBackgroundBorder passes its point
  /// through OdGePoint2d.getCPtr just as setLineOffset does.
  /// </summary>
  public virtual void setBackgroundLineStyleEntryId(uint arg0) {
    TG_DbPINVOKE.OdDgTextStyleTableRecord_setBackgroundLineStyleEntryId(swigCPtr, arg0);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setBackgroundLineWeight(uint arg0) {
    TG_DbPINVOKE.OdDgTextStyleTableRecord_setBackgroundLineWeight(swigCPtr, arg0);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setBackgroundColorIndex(uint arg0) {
    TG_DbPINVOKE.OdDgTextStyleTableRecord_setBackgroundColorIndex(swigCPtr, arg0);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setBackgroundFillColorIndex(uint arg0) {
    TG_DbPINVOKE.OdDgTextStyleTableRecord_setBackgroundFillColorIndex(swigCPtr, arg0);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setBackgroundBorder(Teigha.Core.OdGePoint2d arg0) {
    TG_DbPINVOKE.OdDgTextStyleTableRecord_setBackgroundBorder(swigCPtr, Teigha.Core.OdGePoint2d.getCPtr(arg0));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overline settings mirror the background ones without border or fill: style id, weight and
  /// color index are uints and the offset is a double. The underline block after it has the same
  /// layout.
  /// </summary>
  public virtual uint getOverlineLineStyleEntryId() {
    uint ret = TG_DbPINVOKE.OdDgTextStyleTableRecord_getOverlineLineStyleEntryId(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint getOverlineLineWeight() {
    uint ret = TG_DbPINVOKE.OdDgTextStyleTableRecord_getOverlineLineWeight(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint getOverlineColorIndex() {
    uint ret = TG_DbPINVOKE.OdDgTextStyleTableRecord_getOverlineColorIndex(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double getOverlineOffset() {
    double ret = TG_DbPINVOKE.OdDgTextStyleTableRecord_getOverlineOffset(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Setters in the same order as the overline getters above, each forwarding one value in its own
  /// native call.
  /// </summary>
  public virtual void setOverlineLineStyleEntryId(uint arg0) {
    TG_DbPINVOKE.OdDgTextStyleTableRecord_setOverlineLineStyleEntryId(swigCPtr, arg0);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setOverlineLineWeight(uint arg0) {
    TG_DbPINVOKE.OdDgTextStyleTableRecord_setOverlineLineWeight(swigCPtr, arg0);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setOverlineColorIndex(uint arg0) {
    TG_DbPINVOKE.OdDgTextStyleTableRecord_setOverlineColorIndex(swigCPtr, arg0);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setOverlineOffset(double arg0) {
    TG_DbPINVOKE.OdDgTextStyleTableRecord_setOverlineOffset(swigCPtr, arg0);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Underline counterpart of the overline block: the same four values stored through their own
  /// native functions, so underline and overline can hold different settings.
  /// </summary>
  public virtual uint getUnderlineLineStyleEntryId() {
    uint ret = TG_DbPINVOKE.OdDgTextStyleTableRecord_getUnderlineLineStyleEntryId(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint getUnderlineLineWeight() {
    uint ret = TG_DbPINVOKE.OdDgTextStyleTableRecord_getUnderlineLineWeight(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint getUnderlineColorIndex() {
    uint ret = TG_DbPINVOKE.OdDgTextStyleTableRecord_getUnderlineColorIndex(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double getUnderlineOffset() {
    double ret = TG_DbPINVOKE.OdDgTextStyleTableRecord_getUnderlineOffset(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setUnderlineLineStyleEntryId(uint arg0) {
    TG_DbPINVOKE.OdDgTextStyleTableRecord_setUnderlineLineStyleEntryId(swigCPtr, arg0);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setUnderlineLineWeight(uint arg0) {
    TG_DbPINVOKE.OdDgTextStyleTableRecord_setUnderlineLineWeight(swigCPtr, arg0);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setUnderlineColorIndex(uint arg0) {
    TG_DbPINVOKE.OdDgTextStyleTableRecord_setUnderlineColorIndex(swigCPtr, arg0);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setUnderlineOffset(double arg0) {
    TG_DbPINVOKE.OdDgTextStyleTableRecord_setUnderlineOffset(swigCPtr, arg0);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns nothing itself, so any result has to come through giStyle, which is passed by pointer
  /// through OdGiTextStyle.getCPtr; the caller creates the object before the call and reads it
  /// afterwards.
  /// </summary>
  public virtual void getGiTextStyle(Teigha.Core.OdGiTextStyle giStyle) {
    TG_DbPINVOKE.OdDgTextStyleTableRecord_getGiTextStyle(swigCPtr, Teigha.Core.OdGiTextStyle.getCPtr(giStyle));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The override flags begin here: one get/set pair per property, 44 pairs in all, ending with the
  /// AutoCAD inter-character spacing pair. They are distinct from the style flags above;
  /// getUnderlineFlag and getUnderlineOverrideFlag, for instance, call different native functions.
  /// The setters here name their parameter val rather than flag.
  /// </summary>
  public virtual bool getFontNumberOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgTextStyleTableRecord_getFontNumberOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setFontNumberOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgTextStyleTableRecord_setFontNumberOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Override flag for the SHX big font; the id itself is read and written by getShxBigFontId and
  /// setShxBigFontId at the end of the class.
  /// </summary>
  public virtual bool getShxBigFontOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgTextStyleTableRecord_getShxBigFontOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setShxBigFontOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgTextStyleTableRecord_setShxBigFontOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// getWidthOverrideFlag and getWidthFactorOverrideFlag further down are separate flags with
  /// separate native functions; setting one does not go through the other.
  /// </summary>
  public virtual bool getWidthOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgTextStyleTableRecord_getWidthOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setWidthOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgTextStyleTableRecord_setWidthOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getHeightOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgTextStyleTableRecord_getHeightOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setHeightOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgTextStyleTableRecord_setHeightOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getSlantOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgTextStyleTableRecord_getSlantOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setSlantOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgTextStyleTableRecord_setSlantOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getLineSpacingOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgTextStyleTableRecord_getLineSpacingOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setLineSpacingOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgTextStyleTableRecord_setLineSpacingOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Its own override, separate from the AutoCAD inter-character spacing override near the end of
  /// the class.
  /// </summary>
  public virtual bool getLineCharSpacingOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgTextStyleTableRecord_getLineCharSpacingOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setLineCharSpacingOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgTextStyleTableRecord_setLineCharSpacingOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Override pair named after the underline offset value read by getUnderlineOffset; the overline
  /// offset has its own pair just below.
  /// </summary>
  public virtual bool getUnderlineOffsetOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgTextStyleTableRecord_getUnderlineOffsetOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setUnderlineOffsetOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgTextStyleTableRecord_setUnderlineOffsetOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getOverlineOffsetOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgTextStyleTableRecord_getOverlineOffsetOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setOverlineOffsetOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgTextStyleTableRecord_setOverlineOffsetOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getJustificationOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgTextStyleTableRecord_getJustificationOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setJustificationOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgTextStyleTableRecord_setJustificationOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Override for the node justification read by getTextNodeJustification, kept apart from the
  /// plain justification override directly above.
  /// </summary>
  public virtual bool getNodeJustificationOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgTextStyleTableRecord_getNodeJustificationOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setNodeJustificationOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgTextStyleTableRecord_setNodeJustificationOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getLineLengthOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgTextStyleTableRecord_getLineLengthOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setLineLengthOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgTextStyleTableRecord_setLineLengthOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getDirectionOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgTextStyleTableRecord_getDirectionOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setDirectionOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgTextStyleTableRecord_setDirectionOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overrides for the individual style flags follow, from underline through fixed spacing, each
  /// named after a flag from the style group but stored through separate native calls.
  /// </summary>
  public virtual bool getUnderlineOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgTextStyleTableRecord_getUnderlineOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setUnderlineOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgTextStyleTableRecord_setUnderlineOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getOverlineOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgTextStyleTableRecord_getOverlineOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setOverlineOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgTextStyleTableRecord_setOverlineOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getItalicsOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgTextStyleTableRecord_getItalicsOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setItalicsOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgTextStyleTableRecord_setItalicsOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getBoldOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgTextStyleTableRecord_getBoldOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setBoldOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgTextStyleTableRecord_setBoldOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getSuperscriptOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgTextStyleTableRecord_getSuperscriptOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setSuperscriptOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgTextStyleTableRecord_setSuperscriptOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getSubscriptOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgTextStyleTableRecord_getSubscriptOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setSubscriptOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgTextStyleTableRecord_setSubscriptOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getFixedSpacingOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgTextStyleTableRecord_getFixedSpacingOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setFixedSpacingOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgTextStyleTableRecord_setFixedSpacingOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Background overrides: one for the background flag itself and one each for style, weight,
  /// color, fill color and border.
  /// </summary>
  public virtual bool getBackgroundOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgTextStyleTableRecord_getBackgroundOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setBackgroundOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgTextStyleTableRecord_setBackgroundOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getBackgroundStyleOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgTextStyleTableRecord_getBackgroundStyleOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setBackgroundStyleOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgTextStyleTableRecord_setBackgroundStyleOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getBackgroundWeightOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgTextStyleTableRecord_getBackgroundWeightOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setBackgroundWeightOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgTextStyleTableRecord_setBackgroundWeightOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getBackgroundColorOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgTextStyleTableRecord_getBackgroundColorOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setBackgroundColorOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgTextStyleTableRecord_setBackgroundColorOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getBackgroundFillColorOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgTextStyleTableRecord_getBackgroundFillColorOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setBackgroundFillColorOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgTextStyleTableRecord_setBackgroundFillColorOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getBackgroundBorderOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgTextStyleTableRecord_getBackgroundBorderOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setBackgroundBorderOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgTextStyleTableRecord_setBackgroundBorderOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// getUnderlineStyleOverrideFlag is not the same as getUnderlineStyleFlagOverrideFlag further
  /// down; both exist with separate native functions, and the overline pair follows the same split.
  /// </summary>
  public virtual bool getUnderlineStyleOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgTextStyleTableRecord_getUnderlineStyleOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setUnderlineStyleOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgTextStyleTableRecord_setUnderlineStyleOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getUnderlineWeightOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgTextStyleTableRecord_getUnderlineWeightOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setUnderlineWeightOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgTextStyleTableRecord_setUnderlineWeightOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getUnderlineColorOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgTextStyleTableRecord_getUnderlineColorOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setUnderlineColorOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgTextStyleTableRecord_setUnderlineColorOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getOverlineStyleOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgTextStyleTableRecord_getOverlineStyleOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setOverlineStyleOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgTextStyleTableRecord_setOverlineStyleOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getOverlineWeightOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgTextStyleTableRecord_getOverlineWeightOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setOverlineWeightOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgTextStyleTableRecord_setOverlineWeightOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getOverlineColorOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgTextStyleTableRecord_getOverlineColorOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setOverlineColorOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgTextStyleTableRecord_setOverlineColorOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Override pair named after the point read by getLineOffset.
  /// </summary>
  public virtual bool getLineOffsetOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgTextStyleTableRecord_getLineOffsetOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setLineOffsetOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgTextStyleTableRecord_setLineOffsetOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getFractionsOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgTextStyleTableRecord_getFractionsOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setFractionsOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgTextStyleTableRecord_setFractionsOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getOverlineStyleFlagOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgTextStyleTableRecord_getOverlineStyleFlagOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setOverlineStyleFlagOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgTextStyleTableRecord_setOverlineStyleFlagOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getUnderlineStyleFlagOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgTextStyleTableRecord_getUnderlineStyleFlagOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setUnderlineStyleFlagOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgTextStyleTableRecord_setUnderlineStyleFlagOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// getColorOverrideFlag and getColorFlagOverrideFlag below are two distinct flags, each with its
  /// own native get and set.
  /// </summary>
  public virtual bool getColorOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgTextStyleTableRecord_getColorOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setColorOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgTextStyleTableRecord_setColorOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getWidthFactorOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgTextStyleTableRecord_getWidthFactorOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setWidthFactorOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgTextStyleTableRecord_setWidthFactorOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getColorFlagOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgTextStyleTableRecord_getColorFlagOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setColorFlagOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgTextStyleTableRecord_setColorFlagOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getFullJustificationOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgTextStyleTableRecord_getFullJustificationOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setFullJustificationOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgTextStyleTableRecord_setFullJustificationOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Override named after the value returned by getLineSpacingType, separate from the line spacing
  /// override declared earlier.
  /// </summary>
  public virtual bool getLineSpacingTypeOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgTextStyleTableRecord_getLineSpacingTypeOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setLineSpacingTypeOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgTextStyleTableRecord_setLineSpacingTypeOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getBackwardsOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgTextStyleTableRecord_getBackwardsOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setBackwardsOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgTextStyleTableRecord_setBackwardsOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getUpsidedownOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgTextStyleTableRecord_getUpsidedownOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setUpsidedownOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgTextStyleTableRecord_setUpsidedownOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getAcadInterCharSpacingOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgTextStyleTableRecord_getAcadInterCharSpacingOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setAcadInterCharSpacingOverrideFlag(bool val) {
    TG_DbPINVOKE.OdDgTextStyleTableRecord_setAcadInterCharSpacingOverrideFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The SHX big font id is a uint stored apart from getFontEntryId; its override flag is
  /// getShxBigFontOverrideFlag.
  /// </summary>
  public virtual uint getShxBigFontId() {
    uint ret = TG_DbPINVOKE.OdDgTextStyleTableRecord_getShxBigFontId(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setShxBigFontId(uint arg0) {
    TG_DbPINVOKE.OdDgTextStyleTableRecord_setShxBigFontId(swigCPtr, arg0);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Override of the base member: passes pTraits by pointer through OdGiDrawableTraits.getCPtr and
  /// returns the native uint unchanged; the wrapper itself reads nothing from pTraits.
  /// </summary>
  public override uint subSetAttributes(Teigha.Core.OdGiDrawableTraits pTraits) {
    uint ret = TG_DbPINVOKE.OdDgTextStyleTableRecord_subSetAttributes(swigCPtr, Teigha.Core.OdGiDrawableTraits.getCPtr(pTraits));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Explicit numbers fix the integers exchanged with native code by the casts in
  /// getLineSpacingType and setLineSpacingType: kExact is 0 and kAtLeast is 3.
  /// </summary>
  public enum LineSpacingType {
    kExact = 0,
    kAutomatic = 1,
    kFromLineTop = 2,
    kAtLeast = 3
  }

}

}

/*
 * Exposes a native dimension-style table record to managed code for reading and changing its
 * settings. Each method passes the kept native handle (swigCPtr) to a matching TG_DbPINVOKE entry
 * point and converts the result to a managed type: an enum, a char, a ushort, a uint, a double, a
 * string or a wrapper object. After every call it checks TG_DbPINVOKE.SWIGPendingException and
 * rethrows any exception raised during the native call before a value can be returned. Lifetime is
 * shared with the base wrapper: the constructor hands the base an upcast pointer and the ownership
 * flag, and Dispose, called directly or from the finalizer, deletes the native record only while
 * this wrapper owns it. The class declares no field but the handle, so every setting is stored
 * only on the native side and read fresh on each call.
 */
namespace Teigha.TG {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Every accessor is virtual, and getElementType, getElementSubType, isA, queryX, subOpen, subClose
/// and Dispose override base members. A subclass can therefore replace a single accessor while the
/// others still call straight through to the native record.
/// </summary>
public class OdDgDimStyleTableRecord : OdDgTableRecord {
  /// <summary>
  /// Native address of this record, paired with the wrapper itself. The HandleRef keeps the wrapper
  /// reachable for the length of each native call, so the finalizer cannot free the record during
  /// one. It is set once by the constructor and replaced by a zero handle in Dispose, and that zero
  /// is what lets a second Dispose skip the delete.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Hidden from editor completion because callers must already hold a raw native pointer. cPtr is
  /// the address of the native record. cMemoryOwn goes to the base constructor, and Dispose deletes
  /// the record only while the inherited swigCMemOwn is true.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDimStyleTableRecord(IntPtr cPtr, bool cMemoryOwn) : base(TG_DbPINVOKE.OdDgDimStyleTableRecord_SWIGUpcast(cPtr), cMemoryOwn) {
    // The base receives the pointer returned by OdDgDimStyleTableRecord_SWIGUpcast, but this class
    // keeps the original cPtr. Every TG_DbPINVOKE call below uses an entry point named for this
    // exact record type and is given that unmodified pointer.
    swigCPtr = new HandleRef(this, cPtr);
  }

/// <summary>
/// Gives other wrappers the handle to pass into native calls. A null argument yields a HandleRef
/// around IntPtr.Zero instead of a NullReferenceException, so a missing record reaches native code
/// as a zero pointer.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimStyleTableRecord obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs on the finalizer thread when a wrapper is collected without an explicit Dispose. It takes
  /// the same path as Dispose, and because the ownership flag and the handle are cleared there, the
  /// native delete runs at most once whichever path gets there first.
  /// </summary>
  ~OdDgDimStyleTableRecord() {
    Dispose();
  }

  /// <summary>
  /// Locks on the wrapper instance so that an explicit Dispose and a finalizer-driven Dispose
  /// cannot both pass the handle check and reach the delete at the same time.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      // A zero handle means this wrapper was already disposed or was built around a null pointer.
      // In that case only the finalizer suppression and the base Dispose run again.
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The ownership flag is cleared before the delete call. If delete_OdDgDimStyleTableRecord
        // throws, or Dispose is reached again on the same thread (the lock allows re-entry), the
        // record is not deleted a second time.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // A wrapper that does not own its record skips this call, so the native record stays
          // alive for whoever does own it; only the managed handle is dropped below.
          TG_DbPINVOKE.delete_OdDgDimStyleTableRecord(swigCPtr);
        }
        // After this, every accessor on the disposed wrapper passes a zero pointer to native code,
        // and a repeated Dispose finds nothing to delete.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Once the native side is handled, the finalizer has no work left, so it is suppressed. This
      // also stops a later collection from calling Dispose on an object that is already cleaned
      // up.
      GC.SuppressFinalize(this);
      // The base class then cleans up its own upcast view of the same record. This runs even when
      // this class had nothing to free, so base-level state is still released.
      base.Dispose();
    }
  }

  /// <summary>
  /// The integer from native code is cast to OdDgElement.ElementTypes without a range check. An
  /// unlisted code such as 250 therefore comes back as (ElementTypes)250, not as an error, and
  /// Enum.IsDefined is the way to detect it.
  /// </summary>
  public override OdDgElement.ElementTypes getElementType() {
    OdDgElement.ElementTypes ret = (OdDgElement.ElementTypes)TG_DbPINVOKE.OdDgDimStyleTableRecord_getElementType(swigCPtr);
    // This check follows every native call in the class. A failure during the call is stored in
    // TG_DbPINVOKE.SWIGPendingException, and here it is retrieved and thrown, so ret is discarded
    // and never reaches the caller.
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the subtype as a raw byte (0 to 255) with no enum mapping, so callers compare it
  /// against their own constants.
  /// </summary>
  public override byte getElementSubType() {
    byte ret = TG_DbPINVOKE.OdDgDimStyleTableRecord_getElementSubType(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Turns a general OdRxObject into this wrapper type. The object's native pointer goes to
  /// OdDgDimStyleTableRecord_cast, and the pointer that comes back is wrapped by
  /// odrxCreateObjectInternal with true as its second argument, the same value createObject uses
  /// (desc, isA and queryX pass false). The C# cast throws InvalidCastException if the helper
  /// returns a wrapper of another type, and leaves a null result as null.
  /// </summary>
  public static OdDgDimStyleTableRecord cast(Teigha.Core.OdRxObject pObj) {
    OdDgDimStyleTableRecord ret = (OdDgDimStyleTableRecord)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDimStyleTableRecord_cast(Teigha.Core.OdRxObject.getCPtr(pObj)), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance and no live handle; it returns the class description through
  /// the helper with false as the second argument.
  /// </summary>
  public static Teigha.Core.OdRxClass desc() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDimStyleTableRecord_desc(), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike desc, this asks the particular record behind swigCPtr, so it depends on a handle that
  /// Dispose has not yet zeroed.
  /// </summary>
  public override Teigha.Core.OdRxClass isA() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDimStyleTableRecord_isA(swigCPtr), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up a protocol extension for protocolClass and returns it as a plain OdRxObject. Callers
  /// must cast it to the interface they expect, and the C# cast will throw if the object is of
  /// another type.
  /// </summary>
  public override Teigha.Core.OdRxObject queryX(Teigha.Core.OdRxClass protocolClass) {
    Teigha.Core.OdRxObject ret = Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDimStyleTableRecord_queryX(swigCPtr, Teigha.Core.OdRxClass.getCPtr(protocolClass)), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native record, then wraps it through odrxCreateObjectInternal with true as the
  /// second argument. A failure during creation is thrown before the cast result is returned.
  /// </summary>
  public static OdDgDimStyleTableRecord createObject() {
    OdDgDimStyleTableRecord ret = (OdDgDimStyleTableRecord)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDimStyleTableRecord_createObject(), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// getShowDimLineFlag, getShowExtLineFlag and getShowToleranceFlag come before their three
  /// setters. Each reads one native bool with no managed cache, so two reads can differ if native
  /// code changes the record in between.
  /// </summary>
  public virtual bool getShowDimLineFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimStyleTableRecord_getShowDimLineFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the flag that setShowExtLineFlag writes, fresh from the record on each call; nothing on
  /// the managed side remembers the last value passed in.
  /// </summary>
  public virtual bool getShowExtLineFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimStyleTableRecord_getShowExtLineFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A single native bool, read through its own entry point. getUseToleranceLimitModeFlag and
  /// getToleranceStackIfEqualFlag use separate entry points, and this getter consults neither.
  /// </summary>
  public virtual bool getShowToleranceFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimStyleTableRecord_getShowToleranceFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// arg0 is passed unchanged, and it is not compared with the current value, so writing the same
  /// value again still makes a native call.
  /// </summary>
  public virtual void setShowDimLineFlag(bool arg0) {
    TG_DbPINVOKE.OdDgDimStyleTableRecord_setShowDimLineFlag(swigCPtr, arg0);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// If native code raises an exception, it is thrown after the call; managed state gives the
  /// caller no separate sign of whether the flag changed.
  /// </summary>
  public virtual void setShowExtLineFlag(bool arg0) {
    TG_DbPINVOKE.OdDgDimStyleTableRecord_setShowExtLineFlag(swigCPtr, arg0);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Makes exactly one native call. The tolerance values, scale and margins further down each have
  /// their own setters and are not touched here.
  /// </summary>
  public virtual void setShowToleranceFlag(bool arg0) {
    TG_DbPINVOKE.OdDgDimStyleTableRecord_setShowToleranceFlag(swigCPtr, arg0);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Prefix and suffix characters come back as one C# char, a single 16-bit UTF-16 code unit, so a
  /// character that needs a surrogate pair cannot be returned by these accessors.
  /// </summary>
  public virtual char getMainPrefix() {
    char ret = TG_DbPINVOKE.OdDgDimStyleTableRecord_getMainPrefix(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// These char-based prefix and suffix accessors are separate from getPrefixChar and getSuffixChar
  /// further down, which return ushort codes and have their own font ids.
  /// </summary>
  public virtual char getMainSuffix() {
    char ret = TG_DbPINVOKE.OdDgDimStyleTableRecord_getMainSuffix(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The tolerance text has its own prefix char, read through a separate entry point; getMainPrefix
  /// is not consulted.
  /// </summary>
  public virtual char getTolerancePrefix() {
    char ret = TG_DbPINVOKE.OdDgDimStyleTableRecord_getTolerancePrefix(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the tolerance suffix character; as with the other char getters, no conversion is
  /// applied beyond the marshalling of a 16-bit char.
  /// </summary>
  public virtual char getToleranceSuffix() {
    char ret = TG_DbPINVOKE.OdDgDimStyleTableRecord_getToleranceSuffix(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Upper prefix, read alone; its lower counterpart comes from getLowerPrefix, and the two are
  /// independent native values as far as this wrapper is concerned.
  /// </summary>
  public virtual char getUpperPrefix() {
    char ret = TG_DbPINVOKE.OdDgDimStyleTableRecord_getUpperPrefix(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Upper suffix character; pairs by name with getUpperPrefix, but the two are fetched through
  /// separate calls.
  /// </summary>
  public virtual char getUpperSuffix() {
    char ret = TG_DbPINVOKE.OdDgDimStyleTableRecord_getUpperSuffix(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lower prefix character, read from the native record each time it is requested.
  /// </summary>
  public virtual char getLowerPrefix() {
    char ret = TG_DbPINVOKE.OdDgDimStyleTableRecord_getLowerPrefix(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lower suffix character; this is the last of the eight char getters, and the matching setters
  /// follow in the same order.
  /// </summary>
  public virtual char getLowerSuffix() {
    char ret = TG_DbPINVOKE.OdDgDimStyleTableRecord_getLowerSuffix(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The character is not filtered before the native call, so control characters reach the record
  /// unchanged.
  /// </summary>
  public virtual void setMainPrefix(char arg0) {
    TG_DbPINVOKE.OdDgDimStyleTableRecord_setMainPrefix(swigCPtr, arg0);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Writes the main suffix through one native call; the main prefix and the tolerance characters
  /// stay as they were from this side.
  /// </summary>
  public virtual void setMainSuffix(char arg0) {
    TG_DbPINVOKE.OdDgDimStyleTableRecord_setMainSuffix(swigCPtr, arg0);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets only the tolerance prefix. The numeric tolerance values are set elsewhere, through
  /// setLowerToleranceValue and setUpperToleranceValue.
  /// </summary>
  public virtual void setTolerancePrefix(char arg0) {
    TG_DbPINVOKE.OdDgDimStyleTableRecord_setTolerancePrefix(swigCPtr, arg0);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// One native call for the tolerance suffix; a pending native exception is thrown right after it.
  /// </summary>
  public virtual void setToleranceSuffix(char arg0) {
    TG_DbPINVOKE.OdDgDimStyleTableRecord_setToleranceSuffix(swigCPtr, arg0);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Writes the upper prefix; the lower prefix has its own setter and is unaffected by this
  /// wrapper.
  /// </summary>
  public virtual void setUpperPrefix(char arg0) {
    TG_DbPINVOKE.OdDgDimStyleTableRecord_setUpperPrefix(swigCPtr, arg0);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets the upper suffix character, passing the C# char to native code as is.
  /// </summary>
  public virtual void setUpperSuffix(char arg0) {
    TG_DbPINVOKE.OdDgDimStyleTableRecord_setUpperSuffix(swigCPtr, arg0);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets the lower prefix; as with every setter here, there is no return value to show success,
  /// only an exception on failure.
  /// </summary>
  public virtual void setLowerPrefix(char arg0) {
    TG_DbPINVOKE.OdDgDimStyleTableRecord_setLowerPrefix(swigCPtr, arg0);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Last of the char setters; it writes the lower suffix and nothing else.
  /// </summary>
  public virtual void setLowerSuffix(char arg0) {
    TG_DbPINVOKE.OdDgDimStyleTableRecord_setLowerSuffix(swigCPtr, arg0);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards the open mode as its integer value and returns the native result cast to OdResult.
  /// That cast is unchecked, so callers should compare the result with named OdResult members.
  /// </summary>
  public override Teigha.Core.OdResult subOpen(OpenMode mode) {
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TG_DbPINVOKE.OdDgDimStyleTableRecord_subOpen(swigCPtr, (int)mode);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Counterpart of subOpen with no arguments. The outcome comes back as an OdResult value, and an
  /// exception is thrown only when one is pending after the native call.
  /// </summary>
  public override Teigha.Core.OdResult subClose() {
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TG_DbPINVOKE.OdDgDimStyleTableRecord_subClose(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned string is a managed value; changing the record's description takes a call to
  /// setDescription.
  /// </summary>
  public virtual string getDescription() {
    string ret = TG_DbPINVOKE.OdDgDimStyleTableRecord_getDescription(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends description to native code through the entry point's string marshalling; no length or
  /// content check is made here first.
  /// </summary>
  public virtual void setDescription(string description) {
    TG_DbPINVOKE.OdDgDimStyleTableRecord_setDescription(swigCPtr, description);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Read-only in this class: there is no setEntryId, so the id can change only through native
  /// code.
  /// </summary>
  public virtual uint getEntryId() {
    uint ret = TG_DbPINVOKE.OdDgDimStyleTableRecord_getEntryId(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a uint id that refers to another style. It is not resolved to a record here, so
  /// looking up the parent is left to the caller.
  /// </summary>
  public virtual uint getParentDimensionStyleEntryId() {
    uint ret = TG_DbPINVOKE.OdDgDimStyleTableRecord_getParentDimensionStyleEntryId(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Any uint is accepted. Nothing on this side checks that the id names an existing style or
  /// differs from getEntryId, so a record can be given its own id as parent.
  /// </summary>
  public virtual void setParentDimensionStyleEntryId(uint uDimStyleEntryId) {
    TG_DbPINVOKE.OdDgDimStyleTableRecord_setParentDimensionStyleEntryId(swigCPtr, uDimStyleEntryId);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the text style reference as a bare uint id; no text style object is fetched.
  /// </summary>
  public virtual uint getTextStyleEntryId() {
    uint ret = TG_DbPINVOKE.OdDgDimStyleTableRecord_getTextStyleEntryId(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores uTextStyleEntryId without checking that a text style with that id exists.
  /// </summary>
  public virtual void setTextStyleEntryId(uint uTextStyleEntryId) {
    TG_DbPINVOKE.OdDgDimStyleTableRecord_setTextStyleEntryId(swigCPtr, uTextStyleEntryId);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Accuracy crosses the boundary as an integer and is cast to OdDgDimTextFormat.Accuracy in both
  /// directions. The same enum is used for the secondary, angle, alternate and tolerance accuracies
  /// further down.
  /// </summary>
  public virtual OdDgDimTextFormat.Accuracy getPrimaryAccuracy() {
    OdDgDimTextFormat.Accuracy ret = (OdDgDimTextFormat.Accuracy)TG_DbPINVOKE.OdDgDimStyleTableRecord_getPrimaryAccuracy(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// (int)iAccur sends the enum's underlying integer. A value made by casting an arbitrary int to
  /// Accuracy, for example (Accuracy)99, goes through unchecked.
  /// </summary>
  public virtual void setPrimaryAccuracy(OdDgDimTextFormat.Accuracy iAccur) {
    TG_DbPINVOKE.OdDgDimStyleTableRecord_setPrimaryAccuracy(swigCPtr, (int)iAccur);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Secondary accuracy has its own native value; it is read even when getShowSecondaryUnitsFlag is
  /// false, since nothing here links the two.
  /// </summary>
  public virtual OdDgDimTextFormat.Accuracy getSecondaryAccuracy() {
    OdDgDimTextFormat.Accuracy ret = (OdDgDimTextFormat.Accuracy)TG_DbPINVOKE.OdDgDimStyleTableRecord_getSecondaryAccuracy(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the secondary accuracy with the same unchecked enum-to-int conversion as
  /// setPrimaryAccuracy.
  /// </summary>
  public virtual void setSecondaryAccuracy(OdDgDimTextFormat.Accuracy iAccur) {
    TG_DbPINVOKE.OdDgDimStyleTableRecord_setSecondaryAccuracy(swigCPtr, (int)iAccur);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Level as a uint id. Whether it applies is governed by a flag, getLevelOverrideFlag, which this
  /// getter does not read.
  /// </summary>
  public virtual uint getLevel() {
    uint ret = TG_DbPINVOKE.OdDgDimStyleTableRecord_getLevel(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores uLevel as given; the override flag must be set through its own setter if it is needed.
  /// </summary>
  public virtual void setLevel(uint uLevel) {
    TG_DbPINVOKE.OdDgDimStyleTableRecord_setLevel(swigCPtr, uLevel);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native integer is cast to OdDgDimension.PlacementAlignment, an enum declared on the
  /// dimension element class rather than on this style record.
  /// </summary>
  public virtual OdDgDimension.PlacementAlignment getPlacementAlignment() {
    OdDgDimension.PlacementAlignment ret = (OdDgDimension.PlacementAlignment)TG_DbPINVOKE.OdDgDimStyleTableRecord_getPlacementAlignment(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends iAlign as its integer value. Values outside the declared members are not rejected here.
  /// </summary>
  public virtual void setPlacementAlignment(OdDgDimension.PlacementAlignment iAlign) {
    TG_DbPINVOKE.OdDgDimStyleTableRecord_setPlacementAlignment(swigCPtr, (int)iAlign);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the flag named for manual text location; getTextLocation further down returns a separate
  /// enum value through its own call.
  /// </summary>
  public virtual bool getManualLocationFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimStyleTableRecord_getManualLocationFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the manual-location flag without changing getTextLocation or the placement alignment.
  /// </summary>
  public virtual void setManualLocationFlag(bool bSet) {
    TG_DbPINVOKE.OdDgDimStyleTableRecord_setManualLocationFlag(swigCPtr, bSet);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Record-wide flag. Per-tool settings with similar names (getToolLeftExtLinesPresentFlag and
  /// getToolRightExtLinesPresentFlag) are separate values keyed by ToolType.
  /// </summary>
  public virtual bool getExtensionLinesPresentFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimStyleTableRecord_getExtensionLinesPresentFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the record-wide value; the per-tool left and right flags keep their own state.
  /// </summary>
  public virtual void setExtensionLinesPresentFlag(bool bSet) {
    TG_DbPINVOKE.OdDgDimStyleTableRecord_setExtensionLinesPresentFlag(swigCPtr, bSet);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Despite the method's name, the enum returned is OdDgDimTextInfo.TextAlignment, cast directly
  /// from the native integer.
  /// </summary>
  public virtual OdDgDimTextInfo.TextAlignment getTextJustification() {
    OdDgDimTextInfo.TextAlignment ret = (OdDgDimTextInfo.TextAlignment)TG_DbPINVOKE.OdDgDimStyleTableRecord_getTextJustification(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// iJust is passed as the integer of its TextAlignment member.
  /// </summary>
  public virtual void setTextJustification(OdDgDimTextInfo.TextAlignment iJust) {
    TG_DbPINVOKE.OdDgDimStyleTableRecord_setTextJustification(swigCPtr, (int)iJust);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// One bool read through the angle-format entry point; getAngleDisplayMode is a separate enum
  /// value.
  /// </summary>
  public virtual bool getShowAngleFormatFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimStyleTableRecord_getShowAngleFormatFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the angle-format flag only; the angle display mode and angle accuracy have their own
  /// setters.
  /// </summary>
  public virtual void setShowAngleFormatFlag(bool bSet) {
    TG_DbPINVOKE.OdDgDimStyleTableRecord_setShowAngleFormatFlag(swigCPtr, bSet);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Primary and secondary sub-unit zero suppression are two separate flags; this reads the primary
  /// one.
  /// </summary>
  public virtual bool getHideZeroPrimarySubUnitsFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimStyleTableRecord_getHideZeroPrimarySubUnitsFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the primary hide-zero sub-unit flag; the secondary flag is left to
  /// setHideZeroSecondarySubUnitsFlag.
  /// </summary>
  public virtual void setHideZeroPrimarySubUnitsFlag(bool bSet) {
    TG_DbPINVOKE.OdDgDimStyleTableRecord_setHideZeroPrimarySubUnitsFlag(swigCPtr, bSet);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Secondary counterpart of getHideZeroPrimarySubUnitsFlag, read through a different entry point.
  /// </summary>
  public virtual bool getHideZeroSecondarySubUnitsFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimStyleTableRecord_getHideZeroSecondarySubUnitsFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the secondary flag only.
  /// </summary>
  public virtual void setHideZeroSecondarySubUnitsFlag(bool bSet) {
    TG_DbPINVOKE.OdDgDimStyleTableRecord_setHideZeroSecondarySubUnitsFlag(swigCPtr, bSet);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A show flag for master units, the inverse naming of the hide flags above; each is stored
  /// separately, so a caller must read both to know the full zero display.
  /// </summary>
  public virtual bool getShowZeroPrimaryMasterUnitsFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimStyleTableRecord_getShowZeroPrimaryMasterUnitsFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the primary show-zero master-units flag through one native call.
  /// </summary>
  public virtual void setShowZeroPrimaryMasterUnitsFlag(bool bSet) {
    TG_DbPINVOKE.OdDgDimStyleTableRecord_setShowZeroPrimaryMasterUnitsFlag(swigCPtr, bSet);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Secondary counterpart; the alternate-format variant is getSecondaryAltShowZeroMasterUnitsFlag,
  /// a separate value.
  /// </summary>
  public virtual bool getShowZeroSecondaryMasterUnitsFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimStyleTableRecord_getShowZeroSecondaryMasterUnitsFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets only the secondary show-zero master-units flag.
  /// </summary>
  public virtual void setShowZeroSecondaryMasterUnitsFlag(bool bSet) {
    TG_DbPINVOKE.OdDgDimStyleTableRecord_setShowZeroSecondaryMasterUnitsFlag(swigCPtr, bSet);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the custom-units flag. The unit descriptions themselves come from getPrimaryMasterUnits
  /// and the related getters, which do not check this flag.
  /// </summary>
  public virtual bool getUseCustomUnitsFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimStyleTableRecord_getUseCustomUnitsFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Setting this flag does not change any UnitDescription stored on the record.
  /// </summary>
  public virtual void setUseCustomUnitsFlag(bool bSet) {
    TG_DbPINVOKE.OdDgDimStyleTableRecord_setUseCustomUnitsFlag(swigCPtr, bSet);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Read independently of getSecondaryAccuracy and the secondary unit descriptions.
  /// </summary>
  public virtual bool getShowSecondaryUnitsFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimStyleTableRecord_getShowSecondaryUnitsFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the flag is written; the secondary unit data stays as it was.
  /// </summary>
  public virtual void setShowSecondaryUnitsFlag(bool bSet) {
    TG_DbPINVOKE.OdDgDimStyleTableRecord_setShowSecondaryUnitsFlag(swigCPtr, bSet);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Bool from its own entry point; the two tolerance values are returned by getLowerToleranceValue
  /// and getUpperToleranceValue.
  /// </summary>
  public virtual bool getUseToleranceLimitModeFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimStyleTableRecord_getUseToleranceLimitModeFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the limit-mode flag; the tolerance values are not recalculated on the managed side.
  /// </summary>
  public virtual void setUseToleranceLimitModeFlag(bool bSet) {
    TG_DbPINVOKE.OdDgDimStyleTableRecord_setUseToleranceLimitModeFlag(swigCPtr, bSet);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Embed-text flag as a native bool, with no managed cache.
  /// </summary>
  public virtual bool getEmbedTextFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimStyleTableRecord_getEmbedTextFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// One native call to store the embed-text flag.
  /// </summary>
  public virtual void setEmbedTextFlag(bool bSet) {
    TG_DbPINVOKE.OdDgDimStyleTableRecord_setEmbedTextFlag(swigCPtr, bSet);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Horizontal-text flag read fresh from the record.
  /// </summary>
  public virtual bool getHorizontalTextFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimStyleTableRecord_getHorizontalTextFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the horizontal-text flag; the text justification and location keep their values.
  /// </summary>
  public virtual void setHorizontalTextFlag(bool bSet) {
    TG_DbPINVOKE.OdDgDimStyleTableRecord_setHorizontalTextFlag(swigCPtr, bSet);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Separate from getShowToleranceFlag and getUseToleranceLimitModeFlag, each of which has its own
  /// entry point.
  /// </summary>
  public virtual bool getToleranceStackIfEqualFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimStyleTableRecord_getToleranceStackIfEqualFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the stack-if-equal flag through a single native call.
  /// </summary>
  public virtual void setToleranceStackIfEqualFlag(bool bSet) {
    TG_DbPINVOKE.OdDgDimStyleTableRecord_setToleranceStackIfEqualFlag(swigCPtr, bSet);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The integer is cast to OdDgDimTextFormat.LabelDisplayMode. The same enum type is used for the
  /// secondary and alternate label modes further down.
  /// </summary>
  public virtual OdDgDimTextFormat.LabelDisplayMode getPrimaryLabelDisplayMode() {
    OdDgDimTextFormat.LabelDisplayMode ret = (OdDgDimTextFormat.LabelDisplayMode)TG_DbPINVOKE.OdDgDimStyleTableRecord_getPrimaryLabelDisplayMode(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes iMode as its integer; an unnamed value is forwarded unchanged.
  /// </summary>
  public virtual void setPrimaryLabelDisplayMode(OdDgDimTextFormat.LabelDisplayMode iMode) {
    TG_DbPINVOKE.OdDgDimStyleTableRecord_setPrimaryLabelDisplayMode(swigCPtr, (int)iMode);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Secondary label mode, stored apart from the primary one.
  /// </summary>
  public virtual OdDgDimTextFormat.LabelDisplayMode getSecondaryLabelDisplayMode() {
    OdDgDimTextFormat.LabelDisplayMode ret = (OdDgDimTextFormat.LabelDisplayMode)TG_DbPINVOKE.OdDgDimStyleTableRecord_getSecondaryLabelDisplayMode(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the secondary label display mode only.
  /// </summary>
  public virtual void setSecondaryLabelDisplayMode(OdDgDimTextFormat.LabelDisplayMode iMode) {
    TG_DbPINVOKE.OdDgDimStyleTableRecord_setSecondaryLabelDisplayMode(swigCPtr, (int)iMode);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Text location uses OdDgDimTextInfo.TextLocation, cast from the native integer with no range
  /// check.
  /// </summary>
  public virtual OdDgDimTextInfo.TextLocation getTextLocation() {
    OdDgDimTextInfo.TextLocation ret = (OdDgDimTextInfo.TextLocation)TG_DbPINVOKE.OdDgDimStyleTableRecord_getTextLocation(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// iLocation is sent as an integer; the manual-location flag is not touched.
  /// </summary>
  public virtual void setTextLocation(OdDgDimTextInfo.TextLocation iLocation) {
    TG_DbPINVOKE.OdDgDimStyleTableRecord_setTextLocation(swigCPtr, (int)iLocation);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fonts are referenced by uint entry id, not by object. getArrowFont, getStrokeFont,
  /// getOriginFont and getDiameterFont each pair with a ushort character getter below.
  /// </summary>
  public virtual uint getArrowFont() {
    uint ret = TG_DbPINVOKE.OdDgDimStyleTableRecord_getArrowFont(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores the font id as given; nothing checks that a font with that id is loaded.
  /// </summary>
  public virtual void setArrowFont(uint uFontEntryID) {
    TG_DbPINVOKE.OdDgDimStyleTableRecord_setArrowFont(swigCPtr, uFontEntryID);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Stroke terminator font id, read as a uint.
  /// </summary>
  public virtual uint getStrokeFont() {
    uint ret = TG_DbPINVOKE.OdDgDimStyleTableRecord_getStrokeFont(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the stroke font id without validation.
  /// </summary>
  public virtual void setStrokeFont(uint uFontEntryID) {
    TG_DbPINVOKE.OdDgDimStyleTableRecord_setStrokeFont(swigCPtr, uFontEntryID);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Origin terminator font id, from its own native entry point.
  /// </summary>
  public virtual uint getOriginFont() {
    uint ret = TG_DbPINVOKE.OdDgDimStyleTableRecord_getOriginFont(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores uFontEntryID as the origin font.
  /// </summary>
  public virtual void setOriginFont(uint uFontEntryID) {
    TG_DbPINVOKE.OdDgDimStyleTableRecord_setOriginFont(swigCPtr, uFontEntryID);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Diameter symbol font id as a uint.
  /// </summary>
  public virtual uint getDiameterFont() {
    uint ret = TG_DbPINVOKE.OdDgDimStyleTableRecord_getDiameterFont(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the diameter font id only; the matching character code is set through setDiameterChar.
  /// </summary>
  public virtual void setDiameterFont(uint uFontEntryID) {
    TG_DbPINVOKE.OdDgDimStyleTableRecord_setDiameterFont(swigCPtr, uFontEntryID);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Character codes are ushort, so they span 0 to 65535. A code is meaningful only together with
  /// the font id from getArrowFont.
  /// </summary>
  public virtual ushort getArrowChar() {
    ushort ret = TG_DbPINVOKE.OdDgDimStyleTableRecord_getArrowChar(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// uCharCode is sent unchanged; it is not checked against the glyphs of the arrow font.
  /// </summary>
  public virtual void setArrowChar(ushort uCharCode) {
    TG_DbPINVOKE.OdDgDimStyleTableRecord_setArrowChar(swigCPtr, uCharCode);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Stroke terminator character code as a ushort.
  /// </summary>
  public virtual ushort getStrokeChar() {
    ushort ret = TG_DbPINVOKE.OdDgDimStyleTableRecord_getStrokeChar(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores the stroke character code.
  /// </summary>
  public virtual void setStrokeChar(ushort uCharCode) {
    TG_DbPINVOKE.OdDgDimStyleTableRecord_setStrokeChar(swigCPtr, uCharCode);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Origin character code as a ushort; it is not converted to a C# char.
  /// </summary>
  public virtual ushort getOriginChar() {
    ushort ret = TG_DbPINVOKE.OdDgDimStyleTableRecord_getOriginChar(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the origin character code.
  /// </summary>
  public virtual void setOriginChar(ushort uCharCode) {
    TG_DbPINVOKE.OdDgDimStyleTableRecord_setOriginChar(swigCPtr, uCharCode);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Diameter character code, paired by name with getDiameterFont.
  /// </summary>
  public virtual ushort getDiameterChar() {
    ushort ret = TG_DbPINVOKE.OdDgDimStyleTableRecord_getDiameterChar(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the diameter character code only.
  /// </summary>
  public virtual void setDiameterChar(ushort uCharCode) {
    TG_DbPINVOKE.OdDgDimStyleTableRecord_setDiameterChar(swigCPtr, uCharCode);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Text height as a double with no unit conversion in this wrapper; getTextWidth and
  /// getTextWidthOverrideFlag are separate values.
  /// </summary>
  public virtual double getTextHeight() {
    double ret = TG_DbPINVOKE.OdDgDimStyleTableRecord_getTextHeight(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No rounding or range check: a negative or NaN height reaches the native record as the same
  /// double.
  /// </summary>
  public virtual void setTextHeight(double dHeight) {
    TG_DbPINVOKE.OdDgDimStyleTableRecord_setTextHeight(swigCPtr, dHeight);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Lower tolerance value as a raw double; the sign convention is whatever the native record
  /// holds.
  /// </summary>
  public virtual double getLowerToleranceValue() {
    double ret = TG_DbPINVOKE.OdDgDimStyleTableRecord_getLowerToleranceValue(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores dValue unchanged; nothing compares it with the upper value.
  /// </summary>
  public virtual void setLowerToleranceValue(double dValue) {
    TG_DbPINVOKE.OdDgDimStyleTableRecord_setLowerToleranceValue(swigCPtr, dValue);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Upper tolerance value, read fresh each time.
  /// </summary>
  public virtual double getUpperToleranceValue() {
    double ret = TG_DbPINVOKE.OdDgDimStyleTableRecord_getUpperToleranceValue(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the upper tolerance; since there is no check against the lower value, an upper value
  /// below the lower one is accepted here.
  /// </summary>
  public virtual void setUpperToleranceValue(double dValue) {
    TG_DbPINVOKE.OdDgDimStyleTableRecord_setUpperToleranceValue(swigCPtr, dValue);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Scale factor for tolerance text, as a double.
  /// </summary>
  public virtual double getToleranceTextScale() {
    double ret = TG_DbPINVOKE.OdDgDimStyleTableRecord_getToleranceTextScale(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A scale of 0 or below is not rejected on the managed side.
  /// </summary>
  public virtual void setToleranceTextScale(double dScale) {
    TG_DbPINVOKE.OdDgDimStyleTableRecord_setToleranceTextScale(swigCPtr, dScale);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Witness line offset as a double, with no unit conversion applied here.
  /// </summary>
  public virtual double getWitnessLineOffset() {
    double ret = TG_DbPINVOKE.OdDgDimStyleTableRecord_getWitnessLineOffset(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores the offset as given.
  /// </summary>
  public virtual void setWitnessLineOffset(double dOffset) {
    TG_DbPINVOKE.OdDgDimStyleTableRecord_setWitnessLineOffset(swigCPtr, dOffset);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Witness line extension as a double.
  /// </summary>
  public virtual double getWitnessLineExtension() {
    double ret = TG_DbPINVOKE.OdDgDimStyleTableRecord_getWitnessLineExtension(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the extension through one native call.
  /// </summary>
  public virtual void setWitnessLineExtension(double dExtension) {
    TG_DbPINVOKE.OdDgDimStyleTableRecord_setWitnessLineExtension(swigCPtr, dExtension);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overall dimension scale as a double. getAnnotationScale further down is a separate value, and
  /// this getter does not combine the two.
  /// </summary>
  public virtual double getDimensionScale() {
    double ret = TG_DbPINVOKE.OdDgDimStyleTableRecord_getDimensionScale(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// dScale is not clamped, so 0 passes straight to the native record.
  /// </summary>
  public virtual void setDimensionScale(double dScale) {
    TG_DbPINVOKE.OdDgDimStyleTableRecord_setDimensionScale(swigCPtr, dScale);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Geometry margin as a double.
  /// </summary>
  public virtual double getGeometryMargin() {
    double ret = TG_DbPINVOKE.OdDgDimStyleTableRecord_getGeometryMargin(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores the margin unchanged.
  /// </summary>
  public virtual void setGeometryMargin(double dMargin) {
    TG_DbPINVOKE.OdDgDimStyleTableRecord_setGeometryMargin(swigCPtr, dMargin);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Joiner flag read from the record.
  /// </summary>
  public virtual bool getJoinerFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimStyleTableRecord_getJoinerFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the joiner flag.
  /// </summary>
  public virtual void setJoinerFlag(bool bSet) {
    TG_DbPINVOKE.OdDgDimStyleTableRecord_setJoinerFlag(swigCPtr, bSet);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Box-text flag; getCapsuleTextFlag is a separate bool, and this wrapper does not make them
  /// mutually exclusive.
  /// </summary>
  public virtual bool getBoxTextFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimStyleTableRecord_getBoxTextFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets box text without clearing capsule text, since each setter makes exactly one native call.
  /// </summary>
  public virtual void setBoxTextFlag(bool bSet) {
    TG_DbPINVOKE.OdDgDimStyleTableRecord_setBoxTextFlag(swigCPtr, bSet);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Semi-auto flag as a native bool.
  /// </summary>
  public virtual bool getSemiAutoFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimStyleTableRecord_getSemiAutoFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores the semi-auto flag.
  /// </summary>
  public virtual void setSemiAutoFlag(bool bSet) {
    TG_DbPINVOKE.OdDgDimStyleTableRecord_setSemiAutoFlag(swigCPtr, bSet);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Leading and trailing zero flags exist for primary, secondary and angle values, each with its
  /// own entry point; this is the primary leading one.
  /// </summary>
  public virtual bool getPrimaryLeadingZeroFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimStyleTableRecord_getPrimaryLeadingZeroFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes only the primary leading-zero flag.
  /// </summary>
  public virtual void setPrimaryLeadingZeroFlag(bool bSet) {
    TG_DbPINVOKE.OdDgDimStyleTableRecord_setPrimaryLeadingZeroFlag(swigCPtr, bSet);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Primary trailing-zeros flag, read on its own.
  /// </summary>
  public virtual bool getPrimaryTrailingZerosFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimStyleTableRecord_getPrimaryTrailingZerosFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the primary trailing-zeros flag.
  /// </summary>
  public virtual void setPrimaryTrailingZerosFlag(bool bSet) {
    TG_DbPINVOKE.OdDgDimStyleTableRecord_setPrimaryTrailingZerosFlag(swigCPtr, bSet);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Secondary leading-zero flag, independent of the primary one.
  /// </summary>
  public virtual bool getSecondaryLeadingZeroFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimStyleTableRecord_getSecondaryLeadingZeroFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the secondary leading-zero flag.
  /// </summary>
  public virtual void setSecondaryLeadingZeroFlag(bool bSet) {
    TG_DbPINVOKE.OdDgDimStyleTableRecord_setSecondaryLeadingZeroFlag(swigCPtr, bSet);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Secondary trailing-zeros flag.
  /// </summary>
  public virtual bool getSecondaryTrailingZerosFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimStyleTableRecord_getSecondaryTrailingZerosFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the secondary trailing-zeros flag only.
  /// </summary>
  public virtual void setSecondaryTrailingZerosFlag(bool bSet) {
    TG_DbPINVOKE.OdDgDimStyleTableRecord_setSecondaryTrailingZerosFlag(swigCPtr, bSet);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Decimal-comma flag as a bool; getThousandSeparatorFlag is read separately.
  /// </summary>
  public virtual bool getDecimalCommaFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimStyleTableRecord_getDecimalCommaFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the decimal-comma flag without touching the thousand separator setting.
  /// </summary>
  public virtual void setDecimalCommaFlag(bool bSet) {
    TG_DbPINVOKE.OdDgDimStyleTableRecord_setDecimalCommaFlag(swigCPtr, bSet);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Capsule-text flag, stored apart from the box-text flag.
  /// </summary>
  public virtual bool getCapsuleTextFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimStyleTableRecord_getCapsuleTextFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets capsule text; the box-text flag is left as it was.
  /// </summary>
  public virtual void setCapsuleTextFlag(bool bSet) {
    TG_DbPINVOKE.OdDgDimStyleTableRecord_setCapsuleTextFlag(swigCPtr, bSet);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Bool for the superscript LSD option.
  /// </summary>
  public virtual bool getSuperscriptLSDFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimStyleTableRecord_getSuperscriptLSDFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the superscript LSD flag.
  /// </summary>
  public virtual void setSuperscriptLSDFlag(bool bSet) {
    TG_DbPINVOKE.OdDgDimStyleTableRecord_setSuperscriptLSDFlag(swigCPtr, bSet);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Bool for the round LSD option, separate from the superscript one.
  /// </summary>
  public virtual bool getRoundLSDFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimStyleTableRecord_getRoundLSDFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the round LSD flag only.
  /// </summary>
  public virtual void setRoundLSDFlag(bool bSet) {
    TG_DbPINVOKE.OdDgDimStyleTableRecord_setRoundLSDFlag(swigCPtr, bSet);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Leading-delimiter flag as a native bool.
  /// </summary>
  public virtual bool getOmitLeadingDelimiterFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimStyleTableRecord_getOmitLeadingDelimiterFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the leading-delimiter flag.
  /// </summary>
  public virtual void setOmitLeadingDelimiterFlag(bool bSet) {
    TG_DbPINVOKE.OdDgDimStyleTableRecord_setOmitLeadingDelimiterFlag(swigCPtr, bSet);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Override flags come in groups for dimension lines, text, extension lines and terminators. This
  /// one reads the dimension-line colour flag; the colour itself comes from getDimensionColor.
  /// </summary>
  public virtual bool getDimLinesColorOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimStyleTableRecord_getDimLinesColorOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writing the flag does not change getDimensionColor, and the reverse is also true.
  /// </summary>
  public virtual void setDimLinesColorOverrideFlag(bool bSet) {
    TG_DbPINVOKE.OdDgDimStyleTableRecord_setDimLinesColorOverrideFlag(swigCPtr, bSet);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Dimension-line weight override flag; the weight value is from getDimensionLineWeight.
  /// </summary>
  public virtual bool getDimLinesWeightOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimStyleTableRecord_getDimLinesWeightOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the weight override flag only.
  /// </summary>
  public virtual void setDimLinesWeightOverrideFlag(bool bSet) {
    TG_DbPINVOKE.OdDgDimStyleTableRecord_setDimLinesWeightOverrideFlag(swigCPtr, bSet);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Text colour override flag; getTextColor returns the stored colour regardless of this flag.
  /// </summary>
  public virtual bool getTextColorOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimStyleTableRecord_getTextColorOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the text colour override flag.
  /// </summary>
  public virtual void setTextColorOverrideFlag(bool bSet) {
    TG_DbPINVOKE.OdDgDimStyleTableRecord_setTextColorOverrideFlag(swigCPtr, bSet);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Text weight override flag, paired by name with getTextWeight.
  /// </summary>
  public virtual bool getTextWeightOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimStyleTableRecord_getTextWeightOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the text weight override flag.
  /// </summary>
  public virtual void setTextWeightOverrideFlag(bool bSet) {
    TG_DbPINVOKE.OdDgDimStyleTableRecord_setTextWeightOverrideFlag(swigCPtr, bSet);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Text font override flag; the font id comes from getTextFontId.
  /// </summary>
  public virtual bool getTextFontOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimStyleTableRecord_getTextFontOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the text font override flag without changing the font id.
  /// </summary>
  public virtual void setTextFontOverrideFlag(bool bSet) {
    TG_DbPINVOKE.OdDgDimStyleTableRecord_setTextFontOverrideFlag(swigCPtr, bSet);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Text height override flag; getTextHeight reads the height itself.
  /// </summary>
  public virtual bool getTextHeightOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimStyleTableRecord_getTextHeightOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the text height override flag.
  /// </summary>
  public virtual void setTextHeightOverrideFlag(bool bSet) {
    TG_DbPINVOKE.OdDgDimStyleTableRecord_setTextHeightOverrideFlag(swigCPtr, bSet);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Level override flag, read apart from getLevel.
  /// </summary>
  public virtual bool getLevelOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimStyleTableRecord_getLevelOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the level override flag; the level id stays unchanged.
  /// </summary>
  public virtual void setLevelOverrideFlag(bool bSet) {
    TG_DbPINVOKE.OdDgDimStyleTableRecord_setLevelOverrideFlag(swigCPtr, bSet);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Bool read through the entry point named for this exact method.
  /// </summary>
  public virtual bool getDropDimensionAfterCraetionFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimStyleTableRecord_getDropDimensionAfterCraetionFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes that flag through the matching setter entry point.
  /// </summary>
  public virtual void setDropDimensionAfterCraetionFlag(bool bSet) {
    TG_DbPINVOKE.OdDgDimStyleTableRecord_setDropDimensionAfterCraetionFlag(swigCPtr, bSet);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns an OdDgDimension.TerminatorArrowHeadType cast from the native integer with no range
  /// check.
  /// </summary>
  public virtual OdDgDimension.TerminatorArrowHeadType getTerminatorArrowHead() {
    OdDgDimension.TerminatorArrowHeadType ret = (OdDgDimension.TerminatorArrowHeadType)TG_DbPINVOKE.OdDgDimStyleTableRecord_getTerminatorArrowHead(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// iTerm is sent as its integer value.
  /// </summary>
  public virtual void setTerminatorArrowHead(OdDgDimension.TerminatorArrowHeadType iTerm) {
    TG_DbPINVOKE.OdDgDimStyleTableRecord_setTerminatorArrowHead(swigCPtr, (int)iTerm);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reference file scale flag as a bool.
  /// </summary>
  public virtual bool getUseReferenceFileScaleFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimStyleTableRecord_getUseReferenceFileScaleFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the reference file scale flag; getDimensionScale is not affected.
  /// </summary>
  public virtual void setUseReferenceFileScaleFlag(bool bSet) {
    TG_DbPINVOKE.OdDgDimStyleTableRecord_setUseReferenceFileScaleFlag(swigCPtr, bSet);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Relative dimension line flag.
  /// </summary>
  public virtual bool getRelativeDimensionLineFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimStyleTableRecord_getRelativeDimensionLineFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the relative dimension line flag.
  /// </summary>
  public virtual void setRelativeDimensionLineFlag(bool bSet) {
    TG_DbPINVOKE.OdDgDimStyleTableRecord_setRelativeDimensionLineFlag(swigCPtr, bSet);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Text underline flag; getUnderlineOverrideFlag further down is a separate bool.
  /// </summary>
  public virtual bool getTextUnderlineFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimStyleTableRecord_getTextUnderlineFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets underline without changing the underline override flag.
  /// </summary>
  public virtual void setTextUnderlineFlag(bool bSet) {
    TG_DbPINVOKE.OdDgDimStyleTableRecord_setTextUnderlineFlag(swigCPtr, bSet);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Dimension-line style override flag; the style id is from getDimensionLineStyleId.
  /// </summary>
  public virtual bool getDimLinesStyleOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimStyleTableRecord_getDimLinesStyleOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the style override flag only.
  /// </summary>
  public virtual void setDimLinesStyleOverrideFlag(bool bSet) {
    TG_DbPINVOKE.OdDgDimStyleTableRecord_setDimLinesStyleOverrideFlag(swigCPtr, bSet);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Auto text-lift flag; getInlineTextLift returns the lift distance through another call.
  /// </summary>
  public virtual bool getNoAutoTextLiftFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimStyleTableRecord_getNoAutoTextLiftFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the text-lift flag; the lift distance is unchanged.
  /// </summary>
  public virtual void setNoAutoTextLiftFlag(bool bSet) {
    TG_DbPINVOKE.OdDgDimStyleTableRecord_setNoAutoTextLiftFlag(swigCPtr, bSet);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns OdDgDimension.TerminatorOrientation cast from the native integer.
  /// </summary>
  public virtual OdDgDimension.TerminatorOrientation getTerminatorOrientation() {
    OdDgDimension.TerminatorOrientation ret = (OdDgDimension.TerminatorOrientation)TG_DbPINVOKE.OdDgDimStyleTableRecord_getTerminatorOrientation(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends iOrient as an integer.
  /// </summary>
  public virtual void setTerminatorOrientation(OdDgDimension.TerminatorOrientation iOrient) {
    TG_DbPINVOKE.OdDgDimStyleTableRecord_setTerminatorOrientation(swigCPtr, (int)iOrient);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Master-file units flag as a bool.
  /// </summary>
  public virtual bool getMasterFileUnitsFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimStyleTableRecord_getMasterFileUnitsFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the master-file units flag.
  /// </summary>
  public virtual void setMasterFileUnitsFlag(bool bSet) {
    TG_DbPINVOKE.OdDgDimStyleTableRecord_setMasterFileUnitsFlag(swigCPtr, bSet);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Level symbology override flag.
  /// </summary>
  public virtual bool getOverrideLevelSymbologyFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimStyleTableRecord_getOverrideLevelSymbologyFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the level symbology override flag.
  /// </summary>
  public virtual void setOverrideLevelSymbologyFlag(bool bSet) {
    TG_DbPINVOKE.OdDgDimStyleTableRecord_setOverrideLevelSymbologyFlag(swigCPtr, bSet);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// View rotation flag from its own entry point.
  /// </summary>
  public virtual bool getViewRotationFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimStyleTableRecord_getViewRotationFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the view rotation flag.
  /// </summary>
  public virtual void setViewRotationFlag(bool bSet) {
    TG_DbPINVOKE.OdDgDimStyleTableRecord_setViewRotationFlag(swigCPtr, bSet);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Stack offset as a double.
  /// </summary>
  public virtual double getStackOffset() {
    double ret = TG_DbPINVOKE.OdDgDimStyleTableRecord_getStackOffset(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores the stack offset unchanged.
  /// </summary>
  public virtual void setStackOffset(double dOffset) {
    TG_DbPINVOKE.OdDgDimStyleTableRecord_setStackOffset(swigCPtr, dOffset);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Centre mark size as a double. Whether a tool draws a centre mark is read per tool through
  /// getToolCenterMarkFlag.
  /// </summary>
  public virtual double getCenterMarkSize() {
    double ret = TG_DbPINVOKE.OdDgDimStyleTableRecord_getCenterMarkSize(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the size only; the per-tool centre mark flags are not changed.
  /// </summary>
  public virtual void setCenterMarkSize(double dSize) {
    TG_DbPINVOKE.OdDgDimStyleTableRecord_setCenterMarkSize(swigCPtr, dSize);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns an OdDgDimension.ToolType. The per-tool getters at the end take a ToolType argument of
  /// their own and do not read this value.
  /// </summary>
  public virtual OdDgDimension.ToolType getCurrentDimensionCmd() {
    OdDgDimension.ToolType ret = (OdDgDimension.ToolType)TG_DbPINVOKE.OdDgDimStyleTableRecord_getCurrentDimensionCmd(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the current tool. Per-tool settings still need the ToolType passed explicitly to each of
  /// their calls.
  /// </summary>
  public virtual void setCurrentDimensionCmd(OdDgDimension.ToolType iCmd) {
    TG_DbPINVOKE.OdDgDimStyleTableRecord_setCurrentDimensionCmd(swigCPtr, (int)iCmd);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Angle display mode cast to OdDgDimTextFormat.AngleValueDisplayMode.
  /// </summary>
  public virtual OdDgDimTextFormat.AngleValueDisplayMode getAngleDisplayMode() {
    OdDgDimTextFormat.AngleValueDisplayMode ret = (OdDgDimTextFormat.AngleValueDisplayMode)TG_DbPINVOKE.OdDgDimStyleTableRecord_getAngleDisplayMode(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends iMode as its integer.
  /// </summary>
  public virtual void setAngleDisplayMode(OdDgDimTextFormat.AngleValueDisplayMode iMode) {
    TG_DbPINVOKE.OdDgDimStyleTableRecord_setAngleDisplayMode(swigCPtr, (int)iMode);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Angle accuracy shares the Accuracy enum with the linear accuracies but is stored separately.
  /// </summary>
  public virtual OdDgDimTextFormat.Accuracy getAngleAccuracy() {
    OdDgDimTextFormat.Accuracy ret = (OdDgDimTextFormat.Accuracy)TG_DbPINVOKE.OdDgDimStyleTableRecord_getAngleAccuracy(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the angle accuracy only.
  /// </summary>
  public virtual void setAngleAccuracy(OdDgDimTextFormat.Accuracy iAccur) {
    TG_DbPINVOKE.OdDgDimStyleTableRecord_setAngleAccuracy(swigCPtr, (int)iAccur);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Colour returned as a raw uint. No colour object is built, and the value passes through
  /// unchanged.
  /// </summary>
  public virtual uint getDimensionColor() {
    uint ret = TG_DbPINVOKE.OdDgDimStyleTableRecord_getDimensionColor(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// uColor is stored as given, with no range check in this wrapper.
  /// </summary>
  public virtual void setDimensionColor(uint uColor) {
    TG_DbPINVOKE.OdDgDimStyleTableRecord_setDimensionColor(swigCPtr, uColor);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Dimension-line weight as a uint.
  /// </summary>
  public virtual uint getDimensionLineWeight() {
    uint ret = TG_DbPINVOKE.OdDgDimStyleTableRecord_getDimensionLineWeight(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the weight unchanged.
  /// </summary>
  public virtual void setDimensionLineWeight(uint uWeight) {
    TG_DbPINVOKE.OdDgDimStyleTableRecord_setDimensionLineWeight(swigCPtr, uWeight);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Text colour as a raw uint, separate from getDimensionColor.
  /// </summary>
  public virtual uint getTextColor() {
    uint ret = TG_DbPINVOKE.OdDgDimStyleTableRecord_getTextColor(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores the text colour.
  /// </summary>
  public virtual void setTextColor(uint uColor) {
    TG_DbPINVOKE.OdDgDimStyleTableRecord_setTextColor(swigCPtr, uColor);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Text weight as a uint.
  /// </summary>
  public virtual uint getTextWeight() {
    uint ret = TG_DbPINVOKE.OdDgDimStyleTableRecord_getTextWeight(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the text weight.
  /// </summary>
  public virtual void setTextWeight(uint uWeight) {
    TG_DbPINVOKE.OdDgDimStyleTableRecord_setTextWeight(swigCPtr, uWeight);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Text font as a uint id, used with getTextFontOverrideFlag.
  /// </summary>
  public virtual uint getTextFontId() {
    uint ret = TG_DbPINVOKE.OdDgDimStyleTableRecord_getTextFontId(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores the font id without checking it.
  /// </summary>
  public virtual void setTextFontId(uint uFontID) {
    TG_DbPINVOKE.OdDgDimStyleTableRecord_setTextFontId(swigCPtr, uFontID);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Font id for the dot symbol, paired by name with getDotSymbolCode.
  /// </summary>
  public virtual uint getDotSymbolFontId() {
    uint ret = TG_DbPINVOKE.OdDgDimStyleTableRecord_getDotSymbolFontId(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the dot symbol font id.
  /// </summary>
  public virtual void setDotSymbolFontId(uint uFontID) {
    TG_DbPINVOKE.OdDgDimStyleTableRecord_setDotSymbolFontId(swigCPtr, uFontID);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Dot symbol code as a ushort (0 to 65535).
  /// </summary>
  public virtual ushort getDotSymbolCode() {
    ushort ret = TG_DbPINVOKE.OdDgDimStyleTableRecord_getDotSymbolCode(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores the dot symbol code.
  /// </summary>
  public virtual void setDotSymbolCode(ushort uCode) {
    TG_DbPINVOKE.OdDgDimStyleTableRecord_setDotSymbolCode(swigCPtr, uCode);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Angle leading-zero flag, the angle counterpart of the primary and secondary flags.
  /// </summary>
  public virtual bool getAngleLeadingZeroFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimStyleTableRecord_getAngleLeadingZeroFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the angle leading-zero flag.
  /// </summary>
  public virtual void setAngleLeadingZeroFlag(bool bSet) {
    TG_DbPINVOKE.OdDgDimStyleTableRecord_setAngleLeadingZeroFlag(swigCPtr, bSet);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Angle trailing-zeros flag.
  /// </summary>
  public virtual bool getAngleTrailingZerosFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimStyleTableRecord_getAngleTrailingZerosFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the angle trailing-zeros flag.
  /// </summary>
  public virtual void setAngleTrailingZerosFlag(bool bSet) {
    TG_DbPINVOKE.OdDgDimStyleTableRecord_setAngleTrailingZerosFlag(swigCPtr, bSet);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Auto superscript flag as a bool.
  /// </summary>
  public virtual bool getAutoSuperscriptCharFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimStyleTableRecord_getAutoSuperscriptCharFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the auto superscript flag.
  /// </summary>
  public virtual void setAutoSuperscriptCharFlag(bool bSet) {
    TG_DbPINVOKE.OdDgDimStyleTableRecord_setAutoSuperscriptCharFlag(swigCPtr, bSet);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Dimension-line style as a uint id; the override flag is getDimLinesStyleOverrideFlag.
  /// </summary>
  public virtual uint getDimensionLineStyleId() {
    uint ret = TG_DbPINVOKE.OdDgDimStyleTableRecord_getDimensionLineStyleId(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores the line style id unchecked.
  /// </summary>
  public virtual void setDimensionLineStyleId(uint uLStyleID) {
    TG_DbPINVOKE.OdDgDimStyleTableRecord_setDimensionLineStyleId(swigCPtr, uLStyleID);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Text lower margin as a double.
  /// </summary>
  public virtual double getTextLowerMargin() {
    double ret = TG_DbPINVOKE.OdDgDimStyleTableRecord_getTextLowerMargin(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the lower margin.
  /// </summary>
  public virtual void setTextLowerMargin(double dMargin) {
    TG_DbPINVOKE.OdDgDimStyleTableRecord_setTextLowerMargin(swigCPtr, dMargin);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Text left margin as a double.
  /// </summary>
  public virtual double getTextLeftMargin() {
    double ret = TG_DbPINVOKE.OdDgDimStyleTableRecord_getTextLeftMargin(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the left margin.
  /// </summary>
  public virtual void setTextLeftMargin(double dMargin) {
    TG_DbPINVOKE.OdDgDimStyleTableRecord_setTextLeftMargin(swigCPtr, dMargin);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Tolerance left margin, separate from the text margins.
  /// </summary>
  public virtual double getToleranceLeftMargin() {
    double ret = TG_DbPINVOKE.OdDgDimStyleTableRecord_getToleranceLeftMargin(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores the tolerance left margin.
  /// </summary>
  public virtual void setToleranceLeftMargin(double dMargin) {
    TG_DbPINVOKE.OdDgDimStyleTableRecord_setToleranceLeftMargin(swigCPtr, dMargin);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Tolerance separator margin as a double.
  /// </summary>
  public virtual double getToleranceSepMargin() {
    double ret = TG_DbPINVOKE.OdDgDimStyleTableRecord_getToleranceSepMargin(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the separator margin.
  /// </summary>
  public virtual void setToleranceSepMargin(double dMargin) {
    TG_DbPINVOKE.OdDgDimStyleTableRecord_setToleranceSepMargin(swigCPtr, dMargin);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Bool for showing a sign on a zero tolerance.
  /// </summary>
  public virtual bool getToleranceShowSignForZeroFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimStyleTableRecord_getToleranceShowSignForZeroFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes that flag.
  /// </summary>
  public virtual void setToleranceShowSignForZeroFlag(bool bSet) {
    TG_DbPINVOKE.OdDgDimStyleTableRecord_setToleranceShowSignForZeroFlag(swigCPtr, bSet);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Terminator height as a double.
  /// </summary>
  public virtual double getTerminatorHeight() {
    double ret = TG_DbPINVOKE.OdDgDimStyleTableRecord_getTerminatorHeight(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores the height unchanged.
  /// </summary>
  public virtual void setTerminatorHeight(double dHeight) {
    TG_DbPINVOKE.OdDgDimStyleTableRecord_setTerminatorHeight(swigCPtr, dHeight);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Terminator width as a double.
  /// </summary>
  public virtual double getTerminatorWidth() {
    double ret = TG_DbPINVOKE.OdDgDimStyleTableRecord_getTerminatorWidth(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores the width; the height is not adjusted with it.
  /// </summary>
  public virtual void setTerminatorWidth(double dWidth) {
    TG_DbPINVOKE.OdDgDimStyleTableRecord_setTerminatorWidth(swigCPtr, dWidth);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Text width as a double, separate from getTextHeight.
  /// </summary>
  public virtual double getTextWidth() {
    double ret = TG_DbPINVOKE.OdDgDimStyleTableRecord_getTextWidth(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the text width.
  /// </summary>
  public virtual void setTextWidth(double dWidth) {
    TG_DbPINVOKE.OdDgDimStyleTableRecord_setTextWidth(swigCPtr, dWidth);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Text width override flag.
  /// </summary>
  public virtual bool getTextWidthOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimStyleTableRecord_getTextWidthOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the width override flag; the width value keeps its setting.
  /// </summary>
  public virtual void setTextWidthOverrideFlag(bool bSetFlag) {
    TG_DbPINVOKE.OdDgDimStyleTableRecord_setTextWidthOverrideFlag(swigCPtr, bSetFlag);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Extension-line style override flag; the style id comes from getExtensionLineStyleId.
  /// </summary>
  public virtual bool getExtensionLineStyleOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimStyleTableRecord_getExtensionLineStyleOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes only the flag.
  /// </summary>
  public virtual void setExtensionLineStyleOverrideFlag(bool bSetFlag) {
    TG_DbPINVOKE.OdDgDimStyleTableRecord_setExtensionLineStyleOverrideFlag(swigCPtr, bSetFlag);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Extension-line weight override flag, paired by name with getExtensionLineWeight.
  /// </summary>
  public virtual bool getExtensionLineWeightOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimStyleTableRecord_getExtensionLineWeightOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the weight override flag.
  /// </summary>
  public virtual void setExtensionLineWeightOverrideFlag(bool bSetFlag) {
    TG_DbPINVOKE.OdDgDimStyleTableRecord_setExtensionLineWeightOverrideFlag(swigCPtr, bSetFlag);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Extension-line colour override flag, paired by name with getExtensionLineColor.
  /// </summary>
  public virtual bool getExtensionLineColorOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimStyleTableRecord_getExtensionLineColorOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the colour override flag.
  /// </summary>
  public virtual void setExtensionLineColorOverrideFlag(bool bSetFlag) {
    TG_DbPINVOKE.OdDgDimStyleTableRecord_setExtensionLineColorOverrideFlag(swigCPtr, bSetFlag);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Terminator line-style override flag; the style id comes from getTerminatorLineStyleId.
  /// </summary>
  public virtual bool getTerminatorLineStyleOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimStyleTableRecord_getTerminatorLineStyleOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the terminator style override flag.
  /// </summary>
  public virtual void setTerminatorLineStyleOverrideFlag(bool bSetFlag) {
    TG_DbPINVOKE.OdDgDimStyleTableRecord_setTerminatorLineStyleOverrideFlag(swigCPtr, bSetFlag);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Terminator weight override flag.
  /// </summary>
  public virtual bool getTerminatorLineWeightOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimStyleTableRecord_getTerminatorLineWeightOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the terminator weight override flag.
  /// </summary>
  public virtual void setTerminatorLineWeightOverrideFlag(bool bSetFlag) {
    TG_DbPINVOKE.OdDgDimStyleTableRecord_setTerminatorLineWeightOverrideFlag(swigCPtr, bSetFlag);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Terminator colour override flag.
  /// </summary>
  public virtual bool getTerminatorColorOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimStyleTableRecord_getTerminatorColorOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the terminator colour override flag.
  /// </summary>
  public virtual void setTerminatorColorOverrideFlag(bool bSetFlag) {
    TG_DbPINVOKE.OdDgDimStyleTableRecord_setTerminatorColorOverrideFlag(swigCPtr, bSetFlag);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Note frame type as OdDgDimNote.NoteFrameType, an enum declared on the note class.
  /// </summary>
  public virtual OdDgDimNote.NoteFrameType getNoteFrameType() {
    OdDgDimNote.NoteFrameType ret = (OdDgDimNote.NoteFrameType)TG_DbPINVOKE.OdDgDimStyleTableRecord_getNoteFrameType(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends iFrameType as an integer.
  /// </summary>
  public virtual void setNoteFrameType(OdDgDimNote.NoteFrameType iFrameType) {
    TG_DbPINVOKE.OdDgDimStyleTableRecord_setNoteFrameType(swigCPtr, (int)iFrameType);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Inline leader flag for notes; getDimLeaderInlineLeaderFlag is the separate dimension-leader
  /// value.
  /// </summary>
  public virtual bool getNoteInlineLeaderFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimStyleTableRecord_getNoteInlineLeaderFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the note inline leader flag.
  /// </summary>
  public virtual void setNoteInlineLeaderFlag(bool bSetFlag) {
    TG_DbPINVOKE.OdDgDimStyleTableRecord_setNoteInlineLeaderFlag(swigCPtr, bSetFlag);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Note justification as OdDgDimNote.NoteJustification.
  /// </summary>
  public virtual OdDgDimNote.NoteJustification getNoteJustification() {
    OdDgDimNote.NoteJustification ret = (OdDgDimNote.NoteJustification)TG_DbPINVOKE.OdDgDimStyleTableRecord_getNoteJustification(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends iJust as its integer.
  /// </summary>
  public virtual void setNoteJustification(OdDgDimNote.NoteJustification iJust) {
    TG_DbPINVOKE.OdDgDimStyleTableRecord_setNoteJustification(swigCPtr, (int)iJust);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Metric space flag as a bool.
  /// </summary>
  public virtual bool getMetricSpaceFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimStyleTableRecord_getMetricSpaceFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the metric space flag.
  /// </summary>
  public virtual void setMetricSpaceFlag(bool bSetFlag) {
    TG_DbPINVOKE.OdDgDimStyleTableRecord_setMetricSpaceFlag(swigCPtr, bSetFlag);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Thousand separator flag; the decimal-comma choice is read separately.
  /// </summary>
  public virtual bool getThousandSeparatorFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimStyleTableRecord_getThousandSeparatorFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the thousand separator flag only.
  /// </summary>
  public virtual void setThousandSeparatorFlag(bool bSetFlag) {
    TG_DbPINVOKE.OdDgDimStyleTableRecord_setThousandSeparatorFlag(swigCPtr, bSetFlag);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Stacked fraction type cast to OdDgDimTextInfo.StackedFractionType.
  /// </summary>
  public virtual OdDgDimTextInfo.StackedFractionType getStackedFractionType() {
    OdDgDimTextInfo.StackedFractionType ret = (OdDgDimTextInfo.StackedFractionType)TG_DbPINVOKE.OdDgDimStyleTableRecord_getStackedFractionType(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the fraction type. Whether fractions are stacked at all is a separate flag, set by
  /// setUseStackedFractionFlag.
  /// </summary>
  public virtual void setStackedFractionType(OdDgDimTextInfo.StackedFractionType iType) {
    TG_DbPINVOKE.OdDgDimStyleTableRecord_setStackedFractionType(swigCPtr, (int)iType);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The method says Align, but the enum it returns is OdDgDimTextInfo.StackFractionAlignment.
  /// </summary>
  public virtual OdDgDimTextInfo.StackFractionAlignment getStackedFractionAlign() {
    OdDgDimTextInfo.StackFractionAlignment ret = (OdDgDimTextInfo.StackFractionAlignment)TG_DbPINVOKE.OdDgDimStyleTableRecord_getStackedFractionAlign(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends iAlign as an integer.
  /// </summary>
  public virtual void setStackedFractionAlign(OdDgDimTextInfo.StackFractionAlignment iAlign) {
    TG_DbPINVOKE.OdDgDimStyleTableRecord_setStackedFractionAlign(swigCPtr, (int)iAlign);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Stacked fraction use flag, independent of the type and alignment values.
  /// </summary>
  public virtual bool getUseStackedFractionFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimStyleTableRecord_getUseStackedFractionFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the flag only.
  /// </summary>
  public virtual void setUseStackedFractionFlag(bool bSetFlag) {
    TG_DbPINVOKE.OdDgDimStyleTableRecord_setUseStackedFractionFlag(swigCPtr, bSetFlag);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Uniform cell scale flag.
  /// </summary>
  public virtual bool getUniformCellScaleFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimStyleTableRecord_getUniformCellScaleFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the uniform cell scale flag.
  /// </summary>
  public virtual void setUniformCellScaleFlag(bool bSetFlag) {
    TG_DbPINVOKE.OdDgDimStyleTableRecord_setUniformCellScaleFlag(swigCPtr, bSetFlag);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Extension-line style as a uint id.
  /// </summary>
  public virtual uint getExtensionLineStyleId() {
    uint ret = TG_DbPINVOKE.OdDgDimStyleTableRecord_getExtensionLineStyleId(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores uStyleId unchecked.
  /// </summary>
  public virtual void setExtensionLineStyleId(uint uStyleId) {
    TG_DbPINVOKE.OdDgDimStyleTableRecord_setExtensionLineStyleId(swigCPtr, uStyleId);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Extension-line weight as a uint.
  /// </summary>
  public virtual uint getExtensionLineWeight() {
    uint ret = TG_DbPINVOKE.OdDgDimStyleTableRecord_getExtensionLineWeight(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the extension-line weight.
  /// </summary>
  public virtual void setExtensionLineWeight(uint uWeight) {
    TG_DbPINVOKE.OdDgDimStyleTableRecord_setExtensionLineWeight(swigCPtr, uWeight);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Extension-line colour as a raw uint.
  /// </summary>
  public virtual uint getExtensionLineColor() {
    uint ret = TG_DbPINVOKE.OdDgDimStyleTableRecord_getExtensionLineColor(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores the extension-line colour.
  /// </summary>
  public virtual void setExtensionLineColor(uint uColor) {
    TG_DbPINVOKE.OdDgDimStyleTableRecord_setExtensionLineColor(swigCPtr, uColor);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Terminator line style as a uint id.
  /// </summary>
  public virtual uint getTerminatorLineStyleId() {
    uint ret = TG_DbPINVOKE.OdDgDimStyleTableRecord_getTerminatorLineStyleId(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the terminator style id.
  /// </summary>
  public virtual void setTerminatorLineStyleId(uint uStyleId) {
    TG_DbPINVOKE.OdDgDimStyleTableRecord_setTerminatorLineStyleId(swigCPtr, uStyleId);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Terminator line weight as a uint.
  /// </summary>
  public virtual uint getTerminatorLineWeight() {
    uint ret = TG_DbPINVOKE.OdDgDimStyleTableRecord_getTerminatorLineWeight(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores the terminator weight.
  /// </summary>
  public virtual void setTerminatorLineWeight(uint uWeight) {
    TG_DbPINVOKE.OdDgDimStyleTableRecord_setTerminatorLineWeight(swigCPtr, uWeight);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Terminator colour as a raw uint.
  /// </summary>
  public virtual uint getTerminatorColor() {
    uint ret = TG_DbPINVOKE.OdDgDimStyleTableRecord_getTerminatorColor(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the terminator colour.
  /// </summary>
  public virtual void setTerminatorColor(uint uColor) {
    TG_DbPINVOKE.OdDgDimStyleTableRecord_setTerminatorColor(swigCPtr, uColor);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Symbol types share OdDgDimOptionTerminators.TerminatorStyle across arrow, stroke, origin, dot,
  /// prefix, suffix, diameter and plus-minus. Each is cast from its own native integer.
  /// </summary>
  public virtual OdDgDimOptionTerminators.TerminatorStyle getArrowSymbolType() {
    OdDgDimOptionTerminators.TerminatorStyle ret = (OdDgDimOptionTerminators.TerminatorStyle)TG_DbPINVOKE.OdDgDimStyleTableRecord_getArrowSymbolType(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// iType is sent as an integer. The font, character or cell name for the same symbol is set
  /// through its own setter.
  /// </summary>
  public virtual void setArrowSymbolType(OdDgDimOptionTerminators.TerminatorStyle iType) {
    TG_DbPINVOKE.OdDgDimStyleTableRecord_setArrowSymbolType(swigCPtr, (int)iType);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Stroke symbol type; the stroke font, character and cell name are read separately.
  /// </summary>
  public virtual OdDgDimOptionTerminators.TerminatorStyle getStrokeSymbolType() {
    OdDgDimOptionTerminators.TerminatorStyle ret = (OdDgDimOptionTerminators.TerminatorStyle)TG_DbPINVOKE.OdDgDimStyleTableRecord_getStrokeSymbolType(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the stroke symbol type.
  /// </summary>
  public virtual void setStrokeSymbolType(OdDgDimOptionTerminators.TerminatorStyle iType) {
    TG_DbPINVOKE.OdDgDimStyleTableRecord_setStrokeSymbolType(swigCPtr, (int)iType);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Origin symbol type.
  /// </summary>
  public virtual OdDgDimOptionTerminators.TerminatorStyle getOriginSymbolType() {
    OdDgDimOptionTerminators.TerminatorStyle ret = (OdDgDimOptionTerminators.TerminatorStyle)TG_DbPINVOKE.OdDgDimStyleTableRecord_getOriginSymbolType(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the origin symbol type.
  /// </summary>
  public virtual void setOriginSymbolType(OdDgDimOptionTerminators.TerminatorStyle iType) {
    TG_DbPINVOKE.OdDgDimStyleTableRecord_setOriginSymbolType(swigCPtr, (int)iType);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Dot symbol type; the dot font id and code come from getDotSymbolFontId and getDotSymbolCode.
  /// </summary>
  public virtual OdDgDimOptionTerminators.TerminatorStyle getDotSymbolType() {
    OdDgDimOptionTerminators.TerminatorStyle ret = (OdDgDimOptionTerminators.TerminatorStyle)TG_DbPINVOKE.OdDgDimStyleTableRecord_getDotSymbolType(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the dot symbol type.
  /// </summary>
  public virtual void setDotSymbolType(OdDgDimOptionTerminators.TerminatorStyle iType) {
    TG_DbPINVOKE.OdDgDimStyleTableRecord_setDotSymbolType(swigCPtr, (int)iType);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Prefix symbol type, separate from the char-based getMainPrefix.
  /// </summary>
  public virtual OdDgDimOptionTerminators.TerminatorStyle getPrefixSymbolType() {
    OdDgDimOptionTerminators.TerminatorStyle ret = (OdDgDimOptionTerminators.TerminatorStyle)TG_DbPINVOKE.OdDgDimStyleTableRecord_getPrefixSymbolType(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the prefix symbol type.
  /// </summary>
  public virtual void setPrefixSymbolType(OdDgDimOptionTerminators.TerminatorStyle iType) {
    TG_DbPINVOKE.OdDgDimStyleTableRecord_setPrefixSymbolType(swigCPtr, (int)iType);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Suffix symbol type.
  /// </summary>
  public virtual OdDgDimOptionTerminators.TerminatorStyle getSuffixSymbolType() {
    OdDgDimOptionTerminators.TerminatorStyle ret = (OdDgDimOptionTerminators.TerminatorStyle)TG_DbPINVOKE.OdDgDimStyleTableRecord_getSuffixSymbolType(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the suffix symbol type.
  /// </summary>
  public virtual void setSuffixSymbolType(OdDgDimOptionTerminators.TerminatorStyle iType) {
    TG_DbPINVOKE.OdDgDimStyleTableRecord_setSuffixSymbolType(swigCPtr, (int)iType);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Diameter symbol type, paired by name with getDiameterFont and getDiameterChar.
  /// </summary>
  public virtual OdDgDimOptionTerminators.TerminatorStyle getDiameterSymbolType() {
    OdDgDimOptionTerminators.TerminatorStyle ret = (OdDgDimOptionTerminators.TerminatorStyle)TG_DbPINVOKE.OdDgDimStyleTableRecord_getDiameterSymbolType(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the diameter symbol type.
  /// </summary>
  public virtual void setDiameterSymbolType(OdDgDimOptionTerminators.TerminatorStyle iType) {
    TG_DbPINVOKE.OdDgDimStyleTableRecord_setDiameterSymbolType(swigCPtr, (int)iType);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Plus-minus symbol type; the character is from getPlusMinusChar.
  /// </summary>
  public virtual OdDgDimOptionTerminators.TerminatorStyle getPlusMinusSymbolType() {
    OdDgDimOptionTerminators.TerminatorStyle ret = (OdDgDimOptionTerminators.TerminatorStyle)TG_DbPINVOKE.OdDgDimStyleTableRecord_getPlusMinusSymbolType(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the plus-minus symbol type.
  /// </summary>
  public virtual void setPlusMinusSymbolType(OdDgDimOptionTerminators.TerminatorStyle iType) {
    TG_DbPINVOKE.OdDgDimStyleTableRecord_setPlusMinusSymbolType(swigCPtr, (int)iType);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Four no-line-through flags follow, one for each of arrow, stroke, origin and dot terminators,
  /// and each has its own entry point.
  /// </summary>
  public virtual bool getNoLineThroughArrowTerminatorFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimStyleTableRecord_getNoLineThroughArrowTerminatorFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the arrow flag only.
  /// </summary>
  public virtual void setNoLineThroughArrowTerminatorFlag(bool bSetFlag) {
    TG_DbPINVOKE.OdDgDimStyleTableRecord_setNoLineThroughArrowTerminatorFlag(swigCPtr, bSetFlag);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Stroke terminator no-line-through flag.
  /// </summary>
  public virtual bool getNoLineThroughStrokeTerminatorFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimStyleTableRecord_getNoLineThroughStrokeTerminatorFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the stroke flag.
  /// </summary>
  public virtual void setNoLineThroughStrokeTerminatorFlag(bool bSetFlag) {
    TG_DbPINVOKE.OdDgDimStyleTableRecord_setNoLineThroughStrokeTerminatorFlag(swigCPtr, bSetFlag);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Origin terminator no-line-through flag.
  /// </summary>
  public virtual bool getNoLineThroughOriginTerminatorFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimStyleTableRecord_getNoLineThroughOriginTerminatorFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the origin flag.
  /// </summary>
  public virtual void setNoLineThroughOriginTerminatorFlag(bool bSetFlag) {
    TG_DbPINVOKE.OdDgDimStyleTableRecord_setNoLineThroughOriginTerminatorFlag(swigCPtr, bSetFlag);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Dot terminator no-line-through flag.
  /// </summary>
  public virtual bool getNoLineThroughDotTerminatorFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimStyleTableRecord_getNoLineThroughDotTerminatorFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the dot flag.
  /// </summary>
  public virtual void setNoLineThroughDotTerminatorFlag(bool bSetFlag) {
    TG_DbPINVOKE.OdDgDimStyleTableRecord_setNoLineThroughDotTerminatorFlag(swigCPtr, bSetFlag);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Underline override flag, stored apart from getTextUnderlineFlag.
  /// </summary>
  public virtual bool getUnderlineOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimStyleTableRecord_getUnderlineOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the underline override flag.
  /// </summary>
  public virtual void setUnderlineOverrideFlag(bool bSetFlag) {
    TG_DbPINVOKE.OdDgDimStyleTableRecord_setUnderlineOverrideFlag(swigCPtr, bSetFlag);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Space flag for non-stacked fractions.
  /// </summary>
  public virtual bool getNonStackedFractionSpaceFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimStyleTableRecord_getNonStackedFractionSpaceFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the non-stacked fraction space flag.
  /// </summary>
  public virtual void setNonStackedFractionSpaceFlag(bool bSetFlag) {
    TG_DbPINVOKE.OdDgDimStyleTableRecord_setNonStackedFractionSpaceFlag(swigCPtr, bSetFlag);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Prefix font as a uint id, paired by name with getPrefixChar.
  /// </summary>
  public virtual uint getPrefixFont() {
    uint ret = TG_DbPINVOKE.OdDgDimStyleTableRecord_getPrefixFont(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores the prefix font id.
  /// </summary>
  public virtual void setPrefixFont(uint uFontId) {
    TG_DbPINVOKE.OdDgDimStyleTableRecord_setPrefixFont(swigCPtr, uFontId);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Suffix font as a uint id.
  /// </summary>
  public virtual uint getSuffixFont() {
    uint ret = TG_DbPINVOKE.OdDgDimStyleTableRecord_getSuffixFont(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores the suffix font id.
  /// </summary>
  public virtual void setSuffixFont(uint uFontId) {
    TG_DbPINVOKE.OdDgDimStyleTableRecord_setSuffixFont(swigCPtr, uFontId);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Prefix character code as a ushort, unlike the char returned by getMainPrefix.
  /// </summary>
  public virtual ushort getPrefixChar() {
    ushort ret = TG_DbPINVOKE.OdDgDimStyleTableRecord_getPrefixChar(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the prefix character code.
  /// </summary>
  public virtual void setPrefixChar(ushort uChar) {
    TG_DbPINVOKE.OdDgDimStyleTableRecord_setPrefixChar(swigCPtr, uChar);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Suffix character code as a ushort.
  /// </summary>
  public virtual ushort getSuffixChar() {
    ushort ret = TG_DbPINVOKE.OdDgDimStyleTableRecord_getSuffixChar(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the suffix character code.
  /// </summary>
  public virtual void setSuffixChar(ushort uChar) {
    TG_DbPINVOKE.OdDgDimStyleTableRecord_setSuffixChar(swigCPtr, uChar);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Plus-minus character code as a ushort.
  /// </summary>
  public virtual ushort getPlusMinusChar() {
    ushort ret = TG_DbPINVOKE.OdDgDimStyleTableRecord_getPlusMinusChar(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores the plus-minus character code.
  /// </summary>
  public virtual void setPlusMinusChar(ushort uChar) {
    TG_DbPINVOKE.OdDgDimStyleTableRecord_setPlusMinusChar(swigCPtr, uChar);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Primary alternate-format threshold as a double; the comparison used with it comes from
  /// getPrimaryAltOperator.
  /// </summary>
  public virtual double getPrimaryAltThreshold() {
    double ret = TG_DbPINVOKE.OdDgDimStyleTableRecord_getPrimaryAltThreshold(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores the threshold unchanged; no comparison is done on the managed side.
  /// </summary>
  public virtual void setPrimaryAltThreshold(double dValue) {
    TG_DbPINVOKE.OdDgDimStyleTableRecord_setPrimaryAltThreshold(swigCPtr, dValue);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Label mode for the primary alternate format, separate from getPrimaryLabelDisplayMode.
  /// </summary>
  public virtual OdDgDimTextFormat.LabelDisplayMode getPrimaryAltLabelDisplayMode() {
    OdDgDimTextFormat.LabelDisplayMode ret = (OdDgDimTextFormat.LabelDisplayMode)TG_DbPINVOKE.OdDgDimStyleTableRecord_getPrimaryAltLabelDisplayMode(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends iMode as its integer.
  /// </summary>
  public virtual void setPrimaryAltLabelDisplayMode(OdDgDimTextFormat.LabelDisplayMode iMode) {
    TG_DbPINVOKE.OdDgDimStyleTableRecord_setPrimaryAltLabelDisplayMode(swigCPtr, (int)iMode);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns an OdDgDimOptionAltFormat.ComparisonOperator cast from the native integer.
  /// </summary>
  public virtual OdDgDimOptionAltFormat.ComparisonOperator getPrimaryAltOperator() {
    OdDgDimOptionAltFormat.ComparisonOperator ret = (OdDgDimOptionAltFormat.ComparisonOperator)TG_DbPINVOKE.OdDgDimStyleTableRecord_getPrimaryAltOperator(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends iOper as an integer.
  /// </summary>
  public virtual void setPrimaryAltOperator(OdDgDimOptionAltFormat.ComparisonOperator iOper) {
    TG_DbPINVOKE.OdDgDimStyleTableRecord_setPrimaryAltOperator(swigCPtr, (int)iOper);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sub-unit threshold flag for the primary alternate format.
  /// </summary>
  public virtual bool getPrimaryAltSubunitThresholdFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimStyleTableRecord_getPrimaryAltSubunitThresholdFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes that flag.
  /// </summary>
  public virtual void setPrimaryAltSubunitThresholdFlag(bool bSetFlag) {
    TG_DbPINVOKE.OdDgDimStyleTableRecord_setPrimaryAltSubunitThresholdFlag(swigCPtr, bSetFlag);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Show-zero master-units flag for the primary alternate format, separate from
  /// getShowZeroPrimaryMasterUnitsFlag.
  /// </summary>
  public virtual bool getPrimaryAltShowZeroMasterUnitsFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimStyleTableRecord_getPrimaryAltShowZeroMasterUnitsFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the alternate flag only.
  /// </summary>
  public virtual void setPrimaryAltShowZeroMasterUnitsFlag(bool bSetFlag) {
    TG_DbPINVOKE.OdDgDimStyleTableRecord_setPrimaryAltShowZeroMasterUnitsFlag(swigCPtr, bSetFlag);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Hide-zero sub-units flag for the primary alternate format.
  /// </summary>
  public virtual bool getPrimaryAltHideZeroSubUnitsFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimStyleTableRecord_getPrimaryAltHideZeroSubUnitsFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes that flag.
  /// </summary>
  public virtual void setPrimaryAltHideZeroSubUnitsFlag(bool bSetFlag) {
    TG_DbPINVOKE.OdDgDimStyleTableRecord_setPrimaryAltHideZeroSubUnitsFlag(swigCPtr, bSetFlag);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Presence flag for the primary alternate format. The other primary alternate getters do not
  /// read it, so their values come back whether it is set or not.
  /// </summary>
  public virtual bool getPrimaryAltPresentFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimStyleTableRecord_getPrimaryAltPresentFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Setting presence does not reset the threshold, operator or accuracy.
  /// </summary>
  public virtual void setPrimaryAltPresentFlag(bool bSetFlag) {
    TG_DbPINVOKE.OdDgDimStyleTableRecord_setPrimaryAltPresentFlag(swigCPtr, bSetFlag);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Primary alternate accuracy, using the shared Accuracy enum.
  /// </summary>
  public virtual OdDgDimTextFormat.Accuracy getPrimaryAltAccuracy() {
    OdDgDimTextFormat.Accuracy ret = (OdDgDimTextFormat.Accuracy)TG_DbPINVOKE.OdDgDimStyleTableRecord_getPrimaryAltAccuracy(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends iAccur as an integer.
  /// </summary>
  public virtual void setPrimaryAltAccuracy(OdDgDimTextFormat.Accuracy iAccur) {
    TG_DbPINVOKE.OdDgDimStyleTableRecord_setPrimaryAltAccuracy(swigCPtr, (int)iAccur);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Dimension-leader terminator as OdDgDimTool.TerminatorType; getNoteTerminator returns a
  /// separate value of the same type.
  /// </summary>
  public virtual OdDgDimTool.TerminatorType getDimLeaderTerminator() {
    OdDgDimTool.TerminatorType ret = (OdDgDimTool.TerminatorType)TG_DbPINVOKE.OdDgDimStyleTableRecord_getDimLeaderTerminator(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the leader terminator.
  /// </summary>
  public virtual void setDimLeaderTerminator(OdDgDimTool.TerminatorType iTerm) {
    TG_DbPINVOKE.OdDgDimStyleTableRecord_setDimLeaderTerminator(swigCPtr, (int)iTerm);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Leader chain type as OdDgDimOptionOffset.ChainType.
  /// </summary>
  public virtual OdDgDimOptionOffset.ChainType getDimLeaderChainType() {
    OdDgDimOptionOffset.ChainType ret = (OdDgDimOptionOffset.ChainType)TG_DbPINVOKE.OdDgDimStyleTableRecord_getDimLeaderChainType(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends iType as its integer.
  /// </summary>
  public virtual void setDimLeaderChainType(OdDgDimOptionOffset.ChainType iType) {
    TG_DbPINVOKE.OdDgDimStyleTableRecord_setDimLeaderChainType(swigCPtr, (int)iType);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Leader alignment as OdDgDimOptionOffset.LeaderAlignment.
  /// </summary>
  public virtual OdDgDimOptionOffset.LeaderAlignment getDimLeaderAlignment() {
    OdDgDimOptionOffset.LeaderAlignment ret = (OdDgDimOptionOffset.LeaderAlignment)TG_DbPINVOKE.OdDgDimStyleTableRecord_getDimLeaderAlignment(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the leader alignment.
  /// </summary>
  public virtual void setDimLeaderAlignment(OdDgDimOptionOffset.LeaderAlignment iAlign) {
    TG_DbPINVOKE.OdDgDimStyleTableRecord_setDimLeaderAlignment(swigCPtr, (int)iAlign);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Dimension-leader inline flag; the length is from getDimLeaderInlineLeaderLength.
  /// </summary>
  public virtual bool getDimLeaderInlineLeaderFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimStyleTableRecord_getDimLeaderInlineLeaderFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the flag only.
  /// </summary>
  public virtual void setDimLeaderInlineLeaderFlag(bool bSetFlag) {
    TG_DbPINVOKE.OdDgDimStyleTableRecord_setDimLeaderInlineLeaderFlag(swigCPtr, bSetFlag);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Dimension-leader enable flag. The other leader getters do not check it.
  /// </summary>
  public virtual bool getDimLeaderEnableFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimStyleTableRecord_getDimLeaderEnableFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the enable flag without touching the other leader settings.
  /// </summary>
  public virtual void setDimLeaderEnableFlag(bool bSetFlag) {
    TG_DbPINVOKE.OdDgDimStyleTableRecord_setDimLeaderEnableFlag(swigCPtr, bSetFlag);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Undock-text flag for the dimension leader.
  /// </summary>
  public virtual bool getDimLeaderUndockTextFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimStyleTableRecord_getDimLeaderUndockTextFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the undock-text flag.
  /// </summary>
  public virtual void setDimLeaderUndockTextFlag(bool bSetFlag) {
    TG_DbPINVOKE.OdDgDimStyleTableRecord_setDimLeaderUndockTextFlag(swigCPtr, bSetFlag);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Secondary alternate threshold, the mirror of getPrimaryAltThreshold.
  /// </summary>
  public virtual double getSecondaryAltThreshold() {
    double ret = TG_DbPINVOKE.OdDgDimStyleTableRecord_getSecondaryAltThreshold(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores the secondary threshold.
  /// </summary>
  public virtual void setSecondaryAltThreshold(double dValue) {
    TG_DbPINVOKE.OdDgDimStyleTableRecord_setSecondaryAltThreshold(swigCPtr, dValue);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Secondary alternate label mode.
  /// </summary>
  public virtual OdDgDimTextFormat.LabelDisplayMode getSecondaryAltLabelDisplayMode() {
    OdDgDimTextFormat.LabelDisplayMode ret = (OdDgDimTextFormat.LabelDisplayMode)TG_DbPINVOKE.OdDgDimStyleTableRecord_getSecondaryAltLabelDisplayMode(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends iMode as an integer.
  /// </summary>
  public virtual void setSecondaryAltLabelDisplayMode(OdDgDimTextFormat.LabelDisplayMode iMode) {
    TG_DbPINVOKE.OdDgDimStyleTableRecord_setSecondaryAltLabelDisplayMode(swigCPtr, (int)iMode);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Secondary alternate comparison operator.
  /// </summary>
  public virtual OdDgDimOptionAltFormat.ComparisonOperator getSecondaryAltOperator() {
    OdDgDimOptionAltFormat.ComparisonOperator ret = (OdDgDimOptionAltFormat.ComparisonOperator)TG_DbPINVOKE.OdDgDimStyleTableRecord_getSecondaryAltOperator(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the secondary operator.
  /// </summary>
  public virtual void setSecondaryAltOperator(OdDgDimOptionAltFormat.ComparisonOperator iOper) {
    TG_DbPINVOKE.OdDgDimStyleTableRecord_setSecondaryAltOperator(swigCPtr, (int)iOper);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Secondary alternate sub-unit threshold flag.
  /// </summary>
  public virtual bool getSecondaryAltSubunitThresholdFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimStyleTableRecord_getSecondaryAltSubunitThresholdFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets that flag.
  /// </summary>
  public virtual void setSecondaryAltSubunitThresholdFlag(bool bSetFlag) {
    TG_DbPINVOKE.OdDgDimStyleTableRecord_setSecondaryAltSubunitThresholdFlag(swigCPtr, bSetFlag);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Secondary alternate show-zero master-units flag.
  /// </summary>
  public virtual bool getSecondaryAltShowZeroMasterUnitsFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimStyleTableRecord_getSecondaryAltShowZeroMasterUnitsFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes that flag.
  /// </summary>
  public virtual void setSecondaryAltShowZeroMasterUnitsFlag(bool bSetFlag) {
    TG_DbPINVOKE.OdDgDimStyleTableRecord_setSecondaryAltShowZeroMasterUnitsFlag(swigCPtr, bSetFlag);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Secondary alternate hide-zero sub-units flag.
  /// </summary>
  public virtual bool getSecondaryAltHideZeroSubUnitsFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimStyleTableRecord_getSecondaryAltHideZeroSubUnitsFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets that flag.
  /// </summary>
  public virtual void setSecondaryAltHideZeroSubUnitsFlag(bool bSetFlag) {
    TG_DbPINVOKE.OdDgDimStyleTableRecord_setSecondaryAltHideZeroSubUnitsFlag(swigCPtr, bSetFlag);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Presence flag for the secondary alternate format.
  /// </summary>
  public virtual bool getSecondaryAltPresentFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimStyleTableRecord_getSecondaryAltPresentFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes presence only.
  /// </summary>
  public virtual void setSecondaryAltPresentFlag(bool bSetFlag) {
    TG_DbPINVOKE.OdDgDimStyleTableRecord_setSecondaryAltPresentFlag(swigCPtr, bSetFlag);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Secondary alternate accuracy.
  /// </summary>
  public virtual OdDgDimTextFormat.Accuracy getSecondaryAltAccuracy() {
    OdDgDimTextFormat.Accuracy ret = (OdDgDimTextFormat.Accuracy)TG_DbPINVOKE.OdDgDimStyleTableRecord_getSecondaryAltAccuracy(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends iAccur as an integer.
  /// </summary>
  public virtual void setSecondaryAltAccuracy(OdDgDimTextFormat.Accuracy iAccur) {
    TG_DbPINVOKE.OdDgDimStyleTableRecord_setSecondaryAltAccuracy(swigCPtr, (int)iAccur);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each call builds a new UnitDescription wrapper around the pointer returned by native code,
  /// passing true as its second constructor argument, so two calls give two distinct managed
  /// objects.
  /// </summary>
  public virtual UnitDescription getPrimaryMasterUnits() {
    UnitDescription ret = new UnitDescription(TG_DbPINVOKE.OdDgDimStyleTableRecord_getPrimaryMasterUnits(swigCPtr), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the handle from UnitDescription.getCPtr(units) to native code.
  /// </summary>
  public virtual void setPrimaryMasterUnits(UnitDescription units) {
    TG_DbPINVOKE.OdDgDimStyleTableRecord_setPrimaryMasterUnits(swigCPtr, UnitDescription.getCPtr(units));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Primary sub-units, again as a fresh UnitDescription wrapper on each call.
  /// </summary>
  public virtual UnitDescription getPrimarySubUnits() {
    UnitDescription ret = new UnitDescription(TG_DbPINVOKE.OdDgDimStyleTableRecord_getPrimarySubUnits(swigCPtr), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends the sub-units handle to native code.
  /// </summary>
  public virtual void setPrimarySubUnits(UnitDescription units) {
    TG_DbPINVOKE.OdDgDimStyleTableRecord_setPrimarySubUnits(swigCPtr, UnitDescription.getCPtr(units));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Secondary master units as a new wrapper.
  /// </summary>
  public virtual UnitDescription getSecondaryMasterUnits() {
    UnitDescription ret = new UnitDescription(TG_DbPINVOKE.OdDgDimStyleTableRecord_getSecondaryMasterUnits(swigCPtr), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the secondary master units.
  /// </summary>
  public virtual void setSecondaryMasterUnits(UnitDescription units) {
    TG_DbPINVOKE.OdDgDimStyleTableRecord_setSecondaryMasterUnits(swigCPtr, UnitDescription.getCPtr(units));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Secondary sub-units as a new wrapper.
  /// </summary>
  public virtual UnitDescription getSecondarySubUnits() {
    UnitDescription ret = new UnitDescription(TG_DbPINVOKE.OdDgDimStyleTableRecord_getSecondarySubUnits(swigCPtr), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the secondary sub-units.
  /// </summary>
  public virtual void setSecondarySubUnits(UnitDescription units) {
    TG_DbPINVOKE.OdDgDimStyleTableRecord_setSecondarySubUnits(swigCPtr, UnitDescription.getCPtr(units));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Annotation scale as a double, separate from getDimensionScale.
  /// </summary>
  public virtual double getAnnotationScale() {
    double ret = TG_DbPINVOKE.OdDgDimStyleTableRecord_getAnnotationScale(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores the scale unchanged.
  /// </summary>
  public virtual void setAnnotationScale(double dScale) {
    TG_DbPINVOKE.OdDgDimStyleTableRecord_setAnnotationScale(swigCPtr, dScale);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Primary tolerance accuracy, separate from getPrimaryAccuracy.
  /// </summary>
  public virtual OdDgDimTextFormat.Accuracy getPrimaryToleranceAccuracy() {
    OdDgDimTextFormat.Accuracy ret = (OdDgDimTextFormat.Accuracy)TG_DbPINVOKE.OdDgDimStyleTableRecord_getPrimaryToleranceAccuracy(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends iAccur as its integer.
  /// </summary>
  public virtual void setPrimaryToleranceAccuracy(OdDgDimTextFormat.Accuracy iAccur) {
    TG_DbPINVOKE.OdDgDimStyleTableRecord_setPrimaryToleranceAccuracy(swigCPtr, (int)iAccur);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Secondary tolerance accuracy.
  /// </summary>
  public virtual OdDgDimTextFormat.Accuracy getSecondaryToleranceAccuracy() {
    OdDgDimTextFormat.Accuracy ret = (OdDgDimTextFormat.Accuracy)TG_DbPINVOKE.OdDgDimStyleTableRecord_getSecondaryToleranceAccuracy(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the secondary tolerance accuracy.
  /// </summary>
  public virtual void setSecondaryToleranceAccuracy(OdDgDimTextFormat.Accuracy iAccur) {
    TG_DbPINVOKE.OdDgDimStyleTableRecord_setSecondaryToleranceAccuracy(swigCPtr, (int)iAccur);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Stacked fraction scale as a double.
  /// </summary>
  public virtual double getStackedFractionScale() {
    double ret = TG_DbPINVOKE.OdDgDimStyleTableRecord_getStackedFractionScale(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores the scale without a range check.
  /// </summary>
  public virtual void setStackedFractionScale(double dScale) {
    TG_DbPINVOKE.OdDgDimStyleTableRecord_setStackedFractionScale(swigCPtr, dScale);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Datum value for ordinate dimensions as a double.
  /// </summary>
  public virtual double getOrdinateDimensionDatumValue() {
    double ret = TG_DbPINVOKE.OdDgDimStyleTableRecord_getOrdinateDimensionDatumValue(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores the datum value.
  /// </summary>
  public virtual void setOrdinateDimensionDatumValue(double dValue) {
    TG_DbPINVOKE.OdDgDimStyleTableRecord_setOrdinateDimensionDatumValue(swigCPtr, dValue);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Inline leader length as a double; the enable flag is getDimLeaderEnableInlineLeaderLengthFlag.
  /// </summary>
  public virtual double getDimLeaderInlineLeaderLength() {
    double ret = TG_DbPINVOKE.OdDgDimStyleTableRecord_getDimLeaderInlineLeaderLength(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the length only.
  /// </summary>
  public virtual void setDimLeaderInlineLeaderLength(double dLength) {
    TG_DbPINVOKE.OdDgDimStyleTableRecord_setDimLeaderInlineLeaderLength(swigCPtr, dLength);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Ordinate reverse-direction flag.
  /// </summary>
  public virtual bool getOrdinateDimDecrementInReverseDirectionFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimStyleTableRecord_getOrdinateDimDecrementInReverseDirectionFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets that flag.
  /// </summary>
  public virtual void setOrdinateDimDecrementInReverseDirectionFlag(bool bSetFlag) {
    TG_DbPINVOKE.OdDgDimStyleTableRecord_setOrdinateDimDecrementInReverseDirectionFlag(swigCPtr, bSetFlag);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Ordinate free-location text flag.
  /// </summary>
  public virtual bool getOrdinateDimFreeLocationTextFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimStyleTableRecord_getOrdinateDimFreeLocationTextFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes that flag.
  /// </summary>
  public virtual void setOrdinateDimFreeLocationTextFlag(bool bSetFlag) {
    TG_DbPINVOKE.OdDgDimStyleTableRecord_setOrdinateDimFreeLocationTextFlag(swigCPtr, bSetFlag);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Minimum leader length flag for terminators.
  /// </summary>
  public virtual bool getEnableTerminatorMinLeaderLengthFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimStyleTableRecord_getEnableTerminatorMinLeaderLengthFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the flag.
  /// </summary>
  public virtual void setEnableTerminatorMinLeaderLengthFlag(bool bSetFlag) {
    TG_DbPINVOKE.OdDgDimStyleTableRecord_setEnableTerminatorMinLeaderLengthFlag(swigCPtr, bSetFlag);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Suppress-unfit terminator flag.
  /// </summary>
  public virtual bool getEnableSuppressUnfitTerminatorFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimStyleTableRecord_getEnableSuppressUnfitTerminatorFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes that flag.
  /// </summary>
  public virtual void setEnableSuppressUnfitTerminatorFlag(bool bSetFlag) {
    TG_DbPINVOKE.OdDgDimStyleTableRecord_setEnableSuppressUnfitTerminatorFlag(swigCPtr, bSetFlag);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Enables the inline leader length read by getDimLeaderInlineLeaderLength; each is a separate
  /// entry point.
  /// </summary>
  public virtual bool getDimLeaderEnableInlineLeaderLengthFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimStyleTableRecord_getDimLeaderEnableInlineLeaderLengthFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the enable flag without changing the length.
  /// </summary>
  public virtual void setDimLeaderEnableInlineLeaderLengthFlag(bool bSetFlag) {
    TG_DbPINVOKE.OdDgDimStyleTableRecord_setDimLeaderEnableInlineLeaderLengthFlag(swigCPtr, bSetFlag);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Text-above optimal-fit flag, stored apart from getFitOptions.
  /// </summary>
  public virtual bool getEnableTextAboveOptimalFitFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimStyleTableRecord_getEnableTextAboveOptimalFitFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes that flag.
  /// </summary>
  public virtual void setEnableTextAboveOptimalFitFlag(bool bSetFlag) {
    TG_DbPINVOKE.OdDgDimStyleTableRecord_setEnableTextAboveOptimalFitFlag(swigCPtr, bSetFlag);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Narrow-font optimal-fit flag.
  /// </summary>
  public virtual bool getEnableNarrowFontOptimalFitFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimStyleTableRecord_getEnableNarrowFontOptimalFitFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets that flag.
  /// </summary>
  public virtual void setEnableNarrowFontOptimalFitFlag(bool bSetFlag) {
    TG_DbPINVOKE.OdDgDimStyleTableRecord_setEnableNarrowFontOptimalFitFlag(swigCPtr, bSetFlag);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Six retain-fractional-accuracy flags follow, one each for primary, secondary, their tolerance
  /// values and their alternate formats. This is the primary one.
  /// </summary>
  public virtual bool getPrimaryRetainFractionalAccuracyFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimStyleTableRecord_getPrimaryRetainFractionalAccuracyFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the primary flag only.
  /// </summary>
  public virtual void setPrimaryRetainFractionalAccuracyFlag(bool bSetFlag) {
    TG_DbPINVOKE.OdDgDimStyleTableRecord_setPrimaryRetainFractionalAccuracyFlag(swigCPtr, bSetFlag);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Secondary retain flag.
  /// </summary>
  public virtual bool getSecondaryRetainFractionalAccuracyFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimStyleTableRecord_getSecondaryRetainFractionalAccuracyFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the secondary retain flag.
  /// </summary>
  public virtual void setSecondaryRetainFractionalAccuracyFlag(bool bSetFlag) {
    TG_DbPINVOKE.OdDgDimStyleTableRecord_setSecondaryRetainFractionalAccuracyFlag(swigCPtr, bSetFlag);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Primary tolerance retain flag.
  /// </summary>
  public virtual bool getPrimaryToleranceRetainFractionalAccuracyFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimStyleTableRecord_getPrimaryToleranceRetainFractionalAccuracyFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes that flag.
  /// </summary>
  public virtual void setPrimaryToleranceRetainFractionalAccuracyFlag(bool bSetFlag) {
    TG_DbPINVOKE.OdDgDimStyleTableRecord_setPrimaryToleranceRetainFractionalAccuracyFlag(swigCPtr, bSetFlag);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Secondary tolerance retain flag.
  /// </summary>
  public virtual bool getSecondaryToleranceRetainFractionalAccuracyFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimStyleTableRecord_getSecondaryToleranceRetainFractionalAccuracyFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets that flag.
  /// </summary>
  public virtual void setSecondaryToleranceRetainFractionalAccuracyFlag(bool bSetFlag) {
    TG_DbPINVOKE.OdDgDimStyleTableRecord_setSecondaryToleranceRetainFractionalAccuracyFlag(swigCPtr, bSetFlag);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Primary alternate retain flag.
  /// </summary>
  public virtual bool getPrimaryAltRetainFractionalAccuracyFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimStyleTableRecord_getPrimaryAltRetainFractionalAccuracyFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes that flag.
  /// </summary>
  public virtual void setPrimaryAltRetainFractionalAccuracyFlag(bool bSetFlag) {
    TG_DbPINVOKE.OdDgDimStyleTableRecord_setPrimaryAltRetainFractionalAccuracyFlag(swigCPtr, bSetFlag);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Secondary alternate retain flag.
  /// </summary>
  public virtual bool getSecondaryAltRetainFractionalAccuracyFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimStyleTableRecord_getSecondaryAltRetainFractionalAccuracyFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the last of the six retain flags.
  /// </summary>
  public virtual void setSecondaryAltRetainFractionalAccuracyFlag(bool bSetFlag) {
    TG_DbPINVOKE.OdDgDimStyleTableRecord_setSecondaryAltRetainFractionalAccuracyFlag(swigCPtr, bSetFlag);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fit options as OdDgDimTextInfo.FitOptions cast from the native integer.
  /// </summary>
  public virtual OdDgDimTextInfo.FitOptions getFitOptions() {
    OdDgDimTextInfo.FitOptions ret = (OdDgDimTextInfo.FitOptions)TG_DbPINVOKE.OdDgDimStyleTableRecord_getFitOptions(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends iOpt as its integer; the optimal-fit flags are not touched.
  /// </summary>
  public virtual void setFitOptions(OdDgDimTextInfo.FitOptions iOpt) {
    TG_DbPINVOKE.OdDgDimStyleTableRecord_setFitOptions(swigCPtr, (int)iOpt);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Label line mode as OdDgDimLabelLine.LabelLineDimensionMode.
  /// </summary>
  public virtual OdDgDimLabelLine.LabelLineDimensionMode getLabelLineDimensionMode() {
    OdDgDimLabelLine.LabelLineDimensionMode ret = (OdDgDimLabelLine.LabelLineDimensionMode)TG_DbPINVOKE.OdDgDimStyleTableRecord_getLabelLineDimensionMode(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends iMode as an integer.
  /// </summary>
  public virtual void setLabelLineDimensionMode(OdDgDimLabelLine.LabelLineDimensionMode iMode) {
    TG_DbPINVOKE.OdDgDimStyleTableRecord_setLabelLineDimensionMode(swigCPtr, (int)iMode);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Spline-fit flag for notes.
  /// </summary>
  public virtual bool getNoteSplineFitFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimStyleTableRecord_getNoteSplineFitFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the spline-fit flag.
  /// </summary>
  public virtual void setNoteSplineFitFlag(bool bSetFlag) {
    TG_DbPINVOKE.OdDgDimStyleTableRecord_setNoteSplineFitFlag(swigCPtr, bSetFlag);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Enables the note frame scale read by getNoteFrameScale.
  /// </summary>
  public virtual bool getEnableNoteFrameScaleFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimStyleTableRecord_getEnableNoteFrameScaleFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the flag without changing the scale value.
  /// </summary>
  public virtual void setEnableNoteFrameScaleFlag(bool bSetFlag) {
    TG_DbPINVOKE.OdDgDimStyleTableRecord_setEnableNoteFrameScaleFlag(swigCPtr, bSetFlag);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Note leader length as a double.
  /// </summary>
  public virtual double getNoteLeaderLength() {
    double ret = TG_DbPINVOKE.OdDgDimStyleTableRecord_getNoteLeaderLength(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores the length unchanged.
  /// </summary>
  public virtual void setNoteLeaderLength(double dLength) {
    TG_DbPINVOKE.OdDgDimStyleTableRecord_setNoteLeaderLength(swigCPtr, dLength);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Note left margin, separate from getTextLeftMargin.
  /// </summary>
  public virtual double getNoteLeftMargin() {
    double ret = TG_DbPINVOKE.OdDgDimStyleTableRecord_getNoteLeftMargin(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the note left margin.
  /// </summary>
  public virtual void setNoteLeftMargin(double dMargin) {
    TG_DbPINVOKE.OdDgDimStyleTableRecord_setNoteLeftMargin(swigCPtr, dMargin);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Note lower margin as a double.
  /// </summary>
  public virtual double getNoteLowerMargin() {
    double ret = TG_DbPINVOKE.OdDgDimStyleTableRecord_getNoteLowerMargin(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the note lower margin.
  /// </summary>
  public virtual void setNoteLowerMargin(double dMargin) {
    TG_DbPINVOKE.OdDgDimStyleTableRecord_setNoteLowerMargin(swigCPtr, dMargin);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Note frame scale as a double.
  /// </summary>
  public virtual double getNoteFrameScale() {
    double ret = TG_DbPINVOKE.OdDgDimStyleTableRecord_getNoteFrameScale(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores the frame scale.
  /// </summary>
  public virtual void setNoteFrameScale(double dScale) {
    TG_DbPINVOKE.OdDgDimStyleTableRecord_setNoteFrameScale(swigCPtr, dScale);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Note terminator, the same enum type as getDimLeaderTerminator but a separate value.
  /// </summary>
  public virtual OdDgDimTool.TerminatorType getNoteTerminator() {
    OdDgDimTool.TerminatorType ret = (OdDgDimTool.TerminatorType)TG_DbPINVOKE.OdDgDimStyleTableRecord_getNoteTerminator(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends iTerm as an integer.
  /// </summary>
  public virtual void setNoteTerminator(OdDgDimTool.TerminatorType iTerm) {
    TG_DbPINVOKE.OdDgDimStyleTableRecord_setNoteTerminator(swigCPtr, (int)iTerm);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Note text rotation as OdDgDimTextInfo.TextRotation.
  /// </summary>
  public virtual OdDgDimTextInfo.TextRotation getNoteTextRotation() {
    OdDgDimTextInfo.TextRotation ret = (OdDgDimTextInfo.TextRotation)TG_DbPINVOKE.OdDgDimStyleTableRecord_getNoteTextRotation(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends iRot as its integer.
  /// </summary>
  public virtual void setNoteTextRotation(OdDgDimTextInfo.TextRotation iRot) {
    TG_DbPINVOKE.OdDgDimStyleTableRecord_setNoteTextRotation(swigCPtr, (int)iRot);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Horizontal attachment direction for the note leader, as OdDgDimNote.NoteAttachmentDirection.
  /// </summary>
  public virtual OdDgDimNote.NoteAttachmentDirection getNoteHorizontalAttachmentLeaderDirection() {
    OdDgDimNote.NoteAttachmentDirection ret = (OdDgDimNote.NoteAttachmentDirection)TG_DbPINVOKE.OdDgDimStyleTableRecord_getNoteHorizontalAttachmentLeaderDirection(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the direction.
  /// </summary>
  public virtual void setNoteHorizontalAttachmentLeaderDirection(OdDgDimNote.NoteAttachmentDirection iDir) {
    TG_DbPINVOKE.OdDgDimStyleTableRecord_setNoteHorizontalAttachmentLeaderDirection(swigCPtr, (int)iDir);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns OdDgDimNote.NoteEditAbout cast from the native integer.
  /// </summary>
  public virtual OdDgDimNote.NoteEditAbout getNoteEditAbout() {
    OdDgDimNote.NoteEditAbout ret = (OdDgDimNote.NoteEditAbout)TG_DbPINVOKE.OdDgDimStyleTableRecord_getNoteEditAbout(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends iMode as an integer.
  /// </summary>
  public virtual void setNoteEditAbout(OdDgDimNote.NoteEditAbout iMode) {
    TG_DbPINVOKE.OdDgDimStyleTableRecord_setNoteEditAbout(swigCPtr, (int)iMode);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Left attachment alignment; the right one is a separate value of the same enum.
  /// </summary>
  public virtual OdDgDimNote.NoteAttachmentAlignment getNoteLeftAttachmentAlignment() {
    OdDgDimNote.NoteAttachmentAlignment ret = (OdDgDimNote.NoteAttachmentAlignment)TG_DbPINVOKE.OdDgDimStyleTableRecord_getNoteLeftAttachmentAlignment(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the left alignment only.
  /// </summary>
  public virtual void setNoteLeftAttachmentAlignment(OdDgDimNote.NoteAttachmentAlignment iAlign) {
    TG_DbPINVOKE.OdDgDimStyleTableRecord_setNoteLeftAttachmentAlignment(swigCPtr, (int)iAlign);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Right attachment alignment.
  /// </summary>
  public virtual OdDgDimNote.NoteAttachmentAlignment getNoteRightAttachmentAlignment() {
    OdDgDimNote.NoteAttachmentAlignment ret = (OdDgDimNote.NoteAttachmentAlignment)TG_DbPINVOKE.OdDgDimStyleTableRecord_getNoteRightAttachmentAlignment(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the right alignment only.
  /// </summary>
  public virtual void setNoteRightAttachmentAlignment(OdDgDimNote.NoteAttachmentAlignment iAlign) {
    TG_DbPINVOKE.OdDgDimStyleTableRecord_setNoteRightAttachmentAlignment(swigCPtr, (int)iAlign);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Inline text lift as a double; getNoAutoTextLiftFlag is read separately.
  /// </summary>
  public virtual double getInlineTextLift() {
    double ret = TG_DbPINVOKE.OdDgDimStyleTableRecord_getInlineTextLift(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The parameter is named dMargin, but it is stored as the inline text lift.
  /// </summary>
  public virtual void setInlineTextLift(double dMargin) {
    TG_DbPINVOKE.OdDgDimStyleTableRecord_setInlineTextLift(swigCPtr, dMargin);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Flag for extending the dimension line under the text.
  /// </summary>
  public virtual bool getExtendDimLineUnderTextFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimStyleTableRecord_getExtendDimLineUnderTextFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes that flag.
  /// </summary>
  public virtual void setExtendDimLineUnderTextFlag(bool bSetFlag) {
    TG_DbPINVOKE.OdDgDimStyleTableRecord_setExtendDimLineUnderTextFlag(swigCPtr, bSetFlag);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Auto leader mode flag for the dimension leader.
  /// </summary>
  public virtual bool getDimLeaderAutoLeaderModeFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimStyleTableRecord_getDimLeaderAutoLeaderModeFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets that flag.
  /// </summary>
  public virtual void setDimLeaderAutoLeaderModeFlag(bool bSetFlag) {
    TG_DbPINVOKE.OdDgDimStyleTableRecord_setDimLeaderAutoLeaderModeFlag(swigCPtr, bSetFlag);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Cell names are returned as managed strings, one for each terminator or symbol slot. They sit
  /// alongside the symbol type, font and character accessors above.
  /// </summary>
  public virtual string getArrowCellName() {
    string ret = TG_DbPINVOKE.OdDgDimStyleTableRecord_getArrowCellName(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// strName is marshalled by the entry point, and the name is not checked against existing cells.
  /// </summary>
  public virtual void setArrowCellName(string strName) {
    TG_DbPINVOKE.OdDgDimStyleTableRecord_setArrowCellName(swigCPtr, strName);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Stroke cell name as a string.
  /// </summary>
  public virtual string getStrokeCellName() {
    string ret = TG_DbPINVOKE.OdDgDimStyleTableRecord_getStrokeCellName(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the stroke cell name.
  /// </summary>
  public virtual void setStrokeCellName(string strName) {
    TG_DbPINVOKE.OdDgDimStyleTableRecord_setStrokeCellName(swigCPtr, strName);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Origin cell name.
  /// </summary>
  public virtual string getOriginCellName() {
    string ret = TG_DbPINVOKE.OdDgDimStyleTableRecord_getOriginCellName(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the origin cell name.
  /// </summary>
  public virtual void setOriginCellName(string strName) {
    TG_DbPINVOKE.OdDgDimStyleTableRecord_setOriginCellName(swigCPtr, strName);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Dot cell name.
  /// </summary>
  public virtual string getDotCellName() {
    string ret = TG_DbPINVOKE.OdDgDimStyleTableRecord_getDotCellName(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the dot cell name.
  /// </summary>
  public virtual void setDotCellName(string strName) {
    TG_DbPINVOKE.OdDgDimStyleTableRecord_setDotCellName(swigCPtr, strName);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Suffix cell name.
  /// </summary>
  public virtual string getSuffixCellName() {
    string ret = TG_DbPINVOKE.OdDgDimStyleTableRecord_getSuffixCellName(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the suffix cell name.
  /// </summary>
  public virtual void setSuffixCellName(string strName) {
    TG_DbPINVOKE.OdDgDimStyleTableRecord_setSuffixCellName(swigCPtr, strName);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Prefix cell name.
  /// </summary>
  public virtual string getPrefixCellName() {
    string ret = TG_DbPINVOKE.OdDgDimStyleTableRecord_getPrefixCellName(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the prefix cell name.
  /// </summary>
  public virtual void setPrefixCellName(string strName) {
    TG_DbPINVOKE.OdDgDimStyleTableRecord_setPrefixCellName(swigCPtr, strName);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Per-tool settings start here. Each takes an OdDgDimension.ToolType, sent as its integer, which
  /// selects the tool whose setting is read or written, so the record keeps one value per tool. The
  /// argument is not compared with getCurrentDimensionCmd.
  /// </summary>
  public virtual OdDgDimTool.TerminatorType getToolTermFirst(OdDgDimension.ToolType iType) {
    OdDgDimTool.TerminatorType ret = (OdDgDimTool.TerminatorType)TG_DbPINVOKE.OdDgDimStyleTableRecord_getToolTermFirst(swigCPtr, (int)iType);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both enums cross as integers, so an unnamed ToolType or TerminatorType is forwarded unchanged.
  /// </summary>
  public virtual void setToolTermFirst(OdDgDimension.ToolType iType, OdDgDimTool.TerminatorType iTerm) {
    TG_DbPINVOKE.OdDgDimStyleTableRecord_setToolTermFirst(swigCPtr, (int)iType, (int)iTerm);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Left terminator for the given tool.
  /// </summary>
  public virtual OdDgDimTool.TerminatorType getToolTermLeft(OdDgDimension.ToolType iType) {
    OdDgDimTool.TerminatorType ret = (OdDgDimTool.TerminatorType)TG_DbPINVOKE.OdDgDimStyleTableRecord_getToolTermLeft(swigCPtr, (int)iType);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the left terminator for iType only; other tools keep theirs.
  /// </summary>
  public virtual void setToolTermLeft(OdDgDimension.ToolType iType, OdDgDimTool.TerminatorType iTerm) {
    TG_DbPINVOKE.OdDgDimStyleTableRecord_setToolTermLeft(swigCPtr, (int)iType, (int)iTerm);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Right terminator for the given tool.
  /// </summary>
  public virtual OdDgDimTool.TerminatorType getToolTermRight(OdDgDimension.ToolType iType) {
    OdDgDimTool.TerminatorType ret = (OdDgDimTool.TerminatorType)TG_DbPINVOKE.OdDgDimStyleTableRecord_getToolTermRight(swigCPtr, (int)iType);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the right terminator for iType.
  /// </summary>
  public virtual void setToolTermRight(OdDgDimension.ToolType iType, OdDgDimTool.TerminatorType iTerm) {
    TG_DbPINVOKE.OdDgDimStyleTableRecord_setToolTermRight(swigCPtr, (int)iType, (int)iTerm);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Joint terminator for the given tool.
  /// </summary>
  public virtual OdDgDimTool.TerminatorType getToolTermJoint(OdDgDimension.ToolType iType) {
    OdDgDimTool.TerminatorType ret = (OdDgDimTool.TerminatorType)TG_DbPINVOKE.OdDgDimStyleTableRecord_getToolTermJoint(swigCPtr, (int)iType);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the joint terminator for iType.
  /// </summary>
  public virtual void setToolTermJoint(OdDgDimension.ToolType iType, OdDgDimTool.TerminatorType iTerm) {
    TG_DbPINVOKE.OdDgDimStyleTableRecord_setToolTermJoint(swigCPtr, (int)iType, (int)iTerm);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Prefix symbol for the tool, as OdDgDimTool.CustomSymbol, which is a separate value from
  /// getPrefixSymbolType.
  /// </summary>
  public virtual OdDgDimTool.CustomSymbol getToolPrefix(OdDgDimension.ToolType iType) {
    OdDgDimTool.CustomSymbol ret = (OdDgDimTool.CustomSymbol)TG_DbPINVOKE.OdDgDimStyleTableRecord_getToolPrefix(swigCPtr, (int)iType);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends iType and iSymb as integers.
  /// </summary>
  public virtual void setToolPrefix(OdDgDimension.ToolType iType, OdDgDimTool.CustomSymbol iSymb) {
    TG_DbPINVOKE.OdDgDimStyleTableRecord_setToolPrefix(swigCPtr, (int)iType, (int)iSymb);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Suffix symbol for the tool.
  /// </summary>
  public virtual OdDgDimTool.CustomSymbol getToolSuffix(OdDgDimension.ToolType iType) {
    OdDgDimTool.CustomSymbol ret = (OdDgDimTool.CustomSymbol)TG_DbPINVOKE.OdDgDimStyleTableRecord_getToolSuffix(swigCPtr, (int)iType);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the tool suffix.
  /// </summary>
  public virtual void setToolSuffix(OdDgDimension.ToolType iType, OdDgDimTool.CustomSymbol iSymb) {
    TG_DbPINVOKE.OdDgDimStyleTableRecord_setToolSuffix(swigCPtr, (int)iType, (int)iSymb);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Text type for the tool as OdDgDimTool.TextType.
  /// </summary>
  public virtual OdDgDimTool.TextType getToolTextType(OdDgDimension.ToolType iType) {
    OdDgDimTool.TextType ret = (OdDgDimTool.TextType)TG_DbPINVOKE.OdDgDimStyleTableRecord_getToolTextType(swigCPtr, (int)iType);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The second parameter is named iTerm but is a TextType, sent as its integer.
  /// </summary>
  public virtual void setToolTextType(OdDgDimension.ToolType iType, OdDgDimTool.TextType iTerm) {
    TG_DbPINVOKE.OdDgDimStyleTableRecord_setToolTextType(swigCPtr, (int)iType, (int)iTerm);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Stack-extension-lines flag for the given tool.
  /// </summary>
  public virtual bool getToolStackExtLinesFlag(OdDgDimension.ToolType iType) {
    bool ret = TG_DbPINVOKE.OdDgDimStyleTableRecord_getToolStackExtLinesFlag(swigCPtr, (int)iType);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes that flag for iType only.
  /// </summary>
  public virtual void setToolStackExtLinesFlag(OdDgDimension.ToolType iType, bool bSet) {
    TG_DbPINVOKE.OdDgDimStyleTableRecord_setToolStackExtLinesFlag(swigCPtr, (int)iType, bSet);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Arc extension-lines flag for the given tool.
  /// </summary>
  public virtual bool getToolExtLinesArcFlag(OdDgDimension.ToolType iType) {
    bool ret = TG_DbPINVOKE.OdDgDimStyleTableRecord_getToolExtLinesArcFlag(swigCPtr, (int)iType);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets that flag for iType.
  /// </summary>
  public virtual void setToolExtLinesArcFlag(OdDgDimension.ToolType iType, bool bSet) {
    TG_DbPINVOKE.OdDgDimStyleTableRecord_setToolExtLinesArcFlag(swigCPtr, (int)iType, bSet);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Left extension-lines flag for the tool, separate from the record-wide
  /// getExtensionLinesPresentFlag.
  /// </summary>
  public virtual bool getToolLeftExtLinesPresentFlag(OdDgDimension.ToolType iType) {
    bool ret = TG_DbPINVOKE.OdDgDimStyleTableRecord_getToolLeftExtLinesPresentFlag(swigCPtr, (int)iType);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the left flag for iType.
  /// </summary>
  public virtual void setToolLeftExtLinesPresentFlag(OdDgDimension.ToolType iType, bool bSet) {
    TG_DbPINVOKE.OdDgDimStyleTableRecord_setToolLeftExtLinesPresentFlag(swigCPtr, (int)iType, bSet);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Right extension-lines flag for the tool.
  /// </summary>
  public virtual bool getToolRightExtLinesPresentFlag(OdDgDimension.ToolType iType) {
    bool ret = TG_DbPINVOKE.OdDgDimStyleTableRecord_getToolRightExtLinesPresentFlag(swigCPtr, (int)iType);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the right flag for iType.
  /// </summary>
  public virtual void setToolRightExtLinesPresentFlag(OdDgDimension.ToolType iType, bool bSet) {
    TG_DbPINVOKE.OdDgDimStyleTableRecord_setToolRightExtLinesPresentFlag(swigCPtr, (int)iType, bSet);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Centre mark flag for the tool; the mark size comes from the record-wide getCenterMarkSize.
  /// </summary>
  public virtual bool getToolCenterMarkFlag(OdDgDimension.ToolType iType) {
    bool ret = TG_DbPINVOKE.OdDgDimStyleTableRecord_getToolCenterMarkFlag(swigCPtr, (int)iType);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the centre mark flag for iType.
  /// </summary>
  public virtual void setToolCenterMarkFlag(OdDgDimension.ToolType iType, bool bSet) {
    TG_DbPINVOKE.OdDgDimStyleTableRecord_setToolCenterMarkFlag(swigCPtr, (int)iType, bSet);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Left extension of the centre mark for the tool. The four extend flags are independent of
  /// getToolCenterMarkFlag on this side.
  /// </summary>
  public virtual bool getToolCenterMarkLeftExtendFlag(OdDgDimension.ToolType iType) {
    bool ret = TG_DbPINVOKE.OdDgDimStyleTableRecord_getToolCenterMarkLeftExtendFlag(swigCPtr, (int)iType);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the left extend flag.
  /// </summary>
  public virtual void setToolCenterMarkLeftExtendFlag(OdDgDimension.ToolType iType, bool bSet) {
    TG_DbPINVOKE.OdDgDimStyleTableRecord_setToolCenterMarkLeftExtendFlag(swigCPtr, (int)iType, bSet);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Right extend flag for the tool's centre mark.
  /// </summary>
  public virtual bool getToolCenterMarkRightExtendFlag(OdDgDimension.ToolType iType) {
    bool ret = TG_DbPINVOKE.OdDgDimStyleTableRecord_getToolCenterMarkRightExtendFlag(swigCPtr, (int)iType);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the right extend flag.
  /// </summary>
  public virtual void setToolCenterMarkRightExtendFlag(OdDgDimension.ToolType iType, bool bSet) {
    TG_DbPINVOKE.OdDgDimStyleTableRecord_setToolCenterMarkRightExtendFlag(swigCPtr, (int)iType, bSet);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Top extend flag for the tool's centre mark.
  /// </summary>
  public virtual bool getToolCenterMarkTopExtendFlag(OdDgDimension.ToolType iType) {
    bool ret = TG_DbPINVOKE.OdDgDimStyleTableRecord_getToolCenterMarkTopExtendFlag(swigCPtr, (int)iType);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the top extend flag.
  /// </summary>
  public virtual void setToolCenterMarkTopExtendFlag(OdDgDimension.ToolType iType, bool bSet) {
    TG_DbPINVOKE.OdDgDimStyleTableRecord_setToolCenterMarkTopExtendFlag(swigCPtr, (int)iType, bSet);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Bottom extend flag for the tool's centre mark.
  /// </summary>
  public virtual bool getToolCenterMarkBottomExtendFlag(OdDgDimension.ToolType iType) {
    bool ret = TG_DbPINVOKE.OdDgDimStyleTableRecord_getToolCenterMarkBottomExtendFlag(swigCPtr, (int)iType);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the bottom extend flag.
  /// </summary>
  public virtual void setToolCenterMarkBottomExtendFlag(OdDgDimension.ToolType iType, bool bSet) {
    TG_DbPINVOKE.OdDgDimStyleTableRecord_setToolCenterMarkBottomExtendFlag(swigCPtr, (int)iType, bSet);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Chord alignment flag for the given tool.
  /// </summary>
  public virtual bool getToolChordAlignFlag(OdDgDimension.ToolType iType) {
    bool ret = TG_DbPINVOKE.OdDgDimStyleTableRecord_getToolChordAlignFlag(swigCPtr, (int)iType);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The last setter; like the rest, it makes one native call and throws any pending exception.
  /// </summary>
  public virtual void setToolChordAlignFlag(OdDgDimension.ToolType iType, bool bSet) {
    TG_DbPINVOKE.OdDgDimStyleTableRecord_setToolChordAlignFlag(swigCPtr, (int)iType, bSet);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }
}
}

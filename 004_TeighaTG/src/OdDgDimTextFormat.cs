/*
 * Wraps a native dimension text-format object so managed code can read and change its accuracy,
 * angle mode, flag word and individual format flags. Each accessor passes the held handle to a
 * matching TG_DbPINVOKE entry point. It then checks SWIGPendingException and rethrows any error
 * the native call recorded. The wrapper either owns the native object, when made by the
 * parameterless constructor, or only borrows it, when cMemoryOwn is false. Dispose, called
 * directly or from the finalizer, deletes the native object only in the owning case. After Dispose
 * the held handle is zero, and any accessor would pass that zero handle to native code.
 */
namespace Teigha.TG {

using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

/// <summary>
/// Implements IDisposable so callers can free an owned native object deterministically with using,
/// instead of waiting for the finalizer.
/// </summary>
public class OdDgDimTextFormat : IDisposable {
  /// <summary>
  /// Native pointer paired with this instance as its managed owner. HandleRef keeps the wrapper
  /// reachable for the length of each P/Invoke call, so the finalizer cannot delete the native
  /// object mid-call. Dispose resets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. Dispose clears it before deleting, so
  /// the delete happens at most once per wrapper.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Hidden from IntelliSense because it is meant for binding code that already holds a native
  /// pointer. No check is made that cPtr is nonzero or of this native type. Pass cMemoryOwn true
  /// only when this wrapper is to be the one that frees the object.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgDimTextFormat(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets binding code pass a possibly null wrapper to native calls. Null maps to a zero handle, so
  /// the native side gets a null pointer instead of a NullReferenceException being raised here by
  /// reading obj.swigCPtr.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimTextFormat obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization. It reuses
  /// Dispose so an owned native object is still freed.
  /// </summary>
  ~OdDgDimTextFormat() {
    Dispose();
  }

  public virtual void Dispose() {
    // Serialises Dispose so two threads cannot both see a nonzero handle and delete the same
    // object twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // Cleared before the delete, so a repeated or reentrant Dispose on the same thread finds
          // nothing left to free.
          swigCMemOwn = false;
          TG_DbPINVOKE.delete_OdDgDimTextFormat(swigCPtr);
        }
        // Zeroed whether or not the object was owned. A borrowed pointer is just dropped, and
        // later Dispose calls skip this block.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called even when the handle was already zero, so a wrapper disposed once never reaches the
      // finalizer.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates a new native object and takes ownership with cMemoryOwn true, so Dispose or the
  /// finalizer will delete it.
  /// </summary>
  public OdDgDimTextFormat() : this(TG_DbPINVOKE.new_OdDgDimTextFormat(), true) {
    // Checked after the chained constructor has stored the pointer. If native construction
    // recorded an error, it is thrown here and the caller never receives the wrapper.
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public Accuracy getPrimaryAccuracy() {
    // The native int is cast straight to Accuracy, and C# enum casts do not validate. A value
    // outside the listed members, such as 0x3, comes back as an unnamed Accuracy rather than as an
    // error.
    Accuracy ret = (Accuracy)TG_DbPINVOKE.OdDgDimTextFormat_getPrimaryAccuracy(swigCPtr);
    // Errors from native code are stored rather than thrown across the P/Invoke boundary, and are
    // rethrown here. The same check follows every native call in the class. Without it, a recorded
    // error would stay pending instead of surfacing at this call.
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setPrimaryAccuracy(Accuracy val) {
    // The enum goes across as its int value with no range check, so any integer cast to Accuracy
    // reaches native code unchanged.
    TG_DbPINVOKE.OdDgDimTextFormat_setPrimaryAccuracy(swigCPtr, (int)val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public Accuracy getSecondaryAccuracy() {
    // Secondary counterpart of getPrimaryAccuracy, with the same unchecked int-to-enum cast.
    Accuracy ret = (Accuracy)TG_DbPINVOKE.OdDgDimTextFormat_getSecondaryAccuracy(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same unchecked (int) conversion as setPrimaryAccuracy.
  /// </summary>
  public void setSecondaryAccuracy(Accuracy val) {
    TG_DbPINVOKE.OdDgDimTextFormat_setSecondaryAccuracy(swigCPtr, (int)val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the whole flag word in one native call. The bool accessors below each make their own
  /// call, so reading several flags costs one crossing each.
  /// </summary>
  public uint getTextFormatFlags() {
    uint ret = TG_DbPINVOKE.OdDgDimTextFormat_getTextFormatFlags(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the word exactly as given, with no bits masked or kept here. To change a single bit,
  /// read with getTextFormatFlags, alter that bit, and write the result back.
  /// </summary>
  public void setTextFormatFlags(uint flags) {
    TG_DbPINVOKE.OdDgDimTextFormat_setTextFormatFlags(swigCPtr, flags);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Every bool flag below is a get/set pair of the same shape: forward to native, check for a
  /// pending error, then return or store the value.
  /// </summary>
  public bool getAngleMeasureFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimTextFormat_getAngleMeasureFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The bool is handed to native code as is, and the pending-error check runs after the native
  /// side has already received the value.
  /// </summary>
  public void setAngleMeasureFlag(bool val) {
    TG_DbPINVOKE.OdDgDimTextFormat_setAngleMeasureFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getAngleFormatFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimTextFormat_getAngleFormatFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setAngleFormatFlag(bool val) {
    TG_DbPINVOKE.OdDgDimTextFormat_setAngleFormatFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getPrimarySubUnitsFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimTextFormat_getPrimarySubUnitsFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setPrimarySubUnitsFlag(bool val) {
    TG_DbPINVOKE.OdDgDimTextFormat_setPrimarySubUnitsFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getPrimaryLabelsFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimTextFormat_getPrimaryLabelsFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setPrimaryLabelsFlag(bool val) {
    TG_DbPINVOKE.OdDgDimTextFormat_setPrimaryLabelsFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getPrimaryDelimiterFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimTextFormat_getPrimaryDelimiterFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setPrimaryDelimiterFlag(bool val) {
    TG_DbPINVOKE.OdDgDimTextFormat_setPrimaryDelimiterFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getDecimalCommaFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimTextFormat_getDecimalCommaFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setDecimalCommaFlag(bool val) {
    TG_DbPINVOKE.OdDgDimTextFormat_setDecimalCommaFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getSuperScriptLSDFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimTextFormat_getSuperScriptLSDFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setSuperScriptLSDFlag(bool val) {
    TG_DbPINVOKE.OdDgDimTextFormat_setSuperScriptLSDFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getRoundLSDFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimTextFormat_getRoundLSDFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setRoundLSDFlag(bool val) {
    TG_DbPINVOKE.OdDgDimTextFormat_setRoundLSDFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getOmitLeadDelimiterFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimTextFormat_getOmitLeadDelimiterFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setOmitLeadDelimiterFlag(bool val) {
    TG_DbPINVOKE.OdDgDimTextFormat_setOmitLeadDelimiterFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getLocalFileUnitsFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimTextFormat_getLocalFileUnitsFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setLocalFileUnitsFlag(bool val) {
    TG_DbPINVOKE.OdDgDimTextFormat_setLocalFileUnitsFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getUnusedDeprecatedFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimTextFormat_getUnusedDeprecatedFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setUnusedDeprecatedFlag(bool val) {
    TG_DbPINVOKE.OdDgDimTextFormat_setUnusedDeprecatedFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getThousandSepFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimTextFormat_getThousandSepFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setThousandSepFlag(bool val) {
    TG_DbPINVOKE.OdDgDimTextFormat_setThousandSepFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getMetricSpaceFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimTextFormat_getMetricSpaceFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setMetricSpaceFlag(bool val) {
    TG_DbPINVOKE.OdDgDimTextFormat_setMetricSpaceFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getSecondarySubUnitsFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimTextFormat_getSecondarySubUnitsFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setSecondarySubUnitsFlag(bool val) {
    TG_DbPINVOKE.OdDgDimTextFormat_setSecondarySubUnitsFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getSecondaryLabelsFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimTextFormat_getSecondaryLabelsFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setSecondaryLabelsFlag(bool val) {
    TG_DbPINVOKE.OdDgDimTextFormat_setSecondaryLabelsFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getSecondaryDelimiterFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimTextFormat_getSecondaryDelimiterFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setSecondaryDelimiterFlag(bool val) {
    TG_DbPINVOKE.OdDgDimTextFormat_setSecondaryDelimiterFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getRadiansFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimTextFormat_getRadiansFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setRadiansFlag(bool val) {
    TG_DbPINVOKE.OdDgDimTextFormat_setRadiansFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getPriAllowZeroMastFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimTextFormat_getPriAllowZeroMastFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setPriAllowZeroMastFlag(bool val) {
    TG_DbPINVOKE.OdDgDimTextFormat_setPriAllowZeroMastFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getSecAllowZeroMastFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimTextFormat_getSecAllowZeroMastFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setSecAllowZeroMastFlag(bool val) {
    TG_DbPINVOKE.OdDgDimTextFormat_setSecAllowZeroMastFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getPriSubForbidZeroMastFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimTextFormat_getPriSubForbidZeroMastFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setPriSubForbidZeroMastFlag(bool val) {
    TG_DbPINVOKE.OdDgDimTextFormat_setPriSubForbidZeroMastFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getSecSubForbidZeroMastFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimTextFormat_getSecSubForbidZeroMastFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setSecSubForbidZeroMastFlag(bool val) {
    TG_DbPINVOKE.OdDgDimTextFormat_setSecSubForbidZeroMastFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getHideAngleSecondsFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimTextFormat_getHideAngleSecondsFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setHideAngleSecondsFlag(bool val) {
    TG_DbPINVOKE.OdDgDimTextFormat_setHideAngleSecondsFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getSkipNonStackedFractionSpaceFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimTextFormat_getSkipNonStackedFractionSpaceFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setSkipNonStackedFractionSpaceFlag(bool val) {
    TG_DbPINVOKE.OdDgDimTextFormat_setSkipNonStackedFractionSpaceFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native int is cast to AngleValueDisplayMode without validation. Members run from 0 to 4,
  /// so a native value of 5 would come back as an unnamed enum value.
  /// </summary>
  public AngleValueDisplayMode getAngleMode() {
    AngleValueDisplayMode ret = (AngleValueDisplayMode)TG_DbPINVOKE.OdDgDimTextFormat_getAngleMode(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes (int)iMode with no range check.
  /// </summary>
  public void setAngleMode(AngleValueDisplayMode iMode) {
    TG_DbPINVOKE.OdDgDimTextFormat_setAngleMode(swigCPtr, (int)iMode);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returned as a raw uint with no enum mapping, so reading its bits is left to the caller.
  /// </summary>
  public uint getDualFormat() {
    uint ret = TG_DbPINVOKE.OdDgDimTextFormat_getDualFormat(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stored as given, with no validation on the managed side.
  /// </summary>
  public void setDualFormat(uint uFormat) {
    TG_DbPINVOKE.OdDgDimTextFormat_setDualFormat(swigCPtr, uFormat);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Values are bit patterns, not a sequence. Every kDecimal member has bit 0x80 set, kFractional
  /// members are single bits from 0x1 to 0x20, and kExponential members run from 0x40 to 0x47.
  /// kDecimal7 (0xC0) also has bit 0x40, and kDecimal6 (0xA0) shares bit 0x20 with kFractional64,
  /// so a single-bit test matches members of more than one group. Compare whole values instead.
  /// </summary>
  public enum Accuracy {
    /// <summary>
    /// Zero is the default of any enum, so default(Accuracy) and an uninitialised field both read
    /// as kAccuracyNone.
    /// </summary>
    kAccuracyNone = 0,
    kDecimal1 = 0x81,
    kDecimal2 = 0x82,
    kDecimal3 = 0x84,
    kDecimal4 = 0x88,
    kDecimal5 = 0x90,
    kDecimal6 = 0xA0,
    kDecimal7 = 0xC0,
    /// <summary>
    /// kDecimal8 is 0x80 alone, so numeric order does not follow decimal places: kDecimal8 sorts
    /// below kDecimal1 (0x81).
    /// </summary>
    kDecimal8 = 0x80,
    kFractional2 = 0x1,
    kFractional4 = 0x2,
    kFractional8 = 0x4,
    kFractional16 = 0x8,
    kFractional32 = 0x10,
    kFractional64 = 0x20,
    /// <summary>
    /// kExponential members are consecutive, so kExponential1 + 3 gives kExponential4 (0x43). No
    /// such arithmetic holds for the kDecimal or kFractional groups.
    /// </summary>
    kExponential1 = 0x40,
    kExponential2 = 0x41,
    kExponential3 = 0x42,
    kExponential4 = 0x43,
    kExponential5 = 0x44,
    kExponential6 = 0x45,
    kExponential7 = 0x46,
    kExponential8 = 0x47
  }

  /// <summary>
  /// Contiguous values from 0 to 4, each sent to native code as its int by setAngleMode.
  /// </summary>
  public enum AngleValueDisplayMode {
    kAngle_D = 0x0,
    kAngle_DM = 0x1,
    kAngle_DMS = 0x2,
    kAngle_C = 0x3,
    kAngle_Radian = 0x4
  }

  /// <summary>
  /// Values are sparse (0, 2, 3, 5, 7, 9, 0xB), so code converting integers to this enum should not
  /// assume every number between 0 and 0xB names a member. For example, 4 casts to an unnamed
  /// value.
  /// </summary>
  public enum LabelDisplayMode {
    kMu = 0x0,
    kMuLabel = 0x2,
    kMuLabelSuLabel = 0x3,
    kMu_Su = 0x5,
    kMuLabel_SuLabel = 0x7,
    kSu = 0x9,
    kSuLabel = 0xB
  }

}

}

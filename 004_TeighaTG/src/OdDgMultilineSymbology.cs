/*
 * Wraps a native multiline symbology record. It holds style, weight, colour and level values as
 * 32-bit unsigned numbers, plus a set of boolean flags, and each one is read and set through its
 * own TG_DbPINVOKE entry point. Every call passes the held handle and throws any exception the
 * native side left pending. dgnInFields and dgnOutFields hand an OdDgFiler to the native object.
 * The wrapper owns the native object when built with the public constructor, and deletes it at
 * most once on Dispose or finalization.
 */
namespace Teigha.TG {
    
using System;
using System.Runtime.InteropServices;

public class OdDgMultilineSymbology : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag. It is cleared before the native delete, so a second Dispose, or the finalizer
  /// running after Dispose, does not delete again.
  /// </summary>
  protected bool swigCMemOwn;
  
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgMultilineSymbology(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgMultilineSymbology obj) {
    // Null gives a zero handle, so native code receives a null pointer instead of the wrapper
    // failing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDgMultilineSymbology() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock keeps Dispose from running twice at once or alongside the finalizer. The handle is
    // zeroed even when the object is not owned, so later calls on this wrapper pass a null
    // pointer.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_DbPINVOKE.delete_OdDgMultilineSymbology(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Allocates a new native record and chains with ownership set to true. The pending check runs
  /// after the chained constructor has stored the handle.
  /// </summary>
  public OdDgMultilineSymbology() : this(TG_DbPINVOKE.new_OdDgMultilineSymbology(), true) {
  if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The line style and level entry ids are plain uint values passed to native code unchanged;
  /// nothing in this wrapper checks them.
  /// </summary>
  public uint getLineStyleEntryId() {
    uint ret = TG_DbPINVOKE.OdDgMultilineSymbology_getLineStyleEntryId(swigCPtr);
  if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setLineStyleEntryId(uint style) {
    TG_DbPINVOKE.OdDgMultilineSymbology_setLineStyleEntryId(swigCPtr, style);
  if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint getLineWeight() {
    uint ret = TG_DbPINVOKE.OdDgMultilineSymbology_getLineWeight(swigCPtr);
  if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setLineWeight(uint weight) {
    TG_DbPINVOKE.OdDgMultilineSymbology_setLineWeight(swigCPtr, weight);
  if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The colour is an index held as uint and passed as is, with no range check here.
  /// </summary>
  public uint getColorIndex() {
    uint ret = TG_DbPINVOKE.OdDgMultilineSymbology_getColorIndex(swigCPtr);
  if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setColorIndex(uint color) {
    TG_DbPINVOKE.OdDgMultilineSymbology_setColorIndex(swigCPtr, color);
  if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint getLevelEntryId() {
    uint ret = TG_DbPINVOKE.OdDgMultilineSymbology_getLevelEntryId(swigCPtr);
  if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setLevelEntryId(uint level) {
    TG_DbPINVOKE.OdDgMultilineSymbology_setLevelEntryId(swigCPtr, level);
  if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each Use flag has its own entry point, separate from the value it sits beside. Nothing in this
  /// wrapper sets one when the other changes, so a value and its flag are separate calls.
  /// </summary>
  public bool getUseStyleFlag() {
    bool ret = TG_DbPINVOKE.OdDgMultilineSymbology_getUseStyleFlag(swigCPtr);
  if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setUseStyleFlag(bool value) {
    TG_DbPINVOKE.OdDgMultilineSymbology_setUseStyleFlag(swigCPtr, value);
  if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getUseWeightFlag() {
    bool ret = TG_DbPINVOKE.OdDgMultilineSymbology_getUseWeightFlag(swigCPtr);
  if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setUseWeightFlag(bool value) {
    TG_DbPINVOKE.OdDgMultilineSymbology_setUseWeightFlag(swigCPtr, value);
  if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getUseColorFlag() {
    bool ret = TG_DbPINVOKE.OdDgMultilineSymbology_getUseColorFlag(swigCPtr);
  if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setUseColorFlag(bool value) {
    TG_DbPINVOKE.OdDgMultilineSymbology_setUseColorFlag(swigCPtr, value);
  if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getUseClassFlag() {
    bool ret = TG_DbPINVOKE.OdDgMultilineSymbology_getUseClassFlag(swigCPtr);
  if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setUseClassFlag(bool value) {
    TG_DbPINVOKE.OdDgMultilineSymbology_setUseClassFlag(swigCPtr, value);
  if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The three cap flags (in arc, out arc, line) are independent booleans, each with its own getter
  /// and setter, and the wrapper sets no rule between them.
  /// </summary>
  public bool getCapInArcFlag() {
    bool ret = TG_DbPINVOKE.OdDgMultilineSymbology_getCapInArcFlag(swigCPtr);
  if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setCapInArcFlag(bool value) {
    TG_DbPINVOKE.OdDgMultilineSymbology_setCapInArcFlag(swigCPtr, value);
  if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getCapOutArcFlag() {
    bool ret = TG_DbPINVOKE.OdDgMultilineSymbology_getCapOutArcFlag(swigCPtr);
  if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setCapOutArcFlag(bool value) {
    TG_DbPINVOKE.OdDgMultilineSymbology_setCapOutArcFlag(swigCPtr, value);
  if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getCapLineFlag() {
    bool ret = TG_DbPINVOKE.OdDgMultilineSymbology_getCapLineFlag(swigCPtr);
  if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setCapLineFlag(bool value) {
    TG_DbPINVOKE.OdDgMultilineSymbology_setCapLineFlag(swigCPtr, value);
  if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getCustomStyleFlag() {
    bool ret = TG_DbPINVOKE.OdDgMultilineSymbology_getCustomStyleFlag(swigCPtr);
  if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setCustomStyleFlag(bool value) {
    TG_DbPINVOKE.OdDgMultilineSymbology_setCustomStyleFlag(swigCPtr, value);
  if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like every flag here, this one is a single boolean read or written in one native call.
  /// </summary>
  public bool getCapColorFromSegmentFlag() {
    bool ret = TG_DbPINVOKE.OdDgMultilineSymbology_getCapColorFromSegmentFlag(swigCPtr);
  if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setCapColorFromSegmentFlag(bool value) {
    TG_DbPINVOKE.OdDgMultilineSymbology_setCapColorFromSegmentFlag(swigCPtr, value);
  if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getConstructionClassFlag() {
    bool ret = TG_DbPINVOKE.OdDgMultilineSymbology_getConstructionClassFlag(swigCPtr);
  if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setConstructionClassFlag(bool value) {
    TG_DbPINVOKE.OdDgMultilineSymbology_setConstructionClassFlag(swigCPtr, value);
  if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the filer's handle together with this record's handle to the native entry point. An
  /// exception left pending there is thrown here.
  /// </summary>
  public void dgnInFields(OdDgFiler pFiler) {
    TG_DbPINVOKE.OdDgMultilineSymbology_dgnInFields(swigCPtr, OdDgFiler.getCPtr(pFiler));
  if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Mirrors dgnInFields through the OdDgMultilineSymbology_dgnOutFields entry point and takes the
  /// filer the same way.
  /// </summary>
  public void dgnOutFields(OdDgFiler pFiler) {
    TG_DbPINVOKE.OdDgMultilineSymbology_dgnOutFields(swigCPtr, OdDgFiler.getCPtr(pFiler));
  if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

}

}

/*
 * Holds dimension text settings in a native object and exposes them as typed getters and setters.
 * Each one forwards to TG_DbPINVOKE and rethrows any pending native exception before returning.
 * The class has no managed base and owns its pointer directly through swigCPtr and the protected
 * swigCMemOwn flag, which Dispose and the finalizer use to delete the native object at most once.
 * An instance from the parameterless constructor owns its native object, while one built around an
 * existing pointer owns it only when cMemoryOwn is true.
 */
namespace Teigha.TG {

using System;
using System.Runtime.InteropServices;

public class OdDgDimTextInfo : IDisposable {
  /// <summary>
  /// The native pointer that every accessor passes. It is reset to a zero handle by Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected so derived wrappers can read and clear it. Dispose deletes the native object only
  /// while it is true, and sets it false before deleting.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing pointer without calling native code, so no pending-exception check is needed
  /// here.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDimTextInfo(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimTextInfo obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer reuses Dispose, so an owned native object is released even without an explicit
  /// call.
  /// </summary>
  ~OdDgDimTextInfo() {
    Dispose();
  }

  public virtual void Dispose() {
    // Serializes Dispose with the finalizer so the delete runs once. After the first call the
    // handle is zero, so later calls only suppress finalization.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_DbPINVOKE.delete_OdDgDimTextInfo(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates a fresh native object and chains to the pointer constructor with ownership true, so
  /// the handle is stored before the pending-exception check. If that check throws, the caller gets
  /// no wrapper, but its finalizer can still run Dispose on the stored handle.
  /// </summary>
  public OdDgDimTextInfo() : this(TG_DbPINVOKE.new_OdDgDimTextInfo(), true) {
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Resets the native settings in place and leaves the handle and ownership unchanged.
  /// </summary>
  public void setDefaultValues() {
    TG_DbPINVOKE.OdDgDimTextInfo_setDefaultValues(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Width and height are plain doubles passed straight through. This wrapper applies no unit
  /// conversion or range check.
  /// </summary>
  public double getWidth() {
    double ret = TG_DbPINVOKE.OdDgDimTextInfo_getWidth(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getHeight() {
    double ret = TG_DbPINVOKE.OdDgDimTextInfo_getHeight(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The font entry id, color index and weight are unsigned values passed through unchanged, so
  /// negative values cannot be expressed from here.
  /// </summary>
  public uint getFontEntryId() {
    uint ret = TG_DbPINVOKE.OdDgDimTextInfo_getFontEntryId(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint getColorIndex() {
    uint ret = TG_DbPINVOKE.OdDgDimTextInfo_getColorIndex(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint getWeight() {
    uint ret = TG_DbPINVOKE.OdDgDimTextInfo_getWeight(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setWidth(double dWidth) {
    TG_DbPINVOKE.OdDgDimTextInfo_setWidth(swigCPtr, dWidth);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setHeight(double dHeight) {
    TG_DbPINVOKE.OdDgDimTextInfo_setHeight(swigCPtr, dHeight);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setFontEntryId(uint id) {
    TG_DbPINVOKE.OdDgDimTextInfo_setFontEntryId(swigCPtr, id);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setColorIndex(uint color) {
    TG_DbPINVOKE.OdDgDimTextInfo_setColorIndex(swigCPtr, color);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setWeight(uint dWeight) {
    TG_DbPINVOKE.OdDgDimTextInfo_setWeight(swigCPtr, dWeight);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The flags travel as a ushort in both directions, without masking in this wrapper.
  /// </summary>
  public ushort getTextFlags() {
    ushort ret = TG_DbPINVOKE.OdDgDimTextInfo_getTextFlags(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setTextFlags(ushort flags) {
    TG_DbPINVOKE.OdDgDimTextInfo_setTextFlags(swigCPtr, flags);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each boolean accessor below reads or writes one setting through its own native entry point.
  /// </summary>
  public bool getUseColorFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimTextInfo_getUseColorFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setUseColorFlag(bool val) {
    TG_DbPINVOKE.OdDgDimTextInfo_setUseColorFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getUseWeightFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimTextInfo_getUseWeightFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setUseWeightFlag(bool val) {
    TG_DbPINVOKE.OdDgDimTextInfo_setUseWeightFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getPrimaryNoMasterUnitsFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimTextInfo_getPrimaryNoMasterUnitsFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setPrimaryNoMasterUnitsFlag(bool val) {
    TG_DbPINVOKE.OdDgDimTextInfo_setPrimaryNoMasterUnitsFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getHasAltFormatFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimTextInfo_getHasAltFormatFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setHasAltFormatFlag(bool val) {
    TG_DbPINVOKE.OdDgDimTextInfo_setHasAltFormatFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getSecNoMasterUnitsFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimTextInfo_getSecNoMasterUnitsFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setSecNoMasterUnitsFlag(bool val) {
    TG_DbPINVOKE.OdDgDimTextInfo_setSecNoMasterUnitsFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getHasSecAltFormatFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimTextInfo_getHasSecAltFormatFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setHasSecAltFormatFlag(bool val) {
    TG_DbPINVOKE.OdDgDimTextInfo_setHasSecAltFormatFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdDgDimTextInfo.StackedFractionType getStackedFractionType() {
    // The int from native code is cast to StackedFractionType without checking that it matches a
    // defined member.
    OdDgDimTextInfo.StackedFractionType ret = (OdDgDimTextInfo.StackedFractionType)TG_DbPINVOKE.OdDgDimTextInfo_getStackedFractionType(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setStackedFractionType(OdDgDimTextInfo.StackedFractionType val) {
    // The enum crosses as its position in the declaration. For example, kFractionDiagonal is sent
    // as 2 and comes back from the getter as kFractionDiagonal.
    TG_DbPINVOKE.OdDgDimTextInfo_setStackedFractionType(swigCPtr, (int)val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdDgDimTextInfo.StackFractionAlignment getStackFractAlignment() {
    OdDgDimTextInfo.StackFractionAlignment ret = (OdDgDimTextInfo.StackFractionAlignment)TG_DbPINVOKE.OdDgDimTextInfo_getStackFractAlignment(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setStackFractAlignment(OdDgDimTextInfo.StackFractionAlignment val) {
    TG_DbPINVOKE.OdDgDimTextInfo_setStackFractAlignment(swigCPtr, (int)val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// None of these nested enums assigns explicit values, so members number from 0 in declaration
  /// order. For example, TextRotation gives kHorizontal 0, kVertical 1 and kInline 2.
  /// </summary>
  public enum TextRotation {
    kHorizontal,
    kVertical,
    kInline
  } ;

  public enum TextLocation {
    kTextInline,
    kTextAbove,
    kTextOutside,
    kTextTopLeft
  } ;

  public enum TextAlignment {
    kManualText,
    kLeftText,
    kCenterLeftText,
    kCenterRightText,
    kRightText
  } ;

  public enum StackedFractionType {
    kFractionFromText,
    kFractionHorizontal,
    kFractionDiagonal
  } ;

  /// <summary>
  /// Numbered 0 to 2, from kFractAlignmentTop to kFractAlignmentBottom. These are the integers
  /// setStackFractAlignment sends.
  /// </summary>
  public enum StackFractionAlignment {
    kFractAlignmentTop,
    kFractAlignmentCenter,
    kFractAlignmentBottom
  } ;

  public enum DimThousandSeparator {
    kSeparatorNone,
    kSeparatorSpace,
    kSeparatorComma
  } ;

  /// <summary>
  /// Runs from kTermMovesFirst at 0 to kSmallestMoves at 7.
  /// </summary>
  public enum FitOptions {
    kTermMovesFirst,
    kTermReversed,
    kTermInside,
    kTermOutside,
    kTextInside,
    kTextMovesFirst,
    kBothMoves,
    kSmallestMoves
  } ;

}

}

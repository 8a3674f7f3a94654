/*
 * Gives managed code get and set access to the fields of a native record through TG_DbPINVOKE
 * calls on swigCPtr. An instance either creates and owns a fresh native record through the
 * parameterless constructor or wraps an existing pointer. Its fields are read and written through
 * paired getters and setters, or streamed through a filer with dgnInFields and dgnOutFields. After
 * every native call the code checks for a pending exception, so native failures surface as managed
 * exceptions. Dispose frees the record only when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;
using Teigha.Core;

namespace Teigha.TG {

public class OdDgLinePointResourceSymInfo : IDisposable {
  /// <summary>
  /// The HandleRef keeps this wrapper reachable during each P/Invoke call that uses it; Dispose
  /// resets it to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native record; Dispose clears it before deleting, so
  /// the delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgLinePointResourceSymInfo(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgLinePointResourceSymInfo obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Ensures an owned record is still freed if the caller never disposes; after an explicit
  /// Dispose, SuppressFinalize stops this from running.
  /// </summary>
  ~OdDgLinePointResourceSymInfo() {
    Dispose();
  }

  public virtual void Dispose() {
    // Locking on this serializes concurrent Dispose calls, so only one caller at a time reads and
    // clears the ownership flag.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete, so a repeated Dispose, even one after a throwing delete,
          // never deletes the same pointer twice.
          swigCMemOwn = false;
          TG_DbPINVOKE.delete_OdDgLinePointResourceSymInfo(swigCPtr);
        }
        // With the handle zeroed, later Dispose calls skip this block and later accessors pass a
        // null pointer to native code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates a new native record and takes ownership, so disposing this wrapper deletes it.
  /// </summary>
  public OdDgLinePointResourceSymInfo() : this(TG_DbPINVOKE.new_OdDgLinePointResourceSymInfo(), true) {
    // Any exception left pending by the native call is rethrown here. The same check follows every
    // call below, and in getters it runs before the return, so a failed read never yields a value.
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A single native call receives the filer's handle with this record's pointer, so all field
  /// reading happens natively and none of the managed setters run.
  /// </summary>
  public void dgnInFields(OdDgFiler pFiler) {
    TG_DbPINVOKE.OdDgLinePointResourceSymInfo_dgnInFields(swigCPtr, OdDgFiler.getCPtr(pFiler));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Also a single native call. This class caches nothing besides the pointer, so the values native
  /// code writes are exactly those last set through the setters or read in.
  /// </summary>
  public void dgnOutFields(OdDgFiler pFiler) {
    TG_DbPINVOKE.OdDgLinePointResourceSymInfo_dgnOutFields(swigCPtr, OdDgFiler.getCPtr(pFiler));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdDgLineStyleResource.OdLsResourceType getSymbolType() {
    // The native int is cast without validation, so a value outside OdLsResourceType comes back as
    // an unnamed enum value rather than an error.
    OdDgLineStyleResource.OdLsResourceType ret = (OdDgLineStyleResource.OdLsResourceType)TG_DbPINVOKE.OdDgLinePointResourceSymInfo_getSymbolType(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setSymbolType(OdDgLineStyleResource.OdLsResourceType iType) {
    // Sent as its underlying int; the cast does not check that iType is a defined member.
    TG_DbPINVOKE.OdDgLinePointResourceSymInfo_setSymbolType(swigCPtr, (int)iType);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public ulong getPointSymbolHandleId() {
    ulong ret = TG_DbPINVOKE.OdDgLinePointResourceSymInfo_getPointSymbolHandleId(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Any ulong is forwarded unchanged; no range check happens on this side.
  /// </summary>
  public void setPointSymbolHandleId(ulong idPtSymbol) {
    TG_DbPINVOKE.OdDgLinePointResourceSymInfo_setPointSymbolHandleId(swigCPtr, idPtSymbol);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Stored and set apart from the 64-bit handle id, and marshalled as a 32-bit uint.
  /// </summary>
  public uint getPointSymbolEntryId() {
    uint ret = TG_DbPINVOKE.OdDgLinePointResourceSymInfo_getPointSymbolEntryId(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setPointSymbolEntryId(uint idPtSymbol) {
    TG_DbPINVOKE.OdDgLinePointResourceSymInfo_setPointSymbolEntryId(swigCPtr, idPtSymbol);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Marshalled as ushort, so the stroke number is limited to 0 through 65535.
  /// </summary>
  public ushort getSymbolStrokeNo() {
    ushort ret = TG_DbPINVOKE.OdDgLinePointResourceSymInfo_getSymbolStrokeNo(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setSymbolStrokeNo(ushort uStrokeNo) {
    TG_DbPINVOKE.OdDgLinePointResourceSymInfo_setSymbolStrokeNo(swigCPtr, uStrokeNo);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The numeric values cross the native boundary as ints, so renumbering a member changes what is
  /// sent; for example kLsAtCenterOfStroke goes out as 3.
  /// </summary>
  public enum OdLsSymbolPosOnStroke {
    kLsNoSymbol = 0,
    kLsAtOriginOfStroke = 1,
    kLsAtEndOfStroke = 2,
    kLsAtCenterOfStroke = 3
  }

  /// <summary>
  /// Casts the native int back without checking, so a returned 7 becomes an undefined
  /// OdLsSymbolPosOnStroke value instead of throwing.
  /// </summary>
  public OdDgLinePointResourceSymInfo.OdLsSymbolPosOnStroke getSymbolPosOnStroke() {
    OdDgLinePointResourceSymInfo.OdLsSymbolPosOnStroke ret = (OdDgLinePointResourceSymInfo.OdLsSymbolPosOnStroke)TG_DbPINVOKE.OdDgLinePointResourceSymInfo_getSymbolPosOnStroke(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setSymbolPosOnStroke(OdDgLinePointResourceSymInfo.OdLsSymbolPosOnStroke iMode) {
    TG_DbPINVOKE.OdDgLinePointResourceSymInfo_setSymbolPosOnStroke(swigCPtr, (int)iMode);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each flag below is its own bool get/set pair; a setter makes one native call and changes no
  /// other state on the managed side.
  /// </summary>
  public bool getSymbolAtElementOriginFlag() {
    bool ret = TG_DbPINVOKE.OdDgLinePointResourceSymInfo_getSymbolAtElementOriginFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setSymbolAtElementOriginFlag(bool bSet) {
    TG_DbPINVOKE.OdDgLinePointResourceSymInfo_setSymbolAtElementOriginFlag(swigCPtr, bSet);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getSymbolAtElementEndFlag() {
    bool ret = TG_DbPINVOKE.OdDgLinePointResourceSymInfo_getSymbolAtElementEndFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setSymbolAtElementEndFlag(bool bSet) {
    TG_DbPINVOKE.OdDgLinePointResourceSymInfo_setSymbolAtElementEndFlag(swigCPtr, bSet);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getSymbolAtEachVertexFlag() {
    bool ret = TG_DbPINVOKE.OdDgLinePointResourceSymInfo_getSymbolAtEachVertexFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setSymbolAtEachVertexFlag(bool bSet) {
    TG_DbPINVOKE.OdDgLinePointResourceSymInfo_setSymbolAtEachVertexFlag(swigCPtr, bSet);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getMirrorSymbolForReversedLinesFlag() {
    bool ret = TG_DbPINVOKE.OdDgLinePointResourceSymInfo_getMirrorSymbolForReversedLinesFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setMirrorSymbolForReversedLinesFlag(bool bSet) {
    TG_DbPINVOKE.OdDgLinePointResourceSymInfo_setMirrorSymbolForReversedLinesFlag(swigCPtr, bSet);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getAbsoluteRotationAngleFlag() {
    bool ret = TG_DbPINVOKE.OdDgLinePointResourceSymInfo_getAbsoluteRotationAngleFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setAbsoluteRotationAngleFlag(bool bSet) {
    TG_DbPINVOKE.OdDgLinePointResourceSymInfo_setAbsoluteRotationAngleFlag(swigCPtr, bSet);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getDoNotScaleElementFlag() {
    bool ret = TG_DbPINVOKE.OdDgLinePointResourceSymInfo_getDoNotScaleElementFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setDoNotScaleElementFlag(bool bSet) {
    TG_DbPINVOKE.OdDgLinePointResourceSymInfo_setDoNotScaleElementFlag(swigCPtr, bSet);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getDoNotClipElementFlag() {
    bool ret = TG_DbPINVOKE.OdDgLinePointResourceSymInfo_getDoNotClipElementFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setDoNotClipElementFlag(bool bSet) {
    TG_DbPINVOKE.OdDgLinePointResourceSymInfo_setDoNotClipElementFlag(swigCPtr, bSet);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getNoPartialStrokesFlag() {
    bool ret = TG_DbPINVOKE.OdDgLinePointResourceSymInfo_getNoPartialStrokesFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setNoPartialStrokesFlag(bool bSet) {
    TG_DbPINVOKE.OdDgLinePointResourceSymInfo_setNoPartialStrokesFlag(swigCPtr, bSet);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getPartialOriginBeyondEndFlag() {
    bool ret = TG_DbPINVOKE.OdDgLinePointResourceSymInfo_getPartialOriginBeyondEndFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setPartialOriginBeyondEndFlag(bool bSet) {
    TG_DbPINVOKE.OdDgLinePointResourceSymInfo_setPartialOriginBeyondEndFlag(swigCPtr, bSet);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getUseSymbolColorFlag() {
    bool ret = TG_DbPINVOKE.OdDgLinePointResourceSymInfo_getUseSymbolColorFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setUseSymbolColorFlag(bool bSet) {
    TG_DbPINVOKE.OdDgLinePointResourceSymInfo_setUseSymbolColorFlag(swigCPtr, bSet);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getUseSymbolWeightFlag() {
    bool ret = TG_DbPINVOKE.OdDgLinePointResourceSymInfo_getUseSymbolWeightFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setUseSymbolWeightFlag(bool bSet) {
    TG_DbPINVOKE.OdDgLinePointResourceSymInfo_setUseSymbolWeightFlag(swigCPtr, bSet);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdGePoint2d getOffset() {
    // Each call builds a new OdGePoint2d around the returned pointer and passes true as the
    // ownership argument, the same role cMemoryOwn plays in this class.
    OdGePoint2d ret = new OdGePoint2d(TG_DbPINVOKE.OdDgLinePointResourceSymInfo_getOffset(swigCPtr), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setOffset(OdGePoint2d ptOffset) {
    // Passes only the point's native handle during the call; this object keeps no reference to
    // ptOffset afterwards.
    TG_DbPINVOKE.OdDgLinePointResourceSymInfo_setOffset(swigCPtr, OdGePoint2d.getCPtr(ptOffset));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getRotationAngle() {
    // Forwarded as a raw double with no unit conversion or normalization on the managed side.
    double ret = TG_DbPINVOKE.OdDgLinePointResourceSymInfo_getRotationAngle(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setRotationAngle(double dRotAngle) {
    TG_DbPINVOKE.OdDgLinePointResourceSymInfo_setRotationAngle(swigCPtr, dRotAngle);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

}

}

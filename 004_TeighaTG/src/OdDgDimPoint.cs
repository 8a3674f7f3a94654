/*
 * Wraps a native dimension point so managed code can read and write its location, offsets, flag
 * word, per-point boolean flags, justification, and six text strings: primary and secondary text,
 * each with top and bottom tolerance text. Every accessor passes swigCPtr to a matching
 * TG_DbPINVOKE entry point and then rethrows any exception the native side left pending, so an
 * error surfaces at the call that caused it. A wrapper either owns the native object or only
 * borrows it, according to swigCMemOwn. Only an owning wrapper deletes the object, once, from
 * Dispose or the finalizer. After Dispose the handle is zero, so any later accessor passes a null
 * pointer to native code.
 */
namespace Teigha.TG {

using System;
using System.Runtime.InteropServices;

public class OdDgDimPoint : IDisposable {
  /// <summary>
  /// The native pointer is held in a HandleRef, which keeps this wrapper reachable by the garbage
  /// collector for the length of each P/Invoke call that receives it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native object. Dispose clears it before deleting, so a
  /// repeated Dispose cannot free the object twice.
  /// </summary>
  protected bool swigCMemOwn;

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDimPoint(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimPoint obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Covers wrappers that were never disposed explicitly by reusing Dispose, so an owned native
  /// object is still released, only later and on the finalizer thread.
  /// </summary>
  ~OdDgDimPoint() {
    Dispose();
  }

  /// <summary>
  /// Runs under a lock on this wrapper, so an explicit Dispose and the finalizer cannot both delete
  /// the object. A second call finds the handle zero and only repeats SuppressFinalize. For
  /// example, a wrapper from the parameterless constructor deletes its object on the first Dispose,
  /// while one built with cMemoryOwn false just drops its pointer.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_DbPINVOKE.delete_OdDgDimPoint(swigCPtr);
        }
        // The handle is zeroed for borrowed pointers too, so later calls pass a null pointer
        // instead of the old address.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs on every path so that a wrapper disposed explicitly is not finalized again.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates a new native object that this wrapper owns, so Dispose deletes it.
  /// </summary>
  public OdDgDimPoint() : this(TG_DbPINVOKE.new_OdDgDimPoint(), true) {
    // Native failures are stored as a pending exception rather than thrown across the interop
    // boundary. This check, placed right after each call, rethrows them here in managed code.
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public Teigha.Core.OdGePoint3d getPoint() {
    // The returned wrapper is marked as owning its native point, so disposing or finalizing it
    // releases that point.
    Teigha.Core.OdGePoint3d ret = new Teigha.Core.OdGePoint3d(TG_DbPINVOKE.OdDgDimPoint_getPoint__SWIG_0(swigCPtr), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void getPoint(Teigha.Core.OdGePoint3d pt) {
    // Unlike the overload above, this passes the caller's existing point to native code and
    // creates no new wrapper. A null pt becomes a null pointer.
    TG_DbPINVOKE.OdDgDimPoint_getPoint__SWIG_1(swigCPtr, Teigha.Core.OdGePoint3d.getCPtr(pt));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setPoint(Teigha.Core.OdGePoint3d pt) {
    // Only pt's native pointer is passed; this wrapper keeps no reference to the managed pt
    // object.
    TG_DbPINVOKE.OdDgDimPoint_setPoint(swigCPtr, Teigha.Core.OdGePoint3d.getCPtr(pt));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The offsets cross the boundary as plain doubles, and this wrapper applies no range check to
  /// them.
  /// </summary>
  public double getOffsetToDimLine() {
    double ret = TG_DbPINVOKE.OdDgDimPoint_getOffsetToDimLine(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setOffsetToDimLine(double val) {
    TG_DbPINVOKE.OdDgDimPoint_setOffsetToDimLine(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getOffsetY() {
    double ret = TG_DbPINVOKE.OdDgDimPoint_getOffsetY(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setOffsetY(double val) {
    TG_DbPINVOKE.OdDgDimPoint_setOffsetY(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The flag word is passed through as a raw ushort, and this wrapper does not interpret its bits.
  /// </summary>
  public ushort getPointFlags() {
    ushort ret = TG_DbPINVOKE.OdDgDimPoint_getPointFlags(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setPointFlags(ushort flags) {
    TG_DbPINVOKE.OdDgDimPoint_setPointFlags(swigCPtr, flags);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each boolean flag has its own native getter and setter pair. The wrapper only forwards the
  /// value and does not cross-check related flags.
  /// </summary>
  public bool getAssociativeFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimPoint_getAssociativeFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setAssociativeFlag(bool val) {
    TG_DbPINVOKE.OdDgDimPoint_setAssociativeFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getWitnessControlLocalFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimPoint_getWitnessControlLocalFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setWitnessControlLocalFlag(bool val) {
    TG_DbPINVOKE.OdDgDimPoint_setWitnessControlLocalFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getNoWitnessLineFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimPoint_getNoWitnessLineFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setNoWitnessLineFlag(bool val) {
    TG_DbPINVOKE.OdDgDimPoint_setNoWitnessLineFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getUseAltSymbologyFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimPoint_getUseAltSymbologyFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setUseAltSymbologyFlag(bool val) {
    TG_DbPINVOKE.OdDgDimPoint_setUseAltSymbologyFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getPrimaryTextFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimPoint_getPrimaryTextFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setPrimaryTextFlag(bool val) {
    TG_DbPINVOKE.OdDgDimPoint_setPrimaryTextFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getPrimaryTopToleranceTextFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimPoint_getPrimaryTopToleranceTextFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setPrimaryTopToleranceTextFlag(bool val) {
    TG_DbPINVOKE.OdDgDimPoint_setPrimaryTopToleranceTextFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getPrimaryBottomToleranceTextFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimPoint_getPrimaryBottomToleranceTextFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setPrimaryBottomToleranceTextFlag(bool val) {
    TG_DbPINVOKE.OdDgDimPoint_setPrimaryBottomToleranceTextFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getSecondaryTextFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimPoint_getSecondaryTextFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setSecondaryTextFlag(bool val) {
    TG_DbPINVOKE.OdDgDimPoint_setSecondaryTextFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getSecondaryTopToleranceTextFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimPoint_getSecondaryTopToleranceTextFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setSecondaryTopToleranceTextFlag(bool val) {
    TG_DbPINVOKE.OdDgDimPoint_setSecondaryTopToleranceTextFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getSecondaryBottomToleranceTextFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimPoint_getSecondaryBottomToleranceTextFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setSecondaryBottomToleranceTextFlag(bool val) {
    TG_DbPINVOKE.OdDgDimPoint_setSecondaryBottomToleranceTextFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getRightCenterJustificationFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimPoint_getRightCenterJustificationFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setRightCenterJustificationFlag(bool val) {
    TG_DbPINVOKE.OdDgDimPoint_setRightCenterJustificationFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwarded as a raw ushort with no interpretation on the managed side.
  /// </summary>
  public ushort getRelative() {
    ushort ret = TG_DbPINVOKE.OdDgDimPoint_getRelative(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setRelative(ushort uRelative) {
    TG_DbPINVOKE.OdDgDimPoint_setRelative(swigCPtr, uRelative);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdDgDimTextInfo.TextAlignment getJustification() {
    // The native int is cast to TextAlignment without validation. C# enum casts accept any int, so
    // an unexpected native value gives an unnamed enum value rather than an exception.
    OdDgDimTextInfo.TextAlignment ret = (OdDgDimTextInfo.TextAlignment)TG_DbPINVOKE.OdDgDimPoint_getJustification(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setJustification(OdDgDimTextInfo.TextAlignment val) {
    // Converted to int for the call, so an out-of-range enum value is forwarded unchanged.
    TG_DbPINVOKE.OdDgDimPoint_setJustification(swigCPtr, (int)val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public string getPrimaryText() {
    // Conversion happens in the TG_DbPINVOKE marshalling layer. Each call yields a separate
    // managed string, and because strings are immutable, later native edits are not reflected in a
    // string already returned.
    string ret = TG_DbPINVOKE.OdDgDimPoint_getPrimaryText(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string getPrimaryTopToleranceText() {
    string ret = TG_DbPINVOKE.OdDgDimPoint_getPrimaryTopToleranceText(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string getPrimaryBottomToleranceText() {
    string ret = TG_DbPINVOKE.OdDgDimPoint_getPrimaryBottomToleranceText(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string getSecondaryText() {
    string ret = TG_DbPINVOKE.OdDgDimPoint_getSecondaryText(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string getSecondaryTopToleranceText() {
    string ret = TG_DbPINVOKE.OdDgDimPoint_getSecondaryTopToleranceText(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string getSecondaryBottomToleranceText() {
    string ret = TG_DbPINVOKE.OdDgDimPoint_getSecondaryBottomToleranceText(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The text goes through the marshaller, and this wrapper keeps no reference to it.
  /// </summary>
  public void setPrimaryText(string text) {
    TG_DbPINVOKE.OdDgDimPoint_setPrimaryText(swigCPtr, text);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setPrimaryTopToleranceText(string text) {
    TG_DbPINVOKE.OdDgDimPoint_setPrimaryTopToleranceText(swigCPtr, text);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setPrimaryBottomToleranceText(string text) {
    TG_DbPINVOKE.OdDgDimPoint_setPrimaryBottomToleranceText(swigCPtr, text);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setSecondaryText(string text) {
    TG_DbPINVOKE.OdDgDimPoint_setSecondaryText(swigCPtr, text);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setSecondaryTopToleranceText(string text) {
    TG_DbPINVOKE.OdDgDimPoint_setSecondaryTopToleranceText(swigCPtr, text);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setSecondaryBottomToleranceText(string text) {
    TG_DbPINVOKE.OdDgDimPoint_setSecondaryBottomToleranceText(swigCPtr, text);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

}
}

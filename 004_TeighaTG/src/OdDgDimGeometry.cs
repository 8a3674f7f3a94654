/*
 * Wraps a native block of dimension geometry values: offsets, extensions, text lift and margins,
 * terminator size, stack offset, center size and a use-margin switch. It is a root wrapper with no
 * base class, so it holds both the native pointer and the ownership flag itself. The public
 * constructor creates a native object that this wrapper owns, while the IntPtr constructor wraps
 * an existing pointer with whatever ownership the caller states. Every getter and setter passes
 * swigCPtr straight to a TG_DbPINVOKE entry point with no managed caching, then rethrows any
 * exception left pending.
 */
using System;
using System.Runtime.InteropServices;

namespace Teigha.TG {

public class OdDgDimGeometry : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected so that derived wrappers can test and clear it in their own Dispose; it starts from
  /// cMemoryOwn.
  /// </summary>
  protected bool swigCMemOwn;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDimGeometry(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // HandleRef pairs the pointer with this wrapper, which keeps the wrapper reachable for the
    // garbage collector while a P/Invoke call using the handle is in progress.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimGeometry obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDgDimGeometry() {
    Dispose();
  }

  /// <summary>
  /// Virtual so that a derived wrapper can delete its own native type first; this root version has
  /// no base to call.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // When the wrapper does not own the object it only drops the pointer, leaving the native
        // object to its owner.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_DbPINVOKE.delete_OdDgDimGeometry(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Chains to the IntPtr constructor with ownership true, so the handle is stored before the
  /// pending-exception check and a failed native constructor still throws from here.
  /// </summary>
  public OdDgDimGeometry() : this(TG_DbPINVOKE.new_OdDgDimGeometry(), true) {
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Delegates entirely to the native object; the wrapper holds only the pointer and flag, so no
  /// managed field changes.
  /// </summary>
  public void setDefaultValues() {
    TG_DbPINVOKE.OdDgDimGeometry_setDefaultValues(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The double getters and setters from here through setCenterSize each forward the value
  /// unchanged; no range or sign check is made on the managed side.
  /// </summary>
  public double getWitnessLineOffset() {
    double ret = TG_DbPINVOKE.OdDgDimGeometry_getWitnessLineOffset(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setWitnessLineOffset(double val) {
    TG_DbPINVOKE.OdDgDimGeometry_setWitnessLineOffset(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getWitnessLineExtend() {
    double ret = TG_DbPINVOKE.OdDgDimGeometry_getWitnessLineExtend(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setWitnessLineExtend(double val) {
    TG_DbPINVOKE.OdDgDimGeometry_setWitnessLineExtend(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getTextLift() {
    double ret = TG_DbPINVOKE.OdDgDimGeometry_getTextLift(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setTextLift(double val) {
    TG_DbPINVOKE.OdDgDimGeometry_setTextLift(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getTextMargin() {
    double ret = TG_DbPINVOKE.OdDgDimGeometry_getTextMargin(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setTextMargin(double val) {
    TG_DbPINVOKE.OdDgDimGeometry_setTextMargin(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getMargin() {
    double ret = TG_DbPINVOKE.OdDgDimGeometry_getMargin(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setMargin(double val) {
    TG_DbPINVOKE.OdDgDimGeometry_setMargin(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getTerminatorWidth() {
    double ret = TG_DbPINVOKE.OdDgDimGeometry_getTerminatorWidth(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setTerminatorWidth(double val) {
    TG_DbPINVOKE.OdDgDimGeometry_setTerminatorWidth(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getTerminatorHeight() {
    double ret = TG_DbPINVOKE.OdDgDimGeometry_getTerminatorHeight(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setTerminatorHeight(double val) {
    TG_DbPINVOKE.OdDgDimGeometry_setTerminatorHeight(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getStackOffset() {
    double ret = TG_DbPINVOKE.OdDgDimGeometry_getStackOffset(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setStackOffset(double val) {
    TG_DbPINVOKE.OdDgDimGeometry_setStackOffset(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getCenterSize() {
    double ret = TG_DbPINVOKE.OdDgDimGeometry_getCenterSize(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setCenterSize(double val) {
    TG_DbPINVOKE.OdDgDimGeometry_setCenterSize(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A plain bool switch stored on the native object, kept apart from the margin value itself,
  /// which setMargin sets.
  /// </summary>
  public bool getUseMargin() {
    bool ret = TG_DbPINVOKE.OdDgDimGeometry_getUseMargin(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setUseMargin(bool bUseMargin) {
    TG_DbPINVOKE.OdDgDimGeometry_setUseMargin(swigCPtr, bUseMargin);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

}

}

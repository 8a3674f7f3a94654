/*
 * Wraps a native line-style settings record holding modifiers, scale, shift, start width and end
 * width. Each value is read and written through a virtual get/set pair that forwards to
 * TG_DbPINVOKE and rethrows any pending native exception. The class has no base class, so it
 * declares the ownership flag itself and its Dispose ends without a base call.
 */
namespace Teigha.TG {

using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

public class OdDgLineStyleInfo : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected so subclasses can read and clear it. When true, Dispose deletes the native record.
  /// </summary>
  protected bool swigCMemOwn;

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgLineStyleInfo(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgLineStyleInfo obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Backstop for callers that never dispose. Once Dispose has run, SuppressFinalize keeps this
  /// from running.
  /// </summary>
  ~OdDgLineStyleInfo() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // A zero handle means the record was already released or never attached, so a second Dispose
      // skips the delete.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_DbPINVOKE.delete_OdDgLineStyleInfo(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Both public constructors allocate a native record and pass true, so the new wrapper owns it
  /// and Dispose deletes it. The pending-exception check runs only after the chained constructor
  /// has stored the pointer.
  /// </summary>
  public OdDgLineStyleInfo() : this(TG_DbPINVOKE.new_OdDgLineStyleInfo__SWIG_0(), true) {
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Arguments reach native code in the same order as the setters below: modifiers, scale, shift,
  /// start width, end width.
  /// </summary>
  public OdDgLineStyleInfo(uint uModifiers, double dScale, double dShift, double dStartWidth, double dEndWidth) : this(TG_DbPINVOKE.new_OdDgLineStyleInfo__SWIG_1(uModifiers, dScale, dShift, dStartWidth, dEndWidth), true) {
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The modifiers value is a uint whose bits this wrapper passes through without interpreting
  /// them.
  /// </summary>
  public virtual uint getModifiers() {
    uint ret = TG_DbPINVOKE.OdDgLineStyleInfo_getModifiers(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setModifiers(uint modifiers) {
    TG_DbPINVOKE.OdDgLineStyleInfo_setModifiers(swigCPtr, modifiers);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getScale() {
    double ret = TG_DbPINVOKE.OdDgLineStyleInfo_getScale(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setScale(double scale) {
    TG_DbPINVOKE.OdDgLineStyleInfo_setScale(swigCPtr, scale);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getShift() {
    double ret = TG_DbPINVOKE.OdDgLineStyleInfo_getShift(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setShift(double shift) {
    TG_DbPINVOKE.OdDgLineStyleInfo_setShift(swigCPtr, shift);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getStartWidth() {
    double ret = TG_DbPINVOKE.OdDgLineStyleInfo_getStartWidth(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setStartWidth(double startWidth) {
    TG_DbPINVOKE.OdDgLineStyleInfo_setStartWidth(swigCPtr, startWidth);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getEndWidth() {
    double ret = TG_DbPINVOKE.OdDgLineStyleInfo_getEndWidth(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setEndWidth(double endWidth) {
    TG_DbPINVOKE.OdDgLineStyleInfo_setEndWidth(swigCPtr, endWidth);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

}

}

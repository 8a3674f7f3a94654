/*
 * Wraps a native stroke record of a line-code resource. The record holds a length, start and end
 * widths, a width mode, a caps type and several boolean flags. Each accessor is one native call
 * followed by a pending-exception check, so reads always reflect the current native state.
 * dgnInFields and dgnOutFields move the whole record through an OdDgFiler. The two nested enums
 * are passed across the boundary as plain ints. The handle and ownership fields follow the same
 * dispose rules as the other wrappers: delete only when owned, then zero the handle.
 */
namespace Teigha.TG {
using System;
using System.Runtime.InteropServices;

public class OdDgLineCodeResourceStrokeData : IDisposable {
  /// <summary>
  /// Pointer to the native stroke record. It becomes zero after Dispose, and any accessor called
  /// after that passes a null pointer to native code.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag. It is cleared before the native delete, so repeated Dispose calls and the
  /// finalizer never delete twice.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Members are sent to and from native code as ints, so each numeric value must stay equal to its
  /// native counterpart. The numbering jumps from 5 to 30, so code must not step through the caps
  /// types by incrementing.
  /// </summary>
  public enum OdLsStrokeCapsType {
    kLsCapsClosed = 0,
    kLsCapsOpen = 1,
    kLsCapsExtended = 2,
    kLsCapsHexagon = 3,
    kLsCapsOctagon = 4,
    kLsCapsDecagon = 5,
    kLsCapsArc = 30
  }

  /// <summary>
  /// Sent to and from native code as ints. Keep these values in step with the native enum.
  /// </summary>
  public enum OdLsStrokeWidthMode {
    kLsNoWidth = 0,
    kLsWidthLeft = 1,
    kLsWidthRight = 2,
    kLsWidthFull = 3
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgLineCodeResourceStrokeData(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgLineCodeResourceStrokeData obj) {
    // A null argument gives a zero handle. Native methods that take this type then receive a null
    // pointer instead of this method throwing.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDgLineCodeResourceStrokeData() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock serializes concurrent Dispose calls. SuppressFinalize runs on every call, and after
    // an explicit Dispose the finalizer does not run.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_DbPINVOKE.delete_OdDgLineCodeResourceStrokeData(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates a native record owned by this wrapper, so disposing the wrapper deletes it.
  /// </summary>
  public OdDgLineCodeResourceStrokeData() : this(TG_DbPINVOKE.new_OdDgLineCodeResourceStrokeData(), true) {
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fills this record from the filer in native code. A null filer is passed as a zero handle, not
  /// rejected here.
  /// </summary>
  public void dgnInFields(OdDgFiler pFiler) {
    TG_DbPINVOKE.OdDgLineCodeResourceStrokeData_dgnInFields(swigCPtr, OdDgFiler.getCPtr(pFiler));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Counterpart of dgnInFields: it writes this record's fields to the filer in the same native
  /// call pattern.
  /// </summary>
  public void dgnOutFields(OdDgFiler pFiler) {
    TG_DbPINVOKE.OdDgLineCodeResourceStrokeData_dgnOutFields(swigCPtr, OdDgFiler.getCPtr(pFiler));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getLength() {
    double ret = TG_DbPINVOKE.OdDgLineCodeResourceStrokeData_getLength(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The length is passed unchecked. Any validation, such as for negative values, is left to native
  /// code.
  /// </summary>
  public void setLength(double dLength) {
    TG_DbPINVOKE.OdDgLineCodeResourceStrokeData_setLength(swigCPtr, dLength);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getStartWidth() {
    double ret = TG_DbPINVOKE.OdDgLineCodeResourceStrokeData_getStartWidth(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Start and end widths are separate native values; setting one does not change the other.
  /// </summary>
  public void setStartWidth(double dWidth) {
    TG_DbPINVOKE.OdDgLineCodeResourceStrokeData_setStartWidth(swigCPtr, dWidth);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getEndWidth() {
    double ret = TG_DbPINVOKE.OdDgLineCodeResourceStrokeData_getEndWidth(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setEndWidth(double dWidth) {
    TG_DbPINVOKE.OdDgLineCodeResourceStrokeData_setEndWidth(swigCPtr, dWidth);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Every flag getter and setter below is its own native call with no managed cache. Reading a
  /// flag right after setting it goes back to native code.
  /// </summary>
  public bool getDashFlag() {
    bool ret = TG_DbPINVOKE.OdDgLineCodeResourceStrokeData_getDashFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setDashFlag(bool bSet) {
    TG_DbPINVOKE.OdDgLineCodeResourceStrokeData_setDashFlag(swigCPtr, bSet);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getByPassCornerFlag() {
    bool ret = TG_DbPINVOKE.OdDgLineCodeResourceStrokeData_getByPassCornerFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setByPassCornerFlag(bool bSet) {
    TG_DbPINVOKE.OdDgLineCodeResourceStrokeData_setByPassCornerFlag(swigCPtr, bSet);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getCanBeScaledFlag() {
    bool ret = TG_DbPINVOKE.OdDgLineCodeResourceStrokeData_getCanBeScaledFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setCanBeScaledFlag(bool bSet) {
    TG_DbPINVOKE.OdDgLineCodeResourceStrokeData_setCanBeScaledFlag(swigCPtr, bSet);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getInvertStrokeInFirstCodeFlag() {
    bool ret = TG_DbPINVOKE.OdDgLineCodeResourceStrokeData_getInvertStrokeInFirstCodeFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setInvertStrokeInFirstCodeFlag(bool bSet) {
    TG_DbPINVOKE.OdDgLineCodeResourceStrokeData_setInvertStrokeInFirstCodeFlag(swigCPtr, bSet);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getInvertStrokeInLastCodeFlag() {
    bool ret = TG_DbPINVOKE.OdDgLineCodeResourceStrokeData_getInvertStrokeInLastCodeFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setInvertStrokeInLastCodeFlag(bool bSet) {
    TG_DbPINVOKE.OdDgLineCodeResourceStrokeData_setInvertStrokeInLastCodeFlag(swigCPtr, bSet);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdDgLineCodeResourceStrokeData.OdLsStrokeWidthMode getWidthMode() {
    // The native int is cast without a check. A value that matches no member becomes an unnamed
    // enum value instead of raising an error.
    OdDgLineCodeResourceStrokeData.OdLsStrokeWidthMode ret = (OdDgLineCodeResourceStrokeData.OdLsStrokeWidthMode)TG_DbPINVOKE.OdDgLineCodeResourceStrokeData_getWidthMode(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setWidthMode(OdDgLineCodeResourceStrokeData.OdLsStrokeWidthMode iMode) {
    // The enum is cast to int, so any int-valued OdLsStrokeWidthMode, named or not, reaches native
    // code unchanged.
    TG_DbPINVOKE.OdDgLineCodeResourceStrokeData_setWidthMode(swigCPtr, (int)iMode);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getIncreasingTaperFlag() {
    bool ret = TG_DbPINVOKE.OdDgLineCodeResourceStrokeData_getIncreasingTaperFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setIncreasingTaperFlag(bool bSet) {
    TG_DbPINVOKE.OdDgLineCodeResourceStrokeData_setIncreasingTaperFlag(swigCPtr, bSet);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getDecreasingTaperFlag() {
    bool ret = TG_DbPINVOKE.OdDgLineCodeResourceStrokeData_getDecreasingTaperFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setDecreasingTaperFlag(bool bSet) {
    TG_DbPINVOKE.OdDgLineCodeResourceStrokeData_setDecreasingTaperFlag(swigCPtr, bSet);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdDgLineCodeResourceStrokeData.OdLsStrokeCapsType getCapsType() {
    // Same unchecked int cast as getWidthMode. Compare against named members, not against ranges,
    // because of the gap before kLsCapsArc.
    OdDgLineCodeResourceStrokeData.OdLsStrokeCapsType ret = (OdDgLineCodeResourceStrokeData.OdLsStrokeCapsType)TG_DbPINVOKE.OdDgLineCodeResourceStrokeData_getCapsType(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setCapsType(OdDgLineCodeResourceStrokeData.OdLsStrokeCapsType iType) {
    // Passes the caps type as an int; whether an unnamed value is kept is decided in native code.
    TG_DbPINVOKE.OdDgLineCodeResourceStrokeData_setCapsType(swigCPtr, (int)iType);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

}

}

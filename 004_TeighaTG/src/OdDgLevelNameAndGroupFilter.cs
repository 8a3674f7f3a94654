/*
 * Wraps a native level filter that tracks a name expression and an explicit group of levels, and
 * forwards each call through TG_DbPINVOKE using the stored native handle. The constructor gives
 * the level-filter base an upcast pointer and keeps this type's own pointer. Dispose deletes the
 * native object only when the wrapper owns it, clears the handle and then defers to the base
 * class. After each native call, the wrapper checks for a queued native error and rethrows it as a
 * managed exception. filter passes a single level record to the native object and returns its
 * verdict.
 */
using System;
using System.Runtime.InteropServices;
using Teigha.Core;

namespace Teigha.TG {
public class OdDgLevelNameAndGroupFilter : OdDgLevelFilterTableRecord {
  /// <summary>
  /// Holds the native filter under this type's own address and is reset to zero after Dispose,
  /// while the base class keeps its own upcast copy.
  /// </summary>
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgLevelNameAndGroupFilter(IntPtr cPtr, bool cMemoryOwn) : base(TG_DbPINVOKE.OdDgLevelNameAndGroupFilter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgLevelNameAndGroupFilter obj) {
    // A null filter yields a zero handle instead of an exception.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDgLevelNameAndGroupFilter() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      // Because of the zero check, a repeated Dispose call or a later finalizer run does nothing
      // native.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing ownership before the delete ensures the native filter is freed at most once.
          swigCMemOwn = false;
          TG_DbPINVOKE.delete_OdDgLevelNameAndGroupFilter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public new static OdDgLevelNameAndGroupFilter createObject() {
    // The native factory is this filter type's own one; the wrapper owns the result and deletes
    // it on Dispose.
    OdDgLevelNameAndGroupFilter ret = new OdDgLevelNameAndGroupFilter(TG_DbPINVOKE.OdDgLevelNameAndGroupFilter_createObject(), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNameFilterEnable() {
    bool ret = TG_DbPINVOKE.OdDgLevelNameAndGroupFilter_isNameFilterEnable(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void clearNameFilter() {
    TG_DbPINVOKE.OdDgLevelNameAndGroupFilter_clearNameFilter(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public string getNameFilterExpression() {
    string ret = TG_DbPINVOKE.OdDgLevelNameAndGroupFilter_getNameFilterExpression(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setNameFilterExpression(string strFilter) {
    TG_DbPINVOKE.OdDgLevelNameAndGroupFilter_setNameFilterExpression(swigCPtr, strFilter);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool isGroupFilterEnable() {
    bool ret = TG_DbPINVOKE.OdDgLevelNameAndGroupFilter_isGroupFilterEnable(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void clearGroupFilter() {
    TG_DbPINVOKE.OdDgLevelNameAndGroupFilter_clearGroupFilter(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint getLevelCount() {
    uint ret = TG_DbPINVOKE.OdDgLevelNameAndGroupFilter_getLevelCount(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdDgLevelTableRecord getLevelFromGroup(uint uIndex, OpenMode openMode) {
    // The open mode crosses as its int value, and passing true gives the caller ownership of the
    // returned level wrapper.
    OdDgLevelTableRecord ret = (OdDgLevelTableRecord)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgLevelNameAndGroupFilter_getLevelFromGroup(swigCPtr, uIndex, (int)openMode), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void addLevelToGroup(OdDgLevelTableRecord pLevel) {
    // The level is passed by its native handle, and a null level becomes a zero handle through
    // getCPtr.
    TG_DbPINVOKE.OdDgLevelNameAndGroupFilter_addLevelToGroup(swigCPtr, OdDgLevelTableRecord.getCPtr(pLevel));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public void deleteLevelFromGroup(uint uIndex) {
    // The two overloads remove a level either by position or by record, and each reaches its own
    // native entry point, __SWIG_0 or __SWIG_1.
    TG_DbPINVOKE.OdDgLevelNameAndGroupFilter_deleteLevelFromGroup__SWIG_0(swigCPtr, uIndex);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public void deleteLevelFromGroup(OdDgLevelTableRecord pLevel) {
    TG_DbPINVOKE.OdDgLevelNameAndGroupFilter_deleteLevelFromGroup__SWIG_1(swigCPtr, OdDgLevelTableRecord.getCPtr(pLevel));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public override bool filter(OdDgLevelTableRecord pLevel) {
    // This overrides the base filter hook, so code that holds this object as the base filter type
    // still gets this native decision.
    bool ret = TG_DbPINVOKE.OdDgLevelNameAndGroupFilter_filter(swigCPtr, OdDgLevelTableRecord.getCPtr(pLevel));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

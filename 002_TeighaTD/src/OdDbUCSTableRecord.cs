/*
 * Wraps a native record holding an origin, X and Y axis vectors and one base origin per
 * OrthographicView, and forwards each read, write and filer call through TD_DbPINVOKE using the
 * handle kept in swigCPtr. Each public method that calls into TD_DbPINVOKE checks
 * SWIGPendingException right after the call, so a native failure surfaces as a thrown managed
 * exception rather than a returned value. Lifetime is split with the base class: the constructor
 * gives the base an upcast pointer, and Dispose releases this level before it calls base.Dispose.
 */
namespace Teigha.TD {
using System;
using System.Runtime.InteropServices;

public class OdDbUCSTableRecord : OdDbSymbolTableRecord {
  /// <summary>
  /// Native pointer at this class's level. Wrapping it in a HandleRef keeps the wrapper reachable
  /// until each native call returns. Dispose sets it to a zero handle, after which it no longer
  /// refers to the native object.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted by OdDbUCSTableRecord_SWIGUpcast, while this class
  /// keeps cPtr unconverted, so the two levels can hold different addresses for the same native
  /// object. cMemoryOwn decides whether Dispose deletes that object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbUCSTableRecord(IntPtr cPtr, bool cMemoryOwn) : base(TD_DbPINVOKE.OdDbUCSTableRecord_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbUCSTableRecord obj) {
    // A null wrapper maps to a zero handle, so callers get an empty HandleRef instead of a
    // NullReferenceException.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only when Dispose was never called, because Dispose suppresses finalization. It takes the
  /// same path, so an owned native object is still deleted.
  /// </summary>
  ~OdDbUCSTableRecord() {
    Dispose();
  }

  public override void Dispose() {
    // The lock stops two threads that dispose the same wrapper from both reaching the delete
    // below.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so a repeated Dispose cannot delete the native
          // object a second time.
          swigCMemOwn = false;
          TD_DbPINVOKE.delete_OdDbUCSTableRecord(swigCPtr);
        }
        // With the handle zeroed, later Dispose calls skip this whole branch. Any method called
        // after Dispose passes this zero handle to the native side.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // Called inside the lock and after this level has dropped its pointer, so the base part is
      // torn down last.
      base.Dispose();
    }
  }

  public static OdDbUCSTableRecord cast(global::Teigha.Core.OdRxObject pObj) {
    // Passes true to odrxCreateObjectInternal, where desc, isA and queryX pass false. The explicit
    // cast throws InvalidCastException if the wrapper built is of another type.
    OdDbUCSTableRecord ret = (OdDbUCSTableRecord)global::Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbUCSTableRecord_cast(global::Teigha.Core.OdRxObject.getCPtr(pObj)), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static global::Teigha.Core.OdRxClass desc() {
    global::Teigha.Core.OdRxClass ret = (global::Teigha.Core.OdRxClass)global::Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbUCSTableRecord_desc(), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override global::Teigha.Core.OdRxClass isA() {
    global::Teigha.Core.OdRxClass ret = (global::Teigha.Core.OdRxClass)global::Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbUCSTableRecord_isA(swigCPtr), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override global::Teigha.Core.OdRxObject queryX(global::Teigha.Core.OdRxClass protocolClass) {
    global::Teigha.Core.OdRxObject ret = global::Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbUCSTableRecord_queryX(swigCPtr, global::Teigha.Core.OdRxClass.getCPtr(protocolClass)), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDbUCSTableRecord createObject() {
    OdDbUCSTableRecord ret = (OdDbUCSTableRecord)global::Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbUCSTableRecord_createObject(), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public global::Teigha.Core.OdGePoint3d origin() {
    // The point is built from the returned pointer with true as its second argument, so each call
    // yields a separate managed wrapper.
    global::Teigha.Core.OdGePoint3d ret = new global::Teigha.Core.OdGePoint3d(TD_DbPINVOKE.OdDbUCSTableRecord_origin(swigCPtr), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setOrigin(global::Teigha.Core.OdGePoint3d origin) {
    TD_DbPINVOKE.OdDbUCSTableRecord_setOrigin(swigCPtr, global::Teigha.Core.OdGePoint3d.getCPtr(origin));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public global::Teigha.Core.OdGeVector3d xAxis() {
    global::Teigha.Core.OdGeVector3d ret = new global::Teigha.Core.OdGeVector3d(TD_DbPINVOKE.OdDbUCSTableRecord_xAxis(swigCPtr), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setXAxis(global::Teigha.Core.OdGeVector3d xAxis) {
    TD_DbPINVOKE.OdDbUCSTableRecord_setXAxis(swigCPtr, global::Teigha.Core.OdGeVector3d.getCPtr(xAxis));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public global::Teigha.Core.OdGeVector3d yAxis() {
    global::Teigha.Core.OdGeVector3d ret = new global::Teigha.Core.OdGeVector3d(TD_DbPINVOKE.OdDbUCSTableRecord_yAxis(swigCPtr), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setYAxis(global::Teigha.Core.OdGeVector3d yAxis) {
    TD_DbPINVOKE.OdDbUCSTableRecord_setYAxis(swigCPtr, global::Teigha.Core.OdGeVector3d.getCPtr(yAxis));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public global::Teigha.Core.OdGePoint3d ucsBaseOrigin(OrthographicView view) {
    // The enum crosses the boundary as its underlying int, so OrthographicView members must keep
    // the numbering the native side expects.
    global::Teigha.Core.OdGePoint3d ret = new global::Teigha.Core.OdGePoint3d(TD_DbPINVOKE.OdDbUCSTableRecord_ucsBaseOrigin(swigCPtr, (int)view), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setUcsBaseOrigin(global::Teigha.Core.OdGePoint3d origin, OrthographicView view) {
    TD_DbPINVOKE.OdDbUCSTableRecord_setUcsBaseOrigin(swigCPtr, global::Teigha.Core.OdGePoint3d.getCPtr(origin), (int)view);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// pClsid is forwarded unchanged as a raw pointer, with no null check on this side, and the int
  /// result is cast to OdResult.
  /// </summary>
  public virtual global::Teigha.Core.OdResult subGetClassID(IntPtr pClsid) {
    global::Teigha.Core.OdResult ret = (global::Teigha.Core.OdResult)TD_DbPINVOKE.OdDbUCSTableRecord_subGetClassID(swigCPtr, pClsid);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override global::Teigha.Core.OdResult dwgInFields(OdDbDwgFiler pFiler) {
    // Reading returns an OdResult, whereas the matching dwgOutFields returns nothing, so a write
    // failure shows up only as a pending exception.
    global::Teigha.Core.OdResult ret = (global::Teigha.Core.OdResult)TD_DbPINVOKE.OdDbUCSTableRecord_dwgInFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void dwgOutFields(OdDbDwgFiler pFiler) {
    TD_DbPINVOKE.OdDbUCSTableRecord_dwgOutFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public override global::Teigha.Core.OdResult dxfInFields(OdDbDxfFiler pFiler) {
    global::Teigha.Core.OdResult ret = (global::Teigha.Core.OdResult)TD_DbPINVOKE.OdDbUCSTableRecord_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void dxfOutFields(OdDbDxfFiler pFiler) {
    TD_DbPINVOKE.OdDbUCSTableRecord_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public override global::Teigha.Core.OdResult dxfInFields_R12(OdDbDxfFiler pFiler) {
    // Uses the same OdDbDxfFiler type as dxfInFields and dxfOutFields and differs only in the
    // native entry point it calls.
    global::Teigha.Core.OdResult ret = (global::Teigha.Core.OdResult)TD_DbPINVOKE.OdDbUCSTableRecord_dxfInFields_R12(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void dxfOutFields_R12(OdDbDxfFiler pFiler) {
    TD_DbPINVOKE.OdDbUCSTableRecord_dxfOutFields_R12(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

}

}

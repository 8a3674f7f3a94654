/*
 * Wraps a native ordinate dimension entity so managed code can read and set its axis choice and
 * its origin, defining and leader end points, and run its DWG and DXF filing. Each method passes
 * the native pointer held in swigCPtr to a TD_DbPINVOKE entry point, then rethrows any exception
 * the native side left pending before returning. Points come back as new OdGePoint3d wrappers, and
 * cast, desc, isA, queryX and createObject go through Helpers.odrxCreateObjectInternal. Dispose,
 * called directly or from the finalizer, releases the native object at most once and then hands
 * off to the base class.
 */
namespace Teigha.TD {

using System;
using System.Runtime.InteropServices;
using Teigha.Core;

public class OdDbOrdinateDimension : OdDbDimension {
  /// <summary>
  /// Pointer to the native ordinate dimension, kept beside the base class's own upcast pointer;
  /// Dispose resets it to IntPtr.Zero.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer upcast to the dimension type, while this class keeps the
  /// original for its own native calls; cMemoryOwn decides whether Dispose deletes the native
  /// object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbOrdinateDimension(IntPtr cPtr, bool cMemoryOwn) : base(TD_DbPINVOKE.OdDbOrdinateDimension_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbOrdinateDimension obj) {
    // A null wrapper maps to a zero handle, so passing null to a native call sends a null pointer
    // rather than throwing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDbOrdinateDimension() {
    // Runs the same release path as an explicit Dispose; Dispose suppresses finalization, so this
    // only runs for wrappers that were never disposed.
    Dispose();
  }

  public override void Dispose() {
    // Locking the wrapper keeps concurrent Dispose calls from deleting the native object twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete, so a repeated call cannot reach the
          // delete again.
          swigCMemOwn = false;
          TD_DbPINVOKE.delete_OdDbOrdinateDimension(swigCPtr);
        }
        // Zeroing the handle makes later Dispose calls skip this block, so a second call only
        // reaches the base Dispose.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public static OdDbOrdinateDimension cast(OdRxObject pObj) {
    // The cast result is wrapped with the ownership flag true, unlike desc, isA and queryX, which
    // pass false.
    OdDbOrdinateDimension ret = (OdDbOrdinateDimension)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbOrdinateDimension_cast(OdRxObject.getCPtr(pObj)), true);
    // Native errors are held in SWIGPendingException; this check turns them into a managed
    // exception before the result is returned. Every method below repeats it.
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static OdRxClass desc() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbOrdinateDimension_desc(), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbOrdinateDimension_isA(swigCPtr), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbOrdinateDimension_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static OdDbOrdinateDimension createObject() {
    // The new native object is wrapped with the ownership flag true, so disposing the wrapper can
    // delete it.
    OdDbOrdinateDimension ret = (OdDbOrdinateDimension)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbOrdinateDimension_createObject(), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isUsingXAxis() {
    bool ret = TD_DbPINVOKE.OdDbOrdinateDimension_isUsingXAxis(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isUsingYAxis() {
    bool ret = TD_DbPINVOKE.OdDbOrdinateDimension_isUsingYAxis(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// useXAxis and useYAxis choose the axis the ordinate is measured along; isUsingXAxis and
  /// isUsingYAxis read that choice back.
  /// </summary>
  public void useXAxis() {
    TD_DbPINVOKE.OdDbOrdinateDimension_useXAxis(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public void useYAxis() {
    TD_DbPINVOKE.OdDbOrdinateDimension_useYAxis(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdGePoint3d origin() {
    // The returned native point is wrapped with its ownership flag set to true; setOrigin passes a
    // point's native pointer the other way.
    OdGePoint3d ret = new OdGePoint3d(TD_DbPINVOKE.OdDbOrdinateDimension_origin(swigCPtr), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setOrigin(OdGePoint3d origin) {
    TD_DbPINVOKE.OdDbOrdinateDimension_setOrigin(swigCPtr, OdGePoint3d.getCPtr(origin));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdGePoint3d definingPoint() {
    OdGePoint3d ret = new OdGePoint3d(TD_DbPINVOKE.OdDbOrdinateDimension_definingPoint(swigCPtr), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setDefiningPoint(OdGePoint3d definingPoint) {
    TD_DbPINVOKE.OdDbOrdinateDimension_setDefiningPoint(swigCPtr, OdGePoint3d.getCPtr(definingPoint));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdGePoint3d leaderEndPoint() {
    OdGePoint3d ret = new OdGePoint3d(TD_DbPINVOKE.OdDbOrdinateDimension_leaderEndPoint(swigCPtr), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setLeaderEndPoint(OdGePoint3d leaderEndPoint) {
    TD_DbPINVOKE.OdDbOrdinateDimension_setLeaderEndPoint(swigCPtr, OdGePoint3d.getCPtr(leaderEndPoint));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The _R12 pair reads and writes the DXF fields in R12 form, separate from dxfInFields and
  /// dxfOutFields below; the In methods return the native status cast to OdResult.
  /// </summary>
  public override OdResult dxfInFields_R12(OdDbDxfFiler pFiler) {
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbOrdinateDimension_dxfInFields_R12(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void dxfOutFields_R12(OdDbDxfFiler pFiler) {
    TD_DbPINVOKE.OdDbOrdinateDimension_dxfOutFields_R12(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// dwgInFields and dwgOutFields hand the filer's native pointer to the native reader and writer
  /// of the DWG fields.
  /// </summary>
  public override OdResult dwgInFields(OdDbDwgFiler pFiler) {
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbOrdinateDimension_dwgInFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void dwgOutFields(OdDbDwgFiler pFiler) {
    TD_DbPINVOKE.OdDbOrdinateDimension_dwgOutFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public override OdResult dxfInFields(OdDbDxfFiler pFiler) {
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbOrdinateDimension_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void dxfOutFields(OdDbDxfFiler pFiler) {
    TD_DbPINVOKE.OdDbOrdinateDimension_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// pClsid is passed through unchanged as a raw pointer, and the native status comes back cast to
  /// OdResult.
  /// </summary>
  public override OdResult subGetClassID(IntPtr pClsid) {
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbOrdinateDimension_subGetClassID(swigCPtr, pClsid);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}

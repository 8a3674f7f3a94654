/*
 * Wraps a native 3D line-string element: each method passes the stored handle to a TG_DbPINVOKE
 * entry point and then rethrows any exception the native call left pending. The class keeps its
 * own handle while its base receives an upcast pointer, and swigCMemOwn decides whether Dispose
 * deletes the native object. cast and createObject pass true when wrapping the returned pointer,
 * while desc, isA and queryX pass false.
 */
namespace Teigha.TG {

using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using Teigha.Core;

public class OdDgLineString3d : OdDgMultiVertex3d {
  /// <summary>
  /// Original pointer, kept apart from the upcast one the base class holds; Dispose sets it to
  /// zero.
  /// </summary>
  private HandleRef swigCPtr;

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgLineString3d(IntPtr cPtr, bool cMemoryOwn) : base(TG_DbPINVOKE.OdDgLineString3d_SWIGUpcast(cPtr), cMemoryOwn) {
    // The base constructor gets the upcast pointer, so this class's own native calls must use this
    // one.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public new static HandleRef getCPtr(OdDgLineString3d obj) {
    // A null wrapper yields a zero handle, so native calls get a null pointer instead of a managed
    // NullReferenceException.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDgLineString3d() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Clearing the flag before deleting means a later Dispose, including the finalizer's,
        // cannot delete the native object twice.
        if(swigCMemOwn) {
          swigCMemOwn = false;
          TG_DbPINVOKE.delete_OdDgLineString3d(swigCPtr);
        }
        // With the handle zeroed, a repeated Dispose skips this block.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // The base releases its own handle after this class's native delete has run.
      base.Dispose();
    }
  }

  /// <summary>
  /// Returns element type.If this element was converted from another type engine returns corresponding Element Type.For example OdDgLineString3d::kElement for OdDgShape3d converted to OdDgLineString3d.
  /// </summary>
  /// <returns>Native element type enum.</returns>
  public override OdDgElement.ElementTypes getElementType() {
    OdDgElement.ElementTypes ret = (OdDgElement.ElementTypes)TG_DbPINVOKE.OdDgLineString3d_getElementType(swigCPtr);
    // Native failures are queued rather than thrown across the boundary, so every call checks and
    // rethrows here.
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns element subtype like in .dgn file. For objects, that can not have subtype returns 0.
  /// </summary>
  /// <returns>Subtype.</returns>
  public override byte getElementSubType() {
    byte ret = TG_DbPINVOKE.OdDgLineString3d_getElementSubType(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgLineString3d cast(OdRxObject pObj) {
    OdDgLineString3d ret = (OdDgLineString3d)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgLineString3d_cast(OdRxObject.getCPtr(pObj)), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdRxClass desc() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgLineString3d_desc(), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgLineString3d_isA(swigCPtr), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgLineString3d_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static OdDgLineString3d createObject() {
    OdDgLineString3d ret = (OdDgLineString3d)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgLineString3d_createObject(), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null pWd reaches native code as a zero handle through getCPtr.
  /// </summary>
  public override bool subWorldDraw(OdGiWorldDraw pWd) {
    bool ret = TG_DbPINVOKE.OdDgLineString3d_subWorldDraw(swigCPtr, OdGiWorldDraw.getCPtr(pWd));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

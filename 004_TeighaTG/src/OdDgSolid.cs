/*
 * Wraps a native solid graphics element whose kind is one of the three Type values: projection,
 * revolution or boundary. The constructor gives OdDgGraphicsElement a pointer converted by
 * OdDgSolid_SWIGUpcast and keeps the original pointer in swigCPtr. Besides the type accessors, the
 * class overrides subSetAttributes and subWorldDraw, which pass the caller's traits or world-draw
 * object to the native element by handle. Each call rethrows any exception the native side left
 * pending. Dispose deletes the native solid only while this wrapper owns it.
 */
namespace Teigha.TG {

using System;
using System.Runtime.InteropServices;
using Teigha.Core;

public class OdDgSolid : OdDgGraphicsElement {
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgSolid(IntPtr cPtr, bool cMemoryOwn) : base(TG_DbPINVOKE.OdDgSolid_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgSolid obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDgSolid() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          // Ownership was cleared on the line above, so this delete runs at most once per owning
          // wrapper, even if Dispose is reached again from the finalizer.
          TG_DbPINVOKE.delete_OdDgSolid(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public override OdDgElement.ElementTypes getElementType() {
    OdDgElement.ElementTypes ret = (OdDgElement.ElementTypes)TG_DbPINVOKE.OdDgSolid_getElementType(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override byte getElementSubType() {
    byte ret = TG_DbPINVOKE.OdDgSolid_getElementSubType(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new OdDgSolid cast(OdRxObject pObj) {
    // The wrapper is created with ownership true, so disposing the result of cast calls the native
    // delete for the object it refers to.
    OdDgSolid ret = (OdDgSolid)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgSolid_cast(OdRxObject.getCPtr(pObj)), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new OdRxClass desc() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgSolid_desc(), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgSolid_isA(swigCPtr), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = (OdRxObject)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgSolid_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgSolid createObject() {
    OdDgSolid ret = (OdDgSolid)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgSolid_createObject(), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Type getType() {
    // The native int is cast to Type. For example, 1 comes back as kSolidRevolution, and a number
    // outside 0 to 2 still casts without error.
    Type ret = (Type)TG_DbPINVOKE.OdDgSolid_getType(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setType(Type type) {
    // The enum's underlying int is what crosses to native code, so kSolidBoundary is sent as 2.
    // Renumbering Type would change the values exchanged.
    TG_DbPINVOKE.OdDgSolid_setType(swigCPtr, (int)type);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public override uint subSetAttributes(OdGiDrawableTraits pDrwTraits) {
    // Only the handle of pDrwTraits is passed, and the uint result is returned unchanged after the
    // pending-exception check.
    uint ret = TG_DbPINVOKE.OdDgSolid_subSetAttributes(swigCPtr, OdGiDrawableTraits.getCPtr(pDrwTraits));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool subWorldDraw(OdGiWorldDraw pWd) {
    // The bool result of the native draw is returned as it is, once the pending-exception check
    // has passed.
    bool ret = TG_DbPINVOKE.OdDgSolid_subWorldDraw(swigCPtr, OdGiWorldDraw.getCPtr(pWd));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The enum is declared inside OdDgSolid, so callers write OdDgSolid.Type. Within this class, the
  /// name hides System.Type.
  /// </summary>
  public enum Type {
    kSolidProjection = 0,
    kSolidRevolution = 1,
    kSolidBoundary = 2
  }

}
}

/*
 * Wraps a native font table record in a managed class and forwards each call through TG_DbPINVOKE
 * using the stored native handle. The constructor gives the base class an upcast pointer and keeps
 * this type's own pointer in swigCPtr. Dispose frees the native record only when the wrapper owns
 * it, clears the handle and then passes control to the base class. After each native call, the
 * wrapper checks for a queued native error and rethrows it as a managed exception before
 * returning.
 */
using System;
using System.Runtime.InteropServices;
using Teigha.Core;

namespace Teigha.TG {
public class OdDgFontTableRecord : OdDgTableRecord {
  /// <summary>
  /// Holds the native record under this type's own address, while the base class holds the upcast
  /// address; it is reset to zero once Dispose has run.
  /// </summary>
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgFontTableRecord(IntPtr cPtr, bool cMemoryOwn) : base(TG_DbPINVOKE.OdDgFontTableRecord_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgFontTableRecord obj) {
    // A null wrapper maps to a zero handle instead of throwing, so callers can pass null straight
    // into a native call.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs Dispose when the object was never disposed explicitly.
  /// </summary>
  ~OdDgFontTableRecord() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      // The zero check lets Dispose run twice, for example explicitly and then from the finalizer,
      // without deleting the native record a second time.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete, so the record is freed at most once
          // even if this path is reached again.
          swigCMemOwn = false;
          TG_DbPINVOKE.delete_OdDgFontTableRecord(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // The base class disposes after this layer has cleared its handle, so it releases the upcast
      // pointer it holds.
      base.Dispose();
    }
  }

  public override OdDgElement.ElementTypes getElementType() {
    OdDgElement.ElementTypes ret = (OdDgElement.ElementTypes)TG_DbPINVOKE.OdDgFontTableRecord_getElementType(swigCPtr);
    // Native errors are queued instead of thrown across the boundary, and this check raises any
    // queued error before the result is returned.
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override byte getElementSubType() {
    byte ret = TG_DbPINVOKE.OdDgFontTableRecord_getElementSubType(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static OdDgFontTableRecord cast(OdRxObject pObj) {
    // Passing true gives the caller ownership of the returned wrapper, while desc and isA pass
    // false for the class descriptors they return.
    OdDgFontTableRecord ret = (OdDgFontTableRecord)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgFontTableRecord_cast(OdRxObject.getCPtr(pObj)), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static OdRxClass desc() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgFontTableRecord_desc(), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgFontTableRecord_isA(swigCPtr), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgFontTableRecord_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static OdDgFontTableRecord createObject() {
    OdDgFontTableRecord ret = (OdDgFontTableRecord)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgFontTableRecord_createObject(), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint getNumber() {
    uint ret = TG_DbPINVOKE.OdDgFontTableRecord_getNumber(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setType(OdFontType type) {
    // The enum crosses as its int value and getType casts the int back, so both sides must use the
    // same numbering.
    TG_DbPINVOKE.OdDgFontTableRecord_setType(swigCPtr, (int)type);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual OdFontType getType() {
    OdFontType ret = (OdFontType)TG_DbPINVOKE.OdDgFontTableRecord_getType(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual string getAlternateName() {
    string ret = TG_DbPINVOKE.OdDgFontTableRecord_getAlternateName(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

/*
 * Wraps a native dimension segment linkage object and exposes its text rotation and justification
 * settings through TG_DbPINVOKE calls. Each method passes the stored native handle to a matching
 * native function, then rethrows any exception the native side left pending. The constructor gives
 * the base class an upcast pointer and keeps its own handle for this type. Dispose deletes the
 * native object at most once, and only when this wrapper owns it.
 */
namespace Teigha.TG {

using System;
using System.Runtime.InteropServices;

public class OdDgDimensionSegmentLinkage : OdDgDimensionLinkage {
  /// <summary>
  /// Native pointer viewed as this type; HandleRef keeps this wrapper from being collected while a
  /// native call is still using the pointer.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDimensionSegmentLinkage(nint cPtr, bool cMemoryOwn) : base(TG_DbPINVOKE.OdDgDimensionSegmentLinkage_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static System.Runtime.InteropServices.HandleRef getCPtr(OdDgDimensionSegmentLinkage obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer instead of a
    // NullReferenceException being thrown here.
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDgDimensionSegmentLinkage() {
    // The finalizer reuses Dispose; the zeroed handle check makes it a no-op after an explicit
    // Dispose.
    Dispose();
  }

  public override void Dispose() {
    // The lock serialises Dispose and the finalizer. Clearing swigCMemOwn before the delete and
    // zeroing the handle afterwards stop a second call from deleting again.
    lock(this) {
      if (swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_DbPINVOKE.delete_OdDgDimensionSegmentLinkage(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public new static OdDgDimensionLinkage cast(Teigha.Core.OdRxObject pObj) {
    // Passing true makes the returned wrapper own its native reference, which it releases when
    // disposed.
    OdDgDimensionLinkage ret = (OdDgDimensionLinkage)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDimensionSegmentLinkage_cast(Teigha.Core.OdRxObject.getCPtr(pObj)), true);
    // The native layer records errors instead of throwing across the boundary, so each method
    // checks and rethrows them right after the call.
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static Teigha.Core.OdRxClass desc() {
    // Passing false means the class descriptor is not owned by the wrapper and is never deleted by
    // it.
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDimensionSegmentLinkage_desc(), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxClass isA() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDimensionSegmentLinkage_isA(swigCPtr), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxObject queryX(Teigha.Core.OdRxClass protocolClass) {
    // The result is not owned and may be null when the object does not support the protocol class.
    Teigha.Core.OdRxObject ret = Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDimensionSegmentLinkage_queryX(swigCPtr, Teigha.Core.OdRxClass.getCPtr(protocolClass)), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static OdDgDimensionLinkage createObject() {
    // Allocates a new native instance that the returned wrapper owns.
    OdDgDimensionLinkage ret = (OdDgDimensionLinkage)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDimensionSegmentLinkage_createObject(), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool getUseTextRotationFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimensionSegmentLinkage_getUseTextRotationFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setUseTextRotationFlag(bool bSetFlag) {
    TG_DbPINVOKE.OdDgDimensionSegmentLinkage_setUseTextRotationFlag(swigCPtr, bSetFlag);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getUseTextJustFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimensionSegmentLinkage_getUseTextJustFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setUseTextJustFlag(bool bSetFlag) {
    TG_DbPINVOKE.OdDgDimensionSegmentLinkage_setUseTextJustFlag(swigCPtr, bSetFlag);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getTextRotation() {
    double ret = TG_DbPINVOKE.OdDgDimensionSegmentLinkage_getTextRotation(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setTextRotation(double dTextRotation) {
    TG_DbPINVOKE.OdDgDimensionSegmentLinkage_setTextRotation(swigCPtr, dTextRotation);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Justification is returned as a raw unsigned code, with no conversion to an enum.
  /// </summary>
  public virtual uint getTextJust() {
    uint ret = TG_DbPINVOKE.OdDgDimensionSegmentLinkage_getTextJust(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setTextJust(uint iTextJust) {
    TG_DbPINVOKE.OdDgDimensionSegmentLinkage_setTextJust(swigCPtr, iTextJust);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Read-only in this class: there is no matching setter here.
  /// </summary>
  public virtual uint getFlags() {
    uint ret = TG_DbPINVOKE.OdDgDimensionSegmentLinkage_getFlags(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

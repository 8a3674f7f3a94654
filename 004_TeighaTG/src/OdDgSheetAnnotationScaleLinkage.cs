/*
 * Wraps a native sheet annotation scale linkage that holds one double scale factor. Callers can
 * set the scale directly with setAnnotationScale, pass a byte array to readData, or ask hasData
 * what the native object reports. All calls forward the HandleRef in swigCPtr to TG_DbPINVOKE and
 * rethrow any exception the native side left pending. Dispose deletes the native object once, and
 * only when this wrapper owns it.
 */
namespace Teigha.TG {

using System;
using System.Runtime.InteropServices;
using Teigha.Core;

public class OdDgSheetAnnotationScaleLinkage : OdDgAttributeLinkage_Internal {
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgSheetAnnotationScaleLinkage(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgSheetAnnotationScaleLinkage obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDgSheetAnnotationScaleLinkage() {
    Dispose();
  }

  /// <summary>
  /// This Dispose releases this wrapper's handle and then calls base.Dispose.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          // Because swigCMemOwn was cleared first, a repeated Dispose finds no ownership and skips
          // this delete.
          TG_DbPINVOKE.delete_OdDgSheetAnnotationScaleLinkage(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public static new OdDgSheetAnnotationScaleLinkage cast(OdRxObject pObj) {
    OdDgSheetAnnotationScaleLinkage ret = (OdDgSheetAnnotationScaleLinkage)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgSheetAnnotationScaleLinkage_cast(OdRxObject.getCPtr(pObj)), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new OdRxClass desc() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgSheetAnnotationScaleLinkage_desc(), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgSheetAnnotationScaleLinkage_isA(swigCPtr), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = (OdRxObject)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgSheetAnnotationScaleLinkage_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgSheetAnnotationScaleLinkage createObject() {
    OdDgSheetAnnotationScaleLinkage ret = (OdDgSheetAnnotationScaleLinkage)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgSheetAnnotationScaleLinkage_createObject(), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void readData(byte[] pData) {
    // The array is marshalled to an unmanaged buffer, because the native call receives a raw
    // IntPtr rather than a managed array.
    IntPtr unmanagedPointer1 = Helpers.MarshalbyteFixedArray(pData);
    try {
      TG_DbPINVOKE.OdDgSheetAnnotationScaleLinkage_readData(swigCPtr, (IntPtr)unmanagedPointer1);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      // This runs in finally, so the buffer is released both on the normal path and when the
      // pending-exception check above throws.
      System.Runtime.InteropServices.Marshal.FreeCoTaskMem( unmanagedPointer1 );
    }
  }

  public virtual bool hasData() {
    // The result comes straight from the native object on each call. Nothing is cached in this
    // wrapper.
    bool ret = TG_DbPINVOKE.OdDgSheetAnnotationScaleLinkage_hasData(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double getAnnotationScale() {
    // The scale is read as a double from the native object on every call, with no copy kept here,
    // so each call reflects the native object's current state.
    double ret = TG_DbPINVOKE.OdDgSheetAnnotationScaleLinkage_getAnnotationScale(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setAnnotationScale(double dScale) {
    TG_DbPINVOKE.OdDgSheetAnnotationScaleLinkage_setAnnotationScale(swigCPtr, dScale);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

}
}

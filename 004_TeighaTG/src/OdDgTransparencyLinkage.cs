/*
 * Wraps a native transparency linkage, an attribute linkage that holds one double transparency
 * value, read with getTransparency and written with setTransparency. Each call forwards to
 * TG_DbPINVOKE with the stored pointer and rethrows any pending native exception. createObject and
 * cast return wrappers that own their native object, and desc and isA return wrappers that do not.
 */
namespace Teigha.TG {

using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using Teigha.Core;

public class OdDgTransparencyLinkage : OdDgAttributeLinkage_Internal {
  /// <summary>
  /// Native pointer of this type; the constructor hands the same cPtr straight to the base without
  /// an upcast, so both hold one address.
  /// </summary>
  private HandleRef swigCPtr;
  
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgTransparencyLinkage(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTransparencyLinkage obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDgTransparencyLinkage() {
    Dispose();
  }
  
  /// <summary>
  /// This releases and zeroes this class's handle and then calls base.Dispose.
  /// </summary>
  public override void Dispose() {
    // Ownership is cleared before the delete, so repeated calls or the finalizer cannot free the
    // native object twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_DbPINVOKE.delete_OdDgTransparencyLinkage(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }
  public static OdDgTransparencyLinkage cast(OdRxObject pObj) {
    OdDgTransparencyLinkage ret = (OdDgTransparencyLinkage)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgTransparencyLinkage_cast(OdRxObject.getCPtr(pObj)), true);
    // Rethrows an exception the native call left pending, so errors surface here rather than as a
    // bad return value.
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdRxClass desc() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgTransparencyLinkage_desc(), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgTransparencyLinkage_isA(swigCPtr), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgTransparencyLinkage_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgTransparencyLinkage createObject() {
    OdDgTransparencyLinkage ret = (OdDgTransparencyLinkage)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgTransparencyLinkage_createObject(), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double getTransparency() {
    double ret = TG_DbPINVOKE.OdDgTransparencyLinkage_getTransparency(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setTransparency(double dTransparency) {
    // The value is passed through unchanged, with no range check on the managed side, so any
    // checking is left to the native setter.
    TG_DbPINVOKE.OdDgTransparencyLinkage_setTransparency(swigCPtr, dTransparency);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }
}
}

/*
 * Wraps a native dependency linkage and serves as the base of the far element id variant shown
 * with it. Besides the cast, class description and creation calls, it reads and writes an
 * application id and value, reads four flags, and reports copy options and the kind of root data
 * held, each returned enum being a direct cast of the native integer. The stored handle goes to a
 * TG_DbPINVOKE function on every call, and any pending native exception is rethrown afterward.
 */
namespace Teigha.TG {

using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using Teigha.Core;

public class OdDgDependencyLinkage : OdDgAttributeLinkage_Internal {
  private HandleRef swigCPtr;

  /// <summary>
  /// Mirrors native integer values 0 to 2; getCopyOptions converts by a plain cast, so a native
  /// value outside these still yields an enum holding that number rather than an error.
  /// </summary>
  public enum CopyOptions {
    kNoCopy = 0,
    kCopy = 1,
    kCopyEx = 2
  }

  /// <summary>
  /// Numbered 0 to 6 to match the native integers; getRootDataType casts without a range check, so
  /// a native 9, for example, arrives as (RootDataType)9, which no named member matches.
  /// </summary>
  public enum RootDataType {
    kElementId = 0,
    kElementId_V = 1,
    kAssocPoint = 2,
    kAssocPoint_I = 3,
    kFarElementId = 4,
    kFarElementId_V = 5,
    kPath_V = 6
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgDependencyLinkage(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDependencyLinkage obj) {
    // A null wrapper gives a zero handle, which native code receives as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDgDependencyLinkage() {
    Dispose();
  }

  /// <summary>
  /// This Dispose clears this class's handle and then calls base.Dispose.
  /// </summary>
  public override void Dispose() {
    // The lock makes the ownership check and clear a single step, so two threads disposing the
    // same wrapper cannot both reach the native delete; clearing the flag first also keeps the
    // finalizer's later call from deleting again.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          TG_DbPINVOKE.delete_OdDgDependencyLinkage(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Once disposal has run, suppressing finalization means the finalizer will not call Dispose
      // again for this object.
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public static OdDgDependencyLinkage cast(OdRxObject pObj) {
    OdDgDependencyLinkage ret = (OdDgDependencyLinkage) Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDependencyLinkage_cast(OdRxObject.getCPtr(pObj)), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdRxClass desc() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDependencyLinkage_desc(), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDependencyLinkage_isA(swigCPtr), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDependencyLinkage_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgDependencyLinkage createObject() {
    OdDgDependencyLinkage ret = (OdDgDependencyLinkage) Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDependencyLinkage_createObject(), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The app id and value are 16-bit unsigned, so they range from 0 to 65535; the setters pass the
  /// number through with no check on the managed side.
  /// </summary>
  public virtual ushort getAppId() {
    ushort ret = TG_DbPINVOKE.OdDgDependencyLinkage_getAppId(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setAppId(ushort appId) {
    TG_DbPINVOKE.OdDgDependencyLinkage_setAppId(swigCPtr, appId);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual ushort getAppValue() {
    ushort ret = TG_DbPINVOKE.OdDgDependencyLinkage_getAppValue(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setAppValue(ushort appvalue) {
    TG_DbPINVOKE.OdDgDependencyLinkage_setAppValue(swigCPtr, appvalue);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The four flag getters have no setters in this class, so these flags are read-only through this
  /// type.
  /// </summary>
  public virtual bool getDeleteRootsFlag() {
    bool ret = TG_DbPINVOKE.OdDgDependencyLinkage_getDeleteRootsFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool getDontNeedAppForDeleteFlag() {
    bool ret = TG_DbPINVOKE.OdDgDependencyLinkage_getDontNeedAppForDeleteFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool getRequireApplicationFlag() {
    bool ret = TG_DbPINVOKE.OdDgDependencyLinkage_getRequireApplicationFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool getDisabledFlag() {
    bool ret = TG_DbPINVOKE.OdDgDependencyLinkage_getDisabledFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdDgDependencyLinkage.CopyOptions getCopyOptions() {
    OdDgDependencyLinkage.CopyOptions ret = (OdDgDependencyLinkage.CopyOptions)TG_DbPINVOKE.OdDgDependencyLinkage_getCopyOptions(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdDgDependencyLinkage.RootDataType getRootDataType() {
    OdDgDependencyLinkage.RootDataType ret = (OdDgDependencyLinkage.RootDataType)TG_DbPINVOKE.OdDgDependencyLinkage_getRootDataType(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

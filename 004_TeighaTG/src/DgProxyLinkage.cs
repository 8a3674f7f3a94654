/*
 * Wraps native proxy-linkage objects and an opaque filer-controller address so managed code can
 * use them. Each wrapper keeps the native address in a HandleRef, and getCPtr hands that address
 * to the interop layer, giving a zero handle for a null wrapper. Factory and cast calls wrap their
 * results as owned, so Dispose or the finalizer deletes that native object once. desc returns an
 * unowned class descriptor. After every native call, an exception raised on the native side is
 * rethrown in managed code.
 */
namespace Teigha.TG {

using System;
using System.Runtime.InteropServices;
using Teigha.Core;

/// <summary>
/// Holds a native address with no ownership flag and no Dispose, so this class frees nothing it
/// points to.
/// </summary>
public class SWIGTYPE_p_OdDgFilerController {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_OdDgFilerController(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Starts with a zero handle, and nothing in this class can replace it afterward.
  /// </summary>
  protected SWIGTYPE_p_OdDgFilerController() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_OdDgFilerController obj) {
    return (obj != null) ? obj.swigCPtr : new HandleRef(null, IntPtr.Zero);
  }
}

public class OdDgProxyLinkage : OdDgAttributeLinkage_Internal {
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgProxyLinkage(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgProxyLinkage obj) {
    return (obj != null) ? obj.swigCPtr : new HandleRef(null, IntPtr.Zero);
  }

  ~OdDgProxyLinkage()  {
    Dispose();
  }

  /// <summary>
  /// The ownership flag is cleared before the delete and the handle is zeroed after it, so a second
  /// call, including one from the finalizer, skips the delete. The lock keeps two threads from
  /// deleting the same native object.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_DbPINVOKE.delete_OdDgProxyLinkage(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// The result is wrapped as owned, unlike desc, whose class descriptor is wrapped without
  /// ownership.
  /// </summary>
  public new static OdDgProxyLinkage cast(OdRxObject pObj) {
    OdDgProxyLinkage ret = (OdDgProxyLinkage)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgProxyLinkage_cast(OdRxObject.getCPtr(pObj)), true);if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static OdRxClass desc() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgProxyLinkage_desc(), false);if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgProxyLinkage_isA(swigCPtr), false);if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgProxyLinkage_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgProxyLinkage createObject() {
    OdDgProxyLinkage ret = (OdDgProxyLinkage)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgProxyLinkage_createObject__SWIG_0(), true);if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Differs from the parameterless overload only in forwarding appId to native creation.
  /// </summary>
  public static OdDgProxyLinkage createObject(ushort appId) {
    OdDgProxyLinkage ret = (OdDgProxyLinkage)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgProxyLinkage_createObject__SWIG_1(appId), true);if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the native address of data is passed, and a null data becomes a zero handle.
  /// </summary>
  public virtual void setData(OdBinaryData data) {
    TG_DbPINVOKE.OdDgProxyLinkage_setData(swigCPtr, OdBinaryData.getCPtr(data));if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }
}

}

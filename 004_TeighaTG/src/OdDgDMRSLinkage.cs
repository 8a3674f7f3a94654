/*
 * Wraps a native DMRS attribute linkage behind a managed handle and forwards each accessor to a
 * matching TG_DbPINVOKE entry point. The constructor stores the raw pointer, getCPtr hands it to
 * other wrappers, and Dispose deletes the native object only when this wrapper owns it. Each
 * forwarding method calls native code first and then rethrows any exception the native side left
 * pending, before returning a result. The table id, MS link and type accessors act on one
 * instance, while the reversed-mode methods are static calls that take no instance pointer.
 */
using System;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;
using System.ComponentModel;
using Teigha.Core;

namespace Teigha.TG {

  /// <summary>
  /// OdDgDMRSLinkage class wrapper
  /// </summary>
  public class OdDgDMRSLinkage : OdDgAttributeLinkage_Internal {
    /// <summary>
    /// Raw pointer used by every instance call here; after Dispose it is a zero handle, so later
    /// calls pass a zero pointer to native code.
    /// </summary>
    private HandleRef swigCPtr;

    [EditorBrowsable(EditorBrowsableState.Never)]
    public OdDgDMRSLinkage(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
      // Unlike the other wrappers in this document, the base constructor receives cPtr unchanged
      // rather than an upcast pointer.
      swigCPtr = new HandleRef(this, cPtr);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDgDMRSLinkage obj) {
      // A null wrapper yields a zero handle instead of throwing, so callers can pass null straight
      // through to native code.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Finalizer path into Dispose; an explicit Dispose calls GC.SuppressFinalize, so this runs
    /// only for objects never disposed by hand.
    /// </summary>
    ~OdDgDMRSLinkage() {
      Dispose();
    }

    /// <summary>
    /// Releases this wrapper's handle and then calls base.Dispose, which clears the base handle.
    /// </summary>
    public override void Dispose() {
      lock (this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          // Only an owning wrapper deletes the native object, and the flag is cleared before the
          // delete, so a repeated Dispose cannot delete it twice.
          if (swigCMemOwn) {
            swigCMemOwn = false;
            TG_DbPINVOKE.delete_OdDgDMRSLinkage(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
        base.Dispose();
      }
    }

    public new static OdDgDMRSLinkage cast(OdRxObject pObj) {
      // Passes true to the object factory, while desc, isA and queryX pass false.
      OdDgDMRSLinkage ret = (OdDgDMRSLinkage)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDMRSLinkage_cast(OdRxObject.getCPtr(pObj)), true);
      // The native call may record an exception instead of failing outright; it is rethrown here
      // and ret is discarded.
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public new static OdRxClass desc() {
      OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDMRSLinkage_desc(), false);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override OdRxClass isA() {
      OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDMRSLinkage_isA(swigCPtr), false);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override OdRxObject queryX(OdRxClass protocolClass) {
      OdRxObject ret = Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDMRSLinkage_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public new static OdDgDMRSLinkage createObject() {
      OdDgDMRSLinkage ret = (OdDgDMRSLinkage)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDMRSLinkage_createObject(), true);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual ushort getTableId() {
      ushort ret = TG_DbPINVOKE.OdDgDMRSLinkage_getTableId(swigCPtr);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void setTableId(ushort tableId) {
      TG_DbPINVOKE.OdDgDMRSLinkage_setTableId(swigCPtr, tableId);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual uint getMSLink() {
      uint ret = TG_DbPINVOKE.OdDgDMRSLinkage_getMSLink(swigCPtr);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void setMSLink(uint MSLink) {
      TG_DbPINVOKE.OdDgDMRSLinkage_setMSLink(swigCPtr, MSLink);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual byte getType() {
      byte ret = TG_DbPINVOKE.OdDgDMRSLinkage_getType(swigCPtr);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void setType(byte type) {
      TG_DbPINVOKE.OdDgDMRSLinkage_setType(swigCPtr, type);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Static, so the mode is not tied to any one linkage: the native call receives no instance
    /// pointer.
    /// </summary>
    public static void setReversedMode(bool setReversed) {
      TG_DbPINVOKE.OdDgDMRSLinkage_setReversedMode__SWIG_0(setReversed);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Separate native entry with no argument; the value it applies is decided on the native side,
    /// not by calling the bool overload.
    /// </summary>
    public static void setReversedMode() {
      TG_DbPINVOKE.OdDgDMRSLinkage_setReversedMode__SWIG_1();
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    }

    public static bool getReversedMode() {
      bool ret = TG_DbPINVOKE.OdDgDMRSLinkage_getReversedMode();
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }
}

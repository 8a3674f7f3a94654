/*
 * Wraps a native sheet-model extension linkage so managed code can load it from bytes and read or
 * set its sheet number. The wrapper holds the native pointer in swigCPtr. Each member passes that
 * handle to a TG_DbPINVOKE entry point and then rethrows any exception the native call left
 * pending, so native errors surface as managed exceptions right after the call. Dispose, called
 * directly or from the finalizer, drops the handle and frees the native object only when this
 * wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;
using Teigha.Core;

namespace Teigha.TG {

public class OdDgSheetModelExtensionLinkage : OdDgAttributeLinkage_Internal {
  /// <summary>
  /// Native pointer paired with this wrapper, so the garbage collector keeps the wrapper alive
  /// while the handle is inside a P/Invoke call. Dispose resets it to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgSheetModelExtensionLinkage(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgSheetModelExtensionLinkage obj) {
    // A null wrapper maps to a zero handle, so native functions receive a null pointer rather than
    // this method throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDgSheetModelExtensionLinkage() {
    Dispose();
  }

  public new virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // swigCMemOwn is cleared before the delete call, so a later Dispose from the finalizer or
        // another thread cannot free the same native object twice. A wrapper that does not own the
        // object only forgets the handle.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_DbPINVOKE.delete_OdDgSheetModelExtensionLinkage(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // After an explicit Dispose, suppressing finalization stops the destructor from repeating
      // the work.
      GC.SuppressFinalize(this);
    }
  }

  public static OdDgSheetModelExtensionLinkage cast(OdRxObject pObj) {
    // cast and createObject pass true as the second argument to odrxCreateObjectInternal, while
    // desc, isA and queryX pass false.
    OdDgSheetModelExtensionLinkage ret = (OdDgSheetModelExtensionLinkage)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgSheetModelExtensionLinkage_cast(OdRxObject.getCPtr(pObj)), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static OdRxClass desc() {
    OdRxClass ret = (OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgSheetModelExtensionLinkage_desc(), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    OdRxClass ret = (OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgSheetModelExtensionLinkage_isA(swigCPtr), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgSheetModelExtensionLinkage_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static OdDgSheetModelExtensionLinkage createObject() {
    OdDgSheetModelExtensionLinkage ret = (OdDgSheetModelExtensionLinkage)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgSheetModelExtensionLinkage_createObject(), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual new void readData(byte[] pData) {
    // The pointer is freed in the finally block, so the buffer is released even when the native
    // read or the pending-exception rethrow throws.
    IntPtr pData_pin = Teigha.Core.Helpers.MarshalbyteFixedArray(pData);
    try {
      TG_DbPINVOKE.OdDgSheetModelExtensionLinkage_readData(swigCPtr, pData_pin);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      System.Runtime.InteropServices.Marshal.FreeCoTaskMem(pData_pin);
    }
  }

  public virtual new bool hasData() {
    bool ret = TG_DbPINVOKE.OdDgSheetModelExtensionLinkage_hasData(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual UInt32 getSheetNumber() {
    UInt32 ret = TG_DbPINVOKE.OdDgSheetModelExtensionLinkage_getSheetNumber(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setSheetNumber(UInt32 iNumber) {
    TG_DbPINVOKE.OdDgSheetModelExtensionLinkage_setSheetNumber(swigCPtr, iNumber);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

}

}

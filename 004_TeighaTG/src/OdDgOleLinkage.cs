/*
 * Wraps a native OLE attribute linkage. Its settings are the draw aspect, the OLE object type, the
 * X and Y sizes and six boolean flags, and each is read or written through its own native call.
 * readData loads the linkage from a byte array that is first copied into unmanaged memory for the
 * call. The draw aspect and object type travel as opaque pointer wrappers, and every member is
 * virtual so a subclass can override it. Dispose deletes the native object only when this wrapper
 * owns it, then hands off to the base wrapper.
 */
namespace Teigha.TG {

using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using Teigha.Core;

public class OdDgOleLinkage : OdDgAttributeLinkage_Internal {
  private HandleRef swigCPtr;

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgOleLinkage(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgOleLinkage obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDgOleLinkage() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Ownership is cleared before the delete, so a later Dispose or finalizer cannot delete
        // the same native linkage again.
        if(swigCMemOwn) {
          swigCMemOwn = false;
          TG_DbPINVOKE.delete_OdDgOleLinkage(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // This runs after this handle is zeroed, so the base wrapper releases its own handle last.
      base.Dispose();
    }
  }

  /// <summary>
  /// Passing true makes the returned wrapper own the native reference from the cast. desc and isA
  /// pass false, so their descriptors are never deleted through the wrapper.
  /// </summary>
  public new static OdDgOleLinkage cast(OdRxObject pObj) {
    OdDgOleLinkage ret = (OdDgOleLinkage)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgOleLinkage_cast(OdRxObject.getCPtr(pObj)), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static OdRxClass desc() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgOleLinkage_desc(), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() { 
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgOleLinkage_isA(swigCPtr), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) { 
    OdRxObject ret = Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgOleLinkage_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static OdDgOleLinkage createObject() {
    OdDgOleLinkage ret = (OdDgOleLinkage)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgOleLinkage_createObject(), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// pData is copied into an unmanaged buffer by Helpers.MarshalbyteFixedArray because the native
  /// reader takes a raw pointer. The finally block frees that buffer with Marshal.FreeCoTaskMem,
  /// even when the pending native exception is rethrown, so a failed read leaks no buffer.
  /// </summary>
  public virtual void readData(byte[] pData) {
    IntPtr ptrpData = Helpers.MarshalbyteFixedArray(pData);
    try {
      TG_DbPINVOKE.OdDgOleLinkage_readData(swigCPtr, ptrpData);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      Marshal.FreeCoTaskMem(ptrpData);
    }
  }

  /// <summary>
  /// The draw aspect comes back as an opaque pointer wrapper that owns what it receives. Its value
  /// cannot be inspected from here, but it can be passed back to setDrawAspect unchanged.
  /// </summary>
  public virtual SWIGTYPE_p_OdDgOle2Frame__OdDgDrawAspect getDrawAspect() {
    SWIGTYPE_p_OdDgOle2Frame__OdDgDrawAspect ret = new SWIGTYPE_p_OdDgOle2Frame__OdDgDrawAspect(TG_DbPINVOKE.OdDgOleLinkage_getDrawAspect(swigCPtr), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setDrawAspect(SWIGTYPE_p_OdDgOle2Frame__OdDgDrawAspect uAspect) {
    TG_DbPINVOKE.OdDgOleLinkage_setDrawAspect(swigCPtr, SWIGTYPE_p_OdDgOle2Frame__OdDgDrawAspect.getCPtr(uAspect));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The OLE object type works the same way: an owning opaque wrapper that can go straight back to
  /// setOleType.
  /// </summary>
  public virtual SWIGTYPE_p_OdDgOle2Frame__OdDgOleObjectType getOleType() {
    SWIGTYPE_p_OdDgOle2Frame__OdDgOleObjectType ret = new SWIGTYPE_p_OdDgOle2Frame__OdDgOleObjectType(TG_DbPINVOKE.OdDgOleLinkage_getOleType(swigCPtr), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setOleType(SWIGTYPE_p_OdDgOle2Frame__OdDgOleObjectType uType) {
    TG_DbPINVOKE.OdDgOleLinkage_setOleType(swigCPtr, SWIGTYPE_p_OdDgOle2Frame__OdDgOleObjectType.getCPtr(uType));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The X and Y sizes are unsigned and handled separately. In this wrapper, neither setter changes
  /// the other size or the aspect ratio flag.
  /// </summary>
  public virtual uint getXSize() {
    uint ret = TG_DbPINVOKE.OdDgOleLinkage_getXSize(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setXSize(uint uSize) {
    TG_DbPINVOKE.OdDgOleLinkage_setXSize(swigCPtr, uSize);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual uint getYSize() {
    uint ret = TG_DbPINVOKE.OdDgOleLinkage_getYSize(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setYSize(uint uSize) {
    TG_DbPINVOKE.OdDgOleLinkage_setYSize(swigCPtr, uSize);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each flag's getter and setter are one native read and one native write. Because they are
  /// virtual, a subclass can override any single flag.
  /// </summary>
  public virtual bool getAspectRatioFlag() {
    bool ret = TG_DbPINVOKE.OdDgOleLinkage_getAspectRatioFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setAspectRatioFlag(bool bSet) {
    TG_DbPINVOKE.OdDgOleLinkage_setAspectRatioFlag(swigCPtr, bSet);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getRotateWithViewFlag() {
    bool ret = TG_DbPINVOKE.OdDgOleLinkage_getRotateWithViewFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setRotateWithViewFlag(bool bSet) {
    TG_DbPINVOKE.OdDgOleLinkage_setRotateWithViewFlag(swigCPtr, bSet);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getViewProjectionModeFlag() {
    bool ret = TG_DbPINVOKE.OdDgOleLinkage_getViewProjectionModeFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setViewProjectionModeFlag(bool bSet) {
    TG_DbPINVOKE.OdDgOleLinkage_setViewProjectionModeFlag(swigCPtr, bSet);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getTransparentBackgroundFlag() {
    bool ret = TG_DbPINVOKE.OdDgOleLinkage_getTransparentBackgroundFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setTransparentBackgroundFlag(bool bSet) {
    TG_DbPINVOKE.OdDgOleLinkage_setTransparentBackgroundFlag(swigCPtr, bSet);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getCanBeLinkedAndEmbeddedFlag() {
    bool ret = TG_DbPINVOKE.OdDgOleLinkage_getCanBeLinkedAndEmbeddedFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setCanBeLinkedAndEmbeddedFlag(bool bSet) {
    TG_DbPINVOKE.OdDgOleLinkage_setCanBeLinkedAndEmbeddedFlag(swigCPtr, bSet);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getCanBePictureFlag() {
    bool ret = TG_DbPINVOKE.OdDgOleLinkage_getCanBePictureFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setCanBePictureFlag(bool bSet) {
    TG_DbPINVOKE.OdDgOleLinkage_setCanBePictureFlag(swigCPtr, bSet);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }
}

}

/*
 * Wraps a native fill-color linkage so that managed code can read and set its color index. Each
 * call goes to a TG_DbPINVOKE function, and any exception left pending by the native call is
 * thrown afterwards. Unlike wrappers that upcast, the constructor passes the raw pointer straight
 * to the base, so both levels hold the same address.
 */
namespace Teigha.TG {

using System;
using System.Runtime.InteropServices;

public class OdDgFillColorLinkage : OdDgAttributeLinkage_Internal {
  internal new HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgFillColorLinkage(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgFillColorLinkage obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDgFillColorLinkage() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          // The native delete happens only for an owning wrapper. The flag is cleared first, and
          // the zeroed handle makes a later Dispose or the finalizer skip this block.
          TG_DbPINVOKE.delete_OdDgFillColorLinkage(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base Dispose is called after this level's cleanup.
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public static OdDgFillColorLinkage cast(Teigha.Core.OdRxObject pObj) {
    // A null pObj becomes a zero pointer. A result of another managed type makes the C# cast throw
    // InvalidCastException.
    OdDgFillColorLinkage ret = (OdDgFillColorLinkage)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgFillColorLinkage_cast(Teigha.Core.OdRxObject.getCPtr(pObj)), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static Teigha.Core.OdRxClass desc() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgFillColorLinkage_desc(), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxClass isA() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgFillColorLinkage_isA(swigCPtr), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxObject queryX(Teigha.Core.OdRxClass protocolClass) {
    Teigha.Core.OdRxObject ret = Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgFillColorLinkage_queryX(swigCPtr, Teigha.Core.OdRxClass.getCPtr(protocolClass)), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgFillColorLinkage createObject() {
    // Passes true to odrxCreateObjectInternal, as cast does, whereas desc, isA and queryX pass
    // false.
    OdDgFillColorLinkage ret = (OdDgFillColorLinkage)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgFillColorLinkage_createObject(), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint getColorIndex() {
    // The uint is returned exactly as the native linkage reports it; this wrapper does not
    // interpret it.
    uint ret = TG_DbPINVOKE.OdDgFillColorLinkage_getColorIndex(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setColorIndex(uint colorIndex) {
    // Any uint is forwarded unchecked, including zero and uint.MaxValue. Only a pending native
    // exception is raised after the call.
    TG_DbPINVOKE.OdDgFillColorLinkage_setColorIndex(swigCPtr, colorIndex);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

}

}

/*
 * Wraps a native center-mark dimension element so managed code can read its type, draw it and get
 * or set four per-side extend flags. The wrapper keeps its own native pointer beside the upcast
 * pointer it hands to OdDgDimension, and it deletes the native object in Dispose only while the
 * inherited ownership flag is set. Each call forwards swigCPtr to a TG_DbPINVOKE entry point and
 * then rethrows any exception the native side left pending. The static cast, desc and createObject
 * helpers wrap the pointer that TG_DbPINVOKE returns through odrxCreateObjectInternal.
 */
using System;
using System.Runtime.InteropServices;

namespace Teigha.TG {

public class OdDgDimCenter : OdDgDimension {
  /// <summary>
  /// This class's own native pointer, which this class's entry points take; base calls go through
  /// the separate upcast pointer that the constructor hands to the base.
  /// </summary>
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDimCenter(IntPtr cPtr, bool cMemoryOwn) : base(TG_DbPINVOKE.OdDgDimCenter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimCenter obj) {
    // A null wrapper maps to a zero handle instead of throwing, so native calls that take an
    // optional argument receive a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer reuses Dispose; the zeroed handle makes a later explicit Dispose, or this call
  /// after one, skip the native delete.
  /// </summary>
  ~OdDgDimCenter() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      // A zero handle means Dispose already ran or the wrapper never held an object, and then only
      // the suppress and base steps run.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The inherited ownership flag is cleared before the native delete and before
          // base.Dispose runs, so that flag is already false when the base sees it.
          swigCMemOwn = false;
          TG_DbPINVOKE.delete_OdDgDimCenter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // Base cleanup runs inside the same lock, after this class's handle is zeroed.
      base.Dispose();
    }
  }

  public override OdDgElement.ElementTypes getElementType() {
    OdDgElement.ElementTypes ret = (OdDgElement.ElementTypes)TG_DbPINVOKE.OdDgDimCenter_getElementType(swigCPtr);
    // The native layer reports failures by leaving a pending exception instead of unwinding
    // through the call, so every wrapper checks right after the call and throws it, dropping the
    // return value.
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override byte getElementSubType() {
    byte ret = TG_DbPINVOKE.OdDgDimCenter_getElementSubType(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static OdDgDimCenter cast(Teigha.Core.OdRxObject pObj) {
    // Passes true as the second argument of odrxCreateObjectInternal, whereas desc, isA and queryX
    // pass false. The C# cast throws InvalidCastException if the wrapper produced is not an
    // OdDgDimCenter.
    OdDgDimCenter ret = (OdDgDimCenter)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDimCenter_cast(Teigha.Core.OdRxObject.getCPtr(pObj)), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static Teigha.Core.OdRxClass desc() {
    // Static, so no instance pointer is passed; it returns the wrapper for the class descriptor.
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDimCenter_desc(), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxClass isA() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDimCenter_isA(swigCPtr), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxObject queryX(Teigha.Core.OdRxClass protocolClass) {
    Teigha.Core.OdRxObject ret = Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDimCenter_queryX(swigCPtr, Teigha.Core.OdRxClass.getCPtr(protocolClass)), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static OdDgDimCenter createObject() {
    // Builds a new native object through OdDgDimCenter_createObject and wraps it in the same way
    // as cast, with true as the second argument.
    OdDgDimCenter ret = (OdDgDimCenter)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDimCenter_createObject(), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdDgDimension.ToolType dimensionType() {
    OdDgDimension.ToolType ret = (OdDgDimension.ToolType)TG_DbPINVOKE.OdDgDimCenter_dimensionType(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hands the native draw call the pWd pointer from OdGiWorldDraw.getCPtr; a null pWd becomes a
  /// zero pointer, as getCPtr allows.
  /// </summary>
  public override bool subWorldDraw(Teigha.Core.OdGiWorldDraw pWd) {
    bool ret = TG_DbPINVOKE.OdDgDimCenter_subWorldDraw(swigCPtr, Teigha.Core.OdGiWorldDraw.getCPtr(pWd));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The four get/set pairs for left, right, top and bottom each read or write one bool on the
  /// native object and keep no copy in managed memory.
  /// </summary>
  public virtual bool getCenterMarkLeftExtendFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimCenter_getCenterMarkLeftExtendFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setCenterMarkLeftExtendFlag(bool val) {
    TG_DbPINVOKE.OdDgDimCenter_setCenterMarkLeftExtendFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getCenterMarkRightExtendFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimCenter_getCenterMarkRightExtendFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setCenterMarkRightExtendFlag(bool val) {
    TG_DbPINVOKE.OdDgDimCenter_setCenterMarkRightExtendFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getCenterMarkTopExtendFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimCenter_getCenterMarkTopExtendFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setCenterMarkTopExtendFlag(bool val) {
    TG_DbPINVOKE.OdDgDimCenter_setCenterMarkTopExtendFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getCenterMarkBottomExtendFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimCenter_getCenterMarkBottomExtendFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setCenterMarkBottomExtendFlag(bool val) {
    TG_DbPINVOKE.OdDgDimCenter_setCenterMarkBottomExtendFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

}

}

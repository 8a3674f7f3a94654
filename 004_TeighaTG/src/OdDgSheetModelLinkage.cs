/*
 * Exposes a native sheet-model linkage to managed code: border and margin drawing flags, sheet
 * offset, rotation, width and height, four margins, a size scale factor and sheet units. Every
 * accessor forwards swigCPtr to a matching TG_DbPINVOKE function and rethrows a pending native
 * exception before returning, so a getter whose native call failed never hands back its value. No
 * value is checked or converted on the managed side. readData loads the linkage from a raw byte
 * array. Dispose, called directly or by the finalizer, releases the native object only if this
 * wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;
using Teigha.Core;

namespace Teigha.TG {

public class OdDgSheetModelLinkage : OdDgAttributeLinkage_Internal {
  /// <summary>
  /// Native pointer paired with this wrapper, so the wrapper cannot be collected while a P/Invoke
  /// call is using the handle. Dispose sets it to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgSheetModelLinkage(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    // The same pointer goes to the base class unchanged. It is also kept here for this class's own
    // native calls.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgSheetModelLinkage obj) {
    // A null wrapper yields a zero handle, so a native callee gets a null pointer instead of this
    // method throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDgSheetModelLinkage() {
    Dispose();
  }

  public new virtual void Dispose() {
    lock(this) {
      // A zero handle means Dispose already ran, so a repeated call does nothing beyond
      // suppressing finalization.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the native delete, so no later Dispose can free the object
          // again. A non-owning wrapper just forgets the pointer.
          swigCMemOwn = false;
          TG_DbPINVOKE.delete_OdDgSheetModelLinkage(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public static OdDgSheetModelLinkage cast(OdRxObject pObj) {
    // The wrapped result is cast to this type with a C# cast. A null result stays null, while a
    // wrapper of another type would throw InvalidCastException.
    OdDgSheetModelLinkage ret = (OdDgSheetModelLinkage)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgSheetModelLinkage_cast(OdRxObject.getCPtr(pObj)), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static OdRxClass desc() {
    OdRxClass ret = (OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgSheetModelLinkage_desc(), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    OdRxClass ret = (OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgSheetModelLinkage_isA(swigCPtr), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgSheetModelLinkage_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static OdDgSheetModelLinkage createObject() {
    // Like cast, and unlike desc, isA and queryX, this passes true to odrxCreateObjectInternal.
    OdDgSheetModelLinkage ret = (OdDgSheetModelLinkage)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgSheetModelLinkage_createObject(), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual new void readData(byte[] pData) {
    // The pointer is freed in the finally block, so the buffer is released even when the native
    // read or the rethrown pending exception throws.
    IntPtr pData_pin = Teigha.Core.Helpers.MarshalbyteFixedArray(pData);
    try {
      TG_DbPINVOKE.OdDgSheetModelLinkage_readData(swigCPtr, pData_pin);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      System.Runtime.InteropServices.Marshal.FreeCoTaskMem(pData_pin);
    }
  }

  public virtual new bool hasData() {
    // Queried from the native object each time. The managed wrapper keeps no copy of any field.
    bool ret = TG_DbPINVOKE.OdDgSheetModelLinkage_hasData(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool getDrawBorderFlag() {
    // The flag and double accessors below pass values straight to and from the native object with
    // no managed-side checks. For example, a negative width or margin reaches the native setter
    // exactly as given.
    bool ret = TG_DbPINVOKE.OdDgSheetModelLinkage_getDrawBorderFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setDrawBorderFlag(bool bSet) {
    TG_DbPINVOKE.OdDgSheetModelLinkage_setDrawBorderFlag(swigCPtr, bSet);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getDrawMarginsFlag() {
    bool ret = TG_DbPINVOKE.OdDgSheetModelLinkage_getDrawMarginsFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setDrawMarginsFlag(bool bSet) {
    TG_DbPINVOKE.OdDgSheetModelLinkage_setDrawMarginsFlag(swigCPtr, bSet);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getSheetXOffset() {
    double ret = TG_DbPINVOKE.OdDgSheetModelLinkage_getSheetXOffset(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setSheetXOffset(double dXOffset) {
    TG_DbPINVOKE.OdDgSheetModelLinkage_setSheetXOffset(swigCPtr, dXOffset);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getSheetYOffset() {
    double ret = TG_DbPINVOKE.OdDgSheetModelLinkage_getSheetYOffset(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setSheetYOffset(double dYOffset) {
    TG_DbPINVOKE.OdDgSheetModelLinkage_setSheetYOffset(swigCPtr, dYOffset);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getSheetRotationAngle() {
    double ret = TG_DbPINVOKE.OdDgSheetModelLinkage_getSheetRotationAngle(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setSheetRotationAngle(double dAngle) {
    TG_DbPINVOKE.OdDgSheetModelLinkage_setSheetRotationAngle(swigCPtr, dAngle);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getSheetWidth() {
    double ret = TG_DbPINVOKE.OdDgSheetModelLinkage_getSheetWidth(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setSheetWidth(double dWidth) {
    TG_DbPINVOKE.OdDgSheetModelLinkage_setSheetWidth(swigCPtr, dWidth);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getSheetHeight() {
    double ret = TG_DbPINVOKE.OdDgSheetModelLinkage_getSheetHeight(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setSheetHeight(double dHeight) {
    TG_DbPINVOKE.OdDgSheetModelLinkage_setSheetHeight(swigCPtr, dHeight);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getSheetTopMargin() {
    double ret = TG_DbPINVOKE.OdDgSheetModelLinkage_getSheetTopMargin(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setSheetTopMargin(double dMargin) {
    // Each margin is set through its own native call. Setting all four takes four calls, and an
    // exception rethrown after one of them stops the sequence with the earlier margins already
    // changed.
    TG_DbPINVOKE.OdDgSheetModelLinkage_setSheetTopMargin(swigCPtr, dMargin);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getSheetLeftMargin() {
    double ret = TG_DbPINVOKE.OdDgSheetModelLinkage_getSheetLeftMargin(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setSheetLeftMargin(double dMargin) {
    TG_DbPINVOKE.OdDgSheetModelLinkage_setSheetLeftMargin(swigCPtr, dMargin);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getSheetBottomMargin() {
    double ret = TG_DbPINVOKE.OdDgSheetModelLinkage_getSheetBottomMargin(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setSheetBottomMargin(double dMargin) {
    TG_DbPINVOKE.OdDgSheetModelLinkage_setSheetBottomMargin(swigCPtr, dMargin);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getSheetRightMargin() {
    double ret = TG_DbPINVOKE.OdDgSheetModelLinkage_getSheetRightMargin(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setSheetRightMargin(double dMargin) {
    TG_DbPINVOKE.OdDgSheetModelLinkage_setSheetRightMargin(swigCPtr, dMargin);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getSheetSizeScaleFactor() {
    double ret = TG_DbPINVOKE.OdDgSheetModelLinkage_getSheetSizeScaleFactor(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setSheetSizeScaleFactor(double dScale) {
    TG_DbPINVOKE.OdDgSheetModelLinkage_setSheetSizeScaleFactor(swigCPtr, dScale);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual UnitDescription getSheetUnits() {
    // Each call builds a new UnitDescription wrapper, passing true as its second constructor
    // argument. Two calls therefore give two separate managed objects.
    UnitDescription ret = new UnitDescription(TG_DbPINVOKE.OdDgSheetModelLinkage_getSheetUnits(swigCPtr), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setSheetUnits(UnitDescription units) {
    // UnitDescription.getCPtr turns a null units argument into a zero handle, so null reaches the
    // native setter as a null pointer.
    TG_DbPINVOKE.OdDgSheetModelLinkage_setSheetUnits(swigCPtr, UnitDescription.getCPtr(units));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

}

}

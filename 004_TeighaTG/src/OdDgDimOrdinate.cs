/*
 * Wraps a native ordinate-dimension element for managed code. Each member forwards to a
 * TG_DbPINVOKE entry point with the native pointer held in swigCPtr, then throws any exception the
 * native side left pending before returning. Instances come from createObject, from cast, or from
 * the IntPtr constructor, and the ownership flag given at creation decides whether Dispose deletes
 * the native object. The flag accessor pairs and the datum value pair read and write native state
 * on every call, with nothing cached on the managed side.
 */
namespace Teigha.TG {

using System;
using System.Runtime.InteropServices;

public class OdDgDimOrdinate : OdDgDimension {
  /// <summary>
  /// Raw native pointer typed as the ordinate dimension. The base class holds its own upcast
  /// pointer, which is why Dispose ends by calling base.Dispose.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted by the upcast entry point, while this class keeps the
  /// unconverted one. cMemoryOwn goes to the base, and Dispose later reads the inherited
  /// swigCMemOwn flag.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDimOrdinate(IntPtr cPtr, bool cMemoryOwn) : base(TG_DbPINVOKE.OdDgDimOrdinate_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null argument yields a handle around a zero pointer, so native calls get a null pointer
  /// instead of managed code throwing.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimOrdinate obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs the same Dispose path, so an undisposed wrapper still releases a native object it owns.
  /// </summary>
  ~OdDgDimOrdinate() {
    Dispose();
  }

  /// <summary>
  /// Deletes the native object only when the handle is non-zero and this wrapper owns it. The flag
  /// is cleared before the delete, and the handle is zeroed after it, so a second call from code or
  /// from the finalizer skips the delete. The lock serializes concurrent calls on one instance.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_DbPINVOKE.delete_OdDgDimOrdinate(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Once this wrapper has released its pointer there is nothing left for the finalizer to do,
      // so it is suppressed before the base releases its own pointer.
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public override OdDgElement.ElementTypes getElementType() {
    OdDgElement.ElementTypes ret = (OdDgElement.ElementTypes)TG_DbPINVOKE.OdDgDimOrdinate_getElementType(swigCPtr);
    // Native failures are stored as pending instead of crossing the boundary. They are thrown
    // here, so the returned value is discarded whenever an error was recorded.
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override byte getElementSubType() {
    byte ret = TG_DbPINVOKE.OdDgDimOrdinate_getElementSubType(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgDimOrdinate cast(Teigha.Core.OdRxObject pObj) {
    // The cast result is wrapped with ownership true, so disposing the returned wrapper releases
    // its native reference.
    OdDgDimOrdinate ret = (OdDgDimOrdinate)(Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDimOrdinate_cast(Teigha.Core.OdRxObject.getCPtr(pObj)), true));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Teigha.Core.OdRxClass desc() {
    // The class descriptor is wrapped with ownership false, so disposing it leaves the native
    // descriptor untouched.
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)(Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDimOrdinate_desc(), false));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxClass isA() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)(Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDimOrdinate_isA(swigCPtr), false));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result comes back as a plain OdRxObject with ownership false, and the caller must cast it
  /// to the protocol type it asked for.
  /// </summary>
  public override Teigha.Core.OdRxObject queryX(Teigha.Core.OdRxClass protocolClass) {
    Teigha.Core.OdRxObject ret = (Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDimOrdinate_queryX(swigCPtr, Teigha.Core.OdRxClass.getCPtr(protocolClass)), false));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgDimOrdinate createObject() {
    // The new native object is wrapped with ownership true, so the caller's Dispose deletes it.
    OdDgDimOrdinate ret = (OdDgDimOrdinate)(Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDimOrdinate_createObject(), true));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdDgDimension.ToolType dimensionType() {
    OdDgDimension.ToolType ret = (OdDgDimension.ToolType)TG_DbPINVOKE.OdDgDimOrdinate_dimensionType(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool subWorldDraw(Teigha.Core.OdGiWorldDraw pWd) {
    // Draws through the given world-draw context and returns the native result unchanged.
    bool ret = TG_DbPINVOKE.OdDgDimOrdinate_subWorldDraw(swigCPtr, Teigha.Core.OdGiWorldDraw.getCPtr(pWd));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each flag getter and setter reads or writes one native flag. The setters return nothing, so a
  /// failure shows up only through the pending-exception check.
  /// </summary>
  public virtual bool getStackExtLinesFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimOrdinate_getStackExtLinesFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setStackExtLinesFlag(bool val) {
    TG_DbPINVOKE.OdDgDimOrdinate_setStackExtLinesFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getArcSymbolFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimOrdinate_getArcSymbolFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setArcSymbolFlag(bool val) {
    TG_DbPINVOKE.OdDgDimOrdinate_setArcSymbolFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getDecrementInReverseDirectionFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimOrdinate_getDecrementInReverseDirectionFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setDecrementInReverseDirectionFlag(bool val) {
    TG_DbPINVOKE.OdDgDimOrdinate_setDecrementInReverseDirectionFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getFreeLocationOfTxtFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimOrdinate_getFreeLocationOfTxtFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setFreeLocationOfTxtFlag(bool val) {
    TG_DbPINVOKE.OdDgDimOrdinate_setFreeLocationOfTxtFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The datum value is passed to and from native as a plain double, with no range check on the
  /// managed side.
  /// </summary>
  public virtual double getDatumValue() {
    double ret = TG_DbPINVOKE.OdDgDimOrdinate_getDatumValue(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setDatumValue(double val) {
    TG_DbPINVOKE.OdDgDimOrdinate_setDatumValue(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// uDimStyle is forwarded unchecked, and the bool is whatever the native style application
  /// reports.
  /// </summary>
  public override bool applyDimensionStyle(uint uDimStyle) {
    bool ret = TG_DbPINVOKE.OdDgDimOrdinate_applyDimensionStyle(swigCPtr, uDimStyle);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

/*
 * Wraps a native symbol pattern linkage, exposing two spacing and angle pairs, a scale, a
 * true-scale flag, and three pairs of a value with a flag: colour index, line style entry id and
 * line weight. Every accessor passes swigCPtr to a TG_DbPINVOKE entry point, then rethrows any
 * error the native side left pending before returning. cast and createObject return the base type
 * OdDgPatternLinkage, so callers must downcast the result before these accessors can be reached.
 * Lifetime follows the same pattern as the other wrappers: Dispose deletes the native object only
 * when swigCMemOwn is set, then calls base.Dispose.
 */
namespace Teigha.TG {

using System;
using System.Runtime.InteropServices;

public class OdDgSymbolPatternLinkage : OdDgPatternLinkage {
  /// <summary>
  /// Handle to the native object as this class's own type; the base class receives the upcast
  /// pointer. Dispose clears this to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// With cMemoryOwn set to true, Dispose deletes the native object; with false, it only drops the
  /// handle.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgSymbolPatternLinkage(IntPtr cPtr, bool cMemoryOwn) : base(TG_DbPINVOKE.OdDgSymbolPatternLinkage_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for a null wrapper so native calls can receive an empty pointer.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgSymbolPatternLinkage obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDgSymbolPatternLinkage() {
    // The finalizer shares Dispose, so the ownership flag and zeroed handle prevent a second
    // delete.
    Dispose();
  }

  public override void Dispose() {
    // Locking keeps Dispose and the finalizer from both releasing; the owner flag is cleared
    // before the native delete so a repeat call does not delete again.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_DbPINVOKE.delete_OdDgSymbolPatternLinkage(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Suppressing finalization after release avoids a second pass; base.Dispose runs afterwards
      // so the base handle is released last.
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public static OdDgPatternLinkage cast(Teigha.Core.OdRxObject pObj) {
    // The native cast result is wrapped with ownership (true) but typed as OdDgPatternLinkage, not
    // this class; downcast it to reach the accessors below.
    OdDgPatternLinkage ret = (OdDgPatternLinkage)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgSymbolPatternLinkage_cast(Teigha.Core.OdRxObject.getCPtr(pObj)), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Teigha.Core.OdRxClass desc() {
    // The class descriptor is wrapped without ownership (false), so disposing it does not delete
    // the native descriptor.
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgSymbolPatternLinkage_desc(), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxClass isA() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgSymbolPatternLinkage_isA(swigCPtr), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxObject queryX(Teigha.Core.OdRxClass protocolClass) {
    // The returned protocol object is wrapped without ownership.
    Teigha.Core.OdRxObject ret = Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgSymbolPatternLinkage_queryX(swigCPtr, Teigha.Core.OdRxClass.getCPtr(protocolClass)), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgPatternLinkage createObject() {
    // Like cast, the new object is typed as OdDgPatternLinkage and owned by the returned wrapper.
    OdDgPatternLinkage ret = (OdDgPatternLinkage)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgSymbolPatternLinkage_createObject(), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double getSpace1() {
    // Space1 and Angle1 form the first spacing and angle pair; Space2 and Angle2 the second. Each
    // of the four values has its own getter and setter, so setting one leaves the others as they
    // were from this side.
    double ret = TG_DbPINVOKE.OdDgSymbolPatternLinkage_getSpace1(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setSpace1(double space) {
    // The value is passed to the native object unchanged; no range check is made here, and any
    // rejection surfaces only as a pending native exception.
    TG_DbPINVOKE.OdDgSymbolPatternLinkage_setSpace1(swigCPtr, space);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getAngle1() {
    double ret = TG_DbPINVOKE.OdDgSymbolPatternLinkage_getAngle1(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setAngle1(double angle) {
    TG_DbPINVOKE.OdDgSymbolPatternLinkage_setAngle1(swigCPtr, angle);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getSpace2() {
    double ret = TG_DbPINVOKE.OdDgSymbolPatternLinkage_getSpace2(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setSpace2(double space) {
    TG_DbPINVOKE.OdDgSymbolPatternLinkage_setSpace2(swigCPtr, space);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getAngle2() {
    double ret = TG_DbPINVOKE.OdDgSymbolPatternLinkage_getAngle2(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setAngle2(double angle) {
    TG_DbPINVOKE.OdDgSymbolPatternLinkage_setAngle2(swigCPtr, angle);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getScale() {
    // getScale and getTrueScaleFlag are read and written through separate calls; this wrapper does
    // not tie the flag to the scale value.
    double ret = TG_DbPINVOKE.OdDgSymbolPatternLinkage_getScale(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setScale(double scale) {
    TG_DbPINVOKE.OdDgSymbolPatternLinkage_setScale(swigCPtr, scale);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getTrueScaleFlag() {
    bool ret = TG_DbPINVOKE.OdDgSymbolPatternLinkage_getTrueScaleFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setTrueScaleFlag(bool value) {
    TG_DbPINVOKE.OdDgSymbolPatternLinkage_setTrueScaleFlag(swigCPtr, value);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual uint getColorIndex() {
    // The colour index is paired with getUseColorFlag. The two are set through separate calls, so
    // setting the index does not change the flag from this side.
    uint ret = TG_DbPINVOKE.OdDgSymbolPatternLinkage_getColorIndex(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setColorIndex(uint colorIndex) {
    TG_DbPINVOKE.OdDgSymbolPatternLinkage_setColorIndex(swigCPtr, colorIndex);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getUseColorFlag() {
    bool ret = TG_DbPINVOKE.OdDgSymbolPatternLinkage_getUseColorFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setUseColorFlag(bool value) {
    TG_DbPINVOKE.OdDgSymbolPatternLinkage_setUseColorFlag(swigCPtr, value);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual uint getLineStyleEntryId() {
    // The line style entry id is paired with getUseLineStyleFlag through separate calls.
    uint ret = TG_DbPINVOKE.OdDgSymbolPatternLinkage_getLineStyleEntryId(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setLineStyleEntryId(uint id) {
    TG_DbPINVOKE.OdDgSymbolPatternLinkage_setLineStyleEntryId(swigCPtr, id);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getUseLineStyleFlag() {
    bool ret = TG_DbPINVOKE.OdDgSymbolPatternLinkage_getUseLineStyleFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setUseLineStyleFlag(bool value) {
    TG_DbPINVOKE.OdDgSymbolPatternLinkage_setUseLineStyleFlag(swigCPtr, value);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual uint getLineWeight() {
    // The line weight is paired with getUseLineWeightFlag; as with colour and line style, the
    // value and its flag are written independently.
    uint ret = TG_DbPINVOKE.OdDgSymbolPatternLinkage_getLineWeight(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setLineWeight(uint weight) {
    TG_DbPINVOKE.OdDgSymbolPatternLinkage_setLineWeight(swigCPtr, weight);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getUseLineWeightFlag() {
    bool ret = TG_DbPINVOKE.OdDgSymbolPatternLinkage_getUseLineWeightFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setUseLineWeightFlag(bool value) {
    TG_DbPINVOKE.OdDgSymbolPatternLinkage_setUseLineWeightFlag(swigCPtr, value);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

}

}

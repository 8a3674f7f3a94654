/*
 * Exposes a native distant-light cell element to managed code: its names, on, sun-light and shadow
 * flags, intensity, brightness, shadow resolution and red, green and blue components, along with
 * its element type, drawable type and attribute setup. Each member calls a TG_DbPINVOKE function
 * with this level's pointer and then throws any exception the native call left pending. The
 * constructor keeps the raw pointer here and gives the cell-header base the upcast form. Dispose
 * deletes the native object only when the wrapper owns it, clears the handle and then hands over
 * to the base.
 */
namespace Teigha.TG {

using System;
using System.Runtime.InteropServices;

public class OdDgLightDistant : OdDgCellHeader3d {
  /// <summary>
  /// Hides the base field. This one holds the original pointer, while the base keeps the upcast
  /// value from OdDgLightDistant_SWIGUpcast.
  /// </summary>
  internal new HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgLightDistant(IntPtr cPtr, bool cMemoryOwn) : base(TG_DbPINVOKE.OdDgLightDistant_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgLightDistant obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDgLightDistant() {
    // Runs only if Dispose has not already suppressed finalization.
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      // The ownership flag is cleared before the native delete, and the handle is zeroed whether
      // or not the object was owned. A second Dispose therefore finds a zero handle and deletes
      // nothing.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          TG_DbPINVOKE.delete_OdDgLightDistant(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public OdDgLightType getLightType() {
    // The native integer is converted with a C# enum cast, which accepts values that have no named
    // OdDgLightType member. Callers should not assume the result matches a listed value.
    OdDgLightType ret = (OdDgLightType)TG_DbPINVOKE.OdDgLightDistant_getLightType(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdDgElement.ElementTypes getElementType() {
    // The same enum-cast rule applies, so an unlisted native value is passed through unchanged
    // rather than rejected.
    OdDgElement.ElementTypes ret = (OdDgElement.ElementTypes)TG_DbPINVOKE.OdDgLightDistant_getElementType(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override byte getElementSubType() {
    // The subtype byte is returned as the native side reports it, with no mapping here.
    byte ret = TG_DbPINVOKE.OdDgLightDistant_getElementSubType(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgLightDistant cast(Teigha.Core.OdRxObject pObj) {
    // A null pObj becomes a zero pointer before the native cast. A wrapper of another managed type
    // makes the C# cast throw InvalidCastException, and null passes through.
    OdDgLightDistant ret = (OdDgLightDistant)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgLightDistant_cast(Teigha.Core.OdRxObject.getCPtr(pObj)), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static Teigha.Core.OdRxClass desc() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgLightDistant_desc(), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxClass isA() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgLightDistant_isA(swigCPtr), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxObject queryX(Teigha.Core.OdRxClass protocolClass) {
    Teigha.Core.OdRxObject ret = Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgLightDistant_queryX(swigCPtr, Teigha.Core.OdRxClass.getCPtr(protocolClass)), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgLightDistant createObject() {
    // Wraps the native factory's pointer with true as the second argument to
    // odrxCreateObjectInternal, as cast does. desc, isA and queryX pass false.
    OdDgLightDistant ret = (OdDgLightDistant)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgLightDistant_createObject(), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdGiDrawable.DrawableType drawableType() {
    // Returns the native value converted by enum cast, so an unnamed value passes through
    // unchecked.
    Teigha.Core.OdGiDrawable.DrawableType ret = (Teigha.Core.OdGiDrawable.DrawableType)TG_DbPINVOKE.OdDgLightDistant_drawableType(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string getName() {
    // getName and setName override the base members but call this class's own native functions.
    // getLightName and setLightName below use separate native entry points.
    string ret = TG_DbPINVOKE.OdDgLightDistant_getName(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setName(string ppName) {
    // ppName, null included, goes to the native call with no check in this wrapper.
    TG_DbPINVOKE.OdDgLightDistant_setName(swigCPtr, ppName);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public string getLightName() {
    string ret = TG_DbPINVOKE.OdDgLightDistant_getLightName(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setLightName(string ppName) {
    TG_DbPINVOKE.OdDgLightDistant_setLightName(swigCPtr, ppName);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getOnFlag() {
    // The on flag, sun-light flag and shadow flag each have their own native getter and setter, so
    // changing one does not call the others here.
    bool ret = TG_DbPINVOKE.OdDgLightDistant_getOnFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setOnFlag(bool bOn) {
    TG_DbPINVOKE.OdDgLightDistant_setOnFlag(swigCPtr, bOn);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getSunLightFlag() {
    bool ret = TG_DbPINVOKE.OdDgLightDistant_getSunLightFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setSunLightFlag(bool bSet) {
    TG_DbPINVOKE.OdDgLightDistant_setSunLightFlag(swigCPtr, bSet);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getIntensity() {
    // Intensity and brightness are separate doubles, each read and written through its own native
    // call, and none of them is range-checked in this wrapper.
    double ret = TG_DbPINVOKE.OdDgLightDistant_getIntensity(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setIntensity(double dIntensity) {
    TG_DbPINVOKE.OdDgLightDistant_setIntensity(swigCPtr, dIntensity);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getBrightness() {
    double ret = TG_DbPINVOKE.OdDgLightDistant_getBrightness(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setBrightness(double dBrightness) {
    TG_DbPINVOKE.OdDgLightDistant_setBrightness(swigCPtr, dBrightness);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getShadowOnFlag() {
    bool ret = TG_DbPINVOKE.OdDgLightDistant_getShadowOnFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setShadowOnFlag(bool bShadowOn) {
    TG_DbPINVOKE.OdDgLightDistant_setShadowOnFlag(swigCPtr, bShadowOn);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint getShadowResolution() {
    // The shadow resolution is returned as the native uint, unchanged.
    uint ret = TG_DbPINVOKE.OdDgLightDistant_getShadowResolution(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setShadowResolution(uint uShadowResolution) {
    TG_DbPINVOKE.OdDgLightDistant_setShadowResolution(swigCPtr, uShadowResolution);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getColorRed() {
    // Red, green and blue are each read and written by their own native call. Setting all three
    // takes three calls and three pending-exception checks, and if a later call throws, nothing
    // here rolls back the earlier ones.
    double ret = TG_DbPINVOKE.OdDgLightDistant_getColorRed(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setColorRed(double val) {
    TG_DbPINVOKE.OdDgLightDistant_setColorRed(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getColorGreen() {
    double ret = TG_DbPINVOKE.OdDgLightDistant_getColorGreen(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setColorGreen(double val) {
    TG_DbPINVOKE.OdDgLightDistant_setColorGreen(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getColorBlue() {
    double ret = TG_DbPINVOKE.OdDgLightDistant_getColorBlue(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setColorBlue(double val) {
    TG_DbPINVOKE.OdDgLightDistant_setColorBlue(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setDefaultValues(bool bSetDefaultGeometry, double dCellScaleFactor) {
    // Both arguments go straight to the native function. Neither bSetDefaultGeometry nor
    // dCellScaleFactor is validated here, so zero or negative scale factors are passed on as
    // given.
    TG_DbPINVOKE.OdDgLightDistant_setDefaultValues(swigCPtr, bSetDefaultGeometry, dCellScaleFactor);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public override uint subSetAttributes(Teigha.Core.OdGiDrawableTraits pTraits) {
    // A null pTraits becomes a zero pointer through getCPtr. The native uint result is returned
    // unchanged once the pending-exception check passes.
    uint ret = TG_DbPINVOKE.OdDgLightDistant_subSetAttributes(swigCPtr, Teigha.Core.OdGiDrawableTraits.getCPtr(pTraits));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

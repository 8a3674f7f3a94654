/*
 * Wraps a native spot light element built on a 3D cell header, forwarding each getter and setter
 * to TG_DbPINVOKE through swigCPtr. After every native call, any pending interop exception is
 * rethrown before a value is returned. The light stores two names reached through distinct entry
 * points, on, shadow, attenuation and IES flags, intensity, brightness, separate red, green and
 * blue components, shadow resolution, attenuation distance, IES rotation and file name, and cone
 * and delta angles. setDefaultValues forwards a geometry flag and a cell scale factor, and
 * subSetAttributes hands drawing traits to the native element. Dispose or the finalizer deletes
 * the native object only while this wrapper owns it.
 */
namespace Teigha.TG {

using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using Teigha.Core;

public class OdDgLightSpot : OdDgCellHeader3d {
  /// <summary>
  /// This class's own view of the native light. The base cell header holds the upcast pointer, so
  /// this class's calls and inherited calls can use different handles to one object.
  /// </summary>
  private HandleRef swigCPtr;

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgLightSpot(IntPtr cPtr, bool cMemoryOwn) : base(TG_DbPINVOKE.OdDgLightSpot_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgLightSpot obj) {
    // A null wrapper maps to a zero handle, so callers can pass null into native calls without a
    // managed exception here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer reuses Dispose, so a wrapper that was never disposed explicitly still releases
  /// an owned native object.
  /// </summary>
  ~OdDgLightSpot() {
    Dispose();
  }

  public override void Dispose() {
    // Serializes concurrent Dispose calls on the same instance so the delete below is reached at
    // most once.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // The ownership flag is cleared before the delete, so a repeated Dispose cannot free the
          // native light twice.
          swigCMemOwn = false;
          TG_DbPINVOKE.delete_OdDgLightSpot(swigCPtr);
        }
        // After the handle is zeroed, later calls skip the delete, but SuppressFinalize and
        // base.Dispose still run each time.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Unlike most methods here, this is a plain method and not an override. A call through a base
  /// class reference therefore cannot reach it.
  /// </summary>
  public OdDgLightType getLightType() {
    OdDgLightType ret = (OdDgLightType)TG_DbPINVOKE.OdDgLightSpot_getLightType(swigCPtr);
    // This check follows every native call in the class: a pending exception from the call is
    // thrown here, and ret is discarded.
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdDgElement.ElementTypes getElementType() {
    OdDgElement.ElementTypes ret = (OdDgElement.ElementTypes)TG_DbPINVOKE.OdDgLightSpot_getElementType(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override byte getElementSubType() {
    byte ret = TG_DbPINVOKE.OdDgLightSpot_getElementSubType(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static OdDgLightSpot cast(OdRxObject pObj) {
    // Passes true as the second argument, as createObject does, whereas desc, isA and queryX pass
    // false.
    OdDgLightSpot ret = (OdDgLightSpot) Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgLightSpot_cast(OdRxObject.getCPtr(pObj)), true );
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static OdRxClass desc() {
    // desc is static and sends no instance pointer, so it can be called without a light object.
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgLightSpot_desc(), false );
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgLightSpot_isA(swigCPtr), false );
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    // The protocol class goes over as its handle, and the native result is wrapped with false as
    // the second argument.
    OdRxObject ret = Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgLightSpot_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false );
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static OdDgLightSpot createObject() {
    OdDgLightSpot ret = (OdDgLightSpot) Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgLightSpot_createObject(), true );
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overrides the drawable type so drawing code receives whatever kind the native light reports.
  /// </summary>
  public override OdGiDrawable.DrawableType drawableType() {
    OdGiDrawable.DrawableType ret = (OdGiDrawable.DrawableType)TG_DbPINVOKE.OdDgLightSpot_drawableType(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// getName and getLightName reach different native entry points, so their values are not taken to
  /// be the same string.
  /// </summary>
  public override string getName() {
    string ret = TG_DbPINVOKE.OdDgLightSpot_getName(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setName(string ppName) {
    TG_DbPINVOKE.OdDgLightSpot_setName(swigCPtr, ppName);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Kept apart from the inherited name pair above; a name set here is read back only through
  /// getLightName.
  /// </summary>
  public string getLightName() {
    string ret = TG_DbPINVOKE.OdDgLightSpot_getLightName(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setLightName(string ppName) {
    TG_DbPINVOKE.OdDgLightSpot_setLightName(swigCPtr, ppName);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The on flag is stored natively and read back with each call, with no managed cache, so changes
  /// made on the native side show up at once.
  /// </summary>
  public bool getOnFlag() {
    bool ret = TG_DbPINVOKE.OdDgLightSpot_getOnFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setOnFlag(bool bOn) {
    TG_DbPINVOKE.OdDgLightSpot_setOnFlag(swigCPtr, bOn);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Intensity and brightness are separate doubles, each forwarded unchanged. The managed side
  /// applies no range or sign check.
  /// </summary>
  public double getIntensity() {
    double ret = TG_DbPINVOKE.OdDgLightSpot_getIntensity(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setIntensity(double dIntensity) {
    TG_DbPINVOKE.OdDgLightSpot_setIntensity(swigCPtr, dIntensity);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getBrightness() {
    double ret = TG_DbPINVOKE.OdDgLightSpot_getBrightness(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setBrightness(double dBrightness) {
    TG_DbPINVOKE.OdDgLightSpot_setBrightness(swigCPtr, dBrightness);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getShadowOnFlag() {
    bool ret = TG_DbPINVOKE.OdDgLightSpot_getShadowOnFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setShadowOnFlag(bool bShadowOn) {
    TG_DbPINVOKE.OdDgLightSpot_setShadowOnFlag(swigCPtr, bShadowOn);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Shadow resolution is an unsigned integer, so negative values cannot be passed from here.
  /// </summary>
  public uint getShadowResolution() {
    uint ret = TG_DbPINVOKE.OdDgLightSpot_getShadowResolution(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setShadowResolution(uint uShadowResolution) {
    TG_DbPINVOKE.OdDgLightSpot_setShadowResolution(swigCPtr, uShadowResolution);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each color component is stored and set on its own. Setting red leaves green and blue
  /// unchanged, and no range is enforced in managed code.
  /// </summary>
  public double getColorRed() {
    double ret = TG_DbPINVOKE.OdDgLightSpot_getColorRed(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setColorRed(double val) {
    TG_DbPINVOKE.OdDgLightSpot_setColorRed(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getColorGreen() {
    double ret = TG_DbPINVOKE.OdDgLightSpot_getColorGreen(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setColorGreen(double val) {
    TG_DbPINVOKE.OdDgLightSpot_setColorGreen(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getColorBlue() {
    double ret = TG_DbPINVOKE.OdDgLightSpot_getColorBlue(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setColorBlue(double val) {
    TG_DbPINVOKE.OdDgLightSpot_setColorBlue(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The attenuation flag and attenuation distance below are set through independent calls, so
  /// setting one does not change the other here.
  /// </summary>
  public bool getAttenuateOnFlag() {
    bool ret = TG_DbPINVOKE.OdDgLightSpot_getAttenuateOnFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setAttenuateOnFlag(bool bAttenuateOn) {
    TG_DbPINVOKE.OdDgLightSpot_setAttenuateOnFlag(swigCPtr, bAttenuateOn);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getAttenuationDistance() {
    double ret = TG_DbPINVOKE.OdDgLightSpot_getAttenuationDistance(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setAttenuationDistance(double dAttenuationDistance) {
    TG_DbPINVOKE.OdDgLightSpot_setAttenuationDistance(swigCPtr, dAttenuationDistance);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The IES flag, rotation and file name are each set separately; this class does not check the
  /// file name or load anything from it.
  /// </summary>
  public bool getIESDataOnFlag() {
    bool ret = TG_DbPINVOKE.OdDgLightSpot_getIESDataOnFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setIESDataOnFlag(bool bIESDataOn) {
    TG_DbPINVOKE.OdDgLightSpot_setIESDataOnFlag(swigCPtr, bIESDataOn);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getIESRotation() {
    double ret = TG_DbPINVOKE.OdDgLightSpot_getIESRotation(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setIESRotation(double dIESRotation) {
    TG_DbPINVOKE.OdDgLightSpot_setIESRotation(swigCPtr, dIESRotation);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public string getIESFilename() {
    string ret = TG_DbPINVOKE.OdDgLightSpot_getIESFilename(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setIESFilename(string ppIESFilename) {
    TG_DbPINVOKE.OdDgLightSpot_setIESFilename(swigCPtr, ppIESFilename);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Cone and delta angles are raw doubles forwarded unchanged, with no unit conversion or range
  /// check in this class.
  /// </summary>
  public double getConeAngle() {
    double ret = TG_DbPINVOKE.OdDgLightSpot_getConeAngle(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setConeAngle(double dConeAngle) {
    TG_DbPINVOKE.OdDgLightSpot_setConeAngle(swigCPtr, dConeAngle);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getDeltaAngle() {
    double ret = TG_DbPINVOKE.OdDgLightSpot_getDeltaAngle(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setDeltaAngle(double dDeltaAngle) {
    TG_DbPINVOKE.OdDgLightSpot_setDeltaAngle(swigCPtr, dDeltaAngle);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both arguments go straight to the native call. Any resetting of light properties or geometry
  /// happens natively and is not mirrored in managed state.
  /// </summary>
  public void setDefaultValues(bool bSetDefaultGeometry, double dCellScaleFactor) {
    TG_DbPINVOKE.OdDgLightSpot_setDefaultValues(swigCPtr, bSetDefaultGeometry, dCellScaleFactor);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The traits object is passed by handle, and the native unsigned result is returned unchanged to
  /// the drawing code that called it.
  /// </summary>
  public override uint subSetAttributes(OdGiDrawableTraits pTraits) {
    uint ret = TG_DbPINVOKE.OdDgLightSpot_subSetAttributes(swigCPtr, OdGiDrawableTraits.getCPtr(pTraits));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

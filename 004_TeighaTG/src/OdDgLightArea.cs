/*
 * Exposes a native light area element to .NET code. Every method forwards to a TG_DbPINVOKE entry
 * point using the native pointer held in swigCPtr, then rethrows any exception the native side
 * left pending. Instances come from createObject, from cast, or from the constructor given a raw
 * pointer. The base OdDgCellHeader3d receives the upcast form of that pointer, while this class
 * keeps the uncast one for its own calls. Dispose, called directly or through the finalizer,
 * deletes the native object only while the ownership flag is set, and then disposes the base.
 * Light settings are plain get/set pairs that hold no managed state.
 */
namespace Teigha.TG {

using System;
using System.Runtime.InteropServices;

/// <remarks>
/// This class implements a light area entity (OdDgLightArea)
/// Corresponding C++ library class: <link TG_OdDgLightArea,OdDgLightArea>
/// </remarks>
public class OdDgLightArea : OdDgCellHeader3d {
  /// <summary>
  /// Native pointer typed as this class. Dispose resets it to IntPtr.Zero, and any wrapper call
  /// made after that passes a null handle to the native entry point.
  /// </summary>
  private HandleRef swigCPtr;

  public new static OdDgLightArea cast(Teigha.Core.OdRxObject pObj) {
    // Passes true as the second argument, where desc, isA and queryX pass false. If the returned
    // wrapper is not an OdDgLightArea, the C# cast throws InvalidCastException.
    OdDgLightArea ret = (OdDgLightArea)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgLightArea_cast(Teigha.Core.OdRxObject.getCPtr(pObj)), true);
    // Each wrapper makes this check right after its native call. An exception recorded on the
    // native side is stored as pending and thrown here, so ret is discarded in that case.
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static Teigha.Core.OdRxClass desc() {
    // Static, so no instance pointer is involved: the class descriptor is fetched for the type
    // itself.
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgLightArea_desc(), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxClass isA() {
    // Unlike desc, this asks the wrapped native object through swigCPtr, so the answer comes from
    // the object rather than from this static type.
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgLightArea_isA(swigCPtr), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxObject queryX(Teigha.Core.OdRxClass protocolClass) {
    // The protocol class is passed by its native handle, and the resulting object is wrapped with
    // false as the second argument.
    Teigha.Core.OdRxObject ret = Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgLightArea_queryX(swigCPtr, Teigha.Core.OdRxClass.getCPtr(protocolClass)), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static OdDgLightArea createObject() {
    // Creates a new native object and wraps it with true as the second argument, as cast does.
    OdDgLightArea ret = (OdDgLightArea)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgLightArea_createObject(), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The base constructor gets the pointer converted by OdDgLightArea_SWIGUpcast, while this class
  /// keeps cPtr as given. cMemoryOwn decides whether Dispose later deletes the native object.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgLightArea(IntPtr cPtr, bool cMemoryOwn) : base(TG_DbPINVOKE.OdDgLightArea_SWIGUpcast(cPtr), cMemoryOwn) {
    // HandleRef keeps this wrapper reachable for the duration of each P/Invoke call that receives
    // it.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgLightArea obj) {
    // A null wrapper maps to a zero handle, so callers can pass null through to native code
    // without a NullReferenceException here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDgLightArea() {
    // Dispose calls GC.SuppressFinalize, so once Dispose has run explicitly this finalizer does
    // not run again.
    Dispose();
  }

  /// <summary>
  /// Overrides the base Dispose and calls base.Dispose, so the handle held by OdDgCellHeader3d is
  /// released too.
  /// </summary>
  public override void Dispose() {
    // Locking the wrapper serializes concurrent Dispose calls, for example an explicit call racing
    // the finalizer.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete, so this wrapper deletes the native object at
          // most once.
          swigCMemOwn = false;
          TG_DbPINVOKE.delete_OdDgLightArea(swigCPtr);
        }
        // The handle is reset even when the object was not owned, so this wrapper stops using a
        // pointer it does not control.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs on every path, including when the handle was already zero.
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public OdDgLightType getLightType() {
    // The native integer is cast to OdDgLightType without checking that it matches a defined
    // member.
    OdDgLightType ret = (OdDgLightType)TG_DbPINVOKE.OdDgLightArea_getLightType(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdDgElement.ElementTypes getElementType() {
    OdDgElement.ElementTypes ret = (OdDgElement.ElementTypes)TG_DbPINVOKE.OdDgLightArea_getElementType(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override byte getElementSubType() {
    byte ret = TG_DbPINVOKE.OdDgLightArea_getElementSubType(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdGiDrawable.DrawableType drawableType() {
    Teigha.Core.OdGiDrawable.DrawableType ret = (Teigha.Core.OdGiDrawable.DrawableType)TG_DbPINVOKE.OdDgLightArea_drawableType(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string getName() {
    // An override of the element name, fetched by its own native call, separate from getLightName.
    string ret = TG_DbPINVOKE.OdDgLightArea_getName(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setName(string ppName) {
    TG_DbPINVOKE.OdDgLightArea_setName(swigCPtr, ppName);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public string getLightName() {
    string ret = TG_DbPINVOKE.OdDgLightArea_getLightName(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setLightName(string ppName) {
    // The string goes to the native setter unchanged; no length or null check is made here.
    TG_DbPINVOKE.OdDgLightArea_setLightName(swigCPtr, ppName);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getOnFlag() {
    bool ret = TG_DbPINVOKE.OdDgLightArea_getOnFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setOnFlag(bool bOn) {
    // Like every setter here, this returns nothing and reports failure only through the
    // pending-exception check.
    TG_DbPINVOKE.OdDgLightArea_setOnFlag(swigCPtr, bOn);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getIntensity() {
    double ret = TG_DbPINVOKE.OdDgLightArea_getIntensity(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setIntensity(double dIntensity) {
    // Any double is forwarded; no range is enforced on the managed side.
    TG_DbPINVOKE.OdDgLightArea_setIntensity(swigCPtr, dIntensity);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getBrightness() {
    double ret = TG_DbPINVOKE.OdDgLightArea_getBrightness(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setBrightness(double dBrightness) {
    TG_DbPINVOKE.OdDgLightArea_setBrightness(swigCPtr, dBrightness);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getShadowOnFlag() {
    bool ret = TG_DbPINVOKE.OdDgLightArea_getShadowOnFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setShadowOnFlag(bool bShadowOn) {
    TG_DbPINVOKE.OdDgLightArea_setShadowOnFlag(swigCPtr, bShadowOn);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint getShadowResolution() {
    uint ret = TG_DbPINVOKE.OdDgLightArea_getShadowResolution(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setShadowResolution(uint uShadowResolution) {
    // The resolution is an unsigned int, so negative values cannot be expressed.
    TG_DbPINVOKE.OdDgLightArea_setShadowResolution(swigCPtr, uShadowResolution);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getColorRed() {
    double ret = TG_DbPINVOKE.OdDgLightArea_getColorRed(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setColorRed(double val) {
    // Red, green and blue are read and written one channel at a time, so setting a full color
    // takes three calls.
    TG_DbPINVOKE.OdDgLightArea_setColorRed(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getColorGreen() {
    double ret = TG_DbPINVOKE.OdDgLightArea_getColorGreen(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setColorGreen(double val) {
    TG_DbPINVOKE.OdDgLightArea_setColorGreen(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getColorBlue() {
    double ret = TG_DbPINVOKE.OdDgLightArea_getColorBlue(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setColorBlue(double val) {
    TG_DbPINVOKE.OdDgLightArea_setColorBlue(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getAttenuateOnFlag() {
    bool ret = TG_DbPINVOKE.OdDgLightArea_getAttenuateOnFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setAttenuateOnFlag(bool bAttenuateOn) {
    TG_DbPINVOKE.OdDgLightArea_setAttenuateOnFlag(swigCPtr, bAttenuateOn);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getAttenuationDistance() {
    double ret = TG_DbPINVOKE.OdDgLightArea_getAttenuationDistance(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setAttenuationDistance(double dAttenuationDistance) {
    // Forwarded unchanged whether or not the attenuate flag is on; the two are set independently
    // here.
    TG_DbPINVOKE.OdDgLightArea_setAttenuationDistance(swigCPtr, dAttenuationDistance);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getIESDataOnFlag() {
    bool ret = TG_DbPINVOKE.OdDgLightArea_getIESDataOnFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setIESDataOnFlag(bool bIESDataOn) {
    // The IES flag, rotation and filename are independent setters, and nothing here ties them
    // together.
    TG_DbPINVOKE.OdDgLightArea_setIESDataOnFlag(swigCPtr, bIESDataOn);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getIESRotation() {
    double ret = TG_DbPINVOKE.OdDgLightArea_getIESRotation(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setIESRotation(double dIESRotation) {
    TG_DbPINVOKE.OdDgLightArea_setIESRotation(swigCPtr, dIESRotation);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public string getIESFilename() {
    string ret = TG_DbPINVOKE.OdDgLightArea_getIESFilename(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setIESFilename(string ppIESFilename) {
    // The filename string is passed as is; no path check or file access happens on the managed
    // side.
    TG_DbPINVOKE.OdDgLightArea_setIESFilename(swigCPtr, ppIESFilename);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint getSampleCount() {
    uint ret = TG_DbPINVOKE.OdDgLightArea_getSampleCount(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setSampleCount(uint uSampleCount) {
    // An unsigned count, forwarded without a range check.
    TG_DbPINVOKE.OdDgLightArea_setSampleCount(swigCPtr, uSampleCount);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setDefaultValues(bool bSetDefaultGeometry, double dCellScaleFactor) {
    // Both arguments are forwarded unchanged; the native side decides which defaults apply and how
    // the scale factor is used.
    TG_DbPINVOKE.OdDgLightArea_setDefaultValues(swigCPtr, bSetDefaultGeometry, dCellScaleFactor);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public override uint subSetAttributes(Teigha.Core.OdGiDrawableTraits pTraits) {
    // The traits object is passed by its native handle, and the native result is returned as a raw
    // uint.
    uint ret = TG_DbPINVOKE.OdDgLightArea_subSetAttributes(swigCPtr, Teigha.Core.OdGiDrawableTraits.getCPtr(pTraits));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

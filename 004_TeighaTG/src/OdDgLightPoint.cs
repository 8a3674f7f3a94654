/*
 * Wraps a native DGN light-point cell element and exposes its light settings as get/set pairs:
 * type, names, on and shadow flags, intensity, brightness, red, green and blue parts, attenuation
 * and IES data. Each method passes the held native pointer to a TG_DbPINVOKE entry point. It then
 * checks SWIGPendingException and rethrows anything the native side recorded, so a native failure
 * becomes a managed exception right after the call. Instances come from the pointer-and-ownership
 * constructor, from createObject or from cast. Dispose releases the native object only when this
 * wrapper owns it, then hands over to the base class.
 */
namespace Teigha.TG {

using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

/// <summary>
/// Extends OdDgCellHeader3d, so the base class keeps its own pointer to the same native object,
/// viewed through the base type.
/// </summary>
public class OdDgLightPoint : OdDgCellHeader3d {
  /// <summary>
  /// Pointer to the native object as this class's type, separate from the upcast pointer given to
  /// the base. Dispose sets it to a zero handle, after which any call here passes a null pointer to
  /// native code.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Hidden from editors because it takes a raw native pointer. The base constructor receives the
  /// pointer after OdDgLightPoint_SWIGUpcast converts it, while the unconverted pointer is kept
  /// here. cMemoryOwn decides whether Dispose deletes the native object.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgLightPoint(IntPtr cPtr, bool cMemoryOwn) : base(TG_DbPINVOKE.OdDgLightPoint_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Unwraps an instance for native calls. A null instance maps to a handle holding IntPtr.Zero
  /// rather than throwing, so native code receives a null pointer.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgLightPoint obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs Dispose if the owner never called it. A later run finds a zero handle and deletes
  /// nothing.
  /// </summary>
  ~OdDgLightPoint() {
    Dispose();
  }

  public override void Dispose() {
    // Locking on the instance serializes concurrent Dispose calls on the same object.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // The ownership flag is cleared before the delete call, so a re-entered Dispose cannot
        // delete twice. A non-owning wrapper only forgets its pointer.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_DbPINVOKE.delete_OdDgLightPoint(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Finalization is suppressed even when the handle was already zero. base.Dispose then
      // releases the base class's own handle, so cleanup here always runs before base cleanup.
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// The native result is cast straight to OdDgLightType with no check that it is a named member,
  /// so an unknown value arrives as an unnamed enum value.
  /// </summary>
  public OdDgLightType getLightType() {
    OdDgLightType ret = (OdDgLightType)TG_DbPINVOKE.OdDgLightPoint_getLightType(swigCPtr);
    // Native calls report errors by recording a pending exception rather than throwing across the
    // boundary. This check rethrows it, so a failed call never returns its value silently. The
    // same check follows every native call in these files.
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This override and getElementSubType read the type and subtype from the native object, so code
  /// holding a base-class reference gets the light-point values.
  /// </summary>
  public override OdDgElement.ElementTypes getElementType() {
    OdDgElement.ElementTypes ret = (OdDgElement.ElementTypes)TG_DbPINVOKE.OdDgLightPoint_getElementType(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override byte getElementSubType() {
    byte ret = TG_DbPINVOKE.OdDgLightPoint_getElementSubType(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts any OdRxObject through a native cast, and a null pObj is sent as a zero handle. Like
  /// createObject, it passes true to odrxCreateObjectInternal, whereas desc, isA and queryX pass
  /// false.
  /// </summary>
  public static OdDgLightPoint cast(Teigha.Core.OdRxObject pObj) {
    OdDgLightPoint ret = (OdDgLightPoint)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgLightPoint_cast(Teigha.Core.OdRxObject.getCPtr(pObj)), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the class descriptor through a static native call that needs no instance. isA instead
  /// asks the actual native object for its descriptor.
  /// </summary>
  public static Teigha.Core.OdRxClass desc() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgLightPoint_desc(), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxClass isA() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgLightPoint_isA(swigCPtr), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up a protocol extension of the given class on the native object and wraps the result as
  /// a plain OdRxObject, which callers must cast themselves.
  /// </summary>
  public override Teigha.Core.OdRxObject queryX(Teigha.Core.OdRxClass protocolClass) {
    Teigha.Core.OdRxObject ret = Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgLightPoint_queryX(swigCPtr, Teigha.Core.OdRxClass.getCPtr(protocolClass)), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Factory for a new native light point, the way to get an instance without an existing pointer.
  /// </summary>
  public static OdDgLightPoint createObject() {
    OdDgLightPoint ret = (OdDgLightPoint)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgLightPoint_createObject(), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdGiDrawable.DrawableType drawableType() {
    Teigha.Core.OdGiDrawable.DrawableType ret = (Teigha.Core.OdGiDrawable.DrawableType)TG_DbPINVOKE.OdDgLightPoint_drawableType(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// getName and setName override the base element's name accessors. They call different native
  /// entry points from getLightName and setLightName.
  /// </summary>
  public override string getName() {
    string ret = TG_DbPINVOKE.OdDgLightPoint_getName(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setName(string ppName) {
    TG_DbPINVOKE.OdDgLightPoint_setName(swigCPtr, ppName);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public string getLightName() {
    string ret = TG_DbPINVOKE.OdDgLightPoint_getLightName(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setLightName(string ppName) {
    TG_DbPINVOKE.OdDgLightPoint_setLightName(swigCPtr, ppName);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getOnFlag() {
    bool ret = TG_DbPINVOKE.OdDgLightPoint_getOnFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setOnFlag(bool bOn) {
    TG_DbPINVOKE.OdDgLightPoint_setOnFlag(swigCPtr, bOn);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getIntensity() {
    double ret = TG_DbPINVOKE.OdDgLightPoint_getIntensity(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setIntensity(double dIntensity) {
    TG_DbPINVOKE.OdDgLightPoint_setIntensity(swigCPtr, dIntensity);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getBrightness() {
    double ret = TG_DbPINVOKE.OdDgLightPoint_getBrightness(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setBrightness(double dBrightness) {
    TG_DbPINVOKE.OdDgLightPoint_setBrightness(swigCPtr, dBrightness);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getShadowOnFlag() {
    bool ret = TG_DbPINVOKE.OdDgLightPoint_getShadowOnFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setShadowOnFlag(bool bShadowOn) {
    TG_DbPINVOKE.OdDgLightPoint_setShadowOnFlag(swigCPtr, bShadowOn);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The resolution is a uint, so managed callers cannot pass a negative value.
  /// </summary>
  public uint getShadowResolution() {
    uint ret = TG_DbPINVOKE.OdDgLightPoint_getShadowResolution(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setShadowResolution(uint uShadowResolution) {
    TG_DbPINVOKE.OdDgLightPoint_setShadowResolution(swigCPtr, uShadowResolution);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The red, green and blue parts are separate doubles that the wrapper passes on as is, without
  /// clamping or combining them.
  /// </summary>
  public double getColorRed() {
    double ret = TG_DbPINVOKE.OdDgLightPoint_getColorRed(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setColorRed(double val) {
    TG_DbPINVOKE.OdDgLightPoint_setColorRed(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getColorGreen() {
    double ret = TG_DbPINVOKE.OdDgLightPoint_getColorGreen(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setColorGreen(double val) {
    TG_DbPINVOKE.OdDgLightPoint_setColorGreen(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getColorBlue() {
    double ret = TG_DbPINVOKE.OdDgLightPoint_getColorBlue(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setColorBlue(double val) {
    TG_DbPINVOKE.OdDgLightPoint_setColorBlue(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The attenuation flag and the distance are independent calls, and the wrapper does not tie one
  /// to the other.
  /// </summary>
  public bool getAttenuateOnFlag() {
    bool ret = TG_DbPINVOKE.OdDgLightPoint_getAttenuateOnFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setAttenuateOnFlag(bool bAttenuateOn) {
    TG_DbPINVOKE.OdDgLightPoint_setAttenuateOnFlag(swigCPtr, bAttenuateOn);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getAttenuationDistance() {
    double ret = TG_DbPINVOKE.OdDgLightPoint_getAttenuationDistance(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setAttenuationDistance(double dAttenuationDistance) {
    TG_DbPINVOKE.OdDgLightPoint_setAttenuationDistance(swigCPtr, dAttenuationDistance);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The IES flag, rotation and file name are three separate native calls; setting the file name
  /// here does not change the flag.
  /// </summary>
  public bool getIESDataOnFlag() {
    bool ret = TG_DbPINVOKE.OdDgLightPoint_getIESDataOnFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setIESDataOnFlag(bool bIESDataOn) {
    TG_DbPINVOKE.OdDgLightPoint_setIESDataOnFlag(swigCPtr, bIESDataOn);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getIESRotation() {
    double ret = TG_DbPINVOKE.OdDgLightPoint_getIESRotation(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setIESRotation(double dIESRotation) {
    TG_DbPINVOKE.OdDgLightPoint_setIESRotation(swigCPtr, dIESRotation);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public string getIESFilename() {
    string ret = TG_DbPINVOKE.OdDgLightPoint_getIESFilename(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setIESFilename(string ppIESFilename) {
    TG_DbPINVOKE.OdDgLightPoint_setIESFilename(swigCPtr, ppIESFilename);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both arguments go to native code in one call: the bool selects whether default geometry is set
  /// as well, and the cell scale factor is passed alongside it.
  /// </summary>
  public void setDefaultValues(bool bSetDefaultGeometry, double dCellScaleFactor) {
    TG_DbPINVOKE.OdDgLightPoint_setDefaultValues(swigCPtr, bSetDefaultGeometry, dCellScaleFactor);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the native handle of the drawable traits to the native override and returns its uint
  /// result unchanged. A null pTraits becomes a zero handle.
  /// </summary>
  public override uint subSetAttributes(Teigha.Core.OdGiDrawableTraits pTraits) {
    uint ret = TG_DbPINVOKE.OdDgLightPoint_subSetAttributes(swigCPtr, Teigha.Core.OdGiDrawableTraits.getCPtr(pTraits));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

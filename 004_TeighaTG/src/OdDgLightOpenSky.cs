namespace Teigha.TG {

using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using Teigha.Core;

/// <summary>
/// Wraps a native open-sky light stored as a 3D cell header; the light name, on flag and sample
/// counts all live on the native side.
/// </summary>
public class OdDgLightOpenSky : OdDgCellHeader3d {
  private HandleRef swigCPtr;

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgLightOpenSky(IntPtr cPtr, bool cMemoryOwn) : base(TG_DbPINVOKE.OdDgLightOpenSky_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public new static HandleRef getCPtr(OdDgLightOpenSky obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDgLightOpenSky() {
    Dispose();
  }

  public override void Dispose() {
    // Guards against a race between the finalizer and an explicit Dispose; without it the native
    // light could be deleted twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The ownership flag is cleared before the delete, so a re-entrant or repeated Dispose
        // cannot free the native object again.
        if(swigCMemOwn) {
          swigCMemOwn = false;
          TG_DbPINVOKE.delete_OdDgLightOpenSky(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // Called after this level clears its handle so the base wrappers release their views only
      // afterward.
      base.Dispose();
    }
  }

  /// <summary>
  /// Gets the light type.
  /// </summary>
  /// <returns>A lighttype.</returns>
  public new OdDgLightType getLightType() {
    // Declared with new rather than override, so a call through a base-typed reference does not
    // reach this native call.
    OdDgLightType ret = (OdDgLightType)TG_DbPINVOKE.OdDgLightOpenSky_getLightType(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns element type.If this element was converted from another type engine returns corresponding Element Type.For example OdDgLineString3d::kElement for OdDgShape3d converted to OdDgLineString3d.
  /// </summary>
  /// <returns>Native element type enum.</returns>
  public override OdDgElement.ElementTypes getElementType() {
    OdDgElement.ElementTypes ret = (OdDgElement.ElementTypes)TG_DbPINVOKE.OdDgLightOpenSky_getElementType(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns element subtype like in .dgn file. For objects, that can not have subtype returns 0.
  /// </summary>
  /// <returns>Subtype.</returns>
  public override byte getElementSubType() {
    byte ret = TG_DbPINVOKE.OdDgLightOpenSky_getElementSubType(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgLightOpenSky cast(OdRxObject pObj) {
    OdDgLightOpenSky ret = (OdDgLightOpenSky)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgLightOpenSky_cast(OdRxObject.getCPtr(pObj)), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdRxClass desc() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgLightOpenSky_desc(), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgLightOpenSky_isA(swigCPtr), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgLightOpenSky_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static OdDgLightOpenSky createObject() {
    OdDgLightOpenSky ret = (OdDgLightOpenSky)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgLightOpenSky_createObject(), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdGiDrawable.DrawableType drawableType() {
    // The drawable type comes from native code, so a renderer can treat this element as a light
    // rather than plain geometry.
    OdGiDrawable.DrawableType ret = (OdGiDrawable.DrawableType)TG_DbPINVOKE.OdDgLightOpenSky_drawableType(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Gets the name of the light.
  /// </summary>
  /// <returns>The ppName.</returns>
  public string getLightName() {
    string ret = TG_DbPINVOKE.OdDgLightOpenSky_getLightName(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the name of the light.
  /// </summary>
  /// <param name="ppName">The ppName.</param>
  public void setLightName(string ppName) {
    // The light name is set through its own native call; this wrapper does not show whether it is
    // linked to setName on the cell.
    TG_DbPINVOKE.OdDgLightOpenSky_setLightName(swigCPtr, ppName);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Does this light illuminates (affect) objects?
  /// </summary>
  /// <returns>True if the light in on, false if off.</returns>
  public bool getOnFlag() {
    bool ret = TG_DbPINVOKE.OdDgLightOpenSky_getOnFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Set light ON or OFF.
  /// </summary>
  /// <param name="bOn">If true set light interact with objects else not interact.</param>
  public void setOnFlag(bool bOn) {
    TG_DbPINVOKE.OdDgLightOpenSky_setOnFlag(swigCPtr, bOn);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the name.
  /// </summary>
  /// <returns>A string reference.</returns>
  public override string getName() {
    string ret = TG_DbPINVOKE.OdDgLightOpenSky_getName(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the name.
  /// </summary>
  /// <param name="ppName">The ppName.</param>
  public override void setName(string ppName) {
    // Overrides the cell header's name accessor; the light name has separate getters and setters
    // above.
    TG_DbPINVOKE.OdDgLightOpenSky_setName(swigCPtr, ppName);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Gets the minimum samples.
  /// </summary>
  /// <returns>An uint.</returns>
  public uint getMinSamples() {
    uint ret = TG_DbPINVOKE.OdDgLightOpenSky_getMinSamples(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the minimum samples.
  /// </summary>
  /// <param name="uMinSamples">The minimum samples.</param>
  public void setMinSamples(uint uMinSamples) {
    // No check against the maximum is made here; any range rule between the minimum and maximum
    // sample counts is left to native code.
    TG_DbPINVOKE.OdDgLightOpenSky_setMinSamples(swigCPtr, uMinSamples);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Gets the maximum samples.
  /// </summary>
  /// <returns>An uint.</returns>
  public uint getMaxSamples() {
    uint ret = TG_DbPINVOKE.OdDgLightOpenSky_getMaxSamples(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the maximum samples.
  /// </summary>
  /// <param name="uMaxSamples">The maximum samples.</param>
  public void setMaxSamples(uint uMaxSamples) {
    // Any uint is passed through unchanged, and a native rejection surfaces only as the rethrown
    // pending exception.
    TG_DbPINVOKE.OdDgLightOpenSky_setMaxSamples(swigCPtr, uMaxSamples);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// It sets fields for moment: OdDgCellHeader3d.Layer, OdDgCellHeader3d.Name and optionally geometry of light.
  /// </summary>
  /// <param name="bSetDefaultGeometry">If true - sets default geometry for light symbol.</param>
  /// <param name="dCellScaleFactor">The element's graphics cell scale factor if element is Graphics Cell.</param>
  public void setDefaultValues(bool bSetDefaultGeometry, double dCellScaleFactor) {
    // dCellScaleFactor applies only when the element is a graphics cell; otherwise native code
    // decides how it is used.
    TG_DbPINVOKE.OdDgLightOpenSky_setDefaultValues(swigCPtr, bSetDefaultGeometry, dCellScaleFactor);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public override uint subSetAttributes(OdGiDrawableTraits pTraits) {
    // The returned flags come straight from native code, and the traits wrapper is passed without
    // a null check.
    uint ret = TG_DbPINVOKE.OdDgLightOpenSky_subSetAttributes(swigCPtr, OdGiDrawableTraits.getCPtr(pTraits));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

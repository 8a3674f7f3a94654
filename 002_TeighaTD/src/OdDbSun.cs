/*
 * Wraps a native sun-light object so managed code can use it. Each instance keeps a handle to the
 * native object, and each method passes that handle to a matching TD_DbPINVOKE entry point. After
 * the native call, the method rethrows any exception the native side left pending, and only then
 * returns. Object results are wrapped with ownership true from cast and createObject, and false
 * from every other getter. Dispose deletes the native object only when this wrapper owns it, then
 * clears the handle and chains to the base class.
 */
namespace Teigha.TD {

using System;
using System.Runtime.InteropServices;

public class OdDbSun : OdDbObject {
  /// <summary>
  /// The base constructor receives the pointer after OdDbSun_SWIGUpcast, while this field keeps the
  /// pointer exactly as passed in, for the calls specific to this class.
  /// </summary>
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbSun(IntPtr cPtr, bool cMemoryOwn) : base(TD_DbPINVOKE.OdDbSun_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbSun obj) {
    // A null argument yields a zero handle, so native calls receive a null pointer instead of the
    // managed side throwing NullReferenceException.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDbSun() {
    // When the garbage collector finalizes a wrapper that was never disposed, this runs the same
    // release path as an explicit Dispose.
    Dispose();
  }

  public override void Dispose() {
    // Locking on the instance stops an explicit Dispose and another Dispose call on the same
    // instance from both deleting the native object.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so a repeated Dispose finds it false and
          // cannot free the same native object twice.
          swigCMemOwn = false;
          TD_DbPINVOKE.delete_OdDbSun(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the object, so later calls
        // through this instance pass a null pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // swigCMemOwn is inherited, so the base Dispose sees the flag this method may already have
      // cleared.
      base.Dispose();
    }
  }

  public static new OdDbSun cast(Teigha.Core.OdRxObject pObj) {
    // Ownership true means the returned wrapper will delete the native object when disposed. The
    // result of the downcast is itself cast to OdDbSun on the managed side.
    OdDbSun ret = (OdDbSun)Teigha.Core.Helpers.odrxCreateObjectInternal( TD_DbPINVOKE.OdDbSun_cast(Teigha.Core.OdRxObject.getCPtr(pObj)), true);
// Native errors are recorded as pending rather than thrown across the boundary. This check
// rethrows them here, so ret is returned only when the call left no pending error.
if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
return ret;
  }

  public static new Teigha.Core.OdRxClass desc() {
    // The class descriptor is wrapped with ownership false, so disposing the returned OdRxClass
    // does not delete the native descriptor.
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal( TD_DbPINVOKE.OdDbSun_desc(), false);
if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
return ret;
  }

  public override Teigha.Core.OdRxClass isA() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal( TD_DbPINVOKE.OdDbSun_isA(swigCPtr), false);
if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
return ret;
  }

  public override Teigha.Core.OdRxObject queryX(Teigha.Core.OdRxClass protocolClass) {
    // The result stays typed as OdRxObject, so the caller must cast it to the protocol type
    // requested.
    Teigha.Core.OdRxObject ret = Teigha.Core.Helpers.odrxCreateObjectInternal( TD_DbPINVOKE.OdDbSun_queryX(swigCPtr, Teigha.Core.OdRxClass.getCPtr(protocolClass)), false);
if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
return ret;
  }

  public static new OdDbSun createObject() {
    // The new native object is wrapped with ownership true, so disposing the result deletes it.
    OdDbSun ret = (OdDbSun)Teigha.Core.Helpers.odrxCreateObjectInternal( TD_DbPINVOKE.OdDbSun_createObject(), true);
if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
return ret;
  }

  public override Teigha.Core.OdGiDrawable.DrawableType drawableType() {
    // The native integer is cast straight to DrawableType, without checking that the value is a
    // defined member.
    Teigha.Core.OdGiDrawable.DrawableType ret = (Teigha.Core.OdGiDrawable.DrawableType)TD_DbPINVOKE.OdDbSun_drawableType(swigCPtr);
if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
return ret;
  }

  public override uint subSetAttributes(Teigha.Core.OdGiDrawableTraits pTraits) {
    // The uint result comes back from the native call unchanged.
    uint ret = TD_DbPINVOKE.OdDbSun_subSetAttributes(swigCPtr, Teigha.Core.OdGiDrawableTraits.getCPtr(pTraits));
if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
return ret;
  }

  public override Teigha.Core.OdResult dwgInFields(OdDbDwgFiler pFiler) {
    // The read returns an OdResult for the caller to check. dwgOutFields below returns nothing, so
    // its failures reach managed code only through the pending-exception check.
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbSun_dwgInFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
return ret;
  }

  public override void dwgOutFields(OdDbDwgFiler pFiler) {
    TD_DbPINVOKE.OdDbSun_dwgOutFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public override Teigha.Core.OdResult dxfInFields(OdDbDxfFiler pFiler) {
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbSun_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
return ret;
  }

  public override void dxfOutFields(OdDbDxfFiler pFiler) {
    TD_DbPINVOKE.OdDbSun_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public override Teigha.Core.OdGiDrawable drawable() {
    // The returned drawable is wrapped without ownership, so disposing it leaves the native object
    // alive.
    Teigha.Core.OdGiDrawable ret = (Teigha.Core.OdGiDrawable)Teigha.Core.Helpers.odrxCreateObjectInternal( TD_DbPINVOKE.OdDbSun_drawable(swigCPtr), false);
if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
return ret;
  }

  virtual public bool isOn() {
    bool ret = TD_DbPINVOKE.OdDbSun_isOn(swigCPtr);
if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
return ret;
  }

  virtual public void setOn(bool value) {
    TD_DbPINVOKE.OdDbSun_setOn(swigCPtr, value);
if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  virtual public double intensity() {
    double ret = TD_DbPINVOKE.OdDbSun_intensity(swigCPtr);
if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
return ret;
  }

  virtual public void setIntensity(double intensity) {
    TD_DbPINVOKE.OdDbSun_setIntensity(swigCPtr, intensity);
if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  virtual public OdCmColor sunColor() {
    // The colour wrapper is created with ownership false, so disposing it does not delete the
    // native colour.
    OdCmColor ret = new OdCmColor(TD_DbPINVOKE.OdDbSun_sunColor(swigCPtr), false);
if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
return ret;
  }

  virtual public void setSunColor(OdCmColor color) {
    // A null color reaches the native call as a zero handle through OdCmColor.getCPtr.
    TD_DbPINVOKE.OdDbSun_setSunColor(swigCPtr, OdCmColor.getCPtr(color));
if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  virtual public Teigha.Core.OdGiShadowParameters shadowParameters() {
    // The shadow parameters come back as a non-owning wrapper, like sunColor.
    Teigha.Core.OdGiShadowParameters ret = new Teigha.Core.OdGiShadowParameters(TD_DbPINVOKE.OdDbSun_shadowParameters(swigCPtr), false);
if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
return ret;
  }

  virtual public void setShadowParameters(Teigha.Core.OdGiShadowParameters arg0) {
    TD_DbPINVOKE.OdDbSun_setShadowParameters(swigCPtr, Teigha.Core.OdGiShadowParameters.getCPtr(arg0));
if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  virtual public void setDateTime(OdDbDate datetime) {
    TD_DbPINVOKE.OdDbSun_setDateTime(swigCPtr, OdDbDate.getCPtr(datetime));
if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  virtual public OdDbDate dateTime() {
    // The date is wrapped without ownership, so disposing the returned OdDbDate does not free
    // native memory.
    OdDbDate ret = new OdDbDate(TD_DbPINVOKE.OdDbSun_dateTime(swigCPtr), false);
if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
return ret;
  }

  virtual public void setDayLightSavingsOn(bool value) {
    TD_DbPINVOKE.OdDbSun_setDayLightSavingsOn(swigCPtr, value);
if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  virtual public bool isDayLightSavingsOn() {
    bool ret = TD_DbPINVOKE.OdDbSun_isDayLightSavingsOn(swigCPtr);
if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
return ret;
  }

  virtual public Teigha.Core.OdResult setAzimuth(double azimuth) {
    // Unlike setIntensity, this setter returns an OdResult, so the caller learns of a rejected
    // azimuth only by checking that value.
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbSun_setAzimuth(swigCPtr, azimuth);
if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
return ret;
  }

  virtual public double azimuth() {
    double ret = TD_DbPINVOKE.OdDbSun_azimuth(swigCPtr);
if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
return ret;
  }

  virtual public Teigha.Core.OdResult setAltitude(double altitude) {
    // As with setAzimuth, the OdResult is the caller's only sign that the altitude was not
    // accepted.
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbSun_setAltitude(swigCPtr, altitude);
if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
return ret;
  }

  virtual public double altitude() {
    double ret = TD_DbPINVOKE.OdDbSun_altitude(swigCPtr);
if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
return ret;
  }

  virtual public Teigha.Core.OdGeVector3d sunDirection() {
    // The direction vector is wrapped with ownership false, like the other getters that return
    // objects.
    Teigha.Core.OdGeVector3d ret = new Teigha.Core.OdGeVector3d(TD_DbPINVOKE.OdDbSun_sunDirection(swigCPtr), false);
if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
return ret;
  }

  virtual public void setSunDirection(Teigha.Core.OdGeVector3d sundir) {
    TD_DbPINVOKE.OdDbSun_setSunDirection(swigCPtr, Teigha.Core.OdGeVector3d.getCPtr(sundir));
if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  virtual public void setSkyParameters(Teigha.Core.OdGiSkyParameters arg0) {
    TD_DbPINVOKE.OdDbSun_setSkyParameters(swigCPtr, Teigha.Core.OdGiSkyParameters.getCPtr(arg0));
if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This getter returns void and takes arg0, so the sky parameters can only come back by being
  /// written into the object the caller passes.
  /// </summary>
  virtual public void skyParameters(Teigha.Core.OdGiSkyParameters arg0) {
    TD_DbPINVOKE.OdDbSun_skyParameters(swigCPtr, Teigha.Core.OdGiSkyParameters.getCPtr(arg0));
if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

}
}

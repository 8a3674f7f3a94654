/*
 * Exposes a native material-map object to .NET by holding its pointer in a HandleRef and
 * forwarding each getter and setter to a matching TG_DbPINVOKE entry point. Every forwarding
 * method passes swigCPtr as the first argument and then checks SWIGPendingException, so a failure
 * recorded during the native call is rethrown as a managed exception. Enum values cross the
 * boundary as plain ints in both directions. Native memory is released only by Dispose, or by the
 * finalizer calling it, and only when swigCMemOwn is set.
 */
namespace Teigha.TG {

using System;
using System.Runtime.InteropServices;

public class OdDgMaterialMap : IDisposable {
  /// <summary>
  /// Native object handle; the HandleRef also keeps this wrapper reachable for the duration of each
  /// P/Invoke call that receives it.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Decides whether Dispose deletes the native object; it is false when the wrapper only borrows a
  /// pointer that something else owns.
  /// </summary>
  protected bool swigCMemOwn;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgMaterialMap(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgMaterialMap obj) {
    // A null wrapper maps to a zero handle, so passing null to any method taking an
    // OdDgMaterialMap sends a null native pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer reuses Dispose, so an undisposed wrapper still frees owned native memory when
  /// collected.
  /// </summary>
  ~OdDgMaterialMap() {
    Dispose();
  }

  /// <summary>
  /// The body runs under a lock on this instance, and its zero-handle check makes repeated calls do
  /// nothing after the first.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // Ownership is cleared before the delete call, so a later Dispose cannot delete the same
          // native object again.
          swigCMemOwn = false;
          TG_DbPINVOKE.delete_OdDgMaterialMap(swigCPtr);
        }
        // The handle is zeroed whether or not this instance owned it, which detaches the wrapper
        // in both cases.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Values are implicit ordinals starting at 0; setMappingType sends, for example, kCubic as 4 and
  /// getMappingType casts the returned int back unchanged.
  /// </summary>
  public enum MappingType {
    kParametric,
    kElevationDrape,
    kPlanar,
    kDirectionalDrape,
    kCubic,
    kSpherical,
    kCylindrical
  }

  public enum ScaleMode {
    kSurfaceMode,
    kMasterUnitMode,
    kSubUnitMode,
    kMetersMode,
    kMillimetrersMode,
    kFeetMode,
    kInchesMode
  }

  /// <summary>
  /// Creates a new native map and passes true for ownership, so Dispose will delete it.
  /// </summary>
  public OdDgMaterialMap() : this(TG_DbPINVOKE.new_OdDgMaterialMap(), true) {
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns nothing; the caller supplies the OdGiMaterialMap, and only its native pointer is
  /// handed to the native call.
  /// </summary>
  public void getGiMaterialMap(Teigha.Core.OdGiMaterialMap matMap) {
    TG_DbPINVOKE.OdDgMaterialMap_getGiMaterialMap(swigCPtr, Teigha.Core.OdGiMaterialMap.getCPtr(matMap));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setGiMaterialMap(Teigha.Core.OdGiMaterialMap matMap) {
    TG_DbPINVOKE.OdDgMaterialMap_setGiMaterialMap(swigCPtr, Teigha.Core.OdGiMaterialMap.getCPtr(matMap));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdDgMaterialMap.MappingType getMappingType() {
    OdDgMaterialMap.MappingType ret = (OdDgMaterialMap.MappingType)TG_DbPINVOKE.OdDgMaterialMap_getMappingType(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setMappingType(OdDgMaterialMap.MappingType uType) {
    // The enum goes out as its ordinal, so kSpherical arrives as 5.
    TG_DbPINVOKE.OdDgMaterialMap_setMappingType(swigCPtr, (int)uType);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdDgMaterialMap.ScaleMode getTextureScaleMode() {
    OdDgMaterialMap.ScaleMode ret = (OdDgMaterialMap.ScaleMode)TG_DbPINVOKE.OdDgMaterialMap_getTextureScaleMode(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setTextureScaleMode(OdDgMaterialMap.ScaleMode uMode) {
    // ScaleMode is sent the same way, for example kMetersMode as 3.
    TG_DbPINVOKE.OdDgMaterialMap_setTextureScaleMode(swigCPtr, (int)uMode);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getCappedCylinderFlag() {
    bool ret = TG_DbPINVOKE.OdDgMaterialMap_getCappedCylinderFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setCappedCylinderFlag(bool bSet) {
    TG_DbPINVOKE.OdDgMaterialMap_setCappedCylinderFlag(swigCPtr, bSet);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getTransparentBgFlag() {
    bool ret = TG_DbPINVOKE.OdDgMaterialMap_getTransparentBgFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setTransparentBgFlag(bool bSet) {
    TG_DbPINVOKE.OdDgMaterialMap_setTransparentBgFlag(swigCPtr, bSet);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getInvertBumpMapFlag() {
    bool ret = TG_DbPINVOKE.OdDgMaterialMap_getInvertBumpMapFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setInvertBumpMapFlag(bool bSet) {
    TG_DbPINVOKE.OdDgMaterialMap_setInvertBumpMapFlag(swigCPtr, bSet);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public Teigha.Core.OdGeVector3d getDirectionForDirectionDrapeMap() {
    // The returned vector is wrapped with ownership true, so disposing or collecting it deletes
    // that native vector.
    Teigha.Core.OdGeVector3d ret = new Teigha.Core.OdGeVector3d(TG_DbPINVOKE.OdDgMaterialMap_getDirectionForDirectionDrapeMap(swigCPtr), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setDirectionForDirectionDrapeMap(Teigha.Core.OdGeVector3d vrDirection) {
    // A null vector becomes a zero handle through OdGeVector3d.getCPtr.
    TG_DbPINVOKE.OdDgMaterialMap_setDirectionForDirectionDrapeMap(swigCPtr, Teigha.Core.OdGeVector3d.getCPtr(vrDirection));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getRotationAngleForDirectionDrapeMap() {
    double ret = TG_DbPINVOKE.OdDgMaterialMap_getRotationAngleForDirectionDrapeMap(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setRotationAngleForDirectionDrapeMap(double dAngle) {
    TG_DbPINVOKE.OdDgMaterialMap_setRotationAngleForDirectionDrapeMap(swigCPtr, dAngle);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

}

}

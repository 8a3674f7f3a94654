/*
 * Exposes the view settings of a native database record through a class derived from
 * OdDbSymbolTableRecord: centre, size, target, direction, clipping, perspective, render mode, UCS,
 * elevation, background, visual style, lighting and sun. Each getter or setter passes the stored
 * native pointer to its own TD_DbPINVOKE function and rethrows any pending native exception before
 * returning. Points, vectors, object ids and colours come back as new wrapper instances.
 * Runtime-class objects come back through Helpers.odrxCreateObjectInternal instead. The ownership
 * flag is inherited from the base chain, and disposal releases this level's handle before handing
 * off to base.Dispose.
 */
namespace Teigha.TD {

using System;
using System.Runtime.InteropServices;
using Teigha.Core;

public class OdDbAbstractViewTableRecord : OdDbSymbolTableRecord {
  /// <summary>
  /// Pointer typed for this class. The base class is given the upcast form of the same address, so
  /// each level keeps its own handle.
  /// </summary>
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbAbstractViewTableRecord(IntPtr cPtr, bool cMemoryOwn) : base(TD_DbPINVOKE.OdDbAbstractViewTableRecord_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbAbstractViewTableRecord obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDbAbstractViewTableRecord() {
    Dispose();
  }

  /// <summary>
  /// Clears the inherited swigCMemOwn before the native delete, so base.Dispose runs with the flag
  /// already false. A second call finds a zero handle here and only reaches base.Dispose.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          TD_DbPINVOKE.delete_OdDbAbstractViewTableRecord(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Casts any OdRxObject through the native side. A null result passes through the C# cast as
  /// null, while a wrapper of an unrelated type makes the cast throw. The flag given to the helper
  /// is true here and in createObject, and false in desc, isA, queryX and drawable.
  /// </summary>
  public static OdDbAbstractViewTableRecord cast(OdRxObject pObj) {
    OdDbAbstractViewTableRecord ret = (OdDbAbstractViewTableRecord)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbAbstractViewTableRecord_cast(OdRxObject.getCPtr(pObj)), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance. isA below is virtual and asks the native object itself for
  /// its class.
  /// </summary>
  public static OdRxClass desc() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbAbstractViewTableRecord_desc(), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbAbstractViewTableRecord_isA(swigCPtr), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The protocol class is passed by pointer, and a null protocolClass becomes a zero pointer.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbAbstractViewTableRecord_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native record of this class without needing an existing instance.
  /// </summary>
  public static OdDbAbstractViewTableRecord createObject() {
    OdDbAbstractViewTableRecord ret = (OdDbAbstractViewTableRecord)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbAbstractViewTableRecord_createObject(), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each call builds a new OdGePoint2d wrapper with its flag set to true. Use setCenterPoint to
  /// store a changed point.
  /// </summary>
  public OdGePoint2d centerPoint() {
    OdGePoint2d ret = new OdGePoint2d(TD_DbPINVOKE.OdDbAbstractViewTableRecord_centerPoint(swigCPtr), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setCenterPoint(OdGePoint2d centerPoint) {
    TD_DbPINVOKE.OdDbAbstractViewTableRecord_setCenterPoint(swigCPtr, OdGePoint2d.getCPtr(centerPoint));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Height and width are separate native values. This wrapper neither links them nor checks their
  /// sign.
  /// </summary>
  public double height() {
    double ret = TD_DbPINVOKE.OdDbAbstractViewTableRecord_height(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setHeight(double height) {
    TD_DbPINVOKE.OdDbAbstractViewTableRecord_setHeight(swigCPtr, height);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public double width() {
    double ret = TD_DbPINVOKE.OdDbAbstractViewTableRecord_width(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setWidth(double width) {
    TD_DbPINVOKE.OdDbAbstractViewTableRecord_setWidth(swigCPtr, width);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Target and view direction are read and set separately. This wrapper does no normalisation of
  /// the returned vector.
  /// </summary>
  public OdGePoint3d target() {
    OdGePoint3d ret = new OdGePoint3d(TD_DbPINVOKE.OdDbAbstractViewTableRecord_target(swigCPtr), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setTarget(OdGePoint3d target) {
    TD_DbPINVOKE.OdDbAbstractViewTableRecord_setTarget(swigCPtr, OdGePoint3d.getCPtr(target));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdGeVector3d viewDirection() {
    OdGeVector3d ret = new OdGeVector3d(TD_DbPINVOKE.OdDbAbstractViewTableRecord_viewDirection(swigCPtr), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setViewDirection(OdGeVector3d viewDirection) {
    TD_DbPINVOKE.OdDbAbstractViewTableRecord_setViewDirection(swigCPtr, OdGeVector3d.getCPtr(viewDirection));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Twist is passed through as a raw double, with no unit conversion or range check at this level.
  /// </summary>
  public double viewTwist() {
    double ret = TD_DbPINVOKE.OdDbAbstractViewTableRecord_viewTwist(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setViewTwist(double viewTwist) {
    TD_DbPINVOKE.OdDbAbstractViewTableRecord_setViewTwist(swigCPtr, viewTwist);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public double lensLength() {
    double ret = TD_DbPINVOKE.OdDbAbstractViewTableRecord_lensLength(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setLensLength(double lensLength) {
    TD_DbPINVOKE.OdDbAbstractViewTableRecord_setLensLength(swigCPtr, lensLength);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Clip distances and the clip-enabled switches are separate values. Setting a distance here only
  /// passes the number, so setFrontClipEnabled and setBackClipEnabled are separate calls.
  /// </summary>
  public double frontClipDistance() {
    double ret = TD_DbPINVOKE.OdDbAbstractViewTableRecord_frontClipDistance(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setFrontClipDistance(double frontClipDistance) {
    TD_DbPINVOKE.OdDbAbstractViewTableRecord_setFrontClipDistance(swigCPtr, frontClipDistance);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public double backClipDistance() {
    double ret = TD_DbPINVOKE.OdDbAbstractViewTableRecord_backClipDistance(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setBackClipDistance(double backClipDistance) {
    TD_DbPINVOKE.OdDbAbstractViewTableRecord_setBackClipDistance(swigCPtr, backClipDistance);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool perspectiveEnabled() {
    bool ret = TD_DbPINVOKE.OdDbAbstractViewTableRecord_perspectiveEnabled(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setPerspectiveEnabled(bool perspectiveEnabled) {
    TD_DbPINVOKE.OdDbAbstractViewTableRecord_setPerspectiveEnabled(swigCPtr, perspectiveEnabled);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool frontClipEnabled() {
    bool ret = TD_DbPINVOKE.OdDbAbstractViewTableRecord_frontClipEnabled(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setFrontClipEnabled(bool frontClipEnabled) {
    TD_DbPINVOKE.OdDbAbstractViewTableRecord_setFrontClipEnabled(swigCPtr, frontClipEnabled);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool backClipEnabled() {
    bool ret = TD_DbPINVOKE.OdDbAbstractViewTableRecord_backClipEnabled(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setBackClipEnabled(bool backClipEnabled) {
    TD_DbPINVOKE.OdDbAbstractViewTableRecord_setBackClipEnabled(swigCPtr, backClipEnabled);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Read and set independently of frontClipDistance through its own native entry points.
  /// </summary>
  public bool frontClipAtEye() {
    bool ret = TD_DbPINVOKE.OdDbAbstractViewTableRecord_frontClipAtEye(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setFrontClipAtEye(bool atEye) {
    TD_DbPINVOKE.OdDbAbstractViewTableRecord_setFrontClipAtEye(swigCPtr, atEye);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The enum is sent as its int value. Any int cast to RenderMode goes through, even one that
  /// names no member.
  /// </summary>
  public void setRenderMode(RenderMode renderMode) {
    TD_DbPINVOKE.OdDbAbstractViewTableRecord_setRenderMode(swigCPtr, (int)renderMode);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native int is cast back with no range check, so a value outside the enum's members arrives
  /// as a plain number.
  /// </summary>
  public RenderMode renderMode() {
    RenderMode ret = (RenderMode)TD_DbPINVOKE.OdDbAbstractViewTableRecord_renderMode(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns void, so the three passed objects are the only way results can come back. A null
  /// argument is passed as a zero pointer.
  /// </summary>
  public void getUcs(OdGePoint3d origin, OdGeVector3d xAxis, OdGeVector3d yAxis) {
    TD_DbPINVOKE.OdDbAbstractViewTableRecord_getUcs(swigCPtr, OdGePoint3d.getCPtr(origin), OdGeVector3d.getCPtr(xAxis), OdGeVector3d.getCPtr(yAxis));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The out value is filled by the native call. This overload also passes a database pointer, and
  /// a null pDb becomes a zero pointer.
  /// </summary>
  public bool isUcsOrthographic(out OrthographicView orthoUcs, OdDbDatabase pDb) {
    bool ret = TD_DbPINVOKE.OdDbAbstractViewTableRecord_isUcsOrthographic__SWIG_0(swigCPtr, out orthoUcs, OdDbDatabase.getCPtr(pDb));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isUcsOrthographic(out OrthographicView orthoUcs) {
    bool ret = TD_DbPINVOKE.OdDbAbstractViewTableRecord_isUcsOrthographic__SWIG_1(swigCPtr, out orthoUcs);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a new object-id wrapper on each call.
  /// </summary>
  public OdDbObjectId ucsName() {
    OdDbObjectId ret = new OdDbObjectId(TD_DbPINVOKE.OdDbAbstractViewTableRecord_ucsName(swigCPtr), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double elevation() {
    double ret = TD_DbPINVOKE.OdDbAbstractViewTableRecord_elevation(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Four setUcs overloads pick the UCS by origin and axes, by orthographic view with or without a
  /// database, or by object id. Each one maps to its own native entry point.
  /// </summary>
  public void setUcs(OdGePoint3d origin, OdGeVector3d xAxis, OdGeVector3d yAxis) {
    TD_DbPINVOKE.OdDbAbstractViewTableRecord_setUcs__SWIG_0(swigCPtr, OdGePoint3d.getCPtr(origin), OdGeVector3d.getCPtr(xAxis), OdGeVector3d.getCPtr(yAxis));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The OrthographicView value is sent as its int, with no check here.
  /// </summary>
  public void setUcs(OrthographicView orthoUcs, OdDbDatabase pDb) {
    TD_DbPINVOKE.OdDbAbstractViewTableRecord_setUcs__SWIG_1(swigCPtr, (int)orthoUcs, OdDbDatabase.getCPtr(pDb));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setUcs(OrthographicView orthoUcs) {
    TD_DbPINVOKE.OdDbAbstractViewTableRecord_setUcs__SWIG_2(swigCPtr, (int)orthoUcs);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setUcs(OdDbObjectId ucsId) {
    TD_DbPINVOKE.OdDbAbstractViewTableRecord_setUcs__SWIG_3(swigCPtr, OdDbObjectId.getCPtr(ucsId));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Has its own native call, separate from the setUcs overloads.
  /// </summary>
  public void setUcsToWorld() {
    TD_DbPINVOKE.OdDbAbstractViewTableRecord_setUcsToWorld(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A raw double with no range check at this level.
  /// </summary>
  public void setElevation(double elevation) {
    TD_DbPINVOKE.OdDbAbstractViewTableRecord_setElevation(swigCPtr, elevation);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a new OdDbObjectId wrapper built with its flag true. setBackground passes the id by
  /// pointer.
  /// </summary>
  public OdDbObjectId background() {
    OdDbObjectId ret = new OdDbObjectId(TD_DbPINVOKE.OdDbAbstractViewTableRecord_background(swigCPtr), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setBackground(OdDbObjectId background) {
    TD_DbPINVOKE.OdDbAbstractViewTableRecord_setBackground(swigCPtr, OdDbObjectId.getCPtr(background));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like background, a visual style is referenced by object id rather than as an object.
  /// </summary>
  public OdDbObjectId visualStyle() {
    OdDbObjectId ret = new OdDbObjectId(TD_DbPINVOKE.OdDbAbstractViewTableRecord_visualStyle(swigCPtr), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setVisualStyle(OdDbObjectId visualStyle) {
    TD_DbPINVOKE.OdDbAbstractViewTableRecord_setVisualStyle(swigCPtr, OdDbObjectId.getCPtr(visualStyle));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// On/off state and lighting type are separate. The type is a raw int that this wrapper does not
  /// check against any enum.
  /// </summary>
  public bool isDefaultLightingOn() {
    bool ret = TD_DbPINVOKE.OdDbAbstractViewTableRecord_isDefaultLightingOn(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setDefaultLightingOn(bool isOn) {
    TD_DbPINVOKE.OdDbAbstractViewTableRecord_setDefaultLightingOn(swigCPtr, isOn);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public int defaultLightingType() {
    int ret = TD_DbPINVOKE.OdDbAbstractViewTableRecord_defaultLightingType(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setDefaultLightingType(int lightingType) {
    TD_DbPINVOKE.OdDbAbstractViewTableRecord_setDefaultLightingType(swigCPtr, lightingType);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Brightness and contrast are plain doubles with no clamping here.
  /// </summary>
  public double brightness() {
    double ret = TD_DbPINVOKE.OdDbAbstractViewTableRecord_brightness(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setBrightness(double brightness) {
    TD_DbPINVOKE.OdDbAbstractViewTableRecord_setBrightness(swigCPtr, brightness);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public double contrast() {
    double ret = TD_DbPINVOKE.OdDbAbstractViewTableRecord_contrast(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setContrast(double contrast) {
    TD_DbPINVOKE.OdDbAbstractViewTableRecord_setContrast(swigCPtr, contrast);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a new OdCmColor wrapper each call. setAmbientLightColor passes the colour by pointer.
  /// </summary>
  public OdCmColor ambientLightColor() {
    OdCmColor ret = new OdCmColor(TD_DbPINVOKE.OdDbAbstractViewTableRecord_ambientLightColor(swigCPtr), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setAmbientLightColor(OdCmColor color) {
    TD_DbPINVOKE.OdDbAbstractViewTableRecord_setAmbientLightColor(swigCPtr, OdCmColor.getCPtr(color));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdDbObjectId sunId() {
    OdDbObjectId ret = new OdDbObjectId(TD_DbPINVOKE.OdDbAbstractViewTableRecord_sunId(swigCPtr), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the sun object by pointer and returns the object id the native call gives back.
  /// </summary>
  public OdDbObjectId setSun(OdDbSun pSun) {
    OdDbObjectId ret = new OdDbObjectId(TD_DbPINVOKE.OdDbAbstractViewTableRecord_setSun(swigCPtr, OdDbSun.getCPtr(pSun)), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads this record's fields from the filer. The native int status is cast to OdResult and
  /// returned rather than thrown, so callers have to check it. dwgOutFields returns nothing and
  /// reports failures only through the pending-exception check.
  /// </summary>
  public override OdResult dwgInFields(OdDbDwgFiler pFiler) {
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbAbstractViewTableRecord_dwgInFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void dwgOutFields(OdDbDwgFiler pFiler) {
    TD_DbPINVOKE.OdDbAbstractViewTableRecord_dwgOutFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies from any OdRxObject passed by pointer, and a null source becomes a zero pointer.
  /// </summary>
  public override void copyFrom(OdRxObject pSource) {
    TD_DbPINVOKE.OdDbAbstractViewTableRecord_copyFrom(swigCPtr, OdRxObject.getCPtr(pSource));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returned through the helper with the flag false and cast to OdGiDrawable, so a null result
  /// stays null.
  /// </summary>
  public override OdGiDrawable drawable() {
    OdGiDrawable ret = (OdGiDrawable)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbAbstractViewTableRecord_drawable(swigCPtr), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native uint result unchanged.
  /// </summary>
  public override uint subSetAttributes(OdGiDrawableTraits pTraits) {
    uint ret = TD_DbPINVOKE.OdDbAbstractViewTableRecord_subSetAttributes(swigCPtr, OdGiDrawableTraits.getCPtr(pTraits));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

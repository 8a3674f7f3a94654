/*
 * Exposes a native plot-settings database object to .NET by forwarding every call through the
 * TD_DbPINVOKE P/Invoke layer. Each instance holds a handle to the native object, and the
 * constructor also passes an upcast pointer to the OdDbObject base. Every method makes one native
 * call, then checks SWIGPendingException and rethrows any exception that call left pending before
 * returning a value. The nested enums must keep their declared order, because values cross the
 * boundary as plain integers. Dispose frees the native object at most once and only when this
 * wrapper owns it, and the finalizer calls Dispose as a backstop.
 */
namespace Teigha.TD {

using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using Teigha.Core;

/// <summary>
/// Each wrapper method forwards to a same-named TD_DbPINVOKE entry point, passing swigCPtr as the
/// native instance, so every call after Dispose passes a zero pointer.
/// </summary>
public class OdDbPlotSettings : OdDbObject {
  /// <summary>
  /// Holds the native pointer for this class's own entry points, separate from the upcast pointer
  /// given to the base, and the HandleRef keeps this wrapper alive for the length of each P/Invoke
  /// call.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Meant for the interop layer, not for user code: cMemoryOwn decides whether Dispose will delete
  /// the native object.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDbPlotSettings(IntPtr cPtr, bool cMemoryOwn) : base(TD_DbPINVOKE.OdDbPlotSettings_SWIGUpcast(cPtr), cMemoryOwn) {
    // The raw pointer is stored unconverted because the OdDbPlotSettings_* entry points expect the
    // derived-class pointer, while the base gets the upcast one.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbPlotSettings obj) {
    // A null wrapper becomes a zero handle, so callers can pass null to native methods without a
    // null check here, for example addToPlotSettingsDict(null) forwards IntPtr.Zero.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, since Dispose suppresses finalization.
  /// </summary>
  ~OdDbPlotSettings() {
    Dispose();
  }

  /// <summary>
  /// These members have no explicit values, so they are numbered from zero in declaration order
  /// (kInches 0, kMillimeters 1, kPixels 2), and the numbers must match the native enum.
  /// </summary>
  public enum PlotPaperUnits {
    kInches,
    kMillimeters,
    kPixels
  }

  /// <summary>
  /// The numeric value is the quarter-turn count: k0degrees is 0 and k270degrees is 3.
  /// </summary>
  public enum PlotRotation {
    k0degrees,
    k90degrees,
    k180degrees,
    k270degrees
  }

  /// <summary>
  /// kDisplay is 0 and kLayout is 5. plotType casts the native integer straight to this enum, and a
  /// C# cast does not check the range, so an unknown native value comes back as an unnamed member.
  /// </summary>
  public enum PlotType {
    kDisplay,
    kExtents,
    kLimits,
    kView,
    kWindow,
    kLayout
  }

  /// <summary>
  /// kDraft is 0 and kCustom is 5. setShadePlotResLevel sends the enum to native as an int.
  /// </summary>
  public enum ShadePlotResLevel {
    kDraft,
    kPreview,
    kNormal,
    kPresentation,
    kMaximum,
    kCustom
  }

  /// <summary>
  /// kAsDisplayed is 0 and kRenderPreset is 5. Both setShadePlot overloads send this enum as an
  /// int, so inserting a member would shift every later value.
  /// </summary>
  public enum ShadePlotType {
    kAsDisplayed,
    kWireframe,
    kHidden,
    kRendered,
    kVisualStyle,
    kRenderPreset
  }

  /// <summary>
  /// The 33 members are numbered 0 to 32 by position: kScaleToFit is 0, k1ft_1ft is 15, k1_1 is 16
  /// and k1000_1 is 32. Reordering or inserting a member would make stdScaleType report a different
  /// scale than the native object holds.
  /// </summary>
  public enum StdScaleType {
    kScaleToFit,
    k1_128in_1ft,
    k1_64in_1ft,
    k1_32in_1ft,
    k1_16in_1ft,
    k3_32in_1ft,
    k1_8in_1ft,
    k3_16in_1ft,
    k1_4in_1ft,
    k3_8in_1ft,
    k1_2in_1ft,
    k3_4in_1ft,
    k1in_1ft,
    k3in_1ft,
    k6in_1ft,
    k1ft_1ft,
    k1_1,
    k1_2,
    k1_4,
    k1_8,
    k1_10,
    k1_16,
    k1_20,
    k1_30,
    k1_40,
    k1_50,
    k1_100,
    k2_1,
    k4_1,
    k8_1,
    k10_1,
    k100_1,
    k1000_1
  }

  /// <summary>
  /// The lock serializes an explicit Dispose against the finalizer thread. The steps inside are
  /// ordered so that a second call does nothing native.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      // The native delete happens only when a handle is present and this wrapper owns the memory.
      // A wrapper built with cMemoryOwn false just drops its handle.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        // The flag is cleared before the delete, so a repeated or reentrant Dispose on the same
        // thread cannot free the object twice.
        swigCMemOwn = false;
        TD_DbPINVOKE.delete_OdDbPlotSettings(swigCPtr);
      }
      // The handle is zeroed whether or not a delete happened, so later calls pass IntPtr.Zero
      // rather than a pointer to freed memory.
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      // Stops the finalizer from running Dispose again after an explicit call.
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Converts any OdRxObject to this type through the native cast. A null pObj is sent as a zero
  /// handle.
  /// </summary>
  public static OdDbPlotSettings cast(OdRxObject pObj) {
    // Passes true to odrxCreateObjectInternal, as createObject does, while desc, isA and queryX
    // pass false.
    OdDbPlotSettings ret = (OdDbPlotSettings)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbPlotSettings_cast(OdRxObject.getCPtr(pObj)), true);
    // Native code cannot throw across the P/Invoke boundary, so it records an exception, and the
    // wrapper rethrows it right after the call. The same check follows every native call in this
    // class.
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static: it returns the class descriptor without needing an instance.
  /// </summary>
  public static OdRxClass desc() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbPlotSettings_desc(), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike desc, this asks the native instance for its runtime class, which can be a subclass
  /// descriptor.
  /// </summary>
  public override OdRxClass isA() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbPlotSettings_isA(swigCPtr), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The protocol class is passed as its native handle, and a null protocolClass becomes a zero
  /// handle.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbPlotSettings_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object through the native factory rather than through the public
  /// constructor.
  /// </summary>
  public static OdDbPlotSettings createObject() {
    OdDbPlotSettings ret = (OdDbPlotSettings)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbPlotSettings_createObject(), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes the target database as a native handle.
  /// </summary>
  public void addToPlotSettingsDict(OdDbDatabase pDb) {
    TD_DbPINVOKE.OdDbPlotSettings_addToPlotSettingsDict(swigCPtr, OdDbDatabase.getCPtr(pDb));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public string getPlotSettingsName() {
    string ret = TD_DbPINVOKE.OdDbPlotSettings_getPlotSettingsName(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setPlotSettingsName(string plotSettingsName) {
    TD_DbPINVOKE.OdDbPlotSettings_setPlotSettingsName(swigCPtr, plotSettingsName);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public string getPlotCfgName() {
    string ret = TD_DbPINVOKE.OdDbPlotSettings_getPlotCfgName(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// All four margins are filled by one native call. getTopMargin and the other single-margin
  /// getters below are separate native calls.
  /// </summary>
  public void getPlotPaperMargins(out double leftMargin, out double bottomMargin, out double rightMargin, out double topMargin) {
    TD_DbPINVOKE.OdDbPlotSettings_getPlotPaperMargins(swigCPtr, out leftMargin, out bottomMargin, out rightMargin, out topMargin);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getPlotPaperSize(out double paperWidth, out double paperHeight) {
    TD_DbPINVOKE.OdDbPlotSettings_getPlotPaperSize(swigCPtr, out paperWidth, out paperHeight);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public string getCanonicalMediaName() {
    string ret = TD_DbPINVOKE.OdDbPlotSettings_getCanonicalMediaName(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void getPlotOrigin(out double xCoordinate, out double yCoordinate) {
    TD_DbPINVOKE.OdDbPlotSettings_getPlotOrigin(swigCPtr, out xCoordinate, out yCoordinate);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native integer is cast to PlotPaperUnits without a range check, so 1 reads as
  /// kMillimeters.
  /// </summary>
  public PlotPaperUnits plotPaperUnits() {
    PlotPaperUnits ret = (PlotPaperUnits)TD_DbPINVOKE.OdDbPlotSettings_plotPaperUnits(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool plotViewportBorders() {
    bool ret = TD_DbPINVOKE.OdDbPlotSettings_plotViewportBorders(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setPlotViewportBorders(bool plotViewportBorders) {
    TD_DbPINVOKE.OdDbPlotSettings_setPlotViewportBorders(swigCPtr, plotViewportBorders);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool plotPlotStyles() {
    bool ret = TD_DbPINVOKE.OdDbPlotSettings_plotPlotStyles(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setPlotPlotStyles(bool plotPlotStyles) {
    TD_DbPINVOKE.OdDbPlotSettings_setPlotPlotStyles(swigCPtr, plotPlotStyles);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool showPlotStyles() {
    bool ret = TD_DbPINVOKE.OdDbPlotSettings_showPlotStyles(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setShowPlotStyles(bool showPlotStyles) {
    TD_DbPINVOKE.OdDbPlotSettings_setShowPlotStyles(swigCPtr, showPlotStyles);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A native value of 2 maps to k180degrees.
  /// </summary>
  public PlotRotation plotRotation() {
    PlotRotation ret = (PlotRotation)TD_DbPINVOKE.OdDbPlotSettings_plotRotation(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool plotCentered() {
    bool ret = TD_DbPINVOKE.OdDbPlotSettings_plotCentered(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool plotHidden() {
    bool ret = TD_DbPINVOKE.OdDbPlotSettings_plotHidden(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setPlotHidden(bool plotHidden) {
    TD_DbPINVOKE.OdDbPlotSettings_setPlotHidden(swigCPtr, plotHidden);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public PlotType plotType() {
    PlotType ret = (PlotType)TD_DbPINVOKE.OdDbPlotSettings_plotType(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The window corners come back as four separate doubles through out parameters.
  /// </summary>
  public void getPlotWindowArea(out double xMin, out double yMin, out double xMax, out double yMax) {
    TD_DbPINVOKE.OdDbPlotSettings_getPlotWindowArea(swigCPtr, out xMin, out yMin, out xMax, out yMax);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public string getPlotViewName() {
    string ret = TD_DbPINVOKE.OdDbPlotSettings_getPlotViewName(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool useStandardScale() {
    bool ret = TD_DbPINVOKE.OdDbPlotSettings_useStandardScale(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The scale comes back as two parts, numerator and denominator, and is not divided here.
  /// </summary>
  public void getCustomPrintScale(out double numerator, out double denominator) {
    TD_DbPINVOKE.OdDbPlotSettings_getCustomPrintScale(swigCPtr, out numerator, out denominator);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public string getCurrentStyleSheet() {
    string ret = TD_DbPINVOKE.OdDbPlotSettings_getCurrentStyleSheet(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Casts the native integer to StdScaleType, so 0 reads as kScaleToFit and 26 as k1_100.
  /// </summary>
  public StdScaleType stdScaleType() {
    StdScaleType ret = (StdScaleType)TD_DbPINVOKE.OdDbPlotSettings_stdScaleType(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the standard scale as a single double through an out parameter, unlike
  /// getCustomPrintScale, which returns two parts.
  /// </summary>
  public void getStdScale(out double standardScale) {
    TD_DbPINVOKE.OdDbPlotSettings_getStdScale(swigCPtr, out standardScale);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool scaleLineweights() {
    bool ret = TD_DbPINVOKE.OdDbPlotSettings_scaleLineweights(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setScaleLineweights(bool scaleLineweights) {
    TD_DbPINVOKE.OdDbPlotSettings_setScaleLineweights(swigCPtr, scaleLineweights);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool printLineweights() {
    bool ret = TD_DbPINVOKE.OdDbPlotSettings_printLineweights(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setPrintLineweights(bool printLineweights) {
    TD_DbPINVOKE.OdDbPlotSettings_setPrintLineweights(swigCPtr, printLineweights);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool drawViewportsFirst() {
    bool ret = TD_DbPINVOKE.OdDbPlotSettings_drawViewportsFirst(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setDrawViewportsFirst(bool drawViewportsFirst) {
    TD_DbPINVOKE.OdDbPlotSettings_setDrawViewportsFirst(swigCPtr, drawViewportsFirst);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool modelType() {
    bool ret = TD_DbPINVOKE.OdDbPlotSettings_modelType(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setModelType(bool modelType) {
    TD_DbPINVOKE.OdDbPlotSettings_setModelType(swigCPtr, modelType);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each of these single-margin getters makes its own native call.
  /// </summary>
  public double getTopMargin() {
    double ret = TD_DbPINVOKE.OdDbPlotSettings_getTopMargin(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getRightMargin() {
    double ret = TD_DbPINVOKE.OdDbPlotSettings_getRightMargin(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getBottomMargin() {
    double ret = TD_DbPINVOKE.OdDbPlotSettings_getBottomMargin(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getLeftMargin() {
    double ret = TD_DbPINVOKE.OdDbPlotSettings_getLeftMargin(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned point is built with true from a native result, the same pattern shadePlotId uses.
  /// </summary>
  public OdGePoint2d getPaperImageOrigin() {
    OdGePoint2d ret = new OdGePoint2d(TD_DbPINVOKE.OdDbPlotSettings_getPaperImageOrigin(swigCPtr), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The point is passed as its native handle.
  /// </summary>
  public void setPaperImageOrigin(OdGePoint2d paperImageOrigin) {
    TD_DbPINVOKE.OdDbPlotSettings_setPaperImageOrigin(swigCPtr, OdGePoint2d.getCPtr(paperImageOrigin));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public ShadePlotType shadePlot() {
    ShadePlotType ret = (ShadePlotType)TD_DbPINVOKE.OdDbPlotSettings_shadePlot(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native call returns an integer status, which is cast to OdResult and returned to the
  /// caller rather than thrown.
  /// </summary>
  public OdResult setShadePlot(ShadePlotType shadePlot) {
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbPlotSettings_setShadePlot__SWIG_0(swigCPtr, (int)shadePlot);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ShadePlotResLevel shadePlotResLevel() {
    ShadePlotResLevel ret = (ShadePlotResLevel)TD_DbPINVOKE.OdDbPlotSettings_shadePlotResLevel(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setShadePlotResLevel(ShadePlotResLevel shadePlotResLevel) {
    TD_DbPINVOKE.OdDbPlotSettings_setShadePlotResLevel(swigCPtr, (int)shadePlotResLevel);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The value is a short on both sides of the call.
  /// </summary>
  public short shadePlotCustomDPI() {
    short ret = TD_DbPINVOKE.OdDbPlotSettings_shadePlotCustomDPI(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setShadePlotCustomDPI(short shadePlotCustomDPI) {
    TD_DbPINVOKE.OdDbPlotSettings_setShadePlotCustomDPI(swigCPtr, shadePlotCustomDPI);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The class-ID buffer pointer goes to native unchanged.
  /// </summary>
  public virtual OdResult subGetClassID(IntPtr pClsid) {
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbPlotSettings_subGetClassID(swigCPtr, pClsid);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// These filer overrides hand the DWG or DXF filer's native handle to this class's native
  /// implementation, so reading and writing stay in native code. The In methods return a status and
  /// the Out methods return nothing.
  /// </summary>
  public override OdResult dwgInFields(OdDbDwgFiler pFiler) {
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbPlotSettings_dwgInFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void dwgOutFields(OdDbDwgFiler pFiler) {
    TD_DbPINVOKE.OdDbPlotSettings_dwgOutFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public override OdResult dxfInFields(OdDbDxfFiler pFiler) {
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbPlotSettings_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void dxfOutFields(OdDbDxfFiler pFiler) {
    TD_DbPINVOKE.OdDbPlotSettings_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void subClose() {
    TD_DbPINVOKE.OdDbPlotSettings_subClose(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native erase status. The erasing flag is passed through as is.
  /// </summary>
  public override OdResult subErase(bool erasing) {
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbPlotSettings_subErase(swigCPtr, erasing);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The replacement object is passed as its OdDbObject handle.
  /// </summary>
  public override void subHandOverTo(OdDbObject pNewObject) {
    TD_DbPINVOKE.OdDbPlotSettings_subHandOverTo(swigCPtr, OdDbObject.getCPtr(pNewObject));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The source is passed as its OdRxObject handle, and the copy happens in native code.
  /// </summary>
  public override void copyFrom(OdRxObject pSource) {
    TD_DbPINVOKE.OdDbPlotSettings_copyFrom(swigCPtr, OdRxObject.getCPtr(pSource));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns an id wrapper built with true over the native result.
  /// </summary>
  public OdDbObjectId shadePlotId() {
    OdDbObjectId ret = new OdDbObjectId(TD_DbPINVOKE.OdDbPlotSettings_shadePlotId(swigCPtr), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Maps to a different native overload than the one-argument setShadePlot, sending the type as an
  /// int together with the object id's handle.
  /// </summary>
  public OdResult setShadePlot(ShadePlotType type, OdDbObjectId shadePlotId) {
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbPlotSettings_setShadePlot__SWIG_1(swigCPtr, (int)type, OdDbObjectId.getCPtr(shadePlotId));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool plotWireframe() {
    bool ret = TD_DbPINVOKE.OdDbPlotSettings_plotWireframe(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool plotAsRaster() {
    bool ret = TD_DbPINVOKE.OdDbPlotSettings_plotAsRaster(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}

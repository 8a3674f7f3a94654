/*
 * Wraps a native graphics context that ties a DGN database and a view to rendering, and exposes
 * its members to .NET through calls on TG_DbPINVOKE. Each public method passes swigCPtr and any
 * arguments as native handles, then rethrows whatever exception the native side queued in
 * SWIGPendingException. Overridable members choose between two native entry points, depending on
 * whether a managed subclass overrides them, which SwigDerivedClassHasMethod finds by reflection.
 * The parameterless constructor calls SwigDirectorConnect, which gives native code delegates for
 * the overridden members, so that native virtual calls reach the managed overrides through the
 * SwigDirector* methods. Dispose deletes the native object only when this wrapper owns it.
 */
namespace Teigha.TG {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Managed proxy for the native context. The base class receives the upcast pointer, while swigCPtr
/// keeps the pointer typed as this class for the calls made here.
/// </summary>
public class OdGiContextForDgDatabase : Teigha.Core.OdGiDefaultContext {
  /// <summary>
  /// Native pointer as this class, paired with this wrapper so that the wrapper stays reachable
  /// during a call. Dispose sets it to zero, and later calls then pass a null pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Delegates handed to native code by SwigDirectorConnect. They are stored in fields so the
  /// garbage collector does not reclaim them while native code can still call them. A field stays
  /// null when the subclass does not override the matching member, and all of them stay null for
  /// wrappers that are not built by the parameterless constructor.
  /// </summary>
  private SwigDelegateOdGiContextForDgDatabase_0 swigDelegate0;
  private SwigDelegateOdGiContextForDgDatabase_1 swigDelegate1;
  private SwigDelegateOdGiContextForDgDatabase_2 swigDelegate2;
  private SwigDelegateOdGiContextForDgDatabase_3 swigDelegate3;
  private SwigDelegateOdGiContextForDgDatabase_4 swigDelegate4;
  private SwigDelegateOdGiContextForDgDatabase_5 swigDelegate5;
  private SwigDelegateOdGiContextForDgDatabase_6 swigDelegate6;
  private SwigDelegateOdGiContextForDgDatabase_7 swigDelegate7;
  private SwigDelegateOdGiContextForDgDatabase_8 swigDelegate8;
  private SwigDelegateOdGiContextForDgDatabase_9 swigDelegate9;
  private SwigDelegateOdGiContextForDgDatabase_10 swigDelegate10;
  private SwigDelegateOdGiContextForDgDatabase_11 swigDelegate11;
  private SwigDelegateOdGiContextForDgDatabase_12 swigDelegate12;
  private SwigDelegateOdGiContextForDgDatabase_13 swigDelegate13;
  private SwigDelegateOdGiContextForDgDatabase_14 swigDelegate14;
  private SwigDelegateOdGiContextForDgDatabase_15 swigDelegate15;
  private SwigDelegateOdGiContextForDgDatabase_16 swigDelegate16;
  private SwigDelegateOdGiContextForDgDatabase_17 swigDelegate17;
  private SwigDelegateOdGiContextForDgDatabase_18 swigDelegate18;
  private SwigDelegateOdGiContextForDgDatabase_19 swigDelegate19;
  private SwigDelegateOdGiContextForDgDatabase_20 swigDelegate20;
  private SwigDelegateOdGiContextForDgDatabase_21 swigDelegate21;
  private SwigDelegateOdGiContextForDgDatabase_22 swigDelegate22;
  private SwigDelegateOdGiContextForDgDatabase_23 swigDelegate23;
  private SwigDelegateOdGiContextForDgDatabase_24 swigDelegate24;
  private SwigDelegateOdGiContextForDgDatabase_25 swigDelegate25;
  private SwigDelegateOdGiContextForDgDatabase_26 swigDelegate26;
  private SwigDelegateOdGiContextForDgDatabase_27 swigDelegate27;
  private SwigDelegateOdGiContextForDgDatabase_28 swigDelegate28;
  private SwigDelegateOdGiContextForDgDatabase_29 swigDelegate29;
  private SwigDelegateOdGiContextForDgDatabase_30 swigDelegate30;
  private SwigDelegateOdGiContextForDgDatabase_31 swigDelegate31;
  private SwigDelegateOdGiContextForDgDatabase_32 swigDelegate32;
  private SwigDelegateOdGiContextForDgDatabase_33 swigDelegate33;
  private SwigDelegateOdGiContextForDgDatabase_34 swigDelegate34;
  private SwigDelegateOdGiContextForDgDatabase_35 swigDelegate35;

  /// <summary>
  /// Wraps an existing native pointer; cMemoryOwn decides whether Dispose deletes it. This
  /// constructor does not connect directors, so native calls on such a wrapper never reach managed
  /// overrides.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public OdGiContextForDgDatabase(IntPtr cPtr, bool cMemoryOwn) : base(TG_DbPINVOKE.OdGiContextForDgDatabase_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdGiContextForDgDatabase obj) {
    // A null wrapper maps to a zero handle, so passing null to any native call here sends a null
    // pointer rather than throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Covers wrappers that were never disposed. Dispose suppresses finalization, so an explicit
  /// Dispose keeps this from running a second time.
  /// </summary>
  ~OdGiContextForDgDatabase() {
    Dispose();
  }

  /// <summary>
  /// Locks the wrapper so that concurrent Dispose calls cannot both delete the native object. A
  /// second call finds a zero handle, skips the delete, and still calls base.Dispose.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Only an owning wrapper deletes the native object. The flag is cleared before the delete,
        // so any later path cannot delete it again.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_DbPINVOKE.delete_OdGiContextForDgDatabase(swigCPtr);
        }
        // The handle is cleared even for a borrowed pointer, so this wrapper stops referring to
        // native memory it may no longer be able to reach.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Asks native code to cast pObj to this type and wraps the result with ownership set to true.
  /// desc and isA pass false instead.
  /// </summary>
  new public static OdGiContextForDgDatabase cast(Teigha.Core.OdRxObject pObj) {
    OdGiContextForDgDatabase ret = (OdGiContextForDgDatabase)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdGiContextForDgDatabase_cast(Teigha.Core.OdRxObject.getCPtr(pObj)), true);
    // Native errors are stored rather than raised across the boundary. They are checked right
    // after each native call and rethrown here, before the result is returned to the caller.
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static class descriptor; it is wrapped without ownership (false), so disposing the result does
  /// not delete the native descriptor.
  /// </summary>
  new public static Teigha.Core.OdRxClass desc() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdGiContextForDgDatabase_desc(), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a subclass overrides isA, the explicit entry point runs the native base implementation
  /// directly. The plain virtual entry point would dispatch back through the director delegate to
  /// the managed override, so an override calling base.isA() would loop.
  /// </summary>
  public override Teigha.Core.OdRxClass isA() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_DbPINVOKE.OdGiContextForDgDatabase_isASwigExplicitOdGiContextForDgDatabase(swigCPtr) : TG_DbPINVOKE.OdGiContextForDgDatabase_isA(swigCPtr), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same override-dependent dispatch as isA. The protocol class is passed as a handle, and a null
  /// protocolClass becomes a null pointer.
  /// </summary>
  public override Teigha.Core.OdRxObject queryX(Teigha.Core.OdRxClass protocolClass) {
    Teigha.Core.OdRxObject ret = Teigha.Core.Helpers.odrxCreateObjectInternal(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_DbPINVOKE.OdGiContextForDgDatabase_queryXSwigExplicitOdGiContextForDgDatabase(swigCPtr, Teigha.Core.OdRxClass.getCPtr(protocolClass)) : TG_DbPINVOKE.OdGiContextForDgDatabase_queryX(swigCPtr, Teigha.Core.OdRxClass.getCPtr(protocolClass)), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static factory for a native object that the returned wrapper owns (true). The wrapper comes
  /// from an existing pointer, so no director delegates are connected for it.
  /// </summary>
  new public static OdGiContextForDgDatabase createObject() {
    OdGiContextForDgDatabase ret = (OdGiContextForDgDatabase)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdGiContextForDgDatabase_createObject__SWIG_0(), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object owned by this wrapper. The pending-exception check comes before
  /// SwigDirectorConnect, so delegates are registered only on an object whose creation succeeded.
  /// </summary>
  public OdGiContextForDgDatabase() : this(TG_DbPINVOKE.new_OdGiContextForDgDatabase(), true) {
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
  }

  /// <summary>
  /// Factory bound to a database and a view. A null dgnDatabase or displayedView reaches native
  /// code as a null pointer through getCPtr.
  /// </summary>
  public static OdGiContextForDgDatabase createObject(OdDgDatabase dgnDatabase, OdDgView displayedView) {
    OdGiContextForDgDatabase ret = (OdGiContextForDgDatabase)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdGiContextForDgDatabase_createObject__SWIG_1(OdDgDatabase.getCPtr(dgnDatabase), OdDgView.getCPtr(displayedView)), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the database as a generic OdRxObject, wrapped without ownership. getDatabase returns
  /// the same kind of link typed as OdDgDatabase.
  /// </summary>
  public override Teigha.Core.OdRxObject database() {
    Teigha.Core.OdRxObject ret = Teigha.Core.Helpers.odrxCreateObjectInternal(SwigDerivedClassHasMethod("database", swigMethodTypes4) ? TG_DbPINVOKE.OdGiContextForDgDatabase_databaseSwigExplicitOdGiContextForDgDatabase(swigCPtr) : TG_DbPINVOKE.OdGiContextForDgDatabase_database(swigCPtr), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike database(), the returned drawable is wrapped with ownership (true). A null drawableId
  /// is sent as a null pointer.
  /// </summary>
  public override Teigha.Core.OdGiDrawable openDrawable(Teigha.Core.OdDbStub drawableId) {
    Teigha.Core.OdGiDrawable ret = (Teigha.Core.OdGiDrawable)Teigha.Core.Helpers.odrxCreateObjectInternal(SwigDerivedClassHasMethod("openDrawable", swigMethodTypes5) ? TG_DbPINVOKE.OdGiContextForDgDatabase_openDrawableSwigExplicitOdGiContextForDgDatabase(swigCPtr, Teigha.Core.OdDbStub.getCPtr(drawableId)) : TG_DbPINVOKE.OdGiContextForDgDatabase_openDrawable(swigCPtr, Teigha.Core.OdDbStub.getCPtr(drawableId)), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like every overridable getter here, this runs a reflection lookup on each call to choose the
  /// explicit or the virtual native entry point.
  /// </summary>
  public override uint numberOfIsolines() {
    uint ret = SwigDerivedClassHasMethod("numberOfIsolines", swigMethodTypes21) ? TG_DbPINVOKE.OdGiContextForDgDatabase_numberOfIsolinesSwigExplicitOdGiContextForDgDatabase(swigCPtr) : TG_DbPINVOKE.OdGiContextForDgDatabase_numberOfIsolines(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same dispatch pattern; the double is returned unchanged from native code.
  /// </summary>
  public override double commonLinetypeScale() {
    double ret = SwigDerivedClassHasMethod("commonLinetypeScale", swigMethodTypes7) ? TG_DbPINVOKE.OdGiContextForDgDatabase_commonLinetypeScaleSwigExplicitOdGiContextForDgDatabase(swigCPtr) : TG_DbPINVOKE.OdGiContextForDgDatabase_commonLinetypeScale(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native code returns an int that is cast to LineWeight. A number with no named enum member
  /// still passes through unchanged.
  /// </summary>
  public override Teigha.Core.LineWeight defaultLineWeight() {
    Teigha.Core.LineWeight ret = (Teigha.Core.LineWeight)(SwigDerivedClassHasMethod("defaultLineWeight", swigMethodTypes6) ? TG_DbPINVOKE.OdGiContextForDgDatabase_defaultLineWeightSwigExplicitOdGiContextForDgDatabase(swigCPtr) : TG_DbPINVOKE.OdGiContextForDgDatabase_defaultLineWeight(swigCPtr));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same override-dependent dispatch, returning the native flag as is.
  /// </summary>
  public override bool fillTtf() {
    bool ret = SwigDerivedClassHasMethod("fillTtf", swigMethodTypes20) ? TG_DbPINVOKE.OdGiContextForDgDatabase_fillTtfSwigExplicitOdGiContextForDgDatabase(swigCPtr) : TG_DbPINVOKE.OdGiContextForDgDatabase_fillTtf(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native int is cast to PStyleType, as in defaultLineWeight.
  /// </summary>
  public override Teigha.Core.OdGiContext.PStyleType plotStyleType() {
    Teigha.Core.OdGiContext.PStyleType ret = (Teigha.Core.OdGiContext.PStyleType)(SwigDerivedClassHasMethod("plotStyleType", swigMethodTypes28) ? TG_DbPINVOKE.OdGiContextForDgDatabase_plotStyleTypeSwigExplicitOdGiContextForDgDatabase(swigCPtr) : TG_DbPINVOKE.OdGiContextForDgDatabase_plotStyleType(swigCPtr));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// plotStyleData is passed by handle, so native code works on the caller's own object. This
  /// overload is looked up by its (int, OdPsPlotStyleData) signature, so overriding only the other
  /// plotStyle overload does not change this dispatch.
  /// </summary>
  public override void plotStyle(int penNumber, Teigha.Core.OdPsPlotStyleData plotStyleData) {
    if (SwigDerivedClassHasMethod("plotStyle", swigMethodTypes29)) TG_DbPINVOKE.OdGiContextForDgDatabase_plotStyleSwigExplicitOdGiContextForDgDatabase__SWIG_0(swigCPtr, penNumber, Teigha.Core.OdPsPlotStyleData.getCPtr(plotStyleData)); else TG_DbPINVOKE.OdGiContextForDgDatabase_plotStyle__SWIG_0(swigCPtr, penNumber, Teigha.Core.OdPsPlotStyleData.getCPtr(plotStyleData));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overload keyed by a plot style name id. It has its own type array (swigMethodTypes30) and its
  /// own native entry points, separate from the pen-number overload.
  /// </summary>
  public override void plotStyle(Teigha.Core.OdDbStub psNameId, Teigha.Core.OdPsPlotStyleData plotStyleData) {
    if (SwigDerivedClassHasMethod("plotStyle", swigMethodTypes30)) TG_DbPINVOKE.OdGiContextForDgDatabase_plotStyleSwigExplicitOdGiContextForDgDatabase__SWIG_1(swigCPtr, Teigha.Core.OdDbStub.getCPtr(psNameId), Teigha.Core.OdPsPlotStyleData.getCPtr(plotStyleData)); else TG_DbPINVOKE.OdGiContextForDgDatabase_plotStyle__SWIG_1(swigCPtr, Teigha.Core.OdDbStub.getCPtr(psNameId), Teigha.Core.OdPsPlotStyleData.getCPtr(plotStyleData));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The raw IntPtr is passed here instead of a HandleRef, so nothing in the call itself keeps
  /// textStyle reachable.
  /// </summary>
  public override void getDefaultTextStyle(Teigha.Core.OdGiTextStyle textStyle) {
    if (SwigDerivedClassHasMethod("getDefaultTextStyle", swigMethodTypes8)) TG_DbPINVOKE.OdGiContextForDgDatabase_getDefaultTextStyleSwigExplicitOdGiContextForDgDatabase(swigCPtr, Teigha.Core.OdGiTextStyle.getCPtr(textStyle).Handle); else TG_DbPINVOKE.OdGiContextForDgDatabase_getDefaultTextStyle(swigCPtr, Teigha.Core.OdGiTextStyle.getCPtr(textStyle).Handle);
    // Keeps textStyle alive until the native call has returned. Without it, the wrapper could be
    // finalized and its native style freed while native code is still filling it.
    GC.KeepAlive(textStyle);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same dispatch pattern, returning the background as a uint.
  /// </summary>
  public override uint paletteBackground() {
    uint ret = SwigDerivedClassHasMethod("paletteBackground", swigMethodTypes33) ? TG_DbPINVOKE.OdGiContextForDgDatabase_paletteBackgroundSwigExplicitOdGiContextForDgDatabase(swigCPtr) : TG_DbPINVOKE.OdGiContextForDgDatabase_paletteBackground(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same dispatch pattern. The new value goes to whichever native implementation applies, explicit
  /// or virtual.
  /// </summary>
  public override void setPaletteBackground(uint paletteBackground) {
    if (SwigDerivedClassHasMethod("setPaletteBackground", swigMethodTypes34)) TG_DbPINVOKE.OdGiContextForDgDatabase_setPaletteBackgroundSwigExplicitOdGiContextForDgDatabase(swigCPtr, paletteBackground); else TG_DbPINVOKE.OdGiContextForDgDatabase_setPaletteBackground(swigCPtr, paletteBackground);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This member is not overridable: there is no reflection check, and it always calls the single
  /// native entry point.
  /// </summary>
  public bool useGsModel() {
    bool ret = TG_DbPINVOKE.OdGiContextForDgDatabase_useGsModel(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Non-virtual setter that calls native code directly; it is paired with useGsModel.
  /// </summary>
  public void enableGsModel(bool enable) {
    TG_DbPINVOKE.OdGiContextForDgDatabase_enableGsModel(swigCPtr, enable);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overridable getter that follows the same dispatch as the other virtual members.
  /// </summary>
  public override bool isPlotGeneration() {
    bool ret = SwigDerivedClassHasMethod("isPlotGeneration", swigMethodTypes19) ? TG_DbPINVOKE.OdGiContextForDgDatabase_isPlotGenerationSwigExplicitOdGiContextForDgDatabase(swigCPtr) : TG_DbPINVOKE.OdGiContextForDgDatabase_isPlotGeneration(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overridable setter paired with isPlotGeneration; the override check uses the (bool) signature
  /// in swigMethodTypes32.
  /// </summary>
  public override void setPlotGeneration(bool plotGeneration) {
    if (SwigDerivedClassHasMethod("setPlotGeneration", swigMethodTypes32)) TG_DbPINVOKE.OdGiContextForDgDatabase_setPlotGenerationSwigExplicitOdGiContextForDgDatabase(swigCPtr, plotGeneration); else TG_DbPINVOKE.OdGiContextForDgDatabase_setPlotGeneration(swigCPtr, plotGeneration);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Hands the stream to native code by handle, so the native side reads from the caller's stream
  /// object. A null stream becomes a null pointer.
  /// </summary>
  public void loadPlotStyleTable(Teigha.Core.OdStreamBuf pStreamBuf) {
    TG_DbPINVOKE.OdGiContextForDgDatabase_loadPlotStyleTable(swigCPtr, Teigha.Core.OdStreamBuf.getCPtr(pStreamBuf));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Typed access to the context's database, wrapped without ownership (false), so disposing the
  /// result does not delete the database.
  /// </summary>
  public OdDgDatabase getDatabase() {
    OdDgDatabase ret = (OdDgDatabase)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdGiContextForDgDatabase_getDatabase(swigCPtr), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the database by handle; null is sent as a null pointer.
  /// </summary>
  public void setDatabase(OdDgDatabase dgnDatabase) {
    TG_DbPINVOKE.OdGiContextForDgDatabase_setDatabase(swigCPtr, OdDgDatabase.getCPtr(dgnDatabase));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The view is wrapped with ownership (true), unlike getDatabase, so the returned wrapper manages
  /// its own native reference.
  /// </summary>
  public OdDgView getView() {
    OdDgView ret = (OdDgView)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdGiContextForDgDatabase_getView(swigCPtr), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the view by handle; null is sent as a null pointer.
  /// </summary>
  public void setView(OdDgView dgnView) {
    TG_DbPINVOKE.OdGiContextForDgDatabase_setView(swigCPtr, OdDgView.getCPtr(dgnView));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// trueColor is passed by handle, so native code writes the resolved color into the caller's
  /// object. The bool result is native code's own success flag, and bAllowForLevelOverrides is
  /// passed straight through.
  /// </summary>
  public bool getTrueColor(uint colorIndex, OdDgCmEntityColor trueColor, OdDgLevelTableRecord level, bool bAllowForLevelOverrides) {
    bool ret = TG_DbPINVOKE.OdGiContextForDgDatabase_getTrueColor__SWIG_0(swigCPtr, colorIndex, OdDgCmEntityColor.getCPtr(trueColor), OdDgLevelTableRecord.getCPtr(level), bAllowForLevelOverrides);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Three-argument form that calls a separate native entry point without the level-override flag.
  /// </summary>
  public bool getTrueColor(uint colorIndex, OdDgCmEntityColor trueColor, OdDgLevelTableRecord level) {
    bool ret = TG_DbPINVOKE.OdGiContextForDgDatabase_getTrueColor__SWIG_1(swigCPtr, colorIndex, OdDgCmEntityColor.getCPtr(trueColor), OdDgLevelTableRecord.getCPtr(level));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The resolved value comes back through the out parameter resultWeight, and the bool result is
  /// passed straight through from native code. level is sent by handle, and null becomes a null
  /// pointer.
  /// </summary>
  public bool getWeight(uint weight, out uint resultWeight, OdDgLevelTableRecord level) {
    bool ret = TG_DbPINVOKE.OdGiContextForDgDatabase_getWeight(swigCPtr, weight, out resultWeight, OdDgLevelTableRecord.getCPtr(level));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same shape as getWeight: the input id goes in by value and the result comes back through
  /// resultStyleEntryId.
  /// </summary>
  public bool getStyleEntryId(uint styleEntryId, out uint resultStyleEntryId, OdDgLevelTableRecord level) {
    bool ret = TG_DbPINVOKE.OdGiContextForDgDatabase_getStyleEntryId(swigCPtr, styleEntryId, out resultStyleEntryId, OdDgLevelTableRecord.getCPtr(level));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up the context attached to a set of drawable traits. The result is wrapped without
  /// ownership (false), so the caller must not rely on it to keep the context alive.
  /// </summary>
  public static OdGiContextForDgDatabase getContext(Teigha.Core.OdGiDrawableTraits pDrwTraits) {
    OdGiContextForDgDatabase ret = (OdGiContextForDgDatabase)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdGiContextForDgDatabase_getContext(Teigha.Core.OdGiDrawableTraits.getCPtr(pDrwTraits)), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// For each overridable member, builds a delegate only when the runtime subclass overrides that
  /// exact signature; every other slot stays null, which leaves the native implementation in place.
  /// Overloads are told apart by their type arrays. For example, drawText has four variants,
  /// checked with swigMethodTypes11 to 14 and mapped to delegates 11 to 14.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdGiContextForDgDatabase_0(SwigDirectorqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdGiContextForDgDatabase_1(SwigDirectorisA);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdGiContextForDgDatabase_2(SwigDirectorclone);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdGiContextForDgDatabase_3(SwigDirectorcopyFrom);
    if (SwigDerivedClassHasMethod("database", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdGiContextForDgDatabase_4(SwigDirectordatabase);
    if (SwigDerivedClassHasMethod("openDrawable", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdGiContextForDgDatabase_5(SwigDirectoropenDrawable);
    if (SwigDerivedClassHasMethod("defaultLineWeight", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdGiContextForDgDatabase_6(SwigDirectordefaultLineWeight);
    if (SwigDerivedClassHasMethod("commonLinetypeScale", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdGiContextForDgDatabase_7(SwigDirectorcommonLinetypeScale);
    if (SwigDerivedClassHasMethod("getDefaultTextStyle", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdGiContextForDgDatabase_8(SwigDirectorgetDefaultTextStyle);
    if (SwigDerivedClassHasMethod("drawShape", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdGiContextForDgDatabase_9(SwigDirectordrawShape__SWIG_0);
    if (SwigDerivedClassHasMethod("drawShape", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdGiContextForDgDatabase_10(SwigDirectordrawShape__SWIG_1);
    if (SwigDerivedClassHasMethod("drawText", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdGiContextForDgDatabase_11(SwigDirectordrawText__SWIG_0);
    if (SwigDerivedClassHasMethod("drawText", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdGiContextForDgDatabase_12(SwigDirectordrawText__SWIG_1);
    if (SwigDerivedClassHasMethod("drawText", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdGiContextForDgDatabase_13(SwigDirectordrawText__SWIG_2);
    if (SwigDerivedClassHasMethod("drawText", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdGiContextForDgDatabase_14(SwigDirectordrawText__SWIG_3);
    if (SwigDerivedClassHasMethod("textExtentsBox", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdGiContextForDgDatabase_15(SwigDirectortextExtentsBox__SWIG_0);
    if (SwigDerivedClassHasMethod("textExtentsBox", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdGiContextForDgDatabase_16(SwigDirectortextExtentsBox__SWIG_1);
    if (SwigDerivedClassHasMethod("shapeExtentsBox", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdGiContextForDgDatabase_17(SwigDirectorshapeExtentsBox);
    if (SwigDerivedClassHasMethod("circleZoomPercent", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdGiContextForDgDatabase_18(SwigDirectorcircleZoomPercent);
    if (SwigDerivedClassHasMethod("isPlotGeneration", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdGiContextForDgDatabase_19(SwigDirectorisPlotGeneration);
    if (SwigDerivedClassHasMethod("fillTtf", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdGiContextForDgDatabase_20(SwigDirectorfillTtf);
    if (SwigDerivedClassHasMethod("numberOfIsolines", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdGiContextForDgDatabase_21(SwigDirectornumberOfIsolines);
    if (SwigDerivedClassHasMethod("quickTextMode", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdGiContextForDgDatabase_22(SwigDirectorquickTextMode);
    if (SwigDerivedClassHasMethod("textQuality", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdGiContextForDgDatabase_23(SwigDirectortextQuality);
    if (SwigDerivedClassHasMethod("imageQuality", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdGiContextForDgDatabase_24(SwigDirectorimageQuality);
    if (SwigDerivedClassHasMethod("fadingIntensityPercentage", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdGiContextForDgDatabase_25(SwigDirectorfadingIntensityPercentage);
    if (SwigDerivedClassHasMethod("ttfPolyDraw", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdGiContextForDgDatabase_26(SwigDirectorttfPolyDraw);
    if (SwigDerivedClassHasMethod("regenAbort", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdGiContextForDgDatabase_27(SwigDirectorregenAbort);
    if (SwigDerivedClassHasMethod("plotStyleType", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdGiContextForDgDatabase_28(SwigDirectorplotStyleType);
    if (SwigDerivedClassHasMethod("plotStyle", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdGiContextForDgDatabase_29(SwigDirectorplotStyle__SWIG_0);
    if (SwigDerivedClassHasMethod("plotStyle", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdGiContextForDgDatabase_30(SwigDirectorplotStyle__SWIG_1);
    if (SwigDerivedClassHasMethod("getStubByID", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdGiContextForDgDatabase_31(SwigDirectorgetStubByID);
    if (SwigDerivedClassHasMethod("setPlotGeneration", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdGiContextForDgDatabase_32(SwigDirectorsetPlotGeneration);
    if (SwigDerivedClassHasMethod("paletteBackground", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdGiContextForDgDatabase_33(SwigDirectorpaletteBackground);
    if (SwigDerivedClassHasMethod("setPaletteBackground", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdGiContextForDgDatabase_34(SwigDirectorsetPaletteBackground);
    if (SwigDerivedClassHasMethod("isZeroTextNormals", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateOdGiContextForDgDatabase_35(SwigDirectorisZeroTextNormals);
    // Passes all 36 delegate fields in index order, 0 to 35, so each position must line up with
    // the matching director method on the native side.
    TG_DbPINVOKE.OdGiContextForDgDatabase_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35);
  }

  /// <summary>
  /// Looks up methodName with the exact parameter types on the runtime type, searching both public
  /// and non-public instance members. It returns true only when the member's declaring type is a
  /// strict subclass of this class. For example, a subclass that overrides fillTtf() yields a
  /// DeclaringType equal to that subclass, giving true. Without an override, DeclaringType is this
  /// class or one of its bases, and IsSubclassOf returns false for both.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdGiContextForDgDatabase));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Called by native code. It wraps the incoming class pointer without ownership, runs the virtual
  /// managed queryX, and returns the result's raw handle.
  /// </summary>
  private IntPtr SwigDirectorqueryX(IntPtr protocolClass) {
    return Teigha.Core.OdRxObject.getCPtr(queryX((Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(protocolClass, false))).Handle;
  }

  /// <summary>
  /// Native code receives the raw handle of whatever class descriptor the override returns.
  /// </summary>
  private IntPtr SwigDirectorisA() {
    Teigha.Core.OdRxClass ret;
    ret = isA();
    return Teigha.Core.OdRxClass.getCPtr(ret).Handle;
  }

  /// <summary>
  /// Runs the managed clone override and returns its handle to native code.
  /// </summary>
  private IntPtr SwigDirectorclone() {
    Teigha.Core.OdRxObject ret;
    ret = clone();
    return Teigha.Core.OdRxObject.getCPtr(ret).Handle;
  }

  /// <summary>
  /// The source object is wrapped without ownership, so the override only borrows it and does not
  /// delete it.
  /// </summary>
  private void SwigDirectorcopyFrom(IntPtr pSource) {
    copyFrom((Teigha.Core.OdRxObject)Teigha.Core.Helpers.odrxCreateObjectInternal(pSource, false));
  }

  /// <summary>
  /// Returns the override's database object to native code as a raw handle.
  /// </summary>
  private IntPtr SwigDirectordatabase() {
    Teigha.Core.OdRxObject ret;
    ret = database();
    return Teigha.Core.OdRxObject.getCPtr(ret).Handle;
  }

  /// <summary>
  /// A zero drawableId is turned into a null OdDbStub, so the override must handle null. Otherwise
  /// the stub is wrapped without ownership.
  /// </summary>
  private IntPtr SwigDirectoropenDrawable(IntPtr drawableId) {
    Teigha.Core.OdGiDrawable ret;
    ret = openDrawable((drawableId == IntPtr.Zero) ? null : new Teigha.Core.OdDbStub(drawableId, false));
    return Teigha.Core.OdGiDrawable.getCPtr(ret).Handle;
  }

  /// <summary>
  /// The enum result is sent back to native code as its int value, matching the int-returning
  /// delegate 6.
  /// </summary>
  private int SwigDirectordefaultLineWeight() {
    Teigha.Core.LineWeight ret;
    ret = (Teigha.Core.LineWeight)defaultLineWeight();
    return (int)ret;
  }

  /// <summary>
  /// Passes the override's double straight back to native code.
  /// </summary>
  private double SwigDirectorcommonLinetypeScale() {
    double ret;
    ret = commonLinetypeScale();
    return ret;
  }

  private void SwigDirectorgetDefaultTextStyle(IntPtr textStyle) {
    // The text style wrapper is created without ownership (false), so the override fills the
    // caller's native object in place and never deletes it.
    getDefaultTextStyle(new Teigha.Core.OdGiTextStyle(textStyle, false));
  }

  /// <summary>
  /// Every pointer is wrapped without ownership because native code keeps them. A zero text style
  /// pointer arrives in the override as null.
  /// </summary>
  private void SwigDirectordrawShape__SWIG_0(IntPtr pDraw, IntPtr position, int shapeNumber, IntPtr pTextStyle) {
    drawShape((Teigha.Core.OdGiCommonDraw)Teigha.Core.Helpers.odrxCreateObjectInternal(pDraw, false), new Teigha.Core.OdGePoint3d(position, false), shapeNumber, (pTextStyle == IntPtr.Zero) ? null : new Teigha.Core.OdGiTextStyle(pTextStyle, false));
  }

  /// <summary>
  /// The conveyor destination is wrapped as OdGiConveyorGeometry_Internal without ownership. Zero
  /// pointers for the text style or the extrusion become null arguments, while position, direction
  /// and upVector are always wrapped.
  /// </summary>
  private void SwigDirectordrawShape__SWIG_1(IntPtr pDest, IntPtr position, IntPtr direction, IntPtr upVector, int shapeNumber, IntPtr pTextStyle, IntPtr pExtrusion) {
    Teigha.Core.OdGiConveyorGeometry pDest_wrap = new Teigha.Core.OdGiConveyorGeometry_Internal(pDest, false);
    drawShape(pDest_wrap, new Teigha.Core.OdGePoint3d(position, false), new Teigha.Core.OdGeVector3d(direction, false), new Teigha.Core.OdGeVector3d(upVector, false), shapeNumber, (pTextStyle == IntPtr.Zero) ? null : new Teigha.Core.OdGiTextStyle(pTextStyle, false), (pExtrusion == IntPtr.Zero) ? null : new Teigha.Core.OdGeVector3d(pExtrusion, false));
  }

  /// <summary>
  /// msg is marshaled from a native wide string (LPWStr) into a managed string before the override
  /// sees it. flags is passed through unchanged.
  /// </summary>
  private void SwigDirectordrawText__SWIG_0(IntPtr pDraw, IntPtr position, [MarshalAs(UnmanagedType.LPWStr)] string msg, IntPtr pTextStyle, uint flags) {
    drawText((Teigha.Core.OdGiCommonDraw)Teigha.Core.Helpers.odrxCreateObjectInternal(pDraw, false), new Teigha.Core.OdGePoint3d(position, false), msg, (pTextStyle == IntPtr.Zero) ? null : new Teigha.Core.OdGiTextStyle(pTextStyle, false), flags);
  }

  /// <summary>
  /// Same as the five-argument form but without flags. This overload is matched through
  /// swigMethodTypes12.
  /// </summary>
  private void SwigDirectordrawText__SWIG_1(IntPtr pDraw, IntPtr position, [MarshalAs(UnmanagedType.LPWStr)] string msg, IntPtr pTextStyle) {
    drawText((Teigha.Core.OdGiCommonDraw)Teigha.Core.Helpers.odrxCreateObjectInternal(pDraw, false), new Teigha.Core.OdGePoint3d(position, false), msg, (pTextStyle == IntPtr.Zero) ? null : new Teigha.Core.OdGiTextStyle(pTextStyle, false));
  }

  /// <summary>
  /// This overload takes explicit height, width and oblique values instead of a text style.
  /// </summary>
  private void SwigDirectordrawText__SWIG_2(IntPtr pDraw, IntPtr position, double height, double width, double oblique, [MarshalAs(UnmanagedType.LPWStr)] string msg) {
    drawText((Teigha.Core.OdGiCommonDraw)Teigha.Core.Helpers.odrxCreateObjectInternal(pDraw, false), new Teigha.Core.OdGePoint3d(position, false), height, width, oblique, msg);
  }

  /// <summary>
  /// A conveyor-based overload: raw is passed through unchanged, and zero style or extrusion
  /// pointers become null.
  /// </summary>
  private void SwigDirectordrawText__SWIG_3(IntPtr pDest, IntPtr position, IntPtr direction, IntPtr upVector, [MarshalAs(UnmanagedType.LPWStr)] string msg, bool raw, IntPtr pTextStyle, IntPtr pExtrusion) {
    Teigha.Core.OdGiConveyorGeometry pDest_wrap = new Teigha.Core.OdGiConveyorGeometry_Internal(pDest, false);
    drawText(pDest_wrap, new Teigha.Core.OdGePoint3d(position, false), new Teigha.Core.OdGeVector3d(direction, false), new Teigha.Core.OdGeVector3d(upVector, false), msg, raw, (pTextStyle == IntPtr.Zero) ? null : new Teigha.Core.OdGiTextStyle(pTextStyle, false), (pExtrusion == IntPtr.Zero) ? null : new Teigha.Core.OdGeVector3d(pExtrusion, false));
  }

  private void SwigDirectortextExtentsBox__SWIG_0(IntPtr textStyle, [MarshalAs(UnmanagedType.LPWStr)] string msg, int nLength, uint flags, IntPtr min, IntPtr max, IntPtr pEndPos) {
    // min and max wrap native points without ownership, so the override writes the extents
    // straight into the caller's memory. pEndPos may be null and then gets no end position. The
    // text style wrapper is borrowed, without ownership (false).
    textExtentsBox(new Teigha.Core.OdGiTextStyle(textStyle, false), msg, nLength, flags, new Teigha.Core.OdGePoint3d(min, false), new Teigha.Core.OdGePoint3d(max, false), (pEndPos == IntPtr.Zero) ? null : new Teigha.Core.OdGePoint3d(pEndPos, false));
  }

  /// <summary>
  /// Same as the seven-argument form, but with no end-position output.
  /// </summary>
  private void SwigDirectortextExtentsBox__SWIG_1(IntPtr textStyle, [MarshalAs(UnmanagedType.LPWStr)] string msg, int nLength, uint flags, IntPtr min, IntPtr max) {
    textExtentsBox(new Teigha.Core.OdGiTextStyle(textStyle, false), msg, nLength, flags, new Teigha.Core.OdGePoint3d(min, false), new Teigha.Core.OdGePoint3d(max, false));
  }

  private void SwigDirectorshapeExtentsBox(IntPtr textStyle, int shapeNumber, IntPtr min, IntPtr max) {
    // The extents are written into native memory through min and max; the text style wrapper is
    // borrowed, without ownership (false).
    shapeExtentsBox(new Teigha.Core.OdGiTextStyle(textStyle, false), shapeNumber, new Teigha.Core.OdGePoint3d(min, false), new Teigha.Core.OdGePoint3d(max, false));
  }

  /// <summary>
  /// A zero viewport id reaches the override as null; the uint result goes back to native code
  /// unchanged.
  /// </summary>
  private uint SwigDirectorcircleZoomPercent(IntPtr viewportId) {
    uint ret;
    ret = circleZoomPercent((viewportId == IntPtr.Zero) ? null : new Teigha.Core.OdDbStub(viewportId, false));
    return ret;
  }

  /// <summary>
  /// Simple getter bridge: the managed override's bool is returned to native code unchanged.
  /// </summary>
  private bool SwigDirectorisPlotGeneration() {
    bool ret;
    ret = isPlotGeneration();
    return ret;
  }

  /// <summary>
  /// Returns the override's fillTtf flag to native code.
  /// </summary>
  private bool SwigDirectorfillTtf() {
    bool ret;
    ret = fillTtf();
    return ret;
  }

  /// <summary>
  /// Returns the override's isoline count to native code unchanged.
  /// </summary>
  private uint SwigDirectornumberOfIsolines() {
    uint ret;
    ret = numberOfIsolines();
    return ret;
  }

  /// <summary>
  /// Returns the override's quickTextMode flag to native code.
  /// </summary>
  private bool SwigDirectorquickTextMode() {
    bool ret;
    ret = quickTextMode();
    return ret;
  }

  /// <summary>
  /// Returns the override's textQuality value to native code unchanged.
  /// </summary>
  private uint SwigDirectortextQuality() {
    uint ret;
    ret = textQuality();
    return ret;
  }

  /// <summary>
  /// The ImageQuality enum goes back to native code as its int value.
  /// </summary>
  private int SwigDirectorimageQuality() {
    Teigha.Core.OdGiContext.ImageQuality ret;
    ret = (Teigha.Core.OdGiContext.ImageQuality)imageQuality();
    return (int)ret;
  }

  /// <summary>
  /// Returns the override's fading percentage to native code unchanged.
  /// </summary>
  private uint SwigDirectorfadingIntensityPercentage() {
    uint ret;
    ret = fadingIntensityPercentage();
    return ret;
  }

  /// <summary>
  /// Returns the override's ttfPolyDraw flag to native code.
  /// </summary>
  private bool SwigDirectorttfPolyDraw() {
    bool ret;
    ret = ttfPolyDraw();
    return ret;
  }

  /// <summary>
  /// Returns the override's regenAbort flag to native code.
  /// </summary>
  private bool SwigDirectorregenAbort() {
    bool ret;
    ret = regenAbort();
    return ret;
  }

  /// <summary>
  /// Converts the PStyleType result to int for the int-returning delegate 28.
  /// </summary>
  private int SwigDirectorplotStyleType() {
    Teigha.Core.OdGiContext.PStyleType ret;
    ret = (Teigha.Core.OdGiContext.PStyleType)plotStyleType();
    return (int)ret;
  }

  /// <summary>
  /// plotStyleData is wrapped without ownership, so the override fills the caller's native object
  /// in place.
  /// </summary>
  private void SwigDirectorplotStyle__SWIG_0(int penNumber, IntPtr plotStyleData) {
    plotStyle(penNumber, new Teigha.Core.OdPsPlotStyleData(plotStyleData, false));
  }

  /// <summary>
  /// A zero name id becomes null; the plot style data is borrowed, as in the pen-number form.
  /// </summary>
  private void SwigDirectorplotStyle__SWIG_1(IntPtr psNameId, IntPtr plotStyleData) {
    plotStyle((psNameId == IntPtr.Zero) ? null : new Teigha.Core.OdDbStub(psNameId, false), new Teigha.Core.OdPsPlotStyleData(plotStyleData, false));
  }

  /// <summary>
  /// The 64-bit id is passed by value, and the stub the override returns is sent back as a raw
  /// handle.
  /// </summary>
  private IntPtr SwigDirectorgetStubByID(ulong objectId) {
    Teigha.Core.OdDbStub ret;
    ret = getStubByID(objectId);
    return Teigha.Core.OdDbStub.getCPtr(ret).Handle;
  }

  /// <summary>
  /// Forwards the flag from native code to the managed setter override.
  /// </summary>
  private void SwigDirectorsetPlotGeneration(bool plotGeneration) {
    setPlotGeneration(plotGeneration);
  }

  /// <summary>
  /// Returns the override's palette background to native code unchanged.
  /// </summary>
  private uint SwigDirectorpaletteBackground() {
    uint ret;
    ret = paletteBackground();
    return ret;
  }

  /// <summary>
  /// Forwards the new background value to the managed setter override.
  /// </summary>
  private void SwigDirectorsetPaletteBackground(uint paletteBackground) {
    setPaletteBackground(paletteBackground);
  }

  /// <summary>
  /// Returns the override's isZeroTextNormals flag to native code.
  /// </summary>
  private bool SwigDirectorisZeroTextNormals() {
    bool ret;
    ret = isZeroTextNormals();
    return ret;
  }

  /// <summary>
  /// Exact parameter lists used by SwigDerivedClassHasMethod. Index n serves delegate n and its
  /// SwigDirector method, and an empty array matches only the parameterless overload.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(Teigha.Core.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] {  };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(Teigha.Core.OdRxObject) };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(Teigha.Core.OdDbStub) };
  private static Type[] swigMethodTypes6 = new Type[] {  };
  private static Type[] swigMethodTypes7 = new Type[] {  };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(Teigha.Core.OdGiTextStyle) };
  /// <summary>
  /// The two drawShape signatures (arrays 9 and 10) differ in their first parameter type and count,
  /// so each overload is detected separately.
  /// </summary>
  private static Type[] swigMethodTypes9 = new Type[] { typeof(Teigha.Core.OdGiCommonDraw), typeof(Teigha.Core.OdGePoint3d), typeof(int), typeof(Teigha.Core.OdGiTextStyle) };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(Teigha.Core.OdGiConveyorGeometry), typeof(Teigha.Core.OdGePoint3d), typeof(Teigha.Core.OdGeVector3d), typeof(Teigha.Core.OdGeVector3d), typeof(int), typeof(Teigha.Core.OdGiTextStyle), typeof(Teigha.Core.OdGeVector3d) };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(Teigha.Core.OdGiCommonDraw), typeof(Teigha.Core.OdGePoint3d), typeof(string), typeof(Teigha.Core.OdGiTextStyle), typeof(uint) };
  private static Type[] swigMethodTypes12 = new Type[] { typeof(Teigha.Core.OdGiCommonDraw), typeof(Teigha.Core.OdGePoint3d), typeof(string), typeof(Teigha.Core.OdGiTextStyle) };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(Teigha.Core.OdGiCommonDraw), typeof(Teigha.Core.OdGePoint3d), typeof(double), typeof(double), typeof(double), typeof(string) };
  private static Type[] swigMethodTypes14 = new Type[] { typeof(Teigha.Core.OdGiConveyorGeometry), typeof(Teigha.Core.OdGePoint3d), typeof(Teigha.Core.OdGeVector3d), typeof(Teigha.Core.OdGeVector3d), typeof(string), typeof(bool), typeof(Teigha.Core.OdGiTextStyle), typeof(Teigha.Core.OdGeVector3d) };
  private static Type[] swigMethodTypes15 = new Type[] { typeof(Teigha.Core.OdGiTextStyle), typeof(string), typeof(int), typeof(uint), typeof(Teigha.Core.OdGePoint3d), typeof(Teigha.Core.OdGePoint3d), typeof(Teigha.Core.OdGePoint3d) };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(Teigha.Core.OdGiTextStyle), typeof(string), typeof(int), typeof(uint), typeof(Teigha.Core.OdGePoint3d), typeof(Teigha.Core.OdGePoint3d) };
  private static Type[] swigMethodTypes17 = new Type[] { typeof(Teigha.Core.OdGiTextStyle), typeof(int), typeof(Teigha.Core.OdGePoint3d), typeof(Teigha.Core.OdGePoint3d) };
  private static Type[] swigMethodTypes18 = new Type[] { typeof(Teigha.Core.OdDbStub) };
  private static Type[] swigMethodTypes19 = new Type[] {  };
  private static Type[] swigMethodTypes20 = new Type[] {  };
  private static Type[] swigMethodTypes21 = new Type[] {  };
  private static Type[] swigMethodTypes22 = new Type[] {  };
  private static Type[] swigMethodTypes23 = new Type[] {  };
  private static Type[] swigMethodTypes24 = new Type[] {  };
  private static Type[] swigMethodTypes25 = new Type[] {  };
  private static Type[] swigMethodTypes26 = new Type[] {  };
  private static Type[] swigMethodTypes27 = new Type[] {  };
  private static Type[] swigMethodTypes28 = new Type[] {  };
  private static Type[] swigMethodTypes29 = new Type[] { typeof(int), typeof(Teigha.Core.OdPsPlotStyleData) };
  private static Type[] swigMethodTypes30 = new Type[] { typeof(Teigha.Core.OdDbStub), typeof(Teigha.Core.OdPsPlotStyleData) };
  private static Type[] swigMethodTypes31 = new Type[] { typeof(ulong) };
  private static Type[] swigMethodTypes32 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes33 = new Type[] {  };
  private static Type[] swigMethodTypes34 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes35 = new Type[] {  };

  /// <summary>
  /// Native-facing callback signatures: objects travel as IntPtr, enums as int, and strings as
  /// LPWStr. They are declared out of numeric order, but the connect call uses the fields by index,
  /// so the declaration order has no effect.
  /// </summary>
  public delegate IntPtr SwigDelegateOdGiContextForDgDatabase_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdGiContextForDgDatabase_1();
  public delegate void SwigDelegateOdGiContextForDgDatabase_10(IntPtr pDest, IntPtr position, IntPtr direction, IntPtr upVector, int shapeNumber, IntPtr pTextStyle, IntPtr pExtrusion);
  public delegate void SwigDelegateOdGiContextForDgDatabase_11(IntPtr pDraw, IntPtr position, [MarshalAs(UnmanagedType.LPWStr)] string msg, IntPtr pTextStyle, uint flags);
  public delegate void SwigDelegateOdGiContextForDgDatabase_12(IntPtr pDraw, IntPtr position, [MarshalAs(UnmanagedType.LPWStr)] string msg, IntPtr pTextStyle);
  public delegate void SwigDelegateOdGiContextForDgDatabase_13(IntPtr pDraw, IntPtr position, double height, double width, double oblique, [MarshalAs(UnmanagedType.LPWStr)] string msg);
  public delegate void SwigDelegateOdGiContextForDgDatabase_14(IntPtr pDest, IntPtr position, IntPtr direction, IntPtr upVector, [MarshalAs(UnmanagedType.LPWStr)] string msg, bool raw, IntPtr pTextStyle, IntPtr pExtrusion);
  public delegate void SwigDelegateOdGiContextForDgDatabase_15(IntPtr textStyle, [MarshalAs(UnmanagedType.LPWStr)] string msg, int nLength, uint flags, IntPtr min, IntPtr max, IntPtr pEndPos);
  public delegate void SwigDelegateOdGiContextForDgDatabase_16(IntPtr textStyle, [MarshalAs(UnmanagedType.LPWStr)] string msg, int nLength, uint flags, IntPtr min, IntPtr max);
  public delegate void SwigDelegateOdGiContextForDgDatabase_17(IntPtr textStyle, int shapeNumber, IntPtr min, IntPtr max);
  public delegate uint SwigDelegateOdGiContextForDgDatabase_18(IntPtr viewportId);
  public delegate bool SwigDelegateOdGiContextForDgDatabase_19();
  public delegate IntPtr SwigDelegateOdGiContextForDgDatabase_2();
  public delegate bool SwigDelegateOdGiContextForDgDatabase_20();
  public delegate uint SwigDelegateOdGiContextForDgDatabase_21();
  public delegate bool SwigDelegateOdGiContextForDgDatabase_22();
  public delegate uint SwigDelegateOdGiContextForDgDatabase_23();
  public delegate int SwigDelegateOdGiContextForDgDatabase_24();
  public delegate uint SwigDelegateOdGiContextForDgDatabase_25();
  public delegate bool SwigDelegateOdGiContextForDgDatabase_26();
  public delegate bool SwigDelegateOdGiContextForDgDatabase_27();
  public delegate int SwigDelegateOdGiContextForDgDatabase_28();
  public delegate void SwigDelegateOdGiContextForDgDatabase_29(int penNumber, IntPtr plotStyleData);
  public delegate void SwigDelegateOdGiContextForDgDatabase_3(IntPtr pSource);
  public delegate void SwigDelegateOdGiContextForDgDatabase_30(IntPtr psNameId, IntPtr plotStyleData);
  public delegate IntPtr SwigDelegateOdGiContextForDgDatabase_31(ulong objectId);
  public delegate void SwigDelegateOdGiContextForDgDatabase_32(bool plotGeneration);
  public delegate uint SwigDelegateOdGiContextForDgDatabase_33();
  public delegate void SwigDelegateOdGiContextForDgDatabase_34(uint paletteBackground);
  public delegate bool SwigDelegateOdGiContextForDgDatabase_35();
  public delegate IntPtr SwigDelegateOdGiContextForDgDatabase_4();
  public delegate IntPtr SwigDelegateOdGiContextForDgDatabase_5(IntPtr drawableId);
  public delegate int SwigDelegateOdGiContextForDgDatabase_6();
  public delegate double SwigDelegateOdGiContextForDgDatabase_7();
  public delegate void SwigDelegateOdGiContextForDgDatabase_8(IntPtr textStyle);
  public delegate void SwigDelegateOdGiContextForDgDatabase_9(IntPtr pDraw, IntPtr position, int shapeNumber, IntPtr pTextStyle);

}

}

/*
 * Wraps a native helix entity behind a managed proxy that derives from the spline wrapper. Nearly
 * every method passes the stored native handle to an entry point in TD_DbPINVOKE, then checks the
 * pending-exception flag so a native error is rethrown as a managed exception before any result is
 * returned. The factories and class queries wrap returned pointers through
 * odrxCreateObjectInternal, and the ownership flag they pass decides whether Dispose later deletes
 * the native object. Dispose releases this layer's pointer first and then hands off to the base
 * class.
 */
namespace Teigha.TD {

using System;
using System.Runtime.InteropServices;

public class OdDbHelix : OdDbSpline {
  /// <summary>
  /// Native pointer to this helix type. The base class keeps its own upcast pointer, so both must
  /// be released on dispose. It is reset to a zero handle once released.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer after OdDbHelix_SWIGUpcast, while this class stores the raw
  /// pointer unchanged. The two values can differ, so each layer calls native code with the pointer
  /// that matches its own type.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbHelix(IntPtr cPtr, bool cMemoryOwn) : base(TD_DbPINVOKE.OdDbHelix_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbHelix obj) {
    // A null wrapper maps to a zero handle, so native functions receive a null pointer instead of
    // the call throwing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer goes through the same Dispose path. Because Dispose calls GC.SuppressFinalize,
  /// an object disposed explicitly is not finalized again.
  /// </summary>
  ~OdDbHelix() {
    Dispose();
  }

  public override void Dispose() {
    // Locking on the instance serializes concurrent Dispose calls. The ownership flag is cleared
    // before delete_OdDbHelix runs, so a second call cannot delete the same native object twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_DbPINVOKE.delete_OdDbHelix(swigCPtr);
        }
        // The handle is zeroed even when this wrapper never owned the memory, so a repeat Dispose
        // skips the native branch. base.Dispose still runs on every call.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// A null pObj reaches native code as a zero handle through OdRxObject.getCPtr. The wrapper built
  /// from the result is marked as owning its native object.
  /// </summary>
  public static new OdDbHelix cast(Teigha.Core.OdRxObject pObj) {
    OdDbHelix ret = (OdDbHelix)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbHelix_cast(Teigha.Core.OdRxObject.getCPtr(pObj)), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The class descriptor is wrapped with ownership false, so disposing the returned object never
  /// deletes the shared descriptor.
  /// </summary>
  public static new Teigha.Core.OdRxClass desc() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbHelix_desc(), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reports the runtime class of this native instance, not the static descriptor from desc. The
  /// result is also wrapped without ownership.
  /// </summary>
  public override Teigha.Core.OdRxClass isA() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbHelix_isA(swigCPtr), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The object returned for protocolClass is wrapped without ownership, so the caller's wrapper
  /// does not free it.
  /// </summary>
  public override Teigha.Core.OdRxObject queryX(Teigha.Core.OdRxClass protocolClass) {
    Teigha.Core.OdRxObject ret = Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbHelix_queryX(swigCPtr, Teigha.Core.OdRxClass.getCPtr(protocolClass)), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a fresh native helix and wraps it with ownership true, so disposing the wrapper frees
  /// the native object.
  /// </summary>
  public static new OdDbHelix createObject() {
    OdDbHelix ret = (OdDbHelix)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbHelix_createObject(), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The members take the implicit values 0, 1 and 2. They cross the native boundary as plain ints
  /// in setConstrain and constrain, so reordering them changes which value native code sees.
  /// </summary>
  public enum ConstrainType {
    kTurnHeight,
    kTurns,
    kHeight
  }

  /// <summary>
  /// The native status integer is cast straight to OdResult. Failures come back as a result code
  /// unless native code sets a pending exception.
  /// </summary>
  public override Teigha.Core.OdResult dwgInFields(OdDbDwgFiler pFiler) {
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbHelix_dwgInFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void dwgOutFields(OdDbDwgFiler pFiler) {
    TD_DbPINVOKE.OdDbHelix_dwgOutFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public override Teigha.Core.OdResult dxfInFields(OdDbDxfFiler pFiler) {
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbHelix_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void dxfOutFields(OdDbDxfFiler pFiler) {
    TD_DbPINVOKE.OdDbHelix_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The caller's array is handed over by its native pointer rather than a new array being
  /// returned. Unlike the neighbouring members, this method is virtual and does not override a base
  /// member.
  /// </summary>
  public virtual Teigha.Core.OdResult subExplode(Teigha.Core.OdRxObjectPtrArray entitySet) {
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbHelix_subExplode(swigCPtr, Teigha.Core.OdRxObjectPtrArray.getCPtr(entitySet));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The matrix is passed by native pointer, and the outcome is reported only through the returned
  /// OdResult.
  /// </summary>
  public override Teigha.Core.OdResult subTransformBy(Teigha.Core.OdGeMatrix3d xfm) {
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbHelix_subTransformBy(swigCPtr, Teigha.Core.OdGeMatrix3d.getCPtr(xfm));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes no arguments and returns nothing, so the only failure signal is a pending exception.
  /// </summary>
  public void createHelix() {
    TD_DbPINVOKE.OdDbHelix_createHelix(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public Teigha.Core.OdGePoint3d axisPoint() {
    // The point wrapper is built with ownership true, so the caller's copy frees its own native
    // memory when disposed.
    Teigha.Core.OdGePoint3d ret = new Teigha.Core.OdGePoint3d(TD_DbPINVOKE.OdDbHelix_axisPoint(swigCPtr), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The overload without bMoveStartPoint calls a separate native entry point. What happens to the
  /// start point in that case is decided natively.
  /// </summary>
  public void setAxisPoint(Teigha.Core.OdGePoint3d axisPoint, bool bMoveStartPoint) {
    TD_DbPINVOKE.OdDbHelix_setAxisPoint__SWIG_0(swigCPtr, Teigha.Core.OdGePoint3d.getCPtr(axisPoint), bMoveStartPoint);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setAxisPoint(Teigha.Core.OdGePoint3d axisPoint) {
    TD_DbPINVOKE.OdDbHelix_setAxisPoint__SWIG_1(swigCPtr, Teigha.Core.OdGePoint3d.getCPtr(axisPoint));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public Teigha.Core.OdGePoint3d startPoint() {
    Teigha.Core.OdGePoint3d ret = new Teigha.Core.OdGePoint3d(TD_DbPINVOKE.OdDbHelix_startPoint(swigCPtr), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setStartPoint(Teigha.Core.OdGePoint3d startPoint) {
    TD_DbPINVOKE.OdDbHelix_setStartPoint(swigCPtr, Teigha.Core.OdGePoint3d.getCPtr(startPoint));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public Teigha.Core.OdGeVector3d axisVector() {
    Teigha.Core.OdGeVector3d ret = new Teigha.Core.OdGeVector3d(TD_DbPINVOKE.OdDbHelix_axisVector(swigCPtr), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setAxisVector(Teigha.Core.OdGeVector3d axisVector) {
    TD_DbPINVOKE.OdDbHelix_setAxisVector(swigCPtr, Teigha.Core.OdGeVector3d.getCPtr(axisVector));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Scalar getters and setters pass doubles by value without any managed checks. Range rules for
  /// values such as zero or negative ones live entirely on the native side.
  /// </summary>
  public double height() {
    double ret = TD_DbPINVOKE.OdDbHelix_height(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setHeight(double dHeight) {
    TD_DbPINVOKE.OdDbHelix_setHeight(swigCPtr, dHeight);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public double baseRadius() {
    double ret = TD_DbPINVOKE.OdDbHelix_baseRadius(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setBaseRadius(double dRadius) {
    TD_DbPINVOKE.OdDbHelix_setBaseRadius(swigCPtr, dRadius);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public double topRadius() {
    double ret = TD_DbPINVOKE.OdDbHelix_topRadius(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setTopRadius(double dRadius) {
    TD_DbPINVOKE.OdDbHelix_setTopRadius(swigCPtr, dRadius);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public double turns() {
    double ret = TD_DbPINVOKE.OdDbHelix_turns(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setTurns(double dTurns) {
    TD_DbPINVOKE.OdDbHelix_setTurns(swigCPtr, dTurns);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public double turnHeight() {
    double ret = TD_DbPINVOKE.OdDbHelix_turnHeight(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setTurnHeight(double dTurnHeight) {
    TD_DbPINVOKE.OdDbHelix_setTurnHeight(swigCPtr, dTurnHeight);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The bool crosses the boundary directly, with no conversion in this layer.
  /// </summary>
  public bool twist() {
    bool ret = TD_DbPINVOKE.OdDbHelix_twist(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setTwist(bool bTwist) {
    TD_DbPINVOKE.OdDbHelix_setTwist(swigCPtr, bTwist);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A native integer outside 0 to 2 still casts to ConstrainType without an exception, yielding an
  /// unnamed enum value.
  /// </summary>
  public OdDbHelix.ConstrainType constrain() {
    OdDbHelix.ConstrainType ret = (OdDbHelix.ConstrainType)TD_DbPINVOKE.OdDbHelix_constrain(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setConstrain(OdDbHelix.ConstrainType constrain) {
    TD_DbPINVOKE.OdDbHelix_setConstrain(swigCPtr, (int)constrain);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Read-only, like totalLength: this class exposes no setter for either value.
  /// </summary>
  public double turnSlope() {
    double ret = TD_DbPINVOKE.OdDbHelix_turnSlope(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double totalLength() {
    double ret = TD_DbPINVOKE.OdDbHelix_totalLength(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// pClsid is forwarded unchanged, so the caller must supply the memory that native code writes
  /// the class ID into.
  /// </summary>
  public override Teigha.Core.OdResult subGetClassID(IntPtr pClsid) {
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbHelix_subGetClassID(swigCPtr, pClsid);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}

/*
 * Wraps a native rotated-dimension object so managed code can read and set its points, angles and
 * jog symbol, and run its DWG and DXF filing. Each instance holds a handle to the native object.
 * The constructor hands an upcast pointer to the base wrapper and keeps the derived pointer here,
 * and every member passes that handle to a TD_DbPINVOKE entry. After each native call the code
 * checks for an exception the native side left pending and rethrows it here, so native failures
 * surface only at that check. Dispose releases the native object at most once and zeroes the
 * handle, so the wrapper must not be used afterwards.
 */
namespace Teigha.TD {
public class OdDbRotatedDimension : OdDbDimension {
  /// <summary>
  /// Pointer to the native object as this derived type. HandleRef keeps this wrapper reachable for
  /// the length of each native call that receives it, so the finalizer cannot run in the middle of
  /// such a call.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbRotatedDimension(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TD_DbPINVOKE.OdDbRotatedDimension_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDbRotatedDimension obj) {
    // A null wrapper maps to a zero handle, so passing null into a native call sends a null
    // pointer instead of throwing a NullReferenceException here.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~OdDbRotatedDimension() {
    Dispose();
  }

  public override void Dispose() {
    // The lock keeps the finalizer thread and an explicit call from running this block at the same
    // time. The ownership flag is cleared before the delete and the handle is zeroed after it, so
    // a second Dispose skips the delete: calling Dispose twice deletes the native object once.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_DbPINVOKE.delete_OdDbRotatedDimension(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      // Runs after the ownership flag has been cleared above, whether or not this level deleted
      // anything.
      base.Dispose();
    }
  }

  public static new OdDbRotatedDimension cast(Teigha.Core.OdRxObject pObj) {
    // Asks the native side to convert pObj to this type and wraps the result with the flag true,
    // as createObject does, while desc, isA and queryX pass false.
    OdDbRotatedDimension ret = (OdDbRotatedDimension)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbRotatedDimension_cast(Teigha.Core.OdRxObject.getCPtr(pObj)), true);if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static: gives the class descriptor without needing an instance or a live handle.
  /// </summary>
  public static Teigha.Core.OdRxClass desc() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbRotatedDimension_desc(), false);if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike desc, this needs a live handle and reports the class of the native object it points to.
  /// </summary>
  public override Teigha.Core.OdRxClass isA() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbRotatedDimension_isA(swigCPtr), false);if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxObject queryX(Teigha.Core.OdRxClass protocolClass) {
    Teigha.Core.OdRxObject ret = Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbRotatedDimension_queryX(swigCPtr, Teigha.Core.OdRxClass.getCPtr(protocolClass)), false);if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This is the way to get a new native object. The public constructor only adopts a pointer that
  /// already exists.
  /// </summary>
  public static OdDbRotatedDimension createObject() {
    OdDbRotatedDimension ret = (OdDbRotatedDimension)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbRotatedDimension_createObject(), true);if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Every call reads the native value again and builds a new point wrapper with the flag true. No
  /// managed copy is cached, so two calls return two distinct wrappers.
  /// </summary>
  public Teigha.Core.OdGePoint3d xLine1Point() {
    Teigha.Core.OdGePoint3d ret = new Teigha.Core.OdGePoint3d(TD_DbPINVOKE.OdDbRotatedDimension_xLine1Point(swigCPtr), true);if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The point is handed over as a native handle. Nothing changes until this call returns without a
  /// pending exception.
  /// </summary>
  public void setXLine1Point(Teigha.Core.OdGePoint3d xLine1Point) {
    TD_DbPINVOKE.OdDbRotatedDimension_setXLine1Point(swigCPtr, Teigha.Core.OdGePoint3d.getCPtr(xLine1Point));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public Teigha.Core.OdGePoint3d xLine2Point() {
    Teigha.Core.OdGePoint3d ret = new Teigha.Core.OdGePoint3d(TD_DbPINVOKE.OdDbRotatedDimension_xLine2Point(swigCPtr), true);if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setXLine2Point(Teigha.Core.OdGePoint3d xLine2Point) {
    TD_DbPINVOKE.OdDbRotatedDimension_setXLine2Point(swigCPtr, Teigha.Core.OdGePoint3d.getCPtr(xLine2Point));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public Teigha.Core.OdGePoint3d dimLinePoint() {
    Teigha.Core.OdGePoint3d ret = new Teigha.Core.OdGePoint3d(TD_DbPINVOKE.OdDbRotatedDimension_dimLinePoint(swigCPtr), true);if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setDimLinePoint(Teigha.Core.OdGePoint3d dimLinePoint) {
    TD_DbPINVOKE.OdDbRotatedDimension_setDimLinePoint(swigCPtr, Teigha.Core.OdGePoint3d.getCPtr(dimLinePoint));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The double is passed through as is. Managed code does no range check, normalisation or unit
  /// conversion, and the same holds for setOblique, rotation and setRotation.
  /// </summary>
  public double oblique() {
    double ret = TD_DbPINVOKE.OdDbRotatedDimension_oblique(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setOblique(double oblique) {
    TD_DbPINVOKE.OdDbRotatedDimension_setOblique(swigCPtr, oblique);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public double rotation() {
    double ret = TD_DbPINVOKE.OdDbRotatedDimension_rotation(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setRotation(double rotation) {
    TD_DbPINVOKE.OdDbRotatedDimension_setRotation(swigCPtr, rotation);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The flag is read from the native object on every call, because this wrapper keeps no state of
  /// its own beyond the handle.
  /// </summary>
  public bool jogSymbolOn() {
    bool ret = TD_DbPINVOKE.OdDbRotatedDimension_jogSymbolOn(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setJogSymbolOn(bool value) {
    TD_DbPINVOKE.OdDbRotatedDimension_setJogSymbolOn(swigCPtr, value);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public Teigha.Core.OdGePoint3d jogSymbolPosition() {
    Teigha.Core.OdGePoint3d ret = new Teigha.Core.OdGePoint3d(TD_DbPINVOKE.OdDbRotatedDimension_jogSymbolPosition(swigCPtr), true);if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setJogSymbolPosition(Teigha.Core.OdGePoint3d pt) {
    TD_DbPINVOKE.OdDbRotatedDimension_setJogSymbolPosition(swigCPtr, Teigha.Core.OdGePoint3d.getCPtr(pt));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Read directly from the native object, like the jog flag and position.
  /// </summary>
  public double jogSymbolHeight() {
    double ret = TD_DbPINVOKE.OdDbRotatedDimension_jogSymbolHeight(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setJogSymbolHeight(double value) {
    TD_DbPINVOKE.OdDbRotatedDimension_setJogSymbolHeight(swigCPtr, value);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native int result is cast to OdResult and returned. A failing read comes back as a result
  /// value, and it throws only if the native side also left an exception pending.
  /// </summary>
  public override Teigha.Core.OdResult dxfInFields_R12(OdDbDxfFiler pFiler) {
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbRotatedDimension_dxfInFields_R12(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The R12 write has no result to return, so the pending-exception check is its only failure
  /// path.
  /// </summary>
  public override void dxfOutFields_R12(OdDbDxfFiler pFiler) {
    TD_DbPINVOKE.OdDbRotatedDimension_dxfOutFields_R12(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Filer wrappers cross as handles. The same cast-and-check pattern applies to both the DWG and
  /// the DXF pairs below.
  /// </summary>
  public override Teigha.Core.OdResult dwgInFields(OdDbDwgFiler pFiler) {
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbRotatedDimension_dwgInFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void dwgOutFields(OdDbDwgFiler pFiler) {
    TD_DbPINVOKE.OdDbRotatedDimension_dwgOutFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public override Teigha.Core.OdResult dxfInFields(OdDbDxfFiler pFiler) {
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbRotatedDimension_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void dxfOutFields(OdDbDxfFiler pFiler) {
    TD_DbPINVOKE.OdDbRotatedDimension_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// pClsid is a raw pointer forwarded untouched. It is not marshalled or checked on the managed
  /// side.
  /// </summary>
  public override Teigha.Core.OdResult subGetClassID(global::System.IntPtr pClsid) {
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbRotatedDimension_subGetClassID(swigCPtr, pClsid);if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}

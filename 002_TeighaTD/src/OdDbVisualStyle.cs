/*
 * Wraps a native visual style that carries a description string, a type value, face, edge and
 * display style objects and an internal-use flag, and forwards each get and set through
 * TD_DbPINVOKE using the handle in swigCPtr. The static createFaceStyle, createEdgeStyle and
 * createDisplayStyle build standalone style wrappers that can then be passed to the matching
 * setters. Each native call is followed by a SWIGPendingException check, which rethrows native
 * failures as managed exceptions. The filer, drawable and subSetAttributes overrides let the
 * object be read, written and drawn through the base class's virtual methods, and disposal
 * releases this level's pointer before deferring to the base.
 */
namespace Teigha.TD {
using System;
using System.Runtime.InteropServices;

public class OdDbVisualStyle : OdDbObject {
  /// <summary>
  /// Handle to the native visual style at this class's level. HandleRef keeps this wrapper alive
  /// for the length of each native call, and Dispose replaces it with a zero handle.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The upcast pointer goes to the OdDbObject base and the raw cPtr stays here. cMemoryOwn later
  /// decides whether Dispose calls delete_OdDbVisualStyle.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbVisualStyle(IntPtr cPtr, bool cMemoryOwn) : base(TD_DbPINVOKE.OdDbVisualStyle_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbVisualStyle obj) {
    // Returns a zero handle for null, so native entry points receive a null pointer rather than
    // this method throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Finalization reaches this only if Dispose has not already suppressed it.
  /// </summary>
  ~OdDbVisualStyle() {
    Dispose();
  }

  public override void Dispose() {
    // Locking on the instance serializes concurrent disposal of the same wrapper.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is dropped before the native delete, so the delete runs at most once for
          // this wrapper.
          swigCMemOwn = false;
          TD_DbPINVOKE.delete_OdDbVisualStyle(swigCPtr);
        }
        // Later Dispose calls find a zero handle and skip both the delete and the reset.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // The base runs its own release only after this level is done, and still under the same
      // lock.
      base.Dispose();
    }
  }

  public static OdDbVisualStyle cast(global::Teigha.Core.OdRxObject pObj) {
    // Built with true, like createObject, and then cast. A wrapper of another type throws
    // InvalidCastException, while a null result stays null.
    OdDbVisualStyle ret = (OdDbVisualStyle)global::Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbVisualStyle_cast(global::Teigha.Core.OdRxObject.getCPtr(pObj)), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static global::Teigha.Core.OdRxClass desc() {
    global::Teigha.Core.OdRxClass ret = (global::Teigha.Core.OdRxClass)global::Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbVisualStyle_desc(), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override global::Teigha.Core.OdRxClass isA() {
    global::Teigha.Core.OdRxClass ret = (global::Teigha.Core.OdRxClass)global::Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbVisualStyle_isA(swigCPtr), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override global::Teigha.Core.OdRxObject queryX(global::Teigha.Core.OdRxClass protocolClass) {
    // The result is left typed as OdRxObject, so callers must cast it to the protocol they asked
    // for.
    global::Teigha.Core.OdRxObject ret = global::Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbVisualStyle_queryX(swigCPtr, global::Teigha.Core.OdRxClass.getCPtr(protocolClass)), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDbVisualStyle createObject() {
    // Builds a new native visual style and wraps it with true, the same flag cast uses.
    OdDbVisualStyle ret = (OdDbVisualStyle)global::Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbVisualStyle_createObject(), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setDescription(string pDescription) {
    // The string goes straight to the TD_DbPINVOKE declaration, with no null or length check here.
    TD_DbPINVOKE.OdDbVisualStyle_setDescription(swigCPtr, pDescription);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public string description() {
    string ret = TD_DbPINVOKE.OdDbVisualStyle_description(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setType(global::Teigha.Core.OdGiVisualStyle.Type type) {
    // The enum is sent as int. type() casts the returned int back without a range check, so an
    // unknown native value becomes an unnamed enum value.
    TD_DbPINVOKE.OdDbVisualStyle_setType(swigCPtr, (int)type);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public global::Teigha.Core.OdGiVisualStyle.Type type() {
    global::Teigha.Core.OdGiVisualStyle.Type ret = (global::Teigha.Core.OdGiVisualStyle.Type)TD_DbPINVOKE.OdDbVisualStyle_type(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setFaceStyle(global::Teigha.Core.OdGiFaceStyle faceStyle) {
    // Only the handle of faceStyle crosses over. A style made by createFaceStyle can be passed
    // here.
    TD_DbPINVOKE.OdDbVisualStyle_setFaceStyle(swigCPtr, global::Teigha.Core.OdGiFaceStyle.getCPtr(faceStyle));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public global::Teigha.Core.OdGiFaceStyle faceStyle() {
    // Wrapped with false, unlike createFaceStyle, which wraps with true. The same holds for
    // edgeStyle and displayStyle against their create methods.
    global::Teigha.Core.OdGiFaceStyle ret = (global::Teigha.Core.OdGiFaceStyle)global::Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbVisualStyle_faceStyle(swigCPtr), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setEdgeStyle(global::Teigha.Core.OdGiEdgeStyle edgeStyle) {
    TD_DbPINVOKE.OdDbVisualStyle_setEdgeStyle(swigCPtr, global::Teigha.Core.OdGiEdgeStyle.getCPtr(edgeStyle));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public global::Teigha.Core.OdGiEdgeStyle edgeStyle() {
    global::Teigha.Core.OdGiEdgeStyle ret = (global::Teigha.Core.OdGiEdgeStyle)global::Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbVisualStyle_edgeStyle(swigCPtr), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setDisplayStyle(global::Teigha.Core.OdGiDisplayStyle displayStyle) {
    TD_DbPINVOKE.OdDbVisualStyle_setDisplayStyle(swigCPtr, global::Teigha.Core.OdGiDisplayStyle.getCPtr(displayStyle));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public global::Teigha.Core.OdGiDisplayStyle displayStyle() {
    global::Teigha.Core.OdGiDisplayStyle ret = (global::Teigha.Core.OdGiDisplayStyle)global::Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbVisualStyle_displayStyle(swigCPtr), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isInternalUseOnly() {
    // Reads the flag that setInternalUseOnly writes. The native bool is returned unchanged.
    bool ret = TD_DbPINVOKE.OdDbVisualStyle_isInternalUseOnly(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setInternalUseOnly(bool bInternalUseOnly) {
    TD_DbPINVOKE.OdDbVisualStyle_setInternalUseOnly(swigCPtr, bInternalUseOnly);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public static global::Teigha.Core.OdGiFaceStyle createFaceStyle() {
    // Static, so it needs no visual style instance. The wrapper is built with true, and a failed
    // cast throws InvalidCastException.
    global::Teigha.Core.OdGiFaceStyle ret = (global::Teigha.Core.OdGiFaceStyle)global::Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbVisualStyle_createFaceStyle(), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static global::Teigha.Core.OdGiEdgeStyle createEdgeStyle() {
    global::Teigha.Core.OdGiEdgeStyle ret = (global::Teigha.Core.OdGiEdgeStyle)global::Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbVisualStyle_createEdgeStyle(), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static global::Teigha.Core.OdGiDisplayStyle createDisplayStyle() {
    global::Teigha.Core.OdGiDisplayStyle ret = (global::Teigha.Core.OdGiDisplayStyle)global::Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbVisualStyle_createDisplayStyle(), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override global::Teigha.Core.OdResult dwgInFields(OdDbDwgFiler pFiler) {
    // Returns the native OdResult cast from int. dwgOutFields has no result, so only a pending
    // exception reports its failure.
    global::Teigha.Core.OdResult ret = (global::Teigha.Core.OdResult)TD_DbPINVOKE.OdDbVisualStyle_dwgInFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void dwgOutFields(OdDbDwgFiler pFiler) {
    TD_DbPINVOKE.OdDbVisualStyle_dwgOutFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public override global::Teigha.Core.OdResult dxfInFields(OdDbDxfFiler pFiler) {
    global::Teigha.Core.OdResult ret = (global::Teigha.Core.OdResult)TD_DbPINVOKE.OdDbVisualStyle_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void dxfOutFields(OdDbDxfFiler pFiler) {
    TD_DbPINVOKE.OdDbVisualStyle_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public override global::Teigha.Core.OdGiDrawable drawable() {
    // Wrapped with false like the other getters. The cast to OdGiDrawable throws if the returned
    // wrapper is of another type.
    global::Teigha.Core.OdGiDrawable ret = (global::Teigha.Core.OdGiDrawable)global::Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbVisualStyle_drawable(swigCPtr), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override uint subSetAttributes(global::Teigha.Core.OdGiDrawableTraits pTraits) {
    // Forwards the traits handle and returns the native uint result unchanged, with no
    // interpretation on this side.
    uint ret = TD_DbPINVOKE.OdDbVisualStyle_subSetAttributes(swigCPtr, global::Teigha.Core.OdGiDrawableTraits.getCPtr(pTraits));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

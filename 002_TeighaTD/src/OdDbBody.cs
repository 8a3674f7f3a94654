/*
 * Wraps a native body entity for .NET: each instance holds a handle to the native object and
 * forwards every operation to a matching TD_DbPINVOKE entry point, passing its own handle along
 * with the handles of any wrapper arguments. After a native call returns, most methods check
 * whether the native layer left an exception pending and rethrow it on the managed side before
 * handing back the result. Native results that are objects are wrapped through
 * Helpers.odrxCreateObjectInternal, with a flag saying whether the new wrapper owns the native
 * object. The native object is released at most once, by Dispose or by the finalizer that calls
 * it.
 */
namespace Teigha.TD {
using Teigha.Core;

public class OdDbBody : OdDbEntity {
  /// <summary>
  /// Handle to the native object as this class sees it; Dispose replaces it with a zero handle, so
  /// later native calls receive a null pointer rather than a stale one.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The base class gets the pointer after the native upcast, while this class keeps the pointer it
  /// was given, so each level of the hierarchy holds a handle suited to its own entry points.
  /// cMemoryOwn decides whether Dispose will delete the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbBody(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TD_DbPINVOKE.OdDbBody_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers pass this object to native calls; a null argument becomes a zero handle
  /// instead of a NullReferenceException, and the native side then decides what a null means.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDbBody obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Only reached when Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~OdDbBody() {
    Dispose();
  }

  /// <summary>
  /// Runs under a lock on the instance so that an explicit call and the finalizer cannot both
  /// delete. The ownership flag is cleared before the delete, and the handle is zeroed even for a
  /// non-owning wrapper, so a second call skips both steps. SuppressFinalize and base.Dispose run
  /// on every call, which lets the base release its own handle.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_DbPINVOKE.delete_OdDbBody(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// The result is wrapped with ownership set to true, so disposing the returned wrapper calls the
  /// native delete for it.
  /// </summary>
  public static OdDbBody cast(OdRxObject pObj) {
    OdDbBody ret = (OdDbBody)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbBody_cast(OdRxObject.getCPtr(pObj)), true);
    // The native layer records failures instead of throwing across the boundary; this check
    // rethrows any recorded exception here, so ret is only returned when nothing is pending.
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdRxClass desc() {
    // Class descriptors are wrapped without ownership (false), so disposing the descriptor wrapper
    // never deletes the native descriptor; isA and queryX below do the same.
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbBody_desc(), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbBody_isA(swigCPtr), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbBody_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDbBody createObject() {
    // A newly created native object is wrapped with ownership, so the caller's wrapper is
    // responsible for releasing it through Dispose.
    OdDbBody ret = (OdDbBody)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbBody_createObject(), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = TD_DbPINVOKE.OdDbBody_isNull(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// typeVer is passed through unchanged; the next overload omits it and leaves the choice to the
  /// native default.
  /// </summary>
  public OdResult acisOut(OdStreamBuf pStreamBuf, int typeVer) {
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbBody_acisOut__SWIG_0(swigCPtr, OdStreamBuf.getCPtr(pStreamBuf), typeVer);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdResult acisOut(OdStreamBuf pStreamBuf) {
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbBody_acisOut__SWIG_1(swigCPtr, OdStreamBuf.getCPtr(pStreamBuf));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static form that works from a file name and an array of entities instead of this instance; the
  /// string is marshalled by the P/Invoke layer.
  /// </summary>
  public static OdResult acisOut(string filename, OdDbEntityPtrArray solids, int typeVer) {
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbBody_acisOut__SWIG_2(filename, OdDbEntityPtrArray.getCPtr(solids), typeVer);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdResult acisOut(string filename, OdDbEntityPtrArray solids) {
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbBody_acisOut__SWIG_3(filename, OdDbEntityPtrArray.getCPtr(solids));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// pTypeVer is filled directly by the native call through the out parameter. Failures reported as
  /// OdResult come back in the return value; only pending native exceptions are thrown.
  /// </summary>
  public OdResult acisIn(OdStreamBuf pStreamBuf, out int pTypeVer) {
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbBody_acisIn__SWIG_0(swigCPtr, OdStreamBuf.getCPtr(pStreamBuf), out pTypeVer);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdResult acisIn(OdStreamBuf pStreamBuf) {
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbBody_acisIn__SWIG_1(swigCPtr, OdStreamBuf.getCPtr(pStreamBuf));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// solids is passed by handle, so whatever the native reader does to the array is seen through
  /// this same managed wrapper.
  /// </summary>
  public static OdResult acisIn(string filename, OdDbEntityPtrArray solids) {
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbBody_acisIn__SWIG_2(filename, OdDbEntityPtrArray.getCPtr(solids));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing, so any result can only come back through the OdBrBrep object passed in by
  /// handle.
  /// </summary>
  public void brep(OdBrBrep brep) {
    TD_DbPINVOKE.OdDbBody_brep(swigCPtr, OdBrBrep.getCPtr(brep));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The filer overrides forward the filer's handle. The in-methods return an OdResult, while the
  /// out-methods return nothing and report problems only through a pending exception.
  /// </summary>
  public override OdResult dwgInFields(OdDbDwgFiler pFiler) {
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbBody_dwgInFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void dwgOutFields(OdDbDwgFiler pFiler) {
    TD_DbPINVOKE.OdDbBody_dwgOutFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public override OdResult dxfInFields(OdDbDxfFiler pFiler) {
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbBody_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void dxfOutFields(OdDbDxfFiler pFiler) {
    TD_DbPINVOKE.OdDbBody_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public override bool subWorldDraw(OdGiWorldDraw pWd) {
    bool ret = TD_DbPINVOKE.OdDbBody_subWorldDraw(swigCPtr, OdGiWorldDraw.getCPtr(pWd));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void subViewportDraw(OdGiViewportDraw pVd) {
    TD_DbPINVOKE.OdDbBody_subViewportDraw(swigCPtr, OdGiViewportDraw.getCPtr(pVd));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public override OdDbObject decomposeForSave(DwgVersion ver, Teigha.TD.OdDbObjectId replaceId, out bool exchangeXData) {
    // ver crosses the boundary as its integer value. The returned object is wrapped with
    // ownership, and exchangeXData is set by the native call through the out parameter.
    OdDbObject ret = (OdDbObject)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbBody_decomposeForSave(swigCPtr, (int)ver, Teigha.TD.OdDbObjectId.getCPtr(replaceId), out exchangeXData), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The raw pointer is passed as is, with no wrapper or ownership handling on this side; body
  /// below returns a raw pointer in the same way.
  /// </summary>
  public virtual OdResult setBody(System.IntPtr pGeometry) {
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbBody_setBody(swigCPtr, pGeometry);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual System.IntPtr body() {
    System.IntPtr ret = TD_DbPINVOKE.OdDbBody_body(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// entitySet is passed by handle, so pieces the native explode adds end up in the caller's array
  /// wrapper.
  /// </summary>
  public virtual OdResult subExplode(OdRxObjectPtrArray entitySet) {
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbBody_subExplode(swigCPtr, OdRxObjectPtrArray.getCPtr(entitySet));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult subTransformBy(OdGeMatrix3d xfn) {
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbBody_subTransformBy(swigCPtr, OdGeMatrix3d.getCPtr(xfn));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void saveAs(OdGiWorldDraw pWd, DwgVersion ver) {
    TD_DbPINVOKE.OdDbBody_saveAs(swigCPtr, OdGiWorldDraw.getCPtr(pWd), (int)ver);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual OdDbEntity subSubentPtr(OdDbFullSubentPath id) {
    // The sub-entity is wrapped with ownership, unlike the descriptor results above.
    OdDbEntity ret = (OdDbEntity)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbBody_subSubentPtr(swigCPtr, OdDbFullSubentPath.getCPtr(id)), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult subGetGsMarkersAtSubentPath(OdDbFullSubentPath subPath, OdGsMarkerArray gsMarkers) {
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbBody_subGetGsMarkersAtSubentPath(swigCPtr, OdDbFullSubentPath.getCPtr(subPath), OdGsMarkerArray.getCPtr(gsMarkers));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult subGetSubentPathsAtGsMarker(SubentType type, System.IntPtr gsMark, OdGePoint3d pickPoint, OdGeMatrix3d viewXform, OdDbFullSubentPathArray subentPaths, OdDbObjectIdArray pEntAndInsertStack) {
    // type is sent as its integer value and gsMark as a raw pointer-sized value; the two output
    // arrays go by handle.
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbBody_subGetSubentPathsAtGsMarker(swigCPtr, (int)type, gsMark, OdGePoint3d.getCPtr(pickPoint), OdGeMatrix3d.getCPtr(viewXform), OdDbFullSubentPathArray.getCPtr(subentPaths), OdDbObjectIdArray.getCPtr(pEntAndInsertStack));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint numChanges() {
    uint ret = TD_DbPINVOKE.OdDbBody_numChanges(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdDbSubentId internalSubentId(System.IntPtr ent) {
    // The returned id is wrapped directly by the OdDbSubentId constructor with ownership, not
    // through the object factory used for the other results.
    OdDbSubentId ret = new OdDbSubentId(TD_DbPINVOKE.OdDbBody_internalSubentId(swigCPtr, ent), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual System.IntPtr internalSubentPtr(OdDbSubentId id) {
    System.IntPtr ret = TD_DbPINVOKE.OdDbBody_internalSubentPtr(swigCPtr, OdDbSubentId.getCPtr(id));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static: it works only on the arguments it is given and uses no instance handle.
  /// </summary>
  public static OdResult setSubentPath(OdBrEntity ent, OdDbFullSubentPath subpath) {
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbBody_setSubentPath(OdBrEntity.getCPtr(ent), OdDbFullSubentPath.getCPtr(subpath));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}

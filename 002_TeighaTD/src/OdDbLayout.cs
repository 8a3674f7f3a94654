/*
 * Wraps a native layout object so managed code can read and change its limits, extents, insertion
 * base, flags, name, tab placement, block and viewport ids, and run its file I/O and drawing
 * calls. Each method passes swigCPtr and the argument handles to a matching TD_DbPINVOKE entry,
 * then checks SWIGPendingException. A native error recorded during the call is rethrown here as a
 * managed exception, and any result is dropped. Disposal and the finalizer share one path that
 * frees the native object at most once.
 */
using System;
using System.Runtime.InteropServices;
using Teigha.Core;

namespace Teigha.TD {

public class OdDbLayout : OdDbPlotSettings {
  /// <summary>
  /// Handle to the native layout, kept apart from the base class's handle. It becomes zero after
  /// Dispose, and Dispose uses that zero to tell that the object is already torn down.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbLayout(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TD_DbPINVOKE.OdDbLayout_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDbLayout obj) {
    // A null wrapper maps to a zero handle rather than throwing, so callers can pass null straight
    // on to native calls that accept it.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~OdDbLayout() {
    Dispose();
  }

  /// <summary>
  /// The lock makes concurrent Dispose calls run one after another. A second call finds a zero
  /// handle, so it does no native work but still reaches base.Dispose.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete, so no later path can free the same
          // native object twice.
          swigCMemOwn = false;
          TD_DbPINVOKE.delete_OdDbLayout(swigCPtr);
        }
        // The handle is zeroed even when this wrapper never owned the native object, so later
        // calls see it as disposed.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // With native cleanup done, the finalizer would have nothing left to do.
      global::System.GC.SuppressFinalize(this);
      // The base class releases its own upcast handle last, after this level has let go of the
      // derived pointer.
      base.Dispose();
    }
  }

  public static new OdDbLayout cast(OdRxObject pObj) {
    // The cast result is wrapped with true as the second argument, while desc, isA and queryX pass
    // false. A null pObj is sent as a zero handle.
    OdDbLayout ret = (OdDbLayout)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbLayout_cast(OdRxObject.getCPtr(pObj)), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance and reads the class description straight from the native side.
  /// </summary>
  public static new OdRxClass desc() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbLayout_desc(), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reports the runtime class of the native object behind this wrapper, which may be more derived
  /// than this class.
  /// </summary>
  public override OdRxClass isA() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbLayout_isA(swigCPtr), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result is typed only as OdRxObject. Callers must cast it to the protocol they asked for.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbLayout_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Makes a new native layout. It is wrapped with true as the second argument, the same value cast
  /// passes.
  /// </summary>
  public static OdDbLayout createObject() {
    OdDbLayout ret = (OdDbLayout)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbLayout_createObject(), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The drawing limits are 2D points, while extents and the insertion base are 3D.
  /// </summary>
  public OdGePoint2d getLIMMIN() {
    OdGePoint2d ret = new OdGePoint2d(TD_DbPINVOKE.OdDbLayout_getLIMMIN(swigCPtr), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The point is passed by handle, so a null limMin reaches the native setter as a zero pointer.
  /// </summary>
  public void setLIMMIN(OdGePoint2d limMin) {
    TD_DbPINVOKE.OdDbLayout_setLIMMIN(swigCPtr, OdGePoint2d.getCPtr(limMin));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdGePoint2d getLIMMAX() {
    OdGePoint2d ret = new OdGePoint2d(TD_DbPINVOKE.OdDbLayout_getLIMMAX(swigCPtr), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setLIMMAX(OdGePoint2d limMax) {
    TD_DbPINVOKE.OdDbLayout_setLIMMAX(swigCPtr, OdGePoint2d.getCPtr(limMax));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned point is built with false as its second argument, unlike the object ids below,
  /// which pass true.
  /// </summary>
  public OdGePoint3d getEXTMIN() {
    OdGePoint3d ret = new OdGePoint3d(TD_DbPINVOKE.OdDbLayout_getEXTMIN(swigCPtr), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setEXTMIN(OdGePoint3d extMin) {
    TD_DbPINVOKE.OdDbLayout_setEXTMIN(swigCPtr, OdGePoint3d.getCPtr(extMin));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdGePoint3d getEXTMAX() {
    OdGePoint3d ret = new OdGePoint3d(TD_DbPINVOKE.OdDbLayout_getEXTMAX(swigCPtr), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setEXTMAX(OdGePoint3d extMax) {
    TD_DbPINVOKE.OdDbLayout_setEXTMAX(swigCPtr, OdGePoint3d.getCPtr(extMax));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdGePoint3d getINSBASE() {
    OdGePoint3d ret = new OdGePoint3d(TD_DbPINVOKE.OdDbLayout_getINSBASE(swigCPtr), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setINSBASE(OdGePoint3d insBase) {
    TD_DbPINVOKE.OdDbLayout_setINSBASE(swigCPtr, OdGePoint3d.getCPtr(insBase));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getLIMCHECK() {
    bool ret = TD_DbPINVOKE.OdDbLayout_getLIMCHECK(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setLIMCHECK(bool limCheck) {
    TD_DbPINVOKE.OdDbLayout_setLIMCHECK(swigCPtr, limCheck);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getPSLTSCALE() {
    bool ret = TD_DbPINVOKE.OdDbLayout_getPSLTSCALE(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setPSLTSCALE(bool psLtScale) {
    TD_DbPINVOKE.OdDbLayout_setPSLTSCALE(swigCPtr, psLtScale);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a fresh id wrapper built with true as its second argument.
  /// </summary>
  public OdDbObjectId getBlockTableRecordId() {
    OdDbObjectId ret = new OdDbObjectId(TD_DbPINVOKE.OdDbLayout_getBlockTableRecordId(swigCPtr), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Virtual, like the other layout setters marked so, so a subclass can override it. Calls through
  /// this class then reach the subclass version.
  /// </summary>
  public virtual void setBlockTableRecordId(OdDbObjectId blockTableRecordId) {
    TD_DbPINVOKE.OdDbLayout_setBlockTableRecordId(swigCPtr, OdDbObjectId.getCPtr(blockTableRecordId));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes both the database and the block record id in one call. It does not read the id set
  /// earlier through setBlockTableRecordId.
  /// </summary>
  public virtual void addToLayoutDict(OdDbDatabase pDb, OdDbObjectId blockTableRecordId) {
    TD_DbPINVOKE.OdDbLayout_addToLayoutDict(swigCPtr, OdDbDatabase.getCPtr(pDb), OdDbObjectId.getCPtr(blockTableRecordId));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public string getLayoutName() {
    string ret = TD_DbPINVOKE.OdDbLayout_getLayoutName(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setLayoutName(string layoutName) {
    TD_DbPINVOKE.OdDbLayout_setLayoutName(swigCPtr, layoutName);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public int getTabOrder() {
    int ret = TD_DbPINVOKE.OdDbLayout_getTabOrder(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setTabOrder(int tabOrder) {
    TD_DbPINVOKE.OdDbLayout_setTabOrder(swigCPtr, tabOrder);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getTabSelected() {
    bool ret = TD_DbPINVOKE.OdDbLayout_getTabSelected(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setTabSelected(bool tabSelected) {
    TD_DbPINVOKE.OdDbLayout_setTabSelected(swigCPtr, tabSelected);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the viewport id collection in one native call, built with false as its second
  /// argument.
  /// </summary>
  public OdDbObjectIdArray getViewportArray() {
    OdDbObjectIdArray ret = new OdDbObjectIdArray(TD_DbPINVOKE.OdDbLayout_getViewportArray(swigCPtr), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// pClsid is a raw pointer sent to native code unchecked, so the caller must supply memory the
  /// native side can write.
  /// </summary>
  public override OdResult subGetClassID(global::System.IntPtr pClsid) {
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbLayout_subGetClassID(swigCPtr, pClsid);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The status comes back from native code as a number and is cast to OdResult. Callers must check
  /// it, because only pending native exceptions are thrown.
  /// </summary>
  public override OdResult dwgInFields(OdDbDwgFiler pFiler) {
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbLayout_dwgInFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing, so a native failure here can show up only as a rethrown pending exception.
  /// </summary>
  public override void dwgOutFields(OdDbDwgFiler pFiler) {
    TD_DbPINVOKE.OdDbLayout_dwgOutFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards the id pair, the owner and the mapping together. A null owner becomes a zero handle.
  /// </summary>
  public override void appendToOwner(OdDbIdPair idPair, OdDbObject pOwnerObject, OdDbIdMapping ownerIdMap) {
    TD_DbPINVOKE.OdDbLayout_appendToOwner(swigCPtr, OdDbIdPair.getCPtr(idPair), OdDbObject.getCPtr(pOwnerObject), OdDbIdMapping.getCPtr(ownerIdMap));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same status pattern as dwgInFields, but it reads from a DXF filer.
  /// </summary>
  public override OdResult dxfInFields(OdDbDxfFiler pFiler) {
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbLayout_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void dxfOutFields(OdDbDxfFiler pFiler) {
    TD_DbPINVOKE.OdDbLayout_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The active viewport id can be replaced with setActiveViewportId. overallVportId has no setter
  /// in this class.
  /// </summary>
  public OdDbObjectId activeViewportId() {
    OdDbObjectId ret = new OdDbObjectId(TD_DbPINVOKE.OdDbLayout_activeViewportId(swigCPtr), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setActiveViewportId(OdDbObjectId viewportId) {
    TD_DbPINVOKE.OdDbLayout_setActiveViewportId(swigCPtr, OdDbObjectId.getCPtr(viewportId));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdDbObjectId overallVportId() {
    OdDbObjectId ret = new OdDbObjectId(TD_DbPINVOKE.OdDbLayout_overallVportId(swigCPtr), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native call returns a uint, which is passed through unchanged.
  /// </summary>
  public override uint subSetAttributes(OdGiDrawableTraits pTraits) {
    uint ret = TD_DbPINVOKE.OdDbLayout_subSetAttributes(swigCPtr, OdGiDrawableTraits.getCPtr(pTraits));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool subWorldDraw(OdGiWorldDraw pWd) {
    bool ret = TD_DbPINVOKE.OdDbLayout_subWorldDraw(swigCPtr, OdGiWorldDraw.getCPtr(pWd));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void subViewportDraw(OdGiViewportDraw vPd) {
    TD_DbPINVOKE.OdDbLayout_subViewportDraw(swigCPtr, OdGiViewportDraw.getCPtr(vPd));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Declared with new rather than override, so it hides the base method. A call made through a
  /// base-typed reference runs the base version, not this one.
  /// </summary>
  public new OdResult subGetGeomExtents(OdGeExtents3d extents) {
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbLayout_subGetGeomExtents(swigCPtr, OdGeExtents3d.getCPtr(extents));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards the close notification to the native layout.
  /// </summary>
  public override void subClose() {
    TD_DbPINVOKE.OdDbLayout_subClose(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool annoAllVisible() {
    bool ret = TD_DbPINVOKE.OdDbLayout_annoAllVisible(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores the flag read back by annoAllVisible.
  /// </summary>
  public void setAnnoAllVisible(bool newVal) {
    TD_DbPINVOKE.OdDbLayout_setAnnoAllVisible(swigCPtr, newVal);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

}
}

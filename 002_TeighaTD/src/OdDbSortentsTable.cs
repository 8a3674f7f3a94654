/*
 * Wraps a native sortents table and lets managed code change and read the draw order of entities
 * by their object ids. Some calls change the order of single ids or id arrays, and others read or
 * write the whole order as arrays. Id arrays, single ids and handle-pair arrays cross as native
 * handles, so the native side works on the same array objects the caller holds. The managed side
 * keeps no order of its own, so each query reads the native table afresh. After every native call,
 * an exception left pending by the native side is rethrown here. Handle, ownership and Dispose
 * follow the same pattern as the other wrappers.
 */
namespace Teigha.TD {
public class OdDbSortentsTable : OdDbObject {
  /// <summary>
  /// Pointer to the native table as this type. The OdDbObject base receives its own upcast copy in
  /// the constructor.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbSortentsTable(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TD_DbPINVOKE.OdDbSortentsTable_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDbSortentsTable obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDbSortentsTable() {
    Dispose();
  }

  /// <summary>
  /// The native table is deleted only if this wrapper owns it, and at most once. Afterwards the
  /// handle is zero either way.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_DbPINVOKE.delete_OdDbSortentsTable(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// The result is wrapped with the flag true, as in createObject, while desc, isA and queryX pass
  /// false.
  /// </summary>
  public static new OdDbSortentsTable cast(Teigha.Core.OdRxObject pObj) {
    OdDbSortentsTable ret = (OdDbSortentsTable)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbSortentsTable_cast(Teigha.Core.OdRxObject.getCPtr(pObj)), true);if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Teigha.Core.OdRxClass desc() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbSortentsTable_desc(), false);if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxClass isA() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbSortentsTable_isA(swigCPtr), false);if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxObject queryX(Teigha.Core.OdRxClass protocolClass) {
    Teigha.Core.OdRxObject ret = Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbSortentsTable_queryX(swigCPtr, Teigha.Core.OdRxClass.getCPtr(protocolClass)), false);if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The only way shown here to get a new table. The constructor only adopts an existing pointer.
  /// </summary>
  public static OdDbSortentsTable createObject() {
    OdDbSortentsTable ret = (OdDbSortentsTable)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbSortentsTable_createObject(), true);if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The whole id array goes to the native side in one call, not one call per id, and its order is
  /// passed on unchanged.
  /// </summary>
  public void moveToBottom(OdDbObjectIdArray entityIds) {
    TD_DbPINVOKE.OdDbSortentsTable_moveToBottom(swigCPtr, OdDbObjectIdArray.getCPtr(entityIds));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public void moveToTop(OdDbObjectIdArray entityIds) {
    TD_DbPINVOKE.OdDbSortentsTable_moveToTop(swigCPtr, OdDbObjectIdArray.getCPtr(entityIds));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// All ids in entityIds are placed relative to the single targetId in one native call. moveAbove
  /// below takes the same two arguments.
  /// </summary>
  public void moveBelow(OdDbObjectIdArray entityIds, OdDbObjectId targetId) {
    TD_DbPINVOKE.OdDbSortentsTable_moveBelow(swigCPtr, OdDbObjectIdArray.getCPtr(entityIds), OdDbObjectId.getCPtr(targetId));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public void moveAbove(OdDbObjectIdArray entityIds, OdDbObjectId targetId) {
    TD_DbPINVOKE.OdDbSortentsTable_moveAbove(swigCPtr, OdDbObjectIdArray.getCPtr(entityIds), OdDbObjectId.getCPtr(targetId));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both ids cross as handles. No managed check compares them or rejects equal ids.
  /// </summary>
  public void swapOrder(OdDbObjectId firstId, OdDbObjectId secondId) {
    TD_DbPINVOKE.OdDbSortentsTable_swapOrder(swigCPtr, OdDbObjectId.getCPtr(firstId), OdDbObjectId.getCPtr(secondId));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each call builds a new OdDbObjectId wrapper with the flag true from the native result.
  /// </summary>
  public OdDbObjectId blockId() {
    OdDbObjectId ret = new OdDbObjectId(TD_DbPINVOKE.OdDbSortentsTable_blockId(swigCPtr), true);if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The answer comes straight from the native table. The managed side does no lookup or caching.
  /// </summary>
  public bool firstEntityIsDrawnBeforeSecond(OdDbObjectId firstID, OdDbObjectId secondID) {
    bool ret = TD_DbPINVOKE.OdDbSortentsTable_firstEntityIsDrawnBeforeSecond(swigCPtr, OdDbObjectId.getCPtr(firstID), OdDbObjectId.getCPtr(secondID));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The mask byte is forwarded untouched, and its bits are read only by native code.
  /// </summary>
  public void getFullDrawOrder(OdDbObjectIdArray entityIds, byte honorSortentsMask) {
    TD_DbPINVOKE.OdDbSortentsTable_getFullDrawOrder__SWIG_0(swigCPtr, OdDbObjectIdArray.getCPtr(entityIds), honorSortentsMask);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A separate native entry that takes no mask. The mask used in this case is chosen on the native
  /// side, not by a C# default value.
  /// </summary>
  public void getFullDrawOrder(OdDbObjectIdArray entityIds) {
    TD_DbPINVOKE.OdDbSortentsTable_getFullDrawOrder__SWIG_1(swigCPtr, OdDbObjectIdArray.getCPtr(entityIds));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same split as getFullDrawOrder: this overload passes the mask byte through, and the one below
  /// calls a native entry without it.
  /// </summary>
  public void getRelativeDrawOrder(OdDbObjectIdArray entityIds, byte honorSortentsMask) {
    TD_DbPINVOKE.OdDbSortentsTable_getRelativeDrawOrder__SWIG_0(swigCPtr, OdDbObjectIdArray.getCPtr(entityIds), honorSortentsMask);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getRelativeDrawOrder(OdDbObjectIdArray entityIds) {
    TD_DbPINVOKE.OdDbSortentsTable_getRelativeDrawOrder__SWIG_1(swigCPtr, OdDbObjectIdArray.getCPtr(entityIds));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only the id array is passed, with no mask. The array order is what the native side receives.
  /// </summary>
  public void setRelativeDrawOrder(OdDbObjectIdArray entityIds) {
    TD_DbPINVOKE.OdDbSortentsTable_setRelativeDrawOrder(swigCPtr, OdDbObjectIdArray.getCPtr(entityIds));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Setting and getting use the same HandlePairsArray type, so an array filled by
  /// getAbsoluteDrawOrder can be passed back here unchanged.
  /// </summary>
  public void setAbsoluteDrawOrder(HandlePairsArray handlePairs) {
    TD_DbPINVOKE.OdDbSortentsTable_setAbsoluteDrawOrder(swigCPtr, HandlePairsArray.getCPtr(handlePairs));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getAbsoluteDrawOrder(HandlePairsArray handlePairs) {
    TD_DbPINVOKE.OdDbSortentsTable_getAbsoluteDrawOrder(swigCPtr, HandlePairsArray.getCPtr(handlePairs));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each filer call casts the native int to OdResult where there is a result. The write-only ones
  /// rely on the pending-exception check alone.
  /// </summary>
  public override Teigha.Core.OdResult dwgInFields(OdDbDwgFiler pFiler) {
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbSortentsTable_dwgInFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void dwgOutFields(OdDbDwgFiler pFiler) {
    TD_DbPINVOKE.OdDbSortentsTable_dwgOutFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public override Teigha.Core.OdResult dxfInFields(OdDbDxfFiler pFiler) {
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbSortentsTable_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void dxfOutFields(OdDbDxfFiler pFiler) {
    TD_DbPINVOKE.OdDbSortentsTable_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Declared new virtual, so it hides the base subGetClassID instead of overriding it.
  /// OdDbRotatedDimension overrides the same member, while a call through an OdDbObject reference
  /// does not reach this entry.
  /// </summary>
  public new virtual Teigha.Core.OdResult subGetClassID(global::System.IntPtr pClsid) {
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbSortentsTable_subGetClassID(swigCPtr, pClsid);if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}

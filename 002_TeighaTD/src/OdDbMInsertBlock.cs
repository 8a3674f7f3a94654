/*
 * Wraps a native block-reference object that adds row and column counts and row and column
 * spacings, so managed code can use it. Each method forwards to TD_DbPINVOKE, passing the stored
 * native handle. After every native call, any exception the native side left pending is thrown
 * before a value is returned. The wrapper keeps its own handle next to the upcast handle given to
 * the base class. Dispose frees the native object at most once, and only when this wrapper owns
 * it, then continues to base.Dispose.
 */
namespace Teigha.TD {

using System;
using System.Runtime.InteropServices;

public class OdDbMInsertBlock : OdDbBlockReference {
  /// <summary>
  /// Holds the pointer exactly as received, not the upcast one, so calls specific to this type get
  /// the derived object; HandleRef keeps this wrapper reachable until the native call returns.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the upcast pointer and the ownership flag; this class keeps its own
  /// copy of the raw pointer for its own calls.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbMInsertBlock(IntPtr cPtr, bool cMemoryOwn) : base(TD_DbPINVOKE.OdDbMInsertBlock_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbMInsertBlock obj) {
    // A null wrapper maps to a zero handle, so callers can pass null straight to a native call,
    // for example an unset argument.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization; it funnels
  /// into the same release path.
  /// </summary>
  ~OdDbMInsertBlock() {
    Dispose();
  }

  public override void Dispose() {
    // Locking on the instance stops a finalizer and an explicit Dispose from deleting the same
    // native object at the same moment.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so a later Dispose cannot delete the
          // object again, even if the delete throws.
          swigCMemOwn = false;
          TD_DbPINVOKE.delete_OdDbMInsertBlock(swigCPtr);
        }
        // Zeroing the handle makes a second Dispose skip the block above: the first call deletes
        // and the second finds IntPtr.Zero.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // The base class also holds a handle to the same object, through the upcast pointer, and
      // gets its chance to release it here.
      base.Dispose();
    }
  }

  public static OdDbMInsertBlock cast(Teigha.Core.OdRxObject pObj) {
    // True passes ownership of the returned object to the new wrapper. If the helper produces an
    // object of another type, the C# cast throws InvalidCastException.
    OdDbMInsertBlock ret = (OdDbMInsertBlock)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbMInsertBlock_cast(Teigha.Core.OdRxObject.getCPtr(pObj)), true);
    // Every wrapper checks this right after its native call; a pending exception is thrown and the
    // value just obtained is discarded.
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Teigha.Core.OdRxClass desc() {
    // False means the class descriptor wrapper does not own the native descriptor; isA and queryX
    // below do the same.
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbMInsertBlock_desc(), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxClass isA() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbMInsertBlock_isA(swigCPtr), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxObject queryX(Teigha.Core.OdRxClass protocolClass) {
    Teigha.Core.OdRxObject ret = Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbMInsertBlock_queryX(swigCPtr, Teigha.Core.OdRxClass.getCPtr(protocolClass)), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDbMInsertBlock createObject() {
    // Creates a new native object, and the wrapper takes ownership of it, so disposing the wrapper
    // deletes the object.
    OdDbMInsertBlock ret = (OdDbMInsertBlock)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbMInsertBlock_createObject(), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The count is a ushort, so it ranges from 0 to 65535; setColumns takes the same type, and rows
  /// and setRows mirror this pair.
  /// </summary>
  public ushort columns() {
    ushort ret = TD_DbPINVOKE.OdDbMInsertBlock_columns(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setColumns(ushort numColumns) {
    TD_DbPINVOKE.OdDbMInsertBlock_setColumns(swigCPtr, numColumns);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public ushort rows() {
    ushort ret = TD_DbPINVOKE.OdDbMInsertBlock_rows(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setRows(ushort numRows) {
    TD_DbPINVOKE.OdDbMInsertBlock_setRows(swigCPtr, numRows);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Spacing is a double read directly from the native object; no check on sign or size is made on
  /// this side.
  /// </summary>
  public double columnSpacing() {
    double ret = TD_DbPINVOKE.OdDbMInsertBlock_columnSpacing(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setColumnSpacing(double colSpacing) {
    TD_DbPINVOKE.OdDbMInsertBlock_setColumnSpacing(swigCPtr, colSpacing);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public double rowSpacing() {
    double ret = TD_DbPINVOKE.OdDbMInsertBlock_rowSpacing(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setRowSpacing(double rowSpacing) {
    TD_DbPINVOKE.OdDbMInsertBlock_setRowSpacing(swigCPtr, rowSpacing);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native status code comes back as an integer and is cast to OdResult; the filer is passed
  /// by its handle, and a null filer becomes a zero handle.
  /// </summary>
  public override Teigha.Core.OdResult dwgInFields(OdDbDwgFiler pFiler) {
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbMInsertBlock_dwgInFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void dwgOutFields(OdDbDwgFiler pFiler) {
    TD_DbPINVOKE.OdDbMInsertBlock_dwgOutFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public override Teigha.Core.OdResult dxfInFields(OdDbDxfFiler pFiler) {
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbMInsertBlock_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void dxfOutFields(OdDbDxfFiler pFiler) {
    TD_DbPINVOKE.OdDbMInsertBlock_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public override Teigha.Core.OdResult subGetClassID(IntPtr pClsid) {
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbMInsertBlock_subGetClassID(swigCPtr, pClsid);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdResult subTransformBy(Teigha.Core.OdGeMatrix3d xfm) {
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbMInsertBlock_subTransformBy(swigCPtr, Teigha.Core.OdGeMatrix3d.getCPtr(xfm));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Exploded entities go into the target block record; resulting ids are written into pResIdArray,
  /// which the caller supplies.
  /// </summary>
  public override Teigha.Core.OdResult explodeToBlock(OdDbBlockTableRecord pTargetBlkRec, OdDbObjectIdArray pResIdArray) {
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbMInsertBlock_explodeToBlock(swigCPtr, OdDbBlockTableRecord.getCPtr(pTargetBlkRec), OdDbObjectIdArray.getCPtr(pResIdArray));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdResult subGetGeomExtents(Teigha.Core.OdGeExtents3d extents) {
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbMInsertBlock_subGetGeomExtents(swigCPtr, Teigha.Core.OdGeExtents3d.getCPtr(extents));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned bool comes straight from the native drawing call, after the pending-exception
  /// check.
  /// </summary>
  public override bool subWorldDraw(Teigha.Core.OdGiWorldDraw pWd) {
    bool ret = TD_DbPINVOKE.OdDbMInsertBlock_subWorldDraw(swigCPtr, Teigha.Core.OdGiWorldDraw.getCPtr(pWd));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdResult subExplode(Teigha.Core.OdRxObjectPtrArray entitySet) {
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbMInsertBlock_subExplode(swigCPtr, Teigha.Core.OdRxObjectPtrArray.getCPtr(entitySet));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

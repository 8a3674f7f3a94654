/*
 * Exposes a native drawing-database object to .NET. Each OdDbObject holds a handle to its native
 * object, and every public method forwards its arguments to a matching TD_DbPINVOKE entry point
 * with swigCPtr as the target. Managed arguments become handles through their getCPtr helpers, and
 * enums are cast to int. Results are cast back to OdResult or another enum, or wrapped through
 * Helpers.odrxCreateObjectInternal. After each native call the method checks
 * TD_DbPINVOKE.SWIGPendingException and rethrows whatever the native side recorded, so native
 * errors surface as .NET exceptions. Dispose releases an owned native object once and leaves a
 * zero handle behind.
 */
using System;
using System.Runtime.InteropServices;

namespace Teigha.TD {

/// <summary>
/// Derives from OdGiDrawable. The base level gets the pointer after OdDbObject_SWIGUpcast, while
/// this level keeps the pointer it was given, so each level uses its own view of the same native
/// object.
/// </summary>
public class OdDbObject : global::Teigha.Core.OdGiDrawable {
  /// <summary>
  /// The pointer this class passes as the first argument of every native call. It holds a zero
  /// handle once Dispose has run.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing native pointer rather than creating one. cMemoryOwn decides whether Dispose
  /// deletes the native object. The HandleRef keeps this wrapper reachable for the length of each
  /// native call that receives it, so the finalizer cannot free the object mid-call.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbObject(IntPtr cPtr, bool cMemoryOwn) : base(TD_DbPINVOKE.OdDbObject_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Converts a wrapper to the handle that native calls expect. A null wrapper becomes a zero
  /// handle instead of throwing, so a null argument reaches the native side as a zero pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbObject obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization. It performs
  /// the same release.
  /// </summary>
  ~OdDbObject() {
    Dispose();
  }

  /// <summary>
  /// May be called more than once. The first call deletes an owned native object and zeroes the
  /// handle. Later calls skip that step but still suppress finalization and call base.Dispose.
  /// </summary>
  public override void Dispose() {
    // Locking on the wrapper makes concurrent Dispose calls on the same instance run one after
    // another. Only one of them sees a non-zero handle.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Only an owning wrapper deletes the native object. A wrapper built with cMemoryOwn false
        // just drops its pointer.
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete, so no later Dispose on this wrapper
          // deletes the same object again.
          swigCMemOwn = false;
          TD_DbPINVOKE.delete_OdDbObject(swigCPtr);
        }
        // After this, later calls on the wrapper pass a zero pointer to native code rather than
        // the freed address.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Disposal has already happened here, so the finalizer must not repeat it.
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// pClsid is handed to native code as a raw IntPtr with no marshaling. The caller owns that
  /// memory and its layout.
  /// </summary>
  public virtual global::Teigha.Core.OdResult subGetClassID(global::System.IntPtr pClsid) {
    // The native status is cast straight to OdResult. Nothing here checks that the value is a
    // defined member of the enum.
    global::Teigha.Core.OdResult ret = (global::Teigha.Core.OdResult)TD_DbPINVOKE.OdDbObject_subGetClassID(swigCPtr, pClsid);
    // This check follows every native call in the class. If an exception was recorded during the
    // call, it is rethrown here and ret is never returned.
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Has no result, so a failure can show up only through the pending-exception check.
  /// </summary>
  public virtual void subClose() {
    TD_DbPINVOKE.OdDbObject_subClose(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The bool comes straight back from the native call, with no managed logic around it.
  /// </summary>
  public virtual bool isPlanar() {
    bool ret = TD_DbPINVOKE.OdDbObject_isPlanar(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// arg0 goes through OdRxObject.getCPtr, so any OdRxObject-derived wrapper can be passed, and
  /// null becomes a zero handle.
  /// </summary>
  public virtual void copyFrom(global::Teigha.Core.OdRxObject arg0) {
    TD_DbPINVOKE.OdDbObject_copyFrom(swigCPtr, global::Teigha.Core.OdRxObject.getCPtr(arg0));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native result pointer is turned into a managed object by Helpers.odrxCreateObjectInternal
  /// with false as its second argument, then cast to OdRxObject. No new wrapper class is chosen
  /// here; the helper decides the runtime type.
  /// </summary>
  public virtual global::Teigha.Core.OdRxObject queryX(global::Teigha.Core.OdRxClass protocolClass) {
    global::Teigha.Core.OdRxObject ret = (global::Teigha.Core.OdRxObject)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbObject_queryX(swigCPtr, global::Teigha.Core.OdRxClass.getCPtr(protocolClass)), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// dwgInFields reports a status through OdResult. Its partner dwgOutFields returns nothing, so
  /// only an exception can report a write failure.
  /// </summary>
  public virtual global::Teigha.Core.OdResult dwgInFields(global::Teigha.TD.OdDbDwgFiler pFiler) {
    global::Teigha.Core.OdResult ret = (global::Teigha.Core.OdResult)TD_DbPINVOKE.OdDbObject_dwgInFields(swigCPtr, global::Teigha.TD.OdDbDwgFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes through the same OdDbDwgFiler type that dwgInFields reads from. The filer is passed by
  /// handle, so output lands in the caller's filer object.
  /// </summary>
  public virtual void dwgOutFields(global::Teigha.TD.OdDbDwgFiler pFiler) {
    TD_DbPINVOKE.OdDbObject_dwgOutFields(swigCPtr, global::Teigha.TD.OdDbDwgFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The DXF counterpart of dwgInFields. It reports a status, while dxfOutFields signals problems
  /// only by exception.
  /// </summary>
  public virtual global::Teigha.Core.OdResult dxfInFields(global::Teigha.TD.OdDbDxfFiler pFiler) {
    global::Teigha.Core.OdResult ret = (global::Teigha.Core.OdResult)TD_DbPINVOKE.OdDbObject_dxfInFields(swigCPtr, global::Teigha.TD.OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void dxfOutFields(global::Teigha.TD.OdDbDxfFiler pFiler) {
    TD_DbPINVOKE.OdDbObject_dxfOutFields(swigCPtr, global::Teigha.TD.OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The _R12 variants are separate native entry points from dxfInFields and dxfOutFields, not
  /// flags on them. Picking the right one is the caller's job.
  /// </summary>
  public virtual global::Teigha.Core.OdResult dxfInFields_R12(global::Teigha.TD.OdDbDxfFiler pFiler) {
    global::Teigha.Core.OdResult ret = (global::Teigha.Core.OdResult)TD_DbPINVOKE.OdDbObject_dxfInFields_R12(swigCPtr, global::Teigha.TD.OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void dxfOutFields_R12(global::Teigha.TD.OdDbDxfFiler pFiler) {
    TD_DbPINVOKE.OdDbObject_dxfOutFields_R12(swigCPtr, global::Teigha.TD.OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The erasing flag is passed through unchanged. Both true and false go to the same native entry.
  /// </summary>
  public virtual global::Teigha.Core.OdResult subErase(bool erasing) {
    global::Teigha.Core.OdResult ret = (global::Teigha.Core.OdResult)TD_DbPINVOKE.OdDbObject_subErase(swigCPtr, erasing);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native integer is cast to the nested OdGiDrawable.DrawableType enum without range
  /// checking.
  /// </summary>
  public virtual global::Teigha.Core.OdGiDrawable.DrawableType drawableType() {
    global::Teigha.Core.OdGiDrawable.DrawableType ret = (global::Teigha.Core.OdGiDrawable.DrawableType)TD_DbPINVOKE.OdDbObject_drawableType(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native uint unchanged. Any flag meaning it carries is decided on the native side.
  /// </summary>
  public virtual uint subSetAttributes(global::Teigha.Core.OdGiDrawableTraits pTraits) {
    uint ret = TD_DbPINVOKE.OdDbObject_subSetAttributes(swigCPtr, global::Teigha.Core.OdGiDrawableTraits.getCPtr(pTraits));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wrapped like queryX, through odrxCreateObjectInternal with false. The result is cast to
  /// OdGiDrawable rather than OdRxObject.
  /// </summary>
  public virtual global::Teigha.Core.OdGiDrawable drawable() {
    global::Teigha.Core.OdGiDrawable ret = (global::Teigha.Core.OdGiDrawable)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbObject_drawable(swigCPtr), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// extents is passed by handle, not copied, so the native call works on the caller's
  /// OdGeExtents3d. This is a separate native entry from getGeomExtents further down.
  /// </summary>
  public virtual global::Teigha.Core.OdResult subGetGeomExtents(global::Teigha.Core.OdGeExtents3d extents) {
    global::Teigha.Core.OdResult ret = (global::Teigha.Core.OdResult)TD_DbPINVOKE.OdDbObject_subGetGeomExtents(swigCPtr, global::Teigha.Core.OdGeExtents3d.getCPtr(extents));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The matrix goes by handle. The returned OdResult is the only report of whether the transform
  /// was applied.
  /// </summary>
  public virtual global::Teigha.Core.OdResult subTransformBy(global::Teigha.Core.OdGeMatrix3d xfm) {
    global::Teigha.Core.OdResult ret = (global::Teigha.Core.OdResult)TD_DbPINVOKE.OdDbObject_subTransformBy(swigCPtr, global::Teigha.Core.OdGeMatrix3d.getCPtr(xfm));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// dxfIn and dxfOut are entry points of their own, distinct from dxfInFields and dxfOutFields
  /// above.
  /// </summary>
  public virtual global::Teigha.Core.OdResult dxfIn(global::Teigha.TD.OdDbDxfFiler pFiler) {
    global::Teigha.Core.OdResult ret = (global::Teigha.Core.OdResult)TD_DbPINVOKE.OdDbObject_dxfIn(swigCPtr, global::Teigha.TD.OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void dxfOut(global::Teigha.TD.OdDbDxfFiler pFiler) {
    TD_DbPINVOKE.OdDbObject_dxfOut(swigCPtr, global::Teigha.TD.OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native bool unchanged. The world-draw context is passed by handle.
  /// </summary>
  public virtual bool subWorldDraw(global::Teigha.Core.OdGiWorldDraw pWd) {
    bool ret = TD_DbPINVOKE.OdDbObject_subWorldDraw(swigCPtr, global::Teigha.Core.OdGiWorldDraw.getCPtr(pWd));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// plane is passed by handle, and planarity is an out parameter written directly by the native
  /// call. Both are set only as far as the native side sets them, and the OdResult tells whether
  /// the call succeeded.
  /// </summary>
  public virtual global::Teigha.Core.OdResult getPlane(global::Teigha.Core.OdGePlane plane, out global::Teigha.TD.Planarity planarity) {
    global::Teigha.Core.OdResult ret = (global::Teigha.Core.OdResult)TD_DbPINVOKE.OdDbObject_getPlane(swigCPtr, global::Teigha.Core.OdGePlane.getCPtr(plane), out planarity);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Has no result; the viewport-draw context is passed by handle.
  /// </summary>
  public virtual void subViewportDraw(global::Teigha.Core.OdGiViewportDraw pVd) {
    TD_DbPINVOKE.OdDbObject_subViewportDraw(swigCPtr, global::Teigha.Core.OdGiViewportDraw.getCPtr(pVd));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// fieldName is marshaled as a string. The returned id is built with true as its second
  /// constructor argument, unlike the odrxCreateObjectInternal calls here, which pass false.
  /// </summary>
  public virtual global::Teigha.TD.OdDbObjectId setField(string fieldName, global::Teigha.TD.OdDbField pField) {
    global::Teigha.TD.OdDbObjectId ret = new global::Teigha.TD.OdDbObjectId(TD_DbPINVOKE.OdDbObject_setField(swigCPtr, fieldName, global::Teigha.TD.OdDbField.getCPtr(pField)), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// There are two removeField overloads with different results. This one takes an id and returns a
  /// status; the string overload returns an id.
  /// </summary>
  public virtual global::Teigha.Core.OdResult removeField(global::Teigha.TD.OdDbObjectId fieldId) {
    global::Teigha.Core.OdResult ret = (global::Teigha.Core.OdResult)TD_DbPINVOKE.OdDbObject_removeField__SWIG_0(swigCPtr, global::Teigha.TD.OdDbObjectId.getCPtr(fieldId));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks the field up by name on the native side and returns an OdDbObjectId built with true as
  /// its second constructor argument.
  /// </summary>
  public virtual global::Teigha.TD.OdDbObjectId removeField(string fieldName) {
    global::Teigha.TD.OdDbObjectId ret = new global::Teigha.TD.OdDbObjectId(TD_DbPINVOKE.OdDbObject_removeField__SWIG_1(swigCPtr, fieldName), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// pDb and doSubents are passed straight through, and a null database becomes a zero handle.
  /// </summary>
  public virtual void subSetDatabaseDefaults(global::Teigha.TD.OdDbDatabase pDb, bool doSubents) {
    TD_DbPINVOKE.OdDbObject_subSetDatabaseDefaults(swigCPtr, global::Teigha.TD.OdDbDatabase.getCPtr(pDb), doSubents);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// All three arguments are converted by getCPtr. For example, a null pOwnerObject reaches native
  /// code as a zero pointer rather than failing in C#.
  /// </summary>
  public virtual void appendToOwner(global::Teigha.TD.OdDbIdPair idPair, global::Teigha.TD.OdDbObject pOwnerObject, global::Teigha.TD.OdDbIdMapping ownerIdMap) {
    TD_DbPINVOKE.OdDbObject_appendToOwner(swigCPtr, global::Teigha.TD.OdDbIdPair.getCPtr(idPair), global::Teigha.TD.OdDbObject.getCPtr(pOwnerObject), global::Teigha.TD.OdDbIdMapping.getCPtr(ownerIdMap));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// There are two explodeToBlock overloads on separate native entries (__SWIG_0 and __SWIG_1).
  /// This one also passes ids, an array that the caller keeps.
  /// </summary>
  public virtual global::Teigha.Core.OdResult explodeToBlock(global::Teigha.TD.OdDbBlockTableRecord BlockRecord, global::Teigha.TD.OdDbObjectIdArray ids) {
    global::Teigha.Core.OdResult ret = (global::Teigha.Core.OdResult)TD_DbPINVOKE.OdDbObject_explodeToBlock__SWIG_0(swigCPtr, global::Teigha.TD.OdDbBlockTableRecord.getCPtr(BlockRecord), global::Teigha.TD.OdDbObjectIdArray.getCPtr(ids));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Omits the ids array. Whatever the native side does without one is not decided in C#.
  /// </summary>
  public virtual global::Teigha.Core.OdResult explodeToBlock(global::Teigha.TD.OdDbBlockTableRecord BlockRecord) {
    global::Teigha.Core.OdResult ret = (global::Teigha.Core.OdResult)TD_DbPINVOKE.OdDbObject_explodeToBlock__SWIG_1(swigCPtr, global::Teigha.TD.OdDbBlockTableRecord.getCPtr(BlockRecord));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The receiving object is passed by handle. This wrapper's own pointer stays unchanged on the
  /// managed side.
  /// </summary>
  public virtual void subHandOverTo(global::Teigha.TD.OdDbObject pNewObject) {
    TD_DbPINVOKE.OdDbObject_subHandOverTo(swigCPtr, global::Teigha.TD.OdDbObject.getCPtr(pNewObject));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// entitySet is passed by handle, so anything the native call adds lands in the caller's
  /// OdRxObjectPtrArray.
  /// </summary>
  public virtual global::Teigha.Core.OdResult explodeGeometry(global::Teigha.Core.OdRxObjectPtrArray entitySet) {
    global::Teigha.Core.OdResult ret = (global::Teigha.Core.OdResult)TD_DbPINVOKE.OdDbObject_explodeGeometry(swigCPtr, global::Teigha.Core.OdRxObjectPtrArray.getCPtr(entitySet));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The same shape as explodeGeometry but a distinct native entry. Results also go into the
  /// caller's array.
  /// </summary>
  public virtual global::Teigha.Core.OdResult subExplode(global::Teigha.Core.OdRxObjectPtrArray entitySet) {
    global::Teigha.Core.OdResult ret = (global::Teigha.Core.OdResult)TD_DbPINVOKE.OdDbObject_subExplode(swigCPtr, global::Teigha.Core.OdRxObjectPtrArray.getCPtr(entitySet));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes the other object as an argument, and null becomes a zero handle. Nothing is returned.
  /// </summary>
  public virtual void modified(global::Teigha.TD.OdDbObject pObject) {
    TD_DbPINVOKE.OdDbObject_modified(swigCPtr, global::Teigha.TD.OdDbObject.getCPtr(pObject));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// There are two erased overloads on distinct native entries. This one passes erasing explicitly;
  /// the one-argument form further down leaves it to native code.
  /// </summary>
  public virtual void erased(global::Teigha.TD.OdDbObject pObject, bool erasing) {
    TD_DbPINVOKE.OdDbObject_erased__SWIG_0(swigCPtr, global::Teigha.TD.OdDbObject.getCPtr(pObject), erasing);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// ver is cast to int for the call, and exchangeXData is written directly by the native side. The
  /// returned object is wrapped by odrxCreateObjectInternal with false and cast to OdDbObject.
  /// </summary>
  public virtual global::Teigha.TD.OdDbObject decomposeForSave(global::Teigha.Core.DwgVersion ver, global::Teigha.TD.OdDbObjectId replaceId, out bool exchangeXData) {
    global::Teigha.TD.OdDbObject ret = (global::Teigha.TD.OdDbObject)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbObject_decomposeForSave(swigCPtr, (int)ver, global::Teigha.TD.OdDbObjectId.getCPtr(replaceId), out exchangeXData), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes the other object by handle and returns nothing.
  /// </summary>
  public virtual void modifiedGraphics(global::Teigha.TD.OdDbObject pObject) {
    TD_DbPINVOKE.OdDbObject_modifiedGraphics(swigCPtr, global::Teigha.TD.OdDbObject.getCPtr(pObject));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The filer and class are both passed by handle. Failures surface only as exceptions.
  /// </summary>
  public virtual void applyPartialUndo(global::Teigha.TD.OdDbDwgFiler pFiler, global::Teigha.Core.OdRxClass pClass) {
    TD_DbPINVOKE.OdDbObject_applyPartialUndo(swigCPtr, global::Teigha.TD.OdDbDwgFiler.getCPtr(pFiler), global::Teigha.Core.OdRxClass.getCPtr(pClass));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// pAuditInfo is passed by handle, so anything the native call records ends up in the caller's
  /// OdDbAuditInfo.
  /// </summary>
  public virtual void audit(global::Teigha.TD.OdDbAuditInfo pAuditInfo) {
    TD_DbPINVOKE.OdDbObject_audit(swigCPtr, global::Teigha.TD.OdDbAuditInfo.getCPtr(pAuditInfo));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A native entry separate from subGetGeomExtents above; the two calls are not routed through
  /// each other in C#.
  /// </summary>
  public virtual global::Teigha.Core.OdResult getGeomExtents(global::Teigha.Core.OdGeExtents3d extents) {
    global::Teigha.Core.OdResult ret = (global::Teigha.Core.OdResult)TD_DbPINVOKE.OdDbObject_getGeomExtents(swigCPtr, global::Teigha.Core.OdGeExtents3d.getCPtr(extents));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native integer is cast to DuplicateRecordCloning without range checking.
  /// </summary>
  public virtual global::Teigha.TD.DuplicateRecordCloning mergeStyle() {
    global::Teigha.TD.DuplicateRecordCloning ret = (global::Teigha.TD.DuplicateRecordCloning)TD_DbPINVOKE.OdDbObject_mergeStyle(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes the other object by handle and returns nothing.
  /// </summary>
  public virtual void goodbye(global::Teigha.TD.OdDbObject pObject) {
    TD_DbPINVOKE.OdDbObject_goodbye(swigCPtr, global::Teigha.TD.OdDbObject.getCPtr(pObject));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The one-argument erased overload calls a different native entry (__SWIG_1) and passes no
  /// erasing value from C#.
  /// </summary>
  public virtual void erased(global::Teigha.TD.OdDbObject pObject) {
    TD_DbPINVOKE.OdDbObject_erased__SWIG_1(swigCPtr, global::Teigha.TD.OdDbObject.getCPtr(pObject));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// ver is cast to int before the native call. pWd goes by handle.
  /// </summary>
  public virtual void saveAs(global::Teigha.Core.OdGiWorldDraw pWd, global::Teigha.Core.DwgVersion ver) {
    TD_DbPINVOKE.OdDbObject_saveAs(swigCPtr, global::Teigha.Core.OdGiWorldDraw.getCPtr(pWd), (int)ver);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both objects go by handle. Either may be null and then arrives as a zero pointer.
  /// </summary>
  public virtual void copied(global::Teigha.TD.OdDbObject pObj, global::Teigha.TD.OdDbObject pNewObj) {
    TD_DbPINVOKE.OdDbObject_copied(swigCPtr, global::Teigha.TD.OdDbObject.getCPtr(pObj), global::Teigha.TD.OdDbObject.getCPtr(pNewObj));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes the other object by handle and returns nothing.
  /// </summary>
  public virtual void openedForModify(global::Teigha.TD.OdDbObject pObject) {
    TD_DbPINVOKE.OdDbObject_openedForModify(swigCPtr, global::Teigha.TD.OdDbObject.getCPtr(pObject));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// From here on, each setter comes in overloads with and without doSubents. For example,
  /// setColor(color) calls setColor__SWIG_1 rather than passing a C# default to setColor__SWIG_0,
  /// so the value used when doSubents is omitted comes from native code.
  /// </summary>
  public virtual global::Teigha.Core.OdResult setColor(global::Teigha.TD.OdCmColor color, bool doSubents) {
    global::Teigha.Core.OdResult ret = (global::Teigha.Core.OdResult)TD_DbPINVOKE.OdDbObject_setColor__SWIG_0(swigCPtr, global::Teigha.TD.OdCmColor.getCPtr(color), doSubents);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The short form with no doSubents argument; see the note on the overload above.
  /// </summary>
  public virtual global::Teigha.Core.OdResult setColor(global::Teigha.TD.OdCmColor color) {
    global::Teigha.Core.OdResult ret = (global::Teigha.Core.OdResult)TD_DbPINVOKE.OdDbObject_setColor__SWIG_1(swigCPtr, global::Teigha.TD.OdCmColor.getCPtr(color));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// colorIndex is passed as a ushort with no range check in C#.
  /// </summary>
  public virtual global::Teigha.Core.OdResult setColorIndex(ushort colorIndex, bool doSubents) {
    global::Teigha.Core.OdResult ret = (global::Teigha.Core.OdResult)TD_DbPINVOKE.OdDbObject_setColorIndex__SWIG_0(swigCPtr, colorIndex, doSubents);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual global::Teigha.Core.OdResult setColorIndex(ushort colorIndex) {
    global::Teigha.Core.OdResult ret = (global::Teigha.Core.OdResult)TD_DbPINVOKE.OdDbObject_setColorIndex__SWIG_1(swigCPtr, colorIndex);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the color through an object id rather than an OdCmColor value.
  /// </summary>
  public virtual global::Teigha.Core.OdResult setColorId(global::Teigha.TD.OdDbObjectId colorId, bool doSubents) {
    global::Teigha.Core.OdResult ret = (global::Teigha.Core.OdResult)TD_DbPINVOKE.OdDbObject_setColorId__SWIG_0(swigCPtr, global::Teigha.TD.OdDbObjectId.getCPtr(colorId), doSubents);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual global::Teigha.Core.OdResult setColorId(global::Teigha.TD.OdDbObjectId colorId) {
    global::Teigha.Core.OdResult ret = (global::Teigha.Core.OdResult)TD_DbPINVOKE.OdDbObject_setColorId__SWIG_1(swigCPtr, global::Teigha.TD.OdDbObjectId.getCPtr(colorId));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// There are five setPlotStyleName overloads, each mapped to its own native entry from __SWIG_0
  /// to __SWIG_4. The string forms take a name; the others take a PlotStyleNameType.
  /// </summary>
  public virtual global::Teigha.Core.OdResult setPlotStyleName(string plotStyleName, bool doSubents) {
    global::Teigha.Core.OdResult ret = (global::Teigha.Core.OdResult)TD_DbPINVOKE.OdDbObject_setPlotStyleName__SWIG_0(swigCPtr, plotStyleName, doSubents);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual global::Teigha.Core.OdResult setPlotStyleName(string plotStyleName) {
    global::Teigha.Core.OdResult ret = (global::Teigha.Core.OdResult)TD_DbPINVOKE.OdDbObject_setPlotStyleName__SWIG_1(swigCPtr, plotStyleName);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// plotStyleNameType is cast to int. newId and doSubents are passed through unchanged.
  /// </summary>
  public virtual global::Teigha.Core.OdResult setPlotStyleName(global::Teigha.TD.PlotStyleNameType plotStyleNameType, global::Teigha.TD.OdDbObjectId newId, bool doSubents) {
    global::Teigha.Core.OdResult ret = (global::Teigha.Core.OdResult)TD_DbPINVOKE.OdDbObject_setPlotStyleName__SWIG_2(swigCPtr, (int)plotStyleNameType, global::Teigha.TD.OdDbObjectId.getCPtr(newId), doSubents);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual global::Teigha.Core.OdResult setPlotStyleName(global::Teigha.TD.PlotStyleNameType plotStyleNameType, global::Teigha.TD.OdDbObjectId newId) {
    global::Teigha.Core.OdResult ret = (global::Teigha.Core.OdResult)TD_DbPINVOKE.OdDbObject_setPlotStyleName__SWIG_3(swigCPtr, (int)plotStyleNameType, global::Teigha.TD.OdDbObjectId.getCPtr(newId));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes only the type. No id or doSubents value is supplied from C#.
  /// </summary>
  public virtual global::Teigha.Core.OdResult setPlotStyleName(global::Teigha.TD.PlotStyleNameType plotStyleNameType) {
    global::Teigha.Core.OdResult ret = (global::Teigha.Core.OdResult)TD_DbPINVOKE.OdDbObject_setPlotStyleName__SWIG_4(swigCPtr, (int)plotStyleNameType);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// There are six setLayer overloads, by name or by id, each on its own native entry (__SWIG_0 to
  /// __SWIG_5). Omitting allowHiddenLayer or doSubents selects a shorter native entry instead of a
  /// C# default.
  /// </summary>
  public virtual global::Teigha.Core.OdResult setLayer(string layerName, bool doSubents, bool allowHiddenLayer) {
    global::Teigha.Core.OdResult ret = (global::Teigha.Core.OdResult)TD_DbPINVOKE.OdDbObject_setLayer__SWIG_0(swigCPtr, layerName, doSubents, allowHiddenLayer);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual global::Teigha.Core.OdResult setLayer(string layerName, bool doSubents) {
    global::Teigha.Core.OdResult ret = (global::Teigha.Core.OdResult)TD_DbPINVOKE.OdDbObject_setLayer__SWIG_1(swigCPtr, layerName, doSubents);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual global::Teigha.Core.OdResult setLayer(string layerName) {
    global::Teigha.Core.OdResult ret = (global::Teigha.Core.OdResult)TD_DbPINVOKE.OdDbObject_setLayer__SWIG_2(swigCPtr, layerName);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The id-based form with the full argument list, mirroring the string form above.
  /// </summary>
  public virtual global::Teigha.Core.OdResult setLayer(global::Teigha.TD.OdDbObjectId layerId, bool doSubents, bool allowHiddenLayer) {
    global::Teigha.Core.OdResult ret = (global::Teigha.Core.OdResult)TD_DbPINVOKE.OdDbObject_setLayer__SWIG_3(swigCPtr, global::Teigha.TD.OdDbObjectId.getCPtr(layerId), doSubents, allowHiddenLayer);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual global::Teigha.Core.OdResult setLayer(global::Teigha.TD.OdDbObjectId layerId, bool doSubents) {
    global::Teigha.Core.OdResult ret = (global::Teigha.Core.OdResult)TD_DbPINVOKE.OdDbObject_setLayer__SWIG_4(swigCPtr, global::Teigha.TD.OdDbObjectId.getCPtr(layerId), doSubents);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual global::Teigha.Core.OdResult setLayer(global::Teigha.TD.OdDbObjectId layerId) {
    global::Teigha.Core.OdResult ret = (global::Teigha.Core.OdResult)TD_DbPINVOKE.OdDbObject_setLayer__SWIG_5(swigCPtr, global::Teigha.TD.OdDbObjectId.getCPtr(layerId));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// There are four setLinetype overloads: by name or id, each with or without doSubents, on
  /// separate native entries.
  /// </summary>
  public virtual global::Teigha.Core.OdResult setLinetype(string linetypeName, bool doSubents) {
    global::Teigha.Core.OdResult ret = (global::Teigha.Core.OdResult)TD_DbPINVOKE.OdDbObject_setLinetype__SWIG_0(swigCPtr, linetypeName, doSubents);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual global::Teigha.Core.OdResult setLinetype(string linetypeName) {
    global::Teigha.Core.OdResult ret = (global::Teigha.Core.OdResult)TD_DbPINVOKE.OdDbObject_setLinetype__SWIG_1(swigCPtr, linetypeName);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual global::Teigha.Core.OdResult setLinetype(global::Teigha.TD.OdDbObjectId linetypeID, bool doSubents) {
    global::Teigha.Core.OdResult ret = (global::Teigha.Core.OdResult)TD_DbPINVOKE.OdDbObject_setLinetype__SWIG_2(swigCPtr, global::Teigha.TD.OdDbObjectId.getCPtr(linetypeID), doSubents);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual global::Teigha.Core.OdResult setLinetype(global::Teigha.TD.OdDbObjectId linetypeID) {
    global::Teigha.Core.OdResult ret = (global::Teigha.Core.OdResult)TD_DbPINVOKE.OdDbObject_setLinetype__SWIG_3(swigCPtr, global::Teigha.TD.OdDbObjectId.getCPtr(linetypeID));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The double scale is passed through without validation in C#. For example, zero or a negative
  /// value reaches native code unchanged.
  /// </summary>
  public virtual global::Teigha.Core.OdResult setLinetypeScale(double linetypeScale, bool doSubents) {
    global::Teigha.Core.OdResult ret = (global::Teigha.Core.OdResult)TD_DbPINVOKE.OdDbObject_setLinetypeScale__SWIG_0(swigCPtr, linetypeScale, doSubents);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual global::Teigha.Core.OdResult setLinetypeScale(double linetypeScale) {
    global::Teigha.Core.OdResult ret = (global::Teigha.Core.OdResult)TD_DbPINVOKE.OdDbObject_setLinetypeScale__SWIG_1(swigCPtr, linetypeScale);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The Visibility enum is cast to int for the call.
  /// </summary>
  public virtual global::Teigha.Core.OdResult setVisibility(global::Teigha.TD.Visibility visibility, bool doSubents) {
    global::Teigha.Core.OdResult ret = (global::Teigha.Core.OdResult)TD_DbPINVOKE.OdDbObject_setVisibility__SWIG_0(swigCPtr, (int)visibility, doSubents);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual global::Teigha.Core.OdResult setVisibility(global::Teigha.TD.Visibility visibility) {
    global::Teigha.Core.OdResult ret = (global::Teigha.Core.OdResult)TD_DbPINVOKE.OdDbObject_setVisibility__SWIG_1(swigCPtr, (int)visibility);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The LineWeight enum is cast to int. Any range check happens on the native side.
  /// </summary>
  public virtual global::Teigha.Core.OdResult setLineWeight(global::Teigha.Core.LineWeight lineWeight, bool doSubents) {
    global::Teigha.Core.OdResult ret = (global::Teigha.Core.OdResult)TD_DbPINVOKE.OdDbObject_setLineWeight__SWIG_0(swigCPtr, (int)lineWeight, doSubents);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual global::Teigha.Core.OdResult setLineWeight(global::Teigha.Core.LineWeight lineWeight) {
    global::Teigha.Core.OdResult ret = (global::Teigha.Core.OdResult)TD_DbPINVOKE.OdDbObject_setLineWeight__SWIG_1(swigCPtr, (int)lineWeight);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// There are four setMaterial overloads: by name or id, each with or without doSubents, on
  /// separate native entries.
  /// </summary>
  public virtual global::Teigha.Core.OdResult setMaterial(string materialName, bool doSubents) {
    global::Teigha.Core.OdResult ret = (global::Teigha.Core.OdResult)TD_DbPINVOKE.OdDbObject_setMaterial__SWIG_0(swigCPtr, materialName, doSubents);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual global::Teigha.Core.OdResult setMaterial(string materialName) {
    global::Teigha.Core.OdResult ret = (global::Teigha.Core.OdResult)TD_DbPINVOKE.OdDbObject_setMaterial__SWIG_1(swigCPtr, materialName);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual global::Teigha.Core.OdResult setMaterial(global::Teigha.TD.OdDbObjectId materialID, bool doSubents) {
    global::Teigha.Core.OdResult ret = (global::Teigha.Core.OdResult)TD_DbPINVOKE.OdDbObject_setMaterial__SWIG_2(swigCPtr, global::Teigha.TD.OdDbObjectId.getCPtr(materialID), doSubents);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual global::Teigha.Core.OdResult setMaterial(global::Teigha.TD.OdDbObjectId materialID) {
    global::Teigha.Core.OdResult ret = (global::Teigha.Core.OdResult)TD_DbPINVOKE.OdDbObject_setMaterial__SWIG_3(swigCPtr, global::Teigha.TD.OdDbObjectId.getCPtr(materialID));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

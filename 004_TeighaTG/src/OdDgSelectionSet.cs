/*
 * Wraps a native selection set of DGN element ids and subentity paths so managed code can build,
 * query and edit it. Each method passes its arguments to TG_DbPINVOKE as native handles, then
 * checks the pending-exception slot and rethrows whatever the native side recorded, so errors
 * surface only after the native call returns. createObject, cast and every select overload hand
 * the new wrapper ownership of the native object. Dispose or the finalizer then releases it at
 * most once. The wrapper keeps its own derived-type handle beside the upcast handle it gives the
 * base class, and Dispose clears this one before letting the base clear its own.
 */
namespace Teigha.TG {

using System;
using System.Runtime.InteropServices;
using Teigha.Core;

public class OdDgSelectionSet : OdSelectionSet {
  /// <summary>
  /// Pointer to the native object as this derived type. The base receives the upcast pointer, which
  /// need not be the same address, so every call in this class uses this field instead.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn decides whether Dispose calls the native delete. Pass true only when nothing else
  /// will delete the same native object.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgSelectionSet(IntPtr cPtr, bool cMemoryOwn) : base(TG_DbPINVOKE.OdDgSelectionSet_SWIGUpcast(cPtr), cMemoryOwn) {
    // Ties the raw, non-upcast pointer to this wrapper, so the GC treats the wrapper as in use
    // while a native call receives swigCPtr.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Maps null to a zero handle, so callers can pass an absent object to native code as a null
  /// pointer without checking first.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgSelectionSet obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Fallback for callers that never call Dispose, so owned native memory is still released.
  /// </summary>
  ~OdDgSelectionSet() {
    Dispose();
  }

  public override void Dispose() {
    // The lock keeps two Dispose calls on the same wrapper from both reaching the native delete.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so a repeated Dispose skips deletion even if
          // the first delete call did not return normally.
          swigCMemOwn = false;
          TG_DbPINVOKE.delete_OdDgSelectionSet(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the memory, so later calls pass a
        // null pointer instead of a stale one.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
      // Runs even when this wrapper's handle was already zero, so the base still releases the
      // state it holds for the upcast pointer.
      base.Dispose();
    }
  }
  /// <summary>
  /// Converts pObj natively and wraps the result with ownership set, so Dispose on the returned
  /// wrapper calls the native delete separately from pObj.
  /// </summary>
  public static OdDgSelectionSet cast(OdRxObject pObj) {
    OdDgSelectionSet ret = (OdDgSelectionSet)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgSelectionSet_cast(OdRxObject.getCPtr(pObj)), true);
    // Native errors are held in a pending slot instead of being thrown across the boundary. This
    // check turns them into a managed exception, and every native call below is followed by the
    // same check.
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Class descriptor wrapped without ownership, so disposing it never calls the native delete. The
  /// new modifier hides the base static of the same name.
  /// </summary>
  public new static OdRxClass desc() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgSelectionSet_desc(), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Asks the native object for its runtime class, which can be a subclass of this one. The result
  /// is wrapped without ownership.
  /// </summary>
  public override OdRxClass isA() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgSelectionSet_isA(swigCPtr), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up the protocol extension for protocolClass on the native object. The returned wrapper
  /// does not own it.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgSelectionSet_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native factory taking no database. The returned wrapper owns the new set.
  /// </summary>
  public new static OdDgSelectionSet createObject() {
    OdDgSelectionSet ret = (OdDgSelectionSet)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgSelectionSet_createObject__SWIG_0(), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null pDb is sent as a zero handle before OdDgDatabase.getCPtr is reached. The cast to object
  /// makes the test a reference comparison, not any overloaded equality operator.
  /// </summary>
  public static OdDgSelectionSet createObject(OdDgDatabase pDb) {
    OdDgSelectionSet ret = (OdDgSelectionSet)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgSelectionSet_createObject__SWIG_1((object)pDb == null ? new HandleRef(null, IntPtr.Zero) : OdDgDatabase.getCPtr(pDb)), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The new virtual modifier hides the base member. A call through an OdSelectionSet reference
  /// runs the base version, not this one. The database wrapper does not own the native object.
  /// </summary>
  public new virtual OdDgDatabase database() {
    OdDgDatabase ret = (OdDgDatabase)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgSelectionSet_database(swigCPtr), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Built with ownership false, so disposing the array wrapper never deletes the native array.
  /// Like database, it is hidden from callers that hold an OdSelectionSet reference.
  /// </summary>
  public new virtual OdDgElementIdArray objectIdArray() {
    OdDgElementIdArray ret = new OdDgElementIdArray(TG_DbPINVOKE.OdDgSelectionSet_objectIdArray(swigCPtr), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Selects through the viewport element vpId, passing nPoints, the wcsPts handle, both enums as
  /// int values and pFilter as a raw handle. The overloads that follow drop pFilter, then sm, then
  /// mode, and each calls its own native entry point.
  /// </summary>
  public static OdDgSelectionSet select(OdDgElementId vpId, int nPoints, OdGePoint3d wcsPts, OdDbVisualSelection.Mode mode, OdDbVisualSelection.SubentSelectionMode sm, OdRxObject pFilter) {
    OdDgSelectionSet ret = (OdDgSelectionSet)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgSelectionSet_select__SWIG_0(OdDgElementId.getCPtr(vpId), nPoints, OdGePoint3d.getCPtr(wcsPts), (int)mode, (int)sm, OdRxObject.getCPtr(pFilter)), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgSelectionSet select(OdDgElementId vpId, int nPoints, OdGePoint3d wcsPts, OdDbVisualSelection.Mode mode, OdDbVisualSelection.SubentSelectionMode sm) {
    OdDgSelectionSet ret = (OdDgSelectionSet)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgSelectionSet_select__SWIG_1(OdDgElementId.getCPtr(vpId), nPoints, OdGePoint3d.getCPtr(wcsPts), (int)mode, (int)sm), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgSelectionSet select(OdDgElementId vpId, int nPoints, OdGePoint3d wcsPts, OdDbVisualSelection.Mode mode) {
    OdDgSelectionSet ret = (OdDgSelectionSet)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgSelectionSet_select__SWIG_2(OdDgElementId.getCPtr(vpId), nPoints, OdGePoint3d.getCPtr(wcsPts), (int)mode), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Shortest viewport-based form: only the viewport id, the point count and the points reach
  /// native code.
  /// </summary>
  public static OdDgSelectionSet select(OdDgElementId vpId, int nPoints, OdGePoint3d wcsPts) {
    OdDgSelectionSet ret = (OdDgSelectionSet)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgSelectionSet_select__SWIG_3(OdDgElementId.getCPtr(vpId), nPoints, OdGePoint3d.getCPtr(wcsPts)), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Second family of overloads: selects through a graphics view and the database pDg instead of a
  /// viewport element id. A null pDg becomes a zero handle by the same reference test used in
  /// createObject.
  /// </summary>
  public static OdDgSelectionSet select(OdDgDatabase pDg, OdGsView gsView, int nPoints, OdGePoint3d wcsPts, OdDbVisualSelection.Mode mode, OdDbVisualSelection.SubentSelectionMode sm, OdRxObject pFilter) {
    OdDgSelectionSet ret = (OdDgSelectionSet)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgSelectionSet_select__SWIG_4((object)pDg == null ? new HandleRef(null, IntPtr.Zero) : OdDgDatabase.getCPtr(pDg), OdGsView.getCPtr(gsView), nPoints, OdGePoint3d.getCPtr(wcsPts), (int)mode, (int)sm, OdRxObject.getCPtr(pFilter)), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgSelectionSet select(OdDgDatabase pDg, OdGsView gsView, int nPoints, OdGePoint3d wcsPts, OdDbVisualSelection.Mode mode, OdDbVisualSelection.SubentSelectionMode sm) {
    OdDgSelectionSet ret = (OdDgSelectionSet)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgSelectionSet_select__SWIG_5((object)pDg == null ? new HandleRef(null, IntPtr.Zero) : OdDgDatabase.getCPtr(pDg), OdGsView.getCPtr(gsView), nPoints, OdGePoint3d.getCPtr(wcsPts), (int)mode, (int)sm), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgSelectionSet select(OdDgDatabase pDg, OdGsView gsView, int nPoints, OdGePoint3d wcsPts, OdDbVisualSelection.Mode mode) {
    OdDgSelectionSet ret = (OdDgSelectionSet)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgSelectionSet_select__SWIG_6((object)pDg == null ? new HandleRef(null, IntPtr.Zero) : OdDgDatabase.getCPtr(pDg), OdGsView.getCPtr(gsView), nPoints, OdGePoint3d.getCPtr(wcsPts), (int)mode), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Shortest view-based form, with no mode, subentity mode or filter.
  /// </summary>
  public static OdDgSelectionSet select(OdDgDatabase pDg, OdGsView gsView, int nPoints, OdGePoint3d wcsPts) {
    OdDgSelectionSet ret = (OdDgSelectionSet)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgSelectionSet_select__SWIG_7((object)pDg == null ? new HandleRef(null, IntPtr.Zero) : OdDgDatabase.getCPtr(pDg), OdGsView.getCPtr(gsView), nPoints, OdGePoint3d.getCPtr(wcsPts)), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Count as an unsigned value from native code. As an override, it also runs when the set is held
  /// through an OdSelectionSet reference.
  /// </summary>
  public override uint numEntities() {
    uint ret = TG_DbPINVOKE.OdDgSelectionSet_numEntities(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Adds one element id together with a selection method object. The overload without pMethod
  /// calls a separate native entry point.
  /// </summary>
  public virtual void append(OdDgElementId entityId, OdDbSelectionMethod pMethod) {
    TG_DbPINVOKE.OdDgSelectionSet_append__SWIG_0(swigCPtr, OdDgElementId.getCPtr(entityId), OdDbSelectionMethod.getCPtr(pMethod));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void append(OdDgElementId entityId) {
    TG_DbPINVOKE.OdDgSelectionSet_append__SWIG_1(swigCPtr, OdDgElementId.getCPtr(entityId));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Array forms pass the whole OdDgElementIdArray handle in one native call, so no loop runs in
  /// managed code.
  /// </summary>
  public virtual void append(OdDgElementIdArray entityIds, OdDbSelectionMethod pMethod) {
    TG_DbPINVOKE.OdDgSelectionSet_append__SWIG_2(swigCPtr, OdDgElementIdArray.getCPtr(entityIds), OdDbSelectionMethod.getCPtr(pMethod));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void append(OdDgElementIdArray entityIds) {
    TG_DbPINVOKE.OdDgSelectionSet_append__SWIG_3(swigCPtr, OdDgElementIdArray.getCPtr(entityIds));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void append(OdDgFullSubentPath subent, OdDbSelectionMethod pMethod) {
    // Passes a raw IntPtr, which, unlike a HandleRef, does not keep subent reachable. The
    // KeepAlive that follows stops the GC from finalising subent and freeing its native path while
    // the call is running. The other subentity overloads below rely on the same pairing.
    TG_DbPINVOKE.OdDgSelectionSet_append__SWIG_4(swigCPtr, OdDgFullSubentPath.getCPtr(subent).Handle, OdDbSelectionMethod.getCPtr(pMethod));
    GC.KeepAlive(subent);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void append(OdDgFullSubentPath subent) {
    TG_DbPINVOKE.OdDgSelectionSet_append__SWIG_5(swigCPtr, OdDgFullSubentPath.getCPtr(subent).Handle);
    GC.KeepAlive(subent);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Merges another set of any OdSelectionSet type. As an override, it also runs through a
  /// base-typed reference.
  /// </summary>
  public override void append(OdSelectionSet pSSet) {
    TG_DbPINVOKE.OdDgSelectionSet_append__SWIG_6(swigCPtr, OdSelectionSet.getCPtr(pSSet));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Removal mirrors append: an element id, an id array, a subentity path or a whole set, each
  /// through its own native entry point.
  /// </summary>
  public virtual void remove(OdDgElementId entityId) {
    TG_DbPINVOKE.OdDgSelectionSet_remove__SWIG_0(swigCPtr, OdDgElementId.getCPtr(entityId));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void remove(OdDgElementIdArray entityIds) {
    TG_DbPINVOKE.OdDgSelectionSet_remove__SWIG_1(swigCPtr, OdDgElementIdArray.getCPtr(entityIds));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void remove(OdDgFullSubentPath subent) {
    TG_DbPINVOKE.OdDgSelectionSet_remove__SWIG_2(swigCPtr, OdDgFullSubentPath.getCPtr(subent).Handle);
    GC.KeepAlive(subent);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void remove(OdSelectionSet pSSet) {
    TG_DbPINVOKE.OdDgSelectionSet_remove__SWIG_3(swigCPtr, OdSelectionSet.getCPtr(pSSet));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each membership test crosses into native code, because no managed copy of the set exists.
  /// </summary>
  public virtual bool isMember(OdDgElementId entityId) {
    bool ret = TG_DbPINVOKE.OdDgSelectionSet_isMember__SWIG_0(swigCPtr, OdDgElementId.getCPtr(entityId));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool isMember(OdDgFullSubentPath subent) {
    bool ret = TG_DbPINVOKE.OdDgSelectionSet_isMember__SWIG_1(swigCPtr, OdDgFullSubentPath.getCPtr(subent).Handle);
    GC.KeepAlive(subent);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The selection method for entityId is wrapped with ownership, so disposing the result calls the
  /// native delete.
  /// </summary>
  public virtual OdDbSelectionMethod method(OdDgElementId entityId) {
    OdDbSelectionMethod ret = (OdDbSelectionMethod)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgSelectionSet_method(swigCPtr, OdDgElementId.getCPtr(entityId)), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

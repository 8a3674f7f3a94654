/*
 * Wraps a native block reference entity so managed code can read and change its insertion data
 * (block table record id, position, scale, rotation, normal, full transform), manage its
 * attributes, and run its drawing, filing, explode, extents and transform operations. Each method
 * forwards to a matching TD_DbPINVOKE entry point, passing the native pointer held in swigCPtr. It
 * then checks SWIGPendingException and rethrows any error the native side recorded. Returned
 * native objects are wrapped with a flag saying whether the wrapper owns them. Dispose releases an
 * owned native object once and zeroes the pointer, so later calls pass a null handle.
 */
namespace Teigha.TD {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// The base class is built from the pointer returned by OdDbBlockReference_SWIGUpcast, while this
/// class keeps the pointer it was given, so each layer holds the address that matches its own
/// native type.
/// </summary>
public class OdDbBlockReference : OdDbEntity {
  /// <summary>
  /// Native pointer for this wrapper; HandleRef keeps the wrapper reachable until a P/Invoke call
  /// that receives it returns, so finalization cannot free the native object mid-call. Dispose
  /// replaces it with a zero handle.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn goes to the base constructor; Dispose later reads the inherited swigCMemOwn flag to
  /// decide whether to delete the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbBlockReference(IntPtr cPtr, bool cMemoryOwn) : base(TD_DbPINVOKE.OdDbBlockReference_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero pointer, so native code receives null instead of the call
  /// failing with NullReferenceException on obj.swigCPtr.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbBlockReference obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// A wrapper that was never disposed still frees the native memory it owns when the garbage
  /// collector finalizes it.
  /// </summary>
  ~OdDbBlockReference() {
    Dispose();
  }

  public override void Dispose() {
    // Locking on the instance serializes concurrent Dispose calls on the same object, so the
    // native delete cannot run twice.
    lock(this) {
      // A zero handle means this wrapper was already disposed, so a repeated Dispose skips
      // straight to the base call.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing ownership before deleting means a later Dispose never issues a second delete,
          // even if this one throws.
          swigCMemOwn = false;
          // Only owning wrappers delete; wrappers created with ownership false, such as those
          // returned by desc, isA or queryX, leave the native object alone.
          TD_DbPINVOKE.delete_OdDbBlockReference(swigCPtr);
        }
        // The handle is zeroed for owning and borrowing wrappers alike, marking this wrapper as
        // released.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Native cleanup is done, so the finalizer need not run; base.Dispose then releases the base
      // class's own handle.
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Downcasts pObj on the native side. The result wrapper is created with ownership true, so
  /// disposing it releases its reference rather than leaving it with pObj.
  /// </summary>
  public static OdDbBlockReference cast(Teigha.Core.OdRxObject pObj) {
    OdDbBlockReference ret = (OdDbBlockReference)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbBlockReference_cast(Teigha.Core.OdRxObject.getCPtr(pObj)), true);
    // Native errors are recorded instead of thrown across the interop boundary; this check turns a
    // recorded error into a managed exception. Every method below repeats it after its native
    // call.
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hides the base desc with the class descriptor for block references; ownership false means
  /// disposing the returned wrapper never deletes the shared descriptor.
  /// </summary>
  public static new Teigha.Core.OdRxClass desc() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbBlockReference_desc(), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Asks the native object for its runtime class. Unlike the static desc, this depends on the
  /// instance; the wrapper is again non-owning.
  /// </summary>
  public override Teigha.Core.OdRxClass isA() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbBlockReference_isA(swigCPtr), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up the object registered for protocolClass on this entity's class. The result is
  /// non-owning and typed only as OdRxObject, so callers cast it.
  /// </summary>
  public override Teigha.Core.OdRxObject queryX(Teigha.Core.OdRxClass protocolClass) {
    Teigha.Core.OdRxObject ret = Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbBlockReference_queryX(swigCPtr, Teigha.Core.OdRxClass.getCPtr(protocolClass)), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native block reference; the returned wrapper owns it, so Dispose or finalization
  /// releases it.
  /// </summary>
  public static OdDbBlockReference createObject() {
    OdDbBlockReference ret = (OdDbBlockReference)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbBlockReference_createObject(), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdDbObjectId blockTableRecord() {
    // The id wrapper is created with ownership true, so its native storage is released with that
    // wrapper, not with this entity.
    OdDbObjectId ret = new OdDbObjectId(TD_DbPINVOKE.OdDbBlockReference_blockTableRecord(swigCPtr), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Setters in this class are virtual so derived wrappers can override them; arguments go to
  /// native code as handles from getCPtr.
  /// </summary>
  public virtual void setBlockTableRecord(OdDbObjectId objectId) {
    TD_DbPINVOKE.OdDbBlockReference_setBlockTableRecord(swigCPtr, OdDbObjectId.getCPtr(objectId));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public Teigha.Core.OdGePoint3d position() {
    // Ownership true: the returned point wrapper releases its own native storage. scaleFactors,
    // normal and blockTransform build their results the same way.
    Teigha.Core.OdGePoint3d ret = new Teigha.Core.OdGePoint3d(TD_DbPINVOKE.OdDbBlockReference_position(swigCPtr), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setPosition(Teigha.Core.OdGePoint3d position) {
    TD_DbPINVOKE.OdDbBlockReference_setPosition(swigCPtr, Teigha.Core.OdGePoint3d.getCPtr(position));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public Teigha.Core.OdGeScale3d scaleFactors() {
    Teigha.Core.OdGeScale3d ret = new Teigha.Core.OdGeScale3d(TD_DbPINVOKE.OdDbBlockReference_scaleFactors(swigCPtr), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setScaleFactors(Teigha.Core.OdGeScale3d scale) {
    TD_DbPINVOKE.OdDbBlockReference_setScaleFactors(swigCPtr, Teigha.Core.OdGeScale3d.getCPtr(scale));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public double rotation() {
    // Returned as a plain double straight from native code, with no wrapper to dispose.
    double ret = TD_DbPINVOKE.OdDbBlockReference_rotation(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setRotation(double angle) {
    TD_DbPINVOKE.OdDbBlockReference_setRotation(swigCPtr, angle);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public Teigha.Core.OdGeVector3d normal() {
    // The normal is returned in an owning OdGeVector3d wrapper; setNormal below passes its
    // argument back by handle.
    Teigha.Core.OdGeVector3d ret = new Teigha.Core.OdGeVector3d(TD_DbPINVOKE.OdDbBlockReference_normal(swigCPtr), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setNormal(Teigha.Core.OdGeVector3d normal) {
    TD_DbPINVOKE.OdDbBlockReference_setNormal(swigCPtr, Teigha.Core.OdGeVector3d.getCPtr(normal));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public override bool isPlanar() {
    // Unlike most members, isPlanar and getPlane override base virtuals, so calls through an
    // OdDbEntity reference reach this class's native implementation.
    bool ret = TD_DbPINVOKE.OdDbBlockReference_isPlanar(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdResult getPlane(Teigha.Core.OdGePlane plane, out Planarity planarity) {
    // The native call writes planarity directly through the P/Invoke out parameter; plane is
    // filled through its native handle, and a null plane is sent as a zero pointer.
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbBlockReference_getPlane(swigCPtr, Teigha.Core.OdGePlane.getCPtr(plane), out planarity);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Teigha.Core.OdGeMatrix3d blockTransform() {
    Teigha.Core.OdGeMatrix3d ret = new Teigha.Core.OdGeMatrix3d(TD_DbPINVOKE.OdDbBlockReference_blockTransform(swigCPtr), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual Teigha.Core.OdResult setBlockTransform(Teigha.Core.OdGeMatrix3d xfm) {
    // Unlike setPosition or setRotation, this setter reports its outcome as an OdResult, so
    // callers must check the return value to see whether the matrix was applied.
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbBlockReference_setBlockTransform(swigCPtr, Teigha.Core.OdGeMatrix3d.getCPtr(xfm));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdDbObjectId appendAttribute(OdDbAttribute pAttr) {
    // Attaches pAttr on the native side and returns an owning wrapper for the id that identifies
    // the attribute.
    OdDbObjectId ret = new OdDbObjectId(TD_DbPINVOKE.OdDbBlockReference_appendAttribute(swigCPtr, OdDbAttribute.getCPtr(pAttr)), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdDbAttribute openAttribute(OdDbObjectId ObjId, OpenMode mode, bool openErasedOne) {
    // mode is cast to int for the native signature; openErasedOne is forwarded to native code,
    // which decides whether an erased attribute may be opened. The returned attribute wrapper owns
    // its reference.
    OdDbAttribute ret = (OdDbAttribute)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbBlockReference_openAttribute__SWIG_0(swigCPtr, OdDbObjectId.getCPtr(ObjId), (int)mode, openErasedOne), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdDbAttribute openAttribute(OdDbObjectId ObjId, OpenMode mode) {
    // Calls a separate native entry point without the erased-attribute flag, so how erased
    // attributes are handled is settled by native code.
    OdDbAttribute ret = (OdDbAttribute)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbBlockReference_openAttribute__SWIG_1(swigCPtr, OdDbObjectId.getCPtr(ObjId), (int)mode), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdDbSequenceEnd openSequenceEnd(OpenMode mode) {
    // The sequence end object is returned in an owning wrapper and opened in the given mode, cast
    // to int like the attribute overloads.
    OdDbSequenceEnd ret = (OdDbSequenceEnd)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbBlockReference_openSequenceEnd(swigCPtr, (int)mode), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdDbObjectIterator attributeIterator() {
    // The iterator is owned by the returned wrapper, so disposing it releases the native iterator.
    OdDbObjectIterator ret = (OdDbObjectIterator)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbBlockReference_attributeIterator(swigCPtr), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdResult explodeToBlock(OdDbBlockTableRecord BlockRecord, OdDbObjectIdArray ids) {
    // This overload forwards the ids array by handle; the one-argument overload calls a separate
    // native entry point that takes no id array.
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbBlockReference_explodeToBlock__SWIG_0(swigCPtr, OdDbBlockTableRecord.getCPtr(BlockRecord), OdDbObjectIdArray.getCPtr(ids));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdResult explodeToBlock(OdDbBlockTableRecord BlockRecord) {
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbBlockReference_explodeToBlock__SWIG_1(swigCPtr, OdDbBlockTableRecord.getCPtr(BlockRecord));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override uint subSetAttributes(Teigha.Core.OdGiDrawableTraits pTraits) {
    // The uint result comes straight from native code, uninterpreted here.
    uint ret = TD_DbPINVOKE.OdDbBlockReference_subSetAttributes(swigCPtr, Teigha.Core.OdGiDrawableTraits.getCPtr(pTraits));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool subWorldDraw(Teigha.Core.OdGiWorldDraw pWd) {
    // subWorldDraw returns the native bool, while subViewportDraw below returns nothing, so only
    // errors recorded natively surface from it.
    bool ret = TD_DbPINVOKE.OdDbBlockReference_subWorldDraw(swigCPtr, Teigha.Core.OdGiWorldDraw.getCPtr(pWd));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void subViewportDraw(Teigha.Core.OdGiViewportDraw pVd) {
    TD_DbPINVOKE.OdDbBlockReference_subViewportDraw(swigCPtr, Teigha.Core.OdGiViewportDraw.getCPtr(pVd));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public override Teigha.Core.OdResult dwgInFields(OdDbDwgFiler pFiler) {
    // Reading from a DWG filer reports an OdResult, while dwgOutFields is void; the DXF and R12
    // pairs below follow the same in-returns, out-void split.
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbBlockReference_dwgInFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void dwgOutFields(OdDbDwgFiler pFiler) {
    TD_DbPINVOKE.OdDbBlockReference_dwgOutFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public override Teigha.Core.OdResult dxfInFields(OdDbDxfFiler pFiler) {
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbBlockReference_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void dxfOutFields(OdDbDxfFiler pFiler) {
    TD_DbPINVOKE.OdDbBlockReference_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public override Teigha.Core.OdResult dxfInFields_R12(OdDbDxfFiler pFiler) {
    // The R12 variants call their own native entry points rather than the general DXF ones above.
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbBlockReference_dxfInFields_R12(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void dxfOutFields_R12(OdDbDxfFiler pFiler) {
    TD_DbPINVOKE.OdDbBlockReference_dxfOutFields_R12(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public override Teigha.Core.OdResult dxfIn(OdDbDxfFiler pFiler) {
    // dxfIn and dxfOut call entry points of their own, separate from dxfInFields and dxfOutFields.
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbBlockReference_dxfIn(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void dxfOut(OdDbDxfFiler pFiler) {
    TD_DbPINVOKE.OdDbBlockReference_dxfOut(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void subClose() {
    // Runs the native close handling for this entity; only errors recorded natively surface from
    // it.
    TD_DbPINVOKE.OdDbBlockReference_subClose(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public override Teigha.Core.OdResult subGetClassID(IntPtr pClsid) {
    // pClsid is passed through as a raw pointer with no marshalling, so native code reads or
    // writes the memory it points to directly.
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbBlockReference_subGetClassID(swigCPtr, pClsid);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual Teigha.Core.OdResult subTransformBy(Teigha.Core.OdGeMatrix3d xfm) {
    // The transform result comes back as an OdResult rather than an exception; the matrix is
    // passed by handle.
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbBlockReference_subTransformBy(swigCPtr, Teigha.Core.OdGeMatrix3d.getCPtr(xfm));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual Teigha.Core.OdResult subGetTransformedCopy(Teigha.Core.OdGeMatrix3d xfm, out OdDbEntity pCopy) {
    // Starts as a zero pointer; the native call sets it through the out parameter.
    IntPtr cPtr = new IntPtr();
    try {
      Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbBlockReference_subGetTransformedCopy(swigCPtr, Teigha.Core.OdGeMatrix3d.getCPtr(xfm), out cPtr);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      pCopy = (OdDbEntity)Teigha.Core.Helpers.odrxCreateObjectInternal(cPtr, true);
    }
  }

  public virtual Teigha.Core.OdResult subExplode(Teigha.Core.OdRxObjectPtrArray entitySet) {
    // entitySet is passed by native handle, so the native call works on the caller's array itself;
    // explodeGeometry below takes its array the same way.
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbBlockReference_subExplode(swigCPtr, Teigha.Core.OdRxObjectPtrArray.getCPtr(entitySet));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void subHandOverTo(OdDbObject pNewObject) {
    // pNewObject is passed by handle; this wrapper keeps its own pointer after the call.
    TD_DbPINVOKE.OdDbBlockReference_subHandOverTo(swigCPtr, OdDbObject.getCPtr(pNewObject));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual Teigha.Core.OdResult subGetGeomExtents(Teigha.Core.OdGeExtents3d extents) {
    // Extents are written through the handle of the caller's OdGeExtents3d; the result code tells
    // whether they were computed.
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbBlockReference_subGetGeomExtents(swigCPtr, Teigha.Core.OdGeExtents3d.getCPtr(extents));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdResult explodeGeometry(Teigha.Core.OdRxObjectPtrArray entitySet) {
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbBlockReference_explodeGeometry(swigCPtr, Teigha.Core.OdRxObjectPtrArray.getCPtr(entitySet));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool treatAsOdDbBlockRefForExplode() {
    // The bool comes straight from native code; being virtual, it can be overridden by derived
    // wrappers.
    bool ret = TD_DbPINVOKE.OdDbBlockReference_treatAsOdDbBlockRefForExplode(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Teigha.Core.OdResult geomExtentsBestFit(Teigha.Core.OdGeExtents3d extents, Teigha.Core.OdGeMatrix3d parentXform) {
    // The overload with parentXform sends that matrix as well; the one-argument overload below
    // calls a separate native entry point without it.
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbBlockReference_geomExtentsBestFit__SWIG_0(swigCPtr, Teigha.Core.OdGeExtents3d.getCPtr(extents), Teigha.Core.OdGeMatrix3d.getCPtr(parentXform));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Teigha.Core.OdResult geomExtentsBestFit(Teigha.Core.OdGeExtents3d extents) {
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbBlockReference_geomExtentsBestFit__SWIG_1(swigCPtr, Teigha.Core.OdGeExtents3d.getCPtr(extents));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual Teigha.Core.OdResult explodeToOwnerSpace() {
    // Takes no arguments besides this entity's pointer; the outcome is reported only through the
    // OdResult.
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbBlockReference_explodeToOwnerSpace(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual Teigha.Core.OdResult subGetCompoundObjectTransform(Teigha.Core.OdGeMatrix3d xM) {
    // xM is passed by native handle for the native call to work on; the OdResult reports the
    // outcome.
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbBlockReference_subGetCompoundObjectTransform(swigCPtr, Teigha.Core.OdGeMatrix3d.getCPtr(xM));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual Teigha.Core.OdResult subGetSubentPathsAtGsMarker(Teigha.Core.SubentType type, IntPtr gsMark, Teigha.Core.OdGePoint3d pickPoint, Teigha.Core.OdGeMatrix3d viewXform, OdDbFullSubentPathArray subentPaths, OdDbObjectIdArray pEntAndInsertStack) {
    // The SubentType enum is cast to int, and gsMark stays an IntPtr, pointer-sized on both 32-
    // and 64-bit processes. subentPaths and pEntAndInsertStack go over as native array handles.
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbBlockReference_subGetSubentPathsAtGsMarker(swigCPtr, (int)type, gsMark, Teigha.Core.OdGePoint3d.getCPtr(pickPoint), Teigha.Core.OdGeMatrix3d.getCPtr(viewXform), OdDbFullSubentPathArray.getCPtr(subentPaths), OdDbObjectIdArray.getCPtr(pEntAndInsertStack));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual Teigha.Core.OdResult subGetGsMarkersAtSubentPath(OdDbFullSubentPath subPath, Teigha.Core.OdGsMarkerArray gsMarkers) {
    // Maps a subentity path to graphics markers; gsMarkers is passed by native handle, and the
    // outcome comes back as an OdResult.
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbBlockReference_subGetGsMarkersAtSubentPath(swigCPtr, OdDbFullSubentPath.getCPtr(subPath), Teigha.Core.OdGsMarkerArray.getCPtr(gsMarkers));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

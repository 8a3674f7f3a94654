/*
 * Wraps a native block table record so managed code can read and change its contents, flags, xref
 * state, preview icon and geometry. Every method follows the same path: it hands the stored native
 * pointer and the native pointers of its arguments to a TD_DbPINVOKE entry point, then checks the
 * pending-exception slot, then wraps or casts the raw result into a managed type. The constructor
 * sets the native pointer, and Dispose (reached directly or from the finalizer) releases it. Each
 * shorter overload calls its own native entry point rather than forwarding to the fuller overload.
 */
namespace Teigha.TD {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using Teigha.Core;

/// <summary>
/// Extends the symbol-table-record wrapper and keeps its own pointer beside the one the base class
/// holds, so calls specific to block records reach the native object at its own type.
/// </summary>
public class OdDbBlockTableRecord : OdDbSymbolTableRecord {
  /// <summary>
  /// Raw native pointer at this class's own type, paired with this wrapper so the wrapper stays
  /// reachable while the pointer is in use; Dispose resets it to zero, which stops a second
  /// release.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the pointer after OdDbBlockTableRecord_SWIGUpcast converts it, while
  /// swigCPtr keeps the unconverted pointer. cMemoryOwn decides whether Dispose later deletes the
  /// native object.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDbBlockTableRecord(IntPtr cPtr, bool cMemoryOwn) : base(TD_DbPINVOKE.OdDbBlockTableRecord_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so passing null to any method here sends a null pointer
  /// to the native call instead of throwing in managed code.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbBlockTableRecord obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Fallback for wrappers that were never disposed; it runs the same release path as an explicit
  /// Dispose.
  /// </summary>
  ~OdDbBlockTableRecord() {
    Dispose();
  }

  /// <summary>
  /// Callable more than once: after the first call swigCPtr is zero, so the native delete is
  /// skipped and only the suppress and base steps repeat.
  /// </summary>
  public override void Dispose() {
    // Locks on the instance so a finalizer and an explicit Dispose cannot both reach the delete at
    // once.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // A wrapper that does not own its native object only forgets the pointer and never deletes
        // it.
        if(swigCMemOwn) {
          // The inherited flag is cleared before the native delete, so any re-entry into Dispose
          // cannot issue a second delete.
          swigCMemOwn = false;
          TD_DbPINVOKE.delete_OdDbBlockTableRecord(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The finalizer is no longer needed after an explicit release, so it is suppressed;
      // base.Dispose then clears the upcast pointer that the base class holds.
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Converts a generic object wrapper to this type on the native side and passes true to the
  /// wrapper factory, while desc and isA pass false. A native error stored during the call is
  /// thrown here, and the result is then discarded.
  /// </summary>
  public static OdDbBlockTableRecord cast(OdRxObject pObj) {
    OdDbBlockTableRecord ret = (OdDbBlockTableRecord)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbBlockTableRecord_cast(OdRxObject.getCPtr(pObj)), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and instance-free, unlike isA, which asks the actual native object for its class.
  /// </summary>
  public static OdRxClass desc() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbBlockTableRecord_desc(), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Values are sent and received as plain ints: kAny is 0 and kUniform is 1, so
  /// setBlockScaling(kUniform) passes 1 to native code.
  /// </summary>
  public enum BlockScaling {
    kAny,
    kUniform
  }

  /// <summary>
  /// Uses this wrapper's own pointer, so the class returned is that of the native object, which can
  /// be a subclass of the one desc returns.
  /// </summary>
  public override OdRxClass isA() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbBlockTableRecord_isA(swigCPtr), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the protocol extension object the native side finds for protocolClass. The wrapper
  /// factory gets false here, as it does in isA.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbBlockTableRecord_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native code creates the record and the factory wraps it with true, the same flag cast uses.
  /// </summary>
  public static OdDbBlockTableRecord createObject() {
    OdDbBlockTableRecord ret = (OdDbBlockTableRecord)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbBlockTableRecord_createObject(), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Adds the entity to this record natively and wraps the returned id in a new OdDbObjectId built
  /// with true; a null entity reaches native code as a zero handle.
  /// </summary>
  public OdDbObjectId appendOdDbEntity(OdDbEntity pEntity) {
    OdDbObjectId ret = new OdDbObjectId(TD_DbPINVOKE.OdDbBlockTableRecord_appendOdDbEntity(swigCPtr, OdDbEntity.getCPtr(pEntity)), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Three flags control where iteration starts, whether deleted entries are skipped and whether
  /// the order is sorted; each shorter overload below drops the trailing flags and calls a separate
  /// native entry point.
  /// </summary>
  public OdDbObjectIterator newIterator(bool atBeginning, bool skipDeleted, bool sorted) {
    OdDbObjectIterator ret = (OdDbObjectIterator)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbBlockTableRecord_newIterator__SWIG_0(swigCPtr, atBeginning, skipDeleted, sorted), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdDbObjectIterator newIterator(bool atBeginning, bool skipDeleted) {
    OdDbObjectIterator ret = (OdDbObjectIterator)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbBlockTableRecord_newIterator__SWIG_1(swigCPtr, atBeginning, skipDeleted), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdDbObjectIterator newIterator(bool atBeginning) {
    OdDbObjectIterator ret = (OdDbObjectIterator)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbBlockTableRecord_newIterator__SWIG_2(swigCPtr, atBeginning), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The no-argument form passes no flags at all, so the starting position and filtering are
  /// decided natively.
  /// </summary>
  public OdDbObjectIterator newIterator() {
    OdDbObjectIterator ret = (OdDbObjectIterator)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbBlockTableRecord_newIterator__SWIG_3(swigCPtr), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Strings cross the boundary as marshalled copies, so changing the returned string has no effect
  /// on the record; setComments must be called to store a change.
  /// </summary>
  public string comments() {
    string ret = TD_DbPINVOKE.OdDbBlockTableRecord_comments(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setComments(string comments) {
    TD_DbPINVOKE.OdDbBlockTableRecord_setComments(swigCPtr, comments);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public string pathName() {
    string ret = TD_DbPINVOKE.OdDbBlockTableRecord_pathName(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setPathName(string pathName) {
    TD_DbPINVOKE.OdDbBlockTableRecord_setPathName(swigCPtr, pathName);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each call builds a new OdGePoint3d wrapper around the returned native point, constructed with
  /// true.
  /// </summary>
  public OdGePoint3d origin() {
    OdGePoint3d ret = new OdGePoint3d(TD_DbPINVOKE.OdDbBlockTableRecord_origin(swigCPtr), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends the point's native pointer; a null point becomes a zero handle.
  /// </summary>
  public void setOrigin(OdGePoint3d origin) {
    TD_DbPINVOKE.OdDbBlockTableRecord_setOrigin(swigCPtr, OdGePoint3d.getCPtr(origin));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// OpenMode is cast to int at the boundary; the overload without a mode uses its own native entry
  /// point.
  /// </summary>
  public OdDbBlockBegin openBlockBegin(OpenMode openMode) {
    OdDbBlockBegin ret = (OdDbBlockBegin)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbBlockTableRecord_openBlockBegin__SWIG_0(swigCPtr, (int)openMode), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdDbBlockBegin openBlockBegin() {
    OdDbBlockBegin ret = (OdDbBlockBegin)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbBlockTableRecord_openBlockBegin__SWIG_1(swigCPtr), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as openBlockBegin, but it opens the end marker of the block.
  /// </summary>
  public OdDbBlockEnd openBlockEnd(OpenMode openMode) {
    OdDbBlockEnd ret = (OdDbBlockEnd)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbBlockTableRecord_openBlockEnd__SWIG_0(swigCPtr, (int)openMode), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdDbBlockEnd openBlockEnd() {
    OdDbBlockEnd ret = (OdDbBlockEnd)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbBlockTableRecord_openBlockEnd__SWIG_1(swigCPtr), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each of these boolean queries reads a flag or state straight from the native record; none
  /// caches anything on the managed side.
  /// </summary>
  public bool hasAttributeDefinitions() {
    bool ret = TD_DbPINVOKE.OdDbBlockTableRecord_hasAttributeDefinitions(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isAnonymous() {
    bool ret = TD_DbPINVOKE.OdDbBlockTableRecord_isAnonymous(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isFromExternalReference() {
    bool ret = TD_DbPINVOKE.OdDbBlockTableRecord_isFromExternalReference(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isFromOverlayReference() {
    bool ret = TD_DbPINVOKE.OdDbBlockTableRecord_isFromOverlayReference(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isLayout() {
    bool ret = TD_DbPINVOKE.OdDbBlockTableRecord_isLayout(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a new id wrapper on every call; setLayoutId below stores the native pointer of the id
  /// it is given.
  /// </summary>
  public OdDbObjectId getLayoutId() {
    OdDbObjectId ret = new OdDbObjectId(TD_DbPINVOKE.OdDbBlockTableRecord_getLayoutId(swigCPtr), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setLayoutId(OdDbObjectId layoutId) {
    TD_DbPINVOKE.OdDbBlockTableRecord_setLayoutId(swigCPtr, OdDbObjectId.getCPtr(layoutId));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns nothing itself: native code writes the found ids into the caller's referenceIds array,
  /// so the caller must supply the array.
  /// </summary>
  public void getBlockReferenceIds(OdDbObjectIdArray referenceIds, bool directOnly, bool forceValidity) {
    TD_DbPINVOKE.OdDbBlockTableRecord_getBlockReferenceIds__SWIG_0(swigCPtr, OdDbObjectIdArray.getCPtr(referenceIds), directOnly, forceValidity);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Shorter overloads drop forceValidity and then directOnly, each through its own native entry
  /// point.
  /// </summary>
  public void getBlockReferenceIds(OdDbObjectIdArray referenceIds, bool directOnly) {
    TD_DbPINVOKE.OdDbBlockTableRecord_getBlockReferenceIds__SWIG_1(swigCPtr, OdDbObjectIdArray.getCPtr(referenceIds), directOnly);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getBlockReferenceIds(OdDbObjectIdArray referenceIds) {
    TD_DbPINVOKE.OdDbBlockTableRecord_getBlockReferenceIds__SWIG_2(swigCPtr, OdDbObjectIdArray.getCPtr(referenceIds));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fills the caller's array in the same way, using the erased-reference entry point.
  /// </summary>
  public void getErasedBlockReferenceIds(OdDbObjectIdArray referenceIds) {
    TD_DbPINVOKE.OdDbBlockTableRecord_getErasedBlockReferenceIds(swigCPtr, OdDbObjectIdArray.getCPtr(referenceIds));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool isUnloaded() {
    bool ret = TD_DbPINVOKE.OdDbBlockTableRecord_isUnloaded(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the unloaded flag; isUnloaded above reads it back from native state.
  /// </summary>
  public void setIsUnloaded(bool isUnloaded) {
    TD_DbPINVOKE.OdDbBlockTableRecord_setIsUnloaded(swigCPtr, isUnloaded);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overrides drawing so the native record draws itself into pWd and returns the native bool.
  /// </summary>
  public override bool subWorldDraw(OdGiWorldDraw pWd) {
    bool ret = TD_DbPINVOKE.OdDbBlockTableRecord_subWorldDraw(swigCPtr, OdGiWorldDraw.getCPtr(pWd));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native uint flags unchanged after setting traits on pTraits.
  /// </summary>
  public override uint subSetAttributes(OdGiDrawableTraits pTraits) {
    uint ret = TD_DbPINVOKE.OdDbBlockTableRecord_subSetAttributes(swigCPtr, OdGiDrawableTraits.getCPtr(pTraits));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The four filer methods pass the filer's native pointer through; the read methods cast the
  /// native int result to OdResult.
  /// </summary>
  public override OdResult dwgInFields(OdDbDwgFiler pFiler) {
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbBlockTableRecord_dwgInFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void dwgOutFields(OdDbDwgFiler pFiler) {
    TD_DbPINVOKE.OdDbBlockTableRecord_dwgOutFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public override OdResult dxfInFields(OdDbDxfFiler pFiler) {
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbBlockTableRecord_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void dxfOutFields(OdDbDxfFiler pFiler) {
    TD_DbPINVOKE.OdDbBlockTableRecord_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards the close hook to native code.
  /// </summary>
  public override void subClose() {
    TD_DbPINVOKE.OdDbBlockTableRecord_subClose(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Declared virtual, not override, and passes pClsid as a raw IntPtr without conversion.
  /// </summary>
  public virtual OdResult subGetClassID(IntPtr pClsid) {
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbBlockTableRecord_subGetClassID(swigCPtr,  pClsid);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The erasing flag goes straight to native code, and its int result is cast to OdResult.
  /// </summary>
  public override OdResult subErase(bool erasing) {
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbBlockTableRecord_subErase(swigCPtr, erasing);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the replacement object's native pointer so native code can move this record's state to
  /// it.
  /// </summary>
  public override void subHandOverTo(OdDbObject pNewObject) {
    TD_DbPINVOKE.OdDbBlockTableRecord_subHandOverTo(swigCPtr, OdDbObject.getCPtr(pNewObject));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies native state from p into this record; p crosses the boundary as its OdRxObject pointer.
  /// </summary>
  public override void copyFrom(OdRxObject p) {
    TD_DbPINVOKE.OdDbBlockTableRecord_copyFrom(swigCPtr, OdRxObject.getCPtr(p));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The database wrapper is created with false, unlike cast and createObject, and the overload
  /// without an argument leaves includeUnresolved to native code.
  /// </summary>
  public OdDbDatabase xrefDatabase(bool includeUnresolved) {
    OdDbDatabase ret = (OdDbDatabase)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbBlockTableRecord_xrefDatabase__SWIG_0(swigCPtr, includeUnresolved), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdDbDatabase xrefDatabase() {
    OdDbDatabase ret = (OdDbDatabase)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbBlockTableRecord_xrefDatabase__SWIG_1(swigCPtr), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native int is cast to XrefStatus; the cast does not check that the value is one the enum
  /// declares.
  /// </summary>
  public XrefStatus xrefStatus() {
    XrefStatus ret = (XrefStatus)TD_DbPINVOKE.OdDbBlockTableRecord_xrefStatus(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool hasPreviewIcon() {
    bool ret = TD_DbPINVOKE.OdDbBlockTableRecord_hasPreviewIcon(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native code writes the icon bytes into the caller's OdBinaryData; hasPreviewIcon can be
  /// checked first.
  /// </summary>
  public void getPreviewIcon(OdBinaryData previewIcon) {
    TD_DbPINVOKE.OdDbBlockTableRecord_getPreviewIcon(swigCPtr, OdBinaryData.getCPtr(previewIcon));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sends the caller's buffer by native pointer to store it as the icon.
  /// </summary>
  public void setPreviewIcon(OdBinaryData previewIcon) {
    TD_DbPINVOKE.OdDbBlockTableRecord_setPreviewIcon(swigCPtr, OdBinaryData.getCPtr(previewIcon));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Virtual; the cloned object is wrapped with true, the same flag cast uses.
  /// </summary>
  public virtual OdDbObject subWblockClone(OdDbIdMapping ownerIdMap) {
    OdDbObject ret = (OdDbObject)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbBlockTableRecord_subWblockClone(swigCPtr, OdDbIdMapping.getCPtr(ownerIdMap)), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// createIfNotFound controls whether a missing table is created; the overload without it calls a
  /// separate entry point.
  /// </summary>
  public OdDbSortentsTable getSortentsTable(bool createIfNotFound) {
    OdDbSortentsTable ret = (OdDbSortentsTable)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbBlockTableRecord_getSortentsTable__SWIG_0(swigCPtr, createIfNotFound), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdDbSortentsTable getSortentsTable() {
    OdDbSortentsTable ret = (OdDbSortentsTable)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbBlockTableRecord_getSortentsTable__SWIG_1(swigCPtr), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns this record's drawable, wrapped with false.
  /// </summary>
  public override OdGiDrawable drawable() {
    OdGiDrawable ret = (OdGiDrawable)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbBlockTableRecord_drawable(swigCPtr), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native code writes the extents into the caller's OdGeExtents3d, and the returned OdResult
  /// reports success.
  /// </summary>
  public override OdResult getGeomExtents(OdGeExtents3d extents) {
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbBlockTableRecord_getGeomExtents(swigCPtr, OdGeExtents3d.getCPtr(extents));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// parentXform is passed as a native matrix pointer; the one-argument overload omits it and calls
  /// a different entry point.
  /// </summary>
  public OdResult geomExtentsBestFit(OdGeExtents3d extents, OdGeMatrix3d parentXform) {
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbBlockTableRecord_geomExtentsBestFit__SWIG_0(swigCPtr, OdGeExtents3d.getCPtr(extents), OdGeMatrix3d.getCPtr(parentXform));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdResult geomExtentsBestFit(OdGeExtents3d extents) {
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbBlockTableRecord_geomExtentsBestFit__SWIG_1(swigCPtr, OdGeExtents3d.getCPtr(extents));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Virtual; passes the id array so native code can take ownership of the listed entities,
  /// returning OdResult.
  /// </summary>
  public virtual OdResult assumeOwnershipOf(OdDbObjectIdArray entitiesToMove) {
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbBlockTableRecord_assumeOwnershipOf(swigCPtr, OdDbObjectIdArray.getCPtr(entitiesToMove));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Casts the native int to BlockScaling; a value other than 0 or 1 would produce an enum value
  /// with no declared name, since C# does not validate such casts.
  /// </summary>
  public BlockScaling blockScaling() {
    BlockScaling ret = (BlockScaling)TD_DbPINVOKE.OdDbBlockTableRecord_blockScaling(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setBlockScaling(BlockScaling blockScaling) {
    TD_DbPINVOKE.OdDbBlockTableRecord_setBlockScaling(swigCPtr, (int)blockScaling);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets the explodable flag, which explodable() reads back from native state.
  /// </summary>
  public void setExplodable(bool explodable) {
    TD_DbPINVOKE.OdDbBlockTableRecord_setExplodable(swigCPtr, explodable);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool explodable() {
    bool ret = TD_DbPINVOKE.OdDbBlockTableRecord_explodable(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// UnitsValue crosses the boundary as an int, both in the setter and when cast back in
  /// blockInsertUnits.
  /// </summary>
  public void setBlockInsertUnits(UnitsValue blockInsertUnits) {
    TD_DbPINVOKE.OdDbBlockTableRecord_setBlockInsertUnits(swigCPtr, (int)blockInsertUnits);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public UnitsValue blockInsertUnits() {
    UnitsValue ret = (UnitsValue)TD_DbPINVOKE.OdDbBlockTableRecord_blockInsertUnits(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes both the filer and the class pointer so native code can apply the undo data recorded
  /// for that class.
  /// </summary>
  public override void applyPartialUndo(OdDbDwgFiler pFiler, OdRxClass pClass) {
    TD_DbPINVOKE.OdDbBlockTableRecord_applyPartialUndo(swigCPtr, OdDbDwgFiler.getCPtr(pFiler), OdRxClass.getCPtr(pClass));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

}

}

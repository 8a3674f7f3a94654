/*
 * Exposes a native linetype table record to managed code: each accessor passes the held pointer to
 * a matching TD_DbPINVOKE function, then checks SWIGPendingException and rethrows any error
 * recorded during the call. Object results are wrapped through odrxCreateObjectInternal or a
 * wrapper constructor, and an ownership flag decides whether the new wrapper deletes the native
 * object later. Per-dash accessors forward dashIndex without checking it. The class keeps its own
 * pointer alongside the upcast one given to the base, and Dispose releases this level before
 * calling base.Dispose.
 */
namespace Teigha.TD {

using System;
using System.Runtime.InteropServices;

public class OdDbLinetypeTableRecord : OdDbSymbolTableRecord {
  /// <summary>
  /// The base receives the pointer converted by the upcast function, while this class stores the
  /// unconverted one, so each level calls native code with the pointer type it expects; cMemoryOwn
  /// is handed to the base rather than stored here, and Dispose reads the inherited swigCMemOwn.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbLinetypeTableRecord(IntPtr cPtr, bool cMemoryOwn) : base(TD_DbPINVOKE.OdDbLinetypeTableRecord_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so a native call receives a null pointer instead of the
  /// caller hitting a NullReferenceException.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbLinetypeTableRecord obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs Dispose when the wrapper is collected without an explicit call, so an owned native record
  /// is still deleted.
  /// </summary>
  ~OdDbLinetypeTableRecord() {
    Dispose();
  }

  /// <summary>
  /// Locks on the instance so concurrent Dispose calls and the finalizer cannot both delete; a
  /// second call finds the handle already zero and goes straight to SuppressFinalize and
  /// base.Dispose.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so no later Dispose can delete the same native
          // object a second time.
          swigCMemOwn = false;
          TD_DbPINVOKE.delete_OdDbLinetypeTableRecord(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      // Releases the base-level pointer after this level's, because the base was given its own
      // upcast copy in the constructor.
      base.Dispose();
    }
  }

  /// <summary>
  /// Sends pObj's pointer to the native cast and wraps the result with ownership true, so the
  /// returned wrapper is treated as owning it; a null pObj is sent as a zero pointer via getCPtr.
  /// </summary>
  public static OdDbLinetypeTableRecord cast(Teigha.Core.OdRxObject pObj) {
    OdDbLinetypeTableRecord ret = (OdDbLinetypeTableRecord)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbLinetypeTableRecord_cast(Teigha.Core.OdRxObject.getCPtr(pObj)), true);
    // Errors raised inside the native call are stored rather than thrown across the boundary; this
    // check turns them into a managed exception and discards ret, and every method below repeats
    // it after its call.
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wrapped with ownership false, so disposing the returned class descriptor does not delete it.
  /// </summary>
  public static Teigha.Core.OdRxClass desc() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbLinetypeTableRecord_desc(), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the runtime class of the native object, wrapped without ownership like desc.
  /// </summary>
  public override Teigha.Core.OdRxClass isA() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbLinetypeTableRecord_isA(swigCPtr), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The protocol class is passed by pointer and the result is wrapped without ownership; a null
  /// protocolClass becomes a zero pointer.
  /// </summary>
  public override Teigha.Core.OdRxObject queryX(Teigha.Core.OdRxClass protocolClass) {
    Teigha.Core.OdRxObject ret = Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbLinetypeTableRecord_queryX(swigCPtr, Teigha.Core.OdRxClass.getCPtr(protocolClass)), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a fresh native record and wraps it with ownership true, so disposing or finalizing the
  /// wrapper deletes it.
  /// </summary>
  public static OdDbLinetypeTableRecord createObject() {
    OdDbLinetypeTableRecord ret = (OdDbLinetypeTableRecord)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbLinetypeTableRecord_createObject(), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string comments() {
    string ret = TD_DbPINVOKE.OdDbLinetypeTableRecord_comments(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setComments(string comments) {
    TD_DbPINVOKE.OdDbLinetypeTableRecord_setComments(swigCPtr, comments);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public double patternLength() {
    double ret = TD_DbPINVOKE.OdDbLinetypeTableRecord_patternLength(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setPatternLength(double patternLength) {
    TD_DbPINVOKE.OdDbLinetypeTableRecord_setPatternLength(swigCPtr, patternLength);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The per-dash methods below never compare dashIndex with this count before calling native code.
  /// </summary>
  public int numDashes() {
    int ret = TD_DbPINVOKE.OdDbLinetypeTableRecord_numDashes(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setNumDashes(int numDashes) {
    TD_DbPINVOKE.OdDbLinetypeTableRecord_setNumDashes(swigCPtr, numDashes);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public double dashLengthAt(int dashIndex) {
    double ret = TD_DbPINVOKE.OdDbLinetypeTableRecord_dashLengthAt(swigCPtr, dashIndex);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like every setter here, this sends the value straight to native code with no validation in the
  /// wrapper; a failure reported natively surfaces through the pending-exception check.
  /// </summary>
  public void setDashLengthAt(int dashIndex, double dashLength) {
    TD_DbPINVOKE.OdDbLinetypeTableRecord_setDashLengthAt(swigCPtr, dashIndex, dashLength);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The id comes back as a new native value wrapped with ownership true, so the returned
  /// OdDbObjectId, not this record, is responsible for it.
  /// </summary>
  public OdDbObjectId shapeStyleAt(int dashIndex) {
    OdDbObjectId ret = new OdDbObjectId(TD_DbPINVOKE.OdDbLinetypeTableRecord_shapeStyleAt(swigCPtr, dashIndex), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// getCPtr wraps objectId in a HandleRef, which keeps it reachable for the duration of the call.
  /// </summary>
  public void setShapeStyleAt(int dashIndex, OdDbObjectId objectId) {
    TD_DbPINVOKE.OdDbLinetypeTableRecord_setShapeStyleAt(swigCPtr, dashIndex, OdDbObjectId.getCPtr(objectId));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public ushort shapeNumberAt(int dashIndex) {
    ushort ret = TD_DbPINVOKE.OdDbLinetypeTableRecord_shapeNumberAt(swigCPtr, dashIndex);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setShapeNumberAt(int dashIndex, ushort shapeNumber) {
    TD_DbPINVOKE.OdDbLinetypeTableRecord_setShapeNumberAt(swigCPtr, dashIndex, shapeNumber);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a new vector wrapper that owns its native value, as shapeStyleAt does.
  /// </summary>
  public Teigha.Core.OdGeVector2d shapeOffsetAt(int dashIndex) {
    Teigha.Core.OdGeVector2d ret = new Teigha.Core.OdGeVector2d(TD_DbPINVOKE.OdDbLinetypeTableRecord_shapeOffsetAt(swigCPtr, dashIndex), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setShapeOffsetAt(int dashIndex, Teigha.Core.OdGeVector2d shapeOffset) {
    // Only the raw Handle is passed, and that does not keep shapeOffset reachable; the
    // GC.KeepAlive below stops the collector from finalizing the vector and freeing its native
    // memory before the native call has read it.
    TD_DbPINVOKE.OdDbLinetypeTableRecord_setShapeOffsetAt(swigCPtr, dashIndex, Teigha.Core.OdGeVector2d.getCPtr(shapeOffset).Handle);
    GC.KeepAlive(shapeOffset);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public double shapeScaleAt(int dashIndex) {
    double ret = TD_DbPINVOKE.OdDbLinetypeTableRecord_shapeScaleAt(swigCPtr, dashIndex);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setShapeScaleAt(int dashIndex, double shapeScale) {
    TD_DbPINVOKE.OdDbLinetypeTableRecord_setShapeScaleAt(swigCPtr, dashIndex, shapeScale);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool isScaledToFit() {
    bool ret = TD_DbPINVOKE.OdDbLinetypeTableRecord_isScaledToFit(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setIsScaledToFit(bool scaledToFit) {
    TD_DbPINVOKE.OdDbLinetypeTableRecord_setIsScaledToFit(swigCPtr, scaledToFit);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool shapeIsUcsOrientedAt(int dashIndex) {
    bool ret = TD_DbPINVOKE.OdDbLinetypeTableRecord_shapeIsUcsOrientedAt(swigCPtr, dashIndex);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setShapeIsUcsOrientedAt(int dashIndex, bool isUcsOriented) {
    TD_DbPINVOKE.OdDbLinetypeTableRecord_setShapeIsUcsOrientedAt(swigCPtr, dashIndex, isUcsOriented);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public double shapeRotationAt(int dashIndex) {
    double ret = TD_DbPINVOKE.OdDbLinetypeTableRecord_shapeRotationAt(swigCPtr, dashIndex);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setShapeRotationAt(int dashIndex, double shapeRotation) {
    TD_DbPINVOKE.OdDbLinetypeTableRecord_setShapeRotationAt(swigCPtr, dashIndex, shapeRotation);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public string textAt(int dashIndex) {
    string ret = TD_DbPINVOKE.OdDbLinetypeTableRecord_textAt(swigCPtr, dashIndex);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setTextAt(int dashIndex, string text) {
    TD_DbPINVOKE.OdDbLinetypeTableRecord_setTextAt(swigCPtr, dashIndex, text);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads this record's fields from the DWG filer and converts the native status to OdResult; the
  /// status is returned rather than thrown, so callers must check it.
  /// </summary>
  public override Teigha.Core.OdResult dwgInFields(OdDbDwgFiler pFiler) {
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbLinetypeTableRecord_dwgInFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the fields to the DWG filer; since nothing is returned, only a pending native exception
  /// reports failure.
  /// </summary>
  public override void dwgOutFields(OdDbDwgFiler pFiler) {
    TD_DbPINVOKE.OdDbLinetypeTableRecord_dwgOutFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public override Teigha.Core.OdResult dxfInFields(OdDbDxfFiler pFiler) {
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbLinetypeTableRecord_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void dxfOutFields(OdDbDxfFiler pFiler) {
    TD_DbPINVOKE.OdDbLinetypeTableRecord_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The R12 read and write go to their own native entry points, separate from dxfInFields and
  /// dxfOutFields.
  /// </summary>
  public override Teigha.Core.OdResult dxfInFields_R12(OdDbDxfFiler pFiler) {
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbLinetypeTableRecord_dxfInFields_R12(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void dxfOutFields_R12(OdDbDxfFiler pFiler) {
    TD_DbPINVOKE.OdDbLinetypeTableRecord_dxfOutFields_R12(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// pClsid goes through as a bare IntPtr with no HandleRef, so whatever owns that memory must keep
  /// it valid until the call returns.
  /// </summary>
  public virtual Teigha.Core.OdResult subGetClassID(IntPtr pClsid) {
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbLinetypeTableRecord_subGetClassID(swigCPtr, pClsid);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wrapped without ownership, so disposing the returned drawable does not delete the native
  /// object.
  /// </summary>
  public override Teigha.Core.OdGiDrawable drawable() {
    Teigha.Core.OdGiDrawable ret = (Teigha.Core.OdGiDrawable)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbLinetypeTableRecord_drawable(swigCPtr), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native uint unchanged; pTraits is passed by HandleRef, and a null pTraits becomes
  /// a zero pointer.
  /// </summary>
  public override uint subSetAttributes(Teigha.Core.OdGiDrawableTraits pTraits) {
    uint ret = TD_DbPINVOKE.OdDbLinetypeTableRecord_subSetAttributes(swigCPtr, Teigha.Core.OdGiDrawableTraits.getCPtr(pTraits));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdResult subErase(bool erasing) {
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbLinetypeTableRecord_subErase(swigCPtr, erasing);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Holds the pointer in this class's own type, apart from the upcast pointer the base holds;
  /// Dispose zeroes it after deleting.
  /// </summary>
  private HandleRef swigCPtr;

}

}

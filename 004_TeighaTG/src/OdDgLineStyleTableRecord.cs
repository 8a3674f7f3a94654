/*
 * Wraps a native line style table record and exposes its settings as get and set pairs. These
 * cover boolean flags, a units type, a line style type, a read-only entry id and the id of a
 * referenced element. No state is held on the managed side except the native handle. Every getter
 * and setter calls a native entry point with that handle, then rethrows any error left pending, so
 * nothing is cached and each read sees the current native value. The record can also report its
 * element type, subtype and runtime class, and apply drawing attributes through subSetAttributes.
 * Dispose, whether explicit or from the finalizer, deletes the native record only while this
 * wrapper owns it.
 */
namespace Teigha.TG {
public class OdDgLineStyleTableRecord : OdDgTableRecord {
  /// <summary>
  /// This class's native handle, kept apart from the base class's upcast one. It is zeroed on
  /// Dispose.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgLineStyleTableRecord(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_DbPINVOKE.OdDgLineStyleTableRecord_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgLineStyleTableRecord obj) {
    // A null wrapper yields a zero handle rather than a NullReferenceException.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDgLineStyleTableRecord() {
    Dispose();
  }

  public override void Dispose() {
    // The lock serializes Dispose calls. Ownership is cleared before the native delete, and the
    // handle is zeroed afterwards, so only the first call that finds both set deletes the native
    // record.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_DbPINVOKE.delete_OdDgLineStyleTableRecord(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Finalization is suppressed on every path, because after this block the handle is zero and
      // the finalizer would find nothing to release.
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public override OdDgElement.ElementTypes getElementType() {
    OdDgElement.ElementTypes ret = (OdDgElement.ElementTypes)TG_DbPINVOKE.OdDgLineStyleTableRecord_getElementType(swigCPtr);
    // A native error leaves a pending exception instead of crossing the boundary. The check throws
    // it here, so ret is never returned when the call failed.
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override byte getElementSubType() {
    byte ret = TG_DbPINVOKE.OdDgLineStyleTableRecord_getElementSubType(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgLineStyleTableRecord cast(Teigha.Core.OdRxObject pObj) {
    // A null pObj becomes a zero handle through getCPtr. The result is wrapped with the flag true,
    // while desc, isA and queryX pass false.
    OdDgLineStyleTableRecord ret = (OdDgLineStyleTableRecord)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgLineStyleTableRecord_cast(Teigha.Core.OdRxObject.getCPtr(pObj)), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Teigha.Core.OdRxClass desc() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgLineStyleTableRecord_desc(), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxClass isA() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgLineStyleTableRecord_isA(swigCPtr), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxObject queryX(Teigha.Core.OdRxClass protocolClass) {
    // protocolClass goes through getCPtr, so null becomes a zero handle. The result is wrapped
    // with the flag false and returned as OdRxObject without a downcast.
    Teigha.Core.OdRxObject ret = Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgLineStyleTableRecord_queryX(swigCPtr, Teigha.Core.OdRxClass.getCPtr(protocolClass)), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgLineStyleTableRecord createObject() {
    OdDgLineStyleTableRecord ret = (OdDgLineStyleTableRecord)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgLineStyleTableRecord_createObject(), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint getEntryId() {
    // The class has no matching setter, so the entry id can only be read through this wrapper.
    uint ret = TG_DbPINVOKE.OdDgLineStyleTableRecord_getEntryId(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool getRefersToElementFlag() {
    // Each flag has its own native getter and setter. The managed side does not relate
    // SnappableFlag to NoSnapFlag, and each setter forwards only its own value.
    bool ret = TG_DbPINVOKE.OdDgLineStyleTableRecord_getRefersToElementFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setRefersToElementFlag(bool val) {
    TG_DbPINVOKE.OdDgLineStyleTableRecord_setRefersToElementFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getSnappableFlag() {
    bool ret = TG_DbPINVOKE.OdDgLineStyleTableRecord_getSnappableFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setSnappableFlag(bool val) {
    TG_DbPINVOKE.OdDgLineStyleTableRecord_setSnappableFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public LineStyleUnitsType getUnitsType() {
    // The native int is cast to LineStyleUnitsType without a check, so an undefined value passes
    // through as a number.
    LineStyleUnitsType ret = (LineStyleUnitsType)TG_DbPINVOKE.OdDgLineStyleTableRecord_getUnitsType(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setUnitsType(LineStyleUnitsType val) {
    // The enum crosses as its int value. Any cast value, defined or not, is forwarded unchanged.
    TG_DbPINVOKE.OdDgLineStyleTableRecord_setUnitsType(swigCPtr, (int)val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getNoSnapFlag() {
    bool ret = TG_DbPINVOKE.OdDgLineStyleTableRecord_getNoSnapFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setNoSnapFlag(bool val) {
    TG_DbPINVOKE.OdDgLineStyleTableRecord_setNoSnapFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getContinuousFlag() {
    bool ret = TG_DbPINVOKE.OdDgLineStyleTableRecord_getContinuousFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setContinuousFlag(bool val) {
    TG_DbPINVOKE.OdDgLineStyleTableRecord_setContinuousFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getNoRangeFlag() {
    bool ret = TG_DbPINVOKE.OdDgLineStyleTableRecord_getNoRangeFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setNoRangeFlag(bool val) {
    TG_DbPINVOKE.OdDgLineStyleTableRecord_setNoRangeFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getSharedCellScaleIndependentFlag() {
    bool ret = TG_DbPINVOKE.OdDgLineStyleTableRecord_getSharedCellScaleIndependentFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setSharedCellScaleIndependentFlag(bool val) {
    TG_DbPINVOKE.OdDgLineStyleTableRecord_setSharedCellScaleIndependentFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getNoWidthFlag() {
    bool ret = TG_DbPINVOKE.OdDgLineStyleTableRecord_getNoWidthFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setNoWidthFlag(bool val) {
    TG_DbPINVOKE.OdDgLineStyleTableRecord_setNoWidthFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdDgElementId getRefersToId() {
    // Each call wraps the returned native id in a new OdDgElementId with the flag true, so two
    // calls give two separate wrappers.
    OdDgElementId ret = new OdDgElementId(TG_DbPINVOKE.OdDgLineStyleTableRecord_getRefersToId(swigCPtr), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setRefersToId(OdDgElementId val) {
    // Only val's native handle is passed, and nothing on the managed side keeps a reference to
    // val.
    TG_DbPINVOKE.OdDgLineStyleTableRecord_setRefersToId(swigCPtr, OdDgElementId.getCPtr(val));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public LineStyleType getType() {
    // As in the line style definition record, the int from native code is cast to LineStyleType
    // without a range check.
    LineStyleType ret = (LineStyleType)TG_DbPINVOKE.OdDgLineStyleTableRecord_getType(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setType(LineStyleType val) {
    TG_DbPINVOKE.OdDgLineStyleTableRecord_setType(swigCPtr, (int)val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public override uint subSetAttributes(Teigha.Core.OdGiDrawableTraits pTraits) {
    // pTraits is passed by handle, and the native uint result is returned unchanged unless a
    // pending error is thrown first.
    uint ret = TG_DbPINVOKE.OdDgLineStyleTableRecord_subSetAttributes(swigCPtr, Teigha.Core.OdGiDrawableTraits.getCPtr(pTraits));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

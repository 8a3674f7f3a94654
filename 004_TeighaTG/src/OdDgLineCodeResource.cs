/*
 * Exposes a native line code resource to managed code: every member forwards its arguments and the
 * held native pointer to a TG_DbPINVOKE entry point. After each call it checks for a pending
 * native exception and rethrows it before returning. The object carries a description string, a
 * phase value, four boolean flags, an iteration limit and an indexed list of stroke records that
 * can be read, replaced, appended and deleted. Instances come from createObject, cast or the
 * pointer constructor, and Dispose (or the finalizer) releases the native side.
 */
namespace Teigha.TG {using System;
using System.Runtime.InteropServices;

public class OdDgLineCodeResource : OdDgLineStyleResource {
  /// <summary>
  /// Pointer to the native object as this type; the base class keeps its own upcast pointer to the
  /// same object.
  /// </summary>
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgLineCodeResource(IntPtr cPtr, bool cMemoryOwn) : base(TG_DbPINVOKE.OdDgLineCodeResource_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgLineCodeResource obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDgLineCodeResource() {
    Dispose();
  }

  /// <summary>
  /// Under a lock on this instance, the native object is deleted only while the inherited ownership
  /// flag is set, and that flag is cleared first. Once the handle is zeroed, a second Dispose or
  /// the finalizer skips the native delete, while base.Dispose still runs on every call.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_DbPINVOKE.delete_OdDgLineCodeResource(swigCPtr);
        }
        // Zeroing the handle happens even for non-owning wrappers, so later calls through this
        // instance pass a null pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Reading goes through the base resource's native entry point with this object's pointer, so the
  /// native side's own dispatch selects the behaviour.
  /// </summary>
  public override void dgnInFields(OdDgFiler pFiler, uint dataSize) {
    TG_DbPINVOKE.OdDgLineStyleResource_dgnInFields(swigCPtr, OdDgFiler.getCPtr(pFiler), dataSize);
    // Native errors are stored rather than thrown across the boundary, so this check must follow
    // the call directly to raise them in managed code.
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void dgnOutFields(OdDgFiler pFiler) {
    TG_DbPINVOKE.OdDgLineStyleResource_dgnOutFields(swigCPtr, OdDgFiler.getCPtr(pFiler));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public override ushort getType() {
    ushort ret = TG_DbPINVOKE.OdDgLineStyleResource_getType(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override ushort getRawDataSize() {
    ushort ret = TG_DbPINVOKE.OdDgLineStyleResource_getRawDataSize(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native result of casting pObj, which is wrapped with the second argument true,
  /// whereas desc, isA and queryX pass false.
  /// </summary>
  public static OdDgLineCodeResource cast(Teigha.Core.OdRxObject pObj) {
    OdDgLineCodeResource ret = (OdDgLineCodeResource)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgLineCodeResource_cast(Teigha.Core.OdRxObject.getCPtr(pObj)), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Teigha.Core.OdRxClass desc() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgLineCodeResource_desc(), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxClass isA() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgLineCodeResource_isA(swigCPtr), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// protocolClass is passed by pointer, so null reaches the native side as a zero pointer through
  /// getCPtr.
  /// </summary>
  public override Teigha.Core.OdRxObject queryX(Teigha.Core.OdRxClass protocolClass) {
    Teigha.Core.OdRxObject ret = Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgLineCodeResource_queryX(swigCPtr, Teigha.Core.OdRxClass.getCPtr(protocolClass)), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Allocates a new native object and wraps it, passing true as the second argument in the same
  /// way as cast.
  /// </summary>
  public static OdDgLineCodeResource createObject() {
    OdDgLineCodeResource ret = (OdDgLineCodeResource)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgLineCodeResource_createObject(), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string getDescription() {
    string ret = TG_DbPINVOKE.OdDgLineCodeResource_getDescription(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setDescription(string strDescription) {
    TG_DbPINVOKE.OdDgLineCodeResource_setDescription(swigCPtr, strDescription);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Phase is a double stored natively and is read back exactly as it was last set, with no
  /// conversion in this layer.
  /// </summary>
  public double getPhase() {
    double ret = TG_DbPINVOKE.OdDgLineCodeResource_getPhase(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setPhase(double dPhase) {
    TG_DbPINVOKE.OdDgLineCodeResource_setPhase(swigCPtr, dPhase);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getAutoPhaseFlag() {
    bool ret = TG_DbPINVOKE.OdDgLineCodeResource_getAutoPhaseFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setAutoPhaseFlag(bool bSet) {
    TG_DbPINVOKE.OdDgLineCodeResource_setAutoPhaseFlag(swigCPtr, bSet);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getUseIterationLimitFlag() {
    bool ret = TG_DbPINVOKE.OdDgLineCodeResource_getUseIterationLimitFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setUseIterationLimitFlag(bool bSet) {
    TG_DbPINVOKE.OdDgLineCodeResource_setUseIterationLimitFlag(swigCPtr, bSet);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getSingleSegmentModeFlag() {
    bool ret = TG_DbPINVOKE.OdDgLineCodeResource_getSingleSegmentModeFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setSingleSegmentModeFlag(bool bSet) {
    TG_DbPINVOKE.OdDgLineCodeResource_setSingleSegmentModeFlag(swigCPtr, bSet);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getCenterStretchPhaseModeFlag() {
    bool ret = TG_DbPINVOKE.OdDgLineCodeResource_getCenterStretchPhaseModeFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setCenterStretchPhaseModeFlag(bool bSet) {
    TG_DbPINVOKE.OdDgLineCodeResource_setCenterStretchPhaseModeFlag(swigCPtr, bSet);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The count is unsigned, so a negative value cannot be passed to setMaxIterations.
  /// </summary>
  public uint getMaxIterations() {
    uint ret = TG_DbPINVOKE.OdDgLineCodeResource_getMaxIterations(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setMaxIterations(uint iMaxNum) {
    TG_DbPINVOKE.OdDgLineCodeResource_setMaxIterations(swigCPtr, iMaxNum);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Stroke indexes for getStroke, setStroke and deleteStroke are uint values, presumably in the
  /// range from 0 to one less than this count.
  /// </summary>
  public uint getStrokeCount() {
    uint ret = TG_DbPINVOKE.OdDgLineCodeResource_getStrokeCount(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native call writes into the caller's strokeData instance rather than returning a new
  /// object, so the caller must supply one; the bool reports the native outcome.
  /// </summary>
  public bool getStroke(uint uIndex, OdDgLineCodeResourceStrokeData strokeData) {
    bool ret = TG_DbPINVOKE.OdDgLineCodeResource_getStroke(swigCPtr, uIndex, OdDgLineCodeResourceStrokeData.getCPtr(strokeData));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Replaces the stroke at uIndex with the data from strokeData, and the native bool result is
  /// returned unchanged to the caller.
  /// </summary>
  public bool setStroke(uint uIndex, OdDgLineCodeResourceStrokeData strokeData) {
    bool ret = TG_DbPINVOKE.OdDgLineCodeResource_setStroke(swigCPtr, uIndex, OdDgLineCodeResourceStrokeData.getCPtr(strokeData));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Appends without returning a status, so the new stroke's index can only be learned from
  /// getStrokeCount.
  /// </summary>
  public void addStroke(OdDgLineCodeResourceStrokeData strokeData) {
    TG_DbPINVOKE.OdDgLineCodeResource_addStroke(swigCPtr, OdDgLineCodeResourceStrokeData.getCPtr(strokeData));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Deleting presumably shifts any later strokes down, so callers removing several strokes in a
  /// loop should go from the highest index down.
  /// </summary>
  public bool deleteStroke(uint uIndex) {
    bool ret = TG_DbPINVOKE.OdDgLineCodeResource_deleteStroke(swigCPtr, uIndex);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}

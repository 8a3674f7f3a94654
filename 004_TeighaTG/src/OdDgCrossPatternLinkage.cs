/*
 * Wraps a native pattern linkage with two spacing and angle pairs, plus a line style entry id, a
 * line weight and a line colour index. Each of those three settings has its own use flag. cast and
 * createObject are typed as the base OdDgPatternLinkage, so callers must downcast to reach the
 * pair and flag accessors. Each getter and setter forwards to one native entry point and then
 * rethrows any pending native error. No value is checked or changed on the managed side. Disposal
 * follows the same once-only pattern as the other wrappers: ownership is cleared, the object is
 * deleted if owned, the handle is zeroed, and then the base cleans up.
 */
namespace Teigha.TG {

using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

public class OdDgCrossPatternLinkage : OdDgPatternLinkage {
  /// <summary>
  /// The raw pointer for this type, separate from the upcast pointer held by OdDgPatternLinkage.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base gets OdDgCrossPatternLinkage_SWIGUpcast(cPtr). cMemoryOwn decides whether Dispose
  /// deletes the native object.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgCrossPatternLinkage(IntPtr cPtr, bool cMemoryOwn) : base(TG_DbPINVOKE.OdDgCrossPatternLinkage_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgCrossPatternLinkage obj) {
    // A null argument maps to a zero handle instead of throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer runs Dispose, so an owned native linkage is freed even without an explicit call.
  /// </summary>
  ~OdDgCrossPatternLinkage() {
    Dispose();
  }

  public override void Dispose() {
    // The lock keeps concurrent Dispose calls from both seeing the flag as set.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the inherited flag first stops base.Dispose from deleting the same native
          // object through the base handle.
          swigCMemOwn = false;
          TG_DbPINVOKE.delete_OdDgCrossPatternLinkage(swigCPtr);
        }
        // Zeroed even for objects that are not owned, so the wrapper stops using the pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // Runs last, inside the lock, to drop the base's handle with ownership already cleared.
      base.Dispose();
    }
  }

  public static OdDgPatternLinkage cast(Teigha.Core.OdRxObject pObj) {
    // The static type is the base class. The runtime type depends on what odrxCreateObjectInternal
    // builds, so check before casting down. The result is owned.
    OdDgPatternLinkage ret = (OdDgPatternLinkage)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgCrossPatternLinkage_cast(Teigha.Core.OdRxObject.getCPtr(pObj)), true);
    // Native failures are rethrown here before the value is returned. Every accessor below repeats
    // this check.
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Teigha.Core.OdRxClass desc() {
    // Ownership false, because the class descriptor is not this wrapper's to delete.
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgCrossPatternLinkage_desc(), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxClass isA() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgCrossPatternLinkage_isA(swigCPtr), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxObject queryX(Teigha.Core.OdRxClass protocolClass) {
    // Returned untyped and not owned. The caller casts it to the protocol class.
    Teigha.Core.OdRxObject ret = Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgCrossPatternLinkage_queryX(swigCPtr, Teigha.Core.OdRxClass.getCPtr(protocolClass)), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgPatternLinkage createObject() {
    // Typed as OdDgPatternLinkage, although the native call creates a cross pattern linkage. The
    // wrapper owns it.
    OdDgPatternLinkage ret = (OdDgPatternLinkage)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgCrossPatternLinkage_createObject(), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double getSpace1() {
    // First spacing value of the pair that also includes getAngle1. It is read from native storage
    // on every call.
    double ret = TG_DbPINVOKE.OdDgCrossPatternLinkage_getSpace1(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setSpace1(double space) {
    // Stored as given. Zero or negative spacing is not rejected on the managed side.
    TG_DbPINVOKE.OdDgCrossPatternLinkage_setSpace1(swigCPtr, space);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getAngle1() {
    // Angle of the first pair. No unit conversion happens here.
    double ret = TG_DbPINVOKE.OdDgCrossPatternLinkage_getAngle1(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setAngle1(double angle) {
    TG_DbPINVOKE.OdDgCrossPatternLinkage_setAngle1(swigCPtr, angle);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getSpace2() {
    // Spacing of the second pair, independent of the first.
    double ret = TG_DbPINVOKE.OdDgCrossPatternLinkage_getSpace2(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setSpace2(double space) {
    TG_DbPINVOKE.OdDgCrossPatternLinkage_setSpace2(swigCPtr, space);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getAngle2() {
    // Angle of the second pair, returned as the native double.
    double ret = TG_DbPINVOKE.OdDgCrossPatternLinkage_getAngle2(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setAngle2(double angle) {
    TG_DbPINVOKE.OdDgCrossPatternLinkage_setAngle2(swigCPtr, angle);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual uint getLineStyleEntryId() {
    // A line style entry id that is stored alongside getUseLineStyleFlag.
    uint ret = TG_DbPINVOKE.OdDgCrossPatternLinkage_getLineStyleEntryId(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setLineStyleEntryId(uint id) {
    // Writing an id does not change the use flag. setUseLineStyleFlag has to be called separately.
    TG_DbPINVOKE.OdDgCrossPatternLinkage_setLineStyleEntryId(swigCPtr, id);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getUseLineStyleFlag() {
    bool ret = TG_DbPINVOKE.OdDgCrossPatternLinkage_getUseLineStyleFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setUseLineStyleFlag(bool value) {
    TG_DbPINVOKE.OdDgCrossPatternLinkage_setUseLineStyleFlag(swigCPtr, value);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual uint getLineWeight() {
    // A line weight stored as an unsigned int, alongside getUseLineWeightFlag.
    uint ret = TG_DbPINVOKE.OdDgCrossPatternLinkage_getLineWeight(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setLineWeight(uint weight) {
    // Stored as given. The use flag is a separate setting.
    TG_DbPINVOKE.OdDgCrossPatternLinkage_setLineWeight(swigCPtr, weight);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getUseLineWeightFlag() {
    bool ret = TG_DbPINVOKE.OdDgCrossPatternLinkage_getUseLineWeightFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setUseLineWeightFlag(bool value) {
    TG_DbPINVOKE.OdDgCrossPatternLinkage_setUseLineWeightFlag(swigCPtr, value);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual uint getLineColorIndex() {
    // A colour index stored as an unsigned int, alongside getUseLineColorFlag.
    uint ret = TG_DbPINVOKE.OdDgCrossPatternLinkage_getLineColorIndex(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setLineColorIndex(uint colorIndex) {
    // Stored without a range check. The use flag is set separately through setUseLineColorFlag.
    TG_DbPINVOKE.OdDgCrossPatternLinkage_setLineColorIndex(swigCPtr, colorIndex);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getUseLineColorFlag() {
    bool ret = TG_DbPINVOKE.OdDgCrossPatternLinkage_getUseLineColorFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setUseLineColorFlag(bool value) {
    // Changes only the flag, leaving the stored colour index as it was.
    TG_DbPINVOKE.OdDgCrossPatternLinkage_setUseLineColorFlag(swigCPtr, value);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

}

}

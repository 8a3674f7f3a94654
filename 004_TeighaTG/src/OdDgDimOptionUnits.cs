/*
 * Abstract base for dimension unit options. It declares the accessors for the independent-units
 * flag, master and sub unit descriptions and UORs per master unit, which derived wrappers such as
 * OdDgDimOptionPrimaryUnits implement with native calls. It holds its own handle to the native
 * object and takes part in the chained Dispose. It deletes the native object only if a derived
 * Dispose has not already cleared the shared ownership flag.
 */
using System;
using System.Runtime.InteropServices;

namespace Teigha.TG {

public abstract class OdDgDimOptionUnits : OdDgDimOption {
  private HandleRef swigCPtr;

  /// <summary>
  /// These have no body here; a derived class decides how each value is read or written.
  /// </summary>
  public abstract bool getIndependentUnitsFlag();
  public abstract void setIndependentUnitsFlag(bool bSet);
  public abstract void getMasterUnit(UnitDescription unitStruct);
  public abstract void setMasterUnit(UnitDescription unitStruct);
  public abstract void getSubUnit(UnitDescription unitStruct);
  public abstract void setSubUnit(UnitDescription unitStruct);
  public abstract double getUORPerMaster();
  public abstract void setUORPerMaster(double dVal);

  /// <summary>
  /// The upcast pointer goes to OdDgDimOption, while this level keeps the pointer it was given.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDimOptionUnits(IntPtr cPtr, bool cMemoryOwn) : base(TG_DbPINVOKE.OdDgDimOptionUnits_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimOptionUnits obj) {
    // A null object maps to a zero handle instead of throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDgDimOptionUnits() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      // A handle already zeroed by an earlier Dispose skips the delete.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the flag before the delete stops OdDgDimOption.Dispose from deleting again
          // through the upcast pointer.
          swigCMemOwn = false;
          TG_DbPINVOKE.delete_OdDgDimOptionUnits(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public new static OdDgDimOptionUnits cast(Core.OdRxObject pObj) {
    // Wrapped with ownership true, so the caller must dispose the result to release the native
    // object.
    OdDgDimOptionUnits ret = (OdDgDimOptionUnits)Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDimOptionUnits_cast(Core.OdRxObject.getCPtr(pObj)), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static Core.OdRxClass desc() {
    Core.OdRxClass ret = (Core.OdRxClass)Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDimOptionUnits_desc(), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Core.OdRxClass isA() {
    // Not owned, so disposing the returned class object has no native effect.
    Core.OdRxClass ret = (Core.OdRxClass)Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDimOptionUnits_isA(swigCPtr), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Core.OdRxObject queryX(Core.OdRxClass protocolClass) {
    Core.OdRxObject ret = Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDimOptionUnits_queryX(swigCPtr, Core.OdRxClass.getCPtr(protocolClass)), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Because this class is abstract, a non-null result here must be an instance of some derived
  /// wrapper class.
  /// </summary>
  public new static OdDgDimOptionUnits createObject() {
    OdDgDimOptionUnits ret = (OdDgDimOptionUnits)Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDimOptionUnits_createObject(), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

/*
 * Exposes a native primary-units dimension option to .NET: the independent-units flag, the master
 * and sub unit descriptions, and the UORs-per-master value. Each accessor forwards to the shared
 * OdDgDimOptionUnits native entry points with this wrapper's pointer, then rethrows any exception
 * the native side left pending. Teardown runs from this class downward. Dispose deletes the native
 * object here if owned and clears the ownership flag, so OdDgDimOptionUnits.Dispose only zeroes
 * its own handle.
 */
using System;
using System.Runtime.InteropServices;

namespace Teigha.TG {

/// <summary>
/// Concrete class that fills in every abstract accessor declared by OdDgDimOptionUnits.
/// </summary>
public class OdDgDimOptionPrimaryUnits : OdDgDimOptionUnits {
  /// <summary>
  /// Holds the pointer as passed in, before the upcast that the base constructor receives.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Pass cMemoryOwn true only when this wrapper should delete the native object on Dispose.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDimOptionPrimaryUnits(IntPtr cPtr, bool cMemoryOwn) : base(TG_DbPINVOKE.OdDgDimOptionPrimaryUnits_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimOptionPrimaryUnits obj) {
    // A null wrapper yields a zero pointer, so native calls receive a null pointer rather than a
    // .NET exception being thrown here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDgDimOptionPrimaryUnits() {
    // This runs only when Dispose was never called, because Dispose suppresses finalization;
    // otherwise the native object would be freed from the finalizer.
    Dispose();
  }

  public override void Dispose() {
    // The lock serialises Dispose calls on one wrapper, so the ownership test and delete cannot
    // run twice at once.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the flag first means the chained OdDgDimOptionUnits.Dispose finds false and
          // only zeroes its handle; for example, an owned wrapper deletes once here, then the base
          // does nothing native.
          swigCMemOwn = false;
          TG_DbPINVOKE.delete_OdDgDimOptionPrimaryUnits(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public override bool getIndependentUnitsFlag() {
    // The flag uses the base units entry point, not a primary-units one, with this object's
    // pointer.
    bool ret = TG_DbPINVOKE.OdDgDimOptionUnits_getIndependentUnitsFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setIndependentUnitsFlag(bool bSet) {
    TG_DbPINVOKE.OdDgDimOptionUnits_setIndependentUnitsFlag(swigCPtr, bSet);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void getMasterUnit(UnitDescription unitStruct) {
    // There is no return value, so any result reaches the caller only through the UnitDescription
    // object it passes in.
    TG_DbPINVOKE.OdDgDimOptionUnits_getMasterUnit(swigCPtr, UnitDescription.getCPtr(unitStruct));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void setMasterUnit(UnitDescription unitStruct) {
    // The same native-pointer passing as the getter, now in the setter direction.
    TG_DbPINVOKE.OdDgDimOptionUnits_setMasterUnit(swigCPtr, UnitDescription.getCPtr(unitStruct));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void getSubUnit(UnitDescription unitStruct) {
    TG_DbPINVOKE.OdDgDimOptionUnits_getSubUnit(swigCPtr, UnitDescription.getCPtr(unitStruct));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void setSubUnit(UnitDescription unitStruct) {
    TG_DbPINVOKE.OdDgDimOptionUnits_setSubUnit(swigCPtr, UnitDescription.getCPtr(unitStruct));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public override double getUORPerMaster() {
    // The double comes straight from native code with no scaling in C#.
    double ret = TG_DbPINVOKE.OdDgDimOptionUnits_getUORPerMaster(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setUORPerMaster(double dVal) {
    // dVal is passed unchanged with no check here, so a value such as 0 or a negative number
    // reaches the native setter as given.
    TG_DbPINVOKE.OdDgDimOptionUnits_setUORPerMaster(swigCPtr, dVal);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public new static OdDgDimOptionPrimaryUnits cast(Core.OdRxObject pObj) {
    // Ownership true means disposing the returned wrapper deletes the native object it points to.
    OdDgDimOptionPrimaryUnits ret = (OdDgDimOptionPrimaryUnits)Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDimOptionPrimaryUnits_cast(Core.OdRxObject.getCPtr(pObj)), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static Core.OdRxClass desc() {
    Core.OdRxClass ret = (Core.OdRxClass)Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDimOptionPrimaryUnits_desc(), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Core.OdRxClass isA() {
    Core.OdRxClass ret = (Core.OdRxClass)Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDimOptionPrimaryUnits_isA(swigCPtr), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Core.OdRxObject queryX(Core.OdRxClass protocolClass) {
    // The result is wrapped without ownership, so disposing it leaves the native object in place.
    Core.OdRxObject ret = Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDimOptionPrimaryUnits_queryX(swigCPtr, Core.OdRxClass.getCPtr(protocolClass)), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static OdDgDimOptionPrimaryUnits createObject() {
    // The new native object is owned by the returned wrapper and deleted when that wrapper is
    // disposed.
    OdDgDimOptionPrimaryUnits ret = (OdDgDimOptionPrimaryUnits)Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDimOptionPrimaryUnits_createObject(), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

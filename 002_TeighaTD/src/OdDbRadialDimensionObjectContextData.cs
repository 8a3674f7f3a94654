/*
 * Wraps a native dimension context data object that holds a chord point and serves as the base of
 * OdDbRadialDimensionLargeObjectContextData. The constructor gives its own base,
 * OdDbDimensionObjectContextData, a pointer converted by the upcast call and keeps the pointer it
 * was given in its own handle. Every member forwards to TD_DbPINVOKE with that handle, then
 * rethrows any pending native exception. Dispose deletes the native object only while the
 * inherited ownership flag is set, then chains into the base's Dispose. When a derived wrapper
 * disposes, its Dispose runs first and clears that flag, so this level finds nothing left to
 * delete.
 */
namespace Teigha.TD {

using System;
using System.Runtime.InteropServices;

public class OdDbRadialDimensionObjectContextData : OdDbDimensionObjectContextData {
  /// <summary>
  /// Handle of this class's own type; derived classes keep separate handles, and Dispose resets
  /// this one to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn goes to the base constructor, and the inherited swigCMemOwn flag later decides
  /// whether Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbRadialDimensionObjectContextData(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TD_DbPINVOKE.OdDbRadialDimensionObjectContextData_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbRadialDimensionObjectContextData obj) {
    // A null wrapper yields a zero handle instead of throwing.
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDbRadialDimensionObjectContextData() {
    // The finalizer calls the same Dispose, so an owned native object is released even without an
    // explicit call.
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        // The flag is cleared before the native delete, so any later Dispose on this wrapper or up
        // the chain skips the delete.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_DbPINVOKE.delete_OdDbRadialDimensionObjectContextData(swigCPtr);
        }
        // After zeroing, repeat calls skip this block but still suppress finalization and call
        // base.Dispose.
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public new static OdDbRadialDimensionObjectContextData cast(Teigha.Core.OdRxObject pObj) {
    // Casts pObj's native object to this type; a null pObj goes in as a zero handle.
    OdDbRadialDimensionObjectContextData ret = (OdDbRadialDimensionObjectContextData)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbRadialDimensionObjectContextData_cast(Teigha.Core.OdRxObject.getCPtr(pObj)), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static Teigha.Core.OdRxClass desc() {
    // Static descriptor; unlike isA, it needs no native instance.
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbRadialDimensionObjectContextData_desc(), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxClass isA() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbRadialDimensionObjectContextData_isA(swigCPtr), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxObject queryX(Teigha.Core.OdRxClass protocolClass) {
    // The result is wrapped only as OdRxObject.
    Teigha.Core.OdRxObject ret = Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbRadialDimensionObjectContextData_queryX(swigCPtr, Teigha.Core.OdRxClass.getCPtr(protocolClass)), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static OdDbRadialDimensionObjectContextData createObject() {
    // Creates a fresh native object and wraps it with true passed to odrxCreateObjectInternal, the
    // same as cast.
    OdDbRadialDimensionObjectContextData ret = (OdDbRadialDimensionObjectContextData)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbRadialDimensionObjectContextData_createObject(), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Teigha.Core.OdGePoint3d chordPoint() {
    // Returns a new OdGePoint3d wrapper on each call.
    Teigha.Core.OdGePoint3d ret = new Teigha.Core.OdGePoint3d(TD_DbPINVOKE.OdDbRadialDimensionObjectContextData_chordPoint(swigCPtr), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setChordPoint(Teigha.Core.OdGePoint3d arg0) {
    // A null arg0 is passed to native code as a zero handle.
    TD_DbPINVOKE.OdDbRadialDimensionObjectContextData_setChordPoint(swigCPtr, Teigha.Core.OdGePoint3d.getCPtr(arg0));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void copyFrom(Teigha.Core.OdRxObject pSource) {
    // The source is passed by its generic OdRxObject handle.
    TD_DbPINVOKE.OdDbRadialDimensionObjectContextData_copyFrom(swigCPtr, Teigha.Core.OdRxObject.getCPtr(pSource));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public override Teigha.Core.OdResult dxfInFields(OdDbDxfFiler pFiler) {
    // The read returns an OdResult status; the write below returns nothing and reports errors only
    // as a pending exception.
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbRadialDimensionObjectContextData_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void dxfOutFields(OdDbDxfFiler pFiler) {
    TD_DbPINVOKE.OdDbRadialDimensionObjectContextData_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

}

}

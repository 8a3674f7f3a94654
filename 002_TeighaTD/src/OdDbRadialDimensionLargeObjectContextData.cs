/*
 * Wraps a native radial-dimension context data object that adds a jog point and an override center
 * to the chord point held by its base, OdDbRadialDimensionObjectContextData. The constructor
 * passes an upcast pointer to that base, which upcasts it again for its own base, so each level
 * keeps a handle of its own type. The accessors read or write the points through TD_DbPINVOKE,
 * copyFrom takes state from another object, and the DXF methods file the data in and out. Dispose
 * deletes the native object only while this wrapper owns it, then chains into the base's Dispose.
 */
namespace Teigha.TD {

using System;
using System.Runtime.InteropServices;

public class OdDbRadialDimensionLargeObjectContextData : OdDbRadialDimensionObjectContextData {
  /// <summary>
  /// This class's own view of the native pointer, separate from the handle kept by
  /// OdDbRadialDimensionObjectContextData; Dispose zeroes it.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer after the upcast call and stores its own converted copy, while
  /// this field keeps the pointer as given; cMemoryOwn travels up the constructor chain.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbRadialDimensionLargeObjectContextData(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TD_DbPINVOKE.OdDbRadialDimensionLargeObjectContextData_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbRadialDimensionLargeObjectContextData obj) {
    // Null maps to a zero handle, so a missing object reaches native code as a zero pointer.
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDbRadialDimensionLargeObjectContextData() {
    // The finalizer reuses Dispose, so an owned native object is still deleted when no one
    // disposes it explicitly.
    Dispose();
  }

  public override void Dispose() {
    // The lock keeps two Dispose calls on the same wrapper from both reaching the delete.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete. base.Dispose, which is
          // OdDbRadialDimensionObjectContextData.Dispose, checks this same inherited swigCMemOwn
          // field, finds it false and skips its own delete, so the native object is deleted once.
          swigCMemOwn = false;
          TD_DbPINVOKE.delete_OdDbRadialDimensionLargeObjectContextData(swigCPtr);
        }
        // Zeroing the handle makes repeat calls skip the delete block; base.Dispose still runs
        // each time and zeroes the base's separate handle.
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public new static OdDbRadialDimensionLargeObjectContextData cast(Teigha.Core.OdRxObject pObj) {
    // Casts pObj's native object to this type and wraps it, passing true to
    // odrxCreateObjectInternal, as createObject does; a null pObj goes in as a zero handle.
    OdDbRadialDimensionLargeObjectContextData ret = (OdDbRadialDimensionLargeObjectContextData)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbRadialDimensionLargeObjectContextData_cast(Teigha.Core.OdRxObject.getCPtr(pObj)), true);
    // Native errors arrive as a pending exception, not through ret, so this check precedes the
    // return here and in every other member.
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static Teigha.Core.OdRxClass desc() {
    // Class descriptor fetched statically; isA gets the descriptor from the native object through
    // swigCPtr instead.
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbRadialDimensionLargeObjectContextData_desc(), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxClass isA() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbRadialDimensionLargeObjectContextData_isA(swigCPtr), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxObject queryX(Teigha.Core.OdRxClass protocolClass) {
    // The queryX result is wrapped only as OdRxObject, so callers must cast it further themselves.
    Teigha.Core.OdRxObject ret = Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbRadialDimensionLargeObjectContextData_queryX(swigCPtr, Teigha.Core.OdRxClass.getCPtr(protocolClass)), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static OdDbRadialDimensionLargeObjectContextData createObject() {
    OdDbRadialDimensionLargeObjectContextData ret = (OdDbRadialDimensionLargeObjectContextData)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbRadialDimensionLargeObjectContextData_createObject(), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Teigha.Core.OdGePoint3d jogPoint() {
    // Each call returns a new OdGePoint3d wrapper built with true as its second argument, so
    // repeated calls do not share one object.
    Teigha.Core.OdGePoint3d ret = new Teigha.Core.OdGePoint3d(TD_DbPINVOKE.OdDbRadialDimensionLargeObjectContextData_jogPoint(swigCPtr), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Teigha.Core.OdGePoint3d overrideCenter() {
    // Built the same way as jogPoint, from the override-center accessor.
    Teigha.Core.OdGePoint3d ret = new Teigha.Core.OdGePoint3d(TD_DbPINVOKE.OdDbRadialDimensionLargeObjectContextData_overrideCenter(swigCPtr), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setJogPoint(Teigha.Core.OdGePoint3d arg0) {
    // The point goes by handle; through getCPtr, a null arg0 becomes a zero handle.
    TD_DbPINVOKE.OdDbRadialDimensionLargeObjectContextData_setJogPoint(swigCPtr, Teigha.Core.OdGePoint3d.getCPtr(arg0));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setOverrideCenter(Teigha.Core.OdGePoint3d arg0) {
    TD_DbPINVOKE.OdDbRadialDimensionLargeObjectContextData_setOverrideCenter(swigCPtr, Teigha.Core.OdGePoint3d.getCPtr(arg0));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void copyFrom(Teigha.Core.OdRxObject pSource) {
    // The source is passed as a generic OdRxObject handle; a null source becomes a zero handle.
    TD_DbPINVOKE.OdDbRadialDimensionLargeObjectContextData_copyFrom(swigCPtr, Teigha.Core.OdRxObject.getCPtr(pSource));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public override Teigha.Core.OdResult dxfInFields(OdDbDxfFiler pFiler) {
    // Reading returns the native status as an OdResult; dxfOutFields returns nothing, so write
    // errors surface only as a pending exception.
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbRadialDimensionLargeObjectContextData_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void dxfOutFields(OdDbDxfFiler pFiler) {
    TD_DbPINVOKE.OdDbRadialDimensionLargeObjectContextData_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

}

}

/*
 * Wraps a native scale object for managed callers. Each method forwards swigCPtr to a matching
 * TD_DbPINVOKE entry point and then rethrows any exception recorded in
 * TD_DbPINVOKE.SWIGPendingException during that call. The constructor gives OdDbObject the upcast
 * pointer and keeps this class's own pointer, and Dispose clears this level before calling
 * base.Dispose. Object-returning calls go through Teigha.Core.Helpers.odrxCreateObjectInternal
 * with an ownership flag that decides whether the new wrapper deletes the native object. The two
 * methods with a ref string marshal it through task-memory buffers.
 */
namespace Teigha.TD {

using System;
using System.Runtime.InteropServices;

public class OdDbScale : OdDbObject {
  /// <summary>
  /// Pointer to the native object as this class sees it. HandleRef keeps this wrapper from being
  /// collected while a native call is using the pointer. Dispose resets it to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn decides whether Dispose calls delete_OdDbScale. The base class receives the pointer
  /// converted by OdDbScale_SWIGUpcast, which may differ from cPtr, so each level stores its own
  /// address.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbScale(IntPtr cPtr, bool cMemoryOwn) : base(TD_DbPINVOKE.OdDbScale_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbScale obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
    // failing here with a NullReferenceException.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDbScale() {
    // The finalizer reuses Dispose. The ownership flag and the zero-handle check keep a later
    // explicit Dispose from deleting twice.
    Dispose();
  }

  public override void Dispose() {
    // Locking on the wrapper serialises an explicit Dispose against the finalizer or another
    // thread, so the check and the clear happen as one step.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so a repeated or re-entrant Dispose cannot
          // reach the delete a second time.
          swigCMemOwn = false;
          TD_DbPINVOKE.delete_OdDbScale(swigCPtr);
        }
        // Once the handle is zero, later Dispose calls skip this whole block and only chain to the
        // base class.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // The base class disposes its own upcast pointer, inside the same lock and after this
      // level's pointer is already cleared.
      base.Dispose();
    }
  }

  public new static OdDbScale cast(Teigha.Core.OdRxObject pObj) {
    // Passes true, so the returned wrapper owns its native reference and its Dispose calls the
    // delete path. desc and isA pass false.
    OdDbScale ret = (OdDbScale)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbScale_cast(Teigha.Core.OdRxObject.getCPtr(pObj)), true);
    // Native errors are not raised during the P/Invoke call itself; they are stored and rethrown
    // here. Every method repeats this check right after its call.
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new Teigha.Core.OdRxClass desc() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbScale_desc(), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxClass isA() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbScale_isA(swigCPtr), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxObject queryX(Teigha.Core.OdRxClass protocolClass) {
    // The result is not cast to a specific type; the caller receives the plain OdRxObject wrapper
    // without ownership.
    Teigha.Core.OdRxObject ret = Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbScale_queryX(swigCPtr, Teigha.Core.OdRxClass.getCPtr(protocolClass)), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static OdDbScale createObject() {
    // Owning wrapper: disposing it runs the delete path for the new native object.
    OdDbScale ret = (OdDbScale)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbScale_createObject(), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string scaleName() {
    string ret = TD_DbPINVOKE.OdDbScale_scaleName(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double paperUnits() {
    double ret = TD_DbPINVOKE.OdDbScale_paperUnits(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double drawingUnits() {
    double ret = TD_DbPINVOKE.OdDbScale_drawingUnits(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isTemporaryScale() {
    bool ret = TD_DbPINVOKE.OdDbScale_isTemporaryScale(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isUnitScale() {
    bool ret = TD_DbPINVOKE.OdDbScale_isUnitScale(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double scale() {
    double ret = TD_DbPINVOKE.OdDbScale_scale(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setScaleName(string arg0) {
    TD_DbPINVOKE.OdDbScale_setScaleName(swigCPtr, arg0);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setPaperUnits(double arg0) {
    TD_DbPINVOKE.OdDbScale_setPaperUnits(swigCPtr, arg0);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setDrawingUnits(double arg0) {
    TD_DbPINVOKE.OdDbScale_setDrawingUnits(swigCPtr, arg0);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setIsTemporaryScale(bool arg0) {
    TD_DbPINVOKE.OdDbScale_setIsTemporaryScale(swigCPtr, arg0);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setIsUnitScale(bool arg0) {
    TD_DbPINVOKE.OdDbScale_setIsUnitScale(swigCPtr, arg0);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getXRefMangledName(string arg0, ref string arg1, OdDbDatabase arg2) {
    // Copies arg1 into a Unicode task-memory buffer, because the native side takes the string by
    // reference and may replace the pointer.
    IntPtr intPtr_arg1 = Marshal.StringToCoTaskMemUni(arg1);
    // Keeps the original buffer address so finally can tell whether the native call swapped the
    // pointer, and can still free the original buffer.
    IntPtr old_arg1 = intPtr_arg1;
    try {
      TD_DbPINVOKE.OdDbScale_getXRefMangledName(swigCPtr, arg0, ref intPtr_arg1, OdDbDatabase.getCPtr(arg2));
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      // Example: if the call writes a new pointer, arg1 is rebuilt from it. If the pointer is
      // unchanged, arg1 keeps the caller's value.
      if (intPtr_arg1 != old_arg1) arg1 = Marshal.PtrToStringUni(intPtr_arg1);
      // Runs even when the pending exception is thrown, so the original buffer is freed and arg1
      // is updated before the exception reaches the caller.
      Marshal.FreeCoTaskMem(old_arg1);
    }
  }

  /// <summary>
  /// Static, so no instance pointer is passed. The string marshaling matches getXRefMangledName,
  /// and finally still runs after the return inside try.
  /// </summary>
  public static bool nameExists(string arg0, ref string arg1, OdDbDatabase arg2) {
    IntPtr intPtr_arg1 = Marshal.StringToCoTaskMemUni(arg1);
    IntPtr old_arg1 = intPtr_arg1;
    try {
      bool ret = TD_DbPINVOKE.OdDbScale_nameExists(arg0, ref intPtr_arg1, OdDbDatabase.getCPtr(arg2));
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      if (intPtr_arg1 != old_arg1) arg1 = Marshal.PtrToStringUni(intPtr_arg1);
      Marshal.FreeCoTaskMem(old_arg1);
    }
  }

  public override Teigha.Core.OdResult dwgInFields(OdDbDwgFiler pFiler) {
    // The native result comes back as an integer and is cast to OdResult, so values outside the
    // enum pass through unchanged.
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbScale_dwgInFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void dwgOutFields(OdDbDwgFiler pFiler) {
    TD_DbPINVOKE.OdDbScale_dwgOutFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public override Teigha.Core.OdResult dxfInFields(OdDbDxfFiler pFiler) {
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbScale_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void dxfOutFields(OdDbDxfFiler pFiler) {
    TD_DbPINVOKE.OdDbScale_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void appendToOwner(OdDbIdPair idPair, OdDbObject pOwnerObject, OdDbIdMapping ownerIdMap) {
    // Each argument goes through its type's getCPtr, so any null argument reaches the native call
    // as a zero pointer.
    TD_DbPINVOKE.OdDbScale_appendToOwner(swigCPtr, OdDbIdPair.getCPtr(idPair), OdDbObject.getCPtr(pOwnerObject), OdDbIdMapping.getCPtr(ownerIdMap));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

}
}

/*
 * Declares a managed handle to a native protocol-extension object that draws a model's sheet: its
 * paper, its border and its margins. The constructor passes an upcast pointer to the base class
 * and keeps the raw pointer for its own native calls. Dispose releases that pointer, and the
 * static cast, desc and createObject helpers wrap pointers returned by the native library. Each
 * native call is followed by a pending-exception check, so native errors surface as managed
 * exceptions after the call returns. The three draw methods are abstract, so subclasses do the
 * rendering.
 */
using System;
using System.Runtime.InteropServices;

namespace Teigha.TG {
  
public abstract class OdDgModelSheetPE : Teigha.Core.OdRxObject {
  /// <summary>
  /// Raw pointer to the native object as this class sees it. The base class receives the upcast
  /// form instead, so the two may differ. It is reset to zero once released.
  /// </summary>
  private HandleRef swigCPtr;
  
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgModelSheetPE(IntPtr cPtr, bool cMemoryOwn) : base(TG_DbPINVOKE.OdDgModelSheetPE_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgModelSheetPE obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
    // failing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDgModelSheetPE() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Only an owning wrapper deletes the native object. The inherited flag is cleared first,
        // so any later pass through Dispose skips the delete.
        if(swigCMemOwn) {
          swigCMemOwn = false;
          TG_DbPINVOKE.delete_OdDgModelSheetPE(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Suppressed after cleanup, so an object that was disposed explicitly is not finalized and
      // disposed again.
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public static OdDgModelSheetPE cast(Teigha.Core.OdRxObject pObj) {
    // The wrapper returned is marked as owning the native result, unlike desc, isA and queryX,
    // which pass false.
    OdDgModelSheetPE ret = (OdDgModelSheetPE)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgModelSheetPE_cast(Teigha.Core.OdRxObject.getCPtr(pObj)), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Teigha.Core.OdRxClass desc() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgModelSheetPE_desc(), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxClass isA() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgModelSheetPE_isA(swigCPtr), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxObject queryX(Teigha.Core.OdRxClass protocolClass) {
    Teigha.Core.OdRxObject ret = Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgModelSheetPE_queryX(swigCPtr, Teigha.Core.OdRxClass.getCPtr(protocolClass)), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  new public static OdDgModelSheetPE createObject() {
    OdDgModelSheetPE ret = (OdDgModelSheetPE)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgModelSheetPE_createObject(), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public abstract bool drawPaper(OdDgModel pThis, Teigha.Core.OdGiWorldDraw pWd, Teigha.Core.OdGePoint3d points);

  public abstract bool drawBorder(OdDgModel pThis, Teigha.Core.OdGiWorldDraw pWd, Teigha.Core.OdGePoint3d points);

  public abstract bool drawMargins(OdDgModel pThis, Teigha.Core.OdGiWorldDraw pWd, Teigha.Core.OdGePoint3d points);

}

}

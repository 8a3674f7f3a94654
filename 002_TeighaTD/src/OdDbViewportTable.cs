/*
 * Wraps a native viewport table so managed code can use it. Each method passes this wrapper's
 * native pointer and its arguments' handles to a TD_DbPINVOKE entry point, then turns any pending
 * native exception into a managed one before it returns. The base class holds an upcast pointer,
 * while swigCPtr keeps this type's own pointer. Dispose deletes the native object at most once,
 * and only when this wrapper owns it, then passes on to the base cleanup.
 */
using System;
using System.Runtime.InteropServices;

namespace Teigha.TD {
	using Core;

public class OdDbViewportTable : OdDbAbstractViewTable {
  /// <summary>
  /// The HandleRef keeps this wrapper reachable for the length of each native call that uses the
  /// pointer.
  /// </summary>
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbViewportTable(IntPtr cPtr, bool cMemoryOwn) : base(TD_DbPINVOKE.OdDbViewportTable_SWIGUpcast(cPtr), cMemoryOwn) {
	  swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbViewportTable obj) {
	  // A null wrapper maps to a zero handle, so callers can pass null straight into native calls.
	  return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

	 ~OdDbViewportTable() {
		 // The finalizer reuses Dispose, so the same ownership check applies whether or not the
		 // caller disposed explicitly.
		 Dispose();
	 }
	  public override void Dispose()
	  {
		 lock(this) {
			 if (swigCPtr.Handle != IntPtr.Zero) {
				 if (swigCMemOwn) {
					 // The flag is cleared before the delete, so a repeated call cannot delete the
					 // same native object twice.
					 swigCMemOwn = false;
					 TD_DbPINVOKE.delete_OdDbViewportTable(swigCPtr);
				 }
				 // With the handle zeroed, a second Dispose finds IntPtr.Zero and goes straight to
				 // SuppressFinalize and the base cleanup.
				 swigCPtr = new HandleRef(null, IntPtr.Zero);
			 }
			 GC.SuppressFinalize(this);
			 // The base class then releases the upcast handle it was given in the constructor.
			 base.Dispose();
		 }
	  }

  new public static OdDbViewportTable cast(Teigha.Core.OdRxObject pObj) {
    // Passing true gives the returned wrapper ownership of the object the cast yields, unlike desc
    // and isA, which pass false.
    OdDbViewportTable ret = (OdDbViewportTable)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbViewportTable_cast(Teigha.Core.OdRxObject.getCPtr(pObj)), true); 
    // Native errors are stored rather than thrown across the boundary, and this check rethrows a
    // pending one before the result is used.
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Teigha.Core.OdRxClass desc() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbViewportTable_desc(), false); 
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxClass isA() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbViewportTable_isA(swigCPtr), false); 
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxObject queryX(Teigha.Core.OdRxClass protocolClass) {
    Teigha.Core.OdRxObject ret = Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbViewportTable_queryX(swigCPtr, Teigha.Core.OdRxClass.getCPtr(protocolClass)), false); 
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  new public static OdDbViewportTable createObject() {
    OdDbViewportTable ret = (OdDbViewportTable)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbViewportTable_createObject(), true); 
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetActiveViewport(OdDbObjectId viewportId) {
    TD_DbPINVOKE.OdDbViewportTable_SetActiveViewport(swigCPtr, OdDbObjectId.getCPtr(viewportId));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdDbObjectId getActiveViewportId() {
    // The id wraps the native result with ownership set, so disposing the id frees what it was
    // given.
    OdDbObjectId ret = new OdDbObjectId(TD_DbPINVOKE.OdDbViewportTable_getActiveViewportId(swigCPtr), true); 
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void DeleteConfiguration(string configName) {
    TD_DbPINVOKE.OdDbViewportTable_DeleteConfiguration(swigCPtr, configName);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public override OdDbObjectId add(OdDbSymbolTableRecord pRecord) {
    OdDbObjectId ret = new OdDbObjectId(TD_DbPINVOKE.OdDbViewportTable_add(swigCPtr, OdDbSymbolTableRecord.getCPtr(pRecord)), true); 
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdResult dxfIn(OdDbDxfFiler pFiler) {
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbViewportTable_dxfIn(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual Teigha.Core.OdResult subGetClassID(IntPtr pClsid) {
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbViewportTable_subGetClassID(swigCPtr, pClsid);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void subClose() {
    TD_DbPINVOKE.OdDbViewportTable_subClose(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

}

}

/*
 * Wraps a native DWF underlay reference: the instance keeps a handle to the native object and
 * forwards each call to a TD_DbPINVOKE entry point, rethrowing any exception the native side
 * leaves pending. The constructor gives the base class the upcast pointer and keeps the original.
 * Dispose deletes the native object only when this wrapper owns it, then zeroes the handle and
 * passes on to base.Dispose.
 */
namespace Teigha.TD {
using Teigha.Core;

public class OdDbDwfReference : OdDbUnderlayReference {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbDwfReference(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TD_DbPINVOKE.OdDbDwfReference_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDbDwfReference obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDbDwfReference() {
    Dispose();
  }

  /// <summary>
  /// Locked so the finalizer and an explicit call cannot both delete; clearing the flag first and
  /// zeroing the handle make repeated calls do nothing on the native side.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_DbPINVOKE.delete_OdDbDwfReference(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// The frame queries call the OdDbUnderlayReference entry points, but they pass this class's own
  /// handle and not the base class's.
  /// </summary>
  public override bool isFrameVisible() {
    bool ret = TD_DbPINVOKE.OdDbUnderlayReference_isFrameVisible(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool isFramePlottable() {
    bool ret = TD_DbPINVOKE.OdDbUnderlayReference_isFramePlottable(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDbDwfReference cast(OdRxObject pObj) {
    // The cast result is wrapped with ownership, while desc, isA and queryX below create
    // non-owning wrappers.
    OdDbDwfReference ret = (OdDbDwfReference)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbDwfReference_cast(OdRxObject.getCPtr(pObj)), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdRxClass desc() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbDwfReference_desc(), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbDwfReference_isA(swigCPtr), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbDwfReference_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDbDwfReference createObject() {
    OdDbDwfReference ret = (OdDbDwfReference)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbDwfReference_createObject(), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool subIsContentSnappable() {
    bool ret = TD_DbPINVOKE.OdDbDwfReference_subIsContentSnappable(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// pClsid is a raw pointer passed unchanged to the native call; no marshalling or wrapper is
  /// involved on this side.
  /// </summary>
  public override OdResult subGetClassID(System.IntPtr pClsid) {
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbDwfReference_subGetClassID(swigCPtr, pClsid);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}

/*
 * Wraps a native XML-based extended attribute that carries a fixed kType constant. It follows the
 * same lifecycle as the other wrappers: the constructor keeps a raw native handle, and the base
 * class gets an upcast one. Dispose, also run by the finalizer, deletes the native object only
 * when the wrapper owns it. Static cast and createObject return owning wrappers, while desc, isA
 * and queryX return non-owning ones. After each native call the pending-exception check rethrows
 * any native error as a managed exception.
 */
namespace Teigha.TG {

using System;
using System.Runtime.InteropServices;

public class OdDgDgnLinkNodeXAttribute : OdDgXmlXAttribute {
  /// <summary>
  /// This public integer constant is exposed as it stands and is not read anywhere in this class.
  /// </summary>
  public const int kType = 1458896896;
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDgnLinkNodeXAttribute(IntPtr cPtr, bool cMemoryOwn) : base(TG_DbPINVOKE.OdDgDgnLinkNodeXAttribute_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDgnLinkNodeXAttribute obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDgDgnLinkNodeXAttribute() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // swigCMemOwn is inherited. Clearing it first stops a repeated Dispose from deleting the
        // native object twice, and base.Dispose sees it already false.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_DbPINVOKE.delete_OdDgDgnLinkNodeXAttribute(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public new static OdDgDgnLinkNodeXAttribute cast(Teigha.Core.OdRxObject pObj) {
    // The wrapper takes ownership of the cast result, and a null pObj is passed as a zero handle.
    OdDgDgnLinkNodeXAttribute ret = (OdDgDgnLinkNodeXAttribute)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDgnLinkNodeXAttribute_cast(Teigha.Core.OdRxObject.getCPtr(pObj)), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static Teigha.Core.OdRxClass desc() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDgnLinkNodeXAttribute_desc(), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxClass isA() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDgnLinkNodeXAttribute_isA(swigCPtr), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxObject queryX(Teigha.Core.OdRxClass protocolClass) {
    // The result is wrapped without ownership, so disposing it does not delete the native object.
    Teigha.Core.OdRxObject ret = Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDgnLinkNodeXAttribute_queryX(swigCPtr, Teigha.Core.OdRxClass.getCPtr(protocolClass)), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static OdDgDgnLinkNodeXAttribute createObject() {
    // The returned wrapper owns the newly created native attribute and deletes it on Dispose.
    OdDgDgnLinkNodeXAttribute ret = (OdDgDgnLinkNodeXAttribute)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDgnLinkNodeXAttribute_createObject(), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}

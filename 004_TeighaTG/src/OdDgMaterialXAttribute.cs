/*
 * Wraps a native object behind a HandleRef and forwards class lookup, casting and creation to
 * TG_DbPINVOKE functions. Instances come from createObject or cast, which build them through
 * odrxCreateObjectInternal. Each call hands the stored pointer to native code, then rethrows any
 * exception the native side left pending. The pointer is shared with the base class: the
 * constructor gives the base an upcast pointer and keeps the raw one here, and Dispose clears this
 * level before the base level.
 */
using System;
using System.Runtime.InteropServices;

namespace Teigha.TG {
public class OdDgMaterialXAttribute : OdDgXmlXAttribute {
  /// <summary>
  /// Being const, this value is copied into calling code when that code is built, so changing it
  /// means rebuilding the callers.
  /// </summary>
  public const int kType  = (0x57080000);
  private HandleRef swigCPtr;

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public new static HandleRef getCPtr(OdDgMaterialXAttribute obj) {
    // A null wrapper maps to a zero pointer, so native code receives null instead of a
    // NullReferenceException being thrown here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDgMaterialXAttribute() {
    Dispose();
  }

  override public void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Clearing the flag before deleting means a second Dispose, or the finalizer, cannot
        // delete the same native object again.
        if(swigCMemOwn) {
          swigCMemOwn = false;
          TG_DbPINVOKE.delete_OdDgMaterialXAttribute(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public static OdDgMaterialXAttribute cast(Teigha.Core.OdRxObject pObj) {
    OdDgMaterialXAttribute ret = (OdDgMaterialXAttribute)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgMaterialXAttribute_cast(Teigha.Core.OdRxObject.getCPtr(pObj)), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Teigha.Core.OdRxClass desc() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgMaterialXAttribute_desc(), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxClass isA() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgMaterialXAttribute_isA(swigCPtr), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxObject queryX(Teigha.Core.OdRxClass protocolClass) {
    Teigha.Core.OdRxObject ret = Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgMaterialXAttribute_queryX(swigCPtr, Teigha.Core.OdRxClass.getCPtr(protocolClass)), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgMaterialXAttribute createObject() {
    OdDgMaterialXAttribute ret = (OdDgMaterialXAttribute)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgMaterialXAttribute_createObject(), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgMaterialXAttribute(IntPtr cPtr, bool cMemoryOwn) : base(TG_DbPINVOKE.OdDgMaterialXAttribute_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }
}
}

/*
 * Wraps a native extended attribute that carries a handler id and an opaque binary payload. The
 * constructor gives the base class the pointer from OdDgProxyXAttribute_SWIGUpcast and keeps the
 * pointer as given for this class's own native calls, so each level reaches the object through its
 * own pointer. Static cast, desc and createObject and the overrides isA and queryX turn returned
 * pointers into wrappers through Helpers.odrxCreateObjectInternal, and setData and getData move
 * the payload through an OdBinaryData the caller provides.
 */
namespace Teigha.TG {

using Teigha.Core;
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
            
public class OdDgProxyXAttribute : OdDgXAttribute {
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgProxyXAttribute(IntPtr cPtr, bool cMemoryOwn) : base(TG_DbPINVOKE.OdDgProxyXAttribute_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgProxyXAttribute obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDgProxyXAttribute() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // The inherited ownership flag is cleared before the delete, so base.Dispose, called
        // below, finds it already false.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_DbPINVOKE.delete_OdDgProxyXAttribute(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // Base cleanup runs last, after this level has released its own pointer.
      base.Dispose();
    }
  }

  private HandleRef swigCPtr;

  public static OdDgProxyXAttribute cast(Teigha.Core.OdRxObject pObj) {
    // cast and createObject pass true as the second argument of odrxCreateObjectInternal, while
    // desc, isA and queryX pass false. If the returned wrapper is of another type, the cast throws
    // InvalidCastException.
    OdDgProxyXAttribute ret = (OdDgProxyXAttribute)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgProxyXAttribute_cast(Teigha.Core.OdRxObject.getCPtr(pObj)), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Teigha.Core.OdRxClass desc() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgProxyXAttribute_desc(), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxClass isA() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgProxyXAttribute_isA(swigCPtr), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxObject queryX(Teigha.Core.OdRxClass protocolClass) {
    Teigha.Core.OdRxObject ret = Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgProxyXAttribute_queryX(swigCPtr, Teigha.Core.OdRxClass.getCPtr(protocolClass)), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgProxyXAttribute createObject() {
    OdDgProxyXAttribute ret = (OdDgProxyXAttribute)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgProxyXAttribute_createObject(), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setHandlerId(uint handlerId) {
    TG_DbPINVOKE.OdDgProxyXAttribute_setHandlerId(swigCPtr, handlerId);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setData(Teigha.Core.OdBinaryData data) {
    TG_DbPINVOKE.OdDgProxyXAttribute_setData(swigCPtr, Teigha.Core.OdBinaryData.getCPtr(data));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void getData(Teigha.Core.OdBinaryData data) {
    // The method returns nothing, so the payload can only come back through the data object the
    // caller passes in.
    TG_DbPINVOKE.OdDgProxyXAttribute_getData(swigCPtr, Teigha.Core.OdBinaryData.getCPtr(data));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

}

}

/*
 * Wraps a native extended attribute that holds an array of true colors and derives from the XML
 * attribute wrapper. getTrueColors fills a caller-supplied OdDgCmColorArray, and setTrueColors
 * passes one in; both pass the array by handle. The remaining members follow the shared wrapper
 * pattern: a native call, then a pending-exception check. Dispose releases this class's handle
 * once before the base class releases its own.
 */
namespace Teigha.TG {

using System;
using System.Runtime.InteropServices;

public class OdDgTrueColorXAttribute : OdDgXmlXAttribute {
  /// <summary>
  /// Being a const, its value is copied into any assembly that references it when that assembly is
  /// built.
  /// </summary>
  public const int kType = 1460207616;
  private HandleRef swigCPtr;

  /// <summary>
  /// cPtr is upcast through OdDgTrueColorXAttribute_SWIGUpcast for the base class, while swigCPtr
  /// keeps the pointer as given.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgTrueColorXAttribute(IntPtr cPtr, bool cMemoryOwn) : base(TG_DbPINVOKE.OdDgTrueColorXAttribute_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTrueColorXAttribute obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDgTrueColorXAttribute() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Ownership is cleared before the delete call, so a repeated Dispose cannot free the
        // object twice.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_DbPINVOKE.delete_OdDgTrueColorXAttribute(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public static OdDgTrueColorXAttribute cast(Teigha.Core.OdRxObject pObj) {
    // The result is wrapped with true, and a pending native error is rethrown before ret is
    // returned.
    OdDgTrueColorXAttribute ret = (OdDgTrueColorXAttribute)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgTrueColorXAttribute_cast(Teigha.Core.OdRxObject.getCPtr(pObj)), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Teigha.Core.OdRxClass desc() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgTrueColorXAttribute_desc(), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxClass isA() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgTrueColorXAttribute_isA(swigCPtr), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxObject queryX(Teigha.Core.OdRxClass protocolClass) {
    Teigha.Core.OdRxObject ret = Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgTrueColorXAttribute_queryX(swigCPtr, Teigha.Core.OdRxClass.getCPtr(protocolClass)), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgTrueColorXAttribute createObject() {
    OdDgTrueColorXAttribute ret = (OdDgTrueColorXAttribute)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgTrueColorXAttribute_createObject(), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void getTrueColors(OdDgCmColorArray trueColors) {
    // The colors are written into the caller's array rather than returned, so the array must be
    // created before the call.
    TG_DbPINVOKE.OdDgTrueColorXAttribute_getTrueColors(swigCPtr, OdDgCmColorArray.getCPtr(trueColors));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setTrueColors(OdDgCmColorArray trueColors) {
    // A null array becomes a zero handle through getCPtr. Its contents are not checked on the
    // managed side.
    TG_DbPINVOKE.OdDgTrueColorXAttribute_setTrueColors(swigCPtr, OdDgCmColorArray.getCPtr(trueColors));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

}

}

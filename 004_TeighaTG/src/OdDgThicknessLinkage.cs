/*
 * Wraps a native linkage that carries a single double thickness value, with getThickness and
 * setThickness forwarding straight to native code. Unlike the other wrappers here, its constructor
 * hands cPtr to the base class unchanged, with no upcast call. Creation, casting, type queries and
 * Dispose follow the same pattern as the rest: a native call, a pending-exception check, and a
 * one-time handle release before the base class releases its own.
 */
namespace Teigha.TG {

using System;
using System.Runtime.InteropServices;

public class OdDgThicknessLinkage : OdDgAttributeLinkage_Internal {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base constructor receives cPtr as given, the same pointer stored in swigCPtr.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgThicknessLinkage(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgThicknessLinkage obj) {
    // A null wrapper yields a zero handle.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDgThicknessLinkage() {
    Dispose();
  }

  /// <summary>
  /// Releases this class's handle and then calls base.Dispose.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing ownership before the delete call keeps a second Dispose from deleting again.
          swigCMemOwn = false;
          TG_DbPINVOKE.delete_OdDgThicknessLinkage(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // base.Dispose runs inside the same lock, after this class's handle is cleared.
      base.Dispose();
    }
  }

  public static OdDgThicknessLinkage cast(Teigha.Core.OdRxObject pObj) {
    // Native code casts pObj's object, and the result is wrapped with true. Any pending native
    // error is rethrown before the value is returned.
    OdDgThicknessLinkage ret = (OdDgThicknessLinkage)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgThicknessLinkage_cast(Teigha.Core.OdRxObject.getCPtr(pObj)), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Teigha.Core.OdRxClass desc() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgThicknessLinkage_desc(), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxClass isA() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgThicknessLinkage_isA(swigCPtr), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxObject queryX(Teigha.Core.OdRxClass protocolClass) {
    Teigha.Core.OdRxObject ret = Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgThicknessLinkage_queryX(swigCPtr, Teigha.Core.OdRxClass.getCPtr(protocolClass)), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgThicknessLinkage createObject() {
    OdDgThicknessLinkage ret = (OdDgThicknessLinkage)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgThicknessLinkage_createObject(), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double getThickness() {
    double ret = TG_DbPINVOKE.OdDgThicknessLinkage_getThickness(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setThickness(double dThickness) {
    // No range check is made on the managed side. Any double, including negative values and NaN,
    // is handed to native code as is.
    TG_DbPINVOKE.OdDgThicknessLinkage_setThickness(swigCPtr, dThickness);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

}

}

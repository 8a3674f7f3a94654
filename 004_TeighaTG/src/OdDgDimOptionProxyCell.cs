/*
 * Wraps a native proxy-cell dimension option as an abstract managed class. Lifecycle, casting and
 * type queries go through native calls, while the origin, rotation-scale matrix and checksum
 * accessors are abstract and must be supplied by a derived class. Dispose releases the native
 * object only when this wrapper owns it, then lets the base class run its own disposal.
 */
namespace Teigha.TG {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

public abstract class OdDgDimOptionProxyCell : OdDgDimOption {
  private HandleRef swigCPtr;
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgDimOptionProxyCell(IntPtr cPtr, bool cMemoryOwn) : base(TG_DbPINVOKE.OdDgDimOptionProxyCell_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimOptionProxyCell obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDgDimOptionProxyCell() {
    Dispose();
  }

  public override void Dispose() {
    // The lock serializes Dispose between the finalizer thread and explicit calls, so the
    // ownership check and the delete happen together.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_DbPINVOKE.delete_OdDgDimOptionProxyCell(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public static OdDgDimOptionProxyCell cast(Teigha.Core.OdRxObject pObj) {
    OdDgDimOptionProxyCell ret = (OdDgDimOptionProxyCell)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDimOptionProxyCell_cast(Teigha.Core.OdRxObject.getCPtr(pObj)), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Teigha.Core.OdRxClass desc() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDimOptionProxyCell_desc(), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxClass isA() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDimOptionProxyCell_isA(swigCPtr), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxObject queryX(Teigha.Core.OdRxClass protocolClass) {
    Teigha.Core.OdRxObject ret = Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDimOptionProxyCell_queryX(swigCPtr, Teigha.Core.OdRxClass.getCPtr(protocolClass)), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgDimOptionProxyCell createObject() {
    // Because this class is abstract, a non-null result here is an instance of some derived type;
    // the cast throws InvalidCastException otherwise.
    OdDgDimOptionProxyCell ret = (OdDgDimOptionProxyCell)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDimOptionProxyCell_createObject(), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// None of these accessors reaches native code in this class; each derived class decides where
  /// the origin, rotation-scale and checksum values are kept.
  /// </summary>
  public abstract Teigha.Core.OdGePoint3d getOrigin();

  public abstract Teigha.Core.OdGeMatrix3d getRotScale();

  public abstract ushort getCheckSum();
  public abstract void setOrigin(Teigha.Core.OdGePoint3d ptOrigin);
  public abstract void setRotScale(Teigha.Core.OdGeMatrix3d matRotScale);
  public abstract void setCheckSum(ushort uCheckSum);
}

}

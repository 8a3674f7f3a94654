/*
 * Wraps a native line-style resource in a managed abstract type. Each native call goes through
 * TG_DbPINVOKE, and any exception the native side left pending is rethrown before the result is
 * returned. The base class receives an upcast pointer, while this class keeps the unconverted one.
 * Objects come from cast or the createObject overloads, and Dispose or the finalizer releases
 * them.
 */
namespace Teigha.TG {

using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

public abstract class OdDgLineStyleResource : Teigha.Core.OdRxObject {
  private HandleRef swigCPtr;

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgLineStyleResource(IntPtr cPtr, bool cMemoryOwn) : base(TG_DbPINVOKE.OdDgLineStyleResource_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgLineStyleResource obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of a
    // NullReferenceException being raised here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDgLineStyleResource() {
    Dispose();
  }

  public override void Dispose() {
    // Locking and then zeroing the handle make a second call, such as the finalizer after an
    // explicit Dispose, skip the delete. The ownership flag is cleared before deleting, so this
    // level deletes at most once.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          TG_DbPINVOKE.delete_OdDgLineStyleResource(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public abstract void dgnInFields(OdDgFiler pFiler, uint dataSize);

  public abstract void dgnOutFields(OdDgFiler pFiler);

  public abstract ushort getType();

  public abstract ushort getRawDataSize();

  public static OdDgLineStyleResource cast(Teigha.Core.OdRxObject pObj) {
    // The result is wrapped as owning its native pointer, unlike desc, isA and queryX below, whose
    // results are wrapped without ownership.
    OdDgLineStyleResource ret = (OdDgLineStyleResource)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgLineStyleResource_cast(Teigha.Core.OdRxObject.getCPtr(pObj)), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Teigha.Core.OdRxClass desc() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgLineStyleResource_desc(), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxClass isA() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgLineStyleResource_isA(swigCPtr), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxObject queryX(Teigha.Core.OdRxClass protocolClass) {
    Teigha.Core.OdRxObject ret = Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgLineStyleResource_queryX(swigCPtr, Teigha.Core.OdRxClass.getCPtr(protocolClass)), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgLineStyleResource createObject() {
    OdDgLineStyleResource ret = (OdDgLineStyleResource)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgLineStyleResource_createObject__SWIG_0(), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A constant argument such as 5 fits both ushort and uint, and C# picks this ushort overload.
  /// Only a constant above 65535, such as 70000, or a uint-typed value reaches the rscid overload.
  /// </summary>
  public static OdDgLineStyleResource createObject(ushort type) {
    OdDgLineStyleResource ret = (OdDgLineStyleResource)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgLineStyleResource_createObject__SWIG_1(type), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgLineStyleResource createObject(uint rscid) {
    OdDgLineStyleResource ret = (OdDgLineStyleResource)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgLineStyleResource_createObject__SWIG_2(rscid), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Values are explicit, with -1 for unknown. A raw number cast to this type is not checked
  /// against the list.
  /// </summary>
  public enum OdLsResourceType {
    kLsUnknownRes = -1,
    kLsInternalRes = 0,
    kLsPointSymbolRes = 1,
    kLsPointSymbolResV7 = 2,
    kLsCompoundRes = 3,
    kLsLinePointRes = 4,
    kLsLineCodeRes = 5
  }

}

}

/*
 * Wraps a native database linkage that carries a DBType, a ushort table entity id and a uint
 * MSLink value. Each one is read or set through TG_DbPINVOKE, and any pending native exception is
 * rethrown after the call. Instances come from createObject, with or without a DBType, or from
 * cast. These pass true to odrxCreateObjectInternal, while desc, isA and queryX pass false.
 * Disposal deletes the native object only when it is owned, then defers to the base class.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

namespace Teigha.TG {

public class OdDgDBLinkage : OdDgAttributeLinkage_Internal {
  private HandleRef swigCPtr;

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgDBLinkage(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDBLinkage obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDgDBLinkage() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete, so neither a second Dispose nor base.Dispose
          // sees it set.
          swigCMemOwn = false;
          TG_DbPINVOKE.delete_OdDgDBLinkage(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public new static OdDgDBLinkage cast(Teigha.Core.OdRxObject pObj) {
    // odrxCreateObjectInternal builds the managed wrapper for the native result. The explicit
    // downcast throws InvalidCastException if that wrapper is another type, and leaves a null
    // result as null.
    OdDgDBLinkage ret = (OdDgDBLinkage)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDBLinkage_cast(Teigha.Core.OdRxObject.getCPtr(pObj)), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static Teigha.Core.OdRxClass desc() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDBLinkage_desc(), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxClass isA() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDBLinkage_isA(swigCPtr), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxObject queryX(Teigha.Core.OdRxClass protocolClass) {
    Teigha.Core.OdRxObject ret = Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDBLinkage_queryX(swigCPtr, Teigha.Core.OdRxClass.getCPtr(protocolClass)), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static OdDgDBLinkage createObject() {
    OdDgDBLinkage ret = (OdDgDBLinkage)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDBLinkage_createObject__SWIG_0(), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgDBLinkage createObject(OdDgDBLinkage.DBType type) {
    // The enum is passed as its declared position: for example, kODBC, the fifth member, goes
    // across as 4.
    OdDgDBLinkage ret = (OdDgDBLinkage)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDBLinkage_createObject__SWIG_1((int)type), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdDgDBLinkage.DBType getDBType() {
    // This class offers no setter for the type, so createObject(DBType) is where it is supplied.
    // The returned int is cast without validation, so a value above 9 yields an unnamed DBType.
    OdDgDBLinkage.DBType ret = (OdDgDBLinkage.DBType)TG_DbPINVOKE.OdDgDBLinkage_getDBType(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual ushort getTableEntityId() {
    ushort ret = TG_DbPINVOKE.OdDgDBLinkage_getTableEntityId(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setTableEntityId(ushort entityId) {
    TG_DbPINVOKE.OdDgDBLinkage_setTableEntityId(swigCPtr, entityId);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual uint getMSLink() {
    uint ret = TG_DbPINVOKE.OdDgDBLinkage_getMSLink(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setMSLink(uint msLink) {
    TG_DbPINVOKE.OdDgDBLinkage_setMSLink(swigCPtr, msLink);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Ten members with implicit values 0 through 9 in declaration order. Reordering or inserting a
  /// member changes the integers sent by createObject(DBType) and read back by getDBType.
  /// </summary>
  public enum DBType {
    kBSI,
    kFRAMME,
    kInformix,
    kIngres,
    kODBC,
    kOLEDB,
    kOracle,
    kRIS,
    kSybase,
    kXbase 
  }

}

}

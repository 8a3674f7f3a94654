/*
 * Wraps a native level-filter table, forwarding each call through TG_DbPINVOKE with the pointer in
 * swigCPtr and throwing any pending native exception afterwards. Besides the element type, cast,
 * class-descriptor and createObject entry points, it manages a set of named filter members, each
 * tagged with an OdDgFilterMemberType and addressed by index or by name, plus the id of the active
 * filter. The index-based overloads pass the member name through an unmanaged Unicode buffer so
 * the native side can return a different string.
 */
namespace Teigha.TG {

using System;
using System.Runtime.InteropServices;

public class OdDgLevelFilterTable : OdDgTable {
  /// <summary>
  /// Raw native pointer typed as the level-filter table. The base class keeps the upcast pointer
  /// separately.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base gets the upcast pointer and the ownership flag, and this class keeps the raw pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgLevelFilterTable(IntPtr cPtr, bool cMemoryOwn) : base(TG_DbPINVOKE.OdDgLevelFilterTable_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgLevelFilterTable obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDgLevelFilterTable() {
    Dispose();
  }

  /// <summary>
  /// Deletes the native table only when the handle is set and owned, clearing ownership first, then
  /// zeroes the handle and lets the base release its own pointer.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_DbPINVOKE.delete_OdDgLevelFilterTable(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public override OdDgElement.ElementTypes getElementType() {
    OdDgElement.ElementTypes ret = (OdDgElement.ElementTypes)TG_DbPINVOKE.OdDgLevelFilterTable_getElementType(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override byte getElementSubType() {
    byte ret = TG_DbPINVOKE.OdDgLevelFilterTable_getElementSubType(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The cast result is wrapped with ownership true, so the returned wrapper releases its native
  /// reference on Dispose.
  /// </summary>
  public static OdDgLevelFilterTable cast(Teigha.Core.OdRxObject pObj) {
    OdDgLevelFilterTable ret = (OdDgLevelFilterTable)(Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgLevelFilterTable_cast(Teigha.Core.OdRxObject.getCPtr(pObj)), true));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The descriptor is wrapped with ownership false and is not deleted when the wrapper is
  /// disposed.
  /// </summary>
  public static Teigha.Core.OdRxClass desc() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)(Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgLevelFilterTable_desc(), false));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxClass isA() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)(Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgLevelFilterTable_isA(swigCPtr), false));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxObject queryX(Teigha.Core.OdRxClass protocolClass) {
    Teigha.Core.OdRxObject ret = (Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgLevelFilterTable_queryX(swigCPtr, Teigha.Core.OdRxClass.getCPtr(protocolClass)), false));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Ownership true: the caller's Dispose deletes the newly created native table.
  /// </summary>
  public static OdDgLevelFilterTable createObject() {
    OdDgLevelFilterTable ret = (OdDgLevelFilterTable)(Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgLevelFilterTable_createObject(), true));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null record reaches native as a zero pointer through getCPtr.
  /// </summary>
  public override void add(OdDgTableRecord pRecord) {
    TG_DbPINVOKE.OdDgLevelFilterTable_add(swigCPtr, OdDgTableRecord.getCPtr(pRecord));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each value crosses to native as its int. kMemberTypeNull is 0 and the rest count up by one, so
  /// kMemberTypeDouble is sent as 6 and kMemberTypeTime as 7.
  /// </summary>
  public enum OdDgFilterMemberType {
    kMemberTypeNull = 0,
    kMemberTypeShort,
    kMemberTypeInt,
    kMemberTypeBool,
    kMemberTypeChar,
    kMemberTypeWChar,
    kMemberTypeDouble,
    kMemberTypeTime
  }

  /// <summary>
  /// The name and the type's int value go to native, and the returned bool is the native success
  /// result.
  /// </summary>
  public virtual bool addFilterMember(string strMemberName, OdDgLevelFilterTable.OdDgFilterMemberType iMemberType) {
    bool ret = TG_DbPINVOKE.OdDgLevelFilterTable_addFilterMember(swigCPtr, strMemberName, (int)iMemberType);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool deleteFilterMember(string strMemberName) {
    bool ret = TG_DbPINVOKE.OdDgLevelFilterTable_deleteFilterMember(swigCPtr, strMemberName);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The count is fetched from native on every call, so it reflects adds and deletes made since the
  /// last call.
  /// </summary>
  public virtual uint getFilterMemberCount() {
    uint ret = TG_DbPINVOKE.OdDgLevelFilterTable_getFilterMemberCount(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Copies strMemberName into a CoTaskMem Unicode buffer and passes its address by ref. If native
  /// replaces the address, the name is read back from the new buffer; otherwise strMemberName stays
  /// as passed. The finally block frees the original buffer even when the pending exception is
  /// thrown.
  /// </summary>
  public virtual bool getFilterMember(uint uIndex, ref string strMemberName, out OdDgLevelFilterTable.OdDgFilterMemberType iMemberType) {
    IntPtr local_strMemberName = global::System.Runtime.InteropServices.Marshal.StringToCoTaskMemUni(strMemberName); IntPtr old_local_strMemberName = local_strMemberName;
    try {
    bool ret = TG_DbPINVOKE.OdDgLevelFilterTable_getFilterMember__SWIG_0(swigCPtr, uIndex, ref local_strMemberName, out iMemberType);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
    } finally {  if (local_strMemberName != old_local_strMemberName) {strMemberName = global::System.Runtime.InteropServices.Marshal.PtrToStringUni(local_strMemberName);} global::System.Runtime.InteropServices.Marshal.FreeCoTaskMem(old_local_strMemberName);}
  }

  /// <summary>
  /// By-name lookup: the string is passed in directly, and only the member type comes back, through
  /// out.
  /// </summary>
  public virtual bool getFilterMember(string strMemberName, out OdDgLevelFilterTable.OdDgFilterMemberType iMemberType) {
    bool ret = TG_DbPINVOKE.OdDgLevelFilterTable_getFilterMember__SWIG_1(swigCPtr, strMemberName, out iMemberType);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same buffer round trip as the index-based getFilterMember, and the member type is
  /// returned through out.
  /// </summary>
  public virtual bool setFilterMember(uint uIndex, ref string strMemberName, out OdDgLevelFilterTable.OdDgFilterMemberType iMemberType) {
    IntPtr local_strMemberName = global::System.Runtime.InteropServices.Marshal.StringToCoTaskMemUni(strMemberName); IntPtr old_local_strMemberName = local_strMemberName;
    try {
    bool ret = TG_DbPINVOKE.OdDgLevelFilterTable_setFilterMember__SWIG_0(swigCPtr, uIndex, ref local_strMemberName, out iMemberType);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
    } finally {  if (local_strMemberName != old_local_strMemberName) {strMemberName = global::System.Runtime.InteropServices.Marshal.PtrToStringUni(local_strMemberName);} global::System.Runtime.InteropServices.Marshal.FreeCoTaskMem(old_local_strMemberName);}
  }

  /// <summary>
  /// By-name form: the name is passed directly, and the type is written back through out.
  /// </summary>
  public virtual bool setFilterMember(string strMemberName, out OdDgLevelFilterTable.OdDgFilterMemberType iMemberType) {
    bool ret = TG_DbPINVOKE.OdDgLevelFilterTable_setFilterMember__SWIG_1(swigCPtr, strMemberName, out iMemberType);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The active filter id is read from and written to native unchanged, with no check on the
  /// managed side.
  /// </summary>
  public virtual uint getActiveFilterId() {
    uint ret = TG_DbPINVOKE.OdDgLevelFilterTable_getActiveFilterId(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setActiveFilterId(uint uActiveId) {
    TG_DbPINVOKE.OdDgLevelFilterTable_setActiveFilterId(swigCPtr, uActiveId);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

}

}

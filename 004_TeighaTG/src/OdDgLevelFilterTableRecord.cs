/*
 * Exposes a native level filter record to managed code. Every method forwards swigCPtr to a
 * matching TG_DbPINVOKE entry point. Right after that call, it rethrows any exception the interop
 * layer marked as pending, so native failures reach the caller as managed exceptions instead of
 * results. The record holds an entry id, a parent id, a filter type, a compose flag and an indexed
 * list of filter members whose expressions can be read or written by index or by name. filter
 * passes a level record to the native side and returns its bool. The native object is deleted by
 * Dispose or the finalizer only while this wrapper owns it.
 */
namespace Teigha.TG {

using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using Teigha.Core;

public class OdDgLevelFilterTableRecord : OdDgTableRecord {
  /// <summary>
  /// Pointer this class uses for its own native calls. The base class gets the upcast form of the
  /// same pointer from the constructor, so the two handles can differ. It is reset to a zero handle
  /// once Dispose runs.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native object. The base constructor receives
  /// the pointer after TG_DbPINVOKE upcasts it, while this class keeps the raw cPtr.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgLevelFilterTableRecord(IntPtr cPtr, bool cMemoryOwn) : base(TG_DbPINVOKE.OdDgLevelFilterTableRecord_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgLevelFilterTableRecord obj) {
    // A null wrapper becomes a zero handle, so passing null into a native call sends a null
    // pointer rather than throwing a NullReferenceException here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer runs the same Dispose, so the native delete still happens at most once and only
  /// while swigCMemOwn is set.
  /// </summary>
  ~OdDgLevelFilterTableRecord() {
    Dispose();
  }

  public override void Dispose() {
    // Locking the instance stops two concurrent Dispose calls on one wrapper from both reaching
    // the delete call.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // Ownership is cleared before deleting, so a repeated Dispose can never delete the same
          // native object twice.
          swigCMemOwn = false;
          TG_DbPINVOKE.delete_OdDgLevelFilterTableRecord(swigCPtr);
        }
        // A zero handle makes later Dispose calls skip this block, but SuppressFinalize and
        // base.Dispose still run on each call.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public override OdDgElement.ElementTypes getElementType() {
    OdDgElement.ElementTypes ret = (OdDgElement.ElementTypes)TG_DbPINVOKE.OdDgLevelFilterTableRecord_getElementType(swigCPtr);
    // This check follows every native call in the class: if the call left a pending exception, it
    // is retrieved and thrown, and ret is never returned.
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override byte getElementSubType() {
    byte ret = TG_DbPINVOKE.OdDgLevelFilterTableRecord_getElementSubType(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static OdDgLevelFilterTableRecord cast(OdRxObject pObj) {
    // cast and createObject pass true as the second argument, while desc, isA and queryX pass
    // false.
    OdDgLevelFilterTableRecord ret = (OdDgLevelFilterTableRecord) Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgLevelFilterTableRecord_cast(OdRxObject.getCPtr(pObj)), true );
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static OdRxClass desc() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgLevelFilterTableRecord_desc(), false );
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgLevelFilterTableRecord_isA(swigCPtr), false );
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgLevelFilterTableRecord_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false );
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static OdDgLevelFilterTableRecord createObject() {
    OdDgLevelFilterTableRecord ret = (OdDgLevelFilterTableRecord) Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgLevelFilterTableRecord_createObject(), true );
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setOwnerId(OdDgElementId ownerId) {
    TG_DbPINVOKE.OdDgLevelFilterTableRecord_setOwnerId(swigCPtr, OdDgElementId.getCPtr(ownerId));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// setFilterType sends these values to native code as int. The cast in getFilterType accepts any
  /// returned int, so a value other than 1 or 2 yields an enum value with no named member.
  /// </summary>
  public enum OdDgLevelFilterType {
    kSystem = 1,
    kUser = 2
  }

  public virtual uint getEntryId() {
    uint ret = TG_DbPINVOKE.OdDgLevelFilterTableRecord_getEntryId(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint getParentId() {
    uint ret = TG_DbPINVOKE.OdDgLevelFilterTableRecord_getParentId(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setParentId(uint uId) {
    TG_DbPINVOKE.OdDgLevelFilterTableRecord_setParentId(swigCPtr, uId);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual OdDgLevelFilterTableRecord.OdDgLevelFilterType getFilterType() {
    OdDgLevelFilterTableRecord.OdDgLevelFilterType ret = (OdDgLevelFilterTableRecord.OdDgLevelFilterType)TG_DbPINVOKE.OdDgLevelFilterTableRecord_getFilterType(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setFilterType(OdDgLevelFilterTableRecord.OdDgLevelFilterType uType) {
    TG_DbPINVOKE.OdDgLevelFilterTableRecord_setFilterType(swigCPtr, (int)uType);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getComposeOrFlag() {
    bool ret = TG_DbPINVOKE.OdDgLevelFilterTableRecord_getComposeOrFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setComposeOrFlag(bool bSet) {
    TG_DbPINVOKE.OdDgLevelFilterTableRecord_setComposeOrFlag(swigCPtr, bSet);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual uint getFilterMemberCount() {
    uint ret = TG_DbPINVOKE.OdDgLevelFilterTableRecord_getFilterMemberCount(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// uIndex goes straight to native code with no managed range check. getFilterMemberCount gives
  /// the number of members to index over.
  /// </summary>
  public virtual string getFilterMemberName(uint uIndex) {
    string ret = TG_DbPINVOKE.OdDgLevelFilterTableRecord_getFilterMemberName(swigCPtr, uIndex);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The member type enum belongs to OdDgLevelFilterTable, not to this record class.
  /// </summary>
  public virtual OdDgLevelFilterTable.OdDgFilterMemberType getFilterMemberType(uint uIndex) {
    OdDgLevelFilterTable.OdDgFilterMemberType ret = (OdDgLevelFilterTable.OdDgFilterMemberType)TG_DbPINVOKE.OdDgLevelFilterTableRecord_getFilterMemberType(swigCPtr, uIndex);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual string getFilterMemberExpression(uint uIndex) {
    string ret = TG_DbPINVOKE.OdDgLevelFilterTableRecord_getFilterMemberExpression__SWIG_0(swigCPtr, uIndex);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The name overload calls a different native entry point from the index overload above, though
  /// both return the expression string.
  /// </summary>
  public virtual string getFilterMemberExpression(string strMemberName) {
    string ret = TG_DbPINVOKE.OdDgLevelFilterTableRecord_getFilterMemberExpression__SWIG_1(swigCPtr, strMemberName);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native bool unchanged; the managed wrapper keeps no copy of the expression.
  /// </summary>
  public virtual bool setFilterMemberExpression(uint uIndex, string strExpression) {
    bool ret = TG_DbPINVOKE.OdDgLevelFilterTableRecord_setFilterMemberExpression__SWIG_0(swigCPtr, uIndex, strExpression);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool setFilterMemberExpression(string strMemberName, string strExpression) {
    bool ret = TG_DbPINVOKE.OdDgLevelFilterTableRecord_setFilterMemberExpression__SWIG_1(swigCPtr, strMemberName, strExpression);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The level's own handle is passed, and the native verdict is returned as is, with no evaluation
  /// on the managed side.
  /// </summary>
  public virtual bool filter(OdDgLevelTableRecord pLevel) {
    bool ret = TG_DbPINVOKE.OdDgLevelFilterTableRecord_filter(swigCPtr, OdDgLevelTableRecord.getCPtr(pLevel));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

/*
 * Managed wrapper for a native table of line style records. On top of the base table it adds
 * records and looks up a separate set of resource line styles by position or by name. Each call
 * passes the stored native handle to a TG_DbPINVOKE function and then rethrows any pending native
 * exception. Records from the resource lookups are wrapped with ownership set (true), so each
 * returned wrapper is responsible for its own native pointer.
 */
namespace Teigha.TG {
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using Teigha.Core;

public class OdDgLineStyleTable : OdDgTable {
  private HandleRef swigCPtr;

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgLineStyleTable(IntPtr cPtr, bool cMemoryOwn) : base(TG_DbPINVOKE.OdDgLineStyleTable_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgLineStyleTable obj) {
    // A null table maps to a zero handle instead of throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDgLineStyleTable() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      // Deletion happens only once, because the handle is zeroed and the ownership flag is cleared
      // under the lock before base.Dispose runs.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_DbPINVOKE.delete_OdDgLineStyleTable(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public override OdDgElement.ElementTypes getElementType() {
    OdDgElement.ElementTypes ret = (OdDgElement.ElementTypes)TG_DbPINVOKE.OdDgLineStyleTable_getElementType(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override byte getElementSubType() {
    byte ret = TG_DbPINVOKE.OdDgLineStyleTable_getElementSubType(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static OdDgLineStyleTable cast(OdRxObject pObj) {
    // The cast result owns its native pointer (true), while desc and isA wrap class descriptors
    // without ownership.
    OdDgLineStyleTable ret = (OdDgLineStyleTable)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgLineStyleTable_cast(OdRxObject.getCPtr(pObj)), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static OdRxClass desc() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgLineStyleTable_desc(), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgLineStyleTable_isA(swigCPtr), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgLineStyleTable_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static OdDgLineStyleTable createObject() {
    OdDgLineStyleTable ret = (OdDgLineStyleTable)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgLineStyleTable_createObject(), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void add(OdDgTableRecord pRecord) {
    // This override sends records through this table's own native add function, not the base
    // table's.
    TG_DbPINVOKE.OdDgLineStyleTable_add(swigCPtr, OdDgTableRecord.getCPtr(pRecord));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual uint getRscLineStyleCount() {
    // The count comes back as uint, so it is never negative. Its meaning is set by the native
    // table, not checked here.
    uint ret = TG_DbPINVOKE.OdDgLineStyleTable_getRscLineStyleCount(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdDgTableRecord getRscLineStyle(uint uIndex) {
    // The index overload and the name overload call separate native functions (__SWIG_0 and
    // __SWIG_1). Both wrap their result as owning.
    OdDgTableRecord ret = (OdDgTableRecord)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgLineStyleTable_getRscLineStyle__SWIG_0(swigCPtr, uIndex), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdDgTableRecord getRscLineStyle(string strName) {
    // The name string is marshalled to native code by the interop layer, and the managed side does
    // no matching of its own.
    OdDgTableRecord ret = (OdDgTableRecord)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgLineStyleTable_getRscLineStyle__SWIG_1(swigCPtr, strName), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

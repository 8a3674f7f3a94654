/*
 * Wraps the native level table, a table element whose records can be looked up by level number and
 * added through the native add. The constructor upcasts the pointer for OdDgTable while keeping
 * the original for its own calls. Dispose deletes the native object only when owned, then chains
 * to base cleanup. Each method forwards to a TG_DbPINVOKE entry point and rethrows any exception
 * the native call left pending.
 */
using System;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;
using System.ComponentModel;
using Teigha.Core;

namespace Teigha.TG {

  /// <summary>
  /// OdDgLevelTable class wrapper
  /// </summary>
  public class OdDgLevelTable : OdDgTable {
    private HandleRef swigCPtr;

    [EditorBrowsable(EditorBrowsableState.Never)]
    public OdDgLevelTable(IntPtr cPtr, bool cMemoryOwn) : base(TG_DbPINVOKE.OdDgLevelTable_SWIGUpcast(cPtr), cMemoryOwn) {
      // OdDgTable receives the upcast pointer, while swigCPtr keeps cPtr for the level-table entry
      // points and the delete.
      swigCPtr = new HandleRef(this, cPtr);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDgLevelTable obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~OdDgLevelTable() {
      Dispose();
    }

    public override void Dispose() {
      lock (this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            TG_DbPINVOKE.delete_OdDgLevelTable(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
        base.Dispose();
      }
    }

    public override OdDgElement.ElementTypes getElementType() {
      // The native integer is cast to ElementTypes unchecked; a value with no named member is
      // returned as is.
      OdDgElement.ElementTypes ret = (OdDgElement.ElementTypes)TG_DbPINVOKE.OdDgLevelTable_getElementType(swigCPtr);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override byte getElementSubType() {
      byte ret = TG_DbPINVOKE.OdDgLevelTable_getElementSubType(swigCPtr);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public new static OdDgLevelTable cast(OdRxObject pObj) {
      // Passes true to the object factory; a non-null result that is not a level table makes the
      // cast throw.
      OdDgLevelTable ret = (OdDgLevelTable)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgLevelTable_cast(OdRxObject.getCPtr(pObj)), true);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public new static OdRxClass desc() {
      OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgLevelTable_desc(), false);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override OdRxClass isA() {
      OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgLevelTable_isA(swigCPtr), false);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override OdRxObject queryX(OdRxClass protocolClass) {
      OdRxObject ret = Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgLevelTable_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public new static OdDgLevelTable createObject() {
      OdDgLevelTable ret = (OdDgLevelTable)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgLevelTable_createObject(), true);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public OdDgElementId getAtNumber(uint levelNumber, bool getErasedRecord) {
      // Wraps the returned id pointer in a new OdDgElementId that owns it; getErasedRecord goes
      // straight through to the native lookup.
      OdDgElementId ret = new OdDgElementId(TG_DbPINVOKE.OdDgLevelTable_getAtNumber__SWIG_0(swigCPtr, levelNumber, getErasedRecord), true);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Separate native entry without the erased-record argument; its value is decided natively, not
    /// by calling the other overload.
    /// </summary>
    public OdDgElementId getAtNumber(uint levelNumber) {
      OdDgElementId ret = new OdDgElementId(TG_DbPINVOKE.OdDgLevelTable_getAtNumber__SWIG_1(swigCPtr, levelNumber), true);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Overrides the table's add so records go through the level table's own native entry; a null
    /// record becomes a zero pointer.
    /// </summary>
    public override void add(OdDgTableRecord pRecord) {
      TG_DbPINVOKE.OdDgLevelTable_add(swigCPtr, OdDgTableRecord.getCPtr(pRecord));
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    }
  }
}

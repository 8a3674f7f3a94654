namespace Teigha.TG {

using System;
using System.Runtime.InteropServices;

/** 
\addtogroup TG_DB_Classes
@{
*/
public
class OdDgTable : OdDgElement {
  /// <summary>
  /// Each wrapper level keeps its own handle to the same native object, so this field must be
  /// cleared by this class's Dispose even though the base class holds an upcast copy.
  /// </summary>
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgTable(IntPtr cPtr, bool cMemoryOwn) : base(TG_DbPINVOKE.OdDgTable_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTable obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
    // throwing in managed code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer runs the same Dispose path, so native memory owned by a forgotten wrapper is
  /// still released when the collector reclaims it.
  /// </summary>
  ~OdDgTable() {
    Dispose();
  }

  public override void Dispose() {
    // The lock and the zero-handle check make repeated or concurrent Dispose calls free the native
    // object at most once.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete call so a second Dispose, including
          // one from the finalizer, cannot delete again.
          swigCMemOwn = false;
          TG_DbPINVOKE.delete_OdDgTable(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // The base Dispose runs last, after this level has released the object, and clears its own
      // copy of the handle.
      base.Dispose();
    }
  }

  public override ElementTypes getElementType() {
    ElementTypes ret = (ElementTypes)TG_DbPINVOKE.OdDgTable_getElementType(swigCPtr);
    // Native errors are recorded as a pending exception during the call and rethrown here; every
    // wrapper method checks this right after the native call returns.
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override byte getElementSubType() {
    byte ret = TG_DbPINVOKE.OdDgTable_getElementSubType(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new OdDgTable cast(Teigha.Core.OdRxObject pObj) {
    // The result is wrapped as owning, so disposing the cast wrapper releases that reference; a
    // failed cast is left to odrxCreateObjectInternal to report.
    OdDgTable ret = (OdDgTable)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgTable_cast(Teigha.Core.OdRxObject.getCPtr(pObj)), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/**
\details
Returns an OdRxObjectPtr that is a descriptor object for this class.

@remarks
The returned value will be the descriptor for the static type of the
object.  If you need to query the exact runtime type of an object, your
should use an %OdRxObject pointer and call isA().

\returns
Returns a descriptor for the static type of this class.
*/
  public static new Teigha.Core.OdRxClass desc() {
    // The class descriptor is wrapped without ownership, so disposing it never deletes the shared
    // native descriptor.
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgTable_desc(), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/**
\details
Returns a descriptor for the runtime type of this object instance.

\remarks
If you need to query the exact runtime type of an object, your should 
use an %OdRxObject pointer and call isA().
*/
  public override Teigha.Core.OdRxClass isA() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgTable_isA(swigCPtr), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/**
\details
Retrieves a protocol interface of the specified class.

\remarks
This function returns null if this interface is not available for this instance.
*/
  public override Teigha.Core.OdRxObject queryX(Teigha.Core.OdRxClass protocolClass) {
    Teigha.Core.OdRxObject ret = Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgTable_queryX(swigCPtr, Teigha.Core.OdRxClass.getCPtr(protocolClass)), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/**
\details
Creates a new instance of this object.

\returns
Returns a SmartPointer to the new instance.
*/
  public static new OdDgTable createObject() {
    OdDgTable ret = (OdDgTable)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgTable_createObject(), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lookup by record name; getErasedRecord decides whether records marked erased can still match.
  /// </summary>
  public virtual OdDgElementId getAt(string recordName, bool getErasedRecord) {
    // The returned id wrapper owns its native copy and frees it when disposed.
    OdDgElementId ret = new OdDgElementId(TG_DbPINVOKE.OdDgTable_getAt__SWIG_0(swigCPtr, recordName, getErasedRecord), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdDgElementId getAt(string recordName) {
    OdDgElementId ret = new OdDgElementId(TG_DbPINVOKE.OdDgTable_getAt__SWIG_1(swigCPtr, recordName), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lookup by entry number instead of name, with the same erased-record choice.
  /// </summary>
  public virtual OdDgElementId getAt(uint recordEntryId, bool getErasedRecord) {
    OdDgElementId ret = new OdDgElementId(TG_DbPINVOKE.OdDgTable_getAt__SWIG_2(swigCPtr, recordEntryId, getErasedRecord), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdDgElementId getAt(uint recordEntryId) {
    OdDgElementId ret = new OdDgElementId(TG_DbPINVOKE.OdDgTable_getAt__SWIG_3(swigCPtr, recordEntryId), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool has(OdDgElementId elementId) {
    bool ret = TG_DbPINVOKE.OdDgTable_has(swigCPtr, OdDgElementId.getCPtr(elementId));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void add(OdDgTableRecord pRecord) {
    TG_DbPINVOKE.OdDgTable_add(swigCPtr, OdDgTableRecord.getCPtr(pRecord));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// atBeginning picks the starting end of the table and skipDeleted decides whether deleted
  /// records are visited; the iterator is owned by the caller.
  /// </summary>
  public virtual OdDgElementIterator createIterator(bool atBeginning, bool skipDeleted) {
    OdDgElementIterator ret = (OdDgElementIterator)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgTable_createIterator__SWIG_0(swigCPtr, atBeginning, skipDeleted), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdDgElementIterator createIterator(bool atBeginning) {
    OdDgElementIterator ret = (OdDgElementIterator)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgTable_createIterator__SWIG_1(swigCPtr, atBeginning), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdDgElementIterator createIterator() {
    OdDgElementIterator ret = (OdDgElementIterator)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgTable_createIterator__SWIG_2(swigCPtr), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
} /*namespace Teigha.TG*/

/*
 * Wraps a native table of models. Models are added with add, walked with an element iterator,
 * looked up by name or by numeric entry id, and tested for membership with has. The wrapper keeps
 * its own native pointer and hands an upcast one to OdDgElement. Dispose frees the native table
 * only when this wrapper owns it. Every method calls into the native library and then rethrows any
 * pending native exception, so no result is returned after a native failure.
 */
using System;
using System.Runtime.InteropServices;

namespace Teigha.TG {
  
public class OdDgModelTable : OdDgElement {
  /// <summary>
  /// Native pointer for this class's own calls, separate from the upcast pointer held by
  /// OdDgElement. It is zeroed after release so Dispose can run more than once.
  /// </summary>
  private HandleRef swigCPtr;
  
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgModelTable(IntPtr cPtr, bool cMemoryOwn) : base(TG_DbPINVOKE.OdDgModelTable_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgModelTable obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDgModelTable() {
    // The finalizer runs the same Dispose path, so an owning wrapper that was never disposed still
    // frees its native table when collected.
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The ownership flag is cleared before the delete, so a repeated Dispose cannot delete the
        // same native table twice.
        if(swigCMemOwn) {
          swigCMemOwn = false;
          TG_DbPINVOKE.delete_OdDgModelTable(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public override OdDgElement.ElementTypes getElementType() {
    // The native integer is cast straight to the ElementTypes enum, so a value with no named
    // member passes through unchanged.
    OdDgElement.ElementTypes ret = (OdDgElement.ElementTypes)TG_DbPINVOKE.OdDgModelTable_getElementType(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override byte getElementSubType() {
    byte ret = TG_DbPINVOKE.OdDgModelTable_getElementSubType(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  new public static OdDgModelTable cast(Teigha.Core.OdRxObject pObj) {
    // The wrapper around the cast result is created as owner, unlike desc, isA and queryX, which
    // pass false.
    OdDgModelTable ret = (OdDgModelTable)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgModelTable_cast(Teigha.Core.OdRxObject.getCPtr(pObj)), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  new public static Teigha.Core.OdRxClass desc() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgModelTable_desc(), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxClass isA() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgModelTable_isA(swigCPtr), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxObject queryX(Teigha.Core.OdRxClass protocolClass) {
    Teigha.Core.OdRxObject ret = Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgModelTable_queryX(swigCPtr, Teigha.Core.OdRxClass.getCPtr(protocolClass)), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  new public static OdDgModelTable createObject() {
    OdDgModelTable ret = (OdDgModelTable)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgModelTable_createObject(), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void add(OdDgModel pModel) {
    // The model reaches the native table through its own pointer. The call returns nothing, so a
    // failure shows up only as the pending exception thrown here.
    TG_DbPINVOKE.OdDgModelTable_add(swigCPtr, OdDgModel.getCPtr(pModel));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// atBeginning and skipDeleted pass through to the native iterator, and the returned iterator
  /// wrapper is marked as owning its native object. The shorter overloads below omit trailing
  /// arguments and leave them to the native defaults.
  /// </summary>
  public OdDgElementIterator createIterator(bool atBeginning, bool skipDeleted) {
    OdDgElementIterator ret = (OdDgElementIterator)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgModelTable_createIterator__SWIG_0(swigCPtr, atBeginning, skipDeleted), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdDgElementIterator createIterator(bool atBeginning) {
    OdDgElementIterator ret = (OdDgElementIterator)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgModelTable_createIterator__SWIG_1(swigCPtr, atBeginning), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdDgElementIterator createIterator() {
    OdDgElementIterator ret = (OdDgElementIterator)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgModelTable_createIterator__SWIG_2(swigCPtr), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks an entry up by name, passing getErasedRecord through to the native lookup. The result is
  /// a new OdDgElementId that owns the native id returned.
  /// </summary>
  public virtual OdDgElementId getAt(string name, bool getErasedRecord) {
    OdDgElementId ret = new OdDgElementId(TG_DbPINVOKE.OdDgModelTable_getAt__SWIG_0(swigCPtr, name, getErasedRecord), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdDgElementId getAt(string name) {
    OdDgElementId ret = new OdDgElementId(TG_DbPINVOKE.OdDgModelTable_getAt__SWIG_1(swigCPtr, name), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The same lookup, keyed by the numeric entry id instead of the name. The one-argument overload
  /// below leaves getErasedRecord to the native default.
  /// </summary>
  public virtual OdDgElementId getAt(uint entryId, bool getErasedRecord) {
    OdDgElementId ret = new OdDgElementId(TG_DbPINVOKE.OdDgModelTable_getAt__SWIG_2(swigCPtr, entryId, getErasedRecord), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdDgElementId getAt(uint entryId) {
    OdDgElementId ret = new OdDgElementId(TG_DbPINVOKE.OdDgModelTable_getAt__SWIG_3(swigCPtr, entryId), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool has(OdDgElementId elementId) {
    // The id is handed over through OdDgElementId.getCPtr, and the native table decides
    // membership. The bool comes back unchanged unless a native exception is pending.
    bool ret = TG_DbPINVOKE.OdDgModelTable_has(swigCPtr, OdDgElementId.getCPtr(elementId));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

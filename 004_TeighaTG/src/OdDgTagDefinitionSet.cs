/*
 * Wraps a native tag definition set element: a named collection of tag definitions. Definitions
 * can be added by type and name or from binary DGN store data, then removed, counted and looked up
 * by index, type, entry id or name. Each method forwards swigCPtr to a TG_DbPINVOKE function,
 * wraps any returned native object through odrxCreateObjectInternal, and rethrows a pending native
 * exception. The constructor hands the base element an upcast pointer, and Dispose finishes by
 * disposing the base.
 */
using System;
using System.Runtime.InteropServices;
using Teigha.Core;

namespace Teigha.TG {

public class OdDgTagDefinitionSet : OdDgElement {
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgTagDefinitionSet(IntPtr cPtr, bool cMemoryOwn) : base(TG_DbPINVOKE.OdDgTagDefinitionSet_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTagDefinitionSet obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDgTagDefinitionSet() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Clearing ownership first means a repeated Dispose, such as the finalizer after an
        // explicit call, skips the native delete.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_DbPINVOKE.delete_OdDgTagDefinitionSet(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // base.Dispose runs last and still inside the lock, after this class has cleared its own
      // handle and ownership flag.
      base.Dispose();
    }
  }

  public override OdDgElement.ElementTypes getElementType() {
    // The native integer is cast straight to ElementTypes. C# accepts values that match no named
    // member, so no range check happens here.
    ElementTypes ret = (ElementTypes)TG_DbPINVOKE.OdDgTagDefinitionSet_getElementType(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override byte getElementSubType() {
    byte ret = TG_DbPINVOKE.OdDgTagDefinitionSet_getElementSubType(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgTagDefinitionSet cast(OdRxObject pObj) {
    OdDgTagDefinitionSet ret = (OdDgTagDefinitionSet)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgTagDefinitionSet_cast(OdRxObject.getCPtr(pObj)), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static OdRxClass desc() {
    OdRxClass ret = (OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgTagDefinitionSet_desc(), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    OdRxClass ret = (OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgTagDefinitionSet_isA(swigCPtr), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgTagDefinitionSet_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static OdDgTagDefinitionSet createObject() {
    OdDgTagDefinitionSet ret = (OdDgTagDefinitionSet)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgTagDefinitionSet_createObject(), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string getName() {
    string ret = TG_DbPINVOKE.OdDgTagDefinitionSet_getName(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setName(String name) {
    TG_DbPINVOKE.OdDgTagDefinitionSet_setName(swigCPtr, name);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdDgTagDefinition addDefinition(OdDgTagDefinition.Type type, string sName) {
    // type is passed as its int value. The new definition is wrapped with true, like the lookup
    // results of this class.
    OdDgTagDefinition ret = (OdDgTagDefinition)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgTagDefinitionSet_addDefinition(swigCPtr, (int)type, sName), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdDgTagDefinitionDgnStore addDgnStoreDefinition(OdBinaryData data) {
    // The binary data crosses as the pointer from OdBinaryData.getCPtr, so a null data argument
    // arrives as a zero handle.
    OdDgTagDefinitionDgnStore ret = (OdDgTagDefinitionDgnStore)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgTagDefinitionSet_addDgnStoreDefinition(swigCPtr, OdBinaryData.getCPtr(data)), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool removeDefinition(OdRxObject def) {
    // Takes OdRxObject, so an entry returned by getByIndex can be passed back without casting. The
    // bool result comes straight from the native call.
    bool ret = TG_DbPINVOKE.OdDgTagDefinitionSet_removeDefinition(swigCPtr, OdRxObject.getCPtr(def));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint getCount() {
    // Together with getByIndex this supports iteration over indices 0 through getCount() - 1. With
    // a count of 0, such a loop body never runs.
    uint ret = TG_DbPINVOKE.OdDgTagDefinitionSet_getCount(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdRxObject getByIndex(uint index) {
    // Returns the entry as OdRxObject with no cast, leaving callers to test for the concrete type
    // themselves.
    OdRxObject ret = Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgTagDefinitionSet_getByIndex(swigCPtr, index), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdDgTagDefinition getByType(OdDgTagDefinition.Type type) {
    // getByType, getByEntryId and getByName cast the wrapped result to OdDgTagDefinition. A null
    // result stays null, while a wrapper of another type throws InvalidCastException.
    OdDgTagDefinition ret = (OdDgTagDefinition)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgTagDefinitionSet_getByType(swigCPtr, (int)type), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdDgTagDefinition getByEntryId(UInt16 entryId) {
    OdDgTagDefinition ret = (OdDgTagDefinition)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgTagDefinitionSet_getByEntryId(swigCPtr, entryId), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdDgTagDefinition getByName(string name) {
    OdDgTagDefinition ret = (OdDgTagDefinition)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgTagDefinitionSet_getByName(swigCPtr, name), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

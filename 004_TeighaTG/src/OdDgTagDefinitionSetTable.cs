/*
 * Wraps a native tag definition set table as a managed element. Each method forwards to
 * TG_DbPINVOKE with the stored native pointer, then rethrows any exception the native side left
 * pending before it returns. Helpers.odrxCreateObjectInternal turns native results back into
 * managed wrappers, and its ownership flag decides whether disposing the result deletes the native
 * object. Sets are added with add, walked with createIterator and found by name with getAt.
 * Dispose or the finalizer ends the object's life, after which the pointer is zero.
 */
namespace Teigha.TG
{

using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using Teigha.Core;

public class OdDgTagDefinitionSetTable : OdDgElement {
  /// <summary>
  /// Native pointer of this table type, kept apart from the base class's pointer, which the
  /// constructor sets from the upcast address.
  /// </summary>
  private HandleRef swigCPtr;
  
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgTagDefinitionSetTable(IntPtr cPtr, bool cMemoryOwn) : base(TG_DbPINVOKE.OdDgTagDefinitionSetTable_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTagDefinitionSetTable obj) {
    // A null wrapper maps to a zero handle, so it can still be passed to native calls.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  ~OdDgTagDefinitionSetTable() {
    Dispose();
  }
  
  public override void Dispose() {
    // Ownership is cleared before the delete and the handle is zeroed after it, so a second
    // Dispose, from user code or the finalizer, finds a zero handle and frees nothing twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_DbPINVOKE.delete_OdDgTagDefinitionSetTable(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // Runs after this class has released its own pointer, so the base then releases the upcast
      // pointer it holds.
      base.Dispose();
    }
  }
  public override OdDgElement.ElementTypes getElementType() {
    OdDgElement.ElementTypes ret = (OdDgElement.ElementTypes)TG_DbPINVOKE.OdDgTagDefinitionSetTable_getElementType(swigCPtr);
    // Native errors are recorded as pending rather than thrown across the boundary; this check
    // rethrows them in managed code, and every wrapper call here repeats it.
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override byte getElementSubType() {
    byte ret = TG_DbPINVOKE.OdDgTagDefinitionSetTable_getElementSubType(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  public static OdDgTagDefinitionSetTable cast(OdRxObject pObj) {
    // Passing true makes the returned wrapper own its native reference, unlike desc, isA and
    // queryX, which pass false.
    OdDgTagDefinitionSetTable ret = (OdDgTagDefinitionSetTable)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgTagDefinitionSetTable_cast(OdRxObject.getCPtr(pObj)), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdRxClass desc() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgTagDefinitionSetTable_desc(), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgTagDefinitionSetTable_isA(swigCPtr), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgTagDefinitionSetTable_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgTagDefinitionSetTable createObject() {
    // The new wrapper owns the native object, so disposing it deletes that object.
    OdDgTagDefinitionSetTable ret = (OdDgTagDefinitionSetTable)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgTagDefinitionSetTable_createObject(), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void add(OdDgTagDefinitionSet pTagDefinition) {
    TG_DbPINVOKE.OdDgTagDefinitionSetTable_add(swigCPtr, OdDgTagDefinitionSet.getCPtr(pTagDefinition));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual OdDgElementIterator createIterator(bool atBeginning, bool skipDeleted) {
    // Each overload calls its own native entry point; the shorter ones leave the omitted flags to
    // the native side.
    OdDgElementIterator ret = (OdDgElementIterator)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgTagDefinitionSetTable_createIterator__SWIG_0(swigCPtr, atBeginning, skipDeleted), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  public virtual OdDgElementIterator createIterator(bool atBeginning) {
    OdDgElementIterator ret = (OdDgElementIterator)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgTagDefinitionSetTable_createIterator__SWIG_1(swigCPtr, atBeginning), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  public virtual OdDgElementIterator createIterator() {
    OdDgElementIterator ret = (OdDgElementIterator)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgTagDefinitionSetTable_createIterator__SWIG_2(swigCPtr), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  public virtual OdDgElementId getAt(string name, bool getErasedRecord) {
    // The returned id is built with ownership true, so disposing it frees its native copy.
    OdDgElementId ret = new OdDgElementId(TG_DbPINVOKE.OdDgTagDefinitionSetTable_getAt__SWIG_0(swigCPtr, name, getErasedRecord), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdDgElementId getAt(string name) {
    OdDgElementId ret = new OdDgElementId(TG_DbPINVOKE.OdDgTagDefinitionSetTable_getAt__SWIG_1(swigCPtr, name), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool has(OdDgElementId elementId) {
    // The id is passed through its getCPtr, so a null id reaches the native call as a zero handle.
    bool ret = TG_DbPINVOKE.OdDgTagDefinitionSetTable_has(swigCPtr, OdDgElementId.getCPtr(elementId));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}

/*
 * Wraps a native dictionary table so managed code can create one, cast to it, query its element
 * type and subtype, and read or replace its default element id. Each method passes swigCPtr to a
 * TG_DbPINVOKE entry point and rethrows any exception the native call left pending before
 * returning. Whether Dispose deletes the native table depends on the cMemoryOwn flag given at
 * construction; the finalizer goes through the same Dispose.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

namespace Teigha.TG {
  public class OdDgDictionaryTable : OdDgTable {
    /// <summary>
    /// Native pointer typed as this class, kept apart from the upcast pointer the base class holds.
    /// </summary>
    private HandleRef swigCPtr;

    [EditorBrowsable(EditorBrowsableState.Never)]
    public OdDgDictionaryTable(IntPtr cPtr, bool cMemoryOwn) : base(TG_DbPINVOKE.OdDgDictionaryTable_SWIGUpcast(cPtr), cMemoryOwn) {
      // The base gets the upcast pointer, this level keeps the original, so both levels refer to
      // one native table.
      swigCPtr = new HandleRef(this, cPtr);
    }
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDgDictionaryTable obj) {
      // Null maps to a zero handle rather than throwing.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
    
    ~OdDgDictionaryTable() {
      Dispose();
    }
    
    public override void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if(swigCMemOwn) {
            // Cleared before the delete so repeated Dispose calls, including from the finalizer,
            // delete the table only once.
            swigCMemOwn = false;
            TG_DbPINVOKE.delete_OdDgDictionaryTable(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
        // Called inside the same lock, after this level's handle has been zeroed.
        base.Dispose();
      }
    }
  
    public override ElementTypes getElementType() {
      // The native integer is cast straight to ElementTypes with no range check, so an unlisted
      // value passes through unchanged.
      ElementTypes ret = (ElementTypes)TG_DbPINVOKE.OdDgDictionaryTable_getElementType(swigCPtr);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    public override byte getElementSubType() {
      // Returned as a raw byte with no enum mapping.
      byte ret = TG_DbPINVOKE.OdDgDictionaryTable_getElementSubType(swigCPtr);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    public static OdDgDictionaryTable cast(Teigha.Core.OdRxObject pObj) {
      IntPtr cPtr = TG_DbPINVOKE.OdDgDictionaryTable_cast(Teigha.Core.OdRxObject.getCPtr(pObj));
      // Wrapped with ownership, so disposing the result releases its native reference.
      OdDgDictionaryTable ret = (OdDgDictionaryTable)Teigha.Core.Helpers.odrxCreateObjectInternal(cPtr, true);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    new public static Teigha.Core.OdRxClass desc() {
      IntPtr cPtr = TG_DbPINVOKE.OdDgDictionaryTable_desc();
      // Wrapped without ownership; the descriptor wrapper never deletes the native class.
      Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(cPtr, false);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    public override Teigha.Core.OdRxClass isA() {
      IntPtr cPtr = TG_DbPINVOKE.OdDgDictionaryTable_isA(swigCPtr);
      Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(cPtr, false);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    public override Teigha.Core.OdRxObject queryX(Teigha.Core.OdRxClass protocolClass) {
      IntPtr cPtr = TG_DbPINVOKE.OdDgDictionaryTable_queryX(swigCPtr, Teigha.Core.OdRxClass.getCPtr(protocolClass));
      // Not cast to the protocol class and not owned by the returned wrapper.
      Teigha.Core.OdRxObject ret = Teigha.Core.Helpers.odrxCreateObjectInternal(cPtr, false);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    public static OdDgDictionaryTable createObject() {
      IntPtr cPtr = TG_DbPINVOKE.OdDgDictionaryTable_createObject();
      // The new table is owned by the returned wrapper and is deleted when it is disposed.
      OdDgDictionaryTable ret = (OdDgDictionaryTable)Teigha.Core.Helpers.odrxCreateObjectInternal(cPtr, true);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    public OdDgElementId getDefaultId() {
      // Each call wraps the returned id in a new owning object, separate from any earlier result.
      OdDgElementId ret = new OdDgElementId(TG_DbPINVOKE.OdDgDictionaryTable_getDefaultId(swigCPtr), true);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    public void setDefaultId(OdDgElementId elementId) {
      // Only the native handle is passed; a null elementId becomes a zero handle through getCPtr.
      TG_DbPINVOKE.OdDgDictionaryTable_setDefaultId(swigCPtr, OdDgElementId.getCPtr(elementId));
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    }

  }

}

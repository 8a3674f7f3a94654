/*
 * Wraps a native dictionary table record that stores a single element id. It reports its element
 * type and subtype and exposes that id through getItemId and setItemId. Every member forwards the
 * stored handle to a TG_DbPINVOKE entry point and rethrows any exception that native code left
 * pending. Lifetime follows the same pattern as the other record wrappers: Dispose frees the
 * native record only when this wrapper owns it, then passes control to the base class.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

namespace Teigha.TG {

public class OdDgDictionaryTableRecord : OdDgTableRecord {
  /// <summary>
  /// Holds the pointer at this class's level, while the base class keeps the pointer produced by
  /// OdDgDictionaryTableRecord_SWIGUpcast.
  /// </summary>
  private HandleRef swigCPtr;
  
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgDictionaryTableRecord(IntPtr cPtr, bool cMemoryOwn) : base(TG_DbPINVOKE.OdDgDictionaryTableRecord_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null argument yields a zero handle rather than throwing.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDictionaryTableRecord obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDgDictionaryTableRecord() {
    Dispose();
  }

  /// <summary>
  /// The work runs under lock(this). Clearing ownership before the delete and zeroing the handle
  /// afterwards makes repeat calls harmless, and base.Dispose then releases the base-level handle.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_DbPINVOKE.delete_OdDgDictionaryTableRecord(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// The native integer is cast straight to ElementTypes. A value with no named member stays an
  /// unnamed enum value and raises no error.
  /// </summary>
  public override OdDgElement.ElementTypes getElementType() {
    OdDgElement.ElementTypes ret = (OdDgElement.ElementTypes)TG_DbPINVOKE.OdDgDictionaryTableRecord_getElementType(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override byte getElementSubType() {
    byte ret = TG_DbPINVOKE.OdDgDictionaryTableRecord_getElementSubType(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This passes true to odrxCreateObjectInternal, as createObject does. desc, isA and queryX pass
  /// false.
  /// </summary>
  public static OdDgDictionaryTableRecord cast(Teigha.Core.OdRxObject pObj) {
    OdDgDictionaryTableRecord ret = (OdDgDictionaryTableRecord)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDictionaryTableRecord_cast(Teigha.Core.OdRxObject.getCPtr(pObj)), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Teigha.Core.OdRxClass desc() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDictionaryTableRecord_desc(), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxClass isA() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDictionaryTableRecord_isA(swigCPtr), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxObject queryX(Teigha.Core.OdRxClass protocolClass) {
    Teigha.Core.OdRxObject ret = Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDictionaryTableRecord_queryX(swigCPtr, Teigha.Core.OdRxClass.getCPtr(protocolClass)), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgDictionaryTableRecord createObject() {
    OdDgDictionaryTableRecord ret = (OdDgDictionaryTableRecord)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDictionaryTableRecord_createObject(), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each call returns a new OdDgElementId wrapper that owns its native copy. Changing it does not
  /// update the record, so callers must use setItemId.
  /// </summary>
  public OdDgElementId getItemId() {
    OdDgElementId ret = new OdDgElementId(TG_DbPINVOKE.OdDgDictionaryTableRecord_getItemId(swigCPtr), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The id's handle is taken through OdDgElementId.getCPtr, so a null id reaches native code as a
  /// zero handle.
  /// </summary>
  public void setItemId(OdDgElementId elementId) {
    TG_DbPINVOKE.OdDgDictionaryTableRecord_setItemId(swigCPtr, OdDgElementId.getCPtr(elementId));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

}

}

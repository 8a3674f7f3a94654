/*
 * Wraps a native table record of the RegApp kind, exposing its element type and subtype, the
 * runtime-class queries cast, desc, isA and queryX, and the createObject factory. The constructor
 * hands its base the upcast pointer while keeping the given pointer for its own calls, and Dispose
 * deletes at this level before calling base.Dispose. Each method rethrows any exception left
 * pending by its native call.
 */
namespace Teigha.TG {

using Teigha.Core;
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
            
public class OdDgRegAppTableRecord : OdDgTableRecord {
  /// <summary>
  /// The raw pointer goes through OdDgRegAppTableRecord_SWIGUpcast before it reaches the base
  /// constructor, while swigCPtr keeps the original for this class's own native calls.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgRegAppTableRecord(IntPtr cPtr, bool cMemoryOwn) : base(TG_DbPINVOKE.OdDgRegAppTableRecord_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgRegAppTableRecord obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDgRegAppTableRecord() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_DbPINVOKE.delete_OdDgRegAppTableRecord(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  private HandleRef swigCPtr;

   public override OdDgElement.ElementTypes getElementType() {
    // The native int is cast to ElementTypes with no range check, so a value with no named member
    // comes back as that bare number.
    OdDgElement.ElementTypes ret = (OdDgElement.ElementTypes)TG_DbPINVOKE.OdDgRegAppTableRecord_getElementType(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override byte getElementSubType() {
    // The subtype is a single byte, 0 through 255.
    byte ret = TG_DbPINVOKE.OdDgRegAppTableRecord_getElementSubType(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgRegAppTableRecord cast(Teigha.Core.OdRxObject pObj) {
    // A null result stays null through the cast, but a wrapper of another type makes the cast
    // throw InvalidCastException.
    OdDgRegAppTableRecord ret = (OdDgRegAppTableRecord)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgRegAppTableRecord_cast(Teigha.Core.OdRxObject.getCPtr(pObj)), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Teigha.Core.OdRxClass desc() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgRegAppTableRecord_desc(), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxClass isA() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgRegAppTableRecord_isA(swigCPtr), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxObject queryX(Teigha.Core.OdRxClass protocolClass) {
    Teigha.Core.OdRxObject ret = Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgRegAppTableRecord_queryX(swigCPtr, Teigha.Core.OdRxClass.getCPtr(protocolClass)), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgRegAppTableRecord createObject() {
    OdDgRegAppTableRecord ret = (OdDgRegAppTableRecord)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgRegAppTableRecord_createObject(), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

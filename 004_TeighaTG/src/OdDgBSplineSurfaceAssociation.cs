/*
 * Wraps a native association that holds an element id, a reference-attachment id, and a U and a V
 * parameter, all kept in native memory and read or written through TG_DbPINVOKE. The constructor
 * upcasts the pointer for OdDgAssocPointRoot and keeps the raw pointer itself. Dispose releases
 * this layer and then chains to the base. The base's abstract accessors are implemented by calling
 * the base class's native entry points with this object's pointer. Every call checks
 * SWIGPendingException afterwards and rethrows whatever native code queued.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using Teigha.Core;

namespace Teigha.TG
{

public class OdDgBSplineSurfaceAssociation : OdDgAssocPointRoot {
  private HandleRef swigCPtr;

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgBSplineSurfaceAssociation(IntPtr cPtr, bool cMemoryOwn) : base(TG_DbPINVOKE.OdDgBSplineSurfaceAssociation_SWIGUpcast(cPtr), cMemoryOwn) {
    // This handle is separate from the private one in OdDgAssocPointRoot, which holds the upcast
    // pointer. Each class's Dispose resets its own handle.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgBSplineSurfaceAssociation obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDgBSplineSurfaceAssociation() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // swigCMemOwn is not declared in either class, so OdDgAssocPointRoot.Dispose reads this
        // same inherited field. Clearing it here means base.Dispose only zeroes its handle and
        // skips its own native delete. The object is therefore deleted once, through this class's
        // delete function.
        if(swigCMemOwn) {
          swigCMemOwn = false;
          TG_DbPINVOKE.delete_OdDgBSplineSurfaceAssociation(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public override OdDgAssocPointRoot.OdDgAssocPointRootType getType() {
    // Uses the native function named for the base class, as the id accessors below do, passing
    // this object's own pointer. The integer result is cast to the enum without a range check.
    OdDgAssocPointRoot.OdDgAssocPointRootType ret = (OdDgAssocPointRoot.OdDgAssocPointRootType)TG_DbPINVOKE.OdDgAssocPointRoot_getType(swigCPtr);if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override ulong getElementId() {
    ulong ret = TG_DbPINVOKE.OdDgAssocPointRoot_getElementId(swigCPtr);if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setElementId(ulong uId) {
    TG_DbPINVOKE.OdDgAssocPointRoot_setElementId(swigCPtr, uId);if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public override ulong getRefAttachmentId() {
    ulong ret = TG_DbPINVOKE.OdDgAssocPointRoot_getRefAttachmentId(swigCPtr);if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setRefAttachmentId(ulong uId) {
    TG_DbPINVOKE.OdDgAssocPointRoot_setRefAttachmentId(swigCPtr, uId);if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Declared new because static members cannot be overridden. Calling cast through the
  /// OdDgAssocPointRoot type reaches the base version instead.
  /// </summary>
  public new static OdDgBSplineSurfaceAssociation cast(OdRxObject pObj) {
    OdDgBSplineSurfaceAssociation ret = (OdDgBSplineSurfaceAssociation)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgBSplineSurfaceAssociation_cast(OdRxObject.getCPtr(pObj)), true);if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static OdRxClass desc() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgBSplineSurfaceAssociation_desc(), false);if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgBSplineSurfaceAssociation_isA(swigCPtr), false);if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgBSplineSurfaceAssociation_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static OdDgBSplineSurfaceAssociation createObject() {
    OdDgBSplineSurfaceAssociation ret = (OdDgBSplineSurfaceAssociation)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgBSplineSurfaceAssociation_createObject(), true);if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getUParam() {
    double ret = TG_DbPINVOKE.OdDgBSplineSurfaceAssociation_getUParam(swigCPtr);if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The value goes straight to native code; this wrapper makes no range check.
  /// </summary>
  public void setUParam(double dParam) {
    TG_DbPINVOKE.OdDgBSplineSurfaceAssociation_setUParam(swigCPtr, dParam);if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getVParam() {
    double ret = TG_DbPINVOKE.OdDgBSplineSurfaceAssociation_getVParam(swigCPtr);if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setVParam(double dParam) {
    TG_DbPINVOKE.OdDgBSplineSurfaceAssociation_setVParam(swigCPtr, dParam);if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

}

}

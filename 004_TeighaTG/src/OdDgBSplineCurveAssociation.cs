/*
 * Wraps a native B-spline curve association, an association-root object that adds one double
 * parameter. Every member passes the held handle to TG_DbPINVOKE and rethrows any exception the
 * native call recorded through SWIGPendingException. The type, element id and reference attachment
 * id accessors call OdDgAssocPointRoot entry points with this class's own handle. The parameter
 * accessors call class-specific entry points. Dispose, also reached from the finalizer, deletes
 * the native object only when the constructor marked it as owned.
 */
namespace Teigha.TG {
using System;
using System.Runtime.InteropServices;
using Teigha.Core;

public class OdDgBSplineCurveAssociation : OdDgAssocPointRoot {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgBSplineCurveAssociation(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_DbPINVOKE.OdDgBSplineCurveAssociation_SWIGUpcast(cPtr), cMemoryOwn) {
    // Keeps this class's own pointer, while the base receives the upcast one; HandleRef keeps the
    // wrapper alive during native calls.
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgBSplineCurveAssociation obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDgBSplineCurveAssociation() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        // The ownership flag is cleared first, so a second Dispose cannot delete the native object
        // again.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_DbPINVOKE.delete_OdDgBSplineCurveAssociation(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public override OdDgAssocPointRoot.OdDgAssocPointRootType getType() {
    // Calls the root-level native getter, passing this class's handle rather than the upcast one;
    // the integer result is cast to the enum unchecked.
    OdDgAssocPointRoot.OdDgAssocPointRootType ret = (OdDgAssocPointRoot.OdDgAssocPointRootType)TG_DbPINVOKE.OdDgAssocPointRoot_getType(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override ulong getElementId() {
    // Id accessors are 64-bit unsigned, read and written through the root-level native functions.
    ulong ret = TG_DbPINVOKE.OdDgAssocPointRoot_getElementId(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setElementId(ulong uId) {
    // The id is forwarded unchecked; native code decides whether it refers to an existing element.
    TG_DbPINVOKE.OdDgAssocPointRoot_setElementId(swigCPtr, uId);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public override ulong getRefAttachmentId() {
    ulong ret = TG_DbPINVOKE.OdDgAssocPointRoot_getRefAttachmentId(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setRefAttachmentId(ulong uId) {
    TG_DbPINVOKE.OdDgAssocPointRoot_setRefAttachmentId(swigCPtr, uId);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public new static OdDgBSplineCurveAssociation cast(OdRxObject pObj) {
    // Ownership true, as in createObject; the explicit cast throws InvalidCastException if the
    // wrapper returned is of another type.
    OdDgBSplineCurveAssociation ret = (OdDgBSplineCurveAssociation)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgBSplineCurveAssociation_cast(OdRxObject.getCPtr(pObj)), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static OdRxClass desc() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgBSplineCurveAssociation_desc(), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgBSplineCurveAssociation_isA(swigCPtr), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgBSplineCurveAssociation_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static OdDgBSplineCurveAssociation createObject() {
    OdDgBSplineCurveAssociation ret = (OdDgBSplineCurveAssociation)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgBSplineCurveAssociation_createObject(), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getParam() {
    // Reads the association's single curve parameter from the native object.
    double ret = TG_DbPINVOKE.OdDgBSplineCurveAssociation_getParam(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setParam(double dParam) {
    // Any double, including NaN or out-of-range values, is forwarded without a managed check.
    TG_DbPINVOKE.OdDgBSplineCurveAssociation_setParam(swigCPtr, dParam);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }
}
}

/*
 * Wraps a native projection association, a kind of OdDgAssocPointRoot. It carries an element id
 * and a reference attachment id through the base's accessor set, plus a vertex number, a vertex
 * count and a fraction held in native memory. Every getter and setter is a single native call
 * followed by a check that rethrows any pending native exception, so no value is cached on the
 * managed side. Instances come from createObject, cast or the IntPtr constructor, and Dispose
 * frees the native object only when this wrapper owns it.
 */
namespace Teigha.TG {

using System;
using System.Runtime.InteropServices;

public class OdDgProjectionAssociation : OdDgAssocPointRoot {
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgProjectionAssociation(IntPtr cPtr, bool cMemoryOwn) : base(TG_DbPINVOKE.OdDgProjectionAssociation_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgProjectionAssociation obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDgProjectionAssociation()  {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          TG_DbPINVOKE.delete_OdDgProjectionAssociation(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public override OdDgAssocPointRoot.OdDgAssocPointRootType getType() {
    // These five overrides call entry points named for OdDgAssocPointRoot rather than for this
    // class, passing this wrapper's own pointer.
    OdDgAssocPointRoot.OdDgAssocPointRootType ret = (OdDgAssocPointRoot.OdDgAssocPointRootType)TG_DbPINVOKE.OdDgAssocPointRoot_getType(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override ulong getElementId() {
    ulong ret = TG_DbPINVOKE.OdDgAssocPointRoot_getElementId(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setElementId(ulong uId) {
    // The id is forwarded unchanged, and nothing on the managed side rejects zero or any other
    // value.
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

  public new static OdDgProjectionAssociation cast(Teigha.Core.OdRxObject pObj) {
    // Returns null when the helper yields null, and the explicit cast throws InvalidCastException
    // if the wrapped object is of another type.
    OdDgProjectionAssociation ret = (OdDgProjectionAssociation)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgProjectionAssociation_cast(Teigha.Core.OdRxObject.getCPtr(pObj)), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static Teigha.Core.OdRxClass desc() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgProjectionAssociation_desc(), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxClass isA() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgProjectionAssociation_isA(swigCPtr), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxObject queryX(Teigha.Core.OdRxClass protocolClass) {
    // Passes false to the helper, like desc and isA, unlike cast and createObject, which pass
    // true.
    Teigha.Core.OdRxObject ret = Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgProjectionAssociation_queryX(swigCPtr, Teigha.Core.OdRxClass.getCPtr(protocolClass)), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static OdDgProjectionAssociation createObject() {
    OdDgProjectionAssociation ret = (OdDgProjectionAssociation)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgProjectionAssociation_createObject(), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ushort getVertexNumber() {
    // Vertex values are ushort, so they range from 0 to 65535, and the setters cannot carry a
    // larger number.
    ushort ret = TG_DbPINVOKE.OdDgProjectionAssociation_getVertexNumber(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setVertexNumber(ushort uVertex) {
    TG_DbPINVOKE.OdDgProjectionAssociation_setVertexNumber(swigCPtr, uVertex);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public ushort getNVertices() {
    ushort ret = TG_DbPINVOKE.OdDgProjectionAssociation_getNVertices(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// setNVertices and setVertexNumber are independent calls, and the managed side does not check
  /// that the vertex number is below the count.
  /// </summary>
  public void setNVertices(ushort nVertices) {
    TG_DbPINVOKE.OdDgProjectionAssociation_setNVertices(swigCPtr, nVertices);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getFraction() {
    double ret = TG_DbPINVOKE.OdDgProjectionAssociation_getFraction(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setFraction(double dFraction) {
    // The fraction is forwarded as given, and NaN or out-of-range values are not filtered here.
    TG_DbPINVOKE.OdDgProjectionAssociation_setFraction(swigCPtr, dFraction);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }
}

}

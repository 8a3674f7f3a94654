/*
 * Manages a native three-dimensional multi-vertex element whose vertices each carry a quaternion
 * rotation, forwarding every call through TG_DbPINVOKE with the stored pointer. Vertices are added
 * with addVertex as a point and rotation pair, and the rotation at an index can then be read or
 * replaced. A continuous flag and world drawing are also passed through. After each native call
 * the pending-exception slot is checked, so native errors surface as .NET exceptions only after
 * the call returns. Dispose deletes the native element only when this wrapper owns it and zeroes
 * the pointer, so later calls send a zero pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace Teigha.TG {
public class OdDgPointString3d : OdDgMultiVertex3d {
  private HandleRef swigCPtr;

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public new static HandleRef getCPtr(OdDgPointString3d obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDgPointString3d() {
    Dispose();
  }

  override public void Dispose() {
    lock(this) {
      // The zero check makes Dispose idempotent: the first call clears the pointer, so the
      // finalizer or a repeated call skips deletion.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          TG_DbPINVOKE.delete_OdDgPointString3d(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Finalization is suppressed inside the lock even when the pointer was already zero, so a
      // disposed wrapper never reaches the finalizer.
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public override OdDgElement.ElementTypes getElementType() {
    OdDgElement.ElementTypes ret = (OdDgElement.ElementTypes)TG_DbPINVOKE.OdDgPointString3d_getElementType(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override byte getElementSubType() {
    byte ret = TG_DbPINVOKE.OdDgPointString3d_getElementSubType(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgPointString3d cast(Teigha.Core.OdRxObject pObj) {
    // A direct cast is used, so if odrxCreateObjectInternal returns an object of another type, an
    // InvalidCastException is thrown before the pending-exception check runs.
    OdDgPointString3d ret = (OdDgPointString3d)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgPointString3d_cast(Teigha.Core.OdRxObject.getCPtr(pObj)), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Teigha.Core.OdRxClass desc() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgPointString3d_desc(), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxClass isA() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgPointString3d_isA(swigCPtr), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxObject queryX(Teigha.Core.OdRxClass protocolClass) {
    Teigha.Core.OdRxObject ret = Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgPointString3d_queryX(swigCPtr, Teigha.Core.OdRxClass.getCPtr(protocolClass)), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgPointString3d createObject() {
    OdDgPointString3d ret = (OdDgPointString3d)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgPointString3d_createObject(), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void addVertex(Teigha.Core.OdGePoint3d point, Teigha.Core.OdGeQuaternion rotation) {
    // The point and rotation go to native code by pointer, paired into one vertex; this wrapper
    // does not keep either of them.
    TG_DbPINVOKE.OdDgPointString3d_addVertex(swigCPtr, Teigha.Core.OdGePoint3d.getCPtr(point), Teigha.Core.OdGeQuaternion.getCPtr(rotation));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual Teigha.Core.OdGeQuaternion getRotationAt(uint index) {
    // The native result is wrapped in a new OdGeQuaternion constructed with true, so each call
    // yields a separate managed wrapper.
    Teigha.Core.OdGeQuaternion ret = new Teigha.Core.OdGeQuaternion(TG_DbPINVOKE.OdDgPointString3d_getRotationAt(swigCPtr, index), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setRotationAt(uint index, Teigha.Core.OdGeQuaternion rotation) {
    // No bounds check is made here; index is passed unchanged to native code.
    TG_DbPINVOKE.OdDgPointString3d_setRotationAt(swigCPtr, index, Teigha.Core.OdGeQuaternion.getCPtr(rotation));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public override bool subWorldDraw(Teigha.Core.OdGiWorldDraw pWd) {
    // The bool result comes straight from native drawing code; this wrapper adds nothing to it
    // beyond the pending-exception check.
    bool ret = TG_DbPINVOKE.OdDgPointString3d_subWorldDraw(swigCPtr, Teigha.Core.OdGiWorldDraw.getCPtr(pWd));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool getContinuousFlag() {
    bool ret = TG_DbPINVOKE.OdDgPointString3d_getContinuousFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setContinuousFlag(bool flag) {
    TG_DbPINVOKE.OdDgPointString3d_setContinuousFlag(swigCPtr, flag);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgPointString3d(IntPtr cPtr, bool cMemoryOwn) : base(TG_DbPINVOKE.OdDgPointString3d_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }
}
}

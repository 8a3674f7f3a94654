/*
 * Managed wrapper for a native extended attribute that holds a material projection. It stores a
 * mapping type, a capped flag, and an offset, scale and angle set, and it reads from and writes to
 * binary data. Each accessor passes the stored native handle to a TG_DbPINVOKE function and then
 * rethrows any exception the native side left pending. The point, scale and vector getters return
 * new wrappers that own their native objects, and the setters pass the caller's object by handle.
 */
namespace Teigha.TG {
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using Teigha.Core;

public class OdDgMatProjectionXAttribute : OdDgXAttribute {
  private HandleRef swigCPtr;

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgMatProjectionXAttribute(IntPtr cPtr, bool cMemoryOwn) : base(TG_DbPINVOKE.OdDgMatProjectionXAttribute_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgMatProjectionXAttribute obj) {
    // A null wrapper yields a zero handle, which reaches native code as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDgMatProjectionXAttribute() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      // If the handle is already zero, nothing is deleted, so repeated Dispose calls are harmless.
      // GC.SuppressFinalize and base.Dispose still run every time.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_DbPINVOKE.delete_OdDgMatProjectionXAttribute(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public new static OdDgMatProjectionXAttribute cast(OdRxObject pObj) {
    // cast returns a wrapper that owns its native pointer (true). desc and isA below pass false.
    OdDgMatProjectionXAttribute ret = (OdDgMatProjectionXAttribute)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgMatProjectionXAttribute_cast(OdRxObject.getCPtr(pObj)), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static OdRxClass desc() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgMatProjectionXAttribute_desc(), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgMatProjectionXAttribute_isA(swigCPtr), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgMatProjectionXAttribute_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static OdDgMatProjectionXAttribute createObject() {
    OdDgMatProjectionXAttribute ret = (OdDgMatProjectionXAttribute)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgMatProjectionXAttribute_createObject(), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void readData(OdBinaryData data) {
    // readData and writeData pass the buffer by handle only. This method does not dispose the
    // buffer wrapper, so the caller still holds it.
    TG_DbPINVOKE.OdDgMatProjectionXAttribute_readData(swigCPtr, OdBinaryData.getCPtr(data));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void writeData(OdBinaryData data) {
    TG_DbPINVOKE.OdDgMatProjectionXAttribute_writeData(swigCPtr, OdBinaryData.getCPtr(data));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual OdDgMaterialMap.MappingType getMappingType() {
    // The native integer is cast to MappingType without a range check, so an unknown value passes
    // through unchanged.
    OdDgMaterialMap.MappingType ret = (OdDgMaterialMap.MappingType)TG_DbPINVOKE.OdDgMatProjectionXAttribute_getMappingType(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setMappingType(OdDgMaterialMap.MappingType uType) {
    // The enum goes to native code as its int value, so a value outside the enum is sent as-is.
    TG_DbPINVOKE.OdDgMatProjectionXAttribute_setMappingType(swigCPtr, (int)uType);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getCappedFlag() {
    // The flag is a plain bool in both directions, with no extra state kept on the managed side.
    bool ret = TG_DbPINVOKE.OdDgMatProjectionXAttribute_getCappedFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setCappedFlag(bool bSet) {
    TG_DbPINVOKE.OdDgMatProjectionXAttribute_setCappedFlag(swigCPtr, bSet);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual OdGePoint3d getProjectionOffset() {
    // The returned point owns its native object (true), so disposing it does not affect this
    // attribute.
    OdGePoint3d ret = new OdGePoint3d(TG_DbPINVOKE.OdDgMatProjectionXAttribute_getProjectionOffset(swigCPtr), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setProjectionOffset(OdGePoint3d ptOffset) {
    TG_DbPINVOKE.OdDgMatProjectionXAttribute_setProjectionOffset(swigCPtr, OdGePoint3d.getCPtr(ptOffset));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual OdGeScale3d getProjectionScale() {
    // The scale wrapper is owning, like the offset and angle results.
    OdGeScale3d ret = new OdGeScale3d(TG_DbPINVOKE.OdDgMatProjectionXAttribute_getProjectionScale(swigCPtr), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setProjectionScale(OdGeScale3d sclScale) {
    TG_DbPINVOKE.OdDgMatProjectionXAttribute_setProjectionScale(swigCPtr, OdGeScale3d.getCPtr(sclScale));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual OdGeVector3d getProjectionAngles() {
    // The angles come back as an owning vector wrapper, and setProjectionAngles passes a vector
    // back by handle.
    OdGeVector3d ret = new OdGeVector3d(TG_DbPINVOKE.OdDgMatProjectionXAttribute_getProjectionAngles(swigCPtr), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setProjectionAngles(OdGeVector3d vrAngles) {
    TG_DbPINVOKE.OdDgMatProjectionXAttribute_setProjectionAngles(swigCPtr, OdGeVector3d.getCPtr(vrAngles));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A C# const is copied into every assembly that references it at compile time, so changing the
  /// value means rebuilding those callers.
  /// </summary>
  public const int kType = 1457455106;

}

}

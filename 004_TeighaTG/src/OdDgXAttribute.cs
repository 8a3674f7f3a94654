/*
 * Wraps a native OdDgXAttribute as an OdRxObject subclass. It forwards queryX, readData and
 * writeData to TG_DbPINVOKE using the original pointer, and the base class holds the upcast one.
 * Each call checks SWIGPendingException afterwards and rethrows any native error. Dispose frees
 * this layer if it is owned, then runs base.Dispose.
 */
using System;
using System.Runtime.InteropServices;

namespace Teigha.TG {

public class OdDgXAttribute : global::Teigha.Core.OdRxObject {
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgXAttribute(IntPtr cPtr, bool cMemoryOwn) : base(TG_DbPINVOKE.OdDgXAttribute_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgXAttribute obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDgXAttribute() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_DbPINVOKE.delete_OdDgXAttribute(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // The base layer is released only after this layer's handle has been zeroed.
      base.Dispose();
    }
  }

  public virtual global::Teigha.Core.OdRxObject queryX(global::Teigha.Core.OdRxClass protocolClass) {
    // The raw pointer from OdDgXAttribute_queryX is wrapped by
    // Teigha.Core.Helpers.odrxCreateObjectInternal, called with false as its second argument, and
    // the result is cast to OdRxObject.
    global::Teigha.Core.OdRxObject ret = (global::Teigha.Core.OdRxObject)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgXAttribute_queryX(swigCPtr, global::Teigha.Core.OdRxClass.getCPtr(protocolClass)), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void readData(global::Teigha.Core.OdBinaryData data) {
    // Only the native pointer of data is passed, through OdBinaryData.getCPtr, so the native call
    // works on the object that data wraps.
    TG_DbPINVOKE.OdDgXAttribute_readData(swigCPtr, global::Teigha.Core.OdBinaryData.getCPtr(data));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void writeData(global::Teigha.Core.OdBinaryData data) {
    // writeData passes data's native pointer the same way readData does.
    TG_DbPINVOKE.OdDgXAttribute_writeData(swigCPtr, global::Teigha.Core.OdBinaryData.getCPtr(data));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

}

}

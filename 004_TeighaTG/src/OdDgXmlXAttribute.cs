/*
 * Wraps a native extended attribute whose content is handled as an XML string, and serves as the
 * base of the true-color attribute wrapper. readData and writeData override the base class's
 * versions and exchange bytes through a caller-held OdBinaryData. getXmlString and setXmlString
 * work with the text form. Lifetime follows the shared pattern: the handle is released once in
 * Dispose, then the base class releases its own.
 */
namespace Teigha.TG {

using System;
using System.Runtime.InteropServices;

public class OdDgXmlXAttribute : OdDgXAttribute {
  private HandleRef swigCPtr;

  /// <summary>
  /// cPtr is upcast through OdDgXmlXAttribute_SWIGUpcast for the OdDgXAttribute base, while
  /// swigCPtr keeps the pointer as given.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgXmlXAttribute(IntPtr cPtr, bool cMemoryOwn) : base(TG_DbPINVOKE.OdDgXmlXAttribute_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgXmlXAttribute obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDgXmlXAttribute() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Clearing ownership before the delete call guards against a double free on a repeated
        // Dispose.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_DbPINVOKE.delete_OdDgXmlXAttribute(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public static OdDgXmlXAttribute cast(Teigha.Core.OdRxObject pObj) {
    // The result is wrapped with true, as in createObject. desc, isA and queryX pass false.
    OdDgXmlXAttribute ret = (OdDgXmlXAttribute)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgXmlXAttribute_cast(Teigha.Core.OdRxObject.getCPtr(pObj)), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Teigha.Core.OdRxClass desc() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgXmlXAttribute_desc(), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxClass isA() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgXmlXAttribute_isA(swigCPtr), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxObject queryX(Teigha.Core.OdRxClass protocolClass) {
    Teigha.Core.OdRxObject ret = Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgXmlXAttribute_queryX(swigCPtr, Teigha.Core.OdRxClass.getCPtr(protocolClass)), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgXmlXAttribute createObject() {
    OdDgXmlXAttribute ret = (OdDgXmlXAttribute)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgXmlXAttribute_createObject(), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void readData(Teigha.Core.OdBinaryData data) {
    // data is passed by handle, so native code works directly on the buffer the caller holds.
    TG_DbPINVOKE.OdDgXmlXAttribute_readData(swigCPtr, Teigha.Core.OdBinaryData.getCPtr(data));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void writeData(Teigha.Core.OdBinaryData data) {
    // As with readData, a null data argument reaches native code as a zero handle.
    TG_DbPINVOKE.OdDgXmlXAttribute_writeData(swigCPtr, Teigha.Core.OdBinaryData.getCPtr(data));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual string getXmlString() {
    // The string is marshalled from native code on each call, with no managed copy kept between
    // calls.
    string ret = TG_DbPINVOKE.OdDgXmlXAttribute_getXmlString(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool setXmlString(string xml) {
    // The bool comes straight from native code and is returned only if no native error is pending.
    // A false result raises no exception, so callers must check it.
    bool ret = TG_DbPINVOKE.OdDgXmlXAttribute_setXmlString(swigCPtr, xml);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

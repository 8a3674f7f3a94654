/*
 * Declares an abstract wrapper over a native object whose state is exchanged as binary data, and
 * subclasses must implement getBinarySize, getBinaryData and setBinaryData. Everything else
 * forwards to native functions, with the pointer kept in swigCPtr and ownership handled by the
 * same Dispose pattern as the base.
 */
namespace Teigha.TG {

using Teigha.Core;
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
            
public abstract class OdDgTagDefinitionDgnStore : Teigha.Core.OdRxObject {
  /// <summary>
  /// The base receives the pointer from OdDgTagDefinitionDgnStore_SWIGUpcast, while swigCPtr keeps
  /// the original.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgTagDefinitionDgnStore(IntPtr cPtr, bool cMemoryOwn) : base(TG_DbPINVOKE.OdDgTagDefinitionDgnStore_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTagDefinitionDgnStore obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDgTagDefinitionDgnStore() {
    Dispose();
  }

  public override void Dispose() {
    // The native object is deleted only while the inherited ownership flag is set, and the flag is
    // cleared first. The zeroed handle then makes repeat calls from user code or the finalizer do
    // nothing at this level.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_DbPINVOKE.delete_OdDgTagDefinitionDgnStore(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }
  /// <summary>
  /// The ushort return type caps the reported size at 65535.
  /// </summary>
  public abstract ushort getBinarySize();

  /// <summary>
  /// getBinaryData returns void, so an implementation must hand the bytes back by filling the data
  /// argument.
  /// </summary>
  public abstract void getBinaryData(Teigha.Core.OdBinaryData data);

  public abstract void setBinaryData(Teigha.Core.OdBinaryData data);

  private HandleRef swigCPtr;

  public static OdDgTagDefinitionDgnStore cast(Teigha.Core.OdRxObject pObj) {
    OdDgTagDefinitionDgnStore ret = (OdDgTagDefinitionDgnStore)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgTagDefinitionDgnStore_cast(Teigha.Core.OdRxObject.getCPtr(pObj)), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Teigha.Core.OdRxClass desc() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgTagDefinitionDgnStore_desc(), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxClass isA() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgTagDefinitionDgnStore_isA(swigCPtr), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxObject queryX(Teigha.Core.OdRxClass protocolClass) {
    Teigha.Core.OdRxObject ret = Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgTagDefinitionDgnStore_queryX(swigCPtr, Teigha.Core.OdRxClass.getCPtr(protocolClass)), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgTagDefinitionDgnStore createObject() {
    // The class is abstract, so this cast succeeds only when odrxCreateObjectInternal yields an
    // instance of a concrete subclass, or null.
    OdDgTagDefinitionDgnStore ret = (OdDgTagDefinitionDgnStore)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgTagDefinitionDgnStore_createObject(), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

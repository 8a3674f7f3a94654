/*
 * Wraps a native tag definition: a named, prompted entry with an id and a value whose kind is one
 * of five Type members. There are getters and setters for text, 16-bit and 32-bit integers,
 * doubles and binary blobs. Every accessor passes the stored handle to a matching native function,
 * then rethrows any exception the native side recorded. The class derives directly from OdRxObject
 * rather than from an element class, and creation, casting and class lookup follow the same
 * ownership rules as the element wrappers. Dispose deletes the native object only when this
 * wrapper owns it, and after the first call every later call is a no-op.
 */
using System;
using System.Runtime.InteropServices;
using Teigha.Core;

namespace Teigha.TG {

public class OdDgTagDefinition : OdRxObject {
  /// <summary>
  /// Native pointer for this class's view of the object, kept apart from the upcast pointer held by
  /// OdRxObject.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// cMemoryOwn true means Dispose must delete the native tag definition. False leaves its lifetime
  /// to whoever created it.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgTagDefinition(IntPtr cPtr, bool cMemoryOwn) : base(TG_DbPINVOKE.OdDgTagDefinition_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public new static HandleRef getCPtr(OdDgTagDefinition obj) {
    // A null wrapper yields a zero handle, which native calls receive as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDgTagDefinition() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      // Skips everything once the handle is zero, so the finalizer running after an explicit
      // Dispose does nothing harmful.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // Clearing ownership first means that, even if the delete throws, no later Dispose can
          // free the same object again.
          swigCMemOwn = false;
          TG_DbPINVOKE.delete_OdDgTagDefinition(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // The base class releases its own handle after this level has let go of its own.
      base.Dispose();
    }
  }

  public new static OdDgTagDefinition cast(OdRxObject pObj) {
    // The returned wrapper owns its native object (true), so disposing it frees that object.
    OdDgTagDefinition ret = (OdDgTagDefinition)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgTagDefinition_cast(OdRxObject.getCPtr(pObj)), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static OdRxClass desc() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgTagDefinition_desc(), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    // The class descriptor is wrapped with ownership false, so disposing the returned object does
    // not delete it.
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgTagDefinition_isA(swigCPtr), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgTagDefinition_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
    // Any error recorded natively during the extension lookup surfaces here as a managed exception
    // instead of a silent bad result.
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static OdDgTagDefinition createObject() {
    OdDgTagDefinition ret = (OdDgTagDefinition)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgTagDefinition_createObject(), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdDgTagDefinition.Type getType() {
    // The native integer is cast to the enum without validation. An unexpected value such as 0
    // becomes an unnamed Type rather than an error.
    OdDgTagDefinition.Type ret = (OdDgTagDefinition.Type)TG_DbPINVOKE.OdDgTagDefinition_getType(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual ushort getEntryId() {
    // The id is a ushort, so it ranges from 0 to 65535.
    ushort ret = TG_DbPINVOKE.OdDgTagDefinition_getEntryId(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual string getName() {
    string ret = TG_DbPINVOKE.OdDgTagDefinition_getName(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setName(string name) {
    // The managed string is passed to the native setter, and any failure comes back as the pending
    // exception below.
    TG_DbPINVOKE.OdDgTagDefinition_setName(swigCPtr, name);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual string getPrompt() {
    string ret = TG_DbPINVOKE.OdDgTagDefinition_getPrompt(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setPrompt(string prompt) {
    TG_DbPINVOKE.OdDgTagDefinition_setPrompt(swigCPtr, prompt);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual string getString() {
    string ret = TG_DbPINVOKE.OdDgTagDefinition_getString(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setString(string arg0) {
    TG_DbPINVOKE.OdDgTagDefinition_setString(swigCPtr, arg0);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual short getInt16() {
    short ret = TG_DbPINVOKE.OdDgTagDefinition_getInt16(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setInt16(short value) {
    // Values are limited to the short range, −32768 to 32767, before they reach native code.
    TG_DbPINVOKE.OdDgTagDefinition_setInt16(swigCPtr, value);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual int getInt32() {
    int ret = TG_DbPINVOKE.OdDgTagDefinition_getInt32(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setInt32(int value) {
    TG_DbPINVOKE.OdDgTagDefinition_setInt32(swigCPtr, value);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getDouble() {
    double ret = TG_DbPINVOKE.OdDgTagDefinition_getDouble(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setDouble(double value) {
    TG_DbPINVOKE.OdDgTagDefinition_setDouble(swigCPtr, value);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual ushort getBinarySize() {
    // Returned as a ushort, so the reported size can be at most 65535 bytes.
    ushort ret = TG_DbPINVOKE.OdDgTagDefinition_getBinarySize(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void getBinaryData(OdBinaryData data) {
    // Returns nothing. The caller's OdBinaryData is passed by native pointer, and any data comes
    // back through that object.
    TG_DbPINVOKE.OdDgTagDefinition_getBinaryData(swigCPtr, OdBinaryData.getCPtr(data));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setBinaryData(OdBinaryData data) {
    TG_DbPINVOKE.OdDgTagDefinition_setBinaryData(swigCPtr, OdBinaryData.getCPtr(data));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The explicit numbering, 1 to 5 with no zero member, has to match the native integer that
  /// getType casts from.
  /// </summary>
  public enum Type {
    kChar = 1,
    kInt16 = 2,
    kInt32 = 3,
    kDouble = 4,
    kBinary = 5
  }

}

}

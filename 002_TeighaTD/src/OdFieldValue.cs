/*
 * Wraps a native field value object for managed code. Each constructor passes a string, integer,
 * double, two or three coordinates, object id, result buffer or raw buffer to a native factory and
 * keeps the returned pointer. After every native call, a pending native exception is rethrown as a
 * managed exception. The ownership flag given at construction decides whether Dispose deletes the
 * native object, and Dispose then also runs the base class cleanup.
 */
namespace Teigha.TD {

using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using Teigha.Core;

public class OdFieldValue : OdValue {
  /// <summary>
  /// Holds the pointer typed for this class, while the base class keeps the upcast pointer to the
  /// same native object; it is set to zero once disposed.
  /// </summary>
  private HandleRef swigCPtr;

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdFieldValue(IntPtr cPtr, bool cMemoryOwn) : base(TD_DbPINVOKE.OdFieldValue_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdFieldValue obj) {
    // A null wrapper becomes a zero handle, so the native side receives a null pointer instead of
    // managed code throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdFieldValue() {
    Dispose();
  }

  public override void Dispose() {
    // Locking keeps the finalizer and an explicit call from both deleting; clearing the ownership
    // flag before deleting makes any later call skip deletion.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_DbPINVOKE.delete_OdFieldValue(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Stops the finalizer from calling Dispose again after an explicit disposal.
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public static OdFieldValue cast(OdRxObject pObj) {
    // Passes true, so the returned wrapper owns the native object, unlike desc, isA and queryX,
    // which pass false.
    OdFieldValue ret = (OdFieldValue)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdFieldValue_cast(OdRxObject.getCPtr(pObj)), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  new public static OdRxClass desc() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdFieldValue_desc(), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdFieldValue_isA(swigCPtr), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdFieldValue_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new OdFieldValue createObject() {
    // The new wrapper owns the native object and deletes it when disposed.
    OdFieldValue ret = (OdFieldValue)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdFieldValue_createObject(), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdFieldValue() : this(TD_DbPINVOKE.new_OdFieldValue__SWIG_0(), true) {
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies another value natively; a null argument reaches the native side as a null pointer.
  /// </summary>
  public OdFieldValue(OdFieldValue value) : this(TD_DbPINVOKE.new_OdFieldValue__SWIG_1(OdFieldValue.getCPtr(value)), true) {
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdFieldValue(string value) : this(TD_DbPINVOKE.new_OdFieldValue__SWIG_2(value), true) {
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdFieldValue(int value) : this(TD_DbPINVOKE.new_OdFieldValue__SWIG_3(value), true) {
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdFieldValue(double value) : this(TD_DbPINVOKE.new_OdFieldValue__SWIG_4(value), true) {
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The date argument is an out parameter, so its value comes from the native call, not from the
  /// caller.
  /// </summary>
  public OdFieldValue(out long date) : this(TD_DbPINVOKE.new_OdFieldValue__SWIG_5(out date), true) {
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdFieldValue(double x, double y) : this(TD_DbPINVOKE.new_OdFieldValue__SWIG_6(x, y), true) {
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdFieldValue(double x, double y, double z) : this(TD_DbPINVOKE.new_OdFieldValue__SWIG_7(x, y, z), true) {
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdFieldValue(OdDbObjectId objectId) : this(TD_DbPINVOKE.new_OdFieldValue__SWIG_8(OdDbObjectId.getCPtr(objectId)), true) {
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdFieldValue(OdResBuf resBuf) : this(TD_DbPINVOKE.new_OdFieldValue__SWIG_9(OdResBuf.getCPtr(resBuf)), true) {
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The pointer and size go to native code unchanged, so the buffer must stay valid and hold at
  /// least bufferSize bytes during the call.
  /// </summary>
  public OdFieldValue(IntPtr buffer, int bufferSize) : this(TD_DbPINVOKE.new_OdFieldValue__SWIG_10(buffer, bufferSize), true) {
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

}

}

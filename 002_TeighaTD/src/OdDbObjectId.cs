/*
 * Wraps a native pointer in a disposable managed object that can also open the item behind it. The
 * pointer and its ownership flag are set together in the constructor and consumed by Dispose. The
 * three open calls pass that same pointer to TD_DbPINVOKE, wrap whatever comes back, and check for
 * a pending native exception before returning.
 */
using System;
using System.Runtime.InteropServices;

namespace Teigha.TD {

public class OdDbObjectId : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose and so the finalizer call delete_OdDbObjectId on the pointer.
  /// OdDbSymbolTableIterator.getRecordId creates instances with this set to true.
  /// </summary>
  public bool swigCMemOwn;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbObjectId(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbObjectId obj) {
    // A null wrapper maps to a HandleRef over IntPtr.Zero, so null can be passed straight into a
    // TD_DbPINVOKE call.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDbObjectId() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock stops two concurrent calls from both deleting. The flag is cleared before the
    // delete and the handle is zeroed after it, so on a second call the handle check fails and
    // only SuppressFinalize runs.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_DbPINVOKE.delete_OdDbObjectId(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public global::Teigha.TD.OdDbObject safeOpenObject(global::Teigha.TD.OpenMode kForWrite) {
    // The returned pointer goes to Helpers.odrxCreateObjectInternal with false as its second
    // argument and is cast to OdDbObject. A pending exception is thrown in place of the result.
    // The mode enum is sent as its int value.
    global::Teigha.TD.OdDbObject ret = (global::Teigha.TD.OdDbObject)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbObjectId_safeOpenObject(swigCPtr, (int)kForWrite), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public global::Teigha.TD.OdDbObject openObject(global::Teigha.TD.OpenMode kForRead) {
    global::Teigha.TD.OdDbObject ret = (global::Teigha.TD.OdDbObject)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbObjectId_openObject__SWIG_0(swigCPtr, (int)kForRead), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public global::Teigha.TD.OdDbObject openObject() {
    global::Teigha.TD.OdDbObject ret = (global::Teigha.TD.OdDbObject)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbObjectId_openObject__SWIG_1(swigCPtr), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

/*
 * Wraps a native element identifier. Through it, callers test and reset the id, compare ids, reach
 * the owning database and handles, and open the element it refers to. This is a root wrapper: it
 * declares its own ownership flag, and its Dispose does not chain to a base. Each method passes
 * the stored handle to TG_DbPINVOKE and then rethrows any pending native exception. Results are
 * wrapped as owning or non-owning according to a per-call flag. kNull, Assign, __deref__, database
 * and getHandle hand back non-owning wrappers, while the open methods return owning ones.
 */
namespace Teigha.TG {

using System;
using System.Runtime.InteropServices;

public class OdDgElementId : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when Dispose must delete the native id. It is set from the constructor argument and
  /// cleared on the first Dispose.
  /// </summary>
  protected bool swigCMemOwn;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgElementId(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgElementId obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDgElementId() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Clearing the flag before the delete keeps a second Dispose, such as one from the
        // finalizer after an explicit call, from deleting the native id again.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_DbPINVOKE.delete_OdDgElementId(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates a new native id that this wrapper owns. The exception check runs only after the
  /// chained constructor has already stored the handle.
  /// </summary>
  public OdDgElementId() : this(TG_DbPINVOKE.new_OdDgElementId__SWIG_0(), true) {
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdDgElementId(Teigha.Core.OdDbStub objectId) : this(TG_DbPINVOKE.new_OdDgElementId__SWIG_1(Teigha.Core.OdDbStub.getCPtr(objectId)), true) {
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OdDgElementId kNull {
    get {
      IntPtr cPtr = TG_DbPINVOKE.OdDgElementId_kNull_get();
      // A new non-owning wrapper is built on every get, so disposing it never deletes the shared
      // native null id. A zero native pointer yields null instead of a wrapper.
      OdDgElementId ret = (cPtr == IntPtr.Zero) ? null : new OdDgElementId(cPtr, false);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool isNull() {
    bool ret = TG_DbPINVOKE.OdDgElementId_isNull(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setNull() {
    TG_DbPINVOKE.OdDgElementId_setNull(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool isValid() {
    bool ret = TG_DbPINVOKE.OdDgElementId_isValid(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdDgElementId Assign(OdDgElementId objectId) {
    // The pointer returned by the native assignment is wrapped with ownership false, so disposing
    // the returned wrapper leaves that native object alone. A null objectId is sent as a zero
    // handle.
    OdDgElementId ret = new OdDgElementId(TG_DbPINVOKE.OdDgElementId_Assign__SWIG_0(swigCPtr, OdDgElementId.getCPtr(objectId)), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdDgElementId Assign(Teigha.Core.OdDbStub objectId) {
    OdDgElementId ret = new OdDgElementId(TG_DbPINVOKE.OdDgElementId_Assign__SWIG_1(swigCPtr, Teigha.Core.OdDbStub.getCPtr(objectId)), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsEqual(OdDgElementId objectId) {
    // A null argument is passed as a zero handle through getCPtr, and the comparison itself is
    // done natively.
    bool ret = TG_DbPINVOKE.OdDgElementId_IsEqual(swigCPtr, OdDgElementId.getCPtr(objectId));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqual(OdDgElementId objectId) {
    bool ret = TG_DbPINVOKE.OdDgElementId_IsNotEqual(swigCPtr, OdDgElementId.getCPtr(objectId));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Teigha.Core.OdDbStub __deref__() {
    IntPtr cPtr = TG_DbPINVOKE.OdDgElementId___deref__(swigCPtr);
    // A zero pointer becomes null. Otherwise the stub is wrapped without ownership, so disposing
    // it does not delete the stub.
    Teigha.Core.OdDbStub ret = (cPtr == IntPtr.Zero) ? null : new Teigha.Core.OdDbStub(cPtr, false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdDgDatabase database() {
    // The database is wrapped with ownership false, so disposing the result does not release the
    // native database.
    OdDgDatabase ret = (OdDgDatabase)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgElementId_database(swigCPtr), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdDgDatabase originalDatabase() {
    OdDgDatabase ret = (OdDgDatabase)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgElementId_originalDatabase(swigCPtr), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void convertToRedirectedId() {
    TG_DbPINVOKE.OdDgElementId_convertToRedirectedId(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool isErased() {
    bool ret = TG_DbPINVOKE.OdDgElementId_isErased(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Teigha.Core.OdDbHandle getHandle() {
    // The handle wrapper is created without ownership, so its native handle is not deleted when
    // that wrapper is disposed.
    Teigha.Core.OdDbHandle ret = new Teigha.Core.OdDbHandle(TG_DbPINVOKE.OdDgElementId_getHandle(swigCPtr), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Teigha.Core.OdDbHandle getNonForwardedHandle() {
    Teigha.Core.OdDbHandle ret = new Teigha.Core.OdDbHandle(TG_DbPINVOKE.OdDgElementId_getNonForwardedHandle(swigCPtr), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Teigha.Core.OdRxObject openObject(OpenMode openMode, bool openErasedOne) {
    // openMode is sent as its int value. The opened object is wrapped with ownership true, so the
    // caller should dispose it to release the native reference.
    Teigha.Core.OdRxObject ret = Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgElementId_openObject__SWIG_0(swigCPtr, (int)openMode, openErasedOne), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  public Teigha.Core.OdRxObject openObject(OpenMode openMode) {
    // This overload and the parameterless one call separate native entry points instead of passing
    // default values from here.
    Teigha.Core.OdRxObject ret = Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgElementId_openObject__SWIG_1(swigCPtr, (int)openMode), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Teigha.Core.OdRxObject openObject() {
    Teigha.Core.OdRxObject ret = Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgElementId_openObject__SWIG_2(swigCPtr), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Teigha.Core.OdRxObject safeOpenObject(OpenMode openMode, bool openErasedOne) {
    // These overloads mirror openObject but call the safeOpenObject entry points. Their results
    // are also owning wrappers, and native errors come back as managed exceptions through the
    // pending check.
    Teigha.Core.OdRxObject ret = Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgElementId_safeOpenObject__SWIG_0(swigCPtr, (int)openMode, openErasedOne), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  public Teigha.Core.OdRxObject safeOpenObject(OpenMode openMode) {
    Teigha.Core.OdRxObject ret = Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgElementId_safeOpenObject__SWIG_1(swigCPtr, (int)openMode), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Teigha.Core.OdRxObject safeOpenObject() {
    Teigha.Core.OdRxObject ret = Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgElementId_safeOpenObject__SWIG_2(swigCPtr), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}

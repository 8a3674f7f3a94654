/*
 * Wraps a native iterator over element ids as an OdRxObject, so it also takes part in the runtime
 * class system through cast, desc, isA and queryX. A walk calls start, then loops while done
 * returns false, reading item and calling step. Every method passes swigCPtr to TG_DbPINVOKE and
 * rethrows any pending native exception. Ownership uses the swigCMemOwn flag inherited from the
 * base class.
 */
namespace Teigha.TG {

using System;
using System.Runtime.InteropServices;

public class OdDgElementIterator : Teigha.Core.OdRxObject {
  private HandleRef swigCPtr;

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgElementIterator(IntPtr cPtr, bool cMemoryOwn) : base(TG_DbPINVOKE.OdDgElementIterator_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgElementIterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDgElementIterator() {
    Dispose();
  }

  /// <summary>
  /// Deletes the object through the iterator's own entry point and clears the inherited swigCMemOwn
  /// first, so base.Dispose runs with ownership already given up. The lock makes a concurrent
  /// Dispose and finalizer run one at a time.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_DbPINVOKE.delete_OdDgElementIterator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public new static OdDgElementIterator cast(Teigha.Core.OdRxObject pObj) {
    // The result is created with ownership true. When pObj is null, getCPtr supplies a zero handle
    // to the native cast.
    OdDgElementIterator ret = (OdDgElementIterator)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgElementIterator_cast(Teigha.Core.OdRxObject.getCPtr(pObj)), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static Teigha.Core.OdRxClass desc() {
    // Class descriptors, like the isA and queryX results, are wrapped with ownership false, so
    // disposing them does not delete the native object.
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgElementIterator_desc(), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxClass isA() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgElementIterator_isA(swigCPtr), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxObject queryX(Teigha.Core.OdRxClass protocolClass) {
    Teigha.Core.OdRxObject ret = Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgElementIterator_queryX(swigCPtr, Teigha.Core.OdRxClass.getCPtr(protocolClass)), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgElementIterator createObject() {
    OdDgElementIterator ret = (OdDgElementIterator)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgElementIterator_createObject(), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void start(bool atBeginning, bool skipErased) {
    // The shorter start and step overloads call separate native entry points instead of passing
    // default values from here.
    TG_DbPINVOKE.OdDgElementIterator_start__SWIG_0(swigCPtr, atBeginning, skipErased);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void start(bool atBeginning) {
    TG_DbPINVOKE.OdDgElementIterator_start__SWIG_1(swigCPtr, atBeginning);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void start() {
    TG_DbPINVOKE.OdDgElementIterator_start__SWIG_2(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool done() {
    bool ret = TG_DbPINVOKE.OdDgElementIterator_done(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdDgElementId item() {
    // Each call creates a new owning OdDgElementId wrapper for the current position.
    OdDgElementId ret = new OdDgElementId(TG_DbPINVOKE.OdDgElementIterator_item(swigCPtr), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void step(bool forward, bool skipErased) {
    TG_DbPINVOKE.OdDgElementIterator_step__SWIG_0(swigCPtr, forward, skipErased);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void step(bool forward) {
    TG_DbPINVOKE.OdDgElementIterator_step__SWIG_1(swigCPtr, forward);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void step() {
    TG_DbPINVOKE.OdDgElementIterator_step__SWIG_2(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool seek(OdDgElementId objectId) {
    // Returns the native result of seeking objectId. A null objectId is passed as a null pointer.
    bool ret = TG_DbPINVOKE.OdDgElementIterator_seek(swigCPtr, OdDgElementId.getCPtr(objectId));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}

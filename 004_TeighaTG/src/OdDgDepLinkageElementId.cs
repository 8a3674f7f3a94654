/*
 * Wraps a native dependency linkage that holds a list of element ids stored as unsigned 64-bit
 * values. Each method calls through TG_DbPINVOKE with the pointer in swigCPtr and rethrows any
 * exception left pending by the native side. getCount, getAt and add read and extend that list on
 * the native object, and this class keeps no copy of it. Dispose deletes the native object only
 * when this wrapper owns it, and only once.
 */
namespace Teigha.TG {

using System;
using System.Runtime.InteropServices;

public class OdDgDepLinkageElementId : OdDgDependencyLinkage {
  private HandleRef swigCPtr;

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDepLinkageElementId(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_DbPINVOKE.OdDgDepLinkageElementId_SWIGUpcast(cPtr), cMemoryOwn) {
    // The base receives the upcast pointer, while this class keeps the pointer it was given for
    // its own calls.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDepLinkageElementId obj) {
    // A null wrapper yields a zero handle instead of an exception here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDgDepLinkageElementId() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the flag first means a repeated Dispose, such as the finalizer running after
          // an explicit call, cannot delete the native object again.
          swigCMemOwn = false;
          TG_DbPINVOKE.delete_OdDgDepLinkageElementId(swigCPtr);
        }
        // A zero handle makes every later Dispose skip the delete branch.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  new public static OdDgDepLinkageElementId cast(Teigha.Core.OdRxObject pObj) {
    global::System.IntPtr cPtr = TG_DbPINVOKE.OdDgDepLinkageElementId_cast(Teigha.Core.OdRxObject.getCPtr(pObj));
    // The second argument is true here and in createObject, but false in desc, isA and queryX.
    OdDgDepLinkageElementId ret = (OdDgDepLinkageElementId)Teigha.Core.Helpers.odrxCreateObjectInternal(cPtr, true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  new public static Teigha.Core.OdRxClass desc() {
    global::System.IntPtr cPtr = TG_DbPINVOKE.OdDgDepLinkageElementId_desc();
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(cPtr, false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxClass isA() {
    global::System.IntPtr cPtr = TG_DbPINVOKE.OdDgDepLinkageElementId_isA(swigCPtr);
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(cPtr, false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxObject queryX(Teigha.Core.OdRxClass protocolClass) {
    global::System.IntPtr cPtr = TG_DbPINVOKE.OdDgDepLinkageElementId_queryX(swigCPtr, Teigha.Core.OdRxClass.getCPtr(protocolClass));
    Teigha.Core.OdRxObject ret = Teigha.Core.Helpers.odrxCreateObjectInternal(cPtr, false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  new public static OdDgDepLinkageElementId createObject() {
    global::System.IntPtr cPtr = TG_DbPINVOKE.OdDgDepLinkageElementId_createObject();
    OdDgDepLinkageElementId ret = (OdDgDepLinkageElementId)Teigha.Core.Helpers.odrxCreateObjectInternal(cPtr, true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint getCount() {
    // The count is read from the native list on every call, so ids appended with add show up
    // without any refresh.
    uint ret = TG_DbPINVOKE.OdDgDepLinkageElementId_getCount(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual ulong getAt(uint index) {
    // The index is passed on unchecked, and any error the native side reports is rethrown just
    // below.
    ulong ret = TG_DbPINVOKE.OdDgDepLinkageElementId_getAt(swigCPtr, index);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void add(ulong id) {
    // This wrapper makes no duplicate check before appending the id.
    TG_DbPINVOKE.OdDgDepLinkageElementId_add(swigCPtr, id);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

}

}

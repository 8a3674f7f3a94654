/*
 * Wraps a native dependency linkage that holds an indexed list of path-data entries. Each method
 * hands the stored native handle to a matching TG_DbPINVOKE function, then checks
 * SWIGPendingException.Pending and rethrows any exception recorded while native code ran. Callers
 * read entries by index below getCount and append them with add. Dispose frees the native object
 * only while this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

namespace Teigha.TG {

public class OdDgDepLinkagePath : OdDgDependencyLinkage {
  /// <summary>
  /// This class keeps the handle as given; the base class receives the upcast pointer, which may
  /// differ, so each level keeps its own handle.
  /// </summary>
  private HandleRef swigCPtr;
  
  /// <summary>
  /// HandleRef ties the pointer to this wrapper, so the wrapper cannot be collected while a native
  /// call that uses the handle is still running.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgDepLinkagePath(IntPtr cPtr, bool cMemoryOwn) : base(TG_DbPINVOKE.OdDgDepLinkagePath_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native code receives a null pointer.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDepLinkagePath obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDgDepLinkagePath() {
    Dispose();
  }

  /// <summary>
  /// The ownership flag is cleared before the delete call and the handle is then zeroed. A second
  /// call, for example from the finalizer after an explicit Dispose, therefore deletes nothing.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_DbPINVOKE.delete_OdDgDepLinkagePath(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public static OdDgDepLinkagePath cast(Teigha.Core.OdRxObject pObj) {
    OdDgDepLinkagePath ret = (OdDgDepLinkagePath)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDepLinkagePath_cast(Teigha.Core.OdRxObject.getCPtr(pObj)), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Teigha.Core.OdRxClass desc() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDepLinkagePath_desc(), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxClass isA() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDepLinkagePath_isA(swigCPtr), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxObject queryX(Teigha.Core.OdRxClass protocolClass) {
    Teigha.Core.OdRxObject ret = Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDepLinkagePath_queryX(swigCPtr, Teigha.Core.OdRxClass.getCPtr(protocolClass)), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgDepLinkagePath createObject() {
    OdDgDepLinkagePath ret = (OdDgDepLinkagePath)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDepLinkagePath_createObject(), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint getCount() {
    uint ret = TG_DbPINVOKE.OdDgDepLinkagePath_getCount(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The index reaches native code unchecked; valid values run from 0 to getCount() - 1. The entry
  /// is wrapped with ownership true, so disposing it deletes its native copy.
  /// </summary>
  public virtual OdDgDependencyPathData getAt(uint index) {
    OdDgDependencyPathData ret = new OdDgDependencyPathData(TG_DbPINVOKE.OdDgDepLinkagePath_getAt(swigCPtr, index), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null argument reaches native code as a zero handle through getCPtr.
  /// </summary>
  public virtual void add(OdDgDependencyPathData data) {
    TG_DbPINVOKE.OdDgDepLinkagePath_add(swigCPtr, OdDgDependencyPathData.getCPtr(data));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

}

}

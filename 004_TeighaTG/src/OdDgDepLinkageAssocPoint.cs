/*
 * Wraps a native dependency linkage that holds a list of associative point roots, and exposes a
 * count, indexed reads and appends through native calls. Each instance keeps its own handle to the
 * native object next to the base class's upcast handle. Dispose releases the native object only
 * when this wrapper owns it. Every native call is followed by a check for an exception raised on
 * the native side, which is rethrown in .NET before any result is returned.
 */
namespace Teigha.TG {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

public class OdDgDepLinkageAssocPoint : OdDgDependencyLinkage {
  private HandleRef swigCPtr;
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgDepLinkageAssocPoint(IntPtr cPtr, bool cMemoryOwn) : base(TG_DbPINVOKE.OdDgDepLinkageAssocPoint_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDepLinkageAssocPoint obj) {
    // A null wrapper maps to a zero handle, so null can be passed to native calls that take this
    // type.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDgDepLinkageAssocPoint() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete so a repeated Dispose, from the finalizer or
          // from user code, never deletes twice; the zeroed handle below also makes later calls
          // skip this block.
          swigCMemOwn = false;
          TG_DbPINVOKE.delete_OdDgDepLinkageAssocPoint(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public static OdDgDepLinkageAssocPoint cast(Teigha.Core.OdRxObject pObj) {
    OdDgDepLinkageAssocPoint ret = (OdDgDepLinkageAssocPoint)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDepLinkageAssocPoint_cast(Teigha.Core.OdRxObject.getCPtr(pObj)), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Teigha.Core.OdRxClass desc() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDepLinkageAssocPoint_desc(), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxClass isA() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDepLinkageAssocPoint_isA(swigCPtr), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxObject queryX(Teigha.Core.OdRxClass protocolClass) {
    Teigha.Core.OdRxObject ret = Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDepLinkageAssocPoint_queryX(swigCPtr, Teigha.Core.OdRxClass.getCPtr(protocolClass)), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgDepLinkageAssocPoint createObject() {
    OdDgDepLinkageAssocPoint ret = (OdDgDepLinkageAssocPoint)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDepLinkageAssocPoint_createObject(), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint getCount() {
    uint ret = TG_DbPINVOKE.OdDgDepLinkageAssocPoint_getCount(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The index goes to native code without any check on the managed side, so compare it with
  /// getCount() before calling.
  /// </summary>
  public virtual OdDgAssocPointRoot getAt(uint index) {
    OdDgAssocPointRoot ret = (OdDgAssocPointRoot)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDepLinkageAssocPoint_getAt(swigCPtr, index), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void add(OdDgAssocPointRoot pData) {
    // A null pData becomes a zero handle through getCPtr before it reaches native code.
    TG_DbPINVOKE.OdDgDepLinkageAssocPoint_add(swigCPtr, OdDgAssocPointRoot.getCPtr(pData));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

}

}

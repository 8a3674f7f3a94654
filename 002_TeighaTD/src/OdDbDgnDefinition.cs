namespace Teigha.TD {

using System;
using System.Runtime.InteropServices;
using Teigha.Core;

public class OdDbDgnDefinition : OdDbUnderlayDefinition {
  private HandleRef swigCPtr;
#if SWIG_CSHARP_GEN_OLD || SWIG_CSHARP_GEN_FULL
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
#endif
  public OdDbDgnDefinition(IntPtr cPtr, bool cMemoryOwn) : base(TD_DbPINVOKE.OdDbDgnDefinition_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

#if SWIG_CSHARP_GEN_OLD || SWIG_CSHARP_GEN_FULL
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
#endif
  public static HandleRef getCPtr(OdDbDgnDefinition obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDbDgnDefinition() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_DbPINVOKE.delete_OdDbDgnDefinition(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public static new OdDbDgnDefinition cast(OdRxObject pObj) {
    OdDbDgnDefinition ret = (OdDbDgnDefinition)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbDgnDefinition_cast(OdRxObject.getCPtr(pObj)), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static OdRxClass desc() {
    OdRxClass ret = (OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbDgnDefinition_desc(), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    OdRxClass ret = (OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbDgnDefinition_isA(swigCPtr), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbDgnDefinition_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new OdDbDgnDefinition createObject() {
    OdDbDgnDefinition ret = (OdDbDgnDefinition)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbDgnDefinition_createObject(), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool useMasterUnits() {
    bool ret = TD_DbPINVOKE.OdDbDgnDefinition_useMasterUnits(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setUseMasterUnits(bool useMaster) {
    TD_DbPINVOKE.OdDbDgnDefinition_setUseMasterUnits(swigCPtr, useMaster);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public int xrefDepth() {
    int ret = TD_DbPINVOKE.OdDbDgnDefinition_xrefDepth(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setXrefDepth(int depth) {
    TD_DbPINVOKE.OdDbDgnDefinition_setXrefDepth(swigCPtr, depth);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool showRasterRef() {
    bool ret = TD_DbPINVOKE.OdDbDgnDefinition_showRasterRef(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setShowRasterRef(bool bShow) {
    TD_DbPINVOKE.OdDbDgnDefinition_setShowRasterRef(swigCPtr, bShow);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

}

}

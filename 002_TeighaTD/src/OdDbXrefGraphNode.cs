/*
 * Managed wrapper over a native xref graph node that forwards every member to TD_DbPINVOKE along
 * with swigCPtr. After each native call it checks SWIGPendingException and rethrows any exception
 * the native side queued, so native failures surface as managed exceptions. The constructor hands
 * the upcast pointer to OdDbGraphNode and keeps its own typed handle. Dispose releases this level
 * first and then calls the base.
 */
using System;
using System.Runtime.InteropServices;
using Teigha.Core;

namespace Teigha.TD {
public class OdDbXrefGraphNode : OdDbGraphNode {
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbXrefGraphNode(IntPtr cPtr, bool cMemoryOwn) : base(TD_DbPINVOKE.OdDbXrefGraphNode_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbXrefGraphNode obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer runs the same Dispose path, so an owning wrapper that was never disposed still
  /// deletes its native node when collected.
  /// </summary>
  ~OdDbXrefGraphNode() {
    Dispose();
  }

  /// <summary>
  /// Runs under a lock on this instance. Zeroing swigCPtr makes repeated calls skip the delete, and
  /// GC.SuppressFinalize keeps the finalizer from running Dispose again.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_DbPINVOKE.delete_OdDbXrefGraphNode(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Passes true to odrxCreateObjectInternal, so the result is wrapped as owning, as in
  /// createObject. desc, isA, queryX and database pass false instead.
  /// </summary>
  public static OdDbXrefGraphNode cast(OdRxObject pObj) {
    OdDbXrefGraphNode ret = (OdDbXrefGraphNode)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbXrefGraphNode_cast(OdRxObject.getCPtr(pObj)), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdRxClass desc() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbXrefGraphNode_desc(), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbXrefGraphNode_isA(swigCPtr), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbXrefGraphNode_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDbXrefGraphNode createObject() {
    OdDbXrefGraphNode ret = (OdDbXrefGraphNode)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbXrefGraphNode_createObject(), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string name() {
    string ret = TD_DbPINVOKE.OdDbXrefGraphNode_name(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdDbObjectId blockId() {
    // The native id is wrapped with ownership true, so the returned OdDbObjectId takes
    // responsibility for the native id it receives.
    OdDbObjectId ret = new OdDbObjectId(TD_DbPINVOKE.OdDbXrefGraphNode_blockId(swigCPtr), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdDbDatabase database() {
    OdDbDatabase ret = (OdDbDatabase)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbXrefGraphNode_database(swigCPtr), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setName(string name) {
    TD_DbPINVOKE.OdDbXrefGraphNode_setName(swigCPtr, name);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setBlockId(OdDbObjectId blockId) {
    TD_DbPINVOKE.OdDbXrefGraphNode_setBlockId(swigCPtr, OdDbObjectId.getCPtr(blockId));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setDatabase(OdDbDatabase pDb) {
    TD_DbPINVOKE.OdDbXrefGraphNode_setDatabase(swigCPtr, OdDbDatabase.getCPtr(pDb));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool isNested() {
    bool ret = TD_DbPINVOKE.OdDbXrefGraphNode_isNested(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public XrefStatus xrefStatus() {
    // The native status arrives as an int and is cast to XrefStatus without a range check.
    // setXrefStatus sends the int value back the same way.
    XrefStatus ret = (XrefStatus)TD_DbPINVOKE.OdDbXrefGraphNode_xrefStatus(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setXrefStatus(XrefStatus xrefStatus) {
    TD_DbPINVOKE.OdDbXrefGraphNode_setXrefStatus(swigCPtr, (int)xrefStatus);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }
}
}

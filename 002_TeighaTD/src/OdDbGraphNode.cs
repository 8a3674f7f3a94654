/*
 * Wraps a native graph node as an OdRxObject and adds queryX, which asks the node for a protocol
 * extension object of a given class. queryX passes the class's pointer to the native call, turns
 * the returned pointer into a managed object through Helpers.odrxCreateObjectInternal, and
 * rethrows any pending native exception before it returns.
 */
using System;
using System.Runtime.InteropServices;

namespace Teigha.TD {

public class OdDbGraphNode : global::Teigha.Core.OdRxObject {
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbGraphNode(IntPtr cPtr, bool cMemoryOwn) : base(TD_DbPINVOKE.OdDbGraphNode_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbGraphNode obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDbGraphNode() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_DbPINVOKE.delete_OdDbGraphNode(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Virtual, so a derived wrapper may override how extensions are looked up.
  /// </summary>
  public virtual global::Teigha.Core.OdRxObject queryX(global::Teigha.Core.OdRxClass protocolClass) {
    global::Teigha.Core.OdRxObject ret = (global::Teigha.Core.OdRxObject)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbGraphNode_queryX(swigCPtr, global::Teigha.Core.OdRxClass.getCPtr(protocolClass)), false);
    // Checked before returning, so a native failure never hands back a result.
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

/*
 * Wraps a native graph that can be created here or adopted from a pointer. The static getFrom
 * passes a database and a graph wrapper to native code, and numNodes and xrefNode then query the
 * graph's pointer. Every call throws any exception the native side left pending.
 */
using System;
using System.Runtime.InteropServices;

namespace Teigha.TD {

public class OdDbXrefGraph : global::Teigha.TD.OdDbGraph {
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbXrefGraph(IntPtr cPtr, bool cMemoryOwn) : base(TD_DbPINVOKE.OdDbXrefGraph_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbXrefGraph obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDbXrefGraph() {
    Dispose();
  }

  public override void Dispose() {
    // Only an owned graph is deleted. base.Dispose then runs on OdDbGraph with swigCMemOwn already
    // false.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_DbPINVOKE.delete_OdDbXrefGraph(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// The chained constructor stores the new pointer as owned before the pending check. If this
  /// throws, the finalizer still reaches Dispose with ownership set.
  /// </summary>
  public OdDbXrefGraph() : this(TD_DbPINVOKE.new_OdDbXrefGraph(), true) {
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Null arguments become zero handles through getCPtr. arg3 is passed through unchanged.
  /// </summary>
  public static void getFrom(global::Teigha.TD.OdDbDatabase _db_file, global::Teigha.TD.OdDbXrefGraph pGraph, bool arg3) {
    TD_DbPINVOKE.OdDbXrefGraph_getFrom(global::Teigha.TD.OdDbDatabase.getCPtr(_db_file), global::Teigha.TD.OdDbXrefGraph.getCPtr(pGraph), arg3);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public int numNodes() {
    int ret = TD_DbPINVOKE.OdDbXrefGraph_numNodes(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public global::Teigha.TD.OdDbXrefGraphNode xrefNode(int i) {
    // i is forwarded with no range check on this side. The result is wrapped with false as the
    // helper's second argument and cast to OdDbXrefGraphNode.
    global::Teigha.TD.OdDbXrefGraphNode ret = (global::Teigha.TD.OdDbXrefGraphNode)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbXrefGraph_xrefNode(swigCPtr, i), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

/*
 * Wraps a native mesh edge association. This is an association-point root that holds an edge
 * index, an edge count and a U parameter on top of the element id and reference attachment id it
 * shares with its base type. Every call passes the held handle to a native entry point and then
 * rethrows any exception the native side left pending, so errors surface right after the call that
 * caused them. The type and both ids are read and written through the base type's entry points
 * using this object's handle. createObject, cast, desc, isA and queryX wrap pointers that the
 * native side returns.
 */
namespace Teigha.TG {
  /** OdDgMeshEdgeAssociation stores a reference to a shape element edge in the reference attachment. */
  public class OdDgMeshEdgeAssociation : OdDgAssocPointRoot {
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgMeshEdgeAssociation(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_DbPINVOKE.OdDgMeshEdgeAssociation_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgMeshEdgeAssociation obj) {
      // A null argument yields a zero handle instead of a NullReferenceException, so the native
      // side receives a null pointer.
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    ~OdDgMeshEdgeAssociation() {
      Dispose();
    }

    public override void Dispose() {
      // The lock keeps the finalizer and an explicit call from running this together. The native
      // object is deleted only when this wrapper owns it, and the handle is zeroed either way, so
      // later calls skip the delete.
      lock(this) {
        if(swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            TG_DbPINVOKE.delete_OdDgMeshEdgeAssociation(swigCPtr);
          }
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        global::System.GC.SuppressFinalize(this);
        base.Dispose();
      }
    }

    public override Teigha.TG.OdDgAssocPointRoot.OdDgAssocPointRootType getType() {
      // This calls the base type's entry point with this object's handle. The native integer is
      // cast to the enum unchecked.
      Teigha.TG.OdDgAssocPointRoot.OdDgAssocPointRootType ret = (Teigha.TG.OdDgAssocPointRoot.OdDgAssocPointRootType)TG_DbPINVOKE.OdDgAssocPointRoot_getType(swigCPtr);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override ulong getElementId() {
      ulong ret = TG_DbPINVOKE.OdDgAssocPointRoot_getElementId(swigCPtr);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override void setElementId(ulong uId) {
      // The id is stored through the base type's entry point, just as getElementId reads it.
      TG_DbPINVOKE.OdDgAssocPointRoot_setElementId(swigCPtr, uId);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    }

    public override ulong getRefAttachmentId() {
      ulong ret = TG_DbPINVOKE.OdDgAssocPointRoot_getRefAttachmentId(swigCPtr);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override void setRefAttachmentId(ulong uId) {
      // The attachment id goes through the base type's entry point, the same path as the element
      // id.
      TG_DbPINVOKE.OdDgAssocPointRoot_setRefAttachmentId(swigCPtr, uId);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    }

    public static new OdDgMeshEdgeAssociation cast(global::Teigha.Core.OdRxObject pObj) {
      // The object to cast is passed by handle, so a null pObj reaches the native cast as a zero
      // pointer. The result is wrapped with the flag true, the same flag createObject uses.
      global::Teigha.TG.OdDgMeshEdgeAssociation ret = (global::Teigha.TG.OdDgMeshEdgeAssociation)global::Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgMeshEdgeAssociation_cast(global::Teigha.Core.OdRxObject.getCPtr(pObj)), true);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static new global::Teigha.Core.OdRxClass desc() {
      // The class descriptor is wrapped with the flag false, unlike cast and createObject.
      global::Teigha.Core.OdRxClass ret = (global::Teigha.Core.OdRxClass)global::Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgMeshEdgeAssociation_desc(), false);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override Teigha.Core.OdRxClass isA() {
      global::Teigha.Core.OdRxClass ret = (global::Teigha.Core.OdRxClass)global::Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgMeshEdgeAssociation_isA(swigCPtr), false);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override Teigha.Core.OdRxObject queryX(global::Teigha.Core.OdRxClass protocolClass) {
      // The protocol class goes in by handle, and the returned object is wrapped with the flag
      // false.
      global::Teigha.Core.OdRxObject ret = global::Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgMeshEdgeAssociation_queryX(swigCPtr, global::Teigha.Core.OdRxClass.getCPtr(protocolClass)), false);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static new OdDgMeshEdgeAssociation createObject() {
      // The new native object is wrapped with the flag true, and any pending native exception is
      // rethrown only after the wrapper exists.
      global::Teigha.TG.OdDgMeshEdgeAssociation ret = (global::Teigha.TG.OdDgMeshEdgeAssociation)global::Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgMeshEdgeAssociation_createObject(), true);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public uint getEdgeIndex() {
      // The edge index and the edge count are kept separately, and this side does not check the
      // index against the count.
      uint ret = TG_DbPINVOKE.OdDgMeshEdgeAssociation_getEdgeIndex(swigCPtr);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void setEdgeIndex(uint uEdge) {
      TG_DbPINVOKE.OdDgMeshEdgeAssociation_setEdgeIndex(swigCPtr, uEdge);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    }

    public uint getNEdges() {
      uint ret = TG_DbPINVOKE.OdDgMeshEdgeAssociation_getNEdges(swigCPtr);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void setNEdges(uint nEdges) {
      // The count is passed to the native side as given, with no check here against the stored
      // edge index.
      TG_DbPINVOKE.OdDgMeshEdgeAssociation_setNEdges(swigCPtr, nEdges);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    }

    public double getUParam() {
      double ret = TG_DbPINVOKE.OdDgMeshEdgeAssociation_getUParam(swigCPtr);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void setUParam(double dParam) {
      // The U parameter is passed through as a double with no range check on this side.
      TG_DbPINVOKE.OdDgMeshEdgeAssociation_setUParam(swigCPtr, dParam);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    }

  }
}

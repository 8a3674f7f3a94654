/*
 * Wraps a native mesh vertex association, an association-point root that adds a vertex index and a
 * vertex count to the element id and reference attachment id held by its base type. Each call
 * sends the stored handle to a native entry point and rethrows any pending native exception at
 * once. The type and ids are handled through the base type's entry points with this object's
 * handle, while the vertex members use entry points of their own. The static members createObject
 * and desc, and cast, build managed wrappers from pointers the native side returns.
 */
namespace Teigha.TG {
  /** OdDgMeshVertexAssociation - class DgMeshVertexAssociation stores a reference to a vertex
    of another shape element in the reference attachment. */
  public class OdDgMeshVertexAssociation : OdDgAssocPointRoot {
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgMeshVertexAssociation(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_DbPINVOKE.OdDgMeshVertexAssociation_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgMeshVertexAssociation obj) {
      // A null object gives a zero handle, so the native call gets a null pointer instead of the
      // managed side throwing.
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    ~OdDgMeshVertexAssociation() {
      Dispose();
    }

    public override void Dispose() {
      // The ownership flag is cleared before the native delete, so a second Dispose or the later
      // finalizer cannot delete again. The handle is zeroed even for unowned objects, and
      // base.Dispose runs last.
      lock(this) {
        if(swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            TG_DbPINVOKE.delete_OdDgMeshVertexAssociation(swigCPtr);
          }
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        global::System.GC.SuppressFinalize(this);
        base.Dispose();
      }
    }

    public override Teigha.TG.OdDgAssocPointRoot.OdDgAssocPointRootType getType() {
      // This reads through the base type's entry point. The native value is cast to the enum
      // without a check.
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
      // Both id setters write through the base type's entry points with this object's handle.
      TG_DbPINVOKE.OdDgAssocPointRoot_setElementId(swigCPtr, uId);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    }

    public override ulong getRefAttachmentId() {
      ulong ret = TG_DbPINVOKE.OdDgAssocPointRoot_getRefAttachmentId(swigCPtr);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override void setRefAttachmentId(ulong uId) {
      TG_DbPINVOKE.OdDgAssocPointRoot_setRefAttachmentId(swigCPtr, uId);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    }

    public static new OdDgMeshVertexAssociation cast(global::Teigha.Core.OdRxObject pObj) {
      // The source object goes in by handle, and the result is wrapped with the flag true, as in
      // createObject.
      global::Teigha.TG.OdDgMeshVertexAssociation ret = (global::Teigha.TG.OdDgMeshVertexAssociation)global::Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgMeshVertexAssociation_cast(global::Teigha.Core.OdRxObject.getCPtr(pObj)), true);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static new global::Teigha.Core.OdRxClass desc() {
      // desc, isA and queryX wrap their results with the flag false.
      global::Teigha.Core.OdRxClass ret = (global::Teigha.Core.OdRxClass)global::Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgMeshVertexAssociation_desc(), false);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override Teigha.Core.OdRxClass isA() {
      global::Teigha.Core.OdRxClass ret = (global::Teigha.Core.OdRxClass)global::Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgMeshVertexAssociation_isA(swigCPtr), false);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override Teigha.Core.OdRxObject queryX(global::Teigha.Core.OdRxClass protocolClass) {
      global::Teigha.Core.OdRxObject ret = global::Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgMeshVertexAssociation_queryX(swigCPtr, global::Teigha.Core.OdRxClass.getCPtr(protocolClass)), false);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static new OdDgMeshVertexAssociation createObject() {
      // The pending-exception check runs after the wrapper is built, so a native failure is thrown
      // even though a wrapper was created.
      global::Teigha.TG.OdDgMeshVertexAssociation ret = (global::Teigha.TG.OdDgMeshVertexAssociation)global::Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgMeshVertexAssociation_createObject(), true);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public uint getVertexIndex() {
      // The vertex index and the vertex count are separate values, and nothing on this side keeps
      // the index below the count.
      uint ret = TG_DbPINVOKE.OdDgMeshVertexAssociation_getVertexIndex(swigCPtr);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void setVertexIndex(uint uVertex) {
      TG_DbPINVOKE.OdDgMeshVertexAssociation_setVertexIndex(swigCPtr, uVertex);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    }

    public uint getNVertices() {
      uint ret = TG_DbPINVOKE.OdDgMeshVertexAssociation_getNVertices(swigCPtr);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void setNVertices(uint nVertices) {
      // The count is forwarded unchecked.
      TG_DbPINVOKE.OdDgMeshVertexAssociation_setNVertices(swigCPtr, nVertices);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    }

  }
}

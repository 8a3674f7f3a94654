/*
 * Exposes a native dependency linkage that holds OdDgFarElementIdVData entries, with calls to
 * count them, read one by index and append one. Runtime type support mirrors the base: cast and
 * createObject return wrappers that own their native object, while desc, isA and queryX return
 * non-owning wrappers. The constructor, getCPtr and Dispose manage the native handle, deleting it
 * only when owned, and each call rethrows any exception the native side left pending.
 */
namespace Teigha.TG {
  public class OdDgDepLinkageFarElementIdV : OdDgDependencyLinkage {
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgDepLinkageFarElementIdV(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_DbPINVOKE.OdDgDepLinkageFarElementIdV_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgDepLinkageFarElementIdV obj) {
      // Null maps to a zero handle rather than dereferencing obj.
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    ~OdDgDepLinkageFarElementIdV() {
      Dispose();
    }

    public override void Dispose() {
      lock(this) {
        // A zero handle means Dispose already ran, so only finalization suppression and
        // base.Dispose happen on a second call.
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          // Clearing swigCMemOwn before the delete keeps a later Dispose from freeing the native
          // linkage again.
          if (swigCMemOwn) {
            swigCMemOwn = false;
            TG_DbPINVOKE.delete_OdDgDepLinkageFarElementIdV(swigCPtr);
          }
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        global::System.GC.SuppressFinalize(this);
        base.Dispose();
      }
    }

    public static new OdDgDepLinkageFarElementIdV cast(Teigha.Core.OdRxObject pObj) {
      // Ownership true makes the returned wrapper hold its own reference; the C# cast requires
      // odrxCreateObjectInternal to yield this wrapper type or null.
      OdDgDepLinkageFarElementIdV ret = (OdDgDepLinkageFarElementIdV)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDepLinkageFarElementIdV_cast(Teigha.Core.OdRxObject.getCPtr(pObj)), true);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static new Teigha.Core.OdRxClass desc() {
      // Passing false leaves the class descriptor with the native side, so disposing the returned
      // OdRxClass does not delete it.
      Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)(Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDepLinkageFarElementIdV_desc(), false));
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override Teigha.Core.OdRxClass isA() {
      Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)(Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDepLinkageFarElementIdV_isA(swigCPtr), false));
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override Teigha.Core.OdRxObject queryX(Teigha.Core.OdRxClass protocolClass) {
      // The protocol object found for protocolClass is wrapped without ownership; a null
      // protocolClass reaches native code as a null pointer.
      Teigha.Core.OdRxObject ret = Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDepLinkageFarElementIdV_queryX(swigCPtr, Teigha.Core.OdRxClass.getCPtr(protocolClass)), false);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static new OdDgDepLinkageFarElementIdV createObject() {
      // A new native linkage is created and owned by the returned wrapper.
      OdDgDepLinkageFarElementIdV ret = (OdDgDepLinkageFarElementIdV)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDepLinkageFarElementIdV_createObject(), true);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual uint getCount() {
      uint ret = TG_DbPINVOKE.OdDgDepLinkageFarElementIdV_getCount(swigCPtr);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Pair with getCount to walk the entries; the index is handed to native code without a managed
    /// bounds check.
    /// </summary>
    public virtual OdDgFarElementIdVData getAt(uint index) {
      // Each call builds a fresh owning wrapper, so every returned entry must be disposed on its
      // own.
      OdDgFarElementIdVData ret = new OdDgFarElementIdVData(TG_DbPINVOKE.OdDgDepLinkageFarElementIdV_getAt(swigCPtr, index), true);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void add(OdDgFarElementIdVData data) {
      // A null data argument becomes a zero handle through getCPtr before reaching native code.
      TG_DbPINVOKE.OdDgDepLinkageFarElementIdV_add(swigCPtr, OdDgFarElementIdVData.getCPtr(data));
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    }

  }

}

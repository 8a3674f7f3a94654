/*
 * Exposes a native dimension linkage carrying boolean flags for underlined text, suppressing the
 * left and right dimension lines, and primary and secondary reference use, each read and written
 * through its own get and set pair. getFlags returns them as a single uint. cast and createObject
 * are typed as the base OdDgDimensionLinkage, so callers need a further cast to reach the flag
 * accessors. The wrapper deletes its native object on Dispose only when it owns it, and every call
 * rethrows any exception the native side left pending.
 */
namespace Teigha.TG {
  public class OdDgDimensionSegmentFlagsLinkage : OdDgDimensionLinkage {
    /// <summary>
    /// Raw native pointer used by every flag accessor; the base class holds the upcast form.
    /// </summary>
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgDimensionSegmentFlagsLinkage(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_DbPINVOKE.OdDgDimensionSegmentFlagsLinkage_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgDimensionSegmentFlagsLinkage obj) {
      // A null linkage maps to a zero handle so it can still be passed to native code.
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    ~OdDgDimensionSegmentFlagsLinkage() {
      Dispose();
    }

    public override void Dispose() {
      lock(this) {
        // A zero handle means nothing remains to delete; then only finalization suppression and
        // base.Dispose run.
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            // Dropping ownership first makes any later Dispose skip the delete.
            swigCMemOwn = false;
            TG_DbPINVOKE.delete_OdDgDimensionSegmentFlagsLinkage(swigCPtr);
          }
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        global::System.GC.SuppressFinalize(this);
        base.Dispose();
      }
    }

    public static new OdDgDimensionLinkage cast(Teigha.Core.OdRxObject pObj) {
      // The native call is this class's cast, but the result is typed as OdDgDimensionLinkage;
      // cast it again to use the flag methods. Ownership true means the returned wrapper holds its
      // own reference.
      OdDgDimensionLinkage ret = (OdDgDimensionLinkage)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDimensionSegmentFlagsLinkage_cast(Teigha.Core.OdRxObject.getCPtr(pObj)), true);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static new Teigha.Core.OdRxClass desc() {
      // The descriptor wrapper is non-owning, so disposing it leaves the native class object in
      // place.
      Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)(Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDimensionSegmentFlagsLinkage_desc(), false));
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override Teigha.Core.OdRxClass isA() {
      Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)(Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDimensionSegmentFlagsLinkage_isA(swigCPtr), false));
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override Teigha.Core.OdRxObject queryX(Teigha.Core.OdRxClass protocolClass) {
      // The result is wrapped without ownership; a null protocolClass reaches native code as a
      // null pointer.
      Teigha.Core.OdRxObject ret = Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDimensionSegmentFlagsLinkage_queryX(swigCPtr, Teigha.Core.OdRxClass.getCPtr(protocolClass)), false);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static new OdDgDimensionLinkage createObject() {
      // Returns a new owning wrapper typed as the base class; dispose it to release the native
      // reference.
      OdDgDimensionLinkage ret = (OdDgDimensionLinkage)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDimensionSegmentFlagsLinkage_createObject(), true);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual bool getUseUnderlineTextFlag() {
      // Every getter reads the native value on each call; this wrapper caches nothing, so the
      // value reflects the native object's current state.
      bool ret = TG_DbPINVOKE.OdDgDimensionSegmentFlagsLinkage_getUseUnderlineTextFlag(swigCPtr);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void setUseUnderlineTextFlag(bool bSetFlag) {
      // Each setter writes straight to the native linkage; a native error is reported only as a
      // pending exception rethrown after the call returns.
      TG_DbPINVOKE.OdDgDimensionSegmentFlagsLinkage_setUseUnderlineTextFlag(swigCPtr, bSetFlag);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual bool getUseSuppressLeftDimLineFlag() {
      // Left and right dimension line suppression have separate native getters and setters, so
      // each side is read and set on its own.
      bool ret = TG_DbPINVOKE.OdDgDimensionSegmentFlagsLinkage_getUseSuppressLeftDimLineFlag(swigCPtr);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void setUseSuppressLeftDimLineFlag(bool bSetFlag) {
      TG_DbPINVOKE.OdDgDimensionSegmentFlagsLinkage_setUseSuppressLeftDimLineFlag(swigCPtr, bSetFlag);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual bool getUseSuppressRightDimLineFlag() {
      bool ret = TG_DbPINVOKE.OdDgDimensionSegmentFlagsLinkage_getUseSuppressRightDimLineFlag(swigCPtr);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void setUseSuppressRightDimLineFlag(bool bSetFlag) {
      TG_DbPINVOKE.OdDgDimensionSegmentFlagsLinkage_setUseSuppressRightDimLineFlag(swigCPtr, bSetFlag);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual bool getUsePrimaryReferenceFlag() {
      // Primary and secondary reference use likewise have separate native accessors.
      bool ret = TG_DbPINVOKE.OdDgDimensionSegmentFlagsLinkage_getUsePrimaryReferenceFlag(swigCPtr);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void setUsePrimaryReferenceFlag(bool bSetFlag) {
      TG_DbPINVOKE.OdDgDimensionSegmentFlagsLinkage_setUsePrimaryReferenceFlag(swigCPtr, bSetFlag);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual bool getUseSecondaryReferenceFlag() {
      bool ret = TG_DbPINVOKE.OdDgDimensionSegmentFlagsLinkage_getUseSecondaryReferenceFlag(swigCPtr);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void setUseSecondaryReferenceFlag(bool bSetFlag) {
      TG_DbPINVOKE.OdDgDimensionSegmentFlagsLinkage_setUseSecondaryReferenceFlag(swigCPtr, bSetFlag);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual uint getFlags() {
      // All flags are read at once as a raw uint; this class defines no mask constants for
      // decoding it, so use the typed getters for single flags.
      uint ret = TG_DbPINVOKE.OdDgDimensionSegmentFlagsLinkage_getFlags(swigCPtr);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  }

}

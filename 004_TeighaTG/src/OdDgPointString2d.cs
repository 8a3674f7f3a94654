/*
 * Wraps a native 2D point string element, a multi-vertex element whose vertices are added together
 * with a 2D rotation matrix. Rotations can later be read or replaced by vertex index. Element
 * type, subtype, drawing, class lookup and the continuous flag are answered by the native object.
 * Each call rethrows any exception the native side left pending.
 */
namespace Teigha.TG {
  /** OdDgPointString2d - a 2D point string element.*/
  public class OdDgPointString2d : OdDgMultiVertex2d {
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgPointString2d(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_DbPINVOKE.OdDgPointString2d_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgPointString2d obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    ~OdDgPointString2d() {
      Dispose();
    }

    public override void Dispose() {
      lock(this) {
        // The ownership flag is cleared before the delete so the native element is deleted at most
        // once. The handle is zeroed even when it is not owned, and base.Dispose then releases the
        // base handle.
        if(swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            TG_DbPINVOKE.delete_OdDgPointString2d(swigCPtr);
          }
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        global::System.GC.SuppressFinalize(this);
        base.Dispose();
      }
    }

    public override Teigha.TG.OdDgElement.ElementTypes getElementType() {
      // The native value is cast to ElementTypes unchecked, so an unnamed value comes through as a
      // number.
      Teigha.TG.OdDgElement.ElementTypes ret = (Teigha.TG.OdDgElement.ElementTypes)TG_DbPINVOKE.OdDgPointString2d_getElementType(swigCPtr);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override byte getElementSubType() {
      // The subtype is returned as the raw native byte.
      byte ret = TG_DbPINVOKE.OdDgPointString2d_getElementSubType(swigCPtr);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static new OdDgPointString2d cast(global::Teigha.Core.OdRxObject pObj) {
      // The source object is passed by handle, and the result is wrapped with the flag true, the
      // same as createObject.
      global::Teigha.TG.OdDgPointString2d ret = (global::Teigha.TG.OdDgPointString2d)global::Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgPointString2d_cast(global::Teigha.Core.OdRxObject.getCPtr(pObj)), true);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static new global::Teigha.Core.OdRxClass desc() {
      // The descriptor is wrapped with the flag false, as in isA and queryX.
      global::Teigha.Core.OdRxClass ret = (global::Teigha.Core.OdRxClass)global::Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgPointString2d_desc(), false);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override Teigha.Core.OdRxClass isA() {
      global::Teigha.Core.OdRxClass ret = (global::Teigha.Core.OdRxClass)global::Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgPointString2d_isA(swigCPtr), false);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override Teigha.Core.OdRxObject queryX(global::Teigha.Core.OdRxClass protocolClass) {
      global::Teigha.Core.OdRxObject ret = global::Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgPointString2d_queryX(swigCPtr, global::Teigha.Core.OdRxClass.getCPtr(protocolClass)), false);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static new OdDgPointString2d createObject() {
      // A pending native exception is rethrown after the new element's wrapper is built.
      global::Teigha.TG.OdDgPointString2d ret = (global::Teigha.TG.OdDgPointString2d)global::Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgPointString2d_createObject(), true);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void addVertex(global::Teigha.Core.OdGePoint2d point, global::Teigha.Core.OdGeMatrix2d rotation) {
      // The point and the rotation are passed by handle, and a null argument becomes a zero
      // pointer on the native side.
      TG_DbPINVOKE.OdDgPointString2d_addVertex(swigCPtr, global::Teigha.Core.OdGePoint2d.getCPtr(point), global::Teigha.Core.OdGeMatrix2d.getCPtr(rotation));
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual global::Teigha.Core.OdGeMatrix2d getRotationAt(uint index) {
      // The returned matrix is wrapped with ownership true, so the caller disposes it separately
      // from the element. The index is passed unchecked.
      global::Teigha.Core.OdGeMatrix2d ret = new global::Teigha.Core.OdGeMatrix2d(TG_DbPINVOKE.OdDgPointString2d_getRotationAt(swigCPtr, index), true);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void setRotationAt(uint index, global::Teigha.Core.OdGeMatrix2d rotation) {
      // The index is unsigned and passed without a check, so its valid range depends on the
      // vertices added so far.
      TG_DbPINVOKE.OdDgPointString2d_setRotationAt(swigCPtr, index, global::Teigha.Core.OdGeMatrix2d.getCPtr(rotation));
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    }

    public override bool subWorldDraw(global::Teigha.Core.OdGiWorldDraw pWd) {
      // This draws through the given world-draw context by handle and returns the native result
      // flag unchanged.
      bool ret = TG_DbPINVOKE.OdDgPointString2d_subWorldDraw(swigCPtr, global::Teigha.Core.OdGiWorldDraw.getCPtr(pWd));
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual bool getContinuousFlag() {
      // The continuous flag is read from the native element, and setContinuousFlag writes it the
      // same way.
      bool ret = TG_DbPINVOKE.OdDgPointString2d_getContinuousFlag(swigCPtr);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void setContinuousFlag(bool flag) {
      TG_DbPINVOKE.OdDgPointString2d_setContinuousFlag(swigCPtr, flag);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    }

  }
}

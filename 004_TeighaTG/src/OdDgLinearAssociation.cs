/*
 * Wraps a native linear association, an associative point root that carries an element id, a
 * reference attachment id and four 16-bit values: vertex number, numerator, divisor and vertex
 * count. Each instance stores its own native handle next to the upcast pointer kept by the base
 * class, and every accessor forwards that handle through TG_DbPINVOKE, then rethrows any exception
 * the native call left pending. The five inherited overrides call OdDgAssocPointRoot entry points,
 * while cast, desc, isA, queryX, createObject and the 16-bit accessors call entry points specific
 * to this class.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace Teigha.TG {

  public class OdDgLinearAssociation : Teigha.TG.OdDgAssocPointRoot {
    /// <summary>
    /// Raw pointer to the native association; Dispose resets it to zero, and later Dispose calls
    /// test for that value to avoid freeing the object again.
    /// </summary>
    private HandleRef swigCPtr;

    [EditorBrowsable(EditorBrowsableState.Never)]
    public OdDgLinearAssociation(IntPtr cPtr, bool cMemoryOwn) : base(TG_DbPINVOKE.OdDgLinearAssociation_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDgLinearAssociation obj) {
      // A null wrapper yields a zero handle, so a native call receives a null pointer rather than
      // failing on the managed side.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// The finalizer reuses Dispose, so native memory is released only if this wrapper still holds
    /// ownership at that point.
    /// </summary>
    ~OdDgLinearAssociation() {
      Dispose();
    }

    public override void Dispose() {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          // Ownership is dropped before deletion, so a second Dispose call under the same lock
          // skips the delete.
          if (swigCMemOwn) {
            swigCMemOwn = false;
            TG_DbPINVOKE.delete_OdDgLinearAssociation(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        // After this level is released, the finalizer is suppressed and the base class releases
        // its own share.
        GC.SuppressFinalize(this);
        base.Dispose();
      }
    }

    public override OdDgAssocPointRoot.OdDgAssocPointRootType getType() {
      // These overrides call the base root's native entry points with this class's pointer rather
      // than dedicated OdDgLinearAssociation ones.
      OdDgAssocPointRoot.OdDgAssocPointRootType ret = (OdDgAssocPointRoot.OdDgAssocPointRootType)TG_DbPINVOKE.OdDgAssocPointRoot_getType(swigCPtr);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override ulong getElementId() {
      ulong ret = TG_DbPINVOKE.OdDgAssocPointRoot_getElementId(swigCPtr);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override void setElementId(ulong uId) {
      // Element and attachment ids are passed and returned as unsigned 64-bit values with no
      // conversion on the managed side.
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

    public static OdDgLinearAssociation cast(Teigha.Core.OdRxObject pObj) {
      // Passes true as the factory flag, as createObject does, whereas desc, isA and queryX pass
      // false.
      OdDgLinearAssociation ret = (OdDgLinearAssociation)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgLinearAssociation_cast(Teigha.Core.OdRxObject.getCPtr(pObj)), true);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static Teigha.Core.OdRxClass desc() {
      Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgLinearAssociation_desc(), false);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override Teigha.Core.OdRxClass isA() {
      Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgLinearAssociation_isA(swigCPtr), false);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override Teigha.Core.OdRxObject queryX(Teigha.Core.OdRxClass protocolClass) {
      Teigha.Core.OdRxObject ret = Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgLinearAssociation_queryX(swigCPtr, Teigha.Core.OdRxClass.getCPtr(protocolClass)), false);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static OdDgLinearAssociation createObject() {
      OdDgLinearAssociation ret = (OdDgLinearAssociation)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgLinearAssociation_createObject(), true);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The vertex number is a ushort, so it lies in the range 0 to 65535 and no sign or overflow
    /// handling is needed on the managed side.
    /// </summary>
    public ushort getVertexNumber() {
      ushort ret = TG_DbPINVOKE.OdDgLinearAssociation_getVertexNumber(swigCPtr);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void setVertexNumber(ushort uVertex) {
      TG_DbPINVOKE.OdDgLinearAssociation_setVertexNumber(swigCPtr, uVertex);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    }

    public ushort getNumerator() {
      ushort ret = TG_DbPINVOKE.OdDgLinearAssociation_getNumerator(swigCPtr);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The numerator is passed unchanged as a ushort; pairing it with the divisor gives a fraction,
    /// for example numerator 1 with divisor 4 gives 0.25.
    /// </summary>
    public void setNumerator(ushort uNum) {
      TG_DbPINVOKE.OdDgLinearAssociation_setNumerator(swigCPtr, uNum);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    }

    public ushort getDivisor() {
      ushort ret = TG_DbPINVOKE.OdDgLinearAssociation_getDivisor(swigCPtr);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The divisor is forwarded unchanged, so any value from 0 to 65535, including 0, reaches the
    /// native setter.
    /// </summary>
    public void setDivisor(ushort uDiv) {
      TG_DbPINVOKE.OdDgLinearAssociation_setDivisor(swigCPtr, uDiv);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    }

    public ushort getNVertices() {
      ushort ret = TG_DbPINVOKE.OdDgLinearAssociation_getNVertices(swigCPtr);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The vertex count is forwarded as a ushort, just like the vertex number, and no relation
    /// between the two values is enforced in this class.
    /// </summary>
    public void setNVertices(ushort nVertices) {
      TG_DbPINVOKE.OdDgLinearAssociation_setNVertices(swigCPtr, nVertices);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    }

  }

}

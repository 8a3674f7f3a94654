/*
 * Wraps a native sequence-end entity and forwards creation, casting, class lookup, DXF filing,
 * erase, extents and transformed-copy requests to TD_DbPINVOKE through the held handle. Every
 * native call is followed by a check that rethrows an exception the native side left pending.
 * Handle, ownership and Dispose follow the same pattern as the other wrappers.
 * subGetTransformedCopy is the one member that produces a second native object, which it returns
 * through an out pointer that is wrapped inside a finally block.
 */
namespace Teigha.TD {
public class OdDbSequenceEnd : OdDbEntity {
  /// <summary>
  /// Pointer to the native object as this type. The OdDbEntity base receives its own upcast copy in
  /// the constructor.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbSequenceEnd(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TD_DbPINVOKE.OdDbSequenceEnd_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDbSequenceEnd obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDbSequenceEnd() {
    Dispose();
  }

  /// <summary>
  /// Deletes only when the ownership flag is set, and only once, because the flag is cleared first.
  /// The handle is zeroed even when the object is not owned, so later calls see a released wrapper.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_DbPINVOKE.delete_OdDbSequenceEnd(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public static new OdDbSequenceEnd cast(Teigha.Core.OdRxObject pObj) {
    OdDbSequenceEnd ret = (OdDbSequenceEnd)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbSequenceEnd_cast(Teigha.Core.OdRxObject.getCPtr(pObj)), true);if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Teigha.Core.OdRxClass desc() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbSequenceEnd_desc(), false);if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxClass isA() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbSequenceEnd_isA(swigCPtr), false);if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxObject queryX(Teigha.Core.OdRxClass protocolClass) {
    Teigha.Core.OdRxObject ret = Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbSequenceEnd_queryX(swigCPtr, Teigha.Core.OdRxClass.getCPtr(protocolClass)), false);if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDbSequenceEnd createObject() {
    OdDbSequenceEnd ret = (OdDbSequenceEnd)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbSequenceEnd_createObject(), true);if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void dxfOutFields(OdDbDxfFiler pFiler) {
    TD_DbPINVOKE.OdDbSequenceEnd_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards the whole dxfIn step, not dxfInFields. That differs from the output side just above,
  /// which forwards only dxfOutFields.
  /// </summary>
  public override Teigha.Core.OdResult dxfIn(OdDbDxfFiler pFiler) {
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbSequenceEnd_dxfIn(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Declared new virtual, so it hides the base member instead of overriding it. A call made
  /// through an OdDbEntity reference does not reach this native entry.
  /// </summary>
  public new virtual Teigha.Core.OdResult subGetGeomExtents(Teigha.Core.OdGeExtents3d extents) {
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbSequenceEnd_subGetGeomExtents(swigCPtr, Teigha.Core.OdGeExtents3d.getCPtr(extents));if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The erasing flag is forwarded as is. Success or failure comes back as the OdResult value.
  /// </summary>
  public override Teigha.Core.OdResult subErase(bool erasing) {
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbSequenceEnd_subErase(swigCPtr, erasing);if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Also declared new virtual, so the hiding described for subGetGeomExtents applies here too.
  /// </summary>
  public new virtual Teigha.Core.OdResult subGetTransformedCopy(Teigha.Core.OdGeMatrix3d mat, out OdDbEntity pCopy) {
    // Starts at zero. If the native side never writes the out pointer, the finally block wraps a
    // zero pointer.
    global::System.IntPtr cPtr_pCopy = global::System.IntPtr.Zero;
    try {
      Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbSequenceEnd_subGetTransformedCopy(swigCPtr, Teigha.Core.OdGeMatrix3d.getCPtr(mat), out cPtr_pCopy);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      // Runs on the normal return and also when the pending exception is rethrown, so pCopy is
      // always assigned from whatever pointer the native call left. The copy is wrapped with the
      // flag true.
      pCopy = (OdDbEntity)Teigha.Core.Helpers.odrxCreateObjectInternal(cPtr_pCopy, true);
    }
  }
}
}

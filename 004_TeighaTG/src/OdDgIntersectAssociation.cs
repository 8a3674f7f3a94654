/*
 * Wraps a native association point defined by the intersection of two elements. The inherited root
 * accessors supply the first element and attachment ids, and this class adds a second element id,
 * a second attachment id and a byte index. It keeps its own native pointer alongside the upcast
 * pointer stored in OdDgAssocPointRoot and deletes the native object in Dispose only while the
 * inherited ownership flag is set. Each call forwards to TG_DbPINVOKE and then rethrows any
 * exception the native side left pending.
 */
using System;
using System.Runtime.InteropServices;

namespace Teigha.TG {

public class OdDgIntersectAssociation : OdDgAssocPointRoot {
  /// <summary>
  /// This class's own native pointer; the base holds the converted pointer from
  /// OdDgIntersectAssociation_SWIGUpcast.
  /// </summary>
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgIntersectAssociation(IntPtr cPtr, bool cMemoryOwn) : base(TG_DbPINVOKE.OdDgIntersectAssociation_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgIntersectAssociation obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDgIntersectAssociation() {
    Dispose();
  }

  /// <summary>
  /// Clears the inherited ownership flag before the native delete and before base.Dispose runs, so
  /// that flag is already false when the base sees it; a zero handle makes repeat calls skip the
  /// delete.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_DbPINVOKE.delete_OdDgIntersectAssociation(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// These five overrides call the OdDgAssocPointRoot entry points rather than class-specific ones,
  /// passing this class's own swigCPtr.
  /// </summary>
  public override OdDgAssocPointRoot.OdDgAssocPointRootType getType() {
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

  /// <summary>
  /// The C# cast throws InvalidCastException if odrxCreateObjectInternal yields some other wrapper
  /// type. A null pObj is sent to the native side as a zero pointer.
  /// </summary>
  public new static OdDgIntersectAssociation cast(Teigha.Core.OdRxObject pObj) {
    OdDgIntersectAssociation ret = (OdDgIntersectAssociation)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgIntersectAssociation_cast(Teigha.Core.OdRxObject.getCPtr(pObj)), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no instance pointer is passed; it returns the wrapper for the class descriptor.
  /// </summary>
  public new static Teigha.Core.OdRxClass desc() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgIntersectAssociation_desc(), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxClass isA() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgIntersectAssociation_isA(swigCPtr), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxObject queryX(Teigha.Core.OdRxClass protocolClass) {
    Teigha.Core.OdRxObject ret = Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgIntersectAssociation_queryX(swigCPtr, Teigha.Core.OdRxClass.getCPtr(protocolClass)), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a fresh native association and wraps it in the same way as cast, with true as the
  /// second argument.
  /// </summary>
  public new static OdDgIntersectAssociation createObject() {
    OdDgIntersectAssociation ret = (OdDgIntersectAssociation)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgIntersectAssociation_createObject(), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// The index is a byte, so only values 0 to 255 can pass through this wrapper; no other range is
  /// checked on the managed side.
  /// </summary>
  public byte getIndex() {
    byte ret = TG_DbPINVOKE.OdDgIntersectAssociation_getIndex(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setIndex(byte uIndex) {
    TG_DbPINVOKE.OdDgIntersectAssociation_setIndex(swigCPtr, uIndex);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// These four accessors cover the second element, the counterpart of the getElementId and
  /// getRefAttachmentId pair inherited from the root.
  /// </summary>
  public ulong getElement2Id() {
    ulong ret = TG_DbPINVOKE.OdDgIntersectAssociation_getElement2Id(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setElement2Id(ulong uId) {
    TG_DbPINVOKE.OdDgIntersectAssociation_setElement2Id(swigCPtr, uId);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public ulong getRefAttachment2Id() {
    ulong ret = TG_DbPINVOKE.OdDgIntersectAssociation_getRefAttachment2Id(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setRefAttachment2Id(ulong uId) {
    TG_DbPINVOKE.OdDgIntersectAssociation_setRefAttachment2Id(swigCPtr, uId);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

}

}

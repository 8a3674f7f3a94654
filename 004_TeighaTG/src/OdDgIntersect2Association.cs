/*
 * Exposes a native associative point record that refers to two elements. Alongside the element id
 * and reference attachment id inherited from the point root, it stores a second element id, a
 * second reference attachment id, a segment number and segment count for each element, and an
 * index. Each accessor passes this object's pointer to a native entry point and, before returning,
 * throws any exception the native side left pending. Instances come from createObject, cast or the
 * pointer constructor, and Dispose deletes the native object only when this wrapper owns it.
 */
namespace Teigha.TG {

using System;
using System.Runtime.InteropServices;
using Teigha.Core;

public class OdDgIntersect2Association : OdDgAssocPointRoot {
  /// <summary>
  /// Original, non-upcast pointer; both this class's own entry points and the overridden root
  /// accessors receive it.
  /// </summary>
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgIntersect2Association(IntPtr cPtr, bool cMemoryOwn) : base(TG_DbPINVOKE.OdDgIntersect2Association_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgIntersect2Association obj) {
    // The object cast keeps the null test a reference comparison, and a null argument gives a zero
    // handle.
    return ((object)obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDgIntersect2Association() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Clearing the inherited flag before the delete leaves base.Dispose with ownership
        // released, and the zeroed handle makes a later call, such as the finalizer's, skip the
        // delete.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_DbPINVOKE.delete_OdDgIntersect2Association(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public override OdDgAssocPointRootType getType() {
    // The root's shared native entry point gets this level's pointer, and its result is cast to
    // OdDgAssocPointRootType with no validation, so an unknown value passes through unnamed.
    OdDgAssocPointRootType ret = (OdDgAssocPointRootType)TG_DbPINVOKE.OdDgAssocPointRoot_getType(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override ulong getElementId() {
    // This is the first of the two element ids, and getElement2Id holds the second.
    ulong ret = TG_DbPINVOKE.OdDgAssocPointRoot_getElementId(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setElementId(ulong uId) {
    // The 64-bit id is forwarded unchanged, with no managed check for zero or duplicates.
    TG_DbPINVOKE.OdDgAssocPointRoot_setElementId(swigCPtr, uId);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public override ulong getRefAttachmentId() {
    // Reference attachment id for the first element, paired with getRefAttachment2Id for the
    // second.
    ulong ret = TG_DbPINVOKE.OdDgAssocPointRoot_getRefAttachmentId(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setRefAttachmentId(ulong uId) {
    TG_DbPINVOKE.OdDgAssocPointRoot_setRefAttachmentId(swigCPtr, uId);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public static new OdDgIntersect2Association cast(OdRxObject pObj) {
    // Casting the helper result to this class throws InvalidCastException for a wrapper of another
    // managed type, while null stays null.
    OdDgIntersect2Association ret = (OdDgIntersect2Association)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgIntersect2Association_cast(OdRxObject.getCPtr(pObj)), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new OdRxClass desc() {
    // Like isA, passes false to the creation helper, whereas cast and createObject pass true.
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgIntersect2Association_desc(), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgIntersect2Association_isA(swigCPtr), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    // The protocol class is converted with getCPtr, so null reaches native code as a zero handle.
    OdRxObject ret = Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgIntersect2Association_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgIntersect2Association createObject() {
    // A new object holds whatever defaults the native side assigns, and its ids and segments are
    // set afterwards through the setters.
    OdDgIntersect2Association ret = (OdDgIntersect2Association)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgIntersect2Association_createObject(), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public byte getIndex() {
    // The index and both segment counts are single bytes, so each of their setters accepts 0 to
    // 255.
    byte ret = TG_DbPINVOKE.OdDgIntersect2Association_getIndex(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setIndex(byte uIndex) {
    TG_DbPINVOKE.OdDgIntersect2Association_setIndex(swigCPtr, uIndex);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public byte getNSeg1() {
    // Segment count for the first element; getNSeg2 is the matching count for the second.
    byte ret = TG_DbPINVOKE.OdDgIntersect2Association_getNSeg1(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setNSeg1(byte uNSeg) {
    TG_DbPINVOKE.OdDgIntersect2Association_setNSeg1(swigCPtr, uNSeg);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public byte getNSeg2() {
    byte ret = TG_DbPINVOKE.OdDgIntersect2Association_getNSeg2(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setNSeg2(byte uNSeg) {
    TG_DbPINVOKE.OdDgIntersect2Association_setNSeg2(swigCPtr, uNSeg);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public ushort getSegment1() {
    // Segment number for the first element, returned as a 16-bit value.
    ushort ret = TG_DbPINVOKE.OdDgIntersect2Association_getSegment1(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setSegment1(byte uSeg) {
    // Takes a byte, so segment numbers written here range from 0 to 255.
    TG_DbPINVOKE.OdDgIntersect2Association_setSegment1(swigCPtr, uSeg);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public ushort getSegment2() {
    ushort ret = TG_DbPINVOKE.OdDgIntersect2Association_getSegment2(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setSegment2(byte uSeg) {
    // Takes a byte like setSegment1, giving the same 0 to 255 range for the second element's
    // segment.
    TG_DbPINVOKE.OdDgIntersect2Association_setSegment2(swigCPtr, uSeg);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public ulong getElement2Id() {
    // Second element id, a 64-bit value passed through unchanged in both directions.
    ulong ret = TG_DbPINVOKE.OdDgIntersect2Association_getElement2Id(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setElement2Id(ulong uId) {
    TG_DbPINVOKE.OdDgIntersect2Association_setElement2Id(swigCPtr, uId);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public ulong getRefAttachment2Id() {
    // Reference attachment id for the second element, the counterpart of getRefAttachmentId.
    ulong ret = TG_DbPINVOKE.OdDgIntersect2Association_getRefAttachment2Id(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setRefAttachment2Id(ulong uId) {
    TG_DbPINVOKE.OdDgIntersect2Association_setRefAttachment2Id(swigCPtr, uId);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }
}
}

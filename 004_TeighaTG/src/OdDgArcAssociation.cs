/*
 * Wraps a native arc-association object in a managed class. Each method passes the held native
 * handle to a TG_DbPINVOKE entry point, then rethrows any error that the native side left in
 * SWIGPendingException. Instances come from createObject or cast, which pass ownership true to
 * Teigha.Core.Helpers.odrxCreateObjectInternal, or from the constructor with an ownership flag
 * chosen by the caller. The key point and angle live on the native side. The element and
 * reference-attachment ids go through the OdDgAssocPointRoot entry points with this object's
 * handle. Dispose frees an owned native object at most once and then zeroes the handle, so later
 * calls pass a null pointer.
 */
namespace Teigha.TG {

using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

public class OdDgArcAssociation : OdDgAssocPointRoot {
  /// <summary>
  /// This class's own handle, kept apart from the base's handle because the base receives the
  /// upcast pointer rather than cPtr.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base constructor gets cPtr after OdDgArcAssociation_SWIGUpcast, while this field keeps the
  /// raw pointer. cMemoryOwn decides whether Dispose deletes the native object.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgArcAssociation(IntPtr cPtr, bool cMemoryOwn) : base(TG_DbPINVOKE.OdDgArcAssociation_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgArcAssociation obj) {
    // A null wrapper becomes a zero handle, so native calls receive a null pointer instead of this
    // method throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// If Dispose is never called, collection still releases an owned native object through this
  /// path.
  /// </summary>
  ~OdDgArcAssociation() {
    Dispose();
  }

  public override void Dispose() {
    // Locking the instance makes concurrent Dispose calls check and clear ownership one at a time.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // swigCMemOwn is inherited, so clearing it before the delete keeps base.Dispose from
          // deleting the same object again through the base handle.
          swigCMemOwn = false;
          TG_DbPINVOKE.delete_OdDgArcAssociation(swigCPtr);
        }
        // The handle is zeroed even for objects that are not owned, so this wrapper no longer
        // reaches the native object.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // Runs after the flag is cleared, so the base only drops its own handle.
      base.Dispose();
    }
  }

  public override OdDgAssocPointRoot.OdDgAssocPointRootType getType() {
    // Uses the base entry point with this class's handle. The int result is cast to the enum
    // without any range check.
    OdDgAssocPointRoot.OdDgAssocPointRootType ret = (OdDgAssocPointRoot.OdDgAssocPointRootType)TG_DbPINVOKE.OdDgAssocPointRoot_getType(swigCPtr);
    // Native errors are held in SWIGPendingException and rethrown here, before the return value is
    // used. Every wrapper method below follows the same pattern.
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

  public static OdDgArcAssociation cast(Teigha.Core.OdRxObject pObj) {
    // Ownership true means the returned wrapper deletes the native result when disposed. A null
    // pObj reaches the native cast as a zero handle.
    OdDgArcAssociation ret = (OdDgArcAssociation)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgArcAssociation_cast(Teigha.Core.OdRxObject.getCPtr(pObj)), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Teigha.Core.OdRxClass desc() {
    // Ownership false: the class descriptor is shared, so this wrapper never deletes it.
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgArcAssociation_desc(), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxClass isA() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgArcAssociation_isA(swigCPtr), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxObject queryX(Teigha.Core.OdRxClass protocolClass) {
    // The result is not downcast, so it can be any OdRxObject subtype, and the wrapper does not
    // own it.
    Teigha.Core.OdRxObject ret = Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgArcAssociation_queryX(swigCPtr, Teigha.Core.OdRxClass.getCPtr(protocolClass)), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgArcAssociation createObject() {
    OdDgArcAssociation ret = (OdDgArcAssociation)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgArcAssociation_createObject(), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdDgArcAssociation.OdDgArcAssociationKeyPoint getKeyPoint() {
    // Casting an int to an enum in C# does not validate it, so a value outside the four members
    // comes back unchanged.
    OdDgArcAssociation.OdDgArcAssociationKeyPoint ret = (OdDgArcAssociation.OdDgArcAssociationKeyPoint)TG_DbPINVOKE.OdDgArcAssociation_getKeyPoint(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setKeyPoint(OdDgArcAssociation.OdDgArcAssociationKeyPoint keyPoint) {
    // The enum goes across as its int: kAnglePoint 0, kCenterPoint 1, kStartPoint 2, kEndPoint 3.
    TG_DbPINVOKE.OdDgArcAssociation_setKeyPoint(swigCPtr, (int)keyPoint);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getAngle() {
    double ret = TG_DbPINVOKE.OdDgArcAssociation_getAngle(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setAngle(double dAngle) {
    // The value is passed through unchanged, with no range check or normalisation on the managed
    // side.
    TG_DbPINVOKE.OdDgArcAssociation_setAngle(swigCPtr, dAngle);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The members have implicit values 0 to 3, which must match the native enum, because they travel
  /// as ints.
  /// </summary>
  public enum OdDgArcAssociationKeyPoint {
    kAnglePoint,
    kCenterPoint,
    kStartPoint,
    kEndPoint
  }

}

}

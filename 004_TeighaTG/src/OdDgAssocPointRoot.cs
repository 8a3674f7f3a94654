/*
 * Wraps a native associative-point root object for managed callers, and every method forwards
 * through TG_DbPINVOKE to a native entry point. The constructor hands an upcast pointer to the
 * OdRxObject base and keeps the raw pointer in its own handle, so each layer clears its own handle
 * in Dispose. After each native call, any exception queued in SWIGPendingException is thrown
 * before the result is returned.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using Teigha.Core;

namespace Teigha.TG
{

public abstract class OdDgAssocPointRoot : OdRxObject {
  private HandleRef swigCPtr;

  /// <summary>
  /// Values are explicit and skip 9 and 12. A C# cast from a native integer to this enum is not
  /// checked, so a value outside the list still yields an unnamed member.
  /// </summary>
  public enum OdDgAssocPointRootType {
    kUnknownAssociation = 0,
    kLinearAssociation = 1,
    kIntersectAssociation = 2,
    kArcAssociation = 3,
    kMultilineAssociation = 4,
    kBSplineCurveAssociation = 5,
    kProjectionAssociation = 6,
    kOriginAssociation = 7,
    kIntersect2Association = 8,
    kMeshVertexAssociation = 10,
    kMeshEdgeAssociation = 11,
    kBSplineSurfaceAssociation = 13
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgAssocPointRoot(IntPtr cPtr, bool cMemoryOwn) : base(TG_DbPINVOKE.OdDgAssocPointRoot_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgAssocPointRoot obj) {
    // A null wrapper maps to a zero handle, so callers pass a null pointer to native code instead
    // of getting a NullReferenceException here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDgAssocPointRoot() {
    Dispose();
  }

  public override void Dispose() {
    // Clearing swigCMemOwn before the native delete, and zeroing the handle afterwards, makes any
    // later Dispose (including the finalizer's) skip the delete. Only an owning wrapper frees
    // native memory.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          TG_DbPINVOKE.delete_OdDgAssocPointRoot(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public static OdDgAssocPointRoot cast(OdRxObject pObj) {
    // Passes true as the second argument, as createObject does, while desc, isA and queryX pass
    // false.
    OdDgAssocPointRoot ret = (OdDgAssocPointRoot)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgAssocPointRoot_cast(OdRxObject.getCPtr(pObj)), true);if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdRxClass desc() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgAssocPointRoot_desc(), false);if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgAssocPointRoot_isA(swigCPtr), false);if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgAssocPointRoot_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgAssocPointRoot createObject() {
    OdDgAssocPointRoot ret = (OdDgAssocPointRoot)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgAssocPointRoot_createObject(), true);if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public abstract OdDgAssocPointRoot.OdDgAssocPointRootType getType();

  public abstract ulong getElementId();

  public abstract void setElementId(ulong uId);

  public abstract ulong getRefAttachmentId();

  public abstract void setRefAttachmentId(ulong uId);

}

}

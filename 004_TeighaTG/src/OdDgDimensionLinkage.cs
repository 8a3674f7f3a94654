/*
 * Wraps a native dimension attribute linkage and reports which kind of linkage it is through
 * getType. It follows the same pattern as the other wrappers: a stored handle, native calls that
 * rethrow pending native errors, and a Dispose that deletes the native object only when it is
 * owned.
 */
namespace Teigha.TG {

using System;
using System.Runtime.InteropServices;

public class OdDgDimensionLinkage : OdDgAttributeLinkage_Internal {
  private HandleRef swigCPtr;

  /// <summary>
  /// Unlike the overall linkage that derives from it, this constructor passes cPtr to its base
  /// unchanged, with no upcast call.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDimensionLinkage(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimensionLinkage obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDgDimensionLinkage() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Deletes through this class's own native entry point. The base Dispose then runs with
          // the ownership flag already cleared.
          TG_DbPINVOKE.delete_OdDgDimensionLinkage(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public static OdDgDimensionLinkage cast(Teigha.Core.OdRxObject pObj) {OdDgDimensionLinkage ret = (OdDgDimensionLinkage)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDimensionLinkage_cast(Teigha.Core.OdRxObject.getCPtr(pObj)), true); if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  public static Teigha.Core.OdRxClass desc() {Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDimensionLinkage_desc(), false); if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  public override Teigha.Core.OdRxClass isA() {Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDimensionLinkage_isA(swigCPtr), false); if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  public override Teigha.Core.OdRxObject queryX(Teigha.Core.OdRxClass protocolClass) {Teigha.Core.OdRxObject ret = Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDimensionLinkage_queryX(swigCPtr, Teigha.Core.OdRxClass.getCPtr(protocolClass)), false); if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  /// <summary>
  /// Wraps a newly created native linkage, passing true as the helper's second argument, where desc
  /// passes false.
  /// </summary>
  public static OdDgDimensionLinkage createObject() {OdDgDimensionLinkage ret = (OdDgDimensionLinkage)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDimensionLinkage_createObject(), true); if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  /// <summary>
  /// Sub-type codes read from the native linkage. Value 4 has no member, so if native code reports
  /// it, getType returns an enum value with no name.
  /// </summary>
  public enum DimensionSubType {
    kOverall = 0,
    kSegment = 1,
    kPoint = 2,
    kSegmentFlags = 3,
    kTextItem = 5,
    kDimensionInfo = 6
  }

  /// <summary>
  /// Virtual, so a derived wrapper may override it. The native int is cast straight to
  /// DimensionSubType without checking.
  /// </summary>
  public virtual OdDgDimensionLinkage.DimensionSubType getType() { OdDgDimensionLinkage.DimensionSubType ret = (OdDgDimensionLinkage.DimensionSubType)TG_DbPINVOKE.OdDgDimensionLinkage_getType(swigCPtr); if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve(); return ret; }

}

}

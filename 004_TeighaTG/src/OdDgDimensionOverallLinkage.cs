/*
 * Wraps the native overall dimension linkage, which adds a reference scale, an angle quadrant and
 * a slant angle to the base dimension linkage, each with a matching use flag. Values and flags are
 * read and written one at a time through native calls, and each call is followed by a check that
 * rethrows any pending native error. copy passes another linkage's handle to a native copy routine
 * that writes into this object. Creation and casting return the base OdDgDimensionLinkage type, so
 * callers must cast the result to reach the members declared here.
 */
namespace Teigha.TG {

using System;
using System.Runtime.InteropServices;

public class OdDgDimensionOverallLinkage : OdDgDimensionLinkage {
  /// <summary>
  /// Handle kept at this level for this class's own native calls. The base holds the upcast form
  /// passed in the constructor.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Unlike OdDgDimensionLinkage, which passes its pointer up unchanged, this constructor upcasts
  /// the pointer before giving it to the base. It keeps the original pointer for its own calls.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDimensionOverallLinkage(IntPtr cPtr, bool cMemoryOwn) : base(TG_DbPINVOKE.OdDgDimensionOverallLinkage_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimensionOverallLinkage obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDgDimensionOverallLinkage() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Deletion uses this class's own native entry point. Because the ownership flag was
          // cleared just above, the base Dispose sees it as false.
          TG_DbPINVOKE.delete_OdDgDimensionOverallLinkage(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// The new modifier hides the base static cast, but the declared return type is still
  /// OdDgDimensionLinkage. A caller must cast the result to OdDgDimensionOverallLinkage to reach
  /// the scale and angle members.
  /// </summary>
  public static new OdDgDimensionLinkage cast(Teigha.Core.OdRxObject pObj) {OdDgDimensionLinkage ret = (OdDgDimensionLinkage)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDimensionOverallLinkage_cast(Teigha.Core.OdRxObject.getCPtr(pObj)), true); if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  public static new Teigha.Core.OdRxClass desc() {Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDimensionOverallLinkage_desc(), false); if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  public override Teigha.Core.OdRxClass isA() {Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDimensionOverallLinkage_isA(swigCPtr), false); if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  public override Teigha.Core.OdRxObject queryX(Teigha.Core.OdRxClass protocolClass) {Teigha.Core.OdRxObject ret = Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDimensionOverallLinkage_queryX(swigCPtr, Teigha.Core.OdRxClass.getCPtr(protocolClass)), false); if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  /// <summary>
  /// Also typed as the base linkage, although the object comes from the overall-linkage native
  /// create entry point.
  /// </summary>
  public static OdDgDimensionLinkage createObject() {OdDgDimensionLinkage ret = (OdDgDimensionLinkage)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDimensionOverallLinkage_createObject(), true); if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  /// <summary>
  /// Each value has its own use flag, read and written by separate native calls. The wrapper
  /// changes nothing on the managed side when only one of the pair is set.
  /// </summary>
  public virtual bool getUseRefScaleFlag() { bool ret = TG_DbPINVOKE.OdDgDimensionOverallLinkage_getUseRefScaleFlag(swigCPtr); if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  public virtual void setUseRefScaleFlag(bool bSetFlag) { TG_DbPINVOKE.OdDgDimensionOverallLinkage_setUseRefScaleFlag(swigCPtr, bSetFlag); if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve(); }
  public virtual bool getUseAngleQuadrantFlag() { bool ret = TG_DbPINVOKE.OdDgDimensionOverallLinkage_getUseAngleQuadrantFlag(swigCPtr); if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  public virtual void setUseAngleQuadrantFlag(bool bSetFlag) { TG_DbPINVOKE.OdDgDimensionOverallLinkage_setUseAngleQuadrantFlag(swigCPtr, bSetFlag); if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve(); }
  public virtual bool getUseSlantAngleFlag() { bool ret = TG_DbPINVOKE.OdDgDimensionOverallLinkage_getUseSlantAngleFlag(swigCPtr); if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  public virtual void setUseSlantAngleFlag(bool bSetFlag) { TG_DbPINVOKE.OdDgDimensionOverallLinkage_setUseSlantAngleFlag(swigCPtr, bSetFlag); if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve(); }
  /// <summary>
  /// The scale is passed through as a raw double, with no range check or conversion in the wrapper.
  /// </summary>
  public virtual double getRefScale() { double ret = TG_DbPINVOKE.OdDgDimensionOverallLinkage_getRefScale(swigCPtr); if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  public virtual void setRefScale(double dRefScale) { TG_DbPINVOKE.OdDgDimensionOverallLinkage_setRefScale(swigCPtr, dRefScale); if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve(); }
  /// <summary>
  /// The quadrant is an unsigned 16-bit value passed through without range checks on the managed
  /// side.
  /// </summary>
  public virtual ushort getAngleQuadrant() { ushort ret = TG_DbPINVOKE.OdDgDimensionOverallLinkage_getAngleQuadrant(swigCPtr); if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  public virtual void setAngleQuadrant(ushort iAngleQuadrant) { TG_DbPINVOKE.OdDgDimensionOverallLinkage_setAngleQuadrant(swigCPtr, iAngleQuadrant); if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve(); }
  /// <summary>
  /// The slant angle is passed as a raw double, and the wrapper does no unit conversion.
  /// </summary>
  public virtual double getSlantAngle() { double ret = TG_DbPINVOKE.OdDgDimensionOverallLinkage_getSlantAngle(swigCPtr); if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  public virtual void setSlantAngle(double dSlantAngle) { TG_DbPINVOKE.OdDgDimensionOverallLinkage_setSlantAngle(swigCPtr, dSlantAngle); if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve(); }
  /// <summary>
  /// The flags can only be read, as a single unsigned word, because this class declares no
  /// setFlags.
  /// </summary>
  public virtual uint getFlags() { uint ret = TG_DbPINVOKE.OdDgDimensionOverallLinkage_getFlags(swigCPtr); if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  /// <summary>
  /// A null pSource is passed as a zero handle. The copy itself is done by native code into the
  /// object behind this wrapper's handle.
  /// </summary>
  public virtual void copy(OdDgDimensionOverallLinkage pSource) { TG_DbPINVOKE.OdDgDimensionOverallLinkage_copy(swigCPtr, OdDgDimensionOverallLinkage.getCPtr(pSource)); if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve(); }

}

}

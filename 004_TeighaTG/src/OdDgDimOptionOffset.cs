/*
 * Declares an abstract wrapper for native offset-option data of a dimension. It covers terminator,
 * chain type, leader alignment, elbow and no-dock flags. The handle, Dispose and class-lookup
 * plumbing forwards to TG_DbPINVOKE and rethrows pending native exceptions. The option accessors
 * are left abstract, so a concrete subclass must supply all ten get/set methods.
 */
namespace Teigha.TG {

using System;
using System.Runtime.InteropServices;

public abstract class OdDgDimOptionOffset : OdDgDimOption {
  /// <summary>
  /// This level's native pointer; the base receives the upcast form.
  /// </summary>
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDimOptionOffset(IntPtr cPtr, bool cMemoryOwn) : base(TG_DbPINVOKE.OdDgDimOptionOffset_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimOptionOffset obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDgDimOptionOffset() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      // Runs only once per object: the handle is zeroed afterwards, and ownership is dropped
      // before the native delete so the object is never freed twice.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_DbPINVOKE.delete_OdDgDimOptionOffset(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Unlike the getters below, cast is concrete: native code performs the conversion, and the
  /// factory builds the managed wrapper.
  /// </summary>
  new public static OdDgDimOptionOffset cast(Teigha.Core.OdRxObject pObj) {
    OdDgDimOptionOffset ret = (OdDgDimOptionOffset)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDimOptionOffset_cast(Teigha.Core.OdRxObject.getCPtr(pObj)), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  new public static Teigha.Core.OdRxClass desc() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDimOptionOffset_desc(), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxClass isA() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDimOptionOffset_isA(swigCPtr), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxObject queryX(Teigha.Core.OdRxClass protocolClass) {
    Teigha.Core.OdRxObject ret = Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDimOptionOffset_queryX(swigCPtr, Teigha.Core.OdRxClass.getCPtr(protocolClass)), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgDimOptionOffset createObject() {
    // The factory result is cast to this abstract type, so the object it builds must be a subclass
    // instance.
    OdDgDimOptionOffset ret = (OdDgDimOptionOffset)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDimOptionOffset_createObject(), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The getters and setters come in pairs, and a subclass decides where each value is stored.
  /// </summary>
  public abstract OdDgDimTool.TerminatorType getTerminator();

  public abstract ChainType getChainType();

  public abstract LeaderAlignment getAlignment();

  public abstract bool getElbowFlag();

  public abstract bool getNoDockOnDimLineFlag();

  public abstract void setTerminator(OdDgDimTool.TerminatorType iTerm);

  public abstract void setChainType(ChainType iChainType);

  public abstract void setAlignment(LeaderAlignment iAlignment);

  public abstract void setElbowFlag(bool bSet);

  public abstract void setNoDockOnDimLineFlag(bool bSet);

  /// <summary>
  /// Numbering starts at zero and runs on implicitly: kNone 0, kLine 1, kArc 2, kBSpline 3.
  /// </summary>
  public enum ChainType {
    kNone = 0,
    kLine,
    kArc,
    kBSpline
  }

  /// <summary>
  /// Values are kAutoAlignment 0, kLeftAlignment 1, kRightAlignment 2.
  /// </summary>
  public enum LeaderAlignment {
    kAutoAlignment = 0,
    kLeftAlignment,
    kRightAlignment
  }
}

}

/*
 * Wraps a native primary alternate-format dimension option object behind a handle, forwarding
 * every property read and write to the native library through TG_DbPINVOKE. Each accessor passes
 * the stored pointer to an entry point shared with the base alternate-format type, then checks for
 * a pending native exception and rethrows it before returning. Lifetime follows an ownership flag:
 * Dispose deletes the native object only when this wrapper owns it, and the finalizer routes
 * through the same path. Static factories and casts return owning wrappers, while class-descriptor
 * and protocol lookups return non-owning ones.
 */
using System;
using System.Runtime.InteropServices;

namespace Teigha.TG
{

public class OdDgDimOptionPrimaryAltFormat : OdDgDimOptionAltFormat {
  /// <summary>
  /// Pointer typed for this class; the base class keeps its own copy, converted by the upcast call
  /// in the constructor, so both layers address the same native object.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDimOptionPrimaryAltFormat(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_DbPINVOKE.OdDgDimOptionPrimaryAltFormat_SWIGUpcast(cPtr), cMemoryOwn) {
    // HandleRef ties the pointer to this wrapper, so the garbage collector cannot reclaim the
    // wrapper while a native call that received the handle is still running.
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgDimOptionPrimaryAltFormat obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer instead of the
    // method throwing NullReferenceException.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~OdDgDimOptionPrimaryAltFormat() {
    Dispose();
  }

  public override void Dispose() {
    // Locking serializes a Dispose call from user code against another one, so the checks and
    // resets below happen as one step.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        // The ownership flag is cleared before the delete call, so a repeated Dispose cannot free
        // the same native object twice.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_DbPINVOKE.delete_OdDgDimOptionPrimaryAltFormat(swigCPtr);
        }
        // The handle is zeroed even when the wrapper did not own the object, which leaves it
        // unusable for later native calls.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Finalization is suppressed here, so an explicitly disposed object does not run the
      // finalizer and repeat this work.
      global::System.GC.SuppressFinalize(this);
      // The base class is disposed last, after this layer has released or dropped its pointer.
      base.Dispose();
    }
  }

  public override ushort getAccuracy() {
    // The call goes to the shared alternate-format entry point with this class's pointer. The
    // pending-exception check must come before ret is returned, because ret is meaningless if the
    // native call failed.
    ushort ret = TG_DbPINVOKE.OdDgDimOptionAltFormat_getAccuracy(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setAccuracy(ushort val) {
    // ushort limits the accuracy value to 0–65535 before it crosses to native code.
    TG_DbPINVOKE.OdDgDimOptionAltFormat_setAccuracy(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public override bool getSubUnits() {
    bool ret = TG_DbPINVOKE.OdDgDimOptionAltFormat_getSubUnits(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setSubUnits(bool val) {
    TG_DbPINVOKE.OdDgDimOptionAltFormat_setSubUnits(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public override bool getLabel() {
    bool ret = TG_DbPINVOKE.OdDgDimOptionAltFormat_getLabel(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setLabel(bool val) {
    TG_DbPINVOKE.OdDgDimOptionAltFormat_setLabel(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public override bool getDelimiter() {
    bool ret = TG_DbPINVOKE.OdDgDimOptionAltFormat_getDelimiter(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDelimiter(bool val) {
    TG_DbPINVOKE.OdDgDimOptionAltFormat_setDelimiter(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public override bool getNoMasterUnits() {
    bool ret = TG_DbPINVOKE.OdDgDimOptionAltFormat_getNoMasterUnits(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setNoMasterUnits(bool val) {
    TG_DbPINVOKE.OdDgDimOptionAltFormat_setNoMasterUnits(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public override bool getEqualToThreshold() {
    bool ret = TG_DbPINVOKE.OdDgDimOptionAltFormat_getEqualToThreshold(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setEqualToThreshold(bool val) {
    TG_DbPINVOKE.OdDgDimOptionAltFormat_setEqualToThreshold(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public override bool getAllowZeroMasterUnits() {
    bool ret = TG_DbPINVOKE.OdDgDimOptionAltFormat_getAllowZeroMasterUnits(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setAllowZeroMasterUnits(bool val) {
    TG_DbPINVOKE.OdDgDimOptionAltFormat_setAllowZeroMasterUnits(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public override bool getAllowZeroSubUnits() {
    bool ret = TG_DbPINVOKE.OdDgDimOptionAltFormat_getAllowZeroSubUnits(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setAllowZeroSubUnits(bool val) {
    TG_DbPINVOKE.OdDgDimOptionAltFormat_setAllowZeroSubUnits(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public override bool getMoreThanThreshold() {
    bool ret = TG_DbPINVOKE.OdDgDimOptionAltFormat_getMoreThanThreshold(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setMoreThanThreshold(bool val) {
    TG_DbPINVOKE.OdDgDimOptionAltFormat_setMoreThanThreshold(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public override double getThreshold() {
    // The threshold is a double that is read straight from native storage with no conversion or
    // range check on this side.
    double ret = TG_DbPINVOKE.OdDgDimOptionAltFormat_getThreshold(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setThreshold(double val) {
    // The value is passed through unchanged. Any validation happens natively and comes back only
    // as a pending exception.
    TG_DbPINVOKE.OdDgDimOptionAltFormat_setThreshold(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OdDgDimOptionPrimaryAltFormat cast(Teigha.Core.OdRxObject pObj) {
    // true gives the new wrapper ownership of the returned pointer. If the wrapper created for
    // that pointer is a different managed type, the C# cast throws InvalidCastException, and a
    // null result passes through as null.
    OdDgDimOptionPrimaryAltFormat ret = (OdDgDimOptionPrimaryAltFormat)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDimOptionPrimaryAltFormat_cast(Teigha.Core.OdRxObject.getCPtr(pObj)), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Teigha.Core.OdRxClass desc() {
    // false means the wrapper does not own the class descriptor, so disposing it never deletes the
    // descriptor.
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDimOptionPrimaryAltFormat_desc(), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxClass isA() {
    // Returns the runtime class of the actual native object. This can differ from desc() when the
    // pointer refers to a derived type.
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDimOptionPrimaryAltFormat_isA(swigCPtr), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxObject queryX(Teigha.Core.OdRxClass protocolClass) {
    // The protocol extension object is wrapped without ownership. A null result from the lookup
    // yields whatever odrxCreateObjectInternal produces for a null pointer.
    Teigha.Core.OdRxObject ret = Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDimOptionPrimaryAltFormat_queryX(swigCPtr, Teigha.Core.OdRxClass.getCPtr(protocolClass)), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
    
  public static OdDgDimOptionPrimaryAltFormat createObject() {
    // The wrapper owns the new native object, so the caller must dispose it, or let the finalizer
    // delete it.
    OdDgDimOptionPrimaryAltFormat ret = (OdDgDimOptionPrimaryAltFormat)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDimOptionPrimaryAltFormat_createObject(), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}

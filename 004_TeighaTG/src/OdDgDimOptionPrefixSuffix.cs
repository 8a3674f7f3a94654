/*
 * Declares an abstract wrapper for native prefix/suffix option data of a dimension, holding one
 * character each for the prefix and suffix of the main, upper and lower text. The native handle,
 * Dispose, cast, desc, isA, queryX and createObject forward to TG_DbPINVOKE and rethrow any
 * pending native exception. The twelve character accessors are abstract, so a subclass defines how
 * each character is stored and read back.
 */
namespace Teigha.TG {

using System;
using System.Runtime.InteropServices;

public abstract class OdDgDimOptionPrefixSuffix : OdDgDimOption {
  /// <summary>
  /// This level's native pointer; the base receives the upcast form.
  /// </summary>
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDimOptionPrefixSuffix(IntPtr cPtr, bool cMemoryOwn) : base(TG_DbPINVOKE.OdDgDimOptionPrefixSuffix_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimOptionPrefixSuffix obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDgDimOptionPrefixSuffix() {
    Dispose();
  }

  /// <summary>
  /// Deletes the native object only if this wrapper owns it. Ownership is cleared before the delete
  /// and the handle zeroed after, so repeated calls are harmless, and then base levels clean up.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_DbPINVOKE.delete_OdDgDimOptionPrefixSuffix(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Native code performs the conversion; a null pObj goes across as a zero pointer.
  /// </summary>
  new public static OdDgDimOptionPrefixSuffix cast(Teigha.Core.OdRxObject pObj) {
    OdDgDimOptionPrefixSuffix ret = (OdDgDimOptionPrefixSuffix)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDimOptionPrefixSuffix_cast(Teigha.Core.OdRxObject.getCPtr(pObj)), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  new public static Teigha.Core.OdRxClass desc() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDimOptionPrefixSuffix_desc(), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxClass isA() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDimOptionPrefixSuffix_isA(swigCPtr), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxObject queryX(Teigha.Core.OdRxClass protocolClass) {
    Teigha.Core.OdRxObject ret = Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDimOptionPrefixSuffix_queryX(swigCPtr, Teigha.Core.OdRxClass.getCPtr(protocolClass)), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgDimOptionPrefixSuffix createObject() {
    // The result is cast to this abstract type, so the factory must yield a subclass instance.
    OdDgDimOptionPrefixSuffix ret = (OdDgDimOptionPrefixSuffix)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDimOptionPrefixSuffix_createObject(), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each of the six getters is paired with the setter of the same name further down; main, upper
  /// and lower are three separate slots.
  /// </summary>
  public abstract char getMainPrefix();

  public abstract char getMainSuffix();

  public abstract char getUpperPrefix();

  public abstract char getUpperSuffix();

  public abstract char getLowerPrefix();

  public abstract char getLowerSuffix();

  /// <summary>
  /// Setters take one char per slot; the abstract signature enforces no range or validation.
  /// </summary>
  public abstract void setMainPrefix(char chVal);

  public abstract void setMainSuffix(char chVal);

  public abstract void setUpperPrefix(char chVal);

  public abstract void setUpperSuffix(char chVal);

  public abstract void setLowerPrefix(char chVal);

  public abstract void setLowerSuffix(char chVal);
}

}

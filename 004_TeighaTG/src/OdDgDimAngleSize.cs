/*
 * OdDgDimAngleSize wraps a native dimension object through a handle. Each method forwards to a
 * TG_DbPINVOKE entry point and then rethrows any exception the native side left pending. A wrapper
 * comes from the constructor, from cast or from createObject, and each pairs the native pointer
 * with an ownership flag. Dispose, called directly or from the finalizer, deletes the native
 * object only while that flag is set, then hands off to the base class. The getters and setters
 * read or write the native object's extension-line flags, terminators and prefix/suffix symbols,
 * so they need a live handle and must run before Dispose.
 */
namespace Teigha.TG {
using System;
using System.Runtime.InteropServices;

public class OdDgDimAngleSize : OdDgDimension {
  /// <summary>
  /// This is the class's own view of the native pointer; the base class keeps the upcast pointer
  /// separately, so the two can hold different addresses for the same object.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDimAngleSize(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_DbPINVOKE.OdDgDimAngleSize_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static System.Runtime.InteropServices.HandleRef getCPtr(OdDgDimAngleSize obj) {
    // A null wrapper maps to a zero handle instead of throwing, so null can be passed on to native
    // calls.
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// This runs only when Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~OdDgDimAngleSize() {
    Dispose();
  }

  public override void Dispose() {
    // The lock serializes a user Dispose against the finalizer, so the ownership check and delete
    // below are not interleaved.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the native delete, so a repeated Dispose cannot
          // delete the same object twice.
          swigCMemOwn = false;
          TG_DbPINVOKE.delete_OdDgDimAngleSize(swigCPtr);
        }
        // With the handle zeroed, later Dispose calls skip straight to suppression and base
        // cleanup.
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public override OdDgElement.ElementTypes getElementType() {
    // The native int is cast to the enum without validation, so an unknown code becomes an unnamed
    // enum value rather than an error.
    OdDgElement.ElementTypes ret = (OdDgElement.ElementTypes)TG_DbPINVOKE.OdDgDimAngleSize_getElementType(swigCPtr);
    // A native failure is recorded as pending during the call; the value read above is then
    // discarded and the stored exception is thrown here, as after every native call in this class.
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override byte getElementSubType() {
    byte ret = TG_DbPINVOKE.OdDgDimAngleSize_getElementSubType(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new OdDgDimAngleSize cast(Teigha.Core.OdRxObject pObj) {
    // true gives the new wrapper ownership of the native reference; the C# cast throws
    // InvalidCastException if the created wrapper is of another type.
    OdDgDimAngleSize ret = (OdDgDimAngleSize)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDimAngleSize_cast(Teigha.Core.OdRxObject.getCPtr(pObj)), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new Teigha.Core.OdRxClass desc() {
    // false means the descriptor wrapper owns nothing, so disposing it deletes no native object.
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDimAngleSize_desc(), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxClass isA() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDimAngleSize_isA(swigCPtr), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxObject queryX(Teigha.Core.OdRxClass protocolClass) {
    // The result stays typed as OdRxObject with no downcast, and the wrapper does not own it.
    Teigha.Core.OdRxObject ret = Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDimAngleSize_queryX(swigCPtr, Teigha.Core.OdRxClass.getCPtr(protocolClass)), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new OdDgDimAngleSize createObject() {
    // The new native object is owned by its wrapper and is deleted when that wrapper is disposed
    // or finalized.
    OdDgDimAngleSize ret = (OdDgDimAngleSize)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDimAngleSize_createObject(), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override ToolType dimensionType() {
    ToolType ret = (ToolType)TG_DbPINVOKE.OdDgDimAngleSize_dimensionType(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool subWorldDraw(Teigha.Core.OdGiWorldDraw pWd) {
    // Only the context's handle is passed, and the HandleRef keeps the pWd wrapper reachable until
    // the call returns.
    bool ret = TG_DbPINVOKE.OdDgDimAngleSize_subWorldDraw(swigCPtr, Teigha.Core.OdGiWorldDraw.getCPtr(pWd));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool getStackExtLinesFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimAngleSize_getStackExtLinesFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setStackExtLinesFlag(bool val) {
    // The value goes straight to the native object with no local copy, so the next get reads
    // whatever the native side stored.
    TG_DbPINVOKE.OdDgDimAngleSize_setStackExtLinesFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getLeftExtLinesPresentFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimAngleSize_getLeftExtLinesPresentFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setLeftExtLinesPresentFlag(bool val) {
    TG_DbPINVOKE.OdDgDimAngleSize_setLeftExtLinesPresentFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getRightExtLinesPresentFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimAngleSize_getRightExtLinesPresentFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setRightExtLinesPresentFlag(bool val) {
    TG_DbPINVOKE.OdDgDimAngleSize_setRightExtLinesPresentFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getArcSymbolFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimAngleSize_getArcSymbolFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setArcSymbolFlag(bool val) {
    TG_DbPINVOKE.OdDgDimAngleSize_setArcSymbolFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual OdDgDimTool.TerminatorType getLeftTerminator() {
    OdDgDimTool.TerminatorType ret = (OdDgDimTool.TerminatorType)TG_DbPINVOKE.OdDgDimAngleSize_getLeftTerminator(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setLeftTerminator(OdDgDimTool.TerminatorType val) {
    // The enum crosses as its int value, and undefined values pass through unchecked.
    TG_DbPINVOKE.OdDgDimAngleSize_setLeftTerminator(swigCPtr, (int)val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual OdDgDimTool.TerminatorType getRightTerminator() {
    OdDgDimTool.TerminatorType ret = (OdDgDimTool.TerminatorType)TG_DbPINVOKE.OdDgDimAngleSize_getRightTerminator(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setRightTerminator(OdDgDimTool.TerminatorType val) {
    TG_DbPINVOKE.OdDgDimAngleSize_setRightTerminator(swigCPtr, (int)val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual OdDgDimTool.CustomSymbol getPrefix() {
    // As with terminators, the native int is cast to CustomSymbol with no range check.
    OdDgDimTool.CustomSymbol ret = (OdDgDimTool.CustomSymbol)TG_DbPINVOKE.OdDgDimAngleSize_getPrefix(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setPrefix(OdDgDimTool.CustomSymbol val) {
    TG_DbPINVOKE.OdDgDimAngleSize_setPrefix(swigCPtr, (int)val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual OdDgDimTool.CustomSymbol getSuffix() {
    OdDgDimTool.CustomSymbol ret = (OdDgDimTool.CustomSymbol)TG_DbPINVOKE.OdDgDimAngleSize_getSuffix(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setSuffix(OdDgDimTool.CustomSymbol val) {
    TG_DbPINVOKE.OdDgDimAngleSize_setSuffix(swigCPtr, (int)val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

}

}

/*
 * OdDgDimArcSize wraps a native arc-size dimension object through a handle. Each member calls a
 * matching TG_DbPINVOKE entry point and then throws any exception the native layer recorded as
 * pending. Wrappers made by the constructor, cast or createObject carry an ownership flag.
 * Dispose, called by user code or by the finalizer, deletes the native object only while it is
 * owned, then zeroes the handle and runs base cleanup. The flag, terminator and prefix/suffix
 * accessors, including the chord-alignment flag, read and write the native object directly, so
 * they belong before Dispose.
 */
namespace Teigha.TG {
public class OdDgDimArcSize : OdDgDimension {
  /// <summary>
  /// This holds the pointer as this type sees it; the base class is given the upcast pointer, which
  /// may differ in address.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDimArcSize(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_DbPINVOKE.OdDgDimArcSize_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static System.Runtime.InteropServices.HandleRef getCPtr(OdDgDimArcSize obj) {
    // For a null wrapper this returns a zero handle, so native calls can receive null without a
    // NullReferenceException here.
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer reaches Dispose only if user code never called it, since Dispose suppresses
  /// finalization.
  /// </summary>
  ~OdDgDimArcSize() {
    Dispose();
  }

  public override void Dispose() {
    // Locking on the wrapper keeps a user Dispose and the finalizer from running the release steps
    // at the same time.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing ownership first means a second pass never reaches the native delete.
          swigCMemOwn = false;
          TG_DbPINVOKE.delete_OdDgDimArcSize(swigCPtr);
        }
        // After zeroing, the outer check fails on any later Dispose, so only suppression and base
        // cleanup repeat.
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      // Base cleanup runs last, after this level has released and zeroed its own handle.
      base.Dispose();
    }
  }

  public override OdDgElement.ElementTypes getElementType() {
    // The cast to ElementTypes does not check range; an unknown native code yields an unnamed enum
    // value.
    OdDgElement.ElementTypes ret = (OdDgElement.ElementTypes)TG_DbPINVOKE.OdDgDimArcSize_getElementType(swigCPtr);
    // A pending native exception takes precedence over the returned value, which is thrown away;
    // every native call in the class ends with this check.
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override byte getElementSubType() {
    byte ret = TG_DbPINVOKE.OdDgDimArcSize_getElementSubType(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new OdDgDimArcSize cast(Teigha.Core.OdRxObject pObj) {
    // Passing true makes the wrapper own the native reference; if the created wrapper is not
    // OdDgDimArcSize, the C# cast throws InvalidCastException.
    OdDgDimArcSize ret = (OdDgDimArcSize)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDimArcSize_cast(Teigha.Core.OdRxObject.getCPtr(pObj)), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new Teigha.Core.OdRxClass desc() {
    // The descriptor is wrapped without ownership, so disposing it never deletes the native class
    // object.
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDimArcSize_desc(), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxClass isA() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDimArcSize_isA(swigCPtr), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxObject queryX(Teigha.Core.OdRxClass protocolClass) {
    // The returned object is left as OdRxObject, and the wrapper does not own it.
    Teigha.Core.OdRxObject ret = Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDimArcSize_queryX(swigCPtr, Teigha.Core.OdRxClass.getCPtr(protocolClass)), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new OdDgDimArcSize createObject() {
    // The created native object is owned by the returned wrapper, so disposing or finalizing that
    // wrapper deletes it.
    OdDgDimArcSize ret = (OdDgDimArcSize)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDimArcSize_createObject(), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override ToolType dimensionType() {
    ToolType ret = (ToolType)TG_DbPINVOKE.OdDgDimArcSize_dimensionType(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool subWorldDraw(Teigha.Core.OdGiWorldDraw pWd) {
    // Only the handle of the draw context crosses over, and the HandleRef keeps the pWd wrapper
    // alive until the call completes.
    bool ret = TG_DbPINVOKE.OdDgDimArcSize_subWorldDraw(swigCPtr, Teigha.Core.OdGiWorldDraw.getCPtr(pWd));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool getStackExtLinesFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimArcSize_getStackExtLinesFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setStackExtLinesFlag(bool val) {
    // Nothing is cached on the managed side, so every get reads the current native value.
    TG_DbPINVOKE.OdDgDimArcSize_setStackExtLinesFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getLeftExtLinesPresentFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimArcSize_getLeftExtLinesPresentFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setLeftExtLinesPresentFlag(bool val) {
    TG_DbPINVOKE.OdDgDimArcSize_setLeftExtLinesPresentFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getRightExtLinesPresentFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimArcSize_getRightExtLinesPresentFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setRightExtLinesPresentFlag(bool val) {
    TG_DbPINVOKE.OdDgDimArcSize_setRightExtLinesPresentFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getArcSymbolFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimArcSize_getArcSymbolFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setArcSymbolFlag(bool val) {
    TG_DbPINVOKE.OdDgDimArcSize_setArcSymbolFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getChordAlignFlag() {
    // This is the one flag this class adds beyond the extension-line, arc-symbol, terminator and
    // symbol accessors; it reads the value straight from the native object.
    bool ret = TG_DbPINVOKE.OdDgDimArcSize_getChordAlignFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setChordAlignFlag(bool val) {
    // The value is written straight to the native object; the pending check below reports any
    // native rejection.
    TG_DbPINVOKE.OdDgDimArcSize_setChordAlignFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual OdDgDimTool.TerminatorType getLeftTerminator() {
    OdDgDimTool.TerminatorType ret = (OdDgDimTool.TerminatorType)TG_DbPINVOKE.OdDgDimArcSize_getLeftTerminator(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setLeftTerminator(OdDgDimTool.TerminatorType val) {
    // The enum is sent as its int value, and undefined values are not filtered.
    TG_DbPINVOKE.OdDgDimArcSize_setLeftTerminator(swigCPtr, (int)val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual OdDgDimTool.TerminatorType getRightTerminator() {
    OdDgDimTool.TerminatorType ret = (OdDgDimTool.TerminatorType)TG_DbPINVOKE.OdDgDimArcSize_getRightTerminator(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setRightTerminator(OdDgDimTool.TerminatorType val) {
    TG_DbPINVOKE.OdDgDimArcSize_setRightTerminator(swigCPtr, (int)val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual OdDgDimTool.CustomSymbol getPrefix() {
    // The native int becomes a CustomSymbol without a range check.
    OdDgDimTool.CustomSymbol ret = (OdDgDimTool.CustomSymbol)TG_DbPINVOKE.OdDgDimArcSize_getPrefix(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setPrefix(OdDgDimTool.CustomSymbol val) {
    TG_DbPINVOKE.OdDgDimArcSize_setPrefix(swigCPtr, (int)val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual OdDgDimTool.CustomSymbol getSuffix() {
    OdDgDimTool.CustomSymbol ret = (OdDgDimTool.CustomSymbol)TG_DbPINVOKE.OdDgDimArcSize_getSuffix(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setSuffix(OdDgDimTool.CustomSymbol val) {
    TG_DbPINVOKE.OdDgDimArcSize_setSuffix(swigCPtr, (int)val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

}
}

/*
 * Wraps a native diameter-dimension object so managed code can read and set its flags, terminator,
 * prefix, suffix and leader, and have it drawn. Each method forwards to a matching TG_DbPINVOKE
 * entry point with the stored native handle. After the call it checks SWIGPendingException and
 * throws any exception the native side recorded, so failures surface as managed exceptions and not
 * as silent bad values. Lifetime runs through Dispose, called explicitly or from the finalizer,
 * which deletes the native object only when this wrapper owns it.
 */
namespace Teigha.TG {

using System;
using System.Runtime.InteropServices;

public class OdDgDimDiameter : OdDgDimension {
  /// <summary>
  /// Native pointer for this class level, kept unconverted; the base constructor receives the
  /// upcast pointer instead, and every native call below passes this handle.
  /// </summary>
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDimDiameter(IntPtr cPtr, bool cMemoryOwn) : base(TG_DbPINVOKE.OdDgDimDiameter_SWIGUpcast(cPtr), cMemoryOwn) {
    // HandleRef ties the pointer to this wrapper, so the garbage collector cannot collect the
    // wrapper while a native call that uses the pointer is still running.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimDiameter obj) {
    // A null wrapper maps to a zero handle, so callers can pass null through to native code
    // without a NullReferenceException here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDgDimDiameter() {
    // The finalizer reuses Dispose, so native cleanup happens even if the caller never disposes.
    Dispose();
  }

  public override void Dispose() {
    // The lock stops an explicit Dispose and the finalizer from both reaching the delete call at
    // the same time.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The inherited ownership flag is cleared before the delete, so a second Dispose cannot
          // free the same native object twice.
          swigCMemOwn = false;
          TG_DbPINVOKE.delete_OdDgDimDiameter(swigCPtr);
        }
        // Zeroing the handle makes any later Dispose skip the whole block; native calls made after
        // this would receive a null pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Once the native side is released there is nothing left for the finalizer to do, so
      // finalization is cancelled.
      GC.SuppressFinalize(this);
      // Base levels release their own handles after this level, running from most derived to least
      // derived.
      base.Dispose();
    }
  }

  /// <summary>
  /// Converts the native object behind pObj to this type on the native side; a null pObj is passed
  /// as a zero pointer. The flag is true here, as in createObject, and false in desc, isA and
  /// queryX. Keep each flag as it is when editing.
  /// </summary>
  new public static OdDgDimDiameter cast(Teigha.Core.OdRxObject pObj) {
    OdDgDimDiameter ret = (OdDgDimDiameter)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDimDiameter_cast(Teigha.Core.OdRxObject.getCPtr(pObj)), true);
    // The same check follows every native call in this class. It must run before the result is
    // used, or a native failure would go unnoticed.
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the class descriptor shared by all objects of this type, so it takes no instance
  /// handle.
  /// </summary>
  new public static Teigha.Core.OdRxClass desc() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDimDiameter_desc(), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike desc, this asks the instance itself, so it reports the runtime class of the native
  /// object.
  /// </summary>
  public override Teigha.Core.OdRxClass isA() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDimDiameter_isA(swigCPtr), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null protocolClass is sent as a zero pointer through OdRxClass.getCPtr.
  /// </summary>
  public override Teigha.Core.OdRxObject queryX(Teigha.Core.OdRxClass protocolClass) {
    Teigha.Core.OdRxObject ret = Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDimDiameter_queryX(swigCPtr, Teigha.Core.OdRxClass.getCPtr(protocolClass)), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object and returns it through the same object factory that cast uses.
  /// </summary>
  public static OdDgDimDiameter createObject() {
    OdDgDimDiameter ret = (OdDgDimDiameter)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDimDiameter_createObject(), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdDgElement.ElementTypes getElementType() {
    // The native integer is cast straight to the enum. A value with no named member is kept as
    // that number and is not rejected.
    OdDgElement.ElementTypes ret = (OdDgElement.ElementTypes)TG_DbPINVOKE.OdDgDimDiameter_getElementType(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override byte getElementSubType() {
    byte ret = TG_DbPINVOKE.OdDgDimDiameter_getElementSubType(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override ToolType dimensionType() {
    ToolType ret = (ToolType)TG_DbPINVOKE.OdDgDimDiameter_dimensionType(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hands the draw context to native drawing; a null pWd becomes a zero pointer, and the returned
  /// bool comes unchanged from native code.
  /// </summary>
  public override bool subWorldDraw(Teigha.Core.OdGiWorldDraw pWd) {
    bool ret = TG_DbPINVOKE.OdDgDimDiameter_subWorldDraw(swigCPtr, Teigha.Core.OdGiWorldDraw.getCPtr(pWd));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each get/set pair from here on reads or writes one flag of the native object. The setters
  /// return nothing, so the pending-exception check is the only way their errors surface.
  /// </summary>
  public virtual bool getStackExtLinesFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimDiameter_getStackExtLinesFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setStackExtLinesFlag(bool val) {
    TG_DbPINVOKE.OdDgDimDiameter_setStackExtLinesFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getCenterMarkFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimDiameter_getCenterMarkFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setCenterMarkFlag(bool val) {
    TG_DbPINVOKE.OdDgDimDiameter_setCenterMarkFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The four extend flags (left, right, top, bottom) are separate native values, and each one is
  /// set independently of the center-mark flag.
  /// </summary>
  public virtual bool getCenterMarkLeftExtendFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimDiameter_getCenterMarkLeftExtendFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setCenterMarkLeftExtendFlag(bool val) {
    TG_DbPINVOKE.OdDgDimDiameter_setCenterMarkLeftExtendFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getCenterMarkRightExtendFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimDiameter_getCenterMarkRightExtendFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setCenterMarkRightExtendFlag(bool val) {
    TG_DbPINVOKE.OdDgDimDiameter_setCenterMarkRightExtendFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getCenterMarkTopExtendFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimDiameter_getCenterMarkTopExtendFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setCenterMarkTopExtendFlag(bool val) {
    TG_DbPINVOKE.OdDgDimDiameter_setCenterMarkTopExtendFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getCenterMarkBottomExtendFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimDiameter_getCenterMarkBottomExtendFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setCenterMarkBottomExtendFlag(bool val) {
    TG_DbPINVOKE.OdDgDimDiameter_setCenterMarkBottomExtendFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getArcSymbolFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimDiameter_getArcSymbolFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setArcSymbolFlag(bool val) {
    TG_DbPINVOKE.OdDgDimDiameter_setArcSymbolFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual OdDgDimTool.TerminatorType getRightTerminator() {
    OdDgDimTool.TerminatorType ret = (OdDgDimTool.TerminatorType)TG_DbPINVOKE.OdDgDimDiameter_getRightTerminator(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setRightTerminator(OdDgDimTool.TerminatorType val) {
    // The enum crosses to native code as its underlying int, so any int value cast to
    // TerminatorType is passed on without a range check.
    TG_DbPINVOKE.OdDgDimDiameter_setRightTerminator(swigCPtr, (int)val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Prefix and suffix are both stored as CustomSymbol values and converted to and from int the
  /// same way as the terminator.
  /// </summary>
  public virtual OdDgDimTool.CustomSymbol getPrefix() {
    OdDgDimTool.CustomSymbol ret = (OdDgDimTool.CustomSymbol)TG_DbPINVOKE.OdDgDimDiameter_getPrefix(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setPrefix(OdDgDimTool.CustomSymbol val) {
    TG_DbPINVOKE.OdDgDimDiameter_setPrefix(swigCPtr, (int)val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual OdDgDimTool.CustomSymbol getSuffix() {
    OdDgDimTool.CustomSymbol ret = (OdDgDimTool.CustomSymbol)TG_DbPINVOKE.OdDgDimDiameter_getSuffix(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setSuffix(OdDgDimTool.CustomSymbol val) {
    TG_DbPINVOKE.OdDgDimDiameter_setSuffix(swigCPtr, (int)val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual OdDgDimTool.Leader getLeader() {
    OdDgDimTool.Leader ret = (OdDgDimTool.Leader)TG_DbPINVOKE.OdDgDimDiameter_getLeader(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setLeader(OdDgDimTool.Leader val) {
    // The leader value is converted to int in the same way and sent without validation.
    TG_DbPINVOKE.OdDgDimDiameter_setLeader(swigCPtr, (int)val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

}

}

/*
 * Wraps a native radius dimension element. It reports the element type, subtype and dimension tool
 * type, and draws itself through a world-draw context. It also reads and writes the radius
 * settings: stacked extension lines, the centre mark and its four extend directions, the arc
 * symbol, right terminator, prefix and suffix symbols, and the leader. Enum-valued settings cross
 * the native boundary as int, with setters casting to int and getters casting the returned int
 * back, and no range check in C#. Each call checks for a pending native exception afterwards, and
 * Dispose deletes the native object only if this wrapper owns it, then hands on to
 * OdDgDimension.Dispose.
 */
using System;
using System.Runtime.InteropServices;

namespace Teigha.TG {

public class OdDgDimRadius : OdDgDimension {
  /// <summary>
  /// This pointer is kept separate from the upcast one held by OdDgDimension and is zeroed on
  /// Dispose.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn true makes this wrapper responsible for deleting the native element.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDimRadius(IntPtr cPtr, bool cMemoryOwn) : base(TG_DbPINVOKE.OdDgDimRadius_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimRadius obj) {
    // A null dimension gives a zero pointer, so it can be passed to native calls that accept null.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDgDimRadius() {
    // This reaches the native delete only when Dispose was not called first.
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Only an owning wrapper deletes; a non-owning one just forgets its pointer.
        if (swigCMemOwn) {
          // The flag is cleared first so that OdDgDimension.Dispose, further down the chain, sees
          // false and does not delete the element again.
          swigCMemOwn = false;
          TG_DbPINVOKE.delete_OdDgDimRadius(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // This sits outside the handle check, so it runs on every call, including a repeated
      // Dispose.
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public override OdDgElement.ElementTypes getElementType() {
    // The native int is cast to ElementTypes without validation, so an unlisted value becomes an
    // undeclared enum value rather than an error.
    OdDgElement.ElementTypes ret = (OdDgElement.ElementTypes)TG_DbPINVOKE.OdDgDimRadius_getElementType(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override byte getElementSubType() {
    // The subtype is a raw byte from the native side with no mapping here.
    byte ret = TG_DbPINVOKE.OdDgDimRadius_getElementSubType(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static OdDgDimRadius cast(Core.OdRxObject pObj) {
    // A null pObj becomes a zero pointer; the result is owned, so disposing it deletes the native
    // object.
    OdDgDimRadius ret = (OdDgDimRadius)Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDimRadius_cast(Core.OdRxObject.getCPtr(pObj)), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static Core.OdRxClass desc() {
    Core.OdRxClass ret = (Core.OdRxClass)Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDimRadius_desc(), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Core.OdRxClass isA() {
    // Wrapped without ownership, so disposing the returned class object has no native effect.
    Core.OdRxClass ret = (Core.OdRxClass)Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDimRadius_isA(swigCPtr), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Core.OdRxObject queryX(Core.OdRxClass protocolClass) {
    // A null protocolClass becomes a zero pointer; the result is not owned by the caller.
    Core.OdRxObject ret = Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDimRadius_queryX(swigCPtr, Core.OdRxClass.getCPtr(protocolClass)), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static OdDgDimRadius createObject() {
    // The new element belongs to the returned wrapper and is deleted when that wrapper is
    // disposed.
    OdDgDimRadius ret = (OdDgDimRadius)Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDimRadius_createObject(), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdDgDimension.ToolType dimensionType() {
    // The int from native code is cast to ToolType unchecked, like the element type.
    OdDgDimension.ToolType ret = (OdDgDimension.ToolType)TG_DbPINVOKE.OdDgDimRadius_dimensionType(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool subWorldDraw(Core.OdGiWorldDraw pWd) {
    // Only the native pointer of pWd is passed; the bool result comes from native code unchanged.
    bool ret = TG_DbPINVOKE.OdDgDimRadius_subWorldDraw(swigCPtr, Core.OdGiWorldDraw.getCPtr(pWd));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The accessors from here on are virtual rather than override, so they are new at this level and
  /// derived wrappers may override them.
  /// </summary>
  public virtual bool getStackExtLinesFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimRadius_getStackExtLinesFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setStackExtLinesFlag(bool val) {
    TG_DbPINVOKE.OdDgDimRadius_setStackExtLinesFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getCenterMarkFlag() {
    // The main centre-mark flag and each of the four extend flags below are read and written by
    // separate native calls.
    bool ret = TG_DbPINVOKE.OdDgDimRadius_getCenterMarkFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setCenterMarkFlag(bool val) {
    TG_DbPINVOKE.OdDgDimRadius_setCenterMarkFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getCenterMarkLeftExtendFlag() {
    // The extend flags use their own entry points; setting one does not change the others on the
    // C# side.
    bool ret = TG_DbPINVOKE.OdDgDimRadius_getCenterMarkLeftExtendFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setCenterMarkLeftExtendFlag(bool val) {
    TG_DbPINVOKE.OdDgDimRadius_setCenterMarkLeftExtendFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getCenterMarkRightExtendFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimRadius_getCenterMarkRightExtendFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setCenterMarkRightExtendFlag(bool val) {
    TG_DbPINVOKE.OdDgDimRadius_setCenterMarkRightExtendFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getCenterMarkTopExtendFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimRadius_getCenterMarkTopExtendFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setCenterMarkTopExtendFlag(bool val) {
    TG_DbPINVOKE.OdDgDimRadius_setCenterMarkTopExtendFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getCenterMarkBottomExtendFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimRadius_getCenterMarkBottomExtendFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setCenterMarkBottomExtendFlag(bool val) {
    TG_DbPINVOKE.OdDgDimRadius_setCenterMarkBottomExtendFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getArcSymbolFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimRadius_getArcSymbolFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setArcSymbolFlag(bool val) {
    // The bool is passed straight through, with no check against the other flags.
    TG_DbPINVOKE.OdDgDimRadius_setArcSymbolFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual OdDgDimTool.TerminatorType getRightTerminator() {
    // The returned int is cast to TerminatorType with no range check.
    OdDgDimTool.TerminatorType ret = (OdDgDimTool.TerminatorType)TG_DbPINVOKE.OdDgDimRadius_getRightTerminator(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setRightTerminator(OdDgDimTool.TerminatorType val) {
    // The enum is sent as its int value. For example, a value made by casting an out-of-range int
    // to TerminatorType still passes through unchanged.
    TG_DbPINVOKE.OdDgDimRadius_setRightTerminator(swigCPtr, (int)val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual OdDgDimTool.CustomSymbol getPrefix() {
    // Prefix and suffix use the same CustomSymbol enum but separate native entry points.
    OdDgDimTool.CustomSymbol ret = (OdDgDimTool.CustomSymbol)TG_DbPINVOKE.OdDgDimRadius_getPrefix(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setPrefix(OdDgDimTool.CustomSymbol val) {
    // As with the terminator, the int value is passed without validation.
    TG_DbPINVOKE.OdDgDimRadius_setPrefix(swigCPtr, (int)val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual OdDgDimTool.CustomSymbol getSuffix() {
    OdDgDimTool.CustomSymbol ret = (OdDgDimTool.CustomSymbol)TG_DbPINVOKE.OdDgDimRadius_getSuffix(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setSuffix(OdDgDimTool.CustomSymbol val) {
    TG_DbPINVOKE.OdDgDimRadius_setSuffix(swigCPtr, (int)val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual OdDgDimTool.Leader getLeader() {
    // The leader kind returns as an int cast to the Leader enum, with no check here.
    OdDgDimTool.Leader ret = (OdDgDimTool.Leader)TG_DbPINVOKE.OdDgDimRadius_getLeader(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setLeader(OdDgDimTool.Leader val) {
    // The int value of val is forwarded as-is to the native setter.
    TG_DbPINVOKE.OdDgDimRadius_setLeader(swigCPtr, (int)val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

}

}

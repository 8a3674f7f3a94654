/*
 * Wraps the native OdDgDimAngleAxisX dimension element, built on the general OdDgDimension
 * wrapper. It reports the native element type, subtype and dimension tool type, draws itself
 * through a world-draw context, and exposes paired getters and setters for extension-line stacking
 * and presence, an arc symbol flag, three terminators, and prefix and suffix symbols. Each
 * accessor forwards the stored handle to a TG_DbPINVOKE function, sends enum arguments as int and
 * casts enum results back from the native integer, then rethrows any native exception left
 * pending. Nothing is cached on the managed side, so a getter called after a setter reads the
 * value back from native code.
 */
namespace Teigha.TG {

using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using Teigha.Core;

public class OdDgDimAngleAxisX : OdDgDimension {
  /// <summary>
  /// Pointer typed for this class, kept apart from the upcast pointer held by the base so this
  /// level can clear it independently in Dispose.
  /// </summary>
  private HandleRef swigCPtr;

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgDimAngleAxisX(IntPtr cPtr, bool cMemoryOwn) : base(TG_DbPINVOKE.OdDgDimAngleAxisX_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimAngleAxisX obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDgDimAngleAxisX() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      // A zero handle means Dispose already ran, so a repeated call skips the native delete and
      // only continues to base.Dispose.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          TG_DbPINVOKE.delete_OdDgDimAngleAxisX(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public override OdDgElement.ElementTypes getElementType() {
    // Overrides the base answer with the value the native element gives for this type; the cast to
    // ElementTypes does no range check.
    OdDgElement.ElementTypes ret = (OdDgElement.ElementTypes)TG_DbPINVOKE.OdDgDimAngleAxisX_getElementType(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override byte getElementSubType() {
    byte ret = TG_DbPINVOKE.OdDgDimAngleAxisX_getElementSubType(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgDimAngleAxisX cast(OdRxObject pObj) {
    // If pObj is null, getCPtr sends a zero handle to the native cast.
    OdDgDimAngleAxisX ret = (OdDgDimAngleAxisX) Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDimAngleAxisX_cast(OdRxObject.getCPtr(pObj)), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdRxClass desc() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDimAngleAxisX_desc(), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDimAngleAxisX_isA(swigCPtr), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDimAngleAxisX_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgDimAngleAxisX createObject() {
    // Requests an owning wrapper by passing true for the new native element, as cast does.
    OdDgDimAngleAxisX ret = (OdDgDimAngleAxisX) Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDimAngleAxisX_createObject(), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdDgDimension.ToolType dimensionType() {
    // Reported as a ToolType cast from the native integer, so callers can switch on it to tell
    // this dimension apart from other OdDgDimension kinds.
    OdDgDimension.ToolType ret = (OdDgDimension.ToolType)TG_DbPINVOKE.OdDgDimAngleAxisX_dimensionType(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool subWorldDraw(OdGiWorldDraw pWd) {
    // Drawing is done natively into the given world-draw context; the bool is whatever the native
    // draw returns, and a null context reaches native code as a zero handle.
    bool ret = TG_DbPINVOKE.OdDgDimAngleAxisX_subWorldDraw(swigCPtr, OdGiWorldDraw.getCPtr(pWd));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool getStackExtLinesFlag() {
    // Each flag pair below reads or writes one native setting; a set followed by a get returns the
    // native state, and a setter's value is not held on the managed side.
    bool ret = TG_DbPINVOKE.OdDgDimAngleAxisX_getStackExtLinesFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setStackExtLinesFlag(bool val) {
    TG_DbPINVOKE.OdDgDimAngleAxisX_setStackExtLinesFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getLeftExtLinesPresentFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimAngleAxisX_getLeftExtLinesPresentFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setLeftExtLinesPresentFlag(bool val) {
    TG_DbPINVOKE.OdDgDimAngleAxisX_setLeftExtLinesPresentFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getRightExtLinesPresentFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimAngleAxisX_getRightExtLinesPresentFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setRightExtLinesPresentFlag(bool val) {
    TG_DbPINVOKE.OdDgDimAngleAxisX_setRightExtLinesPresentFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getArcSymbolFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimAngleAxisX_getArcSymbolFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setArcSymbolFlag(bool val) {
    TG_DbPINVOKE.OdDgDimAngleAxisX_setArcSymbolFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual OdDgDimTool.TerminatorType getFirstTerminator() {
    // The first, left and right terminators are set independently; each getter casts the native
    // integer to TerminatorType without checking that it is a named member.
    OdDgDimTool.TerminatorType ret = (OdDgDimTool.TerminatorType)TG_DbPINVOKE.OdDgDimAngleAxisX_getFirstTerminator(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setFirstTerminator(OdDgDimTool.TerminatorType val) {
    // The enum is sent as its int value, so an undefined TerminatorType such as (TerminatorType)99
    // passes through to native code unchanged.
    TG_DbPINVOKE.OdDgDimAngleAxisX_setFirstTerminator(swigCPtr, (int)val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual OdDgDimTool.TerminatorType getLeftTerminator() {
    OdDgDimTool.TerminatorType ret = (OdDgDimTool.TerminatorType)TG_DbPINVOKE.OdDgDimAngleAxisX_getLeftTerminator(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setLeftTerminator(OdDgDimTool.TerminatorType val) {
    TG_DbPINVOKE.OdDgDimAngleAxisX_setLeftTerminator(swigCPtr, (int)val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual OdDgDimTool.TerminatorType getRightTerminator() {
    OdDgDimTool.TerminatorType ret = (OdDgDimTool.TerminatorType)TG_DbPINVOKE.OdDgDimAngleAxisX_getRightTerminator(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setRightTerminator(OdDgDimTool.TerminatorType val) {
    TG_DbPINVOKE.OdDgDimAngleAxisX_setRightTerminator(swigCPtr, (int)val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual OdDgDimTool.CustomSymbol getPrefix() {
    // Prefix and suffix share the CustomSymbol type and the same int conversion as the
    // terminators.
    OdDgDimTool.CustomSymbol ret = (OdDgDimTool.CustomSymbol)TG_DbPINVOKE.OdDgDimAngleAxisX_getPrefix(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setPrefix(OdDgDimTool.CustomSymbol val) {
    TG_DbPINVOKE.OdDgDimAngleAxisX_setPrefix(swigCPtr, (int)val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual OdDgDimTool.CustomSymbol getSuffix() {
    OdDgDimTool.CustomSymbol ret = (OdDgDimTool.CustomSymbol)TG_DbPINVOKE.OdDgDimAngleAxisX_getSuffix(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setSuffix(OdDgDimTool.CustomSymbol val) {
    // As with every setter here, a pending native exception is thrown only after the call, so the
    // native call has already run by the time it surfaces.
    TG_DbPINVOKE.OdDgDimAngleAxisX_setSuffix(swigCPtr, (int)val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

}

}

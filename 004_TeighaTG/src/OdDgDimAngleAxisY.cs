/*
 * Wraps a native dimension element. Its type, tool type, drawing, extension-line and arc-symbol
 * flags, terminators, and prefix and suffix symbols are all read and written through TG_DbPINVOKE
 * calls keyed by this object's pointer. Only that pointer is stored on the managed side, so each
 * getter reflects current native state and each setter takes effect at once. After every call the
 * pending-exception check rethrows native failures, and when it throws the native result is
 * discarded. Disposal releases this level's pointer first and then hands over to OdDgDimension.
 */
namespace Teigha.TG {

using System;
using System.Runtime.InteropServices;

public class OdDgDimAngleAxisY : OdDgDimension {
  /// <summary>
  /// Holds the pointer in this class's native type; OdDgDimension receives the upcast form through
  /// the constructor.
  /// </summary>
  private HandleRef swigCPtr;
  
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDimAngleAxisY(IntPtr cPtr, bool cMemoryOwn) : base(TG_DbPINVOKE.OdDgDimAngleAxisY_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimAngleAxisY obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDgDimAngleAxisY() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      // A zero handle means an earlier Dispose already ran. In that case the native delete is
      // skipped, and only the finalizer suppression and the base call repeat.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_DbPINVOKE.delete_OdDgDimAngleAxisY(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // Runs inside the lock and after this level's handle is zeroed, so the base releases its
      // part last.
      base.Dispose();
    }
  }

  public override OdDgElement.ElementTypes getElementType() {
    OdDgElement.ElementTypes ret = (OdDgElement.ElementTypes)TG_DbPINVOKE.OdDgDimAngleAxisY_getElementType(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override byte getElementSubType() {
    byte ret = TG_DbPINVOKE.OdDgDimAngleAxisY_getElementSubType(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgDimAngleAxisY cast(Teigha.Core.OdRxObject pObj) {
    OdDgDimAngleAxisY ret = (OdDgDimAngleAxisY)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDimAngleAxisY_cast(Teigha.Core.OdRxObject.getCPtr(pObj)), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Teigha.Core.OdRxClass desc() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDimAngleAxisY_desc(), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxClass isA() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDimAngleAxisY_isA(swigCPtr), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// protocolClass is passed as its native pointer. The helper's result comes back as a plain
  /// OdRxObject with no cast, so callers cast it themselves.
  /// </summary>
  public override Teigha.Core.OdRxObject queryX(Teigha.Core.OdRxClass protocolClass) {
    Teigha.Core.OdRxObject ret = Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDimAngleAxisY_queryX(swigCPtr, Teigha.Core.OdRxClass.getCPtr(protocolClass)), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  public static new OdDgDimAngleAxisY createObject() {
    OdDgDimAngleAxisY ret = (OdDgDimAngleAxisY)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDimAngleAxisY_createObject(), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native int is cast to OdDgDimension.ToolType with no check that it matches a named member.
  /// </summary>
  public override OdDgDimension.ToolType dimensionType() {
    OdDgDimension.ToolType ret = (OdDgDimension.ToolType)TG_DbPINVOKE.OdDgDimAngleAxisY_dimensionType(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// pWd is passed by its native pointer, so drawing goes into the same world-draw object the
  /// caller holds. The bool comes straight from native code.
  /// </summary>
  public override bool subWorldDraw(Teigha.Core.OdGiWorldDraw pWd) {
    bool ret = TG_DbPINVOKE.OdDgDimAngleAxisY_subWorldDraw(swigCPtr, Teigha.Core.OdGiWorldDraw.getCPtr(pWd));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each get/set pair below maps onto one native getter and setter with no managed logic between
  /// them. Any rule tying these flags together is applied natively, if at all.
  /// </summary>
  public virtual bool getStackExtLinesFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimAngleAxisY_getStackExtLinesFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setStackExtLinesFlag(bool val) {
    TG_DbPINVOKE.OdDgDimAngleAxisY_setStackExtLinesFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The left and right extension-line flags are separate native calls; setting one does nothing to
  /// the other on this side.
  /// </summary>
  public virtual bool getLeftExtLinesPresentFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimAngleAxisY_getLeftExtLinesPresentFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setLeftExtLinesPresentFlag(bool val) {
    TG_DbPINVOKE.OdDgDimAngleAxisY_setLeftExtLinesPresentFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getRightExtLinesPresentFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimAngleAxisY_getRightExtLinesPresentFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setRightExtLinesPresentFlag(bool val) {
    TG_DbPINVOKE.OdDgDimAngleAxisY_setRightExtLinesPresentFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getArcSymbolFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimAngleAxisY_getArcSymbolFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setArcSymbolFlag(bool val) {
    TG_DbPINVOKE.OdDgDimAngleAxisY_setArcSymbolFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native int is cast to OdDgDimTool.TerminatorType unchecked. C# lets an enum hold a value
  /// with no named member, so compare against known members rather than assume one matches.
  /// </summary>
  public virtual OdDgDimTool.TerminatorType getFirstTerminator() {
    OdDgDimTool.TerminatorType ret = (OdDgDimTool.TerminatorType)TG_DbPINVOKE.OdDgDimAngleAxisY_getFirstTerminator(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The enum goes to native code as its int value, so any int cast to TerminatorType, named or
  /// not, passes through here.
  /// </summary>
  public virtual void setFirstTerminator(OdDgDimTool.TerminatorType val) {
    TG_DbPINVOKE.OdDgDimAngleAxisY_setFirstTerminator(swigCPtr, (int)val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The first, left and right terminators are three independent native settings, each with its own
  /// getter and setter.
  /// </summary>
  public virtual OdDgDimTool.TerminatorType getLeftTerminator() {
    OdDgDimTool.TerminatorType ret = (OdDgDimTool.TerminatorType)TG_DbPINVOKE.OdDgDimAngleAxisY_getLeftTerminator(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setLeftTerminator(OdDgDimTool.TerminatorType val) {
    TG_DbPINVOKE.OdDgDimAngleAxisY_setLeftTerminator(swigCPtr, (int)val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual OdDgDimTool.TerminatorType getRightTerminator() {
    OdDgDimTool.TerminatorType ret = (OdDgDimTool.TerminatorType)TG_DbPINVOKE.OdDgDimAngleAxisY_getRightTerminator(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setRightTerminator(OdDgDimTool.TerminatorType val) {
    TG_DbPINVOKE.OdDgDimAngleAxisY_setRightTerminator(swigCPtr, (int)val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The prefix and suffix use OdDgDimTool.CustomSymbol and follow the same int round trip as the
  /// terminators.
  /// </summary>
  public virtual OdDgDimTool.CustomSymbol getPrefix() {
    OdDgDimTool.CustomSymbol ret = (OdDgDimTool.CustomSymbol)TG_DbPINVOKE.OdDgDimAngleAxisY_getPrefix(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setPrefix(OdDgDimTool.CustomSymbol val) {
    TG_DbPINVOKE.OdDgDimAngleAxisY_setPrefix(swigCPtr, (int)val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual OdDgDimTool.CustomSymbol getSuffix() {
    OdDgDimTool.CustomSymbol ret = (OdDgDimTool.CustomSymbol)TG_DbPINVOKE.OdDgDimAngleAxisY_getSuffix(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like setPrefix, this passes the enum as an int with no range check before the native call.
  /// </summary>
  public virtual void setSuffix(OdDgDimTool.CustomSymbol val) {
    TG_DbPINVOKE.OdDgDimAngleAxisY_setSuffix(swigCPtr, (int)val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

}

}

/*
 * Wraps a native custom linear dimension element. Besides the usual type, cast and
 * class-description members, it holds four groups of native settings: flags for stacked extension
 * lines, the left and right extension lines and the arc symbol; terminator kinds for the first,
 * left, right and joint positions; the text type; and prefix and suffix symbols. Each getter and
 * setter forwards the stored handle to TG_DbPINVOKE and rethrows any pending native exception
 * afterwards. Enum values cross the boundary as int in both directions, and subWorldDraw passes
 * the drawing context's handle to native code.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

namespace Teigha.TG {

public class OdDgDimCustomLinear : OdDgDimension {
  /// <summary>
  /// This pointer belongs to this class's level; the base dimension wrapper holds the upcast one.
  /// </summary>
  private HandleRef swigCPtr;
  
  /// <summary>
  /// Wrapping a pointer with cMemoryOwn true makes this object responsible for deleting it in
  /// Dispose.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgDimCustomLinear(IntPtr cPtr, bool cMemoryOwn) : base(TG_DbPINVOKE.OdDgDimCustomLinear_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// For a null wrapper this returns a zero handle, which native functions receive as a null
  /// pointer.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimCustomLinear obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer calls Dispose; since Dispose zeroes the handle, an earlier explicit call leaves
  /// the finalizer nothing to delete.
  /// </summary>
  ~OdDgDimCustomLinear() {
    Dispose();
  }

  /// <summary>
  /// Ownership is dropped before the delete and the handle is cleared under lock(this), so
  /// concurrent or repeated calls delete at most once. GC.SuppressFinalize then stops a later
  /// finalizer run, and base.Dispose handles the base pointer.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_DbPINVOKE.delete_OdDgDimCustomLinear(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// The native result is cast to ElementTypes without range checking; an unknown value becomes an
  /// unnamed member.
  /// </summary>
  public override OdDgElement.ElementTypes getElementType() {
    OdDgElement.ElementTypes ret = (OdDgElement.ElementTypes)TG_DbPINVOKE.OdDgDimCustomLinear_getElementType(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override byte getElementSubType() {
    byte ret = TG_DbPINVOKE.OdDgDimCustomLinear_getElementSubType(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This call passes true to odrxCreateObjectInternal, unlike desc, isA and queryX, which pass
  /// false.
  /// </summary>
  public static OdDgDimCustomLinear cast(Teigha.Core.OdRxObject pObj) {
    OdDgDimCustomLinear ret = (OdDgDimCustomLinear)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDimCustomLinear_cast(Teigha.Core.OdRxObject.getCPtr(pObj)), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Teigha.Core.OdRxClass desc() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDimCustomLinear_desc(), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxClass isA() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDimCustomLinear_isA(swigCPtr), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxObject queryX(Teigha.Core.OdRxClass protocolClass) {
    Teigha.Core.OdRxObject ret = Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDimCustomLinear_queryX(swigCPtr, Teigha.Core.OdRxClass.getCPtr(protocolClass)), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgDimCustomLinear createObject() {
    OdDgDimCustomLinear ret = (OdDgDimCustomLinear)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDimCustomLinear_createObject(), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overrides the base dimension's tool type with the value the native element reports. The
  /// integer is cast to ToolType unchecked.
  /// </summary>
  public override OdDgDimension.ToolType dimensionType() {
    OdDgDimension.ToolType ret = (OdDgDimension.ToolType)TG_DbPINVOKE.OdDgDimCustomLinear_dimensionType(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the world-draw context's handle is passed; a null context becomes a zero handle. The
  /// boolean result comes straight from native code.
  /// </summary>
  public override bool subWorldDraw(Teigha.Core.OdGiWorldDraw pWd) {
    bool ret = TG_DbPINVOKE.OdDgDimCustomLinear_subWorldDraw(swigCPtr, Teigha.Core.OdGiWorldDraw.getCPtr(pWd));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each flag pair reads and writes one native bool. The setters return nothing, so they give no
  /// sign of whether the value was stored.
  /// </summary>
  public virtual bool getStackExtLinesFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimCustomLinear_getStackExtLinesFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setStackExtLinesFlag(bool val) {
    TG_DbPINVOKE.OdDgDimCustomLinear_setStackExtLinesFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getLeftExtLinesPresentFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimCustomLinear_getLeftExtLinesPresentFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setLeftExtLinesPresentFlag(bool val) {
    TG_DbPINVOKE.OdDgDimCustomLinear_setLeftExtLinesPresentFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getRightExtLinesPresentFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimCustomLinear_getRightExtLinesPresentFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setRightExtLinesPresentFlag(bool val) {
    TG_DbPINVOKE.OdDgDimCustomLinear_setRightExtLinesPresentFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getArcSymbolFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimCustomLinear_getArcSymbolFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setArcSymbolFlag(bool val) {
    TG_DbPINVOKE.OdDgDimCustomLinear_setArcSymbolFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The four terminator pairs for the first, left, right and joint positions all use
  /// OdDgDimTool.TerminatorType. Getters cast the returned int to the enum, and setters cast the
  /// enum back to int.
  /// </summary>
  public virtual OdDgDimTool.TerminatorType getFirstTerminator() {
    OdDgDimTool.TerminatorType ret = (OdDgDimTool.TerminatorType)TG_DbPINVOKE.OdDgDimCustomLinear_getFirstTerminator(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The int cast keeps any value, including one outside the named members, and hands it to native
  /// code unchanged.
  /// </summary>
  public virtual void setFirstTerminator(OdDgDimTool.TerminatorType val) {
    TG_DbPINVOKE.OdDgDimCustomLinear_setFirstTerminator(swigCPtr, (int)val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual OdDgDimTool.TerminatorType getLeftTerminator() {
    OdDgDimTool.TerminatorType ret = (OdDgDimTool.TerminatorType)TG_DbPINVOKE.OdDgDimCustomLinear_getLeftTerminator(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setLeftTerminator(OdDgDimTool.TerminatorType val) {
    TG_DbPINVOKE.OdDgDimCustomLinear_setLeftTerminator(swigCPtr, (int)val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual OdDgDimTool.TerminatorType getRightTerminator() {
    OdDgDimTool.TerminatorType ret = (OdDgDimTool.TerminatorType)TG_DbPINVOKE.OdDgDimCustomLinear_getRightTerminator(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setRightTerminator(OdDgDimTool.TerminatorType val) {
    TG_DbPINVOKE.OdDgDimCustomLinear_setRightTerminator(swigCPtr, (int)val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual OdDgDimTool.TerminatorType getJointTerminator() {
    OdDgDimTool.TerminatorType ret = (OdDgDimTool.TerminatorType)TG_DbPINVOKE.OdDgDimCustomLinear_getJointTerminator(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setJointTerminator(OdDgDimTool.TerminatorType val) {
    TG_DbPINVOKE.OdDgDimCustomLinear_setJointTerminator(swigCPtr, (int)val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The text type travels as int through the same cast as the terminator values.
  /// </summary>
  public virtual OdDgDimTool.TextType getTextType() {
    OdDgDimTool.TextType ret = (OdDgDimTool.TextType)TG_DbPINVOKE.OdDgDimCustomLinear_getTextType(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setTextType(OdDgDimTool.TextType val) {
    TG_DbPINVOKE.OdDgDimCustomLinear_setTextType(swigCPtr, (int)val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The prefix and its matching suffix are OdDgDimTool.CustomSymbol values, stored natively as
  /// int.
  /// </summary>
  public virtual OdDgDimTool.CustomSymbol getPrefix() {
    OdDgDimTool.CustomSymbol ret = (OdDgDimTool.CustomSymbol)TG_DbPINVOKE.OdDgDimCustomLinear_getPrefix(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setPrefix(OdDgDimTool.CustomSymbol val) {
    TG_DbPINVOKE.OdDgDimCustomLinear_setPrefix(swigCPtr, (int)val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual OdDgDimTool.CustomSymbol getSuffix() {
    OdDgDimTool.CustomSymbol ret = (OdDgDimTool.CustomSymbol)TG_DbPINVOKE.OdDgDimCustomLinear_getSuffix(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Setting the suffix leaves the prefix as it was; the two are written by separate native calls.
  /// </summary>
  public virtual void setSuffix(OdDgDimTool.CustomSymbol val) {
    TG_DbPINVOKE.OdDgDimCustomLinear_setSuffix(swigCPtr, (int)val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

}

}

/*
 * Wraps a native diameter-perpendicular dimension element so managed code can read and change its
 * properties. Each instance holds a handle to the native object. Every member forwards to a
 * matching TG_DbPINVOKE entry point, then checks the pending-exception flag and rethrows any
 * native error before returning. Instances come from createObject, from cast on another wrapper,
 * or from the constructor given a raw pointer. Dispose releases the native object at most once and
 * then chains to the base class, which keeps its own handle to the same object.
 */
namespace Teigha.TG {

using System;
using System.Runtime.InteropServices;

public class OdDgDimDiameterPerpendicular : OdDgDimension {
  /// <summary>
  /// Handle to the native object at this class's level. Dispose zeroes it, so any later call from
  /// this class passes a null pointer to native code.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the pointer returned by the upcast call, while this class stores cPtr
  /// unchanged. Methods declared here therefore use the original pointer, and inherited ones use
  /// the upcast form. cMemoryOwn is passed to the base constructor.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDimDiameterPerpendicular(IntPtr cPtr, bool cMemoryOwn) : base(TG_DbPINVOKE.OdDgDimDiameterPerpendicular_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimDiameterPerpendicular obj) {
    // A null wrapper maps to a zero handle, so native calls that take this handle receive a null
    // pointer instead of failing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization once it has
  /// run.
  /// </summary>
  ~OdDgDimDiameterPerpendicular() {
    Dispose();
  }

  public override void Dispose() {
    // The lock serializes concurrent Dispose calls on this object, so two callers cannot both
    // reach the delete call.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete call, so a repeated Dispose finds it
          // false and does not delete the same native object twice.
          swigCMemOwn = false;
          TG_DbPINVOKE.delete_OdDgDimDiameterPerpendicular(swigCPtr);
        }
        // The handle is reset even when the object was not owned, so this wrapper stops pointing
        // at native memory in both cases.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // Runs for owned and unowned objects alike, and always after swigCMemOwn has been set to
      // false above.
      base.Dispose();
    }
  }

  /// <summary>
  /// The native int result is cast to the enum with no range check. A value outside the listed
  /// members still yields an enum value, just one with no name.
  /// </summary>
  public override OdDgElement.ElementTypes getElementType() { OdDgElement.ElementTypes ret = (OdDgElement.ElementTypes)TG_DbPINVOKE.OdDgDimDiameterPerpendicular_getElementType(swigCPtr); if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  public override byte getElementSubType() { byte ret = TG_DbPINVOKE.OdDgDimDiameterPerpendicular_getElementSubType(swigCPtr); if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  /// <summary>
  /// A null pObj reaches native code as a zero handle. The wrapping helper receives true as its
  /// second argument here and in createObject, but false in desc, isA and queryX.
  /// </summary>
  public static new OdDgDimDiameterPerpendicular cast(Teigha.Core.OdRxObject pObj) {OdDgDimDiameterPerpendicular ret = (OdDgDimDiameterPerpendicular)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDimDiameterPerpendicular_cast(Teigha.Core.OdRxObject.getCPtr(pObj)), true); if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  public static new Teigha.Core.OdRxClass desc() {Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDimDiameterPerpendicular_desc(), false); if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  public override Teigha.Core.OdRxClass isA() {Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDimDiameterPerpendicular_isA(swigCPtr), false); if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  public override Teigha.Core.OdRxObject queryX(Teigha.Core.OdRxClass protocolClass) {Teigha.Core.OdRxObject ret = Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDimDiameterPerpendicular_queryX(swigCPtr, Teigha.Core.OdRxClass.getCPtr(protocolClass)), false); if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  /// <summary>
  /// Creates a new native object and wraps it. Like cast, it passes true as the wrapping helper's
  /// second argument.
  /// </summary>
  public static OdDgDimDiameterPerpendicular createObject() {OdDgDimDiameterPerpendicular ret = (OdDgDimDiameterPerpendicular)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDimDiameterPerpendicular_createObject(), true); if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  public override OdDgDimension.ToolType dimensionType() { OdDgDimension.ToolType ret = (OdDgDimension.ToolType)TG_DbPINVOKE.OdDgDimDiameterPerpendicular_dimensionType(swigCPtr); if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  /// <summary>
  /// The draw context is passed as its handle, so a null pWd becomes a null pointer on the native
  /// side. The bool returned is whatever the native draw call returns.
  /// </summary>
  public override bool subWorldDraw(Teigha.Core.OdGiWorldDraw pWd) { bool ret = TG_DbPINVOKE.OdDgDimDiameterPerpendicular_subWorldDraw(swigCPtr, Teigha.Core.OdGiWorldDraw.getCPtr(pWd)); if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  /// <summary>
  /// From here down, the accessors come in get/set pairs. Each pair reads or writes one property of
  /// the native object, and the setters do no checking on the managed side.
  /// </summary>
  public virtual bool getStackExtLinesFlag() { bool ret = TG_DbPINVOKE.OdDgDimDiameterPerpendicular_getStackExtLinesFlag(swigCPtr); if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  public virtual void setStackExtLinesFlag(bool val) { TG_DbPINVOKE.OdDgDimDiameterPerpendicular_setStackExtLinesFlag(swigCPtr, val); if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve(); }
  public virtual bool getLeftExtLinesPresentFlag() { bool ret = TG_DbPINVOKE.OdDgDimDiameterPerpendicular_getLeftExtLinesPresentFlag(swigCPtr); if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  public virtual void setLeftExtLinesPresentFlag(bool val) { TG_DbPINVOKE.OdDgDimDiameterPerpendicular_setLeftExtLinesPresentFlag(swigCPtr, val); if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve(); }
  public virtual bool getRightExtLinesPresentFlag() { bool ret = TG_DbPINVOKE.OdDgDimDiameterPerpendicular_getRightExtLinesPresentFlag(swigCPtr); if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  public virtual void setRightExtLinesPresentFlag(bool val) { TG_DbPINVOKE.OdDgDimDiameterPerpendicular_setRightExtLinesPresentFlag(swigCPtr, val); if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve(); }
  public virtual bool getArcSymbolFlag() { bool ret = TG_DbPINVOKE.OdDgDimDiameterPerpendicular_getArcSymbolFlag(swigCPtr); if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  public virtual void setArcSymbolFlag(bool val) { TG_DbPINVOKE.OdDgDimDiameterPerpendicular_setArcSymbolFlag(swigCPtr, val); if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve(); }
  public virtual OdDgDimTool.TerminatorType getLeftTerminator() { OdDgDimTool.TerminatorType ret = (OdDgDimTool.TerminatorType)TG_DbPINVOKE.OdDgDimDiameterPerpendicular_getLeftTerminator(swigCPtr); if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  /// <summary>
  /// The enum is passed as its int value, so any value, named or not, reaches native code
  /// unchanged.
  /// </summary>
  public virtual void setLeftTerminator(OdDgDimTool.TerminatorType val) { TG_DbPINVOKE.OdDgDimDiameterPerpendicular_setLeftTerminator(swigCPtr, (int)val); if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve(); }
  public virtual OdDgDimTool.TerminatorType getRightTerminator() { OdDgDimTool.TerminatorType ret = (OdDgDimTool.TerminatorType)TG_DbPINVOKE.OdDgDimDiameterPerpendicular_getRightTerminator(swigCPtr); if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  public virtual void setRightTerminator(OdDgDimTool.TerminatorType val) { TG_DbPINVOKE.OdDgDimDiameterPerpendicular_setRightTerminator(swigCPtr, (int)val); if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve(); }
  public virtual OdDgDimTool.CustomSymbol getPrefix() { OdDgDimTool.CustomSymbol ret = (OdDgDimTool.CustomSymbol)TG_DbPINVOKE.OdDgDimDiameterPerpendicular_getPrefix(swigCPtr); if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  public virtual void setPrefix(OdDgDimTool.CustomSymbol val) { TG_DbPINVOKE.OdDgDimDiameterPerpendicular_setPrefix(swigCPtr, (int)val); if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve(); }
  public virtual OdDgDimTool.CustomSymbol getSuffix() { OdDgDimTool.CustomSymbol ret = (OdDgDimTool.CustomSymbol)TG_DbPINVOKE.OdDgDimDiameterPerpendicular_getSuffix(swigCPtr); if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  public virtual void setSuffix(OdDgDimTool.CustomSymbol val) { TG_DbPINVOKE.OdDgDimDiameterPerpendicular_setSuffix(swigCPtr, (int)val); if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve(); }

}

}

/*
 * Wraps a native diameter-extended dimension element so that managed code can read and change it.
 * Every method forwards to TG_DbPINVOKE with the native pointer held in swigCPtr. It then checks
 * SWIGPendingException and rethrows any error the native call recorded before returning. The
 * constructor gives OdDgDimension an upcast copy of the same pointer, so this class and its base
 * each hold a handle to one native object. Dispose releases this level's handle first and then
 * calls base.Dispose, and the finalizer takes the same path. Enum values cross the boundary as
 * ints and are cast both ways without range checks.
 */
using System;
using System.Runtime.InteropServices;
using Teigha.Core;

namespace Teigha.TG {
  public class OdDgDimDiameterExtended : OdDgDimension {
    /// <summary>
    /// Handle to the native object at this class's level. Dispose zeroes it, and after that any
    /// call passes IntPtr.Zero to the native side. Because the HandleRef is built with this as its
    /// wrapper, the managed object stays reachable until each native call returns.
    /// </summary>
    private HandleRef swigCPtr;

    /// <summary>
    /// cMemoryOwn goes to the base, which keeps the swigCMemOwn flag that Dispose reads. The base
    /// gets the pointer after OdDgDimDiameterExtended_SWIGUpcast converts it, while this class
    /// keeps the unconverted cPtr.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgDimDiameterExtended(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_DbPINVOKE.OdDgDimDiameterExtended_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Lets other wrappers pass this object to native calls. A null object yields a HandleRef
    /// holding IntPtr.Zero instead of throwing, so a null argument reaches native code as a null
    /// pointer.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgDimDiameterExtended obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Runs only when Dispose was never called, because Dispose suppresses finalization; it
    /// releases through the same Dispose path.
    /// </summary>
    ~OdDgDimDiameterExtended() {
      Dispose();
    }

    public override void Dispose() {
      // The lock stops a finalizer-thread call and an explicit call from both passing the handle
      // check and deleting the native object twice.
      lock(this) {
        if(swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            // Ownership is cleared before the delete, so a repeated Dispose finds nothing to free.
            // A wrapper that never owned the object only drops its handle and leaves the native
            // object alive.
            swigCMemOwn = false;
            TG_DbPINVOKE.delete_OdDgDimDiameterExtended(swigCPtr);
          }
          // Zeroing the handle makes every later Dispose skip this block; for example, calling
          // Dispose twice deletes only once.
          swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
        }
        global::System.GC.SuppressFinalize(this);
        // Runs last, so the base releases its own upcast handle after this level is done. It runs
        // even when this handle was already zero.
        base.Dispose();
      }
    }

    public override OdDgElement.ElementTypes getElementType() {
      // The native int is cast straight to the enum, so a value with no named member comes back
      // unchanged instead of failing.
      OdDgElement.ElementTypes ret = (OdDgElement.ElementTypes)TG_DbPINVOKE.OdDgDimDiameterExtended_getElementType(swigCPtr);
      // Native errors are not thrown across the boundary. They are stored as pending and rethrown
      // here, before ret, which may then be meaningless, is returned. Every method below repeats
      // this check.
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override byte getElementSubType() {
      byte ret = TG_DbPINVOKE.OdDgDimDiameterExtended_getElementSubType(swigCPtr);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public new static OdDgDimDiameterExtended cast(OdRxObject pObj) {
      // Passes true as the second argument to Helpers.odrxCreateObjectInternal, as createObject
      // does, whereas desc, isA and queryX pass false. The direct cast throws InvalidCastException
      // if the helper returns a wrapper of another type.
      OdDgDimDiameterExtended ret = (OdDgDimDiameterExtended)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDimDiameterExtended_cast(OdRxObject.getCPtr(pObj)), true);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public new static OdRxClass desc() {
      // Static, so it gets the class descriptor without any instance, unlike isA, which reads it
      // through swigCPtr.
      OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDimDiameterExtended_desc(), false);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override OdRxClass isA() {
      OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDimDiameterExtended_isA(swigCPtr), false);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override OdRxObject queryX(OdRxClass protocolClass) {
      OdRxObject ret = (OdRxObject)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDimDiameterExtended_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static OdDgDimDiameterExtended createObject() {
      // Creates a new native element and wraps it with the same true flag that cast uses.
      OdDgDimDiameterExtended ret = (OdDgDimDiameterExtended)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDimDiameterExtended_createObject(), true);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override OdDgDimension.ToolType dimensionType() {
      OdDgDimension.ToolType ret = (OdDgDimension.ToolType)TG_DbPINVOKE.OdDgDimDiameterExtended_dimensionType(swigCPtr);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override bool subWorldDraw(OdGiWorldDraw pWd) {
      // All drawing happens on the native side: pWd is passed as its native handle, and the bool
      // result is returned as given.
      bool ret = TG_DbPINVOKE.OdDgDimDiameterExtended_subWorldDraw(swigCPtr, OdGiWorldDraw.getCPtr(pWd));
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Each flag getter and setter below reads or writes one native property at once. There is no
    /// managed cache, so a get after a set returns whatever the native object stored.
    /// </summary>
    public virtual bool getStackExtLinesFlag() {
      bool ret = TG_DbPINVOKE.OdDgDimDiameterExtended_getStackExtLinesFlag(swigCPtr);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void setStackExtLinesFlag(bool val) {
      TG_DbPINVOKE.OdDgDimDiameterExtended_setStackExtLinesFlag(swigCPtr, val);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual bool getCenterMarkFlag() {
      bool ret = TG_DbPINVOKE.OdDgDimDiameterExtended_getCenterMarkFlag(swigCPtr);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void setCenterMarkFlag(bool val) {
      TG_DbPINVOKE.OdDgDimDiameterExtended_setCenterMarkFlag(swigCPtr, val);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual bool getCenterMarkLeftExtendFlag() {
      bool ret = TG_DbPINVOKE.OdDgDimDiameterExtended_getCenterMarkLeftExtendFlag(swigCPtr);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void setCenterMarkLeftExtendFlag(bool val) {
      TG_DbPINVOKE.OdDgDimDiameterExtended_setCenterMarkLeftExtendFlag(swigCPtr, val);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual bool getCenterMarkRightExtendFlag() {
      bool ret = TG_DbPINVOKE.OdDgDimDiameterExtended_getCenterMarkRightExtendFlag(swigCPtr);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void setCenterMarkRightExtendFlag(bool val) {
      TG_DbPINVOKE.OdDgDimDiameterExtended_setCenterMarkRightExtendFlag(swigCPtr, val);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual bool getCenterMarkTopExtendFlag() {
      bool ret = TG_DbPINVOKE.OdDgDimDiameterExtended_getCenterMarkTopExtendFlag(swigCPtr);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void setCenterMarkTopExtendFlag(bool val) {
      TG_DbPINVOKE.OdDgDimDiameterExtended_setCenterMarkTopExtendFlag(swigCPtr, val);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual bool getCenterMarkBottomExtendFlag() {
      bool ret = TG_DbPINVOKE.OdDgDimDiameterExtended_getCenterMarkBottomExtendFlag(swigCPtr);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void setCenterMarkBottomExtendFlag(bool val) {
      TG_DbPINVOKE.OdDgDimDiameterExtended_setCenterMarkBottomExtendFlag(swigCPtr, val);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual bool getArcSymbolFlag() {
      bool ret = TG_DbPINVOKE.OdDgDimDiameterExtended_getArcSymbolFlag(swigCPtr);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void setArcSymbolFlag(bool val) {
      TG_DbPINVOKE.OdDgDimDiameterExtended_setArcSymbolFlag(swigCPtr, val);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual OdDgDimTool.TerminatorType getRightTerminator() {
      OdDgDimTool.TerminatorType ret = (OdDgDimTool.TerminatorType)TG_DbPINVOKE.OdDgDimDiameterExtended_getRightTerminator(swigCPtr);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void setRightTerminator(OdDgDimTool.TerminatorType val) {
      // The enum is sent as its int value with no validation, so an out-of-range value reaches the
      // native setter unchanged.
      TG_DbPINVOKE.OdDgDimDiameterExtended_setRightTerminator(swigCPtr, (int)val);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual OdDgDimTool.CustomSymbol getPrefix() {
      OdDgDimTool.CustomSymbol ret = (OdDgDimTool.CustomSymbol)TG_DbPINVOKE.OdDgDimDiameterExtended_getPrefix(swigCPtr);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void setPrefix(OdDgDimTool.CustomSymbol val) {
      TG_DbPINVOKE.OdDgDimDiameterExtended_setPrefix(swigCPtr, (int)val);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual OdDgDimTool.CustomSymbol getSuffix() {
      OdDgDimTool.CustomSymbol ret = (OdDgDimTool.CustomSymbol)TG_DbPINVOKE.OdDgDimDiameterExtended_getSuffix(swigCPtr);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void setSuffix(OdDgDimTool.CustomSymbol val) {
      TG_DbPINVOKE.OdDgDimDiameterExtended_setSuffix(swigCPtr, (int)val);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual OdDgDimTool.Leader getLeader() {
      OdDgDimTool.Leader ret = (OdDgDimTool.Leader)TG_DbPINVOKE.OdDgDimDiameterExtended_getLeader(swigCPtr);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void setLeader(OdDgDimTool.Leader val) {
      TG_DbPINVOKE.OdDgDimDiameterExtended_setLeader(swigCPtr, (int)val);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    }
  }
}

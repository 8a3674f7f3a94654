/*
 * Wraps a native stacked-location dimension element and exposes its flags, terminators, text type,
 * prefix and suffix to managed code. Each accessor passes swigCPtr to a TG_DbPINVOKE entry point,
 * then rethrows any exception the native side left pending before returning. Two handles to the
 * same native object exist at once: this class keeps the raw pointer, and OdDgDimension keeps an
 * upcast copy. Dispose frees this level first, under a lock, and then hands off to base.Dispose.
 * The finalizer calls the same Dispose. No value is cached in managed code, so every read goes to
 * the native element.
 */
using System;
using System.Runtime.InteropServices;
using Teigha.Core;

namespace Teigha.TG {
  public class OdDgDimStackedLocation : OdDgDimension {
    /// <summary>
    /// Native pointer for calls made at this level. After Dispose it holds IntPtr.Zero, so later
    /// calls pass a null pointer. Tying the HandleRef to this keeps the wrapper alive for the
    /// length of each native call.
    /// </summary>
    private HandleRef swigCPtr;

    /// <summary>
    /// The base receives the pointer only after OdDgDimStackedLocation_SWIGUpcast converts it,
    /// together with cMemoryOwn, which sets the swigCMemOwn flag checked in Dispose.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgDimStackedLocation(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_DbPINVOKE.OdDgDimStackedLocation_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Lets other wrappers pass an instance of this class to native calls. A null instance maps to
    /// a HandleRef with IntPtr.Zero rather than a NullReferenceException.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgDimStackedLocation obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Reached only when Dispose was not called explicitly, since Dispose calls SuppressFinalize;
    /// it frees through the same path.
    /// </summary>
    ~OdDgDimStackedLocation() {
      Dispose();
    }

    public override void Dispose() {
      // Serializes Dispose, so an explicit call racing the finalizer cannot both see a nonzero
      // handle and delete the native object twice.
      lock(this) {
        if(swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            // The flag is cleared before delete_OdDgDimStackedLocation runs, so no second pass
            // through Dispose can free the same object again. A non-owning wrapper skips the
            // delete entirely.
            swigCMemOwn = false;
            TG_DbPINVOKE.delete_OdDgDimStackedLocation(swigCPtr);
          }
          // Once the handle is zero the outer check fails, so a second Dispose call does nothing
          // here and goes straight to the base.
          swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
        }
        // Called inside the lock before base.Dispose. It has no further effect when finalization
        // is already suppressed or already running.
        global::System.GC.SuppressFinalize(this);
        // Releases the base's upcast handle after this level's handle is gone; it runs on every
        // call, including repeated ones.
        base.Dispose();
      }
    }

    public override OdDgElement.ElementTypes getElementType() {
      // The native int becomes an ElementTypes value by a plain cast, so an unnamed value passes
      // through without an error.
      OdDgElement.ElementTypes ret = (OdDgElement.ElementTypes)TG_DbPINVOKE.OdDgDimStackedLocation_getElementType(swigCPtr);
      // The native layer records failures instead of throwing across the boundary. This check
      // turns a recorded failure into a managed exception before ret is returned, and every
      // accessor below does the same.
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override byte getElementSubType() {
      byte ret = TG_DbPINVOKE.OdDgDimStackedLocation_getElementSubType(swigCPtr);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public new static OdDgDimStackedLocation cast(OdRxObject pObj) {
      // Uses true for the second argument to Helpers.odrxCreateObjectInternal, as createObject
      // does, while desc, isA and queryX use false. A wrapper of another type makes the direct
      // cast throw InvalidCastException.
      OdDgDimStackedLocation ret = (OdDgDimStackedLocation)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDimStackedLocation_cast(OdRxObject.getCPtr(pObj)), true);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public new static OdRxClass desc() {
      // Needs no instance and reads the class descriptor statically, whereas isA asks the native
      // object behind swigCPtr.
      OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDimStackedLocation_desc(), false);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override OdRxClass isA() {
      // Unlike desc, this goes through swigCPtr, so it reflects the class of the actual native
      // object.
      OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDimStackedLocation_isA(swigCPtr), false);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override OdRxObject queryX(OdRxClass protocolClass) {
      // protocolClass is converted with OdRxClass.getCPtr, and the returned object is wrapped with
      // the false flag.
      OdRxObject ret = (OdRxObject)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDimStackedLocation_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static OdDgDimStackedLocation createObject() {
      // Builds a new native element and wraps it with the true flag, matching cast.
      OdDgDimStackedLocation ret = (OdDgDimStackedLocation)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDimStackedLocation_createObject(), true);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override OdDgDimension.ToolType dimensionType() {
      OdDgDimension.ToolType ret = (OdDgDimension.ToolType)TG_DbPINVOKE.OdDgDimStackedLocation_dimensionType(swigCPtr);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override bool subWorldDraw(OdGiWorldDraw pWd) {
      // Rendering is done entirely by the native element. The bool from the native call is
      // returned without change once the pending-exception check passes.
      bool ret = TG_DbPINVOKE.OdDgDimStackedLocation_subWorldDraw(swigCPtr, OdGiWorldDraw.getCPtr(pWd));
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Each flag pair below reads or writes one native boolean directly. With no managed copy, a
    /// get right after a set reports the value the native object kept.
    /// </summary>
    public virtual bool getStackExtLinesFlag() {
      bool ret = TG_DbPINVOKE.OdDgDimStackedLocation_getStackExtLinesFlag(swigCPtr);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void setStackExtLinesFlag(bool val) {
      TG_DbPINVOKE.OdDgDimStackedLocation_setStackExtLinesFlag(swigCPtr, val);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual bool getLeftExtLinesPresentFlag() {
      bool ret = TG_DbPINVOKE.OdDgDimStackedLocation_getLeftExtLinesPresentFlag(swigCPtr);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void setLeftExtLinesPresentFlag(bool val) {
      TG_DbPINVOKE.OdDgDimStackedLocation_setLeftExtLinesPresentFlag(swigCPtr, val);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual bool getRightExtLinesPresentFlag() {
      bool ret = TG_DbPINVOKE.OdDgDimStackedLocation_getRightExtLinesPresentFlag(swigCPtr);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void setRightExtLinesPresentFlag(bool val) {
      TG_DbPINVOKE.OdDgDimStackedLocation_setRightExtLinesPresentFlag(swigCPtr, val);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual bool getArcSymbolFlag() {
      bool ret = TG_DbPINVOKE.OdDgDimStackedLocation_getArcSymbolFlag(swigCPtr);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void setArcSymbolFlag(bool val) {
      TG_DbPINVOKE.OdDgDimStackedLocation_setArcSymbolFlag(swigCPtr, val);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Each of the four terminator slots (first, left, right, joint) has its own native get and set
    /// pair. Nothing in this class checks them against one another.
    /// </summary>
    public virtual OdDgDimTool.TerminatorType getFirstTerminator() {
      OdDgDimTool.TerminatorType ret = (OdDgDimTool.TerminatorType)TG_DbPINVOKE.OdDgDimStackedLocation_getFirstTerminator(swigCPtr);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void setFirstTerminator(OdDgDimTool.TerminatorType val) {
      // The TerminatorType is passed as its int value without validation, so an out-of-range value
      // goes to the native setter unchanged.
      TG_DbPINVOKE.OdDgDimStackedLocation_setFirstTerminator(swigCPtr, (int)val);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual OdDgDimTool.TerminatorType getLeftTerminator() {
      OdDgDimTool.TerminatorType ret = (OdDgDimTool.TerminatorType)TG_DbPINVOKE.OdDgDimStackedLocation_getLeftTerminator(swigCPtr);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void setLeftTerminator(OdDgDimTool.TerminatorType val) {
      TG_DbPINVOKE.OdDgDimStackedLocation_setLeftTerminator(swigCPtr, (int)val);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual OdDgDimTool.TerminatorType getRightTerminator() {
      OdDgDimTool.TerminatorType ret = (OdDgDimTool.TerminatorType)TG_DbPINVOKE.OdDgDimStackedLocation_getRightTerminator(swigCPtr);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void setRightTerminator(OdDgDimTool.TerminatorType val) {
      TG_DbPINVOKE.OdDgDimStackedLocation_setRightTerminator(swigCPtr, (int)val);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual OdDgDimTool.TerminatorType getJointTerminator() {
      OdDgDimTool.TerminatorType ret = (OdDgDimTool.TerminatorType)TG_DbPINVOKE.OdDgDimStackedLocation_getJointTerminator(swigCPtr);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void setJointTerminator(OdDgDimTool.TerminatorType val) {
      TG_DbPINVOKE.OdDgDimStackedLocation_setJointTerminator(swigCPtr, (int)val);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The returned int is cast to TextType with no range check, just as the terminator getters do.
    /// </summary>
    public virtual OdDgDimTool.TextType getTextType() {
      OdDgDimTool.TextType ret = (OdDgDimTool.TextType)TG_DbPINVOKE.OdDgDimStackedLocation_getTextType(swigCPtr);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void setTextType(OdDgDimTool.TextType val) {
      TG_DbPINVOKE.OdDgDimStackedLocation_setTextType(swigCPtr, (int)val);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The prefix and suffix below use the same int-to-CustomSymbol cast, and their setters pass
    /// (int)val unchecked.
    /// </summary>
    public virtual OdDgDimTool.CustomSymbol getPrefix() {
      OdDgDimTool.CustomSymbol ret = (OdDgDimTool.CustomSymbol)TG_DbPINVOKE.OdDgDimStackedLocation_getPrefix(swigCPtr);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void setPrefix(OdDgDimTool.CustomSymbol val) {
      TG_DbPINVOKE.OdDgDimStackedLocation_setPrefix(swigCPtr, (int)val);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual OdDgDimTool.CustomSymbol getSuffix() {
      OdDgDimTool.CustomSymbol ret = (OdDgDimTool.CustomSymbol)TG_DbPINVOKE.OdDgDimStackedLocation_getSuffix(swigCPtr);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void setSuffix(OdDgDimTool.CustomSymbol val) {
      TG_DbPINVOKE.OdDgDimStackedLocation_setSuffix(swigCPtr, (int)val);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    }
  }
}

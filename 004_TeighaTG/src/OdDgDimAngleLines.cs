using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

namespace Teigha.TG {
  /// <summary>
  /// Wraps a native angular dimension element that is drawn with extension lines. The managed
  /// object holds only a handle, and every call goes through to native code.
  /// </summary>
  public class OdDgDimAngleLines : OdDgDimension  
  {
    /// <summary>
    /// This is the handle for this class's own native type. The base class gets the upcast pointer,
    /// because the two addresses can differ.
    /// </summary>
    private HandleRef swigCPtr;

    [EditorBrowsable(EditorBrowsableState.Never)]
    public OdDgDimAngleLines(IntPtr cPtr, bool cMemoryOwn) : base(TG_DbPINVOKE.OdDgDimAngleLines_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDgDimAngleLines obj) {
      // A null wrapper maps to a zero handle, so native calls receive a null pointer rather than a
      // managed exception.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
    
    ~OdDgDimAngleLines() {
      // The finalizer runs the same path as an explicit Dispose. The zero-handle check makes a
      // second run do nothing.
      Dispose();
    }
    
    public override void Dispose() {
      // The lock keeps an explicit Dispose and another Dispose on the same object from both
      // freeing the native object.
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if(swigCMemOwn) {
            // Ownership is cleared before the native delete, so a reentrant call cannot delete the
            // object twice.
            swigCMemOwn = false;
            TG_DbPINVOKE.delete_OdDgDimAngleLines(swigCPtr);
          }
          // The handle is zeroed whether or not this wrapper owned the memory. After this, calls
          // reach native code with a null pointer.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
        // The base class releases its own upcast handle. That step must come after the derived
        // delete, because the base no longer owns the object by then.
        base.Dispose();
      }
    }
  
    public override ElementTypes getElementType() {
      ElementTypes ret = (ElementTypes)TG_DbPINVOKE.OdDgDimAngleLines_getElementType(swigCPtr);
      // Each native call can leave an exception pending instead of throwing across the boundary.
      // The pending exception is checked right after the call and rethrown here.
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    public override byte getElementSubType() {
      byte ret = TG_DbPINVOKE.OdDgDimAngleLines_getElementSubType(swigCPtr);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    public static OdDgDimAngleLines cast(Teigha.Core.OdRxObject pObj) {
      IntPtr cPtr = TG_DbPINVOKE.OdDgDimAngleLines_cast(Teigha.Core.OdRxObject.getCPtr(pObj));
      // The wrapper built for the cast result is created with ownership true. The cast pointer
      // therefore counts as a reference the wrapper must release.
      OdDgDimAngleLines ret = (OdDgDimAngleLines)Teigha.Core.Helpers.odrxCreateObjectInternal(cPtr, true);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    new public static Teigha.Core.OdRxClass desc() {
      IntPtr cPtr = TG_DbPINVOKE.OdDgDimAngleLines_desc();
      // Class descriptors are wrapped without ownership, so disposing the result never deletes the
      // shared descriptor.
      Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(cPtr, false);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    public override Teigha.Core.OdRxClass isA() {
      IntPtr cPtr = TG_DbPINVOKE.OdDgDimAngleLines_isA(swigCPtr);
      Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(cPtr, false);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    public override Teigha.Core.OdRxObject queryX(Teigha.Core.OdRxClass protocolClass) {
      IntPtr cPtr = TG_DbPINVOKE.OdDgDimAngleLines_queryX(swigCPtr, Teigha.Core.OdRxClass.getCPtr(protocolClass));
      // The queryX result is wrapped without ownership. It may be null when the protocol is not
      // supported.
      Teigha.Core.OdRxObject ret = Teigha.Core.Helpers.odrxCreateObjectInternal(cPtr, false);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    public static OdDgDimAngleLines createObject() {
      IntPtr cPtr = TG_DbPINVOKE.OdDgDimAngleLines_createObject();
      // A newly created object is owned by the returned wrapper, so disposing the wrapper releases
      // it.
      OdDgDimAngleLines ret = (OdDgDimAngleLines)Teigha.Core.Helpers.odrxCreateObjectInternal(cPtr, true);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    public override ToolType dimensionType() {
      ToolType ret = (ToolType)TG_DbPINVOKE.OdDgDimAngleLines_dimensionType(swigCPtr);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    public override bool subWorldDraw(Teigha.Core.OdGiWorldDraw pWd) {
      bool ret = TG_DbPINVOKE.OdDgDimAngleLines_subWorldDraw(swigCPtr, Teigha.Core.OdGiWorldDraw.getCPtr(pWd));
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Returns flag indicating "stacked" format.
    /// </summary>
    /// <returns>
    /// Flag indicating "stacked" format.
    /// </returns>
    public virtual bool getStackExtLinesFlag() {
      bool ret = TG_DbPINVOKE.OdDgDimAngleLines_getStackExtLinesFlag(swigCPtr);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Sets flag indicating "stacked" format.
    /// </summary>
    /// <param name="val">
    /// Flag indicating "stacked" format.
    /// </param>
    public virtual void setStackExtLinesFlag(bool val) {
      TG_DbPINVOKE.OdDgDimAngleLines_setStackExtLinesFlag(swigCPtr, val);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    }
    
    /// <summary>
    /// Returns flag indicating that the left part of extension line exists.
    /// </summary>
    /// <returns>
    /// Flag indicating that the left part of extension line exists.
    /// </returns>
    public virtual bool getLeftExtLinesPresentFlag() {
      bool ret = TG_DbPINVOKE.OdDgDimAngleLines_getLeftExtLinesPresentFlag(swigCPtr);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Sets flag indicating that the left part of extension line exists.
    /// </summary>
    /// <param name="val">
    /// Flag indicating that the left part of extension line exists.
    /// </param>
    public virtual void setLeftExtLinesPresentFlag(bool val) {
      TG_DbPINVOKE.OdDgDimAngleLines_setLeftExtLinesPresentFlag(swigCPtr, val);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    }
    
    /// <summary>
    /// Returns flag indicating that the right part of extension line exists.
    /// </summary>
    /// <returns>
    /// Flag indicating that the right part of extension line exists.
    /// </returns>
    public virtual bool getRightExtLinesPresentFlag() {
      bool ret = TG_DbPINVOKE.OdDgDimAngleLines_getRightExtLinesPresentFlag(swigCPtr);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Sets flag indicating that the right part of extension line exists.
    /// </summary>
    /// <param name="val">
    /// Flag indicating that the right part of extension line exists.
    /// </param>
    public virtual void setRightExtLinesPresentFlag(bool val) {
      TG_DbPINVOKE.OdDgDimAngleLines_setRightExtLinesPresentFlag(swigCPtr, val);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    }
    
    /// <summary>
    /// Returns flag indicating that symbol should be drawn.
    /// </summary>
    /// <returns>
    /// Flag indicating that symbol should be drawn.
    /// </returns>
    public virtual bool getArcSymbolFlag() {
      bool ret = TG_DbPINVOKE.OdDgDimAngleLines_getArcSymbolFlag(swigCPtr);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Sets flag indicating that symbol should be drawn.
    /// </summary>
    /// <param name="val">
    /// Flag indicating that symbol should be drawn.
    /// </param>
    public virtual void setArcSymbolFlag(bool val) {
      TG_DbPINVOKE.OdDgDimAngleLines_setArcSymbolFlag(swigCPtr, val);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    }
    
    /// <summary>
    /// Returns left terminator.
    /// </summary>
    /// <returns>
    /// Left terminator.
    /// </returns>
    public virtual OdDgDimTool.TerminatorType getLeftTerminator() {
      OdDgDimTool.TerminatorType ret = (OdDgDimTool.TerminatorType)TG_DbPINVOKE.OdDgDimAngleLines_getLeftTerminator(swigCPtr);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Sets left terminator.
    /// </summary>
    /// <param name="val">
    /// Left terminator.
    /// </param>
    public virtual void setLeftTerminator(OdDgDimTool.TerminatorType val) {
      // The enum is passed as its int value. Native code receives whatever number is cast, even
      // one outside the defined members.
      TG_DbPINVOKE.OdDgDimAngleLines_setLeftTerminator(swigCPtr, (int)val);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    }
    
    /// <summary>
    /// Returns right terminator.
    /// </summary>
    /// <returns>
    /// Right terminator.
    /// </returns>
    public virtual OdDgDimTool.TerminatorType getRightTerminator() {
      OdDgDimTool.TerminatorType ret = (OdDgDimTool.TerminatorType)TG_DbPINVOKE.OdDgDimAngleLines_getRightTerminator(swigCPtr);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Sets right terminator.
    /// </summary>
    /// <param name="val">
    /// Right terminator.
    /// </param>
    public virtual void setRightTerminator(OdDgDimTool.TerminatorType val) {
      TG_DbPINVOKE.OdDgDimAngleLines_setRightTerminator(swigCPtr, (int)val);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    }
    
    /// <summary>
    /// Returns custom prefix symbol.
    /// </summary>
    /// <returns>
    /// Custom prefix symbol.
    /// </returns>
    public virtual OdDgDimTool.CustomSymbol getPrefix() {
      OdDgDimTool.CustomSymbol ret = (OdDgDimTool.CustomSymbol)TG_DbPINVOKE.OdDgDimAngleLines_getPrefix(swigCPtr);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Sets custom prefix symbol.
    /// </summary>
    /// <param name="val">
    /// Custom prefix symbol.
    /// </param>
    public virtual void setPrefix(OdDgDimTool.CustomSymbol val) {
      // The symbol is sent as an int. No check here limits it to a defined CustomSymbol member.
      TG_DbPINVOKE.OdDgDimAngleLines_setPrefix(swigCPtr, (int)val);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    }
    
    /// <summary>
    /// Returns custom suffix symbol.
    /// </summary>
    /// <returns>
    /// Custom suffix symbol.
    /// </returns>
    public virtual OdDgDimTool.CustomSymbol getSuffix() {
      OdDgDimTool.CustomSymbol ret = (OdDgDimTool.CustomSymbol)TG_DbPINVOKE.OdDgDimAngleLines_getSuffix(swigCPtr);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Sets custom suffix symbol.
    /// </summary>
    /// <param name="val">
    /// Custom suffix symbol.
    /// </param>
    public virtual void setSuffix(OdDgDimTool.CustomSymbol val) {
      TG_DbPINVOKE.OdDgDimAngleLines_setSuffix(swigCPtr, (int)val);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    }

  }

}

/*
 * Wraps a native entity color object for managed callers. The three public constructors create a
 * native color and own it, while the IntPtr constructor adopts an existing pointer with whatever
 * ownership the caller states. Every method passes the stored handle to TG_DbPINVOKE and then
 * rethrows any exception the native side left pending, so errors surface only after the native
 * call returns. Dispose, reached directly or through the finalizer, frees the native object only
 * when this wrapper owns it and then zeroes the handle, so later calls pass a null pointer.
 */
namespace Teigha.TG {
  public class OdDgCmEntityColor : Teigha.Core.OdCmEntityColor {
    /// <summary>
    /// Raw native pointer for this class; the base class is given the upcast pointer instead, so
    /// the two handles need not be equal.
    /// </summary>
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgCmEntityColor(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_DbPINVOKE.OdDgCmEntityColor_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgCmEntityColor obj) {
      // A null wrapper maps to a zero handle, so native code receives a null pointer instead of
      // getCPtr failing on obj.swigCPtr.
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    ~OdDgCmEntityColor() {
      Dispose();
    }

    public override void Dispose() {
      // The inherited ownership flag is cleared before the native delete, so a repeated or
      // concurrent Dispose, serialized by the lock, cannot delete the same object twice.
      lock(this) {
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            TG_DbPINVOKE.delete_OdDgCmEntityColor(swigCPtr);
          }
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        // Suppressing finalization here stops the finalizer from calling Dispose again;
        // base.Dispose runs last, after this class's handle is already zeroed.
        global::System.GC.SuppressFinalize(this);
        base.Dispose();
      }
    }

    /// <summary>
    /// Backed by long so that 0xFFFFFFFE and 0xFFFFFFFF keep their unsigned values; neither
    /// constant fits in a default int enum.
    /// </summary>
    public enum DgColorMethod : long {
      kMinimum = 0,
      kMaximum = 255,
      kByCell = 0xFFFFFFFE,
      kByLevel = 0xFFFFFFFF
    }

    /// <summary>
    /// Each public constructor creates a native object and passes true, so this wrapper owns it and
    /// deletes it on Dispose.
    /// </summary>
    public OdDgCmEntityColor() : this(TG_DbPINVOKE.new_OdDgCmEntityColor__SWIG_0(), true) {
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    }

    public OdDgCmEntityColor(Teigha.Core.OdCmEntityColor color) : this(TG_DbPINVOKE.new_OdDgCmEntityColor__SWIG_1(Teigha.Core.OdCmEntityColor.getCPtr(color)), true) {
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    }

    public OdDgCmEntityColor(byte red, byte green, byte blue) : this(TG_DbPINVOKE.new_OdDgCmEntityColor__SWIG_2(red, green, blue), true) {
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    }

    public OdDgCmEntityColor Assign(Teigha.Core.OdCmEntityColor color) {
      // The result is wrapped with ownership false, so disposing the returned wrapper deletes
      // nothing.
      OdDgCmEntityColor ret = new OdDgCmEntityColor(TG_DbPINVOKE.OdDgCmEntityColor_Assign(swigCPtr, Teigha.Core.OdCmEntityColor.getCPtr(color)), false);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool IsEqual(Teigha.Core.OdCmEntityColor color) {
      // Overload resolution picks the native comparison from the argument's static type; a null
      // color reaches native code as a null pointer.
      bool ret = TG_DbPINVOKE.OdDgCmEntityColor_IsEqual__SWIG_0(swigCPtr, Teigha.Core.OdCmEntityColor.getCPtr(color));
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool IsEqual(OdDgCmEntityColor color) {
      bool ret = TG_DbPINVOKE.OdDgCmEntityColor_IsEqual__SWIG_1(swigCPtr, OdDgCmEntityColor.getCPtr(color));
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool IsNotEqual(Teigha.Core.OdCmEntityColor color) {
      bool ret = TG_DbPINVOKE.OdDgCmEntityColor_IsNotEqual__SWIG_0(swigCPtr, Teigha.Core.OdCmEntityColor.getCPtr(color));
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool IsNotEqual(OdDgCmEntityColor color) {
      bool ret = TG_DbPINVOKE.OdDgCmEntityColor_IsNotEqual__SWIG_1(swigCPtr, OdDgCmEntityColor.getCPtr(color));
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// colorIndex is passed through as a short with no range check on the managed side.
    /// </summary>
    public void setColorIndex(short colorIndex) {
      TG_DbPINVOKE.OdDgCmEntityColor_setColorIndex(swigCPtr, colorIndex);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    }

  }

}

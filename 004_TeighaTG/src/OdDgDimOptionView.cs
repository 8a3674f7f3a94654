/*
 * Wraps the native view dimension option and adds four abstract members for reading and writing
 * the view's orientation as a quaternion or as a 2D rotation matrix. Those four make no native
 * call here, so every concrete subclass must supply them. Lifetime handling mirrors the base
 * class: this level keeps its own native handle and deletes the native object on Dispose only when
 * it owns it. It then lets the base release its upcast handle.
 */
namespace Teigha.TG {

using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

public abstract class OdDgDimOptionView : OdDgDimOption {
  private HandleRef swigCPtr;

  /// <summary>
  /// Subclasses must implement both accessor pairs; nothing here keeps the quaternion form and the
  /// matrix form consistent with each other.
  /// </summary>
  public abstract Teigha.Core.OdGeQuaternion getQuaternion();
  public abstract void setQuaternion(Teigha.Core.OdGeQuaternion quat);
  public abstract Teigha.Core.OdGeMatrix2d getRotationMatrix();
  public abstract void setRotationMatrix(Teigha.Core.OdGeMatrix2d mat);

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgDimOptionView(IntPtr cPtr, bool cMemoryOwn) : base(TG_DbPINVOKE.OdDgDimOptionView_SWIGUpcast(cPtr), cMemoryOwn) {
    // The base receives the pointer converted by OdDgDimOptionView_SWIGUpcast, while this field
    // keeps the unconverted one for calls at this level.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimOptionView obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDgDimOptionView() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // Cleared before the native delete, so a repeated Dispose skips the delete.
          swigCMemOwn = false;
          TG_DbPINVOKE.delete_OdDgDimOptionView(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public static new OdDgDimOptionView cast(Teigha.Core.OdRxObject pObj) {
    OdDgDimOptionView ret = (OdDgDimOptionView)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDimOptionView_cast(Teigha.Core.OdRxObject.getCPtr(pObj)), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new Teigha.Core.OdRxClass desc() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDimOptionView_desc(), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxClass isA() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDimOptionView_isA(swigCPtr), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxObject queryX(Teigha.Core.OdRxClass protocolClass) {
    Teigha.Core.OdRxObject ret = Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDimOptionView_queryX(swigCPtr, Teigha.Core.OdRxClass.getCPtr(protocolClass)), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new OdDgDimOptionView createObject() {
    // Wrapped as owning, so the caller is responsible for disposing the result.
    OdDgDimOptionView ret = (OdDgDimOptionView)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDimOptionView_createObject(), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

/*
 * Wraps a native light color made of red, green, blue and an intensity scale. The wrapper holds
 * only a handle to the native object and sends every getter and setter through TG_DbPINVOKE, so no
 * value is cached on the managed side. After each native call it checks the pending-exception
 * slot, which turns a native failure into a managed exception on the calling thread. The ownership
 * flag set at construction decides whether Dispose or the finalizer deletes the native object.
 */
namespace Teigha.TG {
using System;
using System.Runtime.InteropServices;

public class OdDgLightColor : IDisposable {
  /// <summary>
  /// Pointer to the native object. HandleRef keeps this wrapper reachable while a native call that
  /// uses the pointer is running. The handle is reset to zero once disposed.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object. It is cleared before deletion, so a
  /// second Dispose or a later finalizer cannot delete the object again.
  /// </summary>
  protected bool swigCMemOwn;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgLightColor(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgLightColor obj) {
    // A null wrapper maps to a zero handle, so the native side gets a null pointer and no
    // NullReferenceException is thrown here.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDgLightColor() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock makes concurrent Dispose calls take turns. The zero-handle check then turns every
    // later call into a no-op, apart from SuppressFinalize.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_DbPINVOKE.delete_OdDgLightColor(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public OdDgLightColor() : this(TG_DbPINVOKE.new_OdDgLightColor__SWIG_0(), true) {
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The four values go straight to the native constructor with no range check. The new native
  /// object is owned by this wrapper.
  /// </summary>
  public OdDgLightColor(double red, double green, double blue, double intensityScale) : this(TG_DbPINVOKE.new_OdDgLightColor__SWIG_1(red, green, blue, intensityScale), true) {
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getRed() {
    double ret = TG_DbPINVOKE.OdDgLightColor_getRed(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setRed(double red) {
    TG_DbPINVOKE.OdDgLightColor_setRed(swigCPtr, red);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getGreen() {
    double ret = TG_DbPINVOKE.OdDgLightColor_getGreen(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setGreen(double green) {
    TG_DbPINVOKE.OdDgLightColor_setGreen(swigCPtr, green);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getBlue() {
    double ret = TG_DbPINVOKE.OdDgLightColor_getBlue(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setBlue(double blue) {
    TG_DbPINVOKE.OdDgLightColor_setBlue(swigCPtr, blue);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getIntensityScale() {
    double ret = TG_DbPINVOKE.OdDgLightColor_getIntensityScale(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setIntensityScale(double intensityScale) {
    TG_DbPINVOKE.OdDgLightColor_setIntensityScale(swigCPtr, intensityScale);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

}

}

using System;
using System.Runtime.InteropServices;

namespace Teigha.TD {

/// <summary>
/// The parameterless constructor always owns its native image. The pointer constructor owns it only
/// when cMemoryOwn is true.
/// </summary>
public class OdThumbnailImage : IDisposable {
  private HandleRef swigCPtr;
  public bool swigCMemOwn;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdThumbnailImage(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdThumbnailImage obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdThumbnailImage() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_DbPINVOKE.delete_OdThumbnailImage(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates and owns a new native image, which Dispose frees.
  /// </summary>
  public OdThumbnailImage() : this(TD_DbPINVOKE.new_OdThumbnailImage(), true) {
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool hasBmp() {
    bool ret = TD_DbPINVOKE.OdThumbnailImage_hasBmp(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool hasPng() {
    bool ret = TD_DbPINVOKE.OdThumbnailImage_hasPng(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Errors raised by the native conversion are rethrown right after it.
  /// </summary>
  public void convPngToBmp() {
    TD_DbPINVOKE.OdThumbnailImage_convPngToBmp(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Every get and set crosses into native code and checks for a pending native error before
  /// returning.
  /// </summary>
  public byte[] bmp {
    set {
      TD_DbPINVOKE.OdThumbnailImage_bmp_set(swigCPtr, value);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      byte[] ret = TD_DbPINVOKE.OdThumbnailImage_bmp_get(swigCPtr);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

}

}

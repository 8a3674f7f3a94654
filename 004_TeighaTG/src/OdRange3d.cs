/*
 * Wraps a native range of three long values, m_x, m_y and m_z, which are read and written one at a
 * time through native calls. The three constructors that call native code make owning wrappers: an
 * empty one, one from three values, and one copied from another range. set and Assign change the
 * native object and return a non-owning wrapper around the pointer the native call gives back.
 */
namespace Teigha.TG {
using System;
using System.Runtime.InteropServices;

public class OdRange3d : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdRange3d(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdRange3d obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdRange3d() {
    Dispose();
  }

  /// <summary>
  /// Disposing a wrapper returned by set or Assign only clears its handle, because it was built
  /// with cMemoryOwn false. The native object is deleted only through an owning wrapper.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_DbPINVOKE.delete_OdRange3d(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public OdRange3d() : this(TG_DbPINVOKE.new_OdRange3d__SWIG_0(), true) {
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdRange3d(long x, long y, long z) : this(TG_DbPINVOKE.new_OdRange3d__SWIG_1(x, y, z), true) {
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdRange3d(OdRange3d source) : this(TG_DbPINVOKE.new_OdRange3d__SWIG_2(OdRange3d.getCPtr(source)), true) {
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdRange3d set(long x, long y, long z) {
    // The result is built with cMemoryOwn false, so keeping or disposing it never frees native
    // memory. It stays usable only while the native object it points to is alive.
    OdRange3d ret = new OdRange3d(TG_DbPINVOKE.OdRange3d_set(swigCPtr, x, y, z), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdRange3d Assign(OdRange3d range) {
    OdRange3d ret = new OdRange3d(TG_DbPINVOKE.OdRange3d_Assign(swigCPtr, OdRange3d.getCPtr(range)), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The index reaches native code unchecked; no managed range test is made.
  /// </summary>
  public long GetItem(uint i) {
    long ret = TG_DbPINVOKE.OdRange3d_GetItem__SWIG_0(swigCPtr, i);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public long m_x {
    set {
      // Each setter writes straight through to the native object, and no managed copy of the value
      // is kept.
      TG_DbPINVOKE.OdRange3d_m_x_set(swigCPtr, value);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      long ret = TG_DbPINVOKE.OdRange3d_m_x_get(swigCPtr);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public long m_y {
    set {
      TG_DbPINVOKE.OdRange3d_m_y_set(swigCPtr, value);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      long ret = TG_DbPINVOKE.OdRange3d_m_y_get(swigCPtr);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public long m_z {
    set {
      TG_DbPINVOKE.OdRange3d_m_z_set(swigCPtr, value);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      long ret = TG_DbPINVOKE.OdRange3d_m_z_get(swigCPtr);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}

}

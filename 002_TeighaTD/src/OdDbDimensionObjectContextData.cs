/*
 * Wraps native context data for a dimension object on top of the OdDbObjectContextData wrapper,
 * and handles only pointer access and release.
 */
using System;
using System.Runtime.InteropServices;

namespace Teigha.TD {

public class OdDbDimensionObjectContextData : global::Teigha.TD.OdDbObjectContextData {
  private HandleRef swigCPtr;

  /// <summary>
  /// The upcast call converts cPtr for the base class, while the unconverted pointer is kept here
  /// for calls typed to this class.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbDimensionObjectContextData(IntPtr cPtr, bool cMemoryOwn) : base(TD_DbPINVOKE.OdDbDimensionObjectContextData_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbDimensionObjectContextData obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDbDimensionObjectContextData() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_DbPINVOKE.delete_OdDbDimensionObjectContextData(swigCPtr);
        }
        // The handle is zeroed even when it is not owned, so later getCPtr calls return a null
        // pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

}

}

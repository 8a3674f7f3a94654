/*
 * Wraps a native internal library info object as an OdDbLibraryInfo and adds no members beyond
 * pointer access and release.
 */
using System;
using System.Runtime.InteropServices;

namespace Teigha.TD {

public class OdDbLibraryInfo_Internal : global::Teigha.TD.OdDbLibraryInfo {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted by OdDbLibraryInfo_Internal_SWIGUpcast, and the
  /// original cPtr stays here.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbLibraryInfo_Internal(IntPtr cPtr, bool cMemoryOwn) : base(TD_DbPINVOKE.OdDbLibraryInfo_Internal_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbLibraryInfo_Internal obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDbLibraryInfo_Internal() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_DbPINVOKE.delete_OdDbLibraryInfo_Internal(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // OdDbLibraryInfo.Dispose then runs with swigCMemOwn already false, so it does not call
      // delete_OdDbLibraryInfo on the same object.
      base.Dispose();
    }
  }

}

}

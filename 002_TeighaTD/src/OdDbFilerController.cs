/*
 * Holds a native object pointer in a HandleRef along with a flag for whether this wrapper owns the
 * native memory; getCPtr passes that pointer on to native calls, and Dispose clears it.
 */
namespace Teigha.TD {

using System;
using System.Runtime.InteropServices;

public class OdDbFilerController : IDisposable {
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbFilerController(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbFilerController obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          throw new MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Stored as a HandleRef so this wrapper stays reachable while a native call uses the pointer;
  /// Dispose zeroes it, which makes any later Dispose skip the release step.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

}

}

/*
 * Wraps a native font mapper. The static members add, look up and clear font names keyed by a byte
 * entry id through TG_DbPINVOKE without using any instance. An instance only owns a native object
 * that Dispose deletes at most once.
 */
namespace Teigha.TG {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

public class OdDgV7FontsMapper : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; Dispose clears it before deleting.
  /// </summary>
  protected bool swigCMemOwn;

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgV7FontsMapper(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgV7FontsMapper obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDgV7FontsMapper() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_DbPINVOKE.delete_OdDgV7FontsMapper(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Static, so no native object is needed; the native integer result is cast to OdResult to report
  /// the outcome.
  /// </summary>
  public static Teigha.Core.OdResult addFontName(byte entryId, string name) {
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TG_DbPINVOKE.OdDgV7FontsMapper_addFontName(entryId, name);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string getFontName(byte entryId) {
    string ret = TG_DbPINVOKE.OdDgV7FontsMapper_getFontName(entryId);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static void removeAllMatches() {
    TG_DbPINVOKE.OdDgV7FontsMapper_removeAllMatches();
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates the native object and passes true for ownership, so Dispose or the finalizer deletes
  /// it.
  /// </summary>
  public OdDgV7FontsMapper() : this(TG_DbPINVOKE.new_OdDgV7FontsMapper(), true) {
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

}

}

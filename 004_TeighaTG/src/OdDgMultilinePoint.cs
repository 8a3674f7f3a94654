/*
 * Wraps one native multiline vertex, which holds a 3D point and a list of break records. Every
 * operation is a native call followed by a pending-exception check. The wrapper stores only a
 * handle and an ownership flag, so point and breaks always live in native memory. Read breaks by
 * taking getBreaksCount, then calling getBreak for each index.
 */
namespace Teigha.TG {
using System;
using System.Runtime.InteropServices;

public class OdDgMultilinePoint : IDisposable {
  /// <summary>
  /// Pointer to the native point object. It is set to zero after Dispose.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose or the finalizer deletes the native object. It is cleared first so the
  /// delete happens once.
  /// </summary>
  protected bool swigCMemOwn;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgMultilinePoint(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgMultilinePoint obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDgMultilinePoint() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_DbPINVOKE.delete_OdDgMultilinePoint(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Builds an owning wrapper around a new native point.
  /// </summary>
  public OdDgMultilinePoint() : this(TG_DbPINVOKE.new_OdDgMultilinePoint(), true) {
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns nothing, so the value comes back through the OdGePoint3d the caller passes in. Supply
  /// an existing instance.
  /// </summary>
  public void getPoint(Teigha.Core.OdGePoint3d point) {
    TG_DbPINVOKE.OdDgMultilinePoint_getPoint(swigCPtr, Teigha.Core.OdGePoint3d.getCPtr(point));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setPoint(Teigha.Core.OdGePoint3d point) {
    TG_DbPINVOKE.OdDgMultilinePoint_setPoint(swigCPtr, Teigha.Core.OdGePoint3d.getCPtr(point));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint getBreaksCount() {
    // Gives the number of breaks, which sets the indexes a caller will pass to getBreak.
    uint ret = TG_DbPINVOKE.OdDgMultilinePoint_getBreaksCount(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The index is passed to native code without a check here. The chosen break is written into the
  /// passed break_ object.
  /// </summary>
  public void getBreak(uint index, OdDgMultilineBreak break_) {
    TG_DbPINVOKE.OdDgMultilinePoint_getBreak(swigCPtr, index, OdDgMultilineBreak.getCPtr(break_));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public void addBreak(OdDgMultilineBreak break_) {
    // Passes the break to native code, which adds it to this point's break list.
    TG_DbPINVOKE.OdDgMultilinePoint_addBreak(swigCPtr, OdDgMultilineBreak.getCPtr(break_));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public void removeAllBreaks() {
    // Empties the break list in native code. Afterwards getBreaksCount reports the new size.
    TG_DbPINVOKE.OdDgMultilinePoint_removeAllBreaks(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

}

}

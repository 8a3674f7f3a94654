/*
 * Wraps a native cell-range record made of four integer bounds (top row, left column, bottom row,
 * right column) that sits behind a pointer. Every property access and method passes that pointer
 * to a matching TD_DbPINVOKE entry point, then rethrows any exception the native side left
 * pending. The two public constructors create the native object and mark it as owned. Dispose,
 * whether called directly or by the finalizer, then deletes it once.
 */
namespace Teigha.TD {

using System;
using System.Runtime.InteropServices;

public class OdCellRange : IDisposable {
  /// <summary>
  /// Native address of the range. Dispose resets it to zero, and after that getCPtr returns a zero
  /// handle for this instance.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native object. Dispose clears it before deleting, so a
  /// later Dispose never deletes again.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Each bound is read and written straight on the native object. Nothing in this class checks
  /// that top is at most bottom or that left is at most right.
  /// </summary>
  public int m_topRow {
    set {
      TD_DbPINVOKE.OdCellRange_m_topRow_set(swigCPtr, value);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = TD_DbPINVOKE.OdCellRange_m_topRow_get(swigCPtr);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int m_leftColumn {
    set {
      TD_DbPINVOKE.OdCellRange_m_leftColumn_set(swigCPtr, value);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = TD_DbPINVOKE.OdCellRange_m_leftColumn_get(swigCPtr);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int m_bottomRow {
    set {
      TD_DbPINVOKE.OdCellRange_m_bottomRow_set(swigCPtr, value);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = TD_DbPINVOKE.OdCellRange_m_bottomRow_get(swigCPtr);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int m_rightColumn {
    set {
      TD_DbPINVOKE.OdCellRange_m_rightColumn_set(swigCPtr, value);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = TD_DbPINVOKE.OdCellRange_m_rightColumn_get(swigCPtr);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdCellRange(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdCellRange obj) {
    // A null range maps to a zero handle rather than throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdCellRange() {
    Dispose();
  }

  /// <summary>
  /// Runs under a lock on the instance. Once the handle is zero, repeated calls skip the delete,
  /// and SuppressFinalize stops the finalizer from running Dispose again.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          TD_DbPINVOKE.delete_OdCellRange(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates a native range with whatever default bounds the native constructor sets, and owns it.
  /// </summary>
  public OdCellRange() : this(TD_DbPINVOKE.new_OdCellRange__SWIG_0(), true) {
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The arguments go in this order: new OdCellRange(1, 0, 3, 2) gives topRow 1, leftColumn 0,
  /// bottomRow 3 and rightColumn 2.
  /// </summary>
  public OdCellRange(int topRow, int leftColumn, int bottomRow, int rightColumn) : this(TD_DbPINVOKE.new_OdCellRange__SWIG_1(topRow, leftColumn, bottomRow, rightColumn), true) {
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The comparison runs natively on the two pointers. IsNotEqual makes its own native call rather
  /// than negating IsEqual.
  /// </summary>
  public bool IsEqual(OdCellRange range) {
    bool ret = TD_DbPINVOKE.OdCellRange_IsEqual(swigCPtr, OdCellRange.getCPtr(range));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqual(OdCellRange range) {
    bool ret = TD_DbPINVOKE.OdCellRange_IsNotEqual(swigCPtr, OdCellRange.getCPtr(range));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

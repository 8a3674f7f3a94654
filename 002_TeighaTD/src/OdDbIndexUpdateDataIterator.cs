/*
 * Walks the entries of an OdDbIndexUpdateData object through a native iterator that this wrapper
 * owns when built by its public constructor. start, done, next, id and currentData each forward to
 * the native iterator. Each then rethrows any pending native exception. Dispose deletes the native
 * iterator only when owned, and it can be called more than once.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using Teigha.Core;

namespace Teigha.TD {

public class OdDbIndexUpdateDataIterator : IDisposable {
  /// <summary>
  /// A zero handle marks an already disposed wrapper; Dispose sets it.
  /// </summary>
  internal HandleRef swigCPtr;
  protected bool swigCMemOwn;

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDbIndexUpdateDataIterator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbIndexUpdateDataIterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDbIndexUpdateDataIterator() {
    Dispose();
  }

  /// <summary>
  /// Ownership is cleared before the native delete, so a second Dispose from the finalizer does
  /// nothing.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_DbPINVOKE.delete_OdDbIndexUpdateDataIterator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

      /// <summary>
      /// Creates the native iterator from the data object's handle and marks it owned, so Dispose
      /// will delete it.
      /// </summary>
      public OdDbIndexUpdateDataIterator(OdDbIndexUpdateData pIndexUpdateData) : this(TD_DbPINVOKE.new_OdDbIndexUpdateDataIterator(OdDbIndexUpdateData.getCPtr(pIndexUpdateData)), true) {
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    }

      public void start() {
      TD_DbPINVOKE.OdDbIndexUpdateDataIterator_start(swigCPtr);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    }

      /// <summary>
      /// Returns a new wrapper constructed with ownership set to true, separate from the iterator.
      /// </summary>
      public OdDbObjectId id() {
      OdDbObjectId ret = new OdDbObjectId(TD_DbPINVOKE.OdDbIndexUpdateDataIterator_id(swigCPtr), true);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

      public void next() {
      TD_DbPINVOKE.OdDbIndexUpdateDataIterator_next(swigCPtr);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    }

      public bool done() {
      bool ret = TD_DbPINVOKE.OdDbIndexUpdateDataIterator_done(swigCPtr);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

      /// <summary>
      /// Passes currentId's handle together with two out values that the native side fills in.
      /// </summary>
      public void currentData(OdDbObjectId currentId, out byte flags, out uint data) {
      TD_DbPINVOKE.OdDbIndexUpdateDataIterator_currentData(swigCPtr, OdDbObjectId.getCPtr(currentId), out flags, out data);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    }
}
}

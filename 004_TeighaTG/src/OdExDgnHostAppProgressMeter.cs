/*
 * Wraps a native progress meter so that managed code can create one, start it with or without a
 * display string, advance it, set its limit, add a prefix and turn output off. Each method calls a
 * matching native function on the stored handle and then rethrows any exception the native side
 * recorded. The parameterless constructor creates and owns a new native meter. The pointer
 * constructor wraps an existing one under the ownership flag it is given, and Dispose deletes the
 * native meter only when that flag is set.
 */
using System;
using System.Runtime.InteropServices;
using Teigha.Core;

namespace Teigha.TG {

public class OdExDgnHostAppProgressMeter : OdDbHostAppProgressMeter {
  private HandleRef swigCPtr;
  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native meter. The public parameterless
  /// constructor always passes true.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdExDgnHostAppProgressMeter(IntPtr cPtr, bool cMemoryOwn) : base(TG_DbPINVOKE.OdExDgnHostAppProgressMeter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public new static HandleRef getCPtr(OdExDgnHostAppProgressMeter obj) {
    // Null maps to a zero handle, so native code receives a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdExDgnHostAppProgressMeter() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      // A zero handle means the meter is already released, so repeated Dispose calls do nothing.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // Ownership is dropped before the delete, so a second Dispose cannot free the same meter
          // twice.
          swigCMemOwn = false;
          TG_DbPINVOKE.delete_OdExDgnHostAppProgressMeter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// The native meter is created first and then wrapped with ownership. The exception check runs
  /// only after the chained constructor has already stored the handle.
  /// </summary>
  public OdExDgnHostAppProgressMeter() : this(TG_DbPINVOKE.new_OdExDgnHostAppProgressMeter(), true) {
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The two start overloads call two separate native entry points, one taking the display string
  /// and one without it.
  /// </summary>
  public override void start(string displayString) {
    TG_DbPINVOKE.OdExDgnHostAppProgressMeter_start__SWIG_0(swigCPtr, displayString);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void start() {
    TG_DbPINVOKE.OdExDgnHostAppProgressMeter_start__SWIG_1(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void stop() {
    TG_DbPINVOKE.OdExDgnHostAppProgressMeter_stop(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void meterProgress() {
    TG_DbPINVOKE.OdExDgnHostAppProgressMeter_meterProgress(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void setLimit(int max) {
    // The limit is passed as a signed int, and no range check happens on the managed side.
    TG_DbPINVOKE.OdExDgnHostAppProgressMeter_setLimit(swigCPtr, max);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public void disableOutput(bool disable) {
    // A plain forward of the flag to the native meter.
    TG_DbPINVOKE.OdExDgnHostAppProgressMeter_disableOutput(swigCPtr, disable);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setPrefix(string prefix) {
    TG_DbPINVOKE.OdExDgnHostAppProgressMeter_setPrefix(swigCPtr, prefix);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

}

}

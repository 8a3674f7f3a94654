/*
 * Wraps a native multiline break record that holds a lines mask, an offset, a length and a flags
 * value. Each one is read and written through TG_DbPINVOKE calls, and any exception the native
 * side left pending is thrown. Unlike the association wrapper it has no base class, so it keeps
 * its own ownership flag and Dispose ends without a base call.
 */
namespace Teigha.TG {
    
using System;
using System.Runtime.InteropServices;

public class OdDgMultilineBreak : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. The public constructor sets it, while
  /// the IntPtr constructor takes it from the caller.
  /// </summary>
  protected bool swigCMemOwn;
  
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgMultilineBreak(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgMultilineBreak obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDgMultilineBreak() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // The flag is cleared before the delete and the handle is zeroed after it, so a later
          // Dispose or the finalizer finds nothing to free.
          TG_DbPINVOKE.delete_OdDgMultilineBreak(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates the native object first, then chains to the pointer constructor with ownership set to
  /// true. The pending-exception check runs only after that chained constructor has stored the
  /// handle.
  /// </summary>
  public OdDgMultilineBreak() : this(TG_DbPINVOKE.new_OdDgMultilineBreak(), true) {
  if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The mask is a 32-bit unsigned value passed through unchanged in both directions.
  /// </summary>
  public uint getLinesMask() {
    uint ret = TG_DbPINVOKE.OdDgMultilineBreak_getLinesMask(swigCPtr);
  if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setLinesMask(uint mask) {
    TG_DbPINVOKE.OdDgMultilineBreak_setLinesMask(swigCPtr, mask);
  if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getOffset() {
    double ret = TG_DbPINVOKE.OdDgMultilineBreak_getOffset(swigCPtr);
  if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setOffset(double offset) {
    TG_DbPINVOKE.OdDgMultilineBreak_setOffset(swigCPtr, offset);
  if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getLength() {
    double ret = TG_DbPINVOKE.OdDgMultilineBreak_getLength(swigCPtr);
  if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setLength(double length) {
    TG_DbPINVOKE.OdDgMultilineBreak_setLength(swigCPtr, length);
  if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// kFromJoint is bit 15 (32768) and kToJoint is bit 14 (16384). kStandardByDistance is 0, the
  /// value when neither bit is set.
  /// </summary>
  public enum Flags {
    kStandardByDistance = 0,
    kFromJoint = 1 << 15,
    kToJoint = 1 << 14
  }

  public OdDgMultilineBreak.Flags getFlags() {
    // A native value with both bits set, 49152, casts to an unnamed Flags value instead of
    // failing, because the enum has no Flags attribute and the cast is not checked.
    OdDgMultilineBreak.Flags ret = (OdDgMultilineBreak.Flags)TG_DbPINVOKE.OdDgMultilineBreak_getFlags(swigCPtr);
  if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setFlags(OdDgMultilineBreak.Flags value) {
    // The enum goes to native code as its int value, so 32768 is sent for kFromJoint.
    TG_DbPINVOKE.OdDgMultilineBreak_setFlags(swigCPtr, (int)value);
  if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

}

}

/*
 * Exposes a native object context to .NET: its name, the name of the collection it belongs to, and
 * a raw identifier. Each method forwards to TD_DbPINVOKE with swigCPtr and rethrows any pending
 * native exception. Dispose deletes the native object only when the wrapper owns it, then zeroes
 * the handle.
 */
using System;
using System.Runtime.InteropServices;

namespace Teigha.TD {

public class OdDbObjectContext : global::Teigha.Core.OdRxObject {
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbObjectContext(IntPtr cPtr, bool cMemoryOwn) : base(TD_DbPINVOKE.OdDbObjectContext_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbObjectContext obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDbObjectContext() {
    Dispose();
  }

  /// <summary>
  /// Uses the same once-only release as OdDbObject. The ownership flag is cleared before the
  /// delete, and later calls find a zero handle.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_DbPINVOKE.delete_OdDbObjectContext(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public virtual global::Teigha.Core.OdRxObject queryX(global::Teigha.Core.OdRxClass protocolClass) {
    global::Teigha.Core.OdRxObject ret = (global::Teigha.Core.OdRxObject)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbObjectContext_queryX(swigCPtr, global::Teigha.Core.OdRxClass.getCPtr(protocolClass)), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native string is returned as marshaled, with no managed processing.
  /// </summary>
  public virtual string getName() {
    string ret = TD_DbPINVOKE.OdDbObjectContext_getName(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A rejected name is reported through the OdResult, not by an exception unless the native side
  /// records one.
  /// </summary>
  public virtual global::Teigha.Core.OdResult setName(string name) {
    global::Teigha.Core.OdResult ret = (global::Teigha.Core.OdResult)TD_DbPINVOKE.OdDbObjectContext_setName(swigCPtr, name);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a raw pointer-sized value. It is not wrapped, so its meaning and lifetime are defined
  /// by native code.
  /// </summary>
  public virtual global::System.IntPtr uniqueIdentifier() {
    global::System.IntPtr ret = TD_DbPINVOKE.OdDbObjectContext_uniqueIdentifier(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual string collectionName() {
    string ret = TD_DbPINVOKE.OdDbObjectContext_collectionName(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

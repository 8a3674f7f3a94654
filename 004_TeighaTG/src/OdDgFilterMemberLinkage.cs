/*
 * Exposes a native filter-member linkage object to .NET. Each instance holds a HandleRef to the
 * native object, and every method passes that handle to a matching TG_DbPINVOKE entry point, then
 * rethrows any exception the native side left pending before it returns. The linkage carries a
 * member id, a member type from OdDgLevelFilterTable, a name string and an expression string, each
 * with a getter and a setter. Wrappers returned by createObject or cast own their native object,
 * and Dispose or the finalizer deletes it only while that ownership flag is still set.
 */
namespace Teigha.TG {

using System;
using System.Runtime.InteropServices;
using Teigha.Core;

public class OdDgFilterMemberLinkage : OdDgAttributeLinkage_Internal {
  /// <summary>
  /// Handle to this class's view of the native object. It is set once in the constructor and
  /// replaced by a zero handle in Dispose, so any later Dispose call skips the native delete.
  /// </summary>
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgFilterMemberLinkage(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    // Passing this as the wrapper keeps the managed object reachable for the whole of each native
    // call that receives swigCPtr.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgFilterMemberLinkage obj) {
    // A null wrapper maps to a zero handle, so callers can pass null straight into the native
    // calls without checking for it here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDgFilterMemberLinkage() {
    // Reached only when Dispose was never called explicitly, because an explicit Dispose
    // suppresses finalization. The lock inside Dispose orders this call against any other Dispose
    // that runs at the same time.
    Dispose();
  }

  /// <summary>
  /// Teardown releases this class's handle and then calls base.Dispose.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // The ownership flag is cleared before the delete, so a repeated Dispose can never
          // delete the same native object twice. Wrappers built with cMemoryOwn false skip the
          // delete but still drop their handle.
          swigCMemOwn = false;
          TG_DbPINVOKE.delete_OdDgFilterMemberLinkage(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Once the native object has been released, the finalizer has nothing left to do, so it is
      // suppressed. base.Dispose then releases the handle that the base class holds.
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public static new OdDgFilterMemberLinkage cast(OdRxObject pObj) {
    // The true flag gives the returned wrapper ownership, so disposing it deletes the native
    // result. desc, isA and queryX below pass false, and their wrappers never delete what they
    // point to.
    OdDgFilterMemberLinkage ret = (OdDgFilterMemberLinkage)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgFilterMemberLinkage_cast(OdRxObject.getCPtr(pObj)), true);
    // Native errors are recorded rather than thrown across the boundary. Each method checks the
    // pending flag right after its call and rethrows it here, before a value is returned.
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new OdRxClass desc() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgFilterMemberLinkage_desc(), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgFilterMemberLinkage_isA(swigCPtr), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = (OdRxObject)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgFilterMemberLinkage_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgFilterMemberLinkage createObject() {
    OdDgFilterMemberLinkage ret = (OdDgFilterMemberLinkage)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgFilterMemberLinkage_createObject(), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint getMemberId() {
    uint ret = TG_DbPINVOKE.OdDgFilterMemberLinkage_getMemberId(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setMemberId(uint uId) {
    TG_DbPINVOKE.OdDgFilterMemberLinkage_setMemberId(swigCPtr, uId);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual OdDgLevelFilterTable.OdDgFilterMemberType getMemberType() {
    // The native value arrives as an int and is cast to the enum. The cast does not check that the
    // number names a defined member, so an unknown value passes through unchanged.
    OdDgLevelFilterTable.OdDgFilterMemberType ret = (OdDgLevelFilterTable.OdDgFilterMemberType)TG_DbPINVOKE.OdDgFilterMemberLinkage_getMemberType(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setMemberType(OdDgLevelFilterTable.OdDgFilterMemberType uType) {
    // The enum is sent as its underlying int, the reverse of the cast in getMemberType.
    TG_DbPINVOKE.OdDgFilterMemberLinkage_setMemberType(swigCPtr, (int)uType);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual string getNameString() {
    string ret = TG_DbPINVOKE.OdDgFilterMemberLinkage_getNameString(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setNameString(string strName) {
    TG_DbPINVOKE.OdDgFilterMemberLinkage_setNameString(swigCPtr, strName);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual string getExpressionString() {
    string ret = TG_DbPINVOKE.OdDgFilterMemberLinkage_getExpressionString(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setExpressionString(string strExpression) {
    TG_DbPINVOKE.OdDgFilterMemberLinkage_setExpressionString(swigCPtr, strExpression);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

}
}

/*
 * Wraps a native multiline association object so managed code can read and set its fields. Each
 * member passes the held native handle to a TG_DbPINVOKE entry point, then checks whether that
 * call left an exception pending and throws it before returning. The constructor hands an upcast
 * pointer to OdDgAssocPointRoot and keeps the original pointer for its own calls. Dispose frees
 * the native object at most once, then lets the base class release its part.
 */
namespace Teigha.TG {
    
using System;
using System.Runtime.InteropServices;

public class OdDgMultilineAssociation : OdDgAssocPointRoot {
  /// <summary>
  /// Handle to the native object as passed in, before upcasting. Dispose resets it to a zero
  /// handle, so calls made after disposal pass a null native pointer.
  /// </summary>
  private HandleRef swigCPtr;
  
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgMultilineAssociation(IntPtr cPtr, bool cMemoryOwn) : base(TG_DbPINVOKE.OdDgMultilineAssociation_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgMultilineAssociation obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer runs the same Dispose path, so a wrapper that was never disposed still frees a
  /// native object it owns.
  /// </summary>
  ~OdDgMultilineAssociation() {
    Dispose();
  }

  public override void Dispose() {
    // The lock stops a finalizer and an explicit Dispose, or two Dispose calls, from both reaching
    // the delete.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete and the handle is zeroed after it, so a second
          // Dispose does nothing. The flag is inherited, so base.Dispose also sees it cleared.
          swigCMemOwn = false;
          TG_DbPINVOKE.delete_OdDgMultilineAssociation(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Suppressing finalization here means an explicit Dispose is not followed by a second pass
      // from the finalizer.
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public override OdDgAssocPointRoot.OdDgAssocPointRootType getType() {
    // Calls the OdDgAssocPointRoot entry point with this class's own handle and casts the returned
    // integer to the enum without checking its range.
    OdDgAssocPointRoot.OdDgAssocPointRootType ret = (OdDgAssocPointRoot.OdDgAssocPointRootType)TG_DbPINVOKE.OdDgAssocPointRoot_getType(swigCPtr);
  // A native call may leave an exception pending. It is checked right after the call and thrown
  // here, so no result is returned when the native side failed.
  if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override ulong getElementId() {
    ulong ret = TG_DbPINVOKE.OdDgAssocPointRoot_getElementId(swigCPtr);
  if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setElementId(ulong uId) {
    TG_DbPINVOKE.OdDgAssocPointRoot_setElementId(swigCPtr, uId);
  if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public override ulong getRefAttachmentId() {
    ulong ret = TG_DbPINVOKE.OdDgAssocPointRoot_getRefAttachmentId(swigCPtr);
  if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setRefAttachmentId(ulong uId) {
    TG_DbPINVOKE.OdDgAssocPointRoot_setRefAttachmentId(swigCPtr, uId);
  if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OdDgMultilineAssociation cast(Teigha.Core.OdRxObject pObj) {
    // Passes true as the second argument to odrxCreateObjectInternal, as createObject does,
    // whereas desc, isA and queryX pass false. A null pObj is sent as a zero handle.
    OdDgMultilineAssociation ret = (OdDgMultilineAssociation)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgMultilineAssociation_cast(Teigha.Core.OdRxObject.getCPtr(pObj)), true);
  if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Teigha.Core.OdRxClass desc() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgMultilineAssociation_desc(), false);
  if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxClass isA() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgMultilineAssociation_isA(swigCPtr), false);
  if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxObject queryX(Teigha.Core.OdRxClass protocolClass) {
    Teigha.Core.OdRxObject ret = Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgMultilineAssociation_queryX(swigCPtr, Teigha.Core.OdRxClass.getCPtr(protocolClass)), false);
  if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgMultilineAssociation createObject() {
    OdDgMultilineAssociation ret = (OdDgMultilineAssociation)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgMultilineAssociation_createObject(), true);
  if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The vertex number and the vertex count from getNVertices are separate 16-bit values, each 0 to
  /// 65535, and nothing here ties one to the other.
  /// </summary>
  public ushort getVertexNumber() {
    ushort ret = TG_DbPINVOKE.OdDgMultilineAssociation_getVertexNumber(swigCPtr);
  if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setVertexNumber(ushort uVertex) {
    TG_DbPINVOKE.OdDgMultilineAssociation_setVertexNumber(swigCPtr, uVertex);
  if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The line number is a single byte, 0 to 255, so a caller holding an int must narrow it before
  /// passing it.
  /// </summary>
  public byte getLineNumber() {
    byte ret = TG_DbPINVOKE.OdDgMultilineAssociation_getLineNumber(swigCPtr);
  if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setLineNumber(byte uLineNum) {
    TG_DbPINVOKE.OdDgMultilineAssociation_setLineNumber(swigCPtr, uLineNum);
  if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getJointFlag() {
    bool ret = TG_DbPINVOKE.OdDgMultilineAssociation_getJointFlag(swigCPtr);
  if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setJointFlag(bool bSet) {
    TG_DbPINVOKE.OdDgMultilineAssociation_setJointFlag(swigCPtr, bSet);
  if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getProjectFlag() {
    bool ret = TG_DbPINVOKE.OdDgMultilineAssociation_getProjectFlag(swigCPtr);
  if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setProjectFlag(bool bSet) {
    TG_DbPINVOKE.OdDgMultilineAssociation_setProjectFlag(swigCPtr, bSet);
  if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getOffset() {
    double ret = TG_DbPINVOKE.OdDgMultilineAssociation_getOffset(swigCPtr);
  if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The double is passed to native code unchanged; no range is checked on the managed side.
  /// </summary>
  public void setOffset(double dOffset) {
    TG_DbPINVOKE.OdDgMultilineAssociation_setOffset(swigCPtr, dOffset);
  if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public ushort getNVertices() {
    ushort ret = TG_DbPINVOKE.OdDgMultilineAssociation_getNVertices(swigCPtr);
  if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setNVertices(ushort nVertices) {
    TG_DbPINVOKE.OdDgMultilineAssociation_setNVertices(swigCPtr, nVertices);
  if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

}

}

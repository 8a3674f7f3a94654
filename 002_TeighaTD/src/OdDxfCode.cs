/*
 * Wraps a native DXF group-code object behind a HandleRef and an ownership flag, releasing the
 * native object on Dispose or finalization only when this wrapper owns it. The static _getType
 * asks native code which value Type an integer group code carries and rethrows any pending native
 * error.
 */
namespace Teigha.TD {

using System;
using System.Runtime.InteropServices;

public class OdDxfCode : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native object; it is cleared first so a repeated call cannot
  /// delete twice.
  /// </summary>
  protected bool swigCMemOwn;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDxfCode(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDxfCode obj) {
    // A null wrapper passes a zero pointer to native calls.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDxfCode() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          TD_DbPINVOKE.delete_OdDxfCode(swigCPtr);
        }
        // Zeroing the handle makes later Dispose calls do nothing, owned or not.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public enum Type {
    Unknown = 0,
    Name = 1,
    String = 2,
    Bool = 3,
    Integer8 = 4,
    Integer16 = 5,
    Integer32 = 6,
    Double = 7,
    Angle = 8,
    Point = 9,
    BinaryChunk = 10,
    LayerName = 11,
    Handle = 12,
    ObjectId = 13,
    SoftPointerId = 14,
    HardPointerId = 15,
    SoftOwnershipId = 16,
    HardOwnershipId = 17,
    Integer64 = 18
  }

  public static OdDxfCode.Type _getType(int code) {
    OdDxfCode.Type ret = (OdDxfCode.Type)TD_DbPINVOKE.OdDxfCode__getType(code);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The new native object is owned, so Dispose deletes it.
  /// </summary>
  public OdDxfCode() : this(TD_DbPINVOKE.new_OdDxfCode(), true) {
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

}
}

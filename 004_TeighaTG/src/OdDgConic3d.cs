/*
 * Wraps a native conic element for managed callers. Each method forwards through TG_DbPINVOKE with
 * this object's native pointer, then rethrows any exception the native side left pending, so
 * native failures surface as managed exceptions. Beyond type identity the class adds no members;
 * vertex access and extents come from OdDgMultiVertex3d, and disposal runs from this level down
 * the base chain.
 */
namespace Teigha.TG {

using System;
using System.Runtime.InteropServices;

public class OdDgConic3d : OdDgMultiVertex3d {
  /// <summary>
  /// Holds the pointer in this class's own native type, while the base receives the upcast form.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Built around an existing native pointer. The base gets OdDgConic3d_SWIGUpcast(cPtr) together
  /// with cMemoryOwn, and this level keeps cPtr unchanged.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgConic3d(IntPtr cPtr, bool cMemoryOwn) : base(TG_DbPINVOKE.OdDgConic3d_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgConic3d obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDgConic3d() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Only an owning wrapper deletes. swigCMemOwn is inherited, and clearing it before the
        // delete means the base's Dispose, which reads the same field, sees false and skips a
        // second delete.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_DbPINVOKE.delete_OdDgConic3d(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public override OdDgElement.ElementTypes getElementType() {
    OdDgElement.ElementTypes ret = (OdDgElement.ElementTypes)TG_DbPINVOKE.OdDgConic3d_getElementType(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override byte getElementSubType() {
    byte ret = TG_DbPINVOKE.OdDgConic3d_getElementSubType(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgConic3d cast(Teigha.Core.OdRxObject pObj) {
    // The C# cast after the helper yields null for a null result and throws InvalidCastException
    // for a managed object of another type.
    OdDgConic3d ret = (OdDgConic3d)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgConic3d_cast(Teigha.Core.OdRxObject.getCPtr(pObj)), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Teigha.Core.OdRxClass desc() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgConic3d_desc(), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxClass isA() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgConic3d_isA(swigCPtr), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxObject queryX(Teigha.Core.OdRxClass protocolClass) {
    Teigha.Core.OdRxObject ret = Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgConic3d_queryX(swigCPtr, Teigha.Core.OdRxClass.getCPtr(protocolClass)), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Declared new to hide the base factory, so a call through this class returns the conic type.
  /// The helper gets true here, as in cast, where desc, isA and queryX pass false.
  /// </summary>
  public static new OdDgConic3d createObject() {
    OdDgConic3d ret = (OdDgConic3d)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgConic3d_createObject(), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

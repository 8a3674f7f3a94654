/*
 * Wraps a native mesh element and reports its element type, subtype, mesh style and class
 * information. Each method calls one native entry point and rethrows any exception the native side
 * left pending. Dispose clears this level's handle and then passes on to the base element's
 * Dispose. createObject returns a new wrapper that owns its native object.
 */
namespace Teigha.TG {

using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

public class OdDgMesh : OdDgGraphicsElement {
  private HandleRef swigCPtr;

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgMesh(IntPtr cPtr, bool cMemoryOwn) : base(TG_DbPINVOKE.OdDgMesh_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgMesh obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDgMesh() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      // Only the first call with a live handle can delete, and only if this wrapper owns the
      // native object. Later calls just suppress finalization and run the base Dispose.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          TG_DbPINVOKE.delete_OdDgMesh(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public override OdDgElement.ElementTypes getElementType() {
    // The native integer is cast straight to the enum, so a code the enum does not list comes back
    // as an unnamed value, not as an error.
    OdDgElement.ElementTypes ret = (OdDgElement.ElementTypes)TG_DbPINVOKE.OdDgMesh_getElementType(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override byte getElementSubType() {
    byte ret = TG_DbPINVOKE.OdDgMesh_getElementSubType(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgMesh cast(Teigha.Core.OdRxObject pObj) {
    // A null pObj is passed on as a null pointer. The returned wrapper owns whatever the native
    // cast hands back.
    OdDgMesh ret = (OdDgMesh)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgMesh_cast(Teigha.Core.OdRxObject.getCPtr(pObj)), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Teigha.Core.OdRxClass desc() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgMesh_desc(), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxClass isA() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgMesh_isA(swigCPtr), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxObject queryX(Teigha.Core.OdRxClass protocolClass) {
    Teigha.Core.OdRxObject ret = Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgMesh_queryX(swigCPtr, Teigha.Core.OdRxClass.getCPtr(protocolClass)), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgMesh createObject() {
    OdDgMesh ret = (OdDgMesh)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgMesh_createObject(), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public StyleValues getStyle() {
    // The raw native value is cast without checking, so 0, which StyleValues does not name, would
    // come back unnamed.
    StyleValues ret = (StyleValues)TG_DbPINVOKE.OdDgMesh_getStyle(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdResult subOpen(OpenMode mode) {
    // The open mode is passed to the native side as its int value.
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TG_DbPINVOKE.OdDgMesh_subOpen(swigCPtr, (int)mode);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdResult subClose() {
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TG_DbPINVOKE.OdDgMesh_subClose(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the first member is set. The rest count up from it, so kPointCloud is 2, kTriangleList is
  /// 3 and kQuadGrid is 6.
  /// </summary>
  public enum StyleValues {
    kFaceLoops = 1,
    kPointCloud,
    kTriangleList,
    kQuadList,
    kTriangleGrid,
    kQuadGrid
  }

}

}

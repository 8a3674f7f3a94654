/*
 * Wraps a native element that holds indexed 3D points. It gives managed code calls to read, write,
 * append and remove vertices and to get geometric extents, each forwarded through TG_DbPINVOKE and
 * followed by the pending-exception check. It sits between OdDgGraphicsElement and OdDgConic3d in
 * the wrapper chain, so the conic's constructor and Dispose pass through this level. Each layer
 * keeps the pointer form for its own type. Vertex indices are uint, so negatives cannot be passed,
 * and no index is checked before the native call.
 */
namespace Teigha.TG {

using System;
using System.Runtime.InteropServices;

public class OdDgMultiVertex3d : OdDgGraphicsElement {
  private HandleRef swigCPtr;

  /// <summary>
  /// Stores cPtr as given and passes the upcast pointer and the ownership flag on to
  /// OdDgGraphicsElement.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgMultiVertex3d(IntPtr cPtr, bool cMemoryOwn) : base(TG_DbPINVOKE.OdDgMultiVertex3d_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgMultiVertex3d obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDgMultiVertex3d() {
    Dispose();
  }

  /// <summary>
  /// Reached from OdDgConic3d.Dispose after the conic level has zeroed its handle, and from this
  /// class's own finalizer. C# locks are re-entrant, so the derived lock held around that call does
  /// not block here.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // If the conic level already owned and deleted the object, the shared flag is false by
        // now, so this level only zeroes its handle.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_DbPINVOKE.delete_OdDgMultiVertex3d(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public override OdDgElement.ElementTypes getElementType() {
    OdDgElement.ElementTypes ret = (OdDgElement.ElementTypes)TG_DbPINVOKE.OdDgMultiVertex3d_getElementType(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override byte getElementSubType() {
    byte ret = TG_DbPINVOKE.OdDgMultiVertex3d_getElementSubType(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgMultiVertex3d cast(Teigha.Core.OdRxObject pObj) {
    OdDgMultiVertex3d ret = (OdDgMultiVertex3d)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgMultiVertex3d_cast(Teigha.Core.OdRxObject.getCPtr(pObj)), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Teigha.Core.OdRxClass desc() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgMultiVertex3d_desc(), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxClass isA() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgMultiVertex3d_isA(swigCPtr), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxObject queryX(Teigha.Core.OdRxClass protocolClass) {
    Teigha.Core.OdRxObject ret = Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgMultiVertex3d_queryX(swigCPtr, Teigha.Core.OdRxClass.getCPtr(protocolClass)), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new OdDgMultiVertex3d createObject() {
    OdDgMultiVertex3d ret = (OdDgMultiVertex3d)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgMultiVertex3d_createObject(), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native result is wrapped in a new OdGePoint3d with true as its second argument. ind is not
  /// compared with getVerticesCount() here, so an out-of-range index is handled, if at all, by
  /// native code and then by the pending-exception check.
  /// </summary>
  public virtual Teigha.Core.OdGePoint3d getVertexAt(uint ind) {
    Teigha.Core.OdGePoint3d ret = new Teigha.Core.OdGePoint3d(TG_DbPINVOKE.OdDgMultiVertex3d_getVertexAt(swigCPtr, ind), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// pt is passed by its native pointer and ind unchanged; no managed index check runs first.
  /// </summary>
  public virtual void setVertexAt(uint ind, Teigha.Core.OdGePoint3d pt) {
    TG_DbPINVOKE.OdDgMultiVertex3d_setVertexAt(swigCPtr, ind, Teigha.Core.OdGePoint3d.getCPtr(pt));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void addVertex(Teigha.Core.OdGePoint3d pt) {
    TG_DbPINVOKE.OdDgMultiVertex3d_addVertex(swigCPtr, Teigha.Core.OdGePoint3d.getCPtr(pt));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual uint getVerticesCount() {
    uint ret = TG_DbPINVOKE.OdDgMultiVertex3d_getVerticesCount(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void removeAllVertices() {
    TG_DbPINVOKE.OdDgMultiVertex3d_removeAllVertices(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// As with the other calls that take an index, no managed range check runs before the native
  /// removal.
  /// </summary>
  public virtual void removeVertexAt(uint index) {
    TG_DbPINVOKE.OdDgMultiVertex3d_removeVertexAt(swigCPtr, index);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void removeLastVertex() {
    TG_DbPINVOKE.OdDgMultiVertex3d_removeLastVertex(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// extents is passed by its native pointer, so the native call works on the caller's own
  /// OdGeExtents3d. Check the returned OdResult before relying on its contents.
  /// </summary>
  public override Teigha.Core.OdResult subGetGeomExtents(Teigha.Core.OdGeExtents3d extents) {
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TG_DbPINVOKE.OdDgMultiVertex3d_subGetGeomExtents(swigCPtr, Teigha.Core.OdGeExtents3d.getCPtr(extents));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

/*
 * Wraps a native 3D cell header element that carries a name, an origin and a transformation matrix
 * and accepts child elements through add and iterators. Each managed call forwards the wrapped
 * pointer to a TG_DbPINVOKE entry point and then checks SWIGPendingException, so a native error is
 * thrown here before a result is used. Drawing, attribute setup and extent calculation are also
 * done natively. The class stores its own pointer beside the upcast one held by the base class,
 * and Dispose deletes the native cell only when this wrapper owns it.
 */
namespace Teigha.TG {

using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

public class OdDgCellHeader3d : OdDgGraphicsElement {
  /// <summary>
  /// Native pointer to the cell header, passed by every call in this class and reset to zero once
  /// the wrapper is disposed.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class is built from the upcast pointer, and cMemoryOwn decides whether Dispose
  /// deletes the native cell.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgCellHeader3d(IntPtr cPtr, bool cMemoryOwn) : base(TG_DbPINVOKE.OdDgCellHeader3d_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgCellHeader3d obj) {
    // Null maps to a zero handle, which native code then receives as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDgCellHeader3d() {
    Dispose();
  }

  public override void Dispose() {
    // The lock keeps two Dispose calls on the same wrapper from deleting the native cell at the
    // same time.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing ownership before the delete keeps a second Dispose, including the
          // finalizer's, from deleting the cell twice.
          swigCMemOwn = false;
          TG_DbPINVOKE.delete_OdDgCellHeader3d(swigCPtr);
        }
        // After this point the wrapper holds a zero handle, and later calls pass a null pointer to
        // native code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public override OdDgElement.ElementTypes getElementType() {
    OdDgElement.ElementTypes ret = (OdDgElement.ElementTypes)TG_DbPINVOKE.OdDgCellHeader3d_getElementType(swigCPtr);
    // Any error the native call records is thrown here, and the returned value is dropped.
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override byte getElementSubType() {
    byte ret = TG_DbPINVOKE.OdDgCellHeader3d_getElementSubType(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new OdDgCellHeader3d cast(Teigha.Core.OdRxObject pObj) {
    // True gives the returned wrapper ownership of its native reference; desc, isA and queryX pass
    // false instead.
    OdDgCellHeader3d ret = (OdDgCellHeader3d)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgCellHeader3d_cast(Teigha.Core.OdRxObject.getCPtr(pObj)), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static Teigha.Core.OdRxClass desc() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgCellHeader3d_desc(), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxClass isA() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgCellHeader3d_isA(swigCPtr), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxObject queryX(Teigha.Core.OdRxClass protocolClass) {
    Teigha.Core.OdRxObject ret = Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgCellHeader3d_queryX(swigCPtr, Teigha.Core.OdRxClass.getCPtr(protocolClass)), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new OdDgCellHeader3d createObject() {
    // The new wrapper owns its native cell, so disposing it deletes the cell.
    OdDgCellHeader3d ret = (OdDgCellHeader3d)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgCellHeader3d_createObject(), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual string getName() {
    // The returned managed string does not track later changes; renaming goes through setName.
    string ret = TG_DbPINVOKE.OdDgCellHeader3d_getName(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setName(string name) {
    TG_DbPINVOKE.OdDgCellHeader3d_setName(swigCPtr, name);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual Teigha.Core.OdGePoint3d getOrigin() {
    // The origin comes back as a new point wrapper that owns its native value.
    Teigha.Core.OdGePoint3d ret = new Teigha.Core.OdGePoint3d(TG_DbPINVOKE.OdDgCellHeader3d_getOrigin(swigCPtr), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setOrigin(Teigha.Core.OdGePoint3d origin) {
    TG_DbPINVOKE.OdDgCellHeader3d_setOrigin(swigCPtr, Teigha.Core.OdGePoint3d.getCPtr(origin));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual Teigha.Core.OdGeMatrix3d getTransformation() {
    // The matrix is wrapped with ownership. setTransformation takes a full matrix even though its
    // parameter is named rotation.
    Teigha.Core.OdGeMatrix3d ret = new Teigha.Core.OdGeMatrix3d(TG_DbPINVOKE.OdDgCellHeader3d_getTransformation(swigCPtr), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setTransformation(Teigha.Core.OdGeMatrix3d rotation) {
    TG_DbPINVOKE.OdDgCellHeader3d_setTransformation(swigCPtr, Teigha.Core.OdGeMatrix3d.getCPtr(rotation));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Declared new, so it hides the base add; a call through a base-typed reference runs the base
  /// method, not this one.
  /// </summary>
  public new void add(OdDgElement pElement) {
    TG_DbPINVOKE.OdDgCellHeader3d_add(swigCPtr, OdDgElement.getCPtr(pElement));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdDgElementIterator createIterator(bool atBeginning, bool skipDeleted) {
    // The three overloads call three separate native entry points, and the shorter ones leave the
    // omitted flags to the native side. Each returned iterator wrapper owns its native iterator.
    OdDgElementIterator ret = (OdDgElementIterator)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgCellHeader3d_createIterator__SWIG_0(swigCPtr, atBeginning, skipDeleted), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdDgElementIterator createIterator(bool atBeginning) {
    OdDgElementIterator ret = (OdDgElementIterator)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgCellHeader3d_createIterator__SWIG_1(swigCPtr, atBeginning), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdDgElementIterator createIterator() {
    OdDgElementIterator ret = (OdDgElementIterator)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgCellHeader3d_createIterator__SWIG_2(swigCPtr), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool subWorldDraw(Teigha.Core.OdGiWorldDraw pWd) {
    bool ret = TG_DbPINVOKE.OdDgCellHeader3d_subWorldDraw(swigCPtr, Teigha.Core.OdGiWorldDraw.getCPtr(pWd));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override uint subSetAttributes(Teigha.Core.OdGiDrawableTraits pDrwTraits) {
    // The uint result is returned exactly as native code produced it.
    uint ret = TG_DbPINVOKE.OdDgCellHeader3d_subSetAttributes(swigCPtr, Teigha.Core.OdGiDrawableTraits.getCPtr(pDrwTraits));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdResult subGetGeomExtents(Teigha.Core.OdGeExtents3d extents) {
    // The native status code is cast to OdResult, and extents is passed by native pointer.
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TG_DbPINVOKE.OdDgCellHeader3d_subGetGeomExtents(swigCPtr, Teigha.Core.OdGeExtents3d.getCPtr(extents));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

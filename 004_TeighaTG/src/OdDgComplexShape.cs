/*
 * Wraps a native complex shape element, letting managed code add member elements, iterate over
 * them, draw the shape and compute its geometric extents. Each method passes the wrapped pointer
 * to a TG_DbPINVOKE entry point, then throws any pending native error as a managed exception. The
 * wrapper keeps its own native pointer beside the upcast one held by the base class. Dispose
 * deletes the native shape only when this wrapper owns it.
 */
namespace Teigha.TG {

using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

public class OdDgComplexShape : OdDgGraphicsElement {
  /// <summary>
  /// Native pointer to the shape, used by every call here and zeroed once the wrapper is disposed.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class gets the upcast pointer; cMemoryOwn decides whether Dispose deletes the native
  /// shape.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgComplexShape(IntPtr cPtr, bool cMemoryOwn) : base(TG_DbPINVOKE.OdDgComplexShape_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgComplexShape obj) {
    // Null becomes a zero handle, so native code receives a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDgComplexShape() {
    Dispose();
  }

  public override void Dispose() {
    // The lock keeps two Dispose calls on the same wrapper from deleting the shape at the same
    // time.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is dropped before the delete, so a repeated or failed Dispose cannot delete
          // the shape twice.
          swigCMemOwn = false;
          TG_DbPINVOKE.delete_OdDgComplexShape(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public override OdDgElement.ElementTypes getElementType() {
    OdDgElement.ElementTypes ret = (OdDgElement.ElementTypes)TG_DbPINVOKE.OdDgComplexShape_getElementType(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override byte getElementSubType() {
    byte ret = TG_DbPINVOKE.OdDgComplexShape_getElementSubType(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new OdDgComplexShape cast(Teigha.Core.OdRxObject pObj) {
    // True makes the returned wrapper own its native reference.
    OdDgComplexShape ret = (OdDgComplexShape)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgComplexShape_cast(Teigha.Core.OdRxObject.getCPtr(pObj)), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static Teigha.Core.OdRxClass desc() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgComplexShape_desc(), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxClass isA() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgComplexShape_isA(swigCPtr), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxObject queryX(Teigha.Core.OdRxClass protocolClass) {
    Teigha.Core.OdRxObject ret = Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgComplexShape_queryX(swigCPtr, Teigha.Core.OdRxClass.getCPtr(protocolClass)), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new OdDgComplexShape createObject() {
    // The new wrapper owns its native shape, so disposing it deletes the shape.
    OdDgComplexShape ret = (OdDgComplexShape)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgComplexShape_createObject(), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new void add(OdDgElement pElement) {
    // Declared new, so this hides the base add; a call through a base-typed reference reaches the
    // base method instead.
    TG_DbPINVOKE.OdDgComplexShape_add(swigCPtr, OdDgElement.getCPtr(pElement));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdDgElementIterator createIterator(bool atBeginning, bool skipDeleted) {
    // Each overload calls its own native entry point, and the returned iterator wrapper owns its
    // native iterator.
    OdDgElementIterator ret = (OdDgElementIterator)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgComplexShape_createIterator__SWIG_0(swigCPtr, atBeginning, skipDeleted), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdDgElementIterator createIterator(bool atBeginning) {
    OdDgElementIterator ret = (OdDgElementIterator)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgComplexShape_createIterator__SWIG_1(swigCPtr, atBeginning), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdDgElementIterator createIterator() {
    OdDgElementIterator ret = (OdDgElementIterator)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgComplexShape_createIterator__SWIG_2(swigCPtr), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool subWorldDraw(Teigha.Core.OdGiWorldDraw pWd) {
    // The boolean comes straight from the native draw routine for the shape.
    bool ret = TG_DbPINVOKE.OdDgComplexShape_subWorldDraw(swigCPtr, Teigha.Core.OdGiWorldDraw.getCPtr(pWd));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdResult subGetGeomExtents(Teigha.Core.OdGeExtents3d extents) {
    // The native status code is cast to OdResult, and extents is passed by native pointer.
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TG_DbPINVOKE.OdDgComplexShape_subGetGeomExtents(swigCPtr, Teigha.Core.OdGeExtents3d.getCPtr(extents));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

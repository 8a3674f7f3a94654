/*
 * Wraps a native 2D cell header, a graphics element that holds other elements. add hands the
 * native side an element's handle, and the createIterator overloads return owned iterators over
 * the contents. The name, origin and transformation are kept natively. The origin and
 * transformation getters return new wrappers that own the native value they receive. subWorldDraw
 * and subGetGeomExtents forward the drawing and extents calls to the native object. Lifetime
 * follows the usual pattern: the constructor records the handle and ownership, and Dispose frees
 * an owned object once before the base class drops its upcast handle.
 */
namespace Teigha.TG {

using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

public class OdDgCellHeader2d : OdDgGraphicsElement {
  /// <summary>
  /// The raw pointer as this type, separate from the upcast pointer held by OdDgGraphicsElement.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer from OdDgCellHeader2d_SWIGUpcast. cMemoryOwn controls whether
  /// Dispose deletes the native object.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgCellHeader2d(IntPtr cPtr, bool cMemoryOwn) : base(TG_DbPINVOKE.OdDgCellHeader2d_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgCellHeader2d obj) {
    // A null argument becomes a zero handle rather than an exception.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Delegates to Dispose, so an undisposed owned header is still freed when collected.
  /// </summary>
  ~OdDgCellHeader2d() {
    Dispose();
  }

  public override void Dispose() {
    // Serialises disposal so the ownership flag is tested and cleared only once.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before deleting so base.Dispose, which reads the same inherited flag, does not
          // free the object a second time.
          swigCMemOwn = false;
          TG_DbPINVOKE.delete_OdDgCellHeader2d(swigCPtr);
        }
        // Zeroed whether or not the object was owned, so later calls pass a null pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // Called inside the lock after ownership has been cleared, so the base only releases its
      // handle.
      base.Dispose();
    }
  }

  public override OdDgElement.ElementTypes getElementType() {
    // The native int becomes an ElementTypes value without validation.
    OdDgElement.ElementTypes ret = (OdDgElement.ElementTypes)TG_DbPINVOKE.OdDgCellHeader2d_getElementType(swigCPtr);
    // Any error the native side recorded is rethrown before the result is returned. The same check
    // follows every call below.
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override byte getElementSubType() {
    byte ret = TG_DbPINVOKE.OdDgCellHeader2d_getElementSubType(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgCellHeader2d cast(Teigha.Core.OdRxObject pObj) {
    // The returned wrapper owns the native result. A null pObj is passed as a zero handle.
    OdDgCellHeader2d ret = (OdDgCellHeader2d)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgCellHeader2d_cast(Teigha.Core.OdRxObject.getCPtr(pObj)), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Teigha.Core.OdRxClass desc() {
    // Ownership false: the wrapper never deletes the class descriptor it returns.
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgCellHeader2d_desc(), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxClass isA() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgCellHeader2d_isA(swigCPtr), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxObject queryX(Teigha.Core.OdRxClass protocolClass) {
    // Returned as a plain OdRxObject that is not owned. The caller must cast it to the protocol
    // type itself.
    Teigha.Core.OdRxObject ret = Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgCellHeader2d_queryX(swigCPtr, Teigha.Core.OdRxClass.getCPtr(protocolClass)), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgCellHeader2d createObject() {
    // Creates a new native header whose wrapper owns it.
    OdDgCellHeader2d ret = (OdDgCellHeader2d)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgCellHeader2d_createObject(), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual string getName() {
    // The name is marshalled as a string, and the managed side adds no checks.
    string ret = TG_DbPINVOKE.OdDgCellHeader2d_getName(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setName(string name) {
    TG_DbPINVOKE.OdDgCellHeader2d_setName(swigCPtr, name);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual Teigha.Core.OdGePoint2d getOrigin() {
    // The wrapper is created with ownership true, so disposing the returned point frees the native
    // value it holds.
    Teigha.Core.OdGePoint2d ret = new Teigha.Core.OdGePoint2d(TG_DbPINVOKE.OdDgCellHeader2d_getOrigin(swigCPtr), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setOrigin(Teigha.Core.OdGePoint2d origin) {
    // The point is passed by handle, so a null origin arrives natively as a zero pointer.
    TG_DbPINVOKE.OdDgCellHeader2d_setOrigin(swigCPtr, Teigha.Core.OdGePoint2d.getCPtr(origin));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual Teigha.Core.OdGeMatrix2d getTransformation() {
    // Like getOrigin, the returned matrix wrapper owns its native value.
    Teigha.Core.OdGeMatrix2d ret = new Teigha.Core.OdGeMatrix2d(TG_DbPINVOKE.OdDgCellHeader2d_getTransformation(swigCPtr), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setTransformation(Teigha.Core.OdGeMatrix2d rotation) {
    // The matrix is passed by handle, and no conversion is done on the managed side.
    TG_DbPINVOKE.OdDgCellHeader2d_setTransformation(swigCPtr, Teigha.Core.OdGeMatrix2d.getCPtr(rotation));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public void add(OdDgElement pElement) {
    // Passes the element's handle. A null element becomes a zero pointer.
    TG_DbPINVOKE.OdDgCellHeader2d_add(swigCPtr, OdDgElement.getCPtr(pElement));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both flags go to the native overload as given. The caller owns the returned iterator and
  /// should dispose it.
  /// </summary>
  public OdDgElementIterator createIterator(bool atBeginning, bool skipDeleted) {
    OdDgElementIterator ret = (OdDgElementIterator)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgCellHeader2d_createIterator__SWIG_0(swigCPtr, atBeginning, skipDeleted), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdDgElementIterator createIterator(bool atBeginning) {
    // Calls a separate native overload, so skipDeleted takes whatever the native side applies.
    OdDgElementIterator ret = (OdDgElementIterator)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgCellHeader2d_createIterator__SWIG_1(swigCPtr, atBeginning), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdDgElementIterator createIterator() {
    // A third native overload with no arguments. Both settings are left to the native side.
    OdDgElementIterator ret = (OdDgElementIterator)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgCellHeader2d_createIterator__SWIG_2(swigCPtr), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool subWorldDraw(Teigha.Core.OdGiWorldDraw pWd) {
    // The bool from native drawing is returned unchanged.
    bool ret = TG_DbPINVOKE.OdDgCellHeader2d_subWorldDraw(swigCPtr, Teigha.Core.OdGiWorldDraw.getCPtr(pWd));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdResult subGetGeomExtents(Teigha.Core.OdGeExtents3d extents) {
    // Only the extents handle crosses over, and the native int is cast to OdResult without
    // validation.
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TG_DbPINVOKE.OdDgCellHeader2d_subGetGeomExtents(swigCPtr, Teigha.Core.OdGeExtents3d.getCPtr(extents));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

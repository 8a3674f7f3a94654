/*
 * Exposes a native shape entity to managed code. Each method passes swigCPtr and its arguments to
 * a matching TD_DbPINVOKE entry point. It then checks SWIGPendingException.Pending and rethrows
 * any exception that the native call recorded, before using the result. Returned native objects
 * are wrapped with an ownership flag: true means the wrapper deletes the native object when
 * disposed, and false leaves it alive. Dispose releases this class's own pointer first and then
 * lets OdDbEntity release the upcast one.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

namespace Teigha.TD {

/// <summary>
/// Wraps the native shape through a second pointer kept beside the one held by the base entity.
/// Every accessor reads or writes state held natively, not in managed fields.
/// </summary>
public class OdDbShape : OdDbEntity {
  /// <summary>
  /// Pointer to the native object typed as a shape. HandleRef keeps this wrapper reachable for the
  /// duration of each native call that receives it.
  /// </summary>
  private HandleRef swigCPtr;

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDbShape(IntPtr cPtr, bool cMemoryOwn) : base(TD_DbPINVOKE.OdDbShape_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbShape obj) {
    // A null wrapper yields a zero handle, so native calls receive a null pointer instead of the
    // method throwing NullReferenceException.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDbShape() {
    // Runs Dispose when the object is collected without an explicit call, so owned native memory
    // is still released.
    Dispose();
  }

  public override void Dispose() {
    // The lock serializes explicit Dispose with the finalizer, so both cannot delete the same
    // native object.
    lock(this) {
      // A zero handle marks an already disposed wrapper, which makes repeated calls harmless.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before deleting, so no later path deletes the same object a second
          // time.
          swigCMemOwn = false;
          TD_DbPINVOKE.delete_OdDbShape(swigCPtr);
        }
        // Cleared even when not owned, so the wrapper stops referring to a native object it no
        // longer controls.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // The base clears its own upcast pointer and ownership after this class has finished with
      // its own.
      base.Dispose();
    }
  }

  public static OdDbShape cast(Teigha.Core.OdRxObject pObj) {
    // Converts any OdRxObject wrapper by handing its pointer to the native cast. The result is
    // wrapped with ownership true.
    OdDbShape ret = (OdDbShape)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbShape_cast(Teigha.Core.OdRxObject.getCPtr(pObj)), true);
    // The native side records exceptions instead of unwinding into managed code. This check turns
    // them into managed throws, and every method below repeats it.
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Teigha.Core.OdRxClass desc() {
    // Returns the class descriptor shared by all shapes, wrapped with ownership false so disposing
    // it never deletes the descriptor.
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbShape_desc(), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxClass isA() {
    // Unlike desc, this asks the native instance for its runtime class, so a derived native type
    // reports its own descriptor.
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbShape_isA(swigCPtr), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxObject queryX(Teigha.Core.OdRxClass protocolClass) {
    // Looks up a protocol extension by class. The result is not owned by the returned wrapper.
    Teigha.Core.OdRxObject ret = Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbShape_queryX(swigCPtr, Teigha.Core.OdRxClass.getCPtr(protocolClass)), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDbShape createObject() {
    // Allocates a new native shape whose wrapper owns it, so disposing the wrapper deletes the
    // shape.
    OdDbShape ret = (OdDbShape)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbShape_createObject(), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Teigha.Core.OdGePoint3d position() {
    // The point is wrapped with ownership true. Disposing the returned value frees only the point,
    // not the shape.
    Teigha.Core.OdGePoint3d ret = new Teigha.Core.OdGePoint3d(TD_DbPINVOKE.OdDbShape_position(swigCPtr), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setPosition(Teigha.Core.OdGePoint3d position) {
    // A null point becomes a zero handle through getCPtr, and the native call receives a null
    // pointer.
    TD_DbPINVOKE.OdDbShape_setPosition(swigCPtr, Teigha.Core.OdGePoint3d.getCPtr(position));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public double size() {
    double ret = TD_DbPINVOKE.OdDbShape_size(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setSize(double size) {
    TD_DbPINVOKE.OdDbShape_setSize(swigCPtr, size);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public string name() {
    string ret = TD_DbPINVOKE.OdDbShape_name(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reports failure as an OdResult code rather than an exception, so callers must check the
  /// returned value.
  /// </summary>
  public Teigha.Core.OdResult setName(string name) {
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbShape_setName(swigCPtr, name);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double rotation() {
    double ret = TD_DbPINVOKE.OdDbShape_rotation(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setRotation(double rotation) {
    TD_DbPINVOKE.OdDbShape_setRotation(swigCPtr, rotation);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public double widthFactor() {
    double ret = TD_DbPINVOKE.OdDbShape_widthFactor(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setWidthFactor(double widthFactor) {
    TD_DbPINVOKE.OdDbShape_setWidthFactor(swigCPtr, widthFactor);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public double oblique() {
    double ret = TD_DbPINVOKE.OdDbShape_oblique(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setOblique(double oblique) {
    TD_DbPINVOKE.OdDbShape_setOblique(swigCPtr, oblique);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public double thickness() {
    double ret = TD_DbPINVOKE.OdDbShape_thickness(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setThickness(double thickness) {
    TD_DbPINVOKE.OdDbShape_setThickness(swigCPtr, thickness);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public Teigha.Core.OdGeVector3d normal() {
    Teigha.Core.OdGeVector3d ret = new Teigha.Core.OdGeVector3d(TD_DbPINVOKE.OdDbShape_normal(swigCPtr), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setNormal(Teigha.Core.OdGeVector3d normal) {
    TD_DbPINVOKE.OdDbShape_setNormal(swigCPtr, Teigha.Core.OdGeVector3d.getCPtr(normal));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public override bool isPlanar() {
    bool ret = TD_DbPINVOKE.OdDbShape_isPlanar(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdResult getPlane(Teigha.Core.OdGePlane plane, out Planarity planarity) {
    // The plane argument receives its value through its native pointer, and planarity is written
    // directly by the out parameter of the native call.
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbShape_getPlane(swigCPtr, Teigha.Core.OdGePlane.getCPtr(plane), out planarity);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The shape number travels as a 16-bit short both ways.
  /// </summary>
  public short shapeNumber() {
    short ret = TD_DbPINVOKE.OdDbShape_shapeNumber(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setShapeNumber(short shapeNumber) {
    TD_DbPINVOKE.OdDbShape_setShapeNumber(swigCPtr, shapeNumber);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdDbObjectId styleId() {
    OdDbObjectId ret = new OdDbObjectId(TD_DbPINVOKE.OdDbShape_styleId(swigCPtr), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Teigha.Core.OdResult setStyleId(OdDbObjectId styleId) {
    // Like setName, this returns a status code that callers must inspect.
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbShape_setStyleId(swigCPtr, OdDbObjectId.getCPtr(styleId));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool subWorldDraw(Teigha.Core.OdGiWorldDraw pWd) {
    // Hands the draw context pointer to the native drawing routine and returns its boolean result
    // unchanged.
    bool ret = TD_DbPINVOKE.OdDbShape_subWorldDraw(swigCPtr, Teigha.Core.OdGiWorldDraw.getCPtr(pWd));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdResult dwgInFields(OdDbDwgFiler pFiler) {
    // Reading returns a status code, while the matching write method below returns nothing.
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbShape_dwgInFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void dwgOutFields(OdDbDwgFiler pFiler) {
    TD_DbPINVOKE.OdDbShape_dwgOutFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public override Teigha.Core.OdResult dxfInFields(OdDbDxfFiler pFiler) {
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbShape_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void dxfOutFields(OdDbDxfFiler pFiler) {
    TD_DbPINVOKE.OdDbShape_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void dxfOut(OdDbDxfFiler pFiler) {
    TD_DbPINVOKE.OdDbShape_dxfOut(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public override Teigha.Core.OdResult dxfInFields_R12(OdDbDxfFiler pFiler) {
    // R12 variants forward to separate native routines, apart from the ordinary DXF field methods.
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbShape_dxfInFields_R12(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void dxfOutFields_R12(OdDbDxfFiler pFiler) {
    TD_DbPINVOKE.OdDbShape_dxfOutFields_R12(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public override Teigha.Core.OdResult subGetClassID(IntPtr pClsid) {
    // pClsid is passed through as a raw pointer. The native call writes through it, so it must
    // point to writable memory.
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbShape_subGetClassID(swigCPtr, pClsid);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual Teigha.Core.OdResult subTransformBy(Teigha.Core.OdGeMatrix3d xfm) {
    // Passes the matrix by pointer and returns the native status code.
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbShape_subTransformBy(swigCPtr, Teigha.Core.OdGeMatrix3d.getCPtr(xfm));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

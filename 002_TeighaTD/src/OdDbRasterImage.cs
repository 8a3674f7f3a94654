/*
 * Exposes a native raster image entity to managed code. Each member forwards to a matching
 * TD_DbPINVOKE entry point through swigCPtr and rethrows any exception the native call left
 * pending. It shares the casting and disposal pattern of its base classes. It also covers the
 * image definition and reactor ids, the clip boundary and its inversion, and brightness, contrast
 * and fade. Further members handle display flags, placement by an origin with u and v vectors, DWG
 * and DXF filing, drawing, extents, transformation and deep cloning. The only managed state is the
 * pointer; every value read back is wrapped fresh on each call.
 */
namespace Teigha.TD {

using System;
using System.Runtime.InteropServices;
using Teigha.Core;

public class OdDbRasterImage : OdDbImage {
  /// <summary>
  /// Holds the pointer typed as this class; OdDbImage receives the upcast pointer from the
  /// constructor.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cPtr is upcast before being passed to OdDbImage. cMemoryOwn also goes to the base, which holds
  /// the inherited swigCMemOwn flag that Dispose reads.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbRasterImage(IntPtr cPtr, bool cMemoryOwn) : base(TD_DbPINVOKE.OdDbRasterImage_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbRasterImage obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDbRasterImage() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      // A zero handle means the wrapper was already disposed. In that case only finalizer
      // suppression and base.Dispose run.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_DbPINVOKE.delete_OdDbRasterImage(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // Runs inside the lock, after this level's delete, so the base releases its upcast pointer
      // last.
      base.Dispose();
    }
  }

  /// <summary>
  /// Hides the base enum of the same name. clipBoundaryType casts the native int straight to it: 0
  /// is kInvalid, 1 is kRect and 2 is kPoly. A value outside these still casts without error.
  /// </summary>
  public new enum ClipBoundaryType {
    kInvalid,
    kRect,
    kPoly
  }

  /// <summary>
  /// Each value is a single bit: 1, 2, 4 and 8. setDisplayOpt and isSetDisplayOpt take one option
  /// at a time and pass it as its int.
  /// </summary>
  public new enum ImageDisplayOpt {
    kShow = 0x01,
    kShowUnAligned = 0x02,
    kClip   = 0x04,
    kTransparent = 0x08
  }

  public new static OdDbRasterImage cast(OdRxObject pObj) {
    // A failed native cast surfaces as whatever odrxCreateObjectInternal returns for that pointer.
    // It is then run through the C# cast to OdDbRasterImage.
    OdDbRasterImage ret = (OdDbRasterImage)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbRasterImage_cast(OdRxObject.getCPtr(pObj)), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static OdRxClass desc() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbRasterImage_desc(), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbRasterImage_isA(swigCPtr), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbRasterImage_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static OdDbRasterImage createObject() {
    OdDbRasterImage ret = (OdDbRasterImage)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbRasterImage_createObject(), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setImageDefId(OdDbObjectId imageDefId) {
    // The id crosses the boundary via getCPtr, so native code reads the caller's OdDbObjectId in
    // place.
    TD_DbPINVOKE.OdDbRasterImage_setImageDefId(swigCPtr, OdDbObjectId.getCPtr(imageDefId));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdDbObjectId imageDefId() {
    // Each call builds a new OdDbObjectId around the native result, with true as the second
    // argument. Two calls give two distinct wrappers.
    OdDbObjectId ret = new OdDbObjectId(TD_DbPINVOKE.OdDbRasterImage_imageDefId(swigCPtr), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setReactorId(OdDbObjectId reactorId) {
    TD_DbPINVOKE.OdDbRasterImage_setReactorId(swigCPtr, OdDbObjectId.getCPtr(reactorId));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdDbObjectId reactorId() {
    OdDbObjectId ret = new OdDbObjectId(TD_DbPINVOKE.OdDbRasterImage_reactorId(swigCPtr), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setClipBoundary(Teigha.Core.OdGePoint2dArray clipPoints) {
    // Passes the raw pointer instead of a HandleRef, so clipPoints is kept alive explicitly
    // until the call returns.
    TD_DbPINVOKE.OdDbRasterImage_setClipBoundary(swigCPtr, Teigha.Core.OdGePoint2dArray.getCPtr(clipPoints).Handle);
    GC.KeepAlive(clipPoints);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public Teigha.Core.OdGePoint2dArray clipBoundary() {
    // The array wrapper is built with false as the second argument. The id, matrix and vector
    // results in this class pass true instead.
    Teigha.Core.OdGePoint2dArray ret = new Teigha.Core.OdGePoint2dArray(TD_DbPINVOKE.OdDbRasterImage_clipBoundary(swigCPtr), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isClipped() {
    bool ret = TD_DbPINVOKE.OdDbRasterImage_isClipped(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void getVertices(Teigha.Core.OdGePoint3dArray vertices) {
    // Returns nothing: the vertices come back through the caller's array. A null array reaches
    // native code as a zero pointer.
    TD_DbPINVOKE.OdDbRasterImage_getVertices(swigCPtr, Teigha.Core.OdGePoint3dArray.getCPtr(vertices));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setClipBoundaryToWholeImage() {
    TD_DbPINVOKE.OdDbRasterImage_setClipBoundaryToWholeImage(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public ClipBoundaryType clipBoundaryType() {
    // Casts without a range check; see the note on ClipBoundaryType.
    ClipBoundaryType ret = (ClipBoundaryType)TD_DbPINVOKE.OdDbRasterImage_clipBoundaryType(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual Teigha.Core.OdGeMatrix3d getPixelToModelTransform() {
    // The matrix is a new wrapper on every call, so holding it does not track later changes to the
    // image.
    Teigha.Core.OdGeMatrix3d ret = new Teigha.Core.OdGeMatrix3d(TD_DbPINVOKE.OdDbRasterImage_getPixelToModelTransform(swigCPtr), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setBrightness(SByte brightness) {
    // SByte spans -128 to 127. The value passes through unchecked, so no narrower range is
    // enforced in this wrapper. The same holds for contrast and fade.
    TD_DbPINVOKE.OdDbRasterImage_setBrightness(swigCPtr, brightness);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public SByte brightness() {
    SByte ret = TD_DbPINVOKE.OdDbRasterImage_brightness(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setContrast(SByte contrast) {
    TD_DbPINVOKE.OdDbRasterImage_setContrast(swigCPtr, contrast);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public SByte contrast() {
    SByte ret = TD_DbPINVOKE.OdDbRasterImage_contrast(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setFade(SByte fade) {
    TD_DbPINVOKE.OdDbRasterImage_setFade(swigCPtr, fade);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public SByte fade() {
    SByte ret = TD_DbPINVOKE.OdDbRasterImage_fade(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setDisplayOpt(ImageDisplayOpt optionIndex, bool value) {
    // The enum is cast to int, so kTransparent reaches native code as 8. A combined value such as
    // kShow | kClip would pass through the cast as 5 without complaint.
    TD_DbPINVOKE.OdDbRasterImage_setDisplayOpt(swigCPtr, (int)optionIndex, value);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool isSetDisplayOpt(ImageDisplayOpt option) {
    bool ret = TD_DbPINVOKE.OdDbRasterImage_isSetDisplayOpt(swigCPtr, (int)option);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Teigha.Core.OdGeVector2d imageSize(bool getCachedValue) {
    // The two imageSize overloads call separate native entry points. The parameterless one does
    // not forward here with a default argument.
    Teigha.Core.OdGeVector2d ret = new Teigha.Core.OdGeVector2d(TD_DbPINVOKE.OdDbRasterImage_imageSize__SWIG_0(swigCPtr, getCachedValue), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Teigha.Core.OdGeVector2d imageSize() {
    Teigha.Core.OdGeVector2d ret = new Teigha.Core.OdGeVector2d(TD_DbPINVOKE.OdDbRasterImage_imageSize__SWIG_1(swigCPtr), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Teigha.Core.OdGeVector2d scale() {
    Teigha.Core.OdGeVector2d ret = new Teigha.Core.OdGeVector2d(TD_DbPINVOKE.OdDbRasterImage_scale(swigCPtr), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setOrientation(Teigha.Core.OdGePoint3d origin, Teigha.Core.OdGeVector3d u, Teigha.Core.OdGeVector3d v) {
    // origin, u and v go in by pointer; the native bool is returned as is.
    bool ret = TD_DbPINVOKE.OdDbRasterImage_setOrientation(swigCPtr, Teigha.Core.OdGePoint3d.getCPtr(origin), Teigha.Core.OdGeVector3d.getCPtr(u), Teigha.Core.OdGeVector3d.getCPtr(v));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void getOrientation(Teigha.Core.OdGePoint3d origin, Teigha.Core.OdGeVector3d u, Teigha.Core.OdGeVector3d v) {
    // Outputs arrive through the three caller-supplied objects rather than a return value, so they
    // must be live instances for native code to fill.
    TD_DbPINVOKE.OdDbRasterImage_getOrientation(swigCPtr, Teigha.Core.OdGePoint3d.getCPtr(origin), Teigha.Core.OdGeVector3d.getCPtr(u), Teigha.Core.OdGeVector3d.getCPtr(v));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setClipInverted(bool val) {
    TD_DbPINVOKE.OdDbRasterImage_setClipInverted(swigCPtr, val);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool isClipInverted() {
    bool ret = TD_DbPINVOKE.OdDbRasterImage_isClipInverted(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdResult dwgInFields(OdDbDwgFiler pFiler) {
    // The In methods return the native result code cast to OdResult. The matching Out methods
    // return nothing, so only a pending exception can surface a failure there.
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbRasterImage_dwgInFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void dwgOutFields(OdDbDwgFiler pFiler) {
    TD_DbPINVOKE.OdDbRasterImage_dwgOutFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public override Teigha.Core.OdResult dxfInFields(OdDbDxfFiler pFiler) {
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbRasterImage_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void dxfOutFields(OdDbDxfFiler pFiler) {
    TD_DbPINVOKE.OdDbRasterImage_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void subClose() {
    // Only forwards to the native subClose.
    TD_DbPINVOKE.OdDbRasterImage_subClose(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public override bool subWorldDraw(Teigha.Core.OdGiWorldDraw pWd) {
    // The drawing context is passed by pointer and the native bool is returned unchanged.
    bool ret = TD_DbPINVOKE.OdDbRasterImage_subWorldDraw(swigCPtr, Teigha.Core.OdGiWorldDraw.getCPtr(pWd));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void subViewportDraw(Teigha.Core.OdGiViewportDraw pVd) {
    TD_DbPINVOKE.OdDbRasterImage_subViewportDraw(swigCPtr, Teigha.Core.OdGiViewportDraw.getCPtr(pVd));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual Teigha.Core.OdResult subGetGeomExtents(Teigha.Core.OdGeExtents3d extents) {
    // Fills the caller's extents object in place and returns the native result code.
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbRasterImage_subGetGeomExtents(swigCPtr, Teigha.Core.OdGeExtents3d.getCPtr(extents));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdResult subGetClassID(IntPtr pClsid) {
    // pClsid is passed through as a raw pointer. The caller supplies that memory and must keep it
    // valid for the call.
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbRasterImage_subGetClassID(swigCPtr, pClsid);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual Teigha.Core.OdResult subTransformBy(Teigha.Core.OdGeMatrix3d xfm) {
    // The matrix is passed by pointer and the entity is changed natively. Nothing on the managed
    // side is updated or cached.
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbRasterImage_subTransformBy(swigCPtr, Teigha.Core.OdGeMatrix3d.getCPtr(xfm));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdDbObject subDeepClone(OdDbIdMapping ownerIdMap) {
    // The clone comes back as a new wrapper built with true and cast to OdDbObject. ownerIdMap
    // goes by pointer, so null becomes a zero pointer.
    OdDbObject ret = (OdDbObject)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbRasterImage_subDeepClone(swigCPtr, OdDbIdMapping.getCPtr(ownerIdMap)), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}

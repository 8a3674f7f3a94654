/*
 * Wraps a native two-dimensional raster header element. It exposes six raster flags, the data
 * format, foreground and background colour bytes, 16-bit X and Y extents, a scale and an origin
 * point, and it can hold child elements through add and createIterator. Each accessor passes the
 * stored native handle to a matching TG_DbPINVOKE function and rethrows any pending native
 * exception afterwards. The flag, format and colour accessors share names and signatures with the
 * abstract members of OdDgRaster, but this class derives from OdDgGraphicsElement, so they are
 * separate methods, not overrides. Dispose deletes the native object only when this wrapper owns
 * it, then calls the base Dispose.
 */
namespace Teigha.TG {

using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

public class OdDgRasterHeader2d : OdDgGraphicsElement {
  /// <summary>
  /// Pointer to the native raster header itself; the base class receives the upcast form, and every
  /// call in this class uses this one.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The ownership flag goes only to the base constructor, because swigCMemOwn, which Dispose
  /// reads, is inherited rather than declared here; the base also receives the pointer converted by
  /// OdDgRasterHeader2d_SWIGUpcast.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgRasterHeader2d(IntPtr cPtr, bool cMemoryOwn) : base(TG_DbPINVOKE.OdDgRasterHeader2d_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so a native call receives a null pointer instead of this
  /// method throwing.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgRasterHeader2d obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Finalization reuses Dispose; GC.SuppressFinalize inside Dispose stops the finalizer from
  /// running after an explicit Dispose.
  /// </summary>
  ~OdDgRasterHeader2d() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The native delete runs only for owned pointers. The flag is cleared first so a repeated
        // Dispose cannot delete twice, and a wrapper that does not own the pointer just drops its
        // handle.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_DbPINVOKE.delete_OdDgRasterHeader2d(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // base.Dispose runs inside the same lock, after this level has zeroed its own handle.
      base.Dispose();
    }
  }

  public override OdDgElement.ElementTypes getElementType() {
    // The native code is cast straight to ElementTypes; C# does not check enum casts, so a value
    // with no named member passes through unchanged.
    OdDgElement.ElementTypes ret = (OdDgElement.ElementTypes)TG_DbPINVOKE.OdDgRasterHeader2d_getElementType(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override byte getElementSubType() {
    byte ret = TG_DbPINVOKE.OdDgRasterHeader2d_getElementSubType(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgRasterHeader2d cast(Teigha.Core.OdRxObject pObj) {
    // The helper's result is cast to OdDgRasterHeader2d, so a returned object of another managed
    // type raises InvalidCastException; true is passed as the helper's second argument, as in
    // createObject and createIterator.
    OdDgRasterHeader2d ret = (OdDgRasterHeader2d)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgRasterHeader2d_cast(Teigha.Core.OdRxObject.getCPtr(pObj)), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Teigha.Core.OdRxClass desc() {
    // desc, isA and queryX pass false as the helper's second argument, unlike cast and
    // createObject.
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgRasterHeader2d_desc(), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxClass isA() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgRasterHeader2d_isA(swigCPtr), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxObject queryX(Teigha.Core.OdRxClass protocolClass) {
    // protocolClass crosses as its native handle, and the result comes back as a plain OdRxObject
    // with no further cast.
    Teigha.Core.OdRxObject ret = Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgRasterHeader2d_queryX(swigCPtr, Teigha.Core.OdRxClass.getCPtr(protocolClass)), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgRasterHeader2d createObject() {
    OdDgRasterHeader2d ret = (OdDgRasterHeader2d)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgRasterHeader2d_createObject(), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The six flag getters and setters below each read or write one boolean on the native element.
  /// Setters return nothing, so a failure reaches the caller only as the pending exception rethrown
  /// after the call.
  /// </summary>
  public bool getRightJustifiedFlag() {
    bool ret = TG_DbPINVOKE.OdDgRasterHeader2d_getRightJustifiedFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setRightJustifiedFlag(bool value) {
    TG_DbPINVOKE.OdDgRasterHeader2d_setRightJustifiedFlag(swigCPtr, value);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getLowerJustifiedFlag() {
    bool ret = TG_DbPINVOKE.OdDgRasterHeader2d_getLowerJustifiedFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setLowerJustifiedFlag(bool value) {
    TG_DbPINVOKE.OdDgRasterHeader2d_setLowerJustifiedFlag(swigCPtr, value);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getHorizontalDataFlag() {
    bool ret = TG_DbPINVOKE.OdDgRasterHeader2d_getHorizontalDataFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setHorizontalDataFlag(bool value) {
    TG_DbPINVOKE.OdDgRasterHeader2d_setHorizontalDataFlag(swigCPtr, value);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getColorFlag() {
    bool ret = TG_DbPINVOKE.OdDgRasterHeader2d_getColorFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setColorFlag(bool value) {
    TG_DbPINVOKE.OdDgRasterHeader2d_setColorFlag(swigCPtr, value);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getTransparentFlag() {
    bool ret = TG_DbPINVOKE.OdDgRasterHeader2d_getTransparentFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setTransparentFlag(bool value) {
    TG_DbPINVOKE.OdDgRasterHeader2d_setTransparentFlag(swigCPtr, value);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getPositiveFlag() {
    bool ret = TG_DbPINVOKE.OdDgRasterHeader2d_getPositiveFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setPositiveFlag(bool value) {
    TG_DbPINVOKE.OdDgRasterHeader2d_setPositiveFlag(swigCPtr, value);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdDgRaster.RasterFormat getFormat() {
    // The native integer is cast back to RasterFormat without a range check, so a stored code
    // other than 1, 2, 9 or 24 comes back as an unnamed enum value.
    OdDgRaster.RasterFormat ret = (OdDgRaster.RasterFormat)TG_DbPINVOKE.OdDgRasterHeader2d_getFormat(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setFormat(OdDgRaster.RasterFormat format) {
    // The enum is sent as its integer, for example kByteRLE as 24; any integer held in a
    // RasterFormat variable is passed on unchecked.
    TG_DbPINVOKE.OdDgRasterHeader2d_setFormat(swigCPtr, (int)format);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public byte getForeground() {
    // Colours are single bytes, so only values from 0 to 255 can be read or set.
    byte ret = TG_DbPINVOKE.OdDgRasterHeader2d_getForeground(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setForeground(byte color) {
    TG_DbPINVOKE.OdDgRasterHeader2d_setForeground(swigCPtr, color);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public byte getBackground() {
    byte ret = TG_DbPINVOKE.OdDgRasterHeader2d_getBackground(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setBackground(byte color) {
    TG_DbPINVOKE.OdDgRasterHeader2d_setBackground(swigCPtr, color);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public ushort getXExtent() {
    // Extents are unsigned 16-bit values from 0 to 65535. A larger count needs a narrowing cast at
    // the caller, which wraps in an unchecked context; for example, 70000 becomes 4464.
    ushort ret = TG_DbPINVOKE.OdDgRasterHeader2d_getXExtent(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setXExtent(ushort value) {
    TG_DbPINVOKE.OdDgRasterHeader2d_setXExtent(swigCPtr, value);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public ushort getYExtent() {
    ushort ret = TG_DbPINVOKE.OdDgRasterHeader2d_getYExtent(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setYExtent(ushort value) {
    TG_DbPINVOKE.OdDgRasterHeader2d_setYExtent(swigCPtr, value);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getScale() {
    // Scale crosses as a raw double with no managed-side check, so zero or negative values reach
    // native code as given.
    double ret = TG_DbPINVOKE.OdDgRasterHeader2d_getScale(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setScale(double scale) {
    TG_DbPINVOKE.OdDgRasterHeader2d_setScale(swigCPtr, scale);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public Teigha.Core.OdGePoint3d getOrigin() {
    // The returned point is built directly as a native-point wrapper with true as its second
    // argument, not through the object-creation helper.
    Teigha.Core.OdGePoint3d ret = new Teigha.Core.OdGePoint3d(TG_DbPINVOKE.OdDgRasterHeader2d_getOrigin(swigCPtr), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setOrigin(Teigha.Core.OdGePoint3d origin) {
    // Only the point's native handle is passed; this element stores no reference to the managed
    // point.
    TG_DbPINVOKE.OdDgRasterHeader2d_setOrigin(swigCPtr, Teigha.Core.OdGePoint3d.getCPtr(origin));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Declared new, this hides the base add, so a call through a base-typed reference runs the base
  /// version, not this one.
  /// </summary>
  public new void add(OdDgElement pElement) {
    TG_DbPINVOKE.OdDgRasterHeader2d_add(swigCPtr, OdDgElement.getCPtr(pElement));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each of the three overloads calls its own native entry point. When arguments are omitted, the
  /// native side supplies their values. Like add, these overloads hide the base versions instead of
  /// overriding them, so the reference's static type picks the method.
  /// </summary>
  public new OdDgElementIterator createIterator(bool atBeginning, bool skipDeleted) {
    // The iterator is created with true as the helper's second argument, the same as in
    // createObject.
    OdDgElementIterator ret = (OdDgElementIterator)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgRasterHeader2d_createIterator__SWIG_0(swigCPtr, atBeginning, skipDeleted), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new OdDgElementIterator createIterator(bool atBeginning) {
    OdDgElementIterator ret = (OdDgElementIterator)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgRasterHeader2d_createIterator__SWIG_1(swigCPtr, atBeginning), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new OdDgElementIterator createIterator() {
    OdDgElementIterator ret = (OdDgElementIterator)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgRasterHeader2d_createIterator__SWIG_2(swigCPtr), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdResult subGetGeomExtents(Teigha.Core.OdGeExtents3d extents) {
    // The native call fills the extents object the caller passes in, and its result code, cast to
    // OdResult, reports the outcome.
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TG_DbPINVOKE.OdDgRasterHeader2d_subGetGeomExtents(swigCPtr, Teigha.Core.OdGeExtents3d.getCPtr(extents));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool subWorldDraw(Teigha.Core.OdGiWorldDraw pWd) {
    // Drawing is delegated to the native raster header. subWorldDraw returns the native boolean
    // unchanged, while subViewportDraw returns nothing.
    bool ret = TG_DbPINVOKE.OdDgRasterHeader2d_subWorldDraw(swigCPtr, Teigha.Core.OdGiWorldDraw.getCPtr(pWd));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void subViewportDraw(Teigha.Core.OdGiViewportDraw pVd) {
    TG_DbPINVOKE.OdDgRasterHeader2d_subViewportDraw(swigCPtr, Teigha.Core.OdGiViewportDraw.getCPtr(pVd));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

}

}

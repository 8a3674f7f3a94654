/*
 * Wraps a native 3D raster header element. It carries the same kind of raster flags, format and
 * foreground/background bytes as the component wrapper, plus pixel extents, a scale and a 3D
 * origin. Elements are handed to it through add, and createIterator returns an iterator over the
 * header's elements. Accessors pass swigCPtr to a TG_DbPINVOKE entry point, then rethrow any error
 * left in SWIGPendingException. Ownership follows the constructor flag: createObject, cast and
 * createIterator return owning wrappers, while class descriptors are wrapped without ownership.
 * The sub-prefixed overrides forward extents and drawing requests to the native element.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace Teigha.TG {

public class OdDgRasterHeader3d : OdDgGraphicsElement {
  /// <summary>
  /// Native pointer for this header, kept apart from the base wrapper's upcast pointer; Dispose
  /// zeroes it.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Null yields a zero HandleRef rather than an exception. The new modifier hides the base getCPtr
  /// for this type.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public new static HandleRef getCPtr(OdDgRasterHeader3d obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  // A kind of overloaded constructor
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgRasterHeader3d(IntPtr cPtr, bool cMemoryOwn) : base(TG_DbPINVOKE.OdDgRasterHeader3d_SWIGUpcast(cPtr), cMemoryOwn) {
    // The base wrapper receives the upcast pointer, and this class keeps cPtr for its own calls.
    // cMemoryOwn governs deletion in Dispose.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// If Dispose was never called, the finalizer calls it.
  /// </summary>
  ~OdDgRasterHeader3d() {
    Dispose();
  }

  /// <summary>
  /// Runs under lock(this) so the finalizer and an explicit call cannot interleave. Example: an
  /// owning wrapper calls delete_OdDgRasterHeader3d once and zeroes its handle; any later call
  /// skips straight to SuppressFinalize and base.Dispose.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn){
          // The flag is cleared before deletion, so this wrapper never issues a second delete for
          // the same native object.
          swigCMemOwn = false;
          TG_DbPINVOKE.delete_OdDgRasterHeader3d(swigCPtr);
        }        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // Base disposal runs last, after this class has released its own pointer.
      base.Dispose();
    }
  }

  public override OdDgElement.ElementTypes getElementType() {
    // The native int is cast to ElementTypes with no range check.
    OdDgElement.ElementTypes ret = (OdDgElement.ElementTypes)TG_DbPINVOKE.OdDgRasterHeader3d_getElementType(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override byte getElementSubType() {
    byte ret = TG_DbPINVOKE.OdDgRasterHeader3d_getElementSubType(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgRasterHeader3d cast(Teigha.Core.OdRxObject pObj) {
    // Converts pObj natively and returns an owning wrapper; createObject below does the same for a
    // newly created header.
    OdDgRasterHeader3d ret = (OdDgRasterHeader3d)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgRasterHeader3d_cast(Teigha.Core.OdRxObject.getCPtr(pObj)), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Teigha.Core.OdRxClass desc() {
    // Class descriptors and queryX results are wrapped with ownership false.
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgRasterHeader3d_desc(), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxClass isA() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgRasterHeader3d_isA(swigCPtr), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxObject queryX(Teigha.Core.OdRxClass protocolClass) {
    Teigha.Core.OdRxObject ret = Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgRasterHeader3d_queryX(swigCPtr, Teigha.Core.OdRxClass.getCPtr(protocolClass)), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgRasterHeader3d createObject() {
    OdDgRasterHeader3d ret = (OdDgRasterHeader3d)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgRasterHeader3d_createObject(), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The flag accessors match the raster component's. Each is a direct native read or write, with
  /// no state kept in this wrapper.
  /// </summary>
  public bool getRightJustifiedFlag() {
    bool ret = TG_DbPINVOKE.OdDgRasterHeader3d_getRightJustifiedFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setRightJustifiedFlag(bool value) {
    TG_DbPINVOKE.OdDgRasterHeader3d_setRightJustifiedFlag(swigCPtr, value);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getLowerJustifiedFlag() {
    bool ret = TG_DbPINVOKE.OdDgRasterHeader3d_getLowerJustifiedFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setLowerJustifiedFlag(bool value) {
    TG_DbPINVOKE.OdDgRasterHeader3d_setLowerJustifiedFlag(swigCPtr, value);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getHorizontalDataFlag() {
    bool ret = TG_DbPINVOKE.OdDgRasterHeader3d_getHorizontalDataFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setHorizontalDataFlag(bool value) {
    TG_DbPINVOKE.OdDgRasterHeader3d_setHorizontalDataFlag(swigCPtr, value);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getColorFlag() {
    bool ret = TG_DbPINVOKE.OdDgRasterHeader3d_getColorFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setColorFlag(bool value) {
    TG_DbPINVOKE.OdDgRasterHeader3d_setColorFlag(swigCPtr, value);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getTransparentFlag() {
    bool ret = TG_DbPINVOKE.OdDgRasterHeader3d_getTransparentFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setTransparentFlag(bool value) {
    TG_DbPINVOKE.OdDgRasterHeader3d_setTransparentFlag(swigCPtr, value);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getPositiveFlag() {
    bool ret = TG_DbPINVOKE.OdDgRasterHeader3d_getPositiveFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setPositiveFlag(bool value) {
    TG_DbPINVOKE.OdDgRasterHeader3d_setPositiveFlag(swigCPtr, value);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdDgRaster.RasterFormat getFormat() {
    // The format is an int on the native side, cast to RasterFormat and back without validation.
    OdDgRaster.RasterFormat ret = (OdDgRaster.RasterFormat)TG_DbPINVOKE.OdDgRasterHeader3d_getFormat(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setFormat(OdDgRaster.RasterFormat format) {
    TG_DbPINVOKE.OdDgRasterHeader3d_setFormat(swigCPtr, (int)format);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public byte getForeground() {
    // Colors are one byte each, from 0 to 255.
    byte ret = TG_DbPINVOKE.OdDgRasterHeader3d_getForeground(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setForeground(byte color) {
    TG_DbPINVOKE.OdDgRasterHeader3d_setForeground(swigCPtr, color);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public byte getBackground() {
    byte ret = TG_DbPINVOKE.OdDgRasterHeader3d_getBackground(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setBackground(byte color) {
    TG_DbPINVOKE.OdDgRasterHeader3d_setBackground(swigCPtr, color);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Extents are ushort, so from 0 to 65535 per axis. An int converted by the caller wraps, so
  /// (ushort)70000 becomes 4464.
  /// </summary>
  public ushort getXExtent() {
    ushort ret = TG_DbPINVOKE.OdDgRasterHeader3d_getXExtent(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setXExtent(ushort value) {
    TG_DbPINVOKE.OdDgRasterHeader3d_setXExtent(swigCPtr, value);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public ushort getYExtent() {
    ushort ret = TG_DbPINVOKE.OdDgRasterHeader3d_getYExtent(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setYExtent(ushort value) {
    TG_DbPINVOKE.OdDgRasterHeader3d_setYExtent(swigCPtr, value);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getScale() {
    // Scale is a double passed through as is; this wrapper checks for neither zero nor negative
    // values.
    double ret = TG_DbPINVOKE.OdDgRasterHeader3d_getScale(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setScale(double scale) {
    TG_DbPINVOKE.OdDgRasterHeader3d_setScale(swigCPtr, scale);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public Teigha.Core.OdGePoint3d getOrigin() {
    // Builds a new OdGePoint3d wrapper around the pointer the native call returns, passing true
    // for ownership. Use setOrigin to change the header's origin.
    Teigha.Core.OdGePoint3d ret = new Teigha.Core.OdGePoint3d(TG_DbPINVOKE.OdDgRasterHeader3d_getOrigin(swigCPtr), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setOrigin(Teigha.Core.OdGePoint3d origin) {
    // Only the point's native handle, taken through OdGePoint3d.getCPtr, crosses the boundary.
    TG_DbPINVOKE.OdDgRasterHeader3d_setOrigin(swigCPtr, Teigha.Core.OdGePoint3d.getCPtr(origin));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public void add(OdDgElement pElement) {
    // Passes pElement's native handle, taken through the base-type accessor OdDgElement.getCPtr.
    TG_DbPINVOKE.OdDgRasterHeader3d_add(swigCPtr, OdDgElement.getCPtr(pElement));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdDgElementIterator createIterator(bool atBeginning, bool skipDeleted) {
    // The three createIterator overloads call three different native entry points. In the shorter
    // forms, the values used for the omitted atBeginning and skipDeleted are decided natively, not
    // here. Each result is wrapped as an owning OdDgElementIterator.
    OdDgElementIterator ret = (OdDgElementIterator)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgRasterHeader3d_createIterator__SWIG_0(swigCPtr, atBeginning, skipDeleted), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdDgElementIterator createIterator(bool atBeginning) {
    OdDgElementIterator ret = (OdDgElementIterator)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgRasterHeader3d_createIterator__SWIG_1(swigCPtr, atBeginning), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdDgElementIterator createIterator() {
    OdDgElementIterator ret = (OdDgElementIterator)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgRasterHeader3d_createIterator__SWIG_2(swigCPtr), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdResult subGetGeomExtents(Teigha.Core.OdGeExtents3d extents) {
    // Fills the caller's extents object through its native handle and returns the native status
    // cast to OdResult. Check that status before relying on extents.
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TG_DbPINVOKE.OdDgRasterHeader3d_subGetGeomExtents(swigCPtr, Teigha.Core.OdGeExtents3d.getCPtr(extents));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool subWorldDraw(Teigha.Core.OdGiWorldDraw pWd) {
    // Drawing happens natively, and the bool result is returned as is.
    bool ret = TG_DbPINVOKE.OdDgRasterHeader3d_subWorldDraw(swigCPtr, Teigha.Core.OdGiWorldDraw.getCPtr(pWd));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void subViewportDraw(Teigha.Core.OdGiViewportDraw pVd) {
    // Returns nothing, so a failure shows up only through the pending-exception check.
    TG_DbPINVOKE.OdDgRasterHeader3d_subViewportDraw(swigCPtr, Teigha.Core.OdGiViewportDraw.getCPtr(pVd));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

}

}

/*
 * Wraps a native raster component element so managed code can use it. Accessors pass the native
 * handle in swigCPtr to a TG_DbPINVOKE entry point, then check SWIGPendingException and rethrow
 * any error the native call recorded. Instances come from createObject or cast, or from a raw
 * pointer plus an ownership flag. Dispose, which the finalizer also reaches, deletes the native
 * object only when this wrapper owns it. Besides the element type queries, the class exposes
 * flags, format, foreground and background bytes, X/Y offsets, pixel count and raw data bytes; all
 * of them live on the native side, so each read crosses the boundary again.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace Teigha.TG {

public class OdDgRasterComponent : OdDgGraphicsElement {
  /// <summary>
  /// Native pointer for this component. HandleRef ties the pointer to this wrapper, so the garbage
  /// collector cannot finalize the wrapper while a native call is still using the pointer. Dispose
  /// resets it to IntPtr.Zero.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// A null wrapper yields a zero HandleRef instead of throwing, so native entry points receive a
  /// null pointer. The new modifier hides the base class version that takes the base type.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public new static HandleRef getCPtr(OdDgRasterComponent obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  // A kind of overloaded constructor
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgRasterComponent(IntPtr cPtr, bool cMemoryOwn) : base(TG_DbPINVOKE.OdDgRasterComponent_SWIGUpcast(cPtr), cMemoryOwn) {
    // The base wrapper is built from the upcast pointer, while this class keeps the original cPtr
    // for its own calls. cMemoryOwn decides whether Dispose deletes the native object.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// For a wrapper never disposed explicitly, the finalizer calls Dispose so an owned native object
  /// is still released.
  /// </summary>
  ~OdDgRasterComponent() {
    Dispose();
  }

  /// <summary>
  /// Locking on the instance keeps the finalizer and an explicit call from both deleting. Example:
  /// a first call on an owning wrapper deletes once and zeroes the handle; a second call sees
  /// IntPtr.Zero and only repeats SuppressFinalize and base.Dispose.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn){
          // Ownership is cleared before the delete, so any later pass through Dispose treats the
          // object as not owned.
          swigCMemOwn = false;
          TG_DbPINVOKE.delete_OdDgRasterComponent(swigCPtr);
        }        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // By this point the native object is released or was never owned, so the finalizer has
      // nothing left to do; base.Dispose then runs for the base wrapper.
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public void setData(byte[] buffer) {
    // Passes the whole array with its length as the count; a 16-byte array passes 16. A null
    // buffer throws NullReferenceException at buffer.Length, before any native call.
    TG_DbPINVOKE.OdDgRasterComponent_setData(swigCPtr, buffer, buffer.Length);
    // Errors are recorded on the native side rather than thrown across the boundary. This check
    // turns them into a managed exception right after the call, and every accessor below repeats
    // it.
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  private int getData(ref byte[] buffer) {
    // Passes the buffer by ref with its current length as the capacity and returns the native int
    // unchanged. The caller must allocate the buffer first, because a null buffer fails at
    // buffer.Length.
    int ret = TG_DbPINVOKE.OdDgRasterComponent_getData(swigCPtr, ref buffer, buffer.Length);
    if(TG_DbPINVOKE.SWIGPendingException.Pending)
        throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  public override OdDgElement.ElementTypes getElementType() {
    // The native int is cast to ElementTypes without a range check, so a value outside the enum
    // still comes back as an enum value.
    OdDgElement.ElementTypes ret = (OdDgElement.ElementTypes)TG_DbPINVOKE.OdDgRasterComponent_getElementType(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override byte getElementSubType() {
    byte ret = TG_DbPINVOKE.OdDgRasterComponent_getElementSubType(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgRasterComponent cast(Teigha.Core.OdRxObject pObj) {
    // Converts pObj on the native side and wraps the result with ownership true. A null pObj
    // reaches native code as a zero handle through OdRxObject.getCPtr.
    OdDgRasterComponent ret = (OdDgRasterComponent)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgRasterComponent_cast(Teigha.Core.OdRxObject.getCPtr(pObj)), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Teigha.Core.OdRxClass desc() {
    // desc, isA and queryX pass false as the ownership argument to odrxCreateObjectInternal,
    // unlike cast and createObject, which pass true.
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgRasterComponent_desc(), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxClass isA() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgRasterComponent_isA(swigCPtr), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxObject queryX(Teigha.Core.OdRxClass protocolClass) {
    Teigha.Core.OdRxObject ret = Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgRasterComponent_queryX(swigCPtr, Teigha.Core.OdRxClass.getCPtr(protocolClass)), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgRasterComponent createObject() {
    // Creates a new native raster component and returns it wrapped with ownership true.
    OdDgRasterComponent ret = (OdDgRasterComponent)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgRasterComponent_createObject(), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each flag get/set pair below reads or writes one boolean on the native object. Nothing is
  /// cached in this class, so every get is a fresh native call.
  /// </summary>
  public bool getRightJustifiedFlag() {
    bool ret = TG_DbPINVOKE.OdDgRasterComponent_getRightJustifiedFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setRightJustifiedFlag(bool value) {
    TG_DbPINVOKE.OdDgRasterComponent_setRightJustifiedFlag(swigCPtr, value);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getLowerJustifiedFlag() {
    bool ret = TG_DbPINVOKE.OdDgRasterComponent_getLowerJustifiedFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setLowerJustifiedFlag(bool value) {
    TG_DbPINVOKE.OdDgRasterComponent_setLowerJustifiedFlag(swigCPtr, value);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getHorizontalDataFlag() {
    bool ret = TG_DbPINVOKE.OdDgRasterComponent_getHorizontalDataFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setHorizontalDataFlag(bool value) {
    TG_DbPINVOKE.OdDgRasterComponent_setHorizontalDataFlag(swigCPtr, value);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getColorFlag() {
    bool ret = TG_DbPINVOKE.OdDgRasterComponent_getColorFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setColorFlag(bool value) {
    TG_DbPINVOKE.OdDgRasterComponent_setColorFlag(swigCPtr, value);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getTransparentFlag() {
    bool ret = TG_DbPINVOKE.OdDgRasterComponent_getTransparentFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setTransparentFlag(bool value) {
    TG_DbPINVOKE.OdDgRasterComponent_setTransparentFlag(swigCPtr, value);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getPositiveFlag() {
    bool ret = TG_DbPINVOKE.OdDgRasterComponent_getPositiveFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setPositiveFlag(bool value) {
    TG_DbPINVOKE.OdDgRasterComponent_setPositiveFlag(swigCPtr, value);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdDgRaster.RasterFormat getFormat() {
    // Format crosses the boundary as an int. getFormat casts the native value to RasterFormat, and
    // setFormat casts back with (int); neither direction validates.
    OdDgRaster.RasterFormat ret = (OdDgRaster.RasterFormat)TG_DbPINVOKE.OdDgRasterComponent_getFormat(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setFormat(OdDgRaster.RasterFormat format) {
    TG_DbPINVOKE.OdDgRasterComponent_setFormat(swigCPtr, (int)format);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Foreground and background are single bytes, so values run from 0 to 255.
  /// </summary>
  public byte getForeground() {
    byte ret = TG_DbPINVOKE.OdDgRasterComponent_getForeground(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setForeground(byte color) {
    TG_DbPINVOKE.OdDgRasterComponent_setForeground(swigCPtr, color);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public byte getBackground() {
    byte ret = TG_DbPINVOKE.OdDgRasterComponent_getBackground(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setBackground(byte color) {
    TG_DbPINVOKE.OdDgRasterComponent_setBackground(swigCPtr, color);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Offsets are ushort, from 0 to 65535. An int converted by the caller wraps, so (ushort)70000
  /// becomes 4464.
  /// </summary>
  public ushort getOffsetX() {
    ushort ret = TG_DbPINVOKE.OdDgRasterComponent_getOffsetX(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setOffsetX(ushort offset) {
    TG_DbPINVOKE.OdDgRasterComponent_setOffsetX(swigCPtr, offset);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public ushort getOffsetY() {
    ushort ret = TG_DbPINVOKE.OdDgRasterComponent_getOffsetY(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setOffsetY(ushort offset) {
    TG_DbPINVOKE.OdDgRasterComponent_setOffsetY(swigCPtr, offset);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The pixel count is also a ushort, so it is at most 65535.
  /// </summary>
  public ushort getNumberOfPixels() {
    ushort ret = TG_DbPINVOKE.OdDgRasterComponent_getNumberOfPixels(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setNumberOfPixels(ushort value) {
    TG_DbPINVOKE.OdDgRasterComponent_setNumberOfPixels(swigCPtr, value);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint getDataSize() {
    // The data size comes back as a uint, wider than the ushort fields above.
    uint ret = TG_DbPINVOKE.OdDgRasterComponent_getDataSize(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

/*
 * Declares the managed base contract for raster data: six boolean flags, a data format, and
 * foreground and background colour bytes, each with an abstract getter and setter, plus Dispose,
 * which releases an owned native object.
 */
namespace Teigha.TG {

using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

public abstract class OdDgRaster : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; Dispose clears it before deleting, so
  /// the delete happens at most once.
  /// </summary>
  protected bool swigCMemOwn;

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgRaster(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgRaster obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDgRaster() {
    Dispose();
  }

  /// <summary>
  /// This class has no base besides object, so this Dispose calls no base; zeroing the handle makes
  /// repeated calls, including the finalizer's, do nothing.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_DbPINVOKE.delete_OdDgRaster(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Values are native integers. kByteData takes the value after kBitmap, so it is 2, and values
  /// between the named ones have no members.
  /// </summary>
  public enum RasterFormat {
    kBitmap = 1,
    kByteData,
    kBinaryRLE = 9,
    kByteRLE = 24
  }

  /// <summary>
  /// Subclasses decide how each flag is stored; the contract here only fixes the names and types.
  /// </summary>
  public abstract bool getRightJustifiedFlag();
  public abstract void setRightJustifiedFlag(bool value);
  public abstract bool getLowerJustifiedFlag();
  public abstract void setLowerJustifiedFlag(bool value);
  public abstract bool getHorizontalDataFlag();
  public abstract void setHorizontalDataFlag(bool value);
  public abstract bool getColorFlag();
  public abstract void setColorFlag(bool value);
  public abstract bool getTransparentFlag();
  public abstract void setTransparentFlag(bool value);
  public abstract bool getPositiveFlag();
  public abstract void setPositiveFlag(bool value);
  public abstract OdDgRaster.RasterFormat getFormat();
  public abstract void setFormat(OdDgRaster.RasterFormat format);
  public abstract byte getForeground();
  public abstract void setForeground(byte color);
  public abstract byte getBackground();
  public abstract void setBackground(byte color);
}

}

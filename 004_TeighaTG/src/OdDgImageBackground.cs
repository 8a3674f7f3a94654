/*
 * Wraps a native image background element that holds an image file name and an on flag. It reports
 * its element type, subtype and drawable type from native code and sets drawable attributes
 * through subSetAttributes. The constructor keeps the raw pointer for its own calls and passes an
 * upcast one to OdDgElement. Dispose deletes the native object only when owned and then chains to
 * base cleanup. Every accessor forwards to a TG_DbPINVOKE entry point and rethrows any exception
 * the native call left pending before returning.
 */
using System;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;
using System.ComponentModel;
using Teigha.Core;

namespace Teigha.TG {

  /// <summary>
  /// OdDgImageBackground class wrapper
  /// </summary>
  public class OdDgImageBackground : OdDgElement {
    /// <summary>
    /// Holds the original, non-upcast pointer used by every native call in this class; it is zeroed
    /// by Dispose.
    /// </summary>
    private HandleRef swigCPtr;

    [EditorBrowsable(EditorBrowsableState.Never)]
    public OdDgImageBackground(IntPtr cPtr, bool cMemoryOwn) : base(TG_DbPINVOKE.OdDgImageBackground_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDgImageBackground obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~OdDgImageBackground() {
      Dispose();
    }

    public override void Dispose() {
      lock (this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            TG_DbPINVOKE.delete_OdDgImageBackground(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
        base.Dispose();
      }
    }

    /// <summary>
    /// kLastType is an alias of kImageBackground, so both names carry the value 7 and a range check
    /// up to kLastType includes it.
    /// </summary>
    public enum OdBackgroundType {
      kImageBackground = 7, kLastType = kImageBackground
    };
    public override OdDgElement.ElementTypes getElementType() {
      // The native integer is cast straight to ElementTypes with no range check, so a value with
      // no named member passes through as is.
      OdDgElement.ElementTypes ret = (OdDgElement.ElementTypes)TG_DbPINVOKE.OdDgImageBackground_getElementType(swigCPtr);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override byte getElementSubType() {
      byte ret = TG_DbPINVOKE.OdDgImageBackground_getElementSubType(swigCPtr);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public new static OdDgImageBackground cast(OdRxObject pObj) {
      // Passes true to the object factory, where desc, isA and queryX pass false; a non-null
      // result of another type makes the cast throw.
      OdDgImageBackground ret = (OdDgImageBackground)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgImageBackground_cast(OdRxObject.getCPtr(pObj)), true);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public new static OdRxClass desc() {
      OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgImageBackground_desc(), false);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override OdRxClass isA() {
      OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgImageBackground_isA(swigCPtr), false);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override OdRxObject queryX(OdRxClass protocolClass) {
      OdRxObject ret = Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgImageBackground_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public new static OdDgImageBackground createObject() {
      OdDgImageBackground ret = (OdDgImageBackground)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgImageBackground_createObject(), true);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override OdGiDrawable.DrawableType drawableType() {
      OdGiDrawable.DrawableType ret = (OdGiDrawable.DrawableType)TG_DbPINVOKE.OdDgImageBackground_drawableType(swigCPtr);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Only stores the name through native code; nothing on the managed side loads or checks the
    /// file.
    /// </summary>
    public void setImageFilename(string filename) {
      TG_DbPINVOKE.OdDgImageBackground_setImageFilename(swigCPtr, filename);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Returns the name as native code reports it on each call; this wrapper caches no copy.
    /// </summary>
    public string imageFilename() {
      string ret = TG_DbPINVOKE.OdDgImageBackground_imageFilename(swigCPtr);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool getOnFlag() {
      bool ret = TG_DbPINVOKE.OdDgImageBackground_getOnFlag(swigCPtr);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Sets the on flag through native code; getOnFlag reads it back through its own native call.
    /// </summary>
    public void setOnFlag(bool bSet) {
      TG_DbPINVOKE.OdDgImageBackground_setOnFlag(swigCPtr, bSet);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    }

    public override uint subSetAttributes(OdGiDrawableTraits pTraits) {
      // The traits wrapper's pointer is passed, a zero one if pTraits is null, and the native uint
      // result is returned unchanged.
      uint ret = TG_DbPINVOKE.OdDgImageBackground_subSetAttributes(swigCPtr, OdGiDrawableTraits.getCPtr(pTraits));
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }
}

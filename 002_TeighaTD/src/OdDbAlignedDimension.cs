/*
 * Exposes a native aligned-dimension entity to managed code. Each method passes its arguments and
 * this object's native handle to a TD_DbPINVOKE function, then rethrows any exception the native
 * call left pending. The constructor hands an upcast pointer to OdDbDimension and keeps the
 * original pointer here, so both layers address one native instance. Dispose releases this layer
 * first and then the base layer, and it deletes the native object only while swigCMemOwn is set.
 * The filer overrides read and write the entity's fields in DWG, DXF and R12 DXF form.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using Teigha.Core;

namespace Teigha.TD {
public class OdDbAlignedDimension : OdDbDimension {
  /// <summary>
  /// This is the handle for this class's own native type. The base class holds a separately upcast
  /// pointer, and this field is zeroed on Dispose so later calls pass a null handle.
  /// </summary>
  private HandleRef swigCPtr;

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDbAlignedDimension(IntPtr cPtr, bool cMemoryOwn) : base(TD_DbPINVOKE.OdDbAlignedDimension_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbAlignedDimension obj) {
    // A null wrapper yields a zero handle instead of throwing, so native functions receive a null
    // pointer for a null argument.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDbAlignedDimension() {
    // The finalizer runs the same release path as an explicit Dispose.
    Dispose();
  }

  public override void Dispose() {
    // The lock keeps two threads, or the finalizer and an explicit call, from both deleting the
    // same native object.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Only an owning wrapper deletes the native object. Clearing the flag before the delete
        // keeps a second Dispose from deleting it again.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_DbPINVOKE.delete_OdDbAlignedDimension(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the object. A repeated Dispose
        // then skips the delete block.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // After an explicit Dispose the finalizer is not needed, so it is suppressed and cannot run
      // the release a second time.
      GC.SuppressFinalize(this);
      // The base class releases its upcast pointer after this class's handle has been cleared.
      base.Dispose();
    }
  }

  public
  static OdDbAlignedDimension cast(OdRxObject pObj) {
    // The native cast works on pObj's handle. The wrapper built from the result is created with
    // true as the second argument, as in createObject; desc, isA and queryX pass false.
    OdDbAlignedDimension ret = (OdDbAlignedDimension)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbAlignedDimension_cast(OdRxObject.getCPtr(pObj)), true);
    // The native layer records a failure instead of throwing across the interop boundary. The
    // failure is raised here, after the call, and every method below repeats this check.
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public
  static OdRxClass desc() {
    // The class descriptor is static, so no native handle from an instance is passed.
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbAlignedDimension_desc(), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbAlignedDimension_isA(swigCPtr), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    // The protocol class goes to native code as its handle, and whatever object comes back is
    // wrapped as a plain OdRxObject.
    OdRxObject ret = Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbAlignedDimension_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public
  static OdDbAlignedDimension createObject() {
    // The new native object is wrapped with true as the second argument, the same as in cast.
    OdDbAlignedDimension ret = (OdDbAlignedDimension)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbAlignedDimension_createObject(), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdGePoint3d xLine1Point() {
    // The returned point is wrapped with true for memory ownership, so the new OdGePoint3d owns
    // its native copy. The other point getters follow the same pattern.
    OdGePoint3d ret = new OdGePoint3d(TD_DbPINVOKE.OdDbAlignedDimension_xLine1Point(swigCPtr), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setXLine1Point(OdGePoint3d xLine1Point) {
    // The point travels as its native handle from OdGePoint3d.getCPtr, not as managed coordinates.
    TD_DbPINVOKE.OdDbAlignedDimension_setXLine1Point(swigCPtr, OdGePoint3d.getCPtr(xLine1Point));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdGePoint3d xLine2Point() {
    OdGePoint3d ret = new OdGePoint3d(TD_DbPINVOKE.OdDbAlignedDimension_xLine2Point(swigCPtr), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setXLine2Point(OdGePoint3d xLine2Point) {
    TD_DbPINVOKE.OdDbAlignedDimension_setXLine2Point(swigCPtr, OdGePoint3d.getCPtr(xLine2Point));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdGePoint3d dimLinePoint() {
    OdGePoint3d ret = new OdGePoint3d(TD_DbPINVOKE.OdDbAlignedDimension_dimLinePoint(swigCPtr), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setDimLinePoint(OdGePoint3d dimLinePoint) {
    TD_DbPINVOKE.OdDbAlignedDimension_setDimLinePoint(swigCPtr, OdGePoint3d.getCPtr(dimLinePoint));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public double oblique() {
    // The value comes straight from native code with no conversion in managed code.
    double ret = TD_DbPINVOKE.OdDbAlignedDimension_oblique(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setOblique(double oblique) {
    TD_DbPINVOKE.OdDbAlignedDimension_setOblique(swigCPtr, oblique);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool jogSymbolOn() {
    // The native bool is returned without conversion. Its setter below stores the value the same
    // way.
    bool ret = TD_DbPINVOKE.OdDbAlignedDimension_jogSymbolOn(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setJogSymbolOn(bool value) {
    TD_DbPINVOKE.OdDbAlignedDimension_setJogSymbolOn(swigCPtr, value);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdGePoint3d jogSymbolPosition() {
    // This getter wraps the returned point with ownership, the same way xLine1Point does.
    OdGePoint3d ret = new OdGePoint3d(TD_DbPINVOKE.OdDbAlignedDimension_jogSymbolPosition(swigCPtr), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setJogSymbolPosition(OdGePoint3d pt) {
    TD_DbPINVOKE.OdDbAlignedDimension_setJogSymbolPosition(swigCPtr, OdGePoint3d.getCPtr(pt));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public double jogSymbolHeight() {
    // This getter returns the native value directly, and setJogSymbolHeight stores its argument
    // without any check in managed code.
    double ret = TD_DbPINVOKE.OdDbAlignedDimension_jogSymbolHeight(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setJogSymbolHeight(double value) {
    TD_DbPINVOKE.OdDbAlignedDimension_setJogSymbolHeight(swigCPtr, value);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public override OdResult dwgInFields(OdDbDwgFiler pFiler) {
    // The native integer result is cast to OdResult. A failure that native code signalled as an
    // exception is thrown by the check below instead.
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbAlignedDimension_dwgInFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void dwgOutFields(OdDbDwgFiler pFiler) {
    // Writing returns no status, so the pending-exception check is the only way a failure reaches
    // the caller.
    TD_DbPINVOKE.OdDbAlignedDimension_dwgOutFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public override OdResult dxfInFields(OdDbDxfFiler pFiler) {
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbAlignedDimension_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void dxfOutFields(OdDbDxfFiler pFiler) {
    TD_DbPINVOKE.OdDbAlignedDimension_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public override OdResult dxfInFields_R12(OdDbDxfFiler pFiler) {
    // The R12 variants pass the same filer handle to separate native entry points.
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbAlignedDimension_dxfInFields_R12(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void dxfOutFields_R12(OdDbDxfFiler pFiler) {
    TD_DbPINVOKE.OdDbAlignedDimension_dxfOutFields_R12(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public override OdResult subGetClassID(IntPtr pClsid) {
    // pClsid is passed as a raw pointer, and native code writes the class ID through it.
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbAlignedDimension_subGetClassID(swigCPtr, pClsid);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

/*
 * Wraps a native revolved surface so managed code can build it from a profile entity, an axis and
 * angles, and then read or change those parameters. Every method forwards this object's native
 * handle and managed arguments to TD_DbPINVOKE. If the native side recorded an exception, that
 * exception is thrown in place of the result. Points and vectors come back as new wrappers flagged
 * as owned, while the revolve entity is wrapped with the false flag. The class also forwards
 * transforms, DWG and DXF filing, and class ID queries to native code. Disposal deletes the native
 * surface only when this wrapper owns it.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace Teigha.TD {
public class OdDbRevolvedSurface : OdDbSurface {
  /// <summary>
  /// Native pointer typed as this class; the base surface wrapper receives the upcast pointer from
  /// the constructor.
  /// </summary>
  private HandleRef swigCPtr;

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDbRevolvedSurface(IntPtr cPtr, bool cMemoryOwn) : base(TD_DbPINVOKE.OdDbRevolvedSurface_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

[EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbRevolvedSurface obj) {
    // A null surface maps to a zero handle, so native calls get a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDbRevolvedSurface() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Deletes the native surface only when owned; clearing the flag first stops a second
        // Dispose or the finalizer from deleting it again.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_DbPINVOKE.delete_OdDbRevolvedSurface(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // Base cleanup runs after this level has released its own pointer, inside the same lock.
      base.Dispose();
    }
  }

  public new static OdDbRevolvedSurface cast(Teigha.Core.OdRxObject pObj) {
    // Passes true with the returned pointer, the flag createObject uses, whereas desc, isA, queryX
    // and getRevolveEntity pass false.
    OdDbRevolvedSurface ret =  (OdDbRevolvedSurface) Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbRevolvedSurface_cast(Teigha.Core.OdRxObject.getCPtr(pObj)), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  new public static Teigha.Core.OdRxClass desc() {
    Teigha.Core.OdRxClass ret =  (Teigha.Core.OdRxClass) Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbRevolvedSurface_desc(), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxClass isA() {
    Teigha.Core.OdRxClass ret =  (Teigha.Core.OdRxClass) Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbRevolvedSurface_isA(swigCPtr), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxObject queryX(Teigha.Core.OdRxClass protocolClass) {
    Teigha.Core.OdRxObject ret = Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbRevolvedSurface_queryX(swigCPtr, Teigha.Core.OdRxClass.getCPtr(protocolClass)), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static OdDbRevolvedSurface createObject() {
    OdDbRevolvedSurface ret =  (OdDbRevolvedSurface) Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbRevolvedSurface_createObject(), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual Teigha.Core.OdResult createRevolvedSurface(OdDbEntity pRevEnt, Teigha.Core.OdGePoint3d axisPnt, Teigha.Core.OdGeVector3d axisDir, double revAngle, double startAngle, OdDbRevolveOptions revolveOptions, Teigha.Core.OdStreamBuf pSat) {
    // Overload that also forwards a stream object; each argument is converted to its native
    // handle, and a null argument becomes a zero pointer. Angles are passed through unchanged as
    // doubles, and the OdResult reports success or failure without raising an exception.
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult) TD_DbPINVOKE.OdDbRevolvedSurface_createRevolvedSurface__SWIG_0(swigCPtr, OdDbEntity.getCPtr(pRevEnt), Teigha.Core.OdGePoint3d.getCPtr(axisPnt), Teigha.Core.OdGeVector3d.getCPtr(axisDir), revAngle, startAngle, OdDbRevolveOptions.getCPtr(revolveOptions), Teigha.Core.OdStreamBuf.getCPtr(pSat));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual Teigha.Core.OdResult createRevolvedSurface(OdDbEntity pRevEnt, Teigha.Core.OdGePoint3d axisPnt, Teigha.Core.OdGeVector3d axisDir, double revAngle, double startAngle, OdDbRevolveOptions revolveOptions) {
    // Same build as the overload above but with no stream, going to a separate native entry point.
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult) TD_DbPINVOKE.OdDbRevolvedSurface_createRevolvedSurface__SWIG_1(swigCPtr, OdDbEntity.getCPtr(pRevEnt), Teigha.Core.OdGePoint3d.getCPtr(axisPnt), Teigha.Core.OdGeVector3d.getCPtr(axisDir), revAngle, startAngle, OdDbRevolveOptions.getCPtr(revolveOptions));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdDbEntity getRevolveEntity() {
    // Wrapped with the false flag, so disposing the returned entity wrapper does not delete the
    // native entity.
    OdDbEntity ret =  (OdDbEntity) Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbRevolvedSurface_getRevolveEntity(swigCPtr), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Teigha.Core.OdGePoint3d getAxisPnt() {
    // The returned pointer is wrapped with true, so the caller gets a point object it owns and
    // must dispose separately from the surface.
    Teigha.Core.OdGePoint3d ret = new Teigha.Core.OdGePoint3d(TD_DbPINVOKE.OdDbRevolvedSurface_getAxisPnt(swigCPtr), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setAxisPnt(Teigha.Core.OdGePoint3d pnt) {
    // The point is passed by handle and nothing is returned, so a rejected value cannot be
    // detected here unless the native side raises an exception.
    TD_DbPINVOKE.OdDbRevolvedSurface_setAxisPnt(swigCPtr, Teigha.Core.OdGePoint3d.getCPtr(pnt));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public Teigha.Core.OdGeVector3d getAxisVec() {
    // Like getAxisPnt, the vector wrapper is created with true and owned by the caller.
    Teigha.Core.OdGeVector3d ret = new Teigha.Core.OdGeVector3d(TD_DbPINVOKE.OdDbRevolvedSurface_getAxisVec(swigCPtr), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setAxisVec(Teigha.Core.OdGeVector3d vec) {
    TD_DbPINVOKE.OdDbRevolvedSurface_setAxisVec(swigCPtr, Teigha.Core.OdGeVector3d.getCPtr(vec));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getRevolveAngle() {
    double ret = TD_DbPINVOKE.OdDbRevolvedSurface_getRevolveAngle(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setRevolveAngle(double ang) {
    // The angle is forwarded as is, with no managed range check or normalization.
    TD_DbPINVOKE.OdDbRevolvedSurface_setRevolveAngle(swigCPtr, ang);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getStartAngle() {
    double ret = TD_DbPINVOKE.OdDbRevolvedSurface_getStartAngle(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setStartAngle(double startAng) {
    TD_DbPINVOKE.OdDbRevolvedSurface_setStartAngle(swigCPtr, startAng);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getRevolveOptions(OdDbRevolveOptions revolveOptions) {
    // Returns nothing; the caller's options object is handed to native code by pointer, so the
    // result can only come back through that object.
    TD_DbPINVOKE.OdDbRevolvedSurface_getRevolveOptions(swigCPtr, OdDbRevolveOptions.getCPtr(revolveOptions));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setRevolveOptions(OdDbRevolveOptions revolveOptions) {
    TD_DbPINVOKE.OdDbRevolvedSurface_setRevolveOptions(swigCPtr, OdDbRevolveOptions.getCPtr(revolveOptions));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setRevolve(Teigha.Core.OdGePoint3d axisPnt, Teigha.Core.OdGeVector3d axisVec, double revAngle, OdDbRevolveOptions revolveOptions) {
    // Sets axis point, axis vector, revolve angle and options in one native call; the start angle
    // is not among these and is set through setStartAngle.
    TD_DbPINVOKE.OdDbRevolvedSurface_setRevolve(swigCPtr, Teigha.Core.OdGePoint3d.getCPtr(axisPnt), Teigha.Core.OdGeVector3d.getCPtr(axisVec), revAngle, OdDbRevolveOptions.getCPtr(revolveOptions));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public override Teigha.Core.OdResult subTransformBy(Teigha.Core.OdGeMatrix3d xfm) {
    // Transform result comes back as an OdResult code rather than an exception.
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult) TD_DbPINVOKE.OdDbRevolvedSurface_subTransformBy(swigCPtr, Teigha.Core.OdGeMatrix3d.getCPtr(xfm));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdResult dwgInFields(OdDbDwgFiler pFiler) {
    // Reading returns an OdResult, while dwgOutFields returns nothing, so only read failures are
    // visible as a code.
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult) TD_DbPINVOKE.OdDbRevolvedSurface_dwgInFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void dwgOutFields(OdDbDwgFiler pFiler) {
    TD_DbPINVOKE.OdDbRevolvedSurface_dwgOutFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public override Teigha.Core.OdResult dxfInFields(OdDbDxfFiler pFiler) {
    // Same split as the DWG pair: dxfInFields reports an OdResult and dxfOutFields is void.
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult) TD_DbPINVOKE.OdDbRevolvedSurface_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void dxfOutFields(OdDbDxfFiler pFiler) {
    TD_DbPINVOKE.OdDbRevolvedSurface_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public override Teigha.Core.OdResult subGetClassID(IntPtr pClsid) {
    // The class ID pointer is passed through untouched to native code, which may write to it.
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult) TD_DbPINVOKE.OdDbRevolvedSurface_subGetClassID(swigCPtr, pClsid);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool isDependent() {
    // Virtual wrapper whose answer comes straight from the native surface.
    bool ret = TD_DbPINVOKE.OdDbRevolvedSurface_isDependent(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}

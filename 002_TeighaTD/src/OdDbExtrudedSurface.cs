/*
 * Wraps a native extruded surface entity as a subclass of the surface wrapper. Each member
 * forwards to TD_DbPINVOKE with this object's pointer and rethrows any pending native exception
 * after the call. The surface is built from a sweep entity, a direction vector and sweep options
 * through createExtrudedSurface or setExtrude. Its sweep vector, height and options can then be
 * read or replaced one at a time. The remaining overrides forward transformation, DWG and DXF
 * filing and class-ID lookup to the native object. An owning wrapper deletes its native object
 * once and then hands off to base.Dispose.
 */
namespace Teigha.TD {

using System;
using System.Runtime.InteropServices;

public class OdDbExtrudedSurface : OdDbSurface {
  /// <summary>
  /// Pointer as this type, separate from the upcast pointer handed to the base constructor. Every
  /// call below passes this one.
  /// </summary>
  private HandleRef swigCPtr;

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbExtrudedSurface(IntPtr cPtr, bool cMemoryOwn) : base(TD_DbPINVOKE.OdDbExtrudedSurface_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbExtrudedSurface obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDbExtrudedSurface() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // swigCMemOwn is inherited, so clearing it before the delete also shows in base.Dispose.
          // This stops the same native object from being released twice.
          swigCMemOwn = false;
          TD_DbPINVOKE.delete_OdDbExtrudedSurface(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // Runs after this pointer is zeroed and still inside the lock.
      base.Dispose();
    }
  }

  public new static OdDbExtrudedSurface cast(Teigha.Core.OdRxObject pObj) {
    // Wrapped with ownership true, as createObject and getSweepEntity do, while desc, isA and
    // queryX pass false.
    OdDbExtrudedSurface ret = (OdDbExtrudedSurface)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbExtrudedSurface_cast(Teigha.Core.OdRxObject.getCPtr(pObj)), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static Teigha.Core.OdRxClass desc() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbExtrudedSurface_desc(), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxClass isA() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbExtrudedSurface_isA(swigCPtr), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxObject queryX(Teigha.Core.OdRxClass protocolClass) {
    Teigha.Core.OdRxObject ret = Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbExtrudedSurface_queryX(swigCPtr, Teigha.Core.OdRxClass.getCPtr(protocolClass)), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  new public static OdDbExtrudedSurface createObject() {
    OdDbExtrudedSurface ret = (OdDbExtrudedSurface)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbExtrudedSurface_createObject(), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload also passes pSat, a stream buffer, and the overload below omits it. A null
  /// argument reaches the native call as a zero handle through getCPtr. The outcome comes back as
  /// an OdResult status, and only a pending native exception is thrown.
  /// </summary>
  virtual public Teigha.Core.OdResult createExtrudedSurface(OdDbEntity pSweepEnt, Teigha.Core.OdGeVector3d directionVec, OdDbSweepOptions sweepOptions, Teigha.Core.OdStreamBuf pSat) {
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbExtrudedSurface_createExtrudedSurface__SWIG_0(swigCPtr, OdDbEntity.getCPtr(pSweepEnt), Teigha.Core.OdGeVector3d.getCPtr(directionVec), OdDbSweepOptions.getCPtr(sweepOptions), Teigha.Core.OdStreamBuf.getCPtr(pSat));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  virtual public Teigha.Core.OdResult createExtrudedSurface(OdDbEntity pSweepEnt, Teigha.Core.OdGeVector3d directionVec, OdDbSweepOptions sweepOptions) {
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbExtrudedSurface_createExtrudedSurface__SWIG_1(swigCPtr, OdDbEntity.getCPtr(pSweepEnt), Teigha.Core.OdGeVector3d.getCPtr(directionVec), OdDbSweepOptions.getCPtr(sweepOptions));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdDbEntity getSweepEntity() {
    // Returned entity is wrapped with ownership true.
    OdDbEntity ret = (OdDbEntity)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbExtrudedSurface_getSweepEntity(swigCPtr), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Teigha.Core.OdGeVector3d getSweepVec() {
    // Wraps the returned vector pointer directly with ownership true instead of going through
    // odrxCreateObjectInternal.
    Teigha.Core.OdGeVector3d ret = new Teigha.Core.OdGeVector3d(TD_DbPINVOKE.OdDbExtrudedSurface_getSweepVec(swigCPtr), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setSweepVec(Teigha.Core.OdGeVector3d sweepVec) {
    TD_DbPINVOKE.OdDbExtrudedSurface_setSweepVec(swigCPtr, Teigha.Core.OdGeVector3d.getCPtr(sweepVec));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getHeight() {
    double ret = TD_DbPINVOKE.OdDbExtrudedSurface_getHeight(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setHeight(double height) {
    TD_DbPINVOKE.OdDbExtrudedSurface_setHeight(swigCPtr, height);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Nothing is returned, so the result can only come back through the sweepOptions argument. An
  /// existing instance must be passed.
  /// </summary>
  public void getSweepOptions(OdDbSweepOptions sweepOptions) {
    TD_DbPINVOKE.OdDbExtrudedSurface_getSweepOptions(swigCPtr, OdDbSweepOptions.getCPtr(sweepOptions));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setSweepOptions(OdDbSweepOptions sweepOptions) {
    TD_DbPINVOKE.OdDbExtrudedSurface_setSweepOptions(swigCPtr, OdDbSweepOptions.getCPtr(sweepOptions));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets the sweep vector and options in one native call and reports the outcome as an OdResult
  /// status.
  /// </summary>
  public Teigha.Core.OdResult setExtrude(Teigha.Core.OdGeVector3d sweepVec, OdDbSweepOptions sweepOptions) {
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbExtrudedSurface_setExtrude(swigCPtr, Teigha.Core.OdGeVector3d.getCPtr(sweepVec), OdDbSweepOptions.getCPtr(sweepOptions));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards the matrix to the native override. A failed transform is reported through the
  /// returned OdResult, not an exception, unless the native side leaves a pending one.
  /// </summary>
  public override Teigha.Core.OdResult subTransformBy(Teigha.Core.OdGeMatrix3d xfm) {
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbExtrudedSurface_subTransformBy(swigCPtr, Teigha.Core.OdGeMatrix3d.getCPtr(xfm));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads this entity's fields from a DWG filer. dwgOutFields writes them, and the DXF pair below
  /// does the same for DXF.
  /// </summary>
  public override Teigha.Core.OdResult dwgInFields(OdDbDwgFiler pFiler) {
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbExtrudedSurface_dwgInFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void dwgOutFields(OdDbDwgFiler pFiler) {
    TD_DbPINVOKE.OdDbExtrudedSurface_dwgOutFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public override Teigha.Core.OdResult dxfInFields(OdDbDxfFiler pFiler) {
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbExtrudedSurface_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void dxfOutFields(OdDbDxfFiler pFiler) {
    TD_DbPINVOKE.OdDbExtrudedSurface_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public override Teigha.Core.OdResult subGetClassID(System.IntPtr pClsid) {
    // pClsid is passed through as a raw IntPtr with no marshalling, so the caller is responsible
    // for the memory it points at.
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbExtrudedSurface_subGetClassID(swigCPtr, pClsid);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  virtual public bool isDependent() {
    // Virtual, so a subclass may override it. This version asks the native object.
    bool ret = TD_DbPINVOKE.OdDbExtrudedSurface_isDependent(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}

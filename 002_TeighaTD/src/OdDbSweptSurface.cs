/*
 * Exposes a native swept surface to managed code, with one thin method for each native call.
 * Objects come from createObject or cast. createSweptSurface then builds the surface from a sweep
 * entity, a path entity and sweep options, and the getters read those inputs back. Overrides of
 * isA, queryX, subTransformBy and the DWG and DXF filer methods route the base class's virtual
 * calls to the native surface. After each call a pending native exception is rethrown, while
 * ordinary status comes back as an OdResult.
 */
namespace Teigha.TD {

using System;
using System.Runtime.InteropServices;

/// <remarks>
/// The managed class for OdDbSweptSurface
/// </remarks>
public class OdDbSweptSurface : OdDbSurface {
  /// <summary>
  /// Pointer to the native object as this derived type, kept apart from the upcast pointer given to
  /// the base. Dispose sets it to zero.
  /// </summary>
  private HandleRef swigCPtr;

  /// <exclude/>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbSweptSurface(IntPtr cPtr, bool cMemoryOwn) : base(TD_DbPINVOKE.OdDbSweptSurface_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <exclude/>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbSweptSurface obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <exclude/>
  ~OdDbSweptSurface() { Dispose(); }

  /// <exclude/>
  public override void Dispose() {
      lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The ownership flag is cleared before the delete, so re-entry from the finalizer cannot
        // delete the native object twice.
        if(swigCMemOwn) {
          swigCMemOwn = false;
          TD_DbPINVOKE.delete_OdDbSweptSurface(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Declared new, so it hides the base class's static cast. The wrapper made by
  /// odrxCreateObjectInternal is cast explicitly to OdDbSweptSurface. By C# rules, that cast throws
  /// InvalidCastException if the wrapper is of another type.
  /// </summary>
  public new static OdDbSweptSurface cast(Teigha.Core.OdRxObject pObj)
  {
    OdDbSweptSurface ret_value = (OdDbSweptSurface)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbSweptSurface_cast(Teigha.Core.OdRxObject.getCPtr(pObj)), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret_value;
  }

  /// <summary>
  /// desc returns the class descriptor of the type and isA that of this instance. Both pass false
  /// to odrxCreateObjectInternal, while cast, createObject and the entity getters pass true.
  /// </summary>
  public new static Teigha.Core.OdRxClass desc() {
    Teigha.Core.OdRxClass ret_value = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbSweptSurface_desc(), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret_value;
  }

  public override Teigha.Core.OdRxClass isA() {
    Teigha.Core.OdRxClass ret_value = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbSweptSurface_isA(swigCPtr), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret_value;
  }

  /// <summary>
  /// The protocol class is looked up on the native object, and a null protocolClass goes across as
  /// a zero pointer.
  /// </summary>
  public override Teigha.Core.OdRxObject queryX(Teigha.Core.OdRxClass protocolClass) {
    Teigha.Core.OdRxObject ret_value = Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbSweptSurface_queryX(swigCPtr, Teigha.Core.OdRxClass.getCPtr(protocolClass)), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret_value;
  }

  public new static OdDbSweptSurface createObject() {
    OdDbSweptSurface ret_value = (OdDbSweptSurface)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbSweptSurface_createObject(), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret_value;
  }

  /// <summary>
  /// Builds the surface natively from the two entities and the options. pSat is an extra stream
  /// handed on unchanged, and the next overload omits it. The outcome is the returned OdResult,
  /// which callers should check, since only a pending native exception is thrown.
  /// </summary>
  public virtual Teigha.Core.OdResult createSweptSurface(OdDbEntity pSweepEnt, OdDbEntity pPathEnt, OdDbSweepOptions sweepOptions, Teigha.Core.OdStreamBuf pSat) {
    Teigha.Core.OdResult ret_value = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbSweptSurface_createSweptSurface__SWIG_0(swigCPtr, OdDbEntity.getCPtr(pSweepEnt), OdDbEntity.getCPtr(pPathEnt), OdDbSweepOptions.getCPtr(sweepOptions), Teigha.Core.OdStreamBuf.getCPtr(pSat));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret_value;
  }

  public virtual Teigha.Core.OdResult createSweptSurface(OdDbEntity pSweepEnt, OdDbEntity pPathEnt, OdDbSweepOptions sweepOptions) {
    Teigha.Core.OdResult ret_value = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbSweptSurface_createSweptSurface__SWIG_1(swigCPtr, OdDbEntity.getCPtr(pSweepEnt), OdDbEntity.getCPtr(pPathEnt), OdDbSweepOptions.getCPtr(sweepOptions));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret_value;
  }

  public OdDbEntity getSweepEntity() {
    OdDbEntity ret_value = (OdDbEntity)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbSweptSurface_getSweepEntity(swigCPtr), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret_value;
  }

  public OdDbEntity getPathEntity() {
    OdDbEntity ret_value = (OdDbEntity)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbSweptSurface_getPathEntity(swigCPtr), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret_value;
  }

  /// <summary>
  /// The caller supplies the options object and the native call writes into it. Nothing is
  /// returned.
  /// </summary>
  public void getSweepOptions(OdDbSweepOptions sweepOptions) {
    TD_DbPINVOKE.OdDbSweptSurface_getSweepOptions(swigCPtr, OdDbSweepOptions.getCPtr(sweepOptions));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setSweepOptions(OdDbSweepOptions sweepOptions) {
    TD_DbPINVOKE.OdDbSweptSurface_setSweepOptions(swigCPtr, OdDbSweepOptions.getCPtr(sweepOptions));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The length is written to len through the out parameter, and the status comes back separately
  /// as the OdResult.
  /// </summary>
  public Teigha.Core.OdResult getPathLength(out double len) {
    Teigha.Core.OdResult ret_value = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbSweptSurface_getPathLength(swigCPtr, out len);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret_value;
  }

  /// <summary>
  /// The matrix is applied on the native side. Because this is an override, transforms requested
  /// through the base class land here.
  /// </summary>
  public override Teigha.Core.OdResult subTransformBy(Teigha.Core.OdGeMatrix3d xfm) {
    Teigha.Core.OdResult ret_value = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbSweptSurface_subTransformBy(swigCPtr, Teigha.Core.OdGeMatrix3d.getCPtr(xfm));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret_value;
  }

  /// <summary>
  /// The four filer overrides read and write this surface's fields in DWG and DXF form. The In
  /// variants return a status, while the Out variants return nothing.
  /// </summary>
  public override Teigha.Core.OdResult dwgInFields(OdDbDwgFiler pFiler) {
    Teigha.Core.OdResult ret_value = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbSweptSurface_dwgInFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret_value;
  }

  public override void dwgOutFields(OdDbDwgFiler pFiler) {
    TD_DbPINVOKE.OdDbSweptSurface_dwgOutFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public override Teigha.Core.OdResult dxfInFields(OdDbDxfFiler pFiler) {
    Teigha.Core.OdResult ret_value = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbSweptSurface_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret_value;
  }

  public override void dxfOutFields(OdDbDxfFiler pFiler) {
    TD_DbPINVOKE.OdDbSweptSurface_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// pClsid is a raw pointer passed unchanged to the native call.
  /// </summary>
  public override Teigha.Core.OdResult subGetClassID(System.IntPtr pClsid) {
    Teigha.Core.OdResult ret_value = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbSweptSurface_subGetClassID(swigCPtr, pClsid);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret_value;
  }

  /// <summary>
  /// Answered natively. It is virtual, so a subclass can override it.
  /// </summary>
  public virtual bool isDependent() {
    bool ret_value = TD_DbPINVOKE.OdDbSweptSurface_isDependent(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret_value;
  }
}

}

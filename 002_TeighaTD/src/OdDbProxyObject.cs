/*
 * Wraps two native drawing-database classes for managed callers, each forwarding every call
 * through the TD_DbPINVOKE entry points with the handle it keeps in swigCPtr. After each native
 * call the wrapper checks whether the native side recorded a pending exception and rethrows it
 * before returning anything. The first class exposes the proxy object's flags, stored names and
 * erase and cloning queries. The second exposes a point entity's position, thickness, normal,
 * rotation, drawing and transform. Both share one lifecycle: the constructor stores the native
 * pointer, and Dispose (also run by the finalizer) deletes the native object at most once, only
 * when the wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace Teigha.TD {

/// <summary>
/// Holds its own native pointer alongside the one passed to OdDbObject, so calls here reach the
/// proxy-object entry points while base members use the upcast pointer.
/// </summary>
public class OdDbProxyObject : OdDbObject {
  /// <summary>
  /// The operation constants are bit values tested against proxyFlags(); kCloningAllowed is 128 and
  /// kEraseAllowed is 1.
  /// </summary>
  public const int kNoOperation = 0;
  public const int kEraseAllowed = 1;
  public const int kCloningAllowed = 128;
  public const int kAllButCloningAllowed = 1;
  /// <summary>
  /// 129 is 1 | 128, that is kEraseAllowed combined with kCloningAllowed, so masking proxyFlags()
  /// with it keeps just those two operation bits.
  /// </summary>
  public const int kAllAllowedBits = 129;
  public const int kMergeIgnore = 0;
  /// <summary>
  /// The merge values 256 and 512 sit above bit 7, so they never overlap the operation bits 1 and
  /// 128 in the same flag word.
  /// </summary>
  public const int kMergeReplace = 256;
  public const int kMergeMangleName = 512;

  /// <summary>
  /// Stays zero once Dispose has run, which every later native call then passes along as a null
  /// pointer.
  /// </summary>
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public new static System.Runtime.InteropServices.HandleRef getCPtr(OdDbProxyObject obj) {
    // A null wrapper maps to a zero handle, so native functions receive a null pointer rather than
    // the managed call throwing.
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer calls the same Dispose, so a wrapper that is never disposed explicitly still
  /// frees its native object when collected.
  /// </summary>
  ~OdDbProxyObject() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        // The native object is deleted only when this wrapper owns it; a wrapper built with
        // cMemoryOwn false just drops its pointer.
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so a second Dispose (for example from the
          // finalizer after an explicit call) cannot delete the same native object twice.
          swigCMemOwn = false;
          TD_DbPINVOKE.delete_OdDbProxyObject(swigCPtr);
        }
        // Resetting to a zero handle makes any repeat Dispose skip the whole block, and later
        // method calls pass a null pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // With the native memory already released there is nothing left for the finalizer to do, so
      // finalization is cancelled.
      global::System.GC.SuppressFinalize(this);
      // Runs last so the base wrapper releases its own upcast pointer after this class has cleared
      // its pointer.
      base.Dispose();
    }
  }

  public static OdDbProxyObject cast(Teigha.Core.OdRxObject pObj) {
    // The native cast result is wrapped with the flag true, while desc, isA and queryX pass false
    // for the objects they return.
    OdDbProxyObject ret = (OdDbProxyObject)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbProxyObject_cast(Teigha.Core.OdRxObject.getCPtr(pObj)), true);
  // The native side records exceptions instead of unwinding across the boundary; this check turns
  // one into a managed throw before ret can be used.
  if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Teigha.Core.OdRxClass desc() {
    // Static, so it needs no instance and works before any native object exists.
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbProxyObject_desc(), false);
  if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxClass isA() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbProxyObject_isA(swigCPtr), false);
  if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxObject queryX(Teigha.Core.OdRxClass protocolClass) {
    // The protocol class is passed by its native pointer; a null argument becomes a zero handle
    // through getCPtr.
    Teigha.Core.OdRxObject ret = Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbProxyObject_queryX(swigCPtr, Teigha.Core.OdRxClass.getCPtr(protocolClass)), false);
  if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDbProxyObject createObject() {
    // Builds a fresh native object and wraps it with the flag true, the same flag cast uses.
    OdDbProxyObject ret = (OdDbProxyObject)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbProxyObject_createObject(), true);
  if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdResult dwgInFields(OdDbDwgFiler pFiler) {
    // The native result code is cast straight to OdResult, so callers must inspect the value,
    // since only native exceptions are rethrown.
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbProxyObject_dwgInFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
  if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void dwgOutFields(OdDbDwgFiler pFiler) {
    TD_DbPINVOKE.OdDbProxyObject_dwgOutFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
  if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public override Teigha.Core.OdResult dxfInFields(OdDbDxfFiler pFiler) {
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbProxyObject_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
  if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void dxfOutFields(OdDbDxfFiler pFiler) {
    TD_DbPINVOKE.OdDbProxyObject_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
  if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public override Teigha.Core.OdResult dxfIn(OdDbDxfFiler filer) {
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbProxyObject_dxfIn(swigCPtr, OdDbDxfFiler.getCPtr(filer));
  if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the raw flag word, which callers can test against the k constants above; for example
  /// flags &amp; kCloningAllowed is nonzero when bit 128 is set.
  /// </summary>
  public int proxyFlags() {
    int ret = TD_DbPINVOKE.OdDbProxyObject_proxyFlags(swigCPtr);
  if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The three string getters return whatever text the native object holds, converted by the
  /// interop layer.
  /// </summary>
  public string originalClassName() {
    string ret = TD_DbPINVOKE.OdDbProxyObject_originalClassName(swigCPtr);
  if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string originalDxfName() {
    string ret = TD_DbPINVOKE.OdDbProxyObject_originalDxfName(swigCPtr);
  if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string applicationDescription() {
    string ret = TD_DbPINVOKE.OdDbProxyObject_applicationDescription(swigCPtr);
  if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Nothing is returned; the caller's array is handed over by native pointer, so any results
  /// appear in that same array.
  /// </summary>
  public void getReferences(OdTypedIdsArray objectIds) {
    TD_DbPINVOKE.OdDbProxyObject_getReferences(swigCPtr, OdTypedIdsArray.getCPtr(objectIds));
  if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native integer is cast to DuplicateRecordCloning without a range check, so an unexpected
  /// value still yields an enum value.
  /// </summary>
  public override DuplicateRecordCloning mergeStyle() {
    DuplicateRecordCloning ret = (DuplicateRecordCloning)TD_DbPINVOKE.OdDbProxyObject_mergeStyle(swigCPtr);
  if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdDbObject subDeepClone(OdDbIdMapping ownerIdMap) {
    // Both clone methods wrap the returned native object with the flag true, as cast and
    // createObject do.
    OdDbObject ret = (OdDbObject)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbProxyObject_subDeepClone(swigCPtr, OdDbIdMapping.getCPtr(ownerIdMap)), true);
  if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdDbObject subWblockClone(OdDbIdMapping ownerIdMap) {
    OdDbObject ret = (OdDbObject)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbProxyObject_subWblockClone(swigCPtr, OdDbIdMapping.getCPtr(ownerIdMap)), true);
  if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each of these boolean queries is answered by the native object rather than computed here from
  /// proxyFlags().
  /// </summary>
  public bool eraseAllowed() {
    bool ret = TD_DbPINVOKE.OdDbProxyObject_eraseAllowed(swigCPtr);
  if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool allButCloningAllowed() {
    bool ret = TD_DbPINVOKE.OdDbProxyObject_allButCloningAllowed(swigCPtr);
  if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool cloningAllowed() {
    bool ret = TD_DbPINVOKE.OdDbProxyObject_cloningAllowed(swigCPtr);
  if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool allOperationsAllowed() {
    bool ret = TD_DbPINVOKE.OdDbProxyObject_allOperationsAllowed(swigCPtr);
  if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isR13FormatProxy() {
    bool ret = TD_DbPINVOKE.OdDbProxyObject_isR13FormatProxy(swigCPtr);
  if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The erasing argument is forwarded unchanged, and the native result code decides whether the
  /// erase or unerase goes ahead.
  /// </summary>
  public override Teigha.Core.OdResult subErase(bool erasing) {
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbProxyObject_subErase(swigCPtr, erasing);
  if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <exclude/>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbProxyObject(IntPtr cPtr, bool cMemoryOwn) : base(TD_DbPINVOKE.OdDbProxyObject_SWIGUpcast(cPtr), cMemoryOwn) {
    // HandleRef ties the pointer to this wrapper, so the wrapper cannot be collected (and
    // finalized) while a native call using the handle is still running.
    swigCPtr = new HandleRef(this, cPtr);
  }

}
/// <summary>
/// Uses the same wrapper lifecycle as the proxy-object class, with its own pointer kept beside the
/// upcast one given to OdDbEntity.
/// </summary>
public class OdDbPoint : OdDbEntity {
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public new static System.Runtime.InteropServices.HandleRef getCPtr(OdDbPoint obj) {
    // A null point wrapper becomes a zero handle, passed to native code as a null pointer.
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDbPoint() {
    Dispose();
  }

  /// <summary>
  /// Deletes the native point only when owned and clears the ownership flag first, so repeated
  /// calls are harmless.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_DbPINVOKE.delete_OdDbPoint(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public static OdDbPoint cast(Teigha.Core.OdRxObject pObj) {
    // Wraps the cast result with the flag true, matching OdDbProxyObject.cast.
    OdDbPoint ret = (OdDbPoint)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbPoint_cast(Teigha.Core.OdRxObject.getCPtr(pObj)), true);
  if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Teigha.Core.OdRxClass desc() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbPoint_desc(), false);
  if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxClass isA() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbPoint_isA(swigCPtr), false);
  if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxObject queryX(Teigha.Core.OdRxClass protocolClass) {
    Teigha.Core.OdRxObject ret = Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbPoint_queryX(swigCPtr, Teigha.Core.OdRxClass.getCPtr(protocolClass)), false);
  if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDbPoint createObject() {
    OdDbPoint ret = (OdDbPoint)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbPoint_createObject(), true);
  if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Teigha.Core.OdGePoint3d position() {
    // The native call returns a pointer to the point value, and a new OdGePoint3d wrapper is built
    // around it with the flag true.
    Teigha.Core.OdGePoint3d ret = new Teigha.Core.OdGePoint3d(TD_DbPINVOKE.OdDbPoint_position(swigCPtr), true);
  if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setPosition(Teigha.Core.OdGePoint3d position) {
    // Only the point's native pointer is passed; a null argument reaches native code as a zero
    // handle.
    TD_DbPINVOKE.OdDbPoint_setPosition(swigCPtr, Teigha.Core.OdGePoint3d.getCPtr(position));
  if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public double thickness() {
    double ret = TD_DbPINVOKE.OdDbPoint_thickness(swigCPtr);
  if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The double crosses the boundary by value, and no range check is made on the managed side.
  /// </summary>
  public void setThickness(double thickness) {
    TD_DbPINVOKE.OdDbPoint_setThickness(swigCPtr, thickness);
  if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public Teigha.Core.OdGeVector3d normal() {
    // Like position(), the vector comes back as a native pointer wrapped in a new OdGeVector3d.
    Teigha.Core.OdGeVector3d ret = new Teigha.Core.OdGeVector3d(TD_DbPINVOKE.OdDbPoint_normal(swigCPtr), true);
  if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setNormal(Teigha.Core.OdGeVector3d normal) {
    TD_DbPINVOKE.OdDbPoint_setNormal(swigCPtr, Teigha.Core.OdGeVector3d.getCPtr(normal));
  if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public double ecsRotation() {
    double ret = TD_DbPINVOKE.OdDbPoint_ecsRotation(swigCPtr);
  if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setEcsRotation(double rotation) {
    TD_DbPINVOKE.OdDbPoint_setEcsRotation(swigCPtr, rotation);
  if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public override bool isPlanar() {
    bool ret = TD_DbPINVOKE.OdDbPoint_isPlanar(swigCPtr);
  if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdResult getPlane(Teigha.Core.OdGePlane plane, out Planarity planarity) {
    // planarity is written directly by the native call through the out parameter, alongside the
    // returned result code.
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbPoint_getPlane(swigCPtr, Teigha.Core.OdGePlane.getCPtr(plane), out planarity);
  if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdResult dwgInFields(OdDbDwgFiler pFiler) {
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbPoint_dwgInFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
  if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void dwgOutFields(OdDbDwgFiler pFiler) {
    TD_DbPINVOKE.OdDbPoint_dwgOutFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
  if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public override Teigha.Core.OdResult dxfInFields(OdDbDxfFiler pFiler) {
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbPoint_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
  if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void dxfOutFields(OdDbDxfFiler pFiler) {
    TD_DbPINVOKE.OdDbPoint_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
  if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The R12 variants have separate native entry points from dxfInFields and dxfOutFields above.
  /// </summary>
  public override Teigha.Core.OdResult dxfInFields_R12(OdDbDxfFiler pFiler) {
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbPoint_dxfInFields_R12(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
  if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void dxfOutFields_R12(OdDbDxfFiler pFiler) {
    TD_DbPINVOKE.OdDbPoint_dxfOutFields_R12(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
  if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The matrix goes over by native pointer, and the returned OdResult reports whether the native
  /// transform succeeded.
  /// </summary>
  public virtual Teigha.Core.OdResult subTransformBy(Teigha.Core.OdGeMatrix3d xfm) {
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbPoint_subTransformBy(swigCPtr, Teigha.Core.OdGeMatrix3d.getCPtr(xfm));
  if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The bool comes from the native draw call, and the viewport draw below returns nothing.
  /// </summary>
  public override bool subWorldDraw(Teigha.Core.OdGiWorldDraw pWd) {
    bool ret = TD_DbPINVOKE.OdDbPoint_subWorldDraw(swigCPtr, Teigha.Core.OdGiWorldDraw.getCPtr(pWd));
  if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void subViewportDraw(Teigha.Core.OdGiViewportDraw pVd) {
    TD_DbPINVOKE.OdDbPoint_subViewportDraw(swigCPtr, Teigha.Core.OdGiViewportDraw.getCPtr(pVd));
  if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// pClsid is a raw pointer handed through unchanged, so the caller must supply memory the native
  /// side can write to.
  /// </summary>
  public override Teigha.Core.OdResult subGetClassID(IntPtr pClsid) {
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbPoint_subGetClassID(swigCPtr, pClsid);
  if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbPoint(IntPtr cPtr, bool cMemoryOwn) : base(TD_DbPINVOKE.OdDbPoint_SWIGUpcast(cPtr), cMemoryOwn) {
    // Keeps the original pointer for point-specific calls, while the base constructor receives the
    // upcast pointer from OdDbPoint_SWIGUpcast.
    swigCPtr = new HandleRef(this, cPtr);
  }

}
}

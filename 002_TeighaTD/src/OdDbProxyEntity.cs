/*
 * Wraps a native proxy entity object for .NET code. Each method passes swigCPtr, the handle to the
 * native object, and its marshaled arguments to a matching TD_DbPINVOKE entry point. It then
 * checks SWIGPendingException.Pending and rethrows any exception the native call left pending
 * before returning. Native pointers come back as managed wrappers through
 * Helpers.odrxCreateObjectInternal, and enum values cross the boundary as plain ints. The handle
 * is set once in the constructor and zeroed by Dispose, which the finalizer also calls, so any
 * instance call made after disposal passes a zero handle.
 */
using System;
using System.Runtime.InteropServices;
using Teigha.Core;

namespace Teigha.TD {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Keeps its own pointer alongside the upcast pointer held by OdDbEntity. Its overrides of the base
/// setters and filer methods call proxy-specific native entry points rather than the base ones.
/// </summary>
public class OdDbProxyEntity : OdDbEntity {
  /// <summary>
  /// Raw pointer used for this class's native calls, wrapped in a HandleRef tied to this wrapper so
  /// the wrapper stays reachable while a P/Invoke call runs; Dispose replaces it with a zero
  /// handle.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer returned by OdDbProxyEntity_SWIGUpcast, while this class keeps
  /// the unconverted cPtr, so both levels derive their pointers from the same argument. cMemoryOwn
  /// goes only to the base, and Dispose later reads swigCMemOwn to decide whether to delete the
  /// native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbProxyEntity(IntPtr cPtr, bool cMemoryOwn) : base(TD_DbPINVOKE.OdDbProxyEntity_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers hand this object to native calls; a null argument yields a zero handle
  /// instead of throwing, so native code receives a null pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbProxyEntity obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Covers wrappers that are collected without an explicit Dispose; Dispose then suppresses any
  /// further finalization.
  /// </summary>
  ~OdDbProxyEntity() {
    Dispose();
  }

  /// <summary>
  /// Locking on this serializes an explicit Dispose and a finalizer run, so they cannot both pass
  /// the handle check and delete twice.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      // A zero handle means the wrapper is already disposed; a repeat call skips native deletion
      // and only repeats the finalizer suppression and the base Dispose.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so no later path treats this wrapper as
          // still owning the freed object.
          swigCMemOwn = false;
          TD_DbPINVOKE.delete_OdDbProxyEntity(swigCPtr);
        }
        // Reset whether or not this wrapper owned the object, so a non-owning wrapper also stops
        // pointing at it.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      // The base releases its own pointer last, after this level's pointer is gone.
      base.Dispose();
    }
  }

  /// <summary>
  /// Passes true as the second argument to odrxCreateObjectInternal, as createObject and both clone
  /// methods do, while desc, isA and queryX pass false. If the helper returns a wrapper of another
  /// type, the C# cast throws InvalidCastException; a null result passes the cast unchanged.
  /// </summary>
  public new static OdDbProxyEntity cast(OdRxObject pObj) {
    OdDbProxyEntity ret = (OdDbProxyEntity)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbProxyEntity_cast(OdRxObject.getCPtr(pObj)), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance; isA answers the same kind of question through this instance's
  /// swigCPtr.
  /// </summary>
  public static OdRxClass desc() {
    OdRxClass ret = (OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbProxyEntity_desc(), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    OdRxClass ret = (OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbProxyEntity_isA(swigCPtr), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result is returned as a plain OdRxObject with no cast, so the caller must cast it to the
  /// protocol type it asked for.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbProxyEntity_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes no input; the result goes through the same cast as in cast, so a wrapper of another type
  /// would throw InvalidCastException.
  /// </summary>
  public static OdDbProxyEntity createObject() {
    OdDbProxyEntity ret = (OdDbProxyEntity)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbProxyEntity_createObject(), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Declared with explicit int values so that graphicsMetafileType can convert the native return
  /// value with a plain cast.
  /// </summary>
  public enum GraphicsMetafileType {
    kNoMetafile = 0,
    kBoundingBox = 1,
    kFullGraphics = 2
  }

  /// <summary>
  /// The int-to-enum cast does no validation, so a native value outside 0 to 2 arrives as an
  /// unnamed enum value rather than as an error.
  /// </summary>
  public virtual OdDbProxyEntity.GraphicsMetafileType graphicsMetafileType() {
    OdDbProxyEntity.GraphicsMetafileType ret = (OdDbProxyEntity.GraphicsMetafileType)TD_DbPINVOKE.OdDbProxyEntity_graphicsMetafileType(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Bit values for the int that proxyFlags returns; test one bit with a mask, as in (proxyFlags()
  /// &amp; kTransformAllowed) != 0, while a result of zero means none of these bits is set.
  /// </summary>
  public const int kNoOperation = 0;

  public const int kEraseAllowed = 0x00000001;

  public const int kTransformAllowed = 0x00000002;

  public const int kColorChangeAllowed = 0x00000004;

  public const int kLayerChangeAllowed = 0x00000008;

  public const int kLinetypeChangeAllowed = 0x00000010;

  public const int kLinetypeScaleChangeAllowed = 0x00000020;

  public const int kVisibilityChangeAllowed = 0x00000040;

  public const int kCloningAllowed = 0x00000080;

  public const int kLineWeightChangeAllowed = 0x00000100;

  public const int kPlotStyleNameChangeAllowed = 0x00000200;

  /// <summary>
  /// This bit is absent from both kAllButCloningAllowed and kAllAllowedBits, so neither mask says
  /// anything about it.
  /// </summary>
  public const int kDisableProxyWarning = 0x00000400;

  public const int kMaterialChangeAllowed = 0x00000800;

  /// <summary>
  /// ORing the ten change bits gives 0x7F from the low seven bits, plus 0x100, 0x200 and 0x800, for
  /// 0xB7F; it leaves out 0x80, the cloning bit, and 0x400.
  /// </summary>
  public const int kAllButCloningAllowed = kEraseAllowed | kTransformAllowed | kColorChangeAllowed | kLayerChangeAllowed | kLinetypeChangeAllowed | kLinetypeScaleChangeAllowed | kVisibilityChangeAllowed | kLineWeightChangeAllowed | kPlotStyleNameChangeAllowed | kMaterialChangeAllowed;

  /// <summary>
  /// 0xB7F | 0x80 = 0xBFF, which is every bit from 0x1 to 0x800 except 0x400.
  /// </summary>
  public const int kAllAllowedBits = kAllButCloningAllowed | kCloningAllowed;

  /// <summary>
  /// Passes true as the second argument for the returned clone, as createObject does; ownerIdMap
  /// reaches native code only as a handle.
  /// </summary>
  public virtual OdDbObject subDeepClone(OdDbIdMapping ownerIdMap) {
    OdDbObject ret = (OdDbObject)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbProxyEntity_subDeepClone(swigCPtr, OdDbIdMapping.getCPtr(ownerIdMap)), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same shape as subDeepClone, including the true flag for the result, but it calls the wblock
  /// native entry point.
  /// </summary>
  public virtual OdDbObject subWblockClone(OdDbIdMapping ownerIdMap) {
    OdDbObject ret = (OdDbObject)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbProxyEntity_subWblockClone(swigCPtr, OdDbIdMapping.getCPtr(ownerIdMap)), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns only a status code; anything the explode produces can reach the caller only through
  /// entitySet, which the caller must create first.
  /// </summary>
  public virtual OdResult subExplode(OdRxObjectPtrArray entitySet) {
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbProxyEntity_subExplode(swigCPtr, OdRxObjectPtrArray.getCPtr(entitySet));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the raw flag word, to be tested against the constants above. The single-operation
  /// queries that follow do not use this value in C#; each one makes its own native call.
  /// </summary>
  public virtual int proxyFlags() {
    int ret = TD_DbPINVOKE.OdDbProxyEntity_proxyFlags(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This query and every one through allOperationsAllowed are separate native calls. None of them
  /// reads proxyFlags or the constants in C#, so their answers come entirely from native code.
  /// </summary>
  public bool eraseAllowed() {
    bool ret = TD_DbPINVOKE.OdDbProxyEntity_eraseAllowed(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool transformAllowed() {
    bool ret = TD_DbPINVOKE.OdDbProxyEntity_transformAllowed(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool colorChangeAllowed() {
    bool ret = TD_DbPINVOKE.OdDbProxyEntity_colorChangeAllowed(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool layerChangeAllowed() {
    bool ret = TD_DbPINVOKE.OdDbProxyEntity_layerChangeAllowed(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool linetypeChangeAllowed() {
    bool ret = TD_DbPINVOKE.OdDbProxyEntity_linetypeChangeAllowed(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool linetypeScaleChangeAllowed() {
    bool ret = TD_DbPINVOKE.OdDbProxyEntity_linetypeScaleChangeAllowed(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool visibilityChangeAllowed() {
    bool ret = TD_DbPINVOKE.OdDbProxyEntity_visibilityChangeAllowed(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool lineWeightChangeAllowed() {
    bool ret = TD_DbPINVOKE.OdDbProxyEntity_lineWeightChangeAllowed(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool plotStyleNameChangeAllowed() {
    bool ret = TD_DbPINVOKE.OdDbProxyEntity_plotStyleNameChangeAllowed(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool materialChangeAllowed() {
    bool ret = TD_DbPINVOKE.OdDbProxyEntity_materialChangeAllowed(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool cloningAllowed() {
    bool ret = TD_DbPINVOKE.OdDbProxyEntity_cloningAllowed(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Matches kAllButCloningAllowed by name, but the check itself runs natively rather than against
  /// that mask.
  /// </summary>
  public bool allButCloningAllowed() {
    bool ret = TD_DbPINVOKE.OdDbProxyEntity_allButCloningAllowed(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Matches kAllAllowedBits by name; as with the other queries, nothing is computed in C#.
  /// </summary>
  public bool allOperationsAllowed() {
    bool ret = TD_DbPINVOKE.OdDbProxyEntity_allOperationsAllowed(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isR13FormatProxy() {
    bool ret = TD_DbPINVOKE.OdDbProxyEntity_isR13FormatProxy(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned string comes straight from the P/Invoke declaration; originalDxfName and
  /// applicationDescription follow the same path with no C# processing.
  /// </summary>
  public virtual string originalClassName() {
    string ret = TD_DbPINVOKE.OdDbProxyEntity_originalClassName(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual string originalDxfName() {
    string ret = TD_DbPINVOKE.OdDbProxyEntity_originalDxfName(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual string applicationDescription() {
    string ret = TD_DbPINVOKE.OdDbProxyEntity_applicationDescription(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing, so anything the call yields can reach the caller only through objectIds,
  /// which the caller must create.
  /// </summary>
  public virtual void getReferences(OdTypedIdsArray objectIds) {
    TD_DbPINVOKE.OdDbProxyEntity_getReferences(swigCPtr, OdTypedIdsArray.getCPtr(objectIds));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each filer method passes the filer's handle. The In methods return a status code, but the Out
  /// methods return nothing, so they can signal a problem to the caller only through the
  /// pending-exception check.
  /// </summary>
  public override OdResult dwgInFields(OdDbDwgFiler pFiler) {
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbProxyEntity_dwgInFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void dwgOutFields(OdDbDwgFiler pFiler) {
    TD_DbPINVOKE.OdDbProxyEntity_dwgOutFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public override OdResult dxfInFields(OdDbDxfFiler pFiler) {
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbProxyEntity_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void dxfOutFields(OdDbDxfFiler pFiler) {
    TD_DbPINVOKE.OdDbProxyEntity_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overrides the whole-object DXF read as well as dxfInFields, and each uses its own native entry
  /// point.
  /// </summary>
  public override OdResult dxfIn(OdDbDxfFiler pFiler) {
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbProxyEntity_dxfIn(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The matrix crosses as a handle, and only a status code comes back.
  /// </summary>
  public virtual OdResult subTransformBy(OdGeMatrix3d xfm) {
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbProxyEntity_subTransformBy(swigCPtr, OdGeMatrix3d.getCPtr(xfm));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each setter overload, with or without doSubents, calls its own numbered native entry point.
  /// The shorter form supplies no doSubents value from C#, so any default applies on the native
  /// side, and this pattern holds for every setter below.
  /// </summary>
  public override OdResult setColor(OdCmColor color, bool doSubents) {
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbProxyEntity_setColor__SWIG_0(swigCPtr, OdCmColor.getCPtr(color), doSubents);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdResult setColor(OdCmColor color) {
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbProxyEntity_setColor__SWIG_1(swigCPtr, OdCmColor.getCPtr(color));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The ushort type limits colorIndex to 0 to 65535; the C# code applies no narrower check.
  /// </summary>
  public override OdResult setColorIndex(ushort colorIndex, bool doSubents) {
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbProxyEntity_setColorIndex__SWIG_0(swigCPtr, colorIndex, doSubents);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdResult setColorIndex(ushort colorIndex) {
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbProxyEntity_setColorIndex__SWIG_1(swigCPtr, colorIndex);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdResult setColorId(OdDbObjectId colorId, bool doSubents) {
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbProxyEntity_setColorId__SWIG_0(swigCPtr, OdDbObjectId.getCPtr(colorId), doSubents);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdResult setColorId(OdDbObjectId colorId) {
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbProxyEntity_setColorId__SWIG_1(swigCPtr, OdDbObjectId.getCPtr(colorId));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Five overloads follow: by name, with or without doSubents, and by PlotStyleNameType with an
  /// optional id and doSubents, where the enum crosses as an int.
  /// </summary>
  public override OdResult setPlotStyleName(string plotStyleName, bool doSubents) {
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbProxyEntity_setPlotStyleName__SWIG_0(swigCPtr, plotStyleName, doSubents);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdResult setPlotStyleName(string plotStyleName) {
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbProxyEntity_setPlotStyleName__SWIG_1(swigCPtr, plotStyleName);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdResult setPlotStyleName(PlotStyleNameType plotStyleNameType, OdDbObjectId newId, bool doSubents) {
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbProxyEntity_setPlotStyleName__SWIG_2(swigCPtr, (int)plotStyleNameType, OdDbObjectId.getCPtr(newId), doSubents);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdResult setPlotStyleName(PlotStyleNameType plotStyleNameType, OdDbObjectId newId) {
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbProxyEntity_setPlotStyleName__SWIG_3(swigCPtr, (int)plotStyleNameType, OdDbObjectId.getCPtr(newId));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdResult setPlotStyleName(PlotStyleNameType plotStyleNameType) {
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbProxyEntity_setPlotStyleName__SWIG_4(swigCPtr, (int)plotStyleNameType);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Six overloads follow, taking a layer by name or by id, each with optional doSubents and
  /// allowHiddenLayer, and each mapped to its own native entry point.
  /// </summary>
  public override OdResult setLayer(string layerName, bool doSubents, bool allowHiddenLayer) {
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbProxyEntity_setLayer__SWIG_0(swigCPtr, layerName, doSubents, allowHiddenLayer);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdResult setLayer(string layerName, bool doSubents) {
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbProxyEntity_setLayer__SWIG_1(swigCPtr, layerName, doSubents);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdResult setLayer(string layerName) {
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbProxyEntity_setLayer__SWIG_2(swigCPtr, layerName);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdResult setLayer(OdDbObjectId layerId, bool doSubents, bool allowHiddenLayer) {
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbProxyEntity_setLayer__SWIG_3(swigCPtr, OdDbObjectId.getCPtr(layerId), doSubents, allowHiddenLayer);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdResult setLayer(OdDbObjectId layerId, bool doSubents) {
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbProxyEntity_setLayer__SWIG_4(swigCPtr, OdDbObjectId.getCPtr(layerId), doSubents);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdResult setLayer(OdDbObjectId layerId) {
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbProxyEntity_setLayer__SWIG_5(swigCPtr, OdDbObjectId.getCPtr(layerId));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdResult setLinetype(string linetypeName, bool doSubents) {
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbProxyEntity_setLinetype__SWIG_0(swigCPtr, linetypeName, doSubents);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdResult setLinetype(string linetypeName) {
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbProxyEntity_setLinetype__SWIG_1(swigCPtr, linetypeName);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdResult setLinetype(OdDbObjectId linetypeID, bool doSubents) {
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbProxyEntity_setLinetype__SWIG_2(swigCPtr, OdDbObjectId.getCPtr(linetypeID), doSubents);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdResult setLinetype(OdDbObjectId linetypeID) {
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbProxyEntity_setLinetype__SWIG_3(swigCPtr, OdDbObjectId.getCPtr(linetypeID));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The double is passed without any C# check, so zero or negative scales are left entirely to
  /// native code.
  /// </summary>
  public override OdResult setLinetypeScale(double linetypeScale, bool doSubents) {
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbProxyEntity_setLinetypeScale__SWIG_0(swigCPtr, linetypeScale, doSubents);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdResult setLinetypeScale(double linetypeScale) {
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbProxyEntity_setLinetypeScale__SWIG_1(swigCPtr, linetypeScale);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The Visibility enum crosses as an int, as do LineWeight and PlotStyleNameType in the other
  /// setters.
  /// </summary>
  public override OdResult setVisibility(Visibility visibility, bool doSubents) {
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbProxyEntity_setVisibility__SWIG_0(swigCPtr, (int)visibility, doSubents);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdResult setVisibility(Visibility visibility) {
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbProxyEntity_setVisibility__SWIG_1(swigCPtr, (int)visibility);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdResult setLineWeight(LineWeight lineWeight, bool doSubents) {
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbProxyEntity_setLineWeight__SWIG_0(swigCPtr, (int)lineWeight, doSubents);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdResult setLineWeight(LineWeight lineWeight) {
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbProxyEntity_setLineWeight__SWIG_1(swigCPtr, (int)lineWeight);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Four overloads follow, selecting the material by name or by id, with or without doSubents.
  /// </summary>
  public override OdResult setMaterial(string materialName, bool doSubents) {
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbProxyEntity_setMaterial__SWIG_0(swigCPtr, materialName, doSubents);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdResult setMaterial(string materialName) {
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbProxyEntity_setMaterial__SWIG_1(swigCPtr, materialName);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdResult setMaterial(OdDbObjectId materialID, bool doSubents) {
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbProxyEntity_setMaterial__SWIG_2(swigCPtr, OdDbObjectId.getCPtr(materialID), doSubents);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdResult setMaterial(OdDbObjectId materialID) {
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbProxyEntity_setMaterial__SWIG_3(swigCPtr, OdDbObjectId.getCPtr(materialID));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The bool goes straight to native code, and the C# side does not consult eraseAllowed first.
  /// </summary>
  public override OdResult subErase(bool erasing) {
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbProxyEntity_subErase(swigCPtr, erasing);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

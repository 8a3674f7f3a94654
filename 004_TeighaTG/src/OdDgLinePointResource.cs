/*
 * Wraps a native line-point line-style resource that holds a description, a base pattern reference
 * (type, handle id, entry id) and an indexed list of symbol entries. Every method forwards this
 * object's native pointer to a TG_DbPINVOKE entry point and rethrows any pending native exception
 * before returning. Symbols are read and replaced by index through OdDgLinePointResourceSymInfo
 * objects, appended with addSymbol and removed with deleteSymbol. The bool results of the indexed
 * calls come straight from native code. Lifetime follows the same owner-flag Dispose pattern as
 * the element wrappers.
 */
namespace Teigha.TG {

using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

/// <summary>
/// Derives from OdDgLineStyleResource. The constructor gives the base an upcast pointer and keeps
/// the unconverted one for the calls declared here.
/// </summary>
public class OdDgLinePointResource : OdDgLineStyleResource {
  private HandleRef swigCPtr;

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgLinePointResource(IntPtr cPtr, bool cMemoryOwn) : base(TG_DbPINVOKE.OdDgLinePointResource_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgLinePointResource obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDgLinePointResource() {
    Dispose();
  }

  /// <summary>
  /// Deletes the native object only when this wrapper owns it, and zeroes the handle so a repeat
  /// call does nothing here. It then suppresses finalization and lets the base class release its
  /// own handle.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_DbPINVOKE.delete_OdDgLinePointResource(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// This override and the three after it call the OdDgLineStyleResource_ entry points, passing
  /// this class's own pointer rather than the base's upcast one. dataSize is passed through
  /// unchanged.
  /// </summary>
  public override void dgnInFields(OdDgFiler pFiler, uint dataSize) {
    TG_DbPINVOKE.OdDgLineStyleResource_dgnInFields(swigCPtr, OdDgFiler.getCPtr(pFiler), dataSize);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void dgnOutFields(OdDgFiler pFiler) {
    TG_DbPINVOKE.OdDgLineStyleResource_dgnOutFields(swigCPtr, OdDgFiler.getCPtr(pFiler));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public override ushort getType() {
    ushort ret = TG_DbPINVOKE.OdDgLineStyleResource_getType(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The size comes back as a ushort, so it can only lie between 0 and 65535.
  /// </summary>
  public override ushort getRawDataSize() {
    ushort ret = TG_DbPINVOKE.OdDgLineStyleResource_getRawDataSize(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native cast of any OdRxObject, with null sent as a zero handle. Like createObject, it passes
  /// true to odrxCreateObjectInternal, unlike desc, isA and queryX.
  /// </summary>
  public static OdDgLinePointResource cast(Teigha.Core.OdRxObject pObj) {
    OdDgLinePointResource ret = (OdDgLinePointResource)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgLinePointResource_cast(Teigha.Core.OdRxObject.getCPtr(pObj)), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Teigha.Core.OdRxClass desc() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgLinePointResource_desc(), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxClass isA() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgLinePointResource_isA(swigCPtr), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxObject queryX(Teigha.Core.OdRxClass protocolClass) {
    Teigha.Core.OdRxObject ret = Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgLinePointResource_queryX(swigCPtr, Teigha.Core.OdRxClass.getCPtr(protocolClass)), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgLinePointResource createObject() {
    OdDgLinePointResource ret = (OdDgLinePointResource)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgLinePointResource_createObject(), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string getDescription() {
    string ret = TG_DbPINVOKE.OdDgLinePointResource_getDescription(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setDescription(string strDescription) {
    TG_DbPINVOKE.OdDgLinePointResource_setDescription(swigCPtr, strDescription);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The pattern type crosses the boundary as an int. setBasePatternType casts the enum to int and
  /// this getter casts it back, with no check that the value is a named member.
  /// </summary>
  public OdDgLineStyleResource.OdLsResourceType getBasePatternType() {
    OdDgLineStyleResource.OdLsResourceType ret = (OdDgLineStyleResource.OdLsResourceType)TG_DbPINVOKE.OdDgLinePointResource_getBasePatternType(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setBasePatternType(OdDgLineStyleResource.OdLsResourceType iType) {
    TG_DbPINVOKE.OdDgLinePointResource_setBasePatternType(swigCPtr, (int)iType);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The handle id is a 64-bit unsigned value and the entry id a 32-bit one. The wrapper caches
  /// neither, so each get reads the native object again.
  /// </summary>
  public ulong getBasePatternHandleId() {
    ulong ret = TG_DbPINVOKE.OdDgLinePointResource_getBasePatternHandleId(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setBasePatternHandleId(ulong idBasePattern) {
    TG_DbPINVOKE.OdDgLinePointResource_setBasePatternHandleId(swigCPtr, idBasePattern);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint getBasePatternEntryId() {
    uint ret = TG_DbPINVOKE.OdDgLinePointResource_getBasePatternEntryId(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setBasePatternEntryId(uint idEntry) {
    TG_DbPINVOKE.OdDgLinePointResource_setBasePatternEntryId(swigCPtr, idEntry);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Indices for getSymbol, setSymbol and deleteSymbol are uint, so negative indices cannot be
  /// passed. Each of those calls returns a bool from native code, and no exception is raised here
  /// unless native code records one, so callers should check it.
  /// </summary>
  public uint getSymbolCount() {
    uint ret = TG_DbPINVOKE.OdDgLinePointResource_getSymbolCount(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// symbolInfo is passed by its native handle, and a null value becomes a zero handle.
  /// </summary>
  public bool getSymbol(uint uIndex, OdDgLinePointResourceSymInfo symbolInfo) {
    bool ret = TG_DbPINVOKE.OdDgLinePointResource_getSymbol(swigCPtr, uIndex, OdDgLinePointResourceSymInfo.getCPtr(symbolInfo));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setSymbol(uint uIndex, OdDgLinePointResourceSymInfo symbolInfo) {
    bool ret = TG_DbPINVOKE.OdDgLinePointResource_setSymbol(swigCPtr, uIndex, OdDgLinePointResourceSymInfo.getCPtr(symbolInfo));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike setSymbol, this takes no index and returns nothing, so a pending native exception is
  /// the only failure signal available here.
  /// </summary>
  public void addSymbol(OdDgLinePointResourceSymInfo symbolInfo) {
    TG_DbPINVOKE.OdDgLinePointResource_addSymbol(swigCPtr, OdDgLinePointResourceSymInfo.getCPtr(symbolInfo));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool deleteSymbol(uint uIndex) {
    bool ret = TG_DbPINVOKE.OdDgLinePointResource_deleteSymbol(swigCPtr, uIndex);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

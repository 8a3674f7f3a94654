/*
 * Managed wrapper over a native record describing one file dependency, with fields for names, a
 * found path, identifiers, flags and counters. Every property getter and setter calls straight
 * into TD_DbPINVOKE with swigCPtr, so values live only in the native object and each access
 * crosses the interop boundary. Each native call is followed by a SWIGPendingException check that
 * rethrows native errors. createObject and cast return owning wrappers, and copyFrom fills one
 * record from another.
 */
using System;
using System.Runtime.InteropServices;
using Teigha.Core;

namespace Teigha.TD {
public class OdFileDependencyInfo : OdRxObject {
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdFileDependencyInfo(IntPtr cPtr, bool cMemoryOwn) : base(TD_DbPINVOKE.OdFileDependencyInfo_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdFileDependencyInfo obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer relies on Dispose, which deletes the native record only if swigCMemOwn is still
  /// set.
  /// </summary>
  ~OdFileDependencyInfo() {
    Dispose();
  }

  /// <summary>
  /// The lock and the zeroed handle make Dispose repeatable. After it runs, property access passes
  /// a zero handle to native code.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_DbPINVOKE.delete_OdFileDependencyInfo(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// The returned wrapper is owning (true), unlike desc, isA and queryX, whose results are wrapped
  /// as non-owning.
  /// </summary>
  public static OdFileDependencyInfo cast(OdRxObject pObj) {
    OdFileDependencyInfo ret = (OdFileDependencyInfo)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdFileDependencyInfo_cast(OdRxObject.getCPtr(pObj)), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdRxClass desc() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdFileDependencyInfo_desc(), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdFileDependencyInfo_isA(swigCPtr), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// protocolClass may be null; getCPtr then sends a zero pointer to the native query.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdFileDependencyInfo_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds a new native record and returns an owning wrapper, which frees it when disposed or
  /// finalized.
  /// </summary>
  public static OdFileDependencyInfo createObject() {
    OdFileDependencyInfo ret = (OdFileDependencyInfo)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdFileDependencyInfo_createObject(), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Copies native state from pSource into this record; a null source is sent as a zero pointer via
  /// getCPtr.
  /// </summary>
  public override void copyFrom(OdRxObject pSource) {
    TD_DbPINVOKE.OdFileDependencyInfo_copyFrom(swigCPtr, OdRxObject.getCPtr(pSource));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The setter forwards the string to native code on every assignment, and the getter asks native
  /// code each time instead of returning a cached value.
  /// </summary>
  public string m_FullFileName {
    set {
      TD_DbPINVOKE.OdFileDependencyInfo_m_FullFileName_set(swigCPtr, value);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = TD_DbPINVOKE.OdFileDependencyInfo_m_FullFileName_get(swigCPtr);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Uses the same forwarding pattern as m_FullFileName. The wrapper does not derive one name from
  /// the other; each property uses its own native accessor.
  /// </summary>
  public string m_FileName {
    set {
      TD_DbPINVOKE.OdFileDependencyInfo_m_FileName_set(swigCPtr, value);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = TD_DbPINVOKE.OdFileDependencyInfo_m_FileName_get(swigCPtr);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string m_FoundPath {
    set {
      TD_DbPINVOKE.OdFileDependencyInfo_m_FoundPath_set(swigCPtr, value);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = TD_DbPINVOKE.OdFileDependencyInfo_m_FoundPath_get(swigCPtr);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// GUID values are exchanged as plain strings, and the managed side does no format checking
  /// before the value reaches native code.
  /// </summary>
  public string m_FingerprintGuid {
    set {
      TD_DbPINVOKE.OdFileDependencyInfo_m_FingerprintGuid_set(swigCPtr, value);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = TD_DbPINVOKE.OdFileDependencyInfo_m_FingerprintGuid_get(swigCPtr);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string m_VersionGuid {
    set {
      TD_DbPINVOKE.OdFileDependencyInfo_m_VersionGuid_set(swigCPtr, value);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = TD_DbPINVOKE.OdFileDependencyInfo_m_VersionGuid_get(swigCPtr);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string m_Feature {
    set {
      TD_DbPINVOKE.OdFileDependencyInfo_m_Feature_set(swigCPtr, value);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = TD_DbPINVOKE.OdFileDependencyInfo_m_Feature_get(swigCPtr);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Boolean flags are passed straight through as bool to the native setter and getter.
  /// </summary>
  public bool m_bIsModified {
    set {
      TD_DbPINVOKE.OdFileDependencyInfo_m_bIsModified_set(swigCPtr, value);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = TD_DbPINVOKE.OdFileDependencyInfo_m_bIsModified_get(swigCPtr);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool m_bAffectsGraphics {
    set {
      TD_DbPINVOKE.OdFileDependencyInfo_m_bAffectsGraphics_set(swigCPtr, value);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = TD_DbPINVOKE.OdFileDependencyInfo_m_bAffectsGraphics_get(swigCPtr);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// These counters are C# int, so values above int.MaxValue cannot be expressed through them. The
  /// wrapper applies no clamping or validation.
  /// </summary>
  public int m_nIndex {
    set {
      TD_DbPINVOKE.OdFileDependencyInfo_m_nIndex_set(swigCPtr, value);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = TD_DbPINVOKE.OdFileDependencyInfo_m_nIndex_get(swigCPtr);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// m_nTimeStamp is passed as a raw int; the wrapper applies no conversion to a date or time type.
  /// </summary>
  public int m_nTimeStamp {
    set {
      TD_DbPINVOKE.OdFileDependencyInfo_m_nTimeStamp_set(swigCPtr, value);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = TD_DbPINVOKE.OdFileDependencyInfo_m_nTimeStamp_get(swigCPtr);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int m_nFileSize {
    set {
      TD_DbPINVOKE.OdFileDependencyInfo_m_nFileSize_set(swigCPtr, value);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = TD_DbPINVOKE.OdFileDependencyInfo_m_nFileSize_get(swigCPtr);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// m_nReferenceCount is a plain settable value here, not maintained by this wrapper; assigning it
  /// only writes the native value.
  /// </summary>
  public int m_nReferenceCount {
    set {
      TD_DbPINVOKE.OdFileDependencyInfo_m_nReferenceCount_set(swigCPtr, value);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = TD_DbPINVOKE.OdFileDependencyInfo_m_nReferenceCount_get(swigCPtr);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
}
}

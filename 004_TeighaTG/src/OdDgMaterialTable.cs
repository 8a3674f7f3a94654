namespace Teigha.TG {

using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using Teigha.Core;

/// <summary>
/// Wraps a native material table; each call forwards to native code through swigCPtr and rethrows
/// any pending native error before returning.
/// </summary>
public class OdDgMaterialTable : OdDgTable {
  private HandleRef swigCPtr;

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgMaterialTable(IntPtr cPtr, bool cMemoryOwn) : base(TG_DbPINVOKE.OdDgMaterialTable_SWIGUpcast(cPtr), cMemoryOwn) {
    // Keeps the original pointer for this class's own native calls, while the base class receives
    // the upcast pointer, so each level of the hierarchy holds its own view of the same native
    // object.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public new static HandleRef getCPtr(OdDgMaterialTable obj) {
    // A null wrapper maps to a zero handle so native calls get a null pointer and do not
    // dereference a missing object.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer only runs if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~OdDgMaterialTable() {
    Dispose();
  }

  public override void Dispose() {
    // The lock stops the finalizer thread and an explicit Dispose from freeing the same native
    // object twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Only a wrapper that owns the native memory deletes it; clearing the flag first means a
        // repeated call cannot delete it again.
        if(swigCMemOwn) {
          swigCMemOwn = false;
          TG_DbPINVOKE.delete_OdDgMaterialTable(swigCPtr);
        }
        // Zeroing the handle makes later Dispose calls skip the native delete, even for non-owning
        // wrappers.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // The base class then releases its own upcast handle, so this call must stay after the
      // native delete.
      base.Dispose();
    }
  }

  /// <summary>
  /// Returns element type.If this element was converted from another type engine returns corresponding Element Type.For example OdDgLineString3d::kElement for OdDgShape3d converted to OdDgLineString3d.
  /// </summary>
  /// <returns>Native element type enum.</returns>
  public override OdDgElement.ElementTypes getElementType() {
    OdDgElement.ElementTypes ret = (OdDgElement.ElementTypes)TG_DbPINVOKE.OdDgMaterialTable_getElementType(swigCPtr);
    // Native errors are recorded rather than thrown across the boundary, so every call checks and
    // rethrows them here before returning a value.
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns element subtype like in .dgn file. For objects, that can not have subtype returns 0.
  /// </summary>
  /// <returns>Subtype.</returns>
  public override byte getElementSubType() {
    byte ret = TG_DbPINVOKE.OdDgMaterialTable_getElementSubType(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgMaterialTable cast(OdRxObject pObj) {
    // The result is created as owning (true), so the caller's wrapper is responsible for releasing
    // the cast object.
    OdDgMaterialTable ret = (OdDgMaterialTable)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgMaterialTable_cast(OdRxObject.getCPtr(pObj)), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdRxClass desc() {
    // The class descriptor is created non-owning (false), so disposing the returned wrapper never
    // deletes the shared native descriptor.
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgMaterialTable_desc(), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgMaterialTable_isA(swigCPtr), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    // Non-owning like isA; the protocol object's lifetime stays with native code.
    OdRxObject ret = Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgMaterialTable_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static OdDgMaterialTable createObject() {
    // The new native object is owned by the returned wrapper and is freed when it is disposed or
    // finalized.
    OdDgMaterialTable ret = (OdDgMaterialTable)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgMaterialTable_createObject(), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Add record to table.
  /// </summary>
  /// <param name="pRecord">Pointer to record.</param>
  public override void add(OdDgTableRecord pRecord) {
    TG_DbPINVOKE.OdDgMaterialTable_add(swigCPtr, OdDgTableRecord.getCPtr(pRecord));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <param name="recordName">Table record's name.</param>
  /// <param name="getErasedRecord">If true, also search for deleted records.</param>
  /// <returns>Returns element Id by its logical name. If setting is 
  /// isErased  = false, only undeleted records will be searched.
  /// OdResult::eKeyNotFound is returned if unsuccessful.</returns>
  public override OdDgElementId getAt(string recordName, bool getErasedRecord) {
    // The returned id wrapper owns its native copy of the id.
    OdDgElementId ret = new OdDgElementId(TG_DbPINVOKE.OdDgMaterialTable_getAt__SWIG_0(swigCPtr, recordName, getErasedRecord), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns element Id by its logical name.
  /// </summary>
  /// <param name="recordName">Table record's name.</param>
  /// <returns>OdResult::eKeyNotFound is returned if unsuccessful.</returns>
  public override OdDgElementId getAt(string recordName) {
    OdDgElementId ret = new OdDgElementId(TG_DbPINVOKE.OdDgMaterialTable_getAt__SWIG_1(swigCPtr, recordName), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Loads table contents from dgnlib file.
  /// </summary>
  /// <param name="strFilename">File name.</param>
  public virtual void loadFromFile(string strFilename) {
    TG_DbPINVOKE.OdDgMaterialTable_loadFromFile(swigCPtr, strFilename);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Saves table contents to dgnlib file.
  /// </summary>
  /// <param name="strFilename">File name.</param>
  public virtual void saveToFile(string strFilename) {
    TG_DbPINVOKE.OdDgMaterialTable_saveToFile(swigCPtr, strFilename);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

}

}

/*
 * Wraps a native raster image definition object so managed code can set its source and active file
 * names, load or unload its image, read or change its size and resolution, and create or find the
 * database's image dictionary. Each member passes the held native handle to a matching
 * TD_DbPINVOKE entry point. Right after that call, it checks SWIGPendingException and rethrows any
 * exception the native side recorded, so a native failure reaches the caller as a managed
 * exception. The wrapper is built from a native pointer plus an ownership flag, and Dispose,
 * called directly or from the finalizer, deletes the native object only when that flag is set.
 */
namespace Teigha.TD
{

using System;
using System.Runtime.InteropServices;
using Teigha.Core;

public class OdDbRasterImageDef : OdDbObject {
  /// <summary>
  /// Native pointer for this class's own view of the object, kept apart from the upcast pointer
  /// handed to the base class; Dispose sets it to zero.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted by OdDbRasterImageDef_SWIGUpcast, while this class
  /// keeps the unconverted cPtr, so the two handles need not be equal.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbRasterImageDef(IntPtr cPtr, bool cMemoryOwn) : base(TD_DbPINVOKE.OdDbRasterImageDef_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a handle to IntPtr.Zero, so a native call receives a null pointer rather
  /// than throwing in managed code.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbRasterImageDef obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDbRasterImageDef() {
    Dispose();
  }

  /// <summary>
  /// Runs under a lock on the instance so that a finalizer and an explicit call cannot both free
  /// the native object.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The flag is cleared before delete_OdDbRasterImageDef runs, so a later Dispose on the
        // same object never deletes it a second time.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_DbPINVOKE.delete_OdDbRasterImageDef(swigCPtr);
        }
        // After the handle is zeroed, a repeated Dispose skips the native part but still reaches
        // base.Dispose.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Asks the native side to convert pObj to this type and wraps the result with the owning flag
  /// set, unlike desc, isA and queryX, which pass false.
  /// </summary>
  public new
 static OdDbRasterImageDef cast(OdRxObject pObj) {
    OdDbRasterImageDef ret = (OdDbRasterImageDef)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbRasterImageDef_cast(OdRxObject.getCPtr(pObj)), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new
 static OdRxClass desc() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbRasterImageDef_desc(), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  public override OdRxClass isA() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbRasterImageDef_isA(swigCPtr), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbRasterImageDef_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance and returns it wrapped with the owning flag set.
  /// </summary>
  public
 static OdDbRasterImageDef createObject() {
    OdDbRasterImageDef ret = (OdDbRasterImageDef)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbRasterImageDef_createObject(), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards the erase request to native code and returns its OdResult unchanged.
  /// </summary>
  public override OdResult subErase(bool erasing) {
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbRasterImageDef_subErase(swigCPtr, erasing);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void subHandOverTo(OdDbObject pNewObject) {
    TD_DbPINVOKE.OdDbRasterImageDef_subHandOverTo(swigCPtr, OdDbObject.getCPtr(pNewObject));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void subClose() {
    TD_DbPINVOKE.OdDbRasterImageDef_subClose(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The DWG and DXF methods pass the filer's native handle through, and the two read methods
  /// return the native OdResult as is.
  /// </summary>
  public override OdResult dwgInFields(OdDbDwgFiler pFiler) {
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbRasterImageDef_dwgInFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void dwgOutFields(OdDbDwgFiler pFiler) {
    TD_DbPINVOKE.OdDbRasterImageDef_dwgOutFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public override OdResult dxfInFields(OdDbDxfFiler pFiler) {
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbRasterImageDef_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void dxfOutFields(OdDbDxfFiler pFiler) {
    TD_DbPINVOKE.OdDbRasterImageDef_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setSourceFileName(string pathName) {
    TD_DbPINVOKE.OdDbRasterImageDef_setSourceFileName(swigCPtr, pathName);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public string sourceFileName() {
    string ret = TD_DbPINVOKE.OdDbRasterImageDef_sourceFileName(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes modifyDatabase to the native load and returns its success flag; the overload without
  /// the argument calls a separate native entry point.
  /// </summary>
  public virtual bool load(bool modifyDatabase) {
    bool ret = TD_DbPINVOKE.OdDbRasterImageDef_load__SWIG_0(swigCPtr, modifyDatabase);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool load() {
    bool ret = TD_DbPINVOKE.OdDbRasterImageDef_load__SWIG_1(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void unload(bool modifyDatabase) {
    TD_DbPINVOKE.OdDbRasterImageDef_unload__SWIG_0(swigCPtr, modifyDatabase);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void unload() {
    TD_DbPINVOKE.OdDbRasterImageDef_unload__SWIG_1(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reports the load state held on the native side; nothing is cached in the wrapper.
  /// </summary>
  public virtual bool isLoaded() {
    bool ret = TD_DbPINVOKE.OdDbRasterImageDef_isLoaded(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each call returns a new OdGeVector2d wrapper that owns the native value returned by the call.
  /// </summary>
  public virtual OdGeVector2d size() {
    OdGeVector2d ret = new OdGeVector2d(TD_DbPINVOKE.OdDbRasterImageDef_size(swigCPtr), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdGeVector2d resolutionMMPerPixel() {
    OdGeVector2d ret = new OdGeVector2d(TD_DbPINVOKE.OdDbRasterImageDef_resolutionMMPerPixel(swigCPtr), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the raw IntPtr of arg0 is passed, not a HandleRef, so nothing else keeps arg0 reachable
  /// while native code reads it.
  /// </summary>
  public virtual OdResult setResolutionMMPerPixel(OdGeVector2d arg0) {
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbRasterImageDef_setResolutionMMPerPixel(swigCPtr, OdGeVector2d.getCPtr(arg0).Handle);
    // Keeps arg0 alive until the native call has returned, so it cannot be collected and finalized
    // while native code is still using its memory.
    GC.KeepAlive(arg0);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Units travel across the native boundary as int and are cast back to OdGiRasterImage.Units; the
  /// setter casts the other way.
  /// </summary>
  public virtual OdGiRasterImage.Units resolutionUnits() {
    OdGiRasterImage.Units ret = (OdGiRasterImage.Units)TD_DbPINVOKE.OdDbRasterImageDef_resolutionUnits(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setResolutionUnits(OdGiRasterImage.Units arg0) {
    TD_DbPINVOKE.OdDbRasterImageDef_setResolutionUnits(swigCPtr, (int)arg0);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the load flag to native code and wraps the returned image with the owning flag set; the
  /// overload without the flag uses its own native entry point.
  /// </summary>
  public virtual OdGiRasterImage image(bool load) {
    OdGiRasterImage ret = (OdGiRasterImage)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbRasterImageDef_image__SWIG_0(swigCPtr, load), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdGiRasterImage image() {
    OdGiRasterImage ret = (OdGiRasterImage)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbRasterImageDef_image__SWIG_1(swigCPtr), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null pImage is passed to native code as a zero pointer through getCPtr.
  /// </summary>
  public virtual void setImage(OdGiRasterImage pImage, bool modifyDatabase) {
    TD_DbPINVOKE.OdDbRasterImageDef_setImage__SWIG_0(swigCPtr, OdGiRasterImage.getCPtr(pImage), modifyDatabase);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setImage(OdGiRasterImage pImage) {
    TD_DbPINVOKE.OdDbRasterImageDef_setImage__SWIG_1(swigCPtr, OdGiRasterImage.getCPtr(pImage));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static: works on the given database, not on an instance, and returns the native object id
  /// wrapped in a new owning OdDbObjectId.
  /// </summary>
  public
 static OdDbObjectId createImageDictionary(OdDbDatabase pDb) {
    OdDbObjectId ret = new OdDbObjectId(TD_DbPINVOKE.OdDbRasterImageDef_createImageDictionary(OdDbDatabase.getCPtr(pDb)), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up the image dictionary id for pDb through the native call and wraps it the same way as
  /// createImageDictionary.
  /// </summary>
  public
 static OdDbObjectId imageDictionary(OdDbDatabase pDb) {
    OdDbObjectId ret = new OdDbObjectId(TD_DbPINVOKE.OdDbRasterImageDef_imageDictionary(OdDbDatabase.getCPtr(pDb)), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the name string produced by native code from the dictionary and the requested name.
  /// </summary>
  public
 static string suggestName(OdDbDictionary pImageDictionary, string newImageName) {
    string ret = TD_DbPINVOKE.OdDbRasterImageDef_suggestName(OdDbDictionary.getCPtr(pImageDictionary), newImageName);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Kept apart from sourceFileName, with its own native getter and setter.
  /// </summary>
  public string activeFileName() {
    string ret = TD_DbPINVOKE.OdDbRasterImageDef_activeFileName(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setActiveFileName(string pPathName) {
    TD_DbPINVOKE.OdDbRasterImageDef_setActiveFileName(swigCPtr, pPathName);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Exposed as a public constant with the value 2049.
  /// </summary>
  public const int kMaxSuggestNameSize = 2049;
}

}

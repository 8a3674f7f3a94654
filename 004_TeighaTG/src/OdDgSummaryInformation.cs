/*
 * Wraps a native summary-information object so managed code can read and write document
 * properties: text fields such as title, author, keywords, revision number and application name, a
 * thumbnail bitmap, timestamps, and properties addressed by number. Every member forwards to a
 * TG_DbPINVOKE entry point with the handle held in swigCPtr. It then checks SWIGPendingException
 * and rethrows any error the native call left pending before returning. Instances come from
 * createObject, cast or the IntPtr constructor. The handle stays usable until Dispose, called by
 * user code or the finalizer, releases it once and then hands on to the base class.
 */
namespace Teigha.TG {

using System;
using System.Runtime.InteropServices;

public class OdDgSummaryInformation : Teigha.Core.OdRxObject {
  /// <summary>
  /// Handle used for this class's own native calls. The base class receives a separately upcast
  /// pointer, so the two need not be equal. Dispose sets it to zero, after which any method here
  /// passes a zero handle to native code.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cPtr goes through OdDgSummaryInformation_SWIGUpcast before reaching the base constructor,
  /// while this class stores cPtr as given. cMemoryOwn decides whether Dispose deletes the native
  /// object or only drops the handle.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgSummaryInformation(IntPtr cPtr, bool cMemoryOwn) : base(TG_DbPINVOKE.OdDgSummaryInformation_SWIGUpcast(cPtr), cMemoryOwn) {
    // HandleRef keeps this wrapper reachable for the duration of each native call that receives
    // the handle, so the finalizer cannot run mid-call.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgSummaryInformation obj) {
    // A null wrapper maps to a zero handle instead of throwing, so native code receives a null
    // pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDgSummaryInformation() {
    // The finalizer runs the same release as an explicit Dispose, so a wrapper that was never
    // disposed still frees a native object it owns.
    Dispose();
  }

  public override void Dispose() {
    // Locking on the instance stops two concurrent Dispose calls on one object from both passing
    // the handle check.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete call, so a repeated Dispose never
          // deletes the same native object twice. When the wrapper does not own the object, the
          // native object is left alone and only the handle is dropped.
          swigCMemOwn = false;
          TG_DbPINVOKE.delete_OdDgSummaryInformation(swigCPtr);
        }
        // Zeroing the handle makes later Dispose calls skip this block entirely.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Finalization is no longer needed once the release has run. base.Dispose then releases the
      // base class's own handle inside the same lock.
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public static OdDgSummaryInformation cast(Teigha.Core.OdRxObject pObj) {
    // Native code casts pObj's object to this type, and the result is wrapped with true as the
    // second argument, where desc, isA and queryX pass false. A null pObj reaches native code as a
    // zero handle through getCPtr.
    OdDgSummaryInformation ret = (OdDgSummaryInformation)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgSummaryInformation_cast(Teigha.Core.OdRxObject.getCPtr(pObj)), true);
    // Native errors do not cross the call boundary as exceptions. They are stored as pending and
    // rethrown here, so ret is discarded when one is set. Every method below ends with this same
    // check.
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Teigha.Core.OdRxClass desc() {
    // desc is static and needs no instance. isA below is answered by the native object behind
    // swigCPtr instead.
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgSummaryInformation_desc(), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxClass isA() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgSummaryInformation_isA(swigCPtr), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxObject queryX(Teigha.Core.OdRxClass protocolClass) {
    // The result comes back as a plain OdRxObject without a cast, so callers convert it to the
    // protocol type themselves.
    Teigha.Core.OdRxObject ret = Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgSummaryInformation_queryX(swigCPtr, Teigha.Core.OdRxClass.getCPtr(protocolClass)), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgSummaryInformation createObject() {
    // Creates a new native object and wraps it with true, as cast does.
    OdDgSummaryInformation ret = (OdDgSummaryInformation)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgSummaryInformation_createObject(), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual string getTitle() {
    // Each string getter and setter that follows makes one native call per field and keeps no
    // managed copy. A get therefore always reflects the native object's current value, including
    // changes made through other wrappers of the same object.
    string ret = TG_DbPINVOKE.OdDgSummaryInformation_getTitle(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setTitle(string str) {
    TG_DbPINVOKE.OdDgSummaryInformation_setTitle(swigCPtr, str);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual string getSubject() {
    string ret = TG_DbPINVOKE.OdDgSummaryInformation_getSubject(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setSubject(string str) {
    TG_DbPINVOKE.OdDgSummaryInformation_setSubject(swigCPtr, str);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual string getAuthor() {
    string ret = TG_DbPINVOKE.OdDgSummaryInformation_getAuthor(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setAuthor(string str) {
    TG_DbPINVOKE.OdDgSummaryInformation_setAuthor(swigCPtr, str);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual string getKeywords() {
    string ret = TG_DbPINVOKE.OdDgSummaryInformation_getKeywords(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setKeywords(string str) {
    TG_DbPINVOKE.OdDgSummaryInformation_setKeywords(swigCPtr, str);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual string getComments() {
    string ret = TG_DbPINVOKE.OdDgSummaryInformation_getComments(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setComments(string str) {
    TG_DbPINVOKE.OdDgSummaryInformation_setComments(swigCPtr, str);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual string getTemplate() {
    string ret = TG_DbPINVOKE.OdDgSummaryInformation_getTemplate(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setTemplate(string str) {
    TG_DbPINVOKE.OdDgSummaryInformation_setTemplate(swigCPtr, str);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual string getLastSavedBy() {
    string ret = TG_DbPINVOKE.OdDgSummaryInformation_getLastSavedBy(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setLastSavedBy(string str) {
    TG_DbPINVOKE.OdDgSummaryInformation_setLastSavedBy(swigCPtr, str);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual string getRevisionNumber() {
    string ret = TG_DbPINVOKE.OdDgSummaryInformation_getRevisionNumber(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setRevisionNumber(string str) {
    TG_DbPINVOKE.OdDgSummaryInformation_setRevisionNumber(swigCPtr, str);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual string getApplicationName() {
    string ret = TG_DbPINVOKE.OdDgSummaryInformation_getApplicationName(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setApplicationName(string str) {
    TG_DbPINVOKE.OdDgSummaryInformation_setApplicationName(swigCPtr, str);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void getThumbnailBitmap(Teigha.Core.OdBinaryData dibData) {
    // Nothing is returned directly. The bitmap goes into the caller-supplied dibData, which must
    // exist before the call.
    TG_DbPINVOKE.OdDgSummaryInformation_getThumbnailBitmap(swigCPtr, Teigha.Core.OdBinaryData.getCPtr(dibData));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setThumbnailBitmap(Teigha.Core.OdBinaryData dibData) {
    // dibData is passed by handle. A null argument becomes a zero handle through getCPtr rather
    // than an exception here.
    TG_DbPINVOKE.OdDgSummaryInformation_setThumbnailBitmap(swigCPtr, Teigha.Core.OdBinaryData.getCPtr(dibData));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getRetainOriginalThumbnailBitmapFlag() {
    bool ret = TG_DbPINVOKE.OdDgSummaryInformation_getRetainOriginalThumbnailBitmapFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setRetainOriginalThumbnailBitmapFlag(bool retain) {
    TG_DbPINVOKE.OdDgSummaryInformation_setRetainOriginalThumbnailBitmapFlag(swigCPtr, retain);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual Teigha.Core.OdTimeStamp getTotalEditingTime() {
    // Each time getter builds a new OdTimeStamp on every call, directly from the returned pointer
    // with true, rather than through odrxCreateObjectInternal.
    Teigha.Core.OdTimeStamp ret = new Teigha.Core.OdTimeStamp(TG_DbPINVOKE.OdDgSummaryInformation_getTotalEditingTime(swigCPtr), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual Teigha.Core.OdTimeStamp getLastPrintedTime() {
    Teigha.Core.OdTimeStamp ret = new Teigha.Core.OdTimeStamp(TG_DbPINVOKE.OdDgSummaryInformation_getLastPrintedTime(swigCPtr), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual Teigha.Core.OdTimeStamp getCreatedTime() {
    Teigha.Core.OdTimeStamp ret = new Teigha.Core.OdTimeStamp(TG_DbPINVOKE.OdDgSummaryInformation_getCreatedTime(swigCPtr), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual Teigha.Core.OdTimeStamp getLastSavedTime() {
    Teigha.Core.OdTimeStamp ret = new Teigha.Core.OdTimeStamp(TG_DbPINVOKE.OdDgSummaryInformation_getLastSavedTime(swigCPtr), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint getSecurity() {
    // The uint is returned exactly as native code gives it, with no managed interpretation.
    uint ret = TG_DbPINVOKE.OdDgSummaryInformation_getSecurity(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdDgPropertyValue getProperty(uint pid) {
    // pid selects the property. The result goes through odrxCreateObjectInternal with true and is
    // cast to OdDgPropertyValue, so a result of another type would throw InvalidCastException.
    OdDgPropertyValue ret = (OdDgPropertyValue)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgSummaryInformation_getProperty(swigCPtr, pid), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setProperty(uint pid, OdDgPropertyValue pProp) {
    // pProp is passed by handle. A null pProp reaches native code as a zero handle.
    TG_DbPINVOKE.OdDgSummaryInformation_setProperty(swigCPtr, pid, OdDgPropertyValue.getCPtr(pProp));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

}

}

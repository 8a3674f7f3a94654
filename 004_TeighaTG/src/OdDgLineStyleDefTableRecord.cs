/*
 * Wraps a native line style definition record from a table. Managed code can create one with no
 * arguments or with a given line style type, read and change that type, and fetch its resource
 * object. The wrapper keeps its own native handle beside the base class's upcast handle. Every
 * method passes that handle to one native entry point and rethrows any error the call left
 * pending. Dispose, whether called directly or by the finalizer, deletes the native record only
 * while this wrapper owns it, then calls the base Dispose.
 */
namespace Teigha.TG {
public class OdDgLineStyleDefTableRecord : OdDgTableRecord {
  /// <summary>
  /// Native handle for this class's view of the record. Dispose replaces it with a zero handle,
  /// after which Dispose no longer deletes anything.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgLineStyleDefTableRecord(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_DbPINVOKE.OdDgLineStyleDefTableRecord_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgLineStyleDefTableRecord obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDgLineStyleDefTableRecord() {
    Dispose();
  }

  public override void Dispose() {
    // The ownership flag is cleared before the native delete, and the handle is zeroed after it. A
    // repeated or concurrent Dispose, serialized by the lock, therefore skips the delete.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_DbPINVOKE.delete_OdDgLineStyleDefTableRecord(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public override OdDgElement.ElementTypes getElementType() {
    OdDgElement.ElementTypes ret = (OdDgElement.ElementTypes)TG_DbPINVOKE.OdDgLineStyleDefTableRecord_getElementType(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override byte getElementSubType() {
    byte ret = TG_DbPINVOKE.OdDgLineStyleDefTableRecord_getElementSubType(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgLineStyleDefTableRecord cast(Teigha.Core.OdRxObject pObj) {
    // A null pObj reaches native code as a zero handle through getCPtr. The result is wrapped with
    // the flag true, unlike desc and isA, which pass false.
    OdDgLineStyleDefTableRecord ret = (OdDgLineStyleDefTableRecord)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgLineStyleDefTableRecord_cast(Teigha.Core.OdRxObject.getCPtr(pObj)), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Teigha.Core.OdRxClass desc() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgLineStyleDefTableRecord_desc(), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxClass isA() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgLineStyleDefTableRecord_isA(swigCPtr), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxObject queryX(Teigha.Core.OdRxClass protocolClass) {
    Teigha.Core.OdRxObject ret = Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgLineStyleDefTableRecord_queryX(swigCPtr, Teigha.Core.OdRxClass.getCPtr(protocolClass)), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgLineStyleDefTableRecord createObject() {
    // The parameterless overload calls its own native entry point, separate from the one used by
    // the typed overload below.
    OdDgLineStyleDefTableRecord ret = (OdDgLineStyleDefTableRecord)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgLineStyleDefTableRecord_createObject__SWIG_0(), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgLineStyleDefTableRecord createObject(LineStyleType type) {
    // The enum crosses the boundary as its int value. Any value cast to LineStyleType, defined
    // member or not, is passed on unchanged.
    OdDgLineStyleDefTableRecord ret = (OdDgLineStyleDefTableRecord)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgLineStyleDefTableRecord_createObject__SWIG_1((int)type), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public LineStyleType getType() {
    // The native int is cast back to LineStyleType without a range check, so an undefined value
    // comes through as a bare number.
    LineStyleType ret = (LineStyleType)TG_DbPINVOKE.OdDgLineStyleDefTableRecord_getType(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setType(LineStyleType val) {
    // The enum is sent as int. The managed side keeps no copy, so the next getType reads the value
    // back from native code.
    TG_DbPINVOKE.OdDgLineStyleDefTableRecord_setType(swigCPtr, (int)val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdDgLineStyleResource getResource() {
    // The resource is wrapped with the flag true, the same as cast and createObject, and not false
    // as in desc and isA.
    OdDgLineStyleResource ret = (OdDgLineStyleResource)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgLineStyleDefTableRecord_getResource(swigCPtr), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

/*
 * Wraps a native compound line style resource so managed code can read and edit its description
 * and its indexed list of components, and serialize it through a filer. Every member forwards to a
 * TG_DbPINVOKE entry point with the native pointer held in swigCPtr, then rethrows any exception
 * the native side left pending, so native errors surface as managed exceptions at the call site.
 * The wrapper may or may not own the native object, and Dispose, whether called directly or from
 * the finalizer, deletes it only when owned.
 */
using System;
using System.Runtime.InteropServices;

namespace Teigha.TG {

using System;
using System.Runtime.InteropServices;

public class OdDgCompoundLineStyleResource : OdDgLineStyleResource {
  /// <summary>
  /// Pointer to the native object as this class's type; the base class is given an upcast copy in
  /// the constructor, and Dispose clears this one before calling base.Dispose.
  /// </summary>
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgCompoundLineStyleResource(IntPtr cPtr, bool cMemoryOwn) : base(TG_DbPINVOKE.OdDgCompoundLineStyleResource_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgCompoundLineStyleResource obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDgCompoundLineStyleResource() {
    Dispose();
  }

  public override void Dispose() {
    // The lock makes a user call and a finalizer call run one after the other. Ownership is
    // dropped before deletion and the handle is zeroed afterwards, so a second Dispose deletes
    // nothing.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_DbPINVOKE.delete_OdDgCompoundLineStyleResource(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Once the native side is released the finalizer is no longer needed, and the base wrapper's
      // Dispose runs last.
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public override void dgnInFields(OdDgFiler pFiler, uint dataSize) {
    // Goes through the OdDgLineStyleResource entry point with this object's pointer, so the native
    // side chooses the implementation; dataSize is passed through unchanged.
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

  public override ushort getRawDataSize() {
    ushort ret = TG_DbPINVOKE.OdDgLineStyleResource_getRawDataSize(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgCompoundLineStyleResource cast(Teigha.Core.OdRxObject pObj) {
    // Passes true for ownership, so the returned wrapper owns its reference, unlike desc, isA and
    // queryX, which pass false.
    OdDgCompoundLineStyleResource ret = (OdDgCompoundLineStyleResource)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgCompoundLineStyleResource_cast(Teigha.Core.OdRxObject.getCPtr(pObj)),true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Teigha.Core.OdRxClass desc() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgCompoundLineStyleResource_desc(),false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxClass isA() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgCompoundLineStyleResource_isA(swigCPtr),false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxObject queryX(Teigha.Core.OdRxClass protocolClass) {
    Teigha.Core.OdRxObject ret = Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgCompoundLineStyleResource_queryX(swigCPtr, Teigha.Core.OdRxClass.getCPtr(protocolClass)),false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgCompoundLineStyleResource createObject() {
    // The new native object is wrapped with ownership true, as in cast, so disposing the result
    // releases it.
    OdDgCompoundLineStyleResource ret = (OdDgCompoundLineStyleResource)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgCompoundLineStyleResource_createObject(),true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string getDescription() {
    string ret = TG_DbPINVOKE.OdDgCompoundLineStyleResource_getDescription(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setDescription(string strDescription) {
    TG_DbPINVOKE.OdDgCompoundLineStyleResource_setDescription(swigCPtr, strDescription);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint getComponentCount() {
    uint ret = TG_DbPINVOKE.OdDgCompoundLineStyleResource_getComponentCount(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The caller supplies the component object that receives the entry at uIndex, and the native
  /// boolean result is returned as-is.
  /// </summary>
  public bool getComponent(uint uIndex, OdDgCompoundLineStyleComponentInfo component) {
    bool ret = TG_DbPINVOKE.OdDgCompoundLineStyleResource_getComponent(swigCPtr, uIndex, OdDgCompoundLineStyleComponentInfo.getCPtr(component));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overwrites the entry at uIndex from component and returns the native boolean result;
  /// addComponent below takes no index and reports nothing.
  /// </summary>
  public bool setComponent(uint uIndex, OdDgCompoundLineStyleComponentInfo component) {
    bool ret = TG_DbPINVOKE.OdDgCompoundLineStyleResource_setComponent(swigCPtr, uIndex, OdDgCompoundLineStyleComponentInfo.getCPtr(component));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void addComponent(OdDgCompoundLineStyleComponentInfo component) {
    TG_DbPINVOKE.OdDgCompoundLineStyleResource_addComponent(swigCPtr, OdDgCompoundLineStyleComponentInfo.getCPtr(component));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool deleteComponent(uint uIndex) {
    // Returns the native boolean result for removing the entry at uIndex, which later
    // getComponentCount calls will reflect.
    bool ret = TG_DbPINVOKE.OdDgCompoundLineStyleResource_deleteComponent(swigCPtr, uIndex);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

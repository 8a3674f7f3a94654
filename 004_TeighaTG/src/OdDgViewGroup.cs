/*
 * Wraps a native view group element that has a name, a description, a model id and a collection of
 * views. Views are added one at a time with add and read back through an element iterator from one
 * of three createIterator overloads. Each call passes swigCPtr to a TG_DbPINVOKE entry point and
 * rethrows any native error left pending. Ownership follows the ownership flag passed to
 * odrxCreateObjectInternal: wrappers from createObject, cast and createIterator own their native
 * objects, while desc, isA and queryX do not. Dispose deletes the native group only when
 * swigCMemOwn is set.
 */
namespace Teigha.TG {

using System;
using System.Runtime.InteropServices;

public class OdDgViewGroup : OdDgElement {
  /// <summary>
  /// Handle to the native group as this class's own type; the base OdDgElement keeps the upcast
  /// pointer, and Dispose clears this one.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn set to true makes Dispose delete the native object.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgViewGroup(IntPtr cPtr, bool cMemoryOwn) : base(TG_DbPINVOKE.OdDgViewGroup_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero handle for native calls.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgViewGroup obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDgViewGroup() {
    Dispose();
  }

  public override void Dispose() {
    // Locking plus clearing swigCMemOwn before the native delete keeps Dispose and the finalizer
    // from deleting the group twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_DbPINVOKE.delete_OdDgViewGroup(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // After release the finalizer is suppressed and the base handle is released by base.Dispose.
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public override OdDgElement.ElementTypes getElementType() {
    OdDgElement.ElementTypes ret = (OdDgElement.ElementTypes)TG_DbPINVOKE.OdDgViewGroup_getElementType(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override byte getElementSubType() {
    byte ret = TG_DbPINVOKE.OdDgViewGroup_getElementSubType(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgViewGroup cast(Teigha.Core.OdRxObject pObj) {
    // The result is wrapped with ownership (true) as an OdDgViewGroup.
    OdDgViewGroup ret = (OdDgViewGroup)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgViewGroup_cast(Teigha.Core.OdRxObject.getCPtr(pObj)), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Teigha.Core.OdRxClass desc() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgViewGroup_desc(), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxClass isA() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgViewGroup_isA(swigCPtr), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxObject queryX(Teigha.Core.OdRxClass protocolClass) {
    Teigha.Core.OdRxObject ret = Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgViewGroup_queryX(swigCPtr, Teigha.Core.OdRxClass.getCPtr(protocolClass)), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgViewGroup createObject() {
    OdDgViewGroup ret = (OdDgViewGroup)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgViewGroup_createObject(), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string getName() {
    // The name is returned as a managed string produced by the interop call.
    string ret = TG_DbPINVOKE.OdDgViewGroup_getName(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setName(string name) {
    TG_DbPINVOKE.OdDgViewGroup_setName(swigCPtr, name);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public string getDescription() {
    string ret = TG_DbPINVOKE.OdDgViewGroup_getDescription(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setDescription(string name) {
    // The parameter is named name, but it is passed to the description setter, not the name
    // setter.
    TG_DbPINVOKE.OdDgViewGroup_setDescription(swigCPtr, name);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public void add(OdDgView pView) {
    // The view's native handle is passed to the group; a null pView becomes a zero handle.
    TG_DbPINVOKE.OdDgViewGroup_add(swigCPtr, OdDgView.getCPtr(pView));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdDgElementIterator createIterator(bool atBeginning, bool skipDeleted) {
    // Each overload calls its own native entry point, so any defaults for the omitted arguments of
    // the shorter overloads are chosen on the native side. Every returned iterator is owned by its
    // wrapper (true).
    OdDgElementIterator ret = (OdDgElementIterator)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgViewGroup_createIterator__SWIG_0(swigCPtr, atBeginning, skipDeleted), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdDgElementIterator createIterator(bool atBeginning) {
    OdDgElementIterator ret = (OdDgElementIterator)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgViewGroup_createIterator__SWIG_1(swigCPtr, atBeginning), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdDgElementIterator createIterator() {
    OdDgElementIterator ret = (OdDgElementIterator)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgViewGroup_createIterator__SWIG_2(swigCPtr), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdDgElementId getModelId() {
    // The id comes back as a new OdDgElementId that owns its native copy.
    OdDgElementId ret = new OdDgElementId(TG_DbPINVOKE.OdDgViewGroup_getModelId(swigCPtr), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setModelId(OdDgElementId id) {
    // The id's native handle is passed to the group; a null id becomes a zero handle.
    TG_DbPINVOKE.OdDgViewGroup_setModelId(swigCPtr, OdDgElementId.getCPtr(id));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

}

}

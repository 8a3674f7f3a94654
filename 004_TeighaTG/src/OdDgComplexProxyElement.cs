/*
 * Wraps a native complex proxy element so .NET code can use it. Each method calls through
 * TG_DbPINVOKE with the native pointer in swigCPtr. After the call it rethrows any exception the
 * native side left pending. Results that are native objects come back wrapped by
 * odrxCreateObjectInternal. Dispose releases the native object at most once, whether it is called
 * directly or from the finalizer.
 */
namespace Teigha.TG {

using System;
using System.Runtime.InteropServices;

public class OdDgComplexProxyElement : OdDgElement {
  /// <summary>
  /// Pointer to the native object as this class's own type. It is set to zero once disposed, and
  /// HandleRef keeps this wrapper reachable for the length of each native call.
  /// </summary>
  private HandleRef swigCPtr;

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgComplexProxyElement(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_DbPINVOKE.OdDgComplexProxyElement_SWIGUpcast(cPtr), cMemoryOwn) {
    // The base class received the upcast pointer, while this class keeps the pointer it was given,
    // so both layers refer to the same native object.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgComplexProxyElement obj) {
    // A null wrapper maps to a zero handle, so the native call receives a null pointer instead of
    // this method throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDgComplexProxyElement() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before deleting, so a second Dispose, from the finalizer
          // or any other caller, never deletes the native object twice.
          swigCMemOwn = false;
          TG_DbPINVOKE.delete_OdDgComplexProxyElement(swigCPtr);
        }
        // Zeroing the handle makes later Dispose calls skip this block. A wrapper that did not own
        // the memory also drops its pointer here without deleting anything.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public override OdDgElement.ElementTypes getElementType() {
    // The native number is cast straight to the enum, so a value with no named member still comes
    // back as an enum holding that number.
    OdDgElement.ElementTypes ret = (OdDgElement.ElementTypes)TG_DbPINVOKE.OdDgComplexProxyElement_getElementType(swigCPtr);
    // The native call stores an error as a pending exception, and this check rethrows it; the same
    // check follows every native call in this class.
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override byte getElementSubType() {
    byte ret = TG_DbPINVOKE.OdDgComplexProxyElement_getElementSubType(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  new public static OdDgComplexProxyElement cast(Teigha.Core.OdRxObject pObj) {
    global::System.IntPtr cPtr = TG_DbPINVOKE.OdDgComplexProxyElement_cast(Teigha.Core.OdRxObject.getCPtr(pObj));
    // The second argument is true here, as in createObject and createIterator, but false in desc,
    // isA and queryX.
    OdDgComplexProxyElement ret = (OdDgComplexProxyElement)Teigha.Core.Helpers.odrxCreateObjectInternal(cPtr, true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  new public static Teigha.Core.OdRxClass desc() {
    global::System.IntPtr cPtr = TG_DbPINVOKE.OdDgComplexProxyElement_desc();
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(cPtr, false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxClass isA() {
    global::System.IntPtr cPtr = TG_DbPINVOKE.OdDgComplexProxyElement_isA(swigCPtr);
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(cPtr, false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxObject queryX(Teigha.Core.OdRxClass protocolClass) {
    global::System.IntPtr cPtr = TG_DbPINVOKE.OdDgComplexProxyElement_queryX(swigCPtr, Teigha.Core.OdRxClass.getCPtr(protocolClass));
    Teigha.Core.OdRxObject ret = Teigha.Core.Helpers.odrxCreateObjectInternal(cPtr, false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  new public static OdDgComplexProxyElement createObject() {
    global::System.IntPtr cPtr = TG_DbPINVOKE.OdDgComplexProxyElement_createObject();
    OdDgComplexProxyElement ret = (OdDgComplexProxyElement)Teigha.Core.Helpers.odrxCreateObjectInternal(cPtr, true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdDgElementIterator createIterator(bool atBeginning, bool skipDeleted) {
    // Each overload calls its own native entry point instead of forwarding to this one, so values
    // for omitted arguments are chosen on the native side.
    global::System.IntPtr cPtr = TG_DbPINVOKE.OdDgComplexProxyElement_createIterator__SWIG_0(swigCPtr, atBeginning, skipDeleted);
    OdDgElementIterator ret = (OdDgElementIterator)Teigha.Core.Helpers.odrxCreateObjectInternal(cPtr, true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdDgElementIterator createIterator(bool atBeginning) {
    global::System.IntPtr cPtr = TG_DbPINVOKE.OdDgComplexProxyElement_createIterator__SWIG_1(swigCPtr, atBeginning);
    OdDgElementIterator ret = (OdDgElementIterator)Teigha.Core.Helpers.odrxCreateObjectInternal(cPtr, true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdDgElementIterator createIterator() {
    global::System.IntPtr cPtr = TG_DbPINVOKE.OdDgComplexProxyElement_createIterator__SWIG_2(swigCPtr);
    OdDgElementIterator ret = (OdDgElementIterator)Teigha.Core.Helpers.odrxCreateObjectInternal(cPtr, true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void getData(Teigha.Core.OdBinaryData data) {
    // Fills the OdBinaryData the caller passes in, rather than returning a new buffer.
    TG_DbPINVOKE.OdDgComplexProxyElement_getData(swigCPtr, Teigha.Core.OdBinaryData.getCPtr(data));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

}

}

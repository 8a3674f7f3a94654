/*
 * Wraps a native helper created around one graphics element, keeping its pointer in a HandleRef
 * and forwarding every public method to a matching TG_DbPINVOKE function. The public constructor
 * creates the native object and marks it as owned, so Dispose or the finalizer deletes it once.
 * Element types are tested with the two isAcceptable methods, elements are passed in through
 * addToBoundary or addToRule, and extractInformation writes into an EntireObject the caller
 * supplies.
 */
namespace Teigha.TG {

using Teigha.Core;
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
            
public class OdDg3dObjectHelper : IDisposable {
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDg3dObjectHelper(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDg3dObjectHelper obj) {
    // A null wrapper maps to a zero handle, so native functions receive a null pointer instead of
    // this line throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDg3dObjectHelper() {
    Dispose();
  }

  public virtual void Dispose() {
    // The ownership flag is cleared before the native delete and the handle is zeroed after it, so
    // a second call from user code or the finalizer does nothing; a wrapper that does not own its
    // object only drops the handle.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_DbPINVOKE.delete_OdDg3dObjectHelper(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

   public OdDg3dObjectHelper(OdDgGraphicsElement element)
  : this(TG_DbPINVOKE.new_OdDg3dObjectHelper(OdDgGraphicsElement.getCPtr(element)), true) {
    // A native failure is recorded during the call and rethrown here as a managed exception once
    // the call returns.
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool isAcceptableForBoundary(OdDgElement.ElementTypes type) {
    // The enum goes across as its underlying int value.
    bool retVal = TG_DbPINVOKE.OdDg3dObjectHelper_isAcceptableForBoundary(swigCPtr, (int)type);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return retVal;
  }

  public bool isAcceptableForRule(OdDgElement.ElementTypes type) {
    bool retVal = TG_DbPINVOKE.OdDg3dObjectHelper_isAcceptableForRule(swigCPtr, (int)type);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return retVal;
  }

  public void extractInformation(EntireObject dataToFill) {
    TG_DbPINVOKE.OdDg3dObjectHelper_extractInformation(swigCPtr, EntireObject.getCPtr(dataToFill));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public void addToBoundary(OdDgGraphicsElement element) {
    TG_DbPINVOKE.OdDg3dObjectHelper_addToBoundary(swigCPtr, OdDgGraphicsElement.getCPtr(element));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public void addToRule(OdDgGraphicsElement element) {
    TG_DbPINVOKE.OdDg3dObjectHelper_addToRule(swigCPtr, OdDgGraphicsElement.getCPtr(element));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

}

}

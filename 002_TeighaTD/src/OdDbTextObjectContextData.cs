/*
 * Wraps a native text-object context data instance in a managed class: each method passes the
 * native pointer held in swigCPtr to a matching TD_DbPINVOKE function, then rethrows any exception
 * the native side left pending before returning. The constructor gives the base class an upcast
 * pointer while this class keeps its own handle, so both levels must be released, which Dispose
 * does in order, derived first. Results that wrap native objects go through
 * Helpers.odrxCreateObjectInternal, where an ownership flag decides whether the new wrapper
 * deletes the native object when disposed.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using Teigha.Core;

namespace Teigha.TD {

using System;
using System.Runtime.InteropServices;
using Teigha.Core;

public class OdDbTextObjectContextData : OdDbAnnotScaleObjectContextData {
  /// <summary>
  /// Native pointer to the derived object; Dispose replaces it with a zero handle, and any
  /// forwarding method called afterwards passes that zero handle on.
  /// </summary>
  private HandleRef swigCPtr;
  
[EditorBrowsable(EditorBrowsableState.Never)]
  public OdDbTextObjectContextData(IntPtr cPtr, bool cMemoryOwn) : base(TD_DbPINVOKE.OdDbTextObjectContextData_SWIGUpcast(cPtr), cMemoryOwn) {
    // The base receives the pointer returned by OdDbTextObjectContextData_SWIGUpcast, while this
    // field keeps cPtr unconverted for calls that take the derived type.
    swigCPtr = new HandleRef(this, cPtr);
  }

[EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbTextObjectContextData obj) {
    // A null wrapper maps to a zero handle, so a null argument can still be marshalled to a native
    // call without being dereferenced here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~OdDbTextObjectContextData() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Ownership is cleared before the native delete so that a second Dispose, from the
        // finalizer or another caller, cannot delete the same object twice; a non-owning wrapper
        // only forgets the pointer.
        if(swigCMemOwn) {
          swigCMemOwn = false;
          TD_DbPINVOKE.delete_OdDbTextObjectContextData(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // Lets the base class release its own upcast handle; this runs even when this class's handle
      // was already zero.
      base.Dispose();
    }
  }

  public static new OdDbTextObjectContextData cast(OdRxObject pObj) { 
    // Passing true makes the returned wrapper own the native result, whereas desc, isA and queryX
    // pass false, so disposing their wrappers leaves the native objects alone.
    OdDbTextObjectContextData ret = (OdDbTextObjectContextData)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbTextObjectContextData_cast(OdRxObject.getCPtr(pObj)), true);
    // Native failures are recorded rather than thrown across the interop boundary; this check
    // turns them into a managed exception before the result is used.
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret; 
  }

  public static new OdRxClass desc() { 
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbTextObjectContextData_desc(), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret; 
  }

  public override OdRxClass isA() { 
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbTextObjectContextData_isA(swigCPtr), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret; 
  }

  public override OdRxObject queryX(OdRxClass protocolClass) { 
    OdRxObject ret = Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbTextObjectContextData_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret; 
  }

  public static new OdDbTextObjectContextData createObject() { 
    OdDbTextObjectContextData ret = (OdDbTextObjectContextData)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbTextObjectContextData_createObject(), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret; 
  }

  public virtual OdGePoint2d alignmentPointInEcs() {
    // The point wrapper is built with ownership set, so it is responsible for the native point it
    // receives.
    OdGePoint2d ret = new OdGePoint2d(TD_DbPINVOKE.OdDbTextObjectContextData_alignmentPointInEcs(swigCPtr), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret; 
  }

  public virtual TextHorzMode horizontalMode() {
    // The native mode arrives as an int and is cast to the enum without a range check;
    // setHorizontalMode does the reverse cast.
    TextHorzMode ret = (TextHorzMode)TD_DbPINVOKE.OdDbTextObjectContextData_horizontalMode(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret; 
  }

  public virtual OdGePoint2d positionInEcs() {
    OdGePoint2d ret = new OdGePoint2d(TD_DbPINVOKE.OdDbTextObjectContextData_positionInEcs(swigCPtr), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret; 
  }

  public virtual double rotation() {
    double ret = TD_DbPINVOKE.OdDbTextObjectContextData_rotation(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret; 
  }

  public virtual void setAlignmentPointInEcs(OdGePoint2d arg0) {
    TD_DbPINVOKE.OdDbTextObjectContextData_setAlignmentPointInEcs(swigCPtr, OdGePoint2d.getCPtr(arg0));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setHorizontalMode(TextHorzMode arg0) {
    TD_DbPINVOKE.OdDbTextObjectContextData_setHorizontalMode(swigCPtr, (int)arg0);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setPositionInEcs(OdGePoint2d arg0) {
    TD_DbPINVOKE.OdDbTextObjectContextData_setPositionInEcs(swigCPtr, OdGePoint2d.getCPtr(arg0));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setRotation(double arg0) {
    TD_DbPINVOKE.OdDbTextObjectContextData_setRotation(swigCPtr, arg0);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void copyFrom(OdRxObject arg0) {
    TD_DbPINVOKE.OdDbTextObjectContextData_copyFrom(swigCPtr, OdRxObject.getCPtr(arg0));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public override OdResult dxfInFields(OdDbDxfFiler pFiler) {
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbTextObjectContextData_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret; 
  }

  public override void dxfOutFields(OdDbDxfFiler pFiler) {
    TD_DbPINVOKE.OdDbTextObjectContextData_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

}

}

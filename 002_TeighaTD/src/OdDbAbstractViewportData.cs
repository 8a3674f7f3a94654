/*
 * Wraps a native viewport-data object in a managed abstract class. The constructor hands an upcast
 * pointer to OdAbstractViewPE and keeps the original pointer for the calls declared here. Dispose
 * frees the native object only when this wrapper owns it. The static cast, desc and createObject
 * methods, and the instance isA, queryX and setProps calls, forward to TD_DbPINVOKE and then
 * rethrow any exception the native side left pending. The rest are abstract getter and setter
 * pairs for UCS, icon, grid, snap, circle-side and graphics-view settings, and each takes the
 * viewport as an argument, so this class keeps no per-viewport state of its own.
 */
namespace Teigha.TD {


using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using Teigha.Core;

public abstract class OdDbAbstractViewportData : OdAbstractViewPE {
  /// <summary>
  /// Native pointer typed for this class; after the upcast it can differ from the pointer the base
  /// wrapper holds, so the calls declared here use this one.
  /// </summary>
  private HandleRef swigCPtr;

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDbAbstractViewportData(IntPtr cPtr, bool cMemoryOwn) : base(TD_DbPINVOKE.OdDbAbstractViewportData_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbAbstractViewportData obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer rather than the
    // wrapper throwing first.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDbAbstractViewportData() {
    Dispose();
  }

  public override void Dispose() {
    // The lock serializes an explicit Dispose with the finalizer's call to Dispose, so only one of
    // them can reach the native delete.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // Ownership is cleared before the delete, so a second Dispose, or the finalizer after an
          // explicit Dispose, only zeroes the handle and never deletes twice.
          swigCMemOwn = false;
          TD_DbPINVOKE.delete_OdDbAbstractViewportData(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // These two steps run even when the handle was already zero, so the base wrapper still
      // clears its own copy of the pointer.
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public static OdDbAbstractViewportData cast(OdRxObject pObj) {
    // Passes true as the ownership flag, as createObject does; desc, isA and queryX pass false.
    OdDbAbstractViewportData ret = (OdDbAbstractViewportData)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbAbstractViewportData_cast(OdRxObject.getCPtr(pObj)), true);
    // Every native call is followed by this check, which turns an error recorded during the call
    // into a managed exception before the result is used.
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdRxClass desc() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbAbstractViewportData_desc(), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbAbstractViewportData_isA(swigCPtr), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbAbstractViewportData_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDbAbstractViewportData createObject() {
    OdDbAbstractViewportData ret = (OdDbAbstractViewportData)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbAbstractViewportData_createObject(), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both arguments go through OdRxObject.getCPtr, so a null viewport or source view reaches native
  /// code as a zero pointer.
  /// </summary>
  public virtual void setProps(OdRxObject pViewport, OdRxObject pSourceView) {
    TD_DbPINVOKE.OdDbAbstractViewportData_setProps(swigCPtr, OdRxObject.getCPtr(pViewport), OdRxObject.getCPtr(pSourceView));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// From here on every member is abstract and takes the target viewport as its first argument, so
  /// a concrete subclass must implement all of them.
  /// </summary>
  public abstract bool isUcsSavedWithViewport(OdRxObject pViewport);

  public abstract void setUcsPerViewport(OdRxObject pViewport, bool ucsPerViewport);

  public abstract bool isUcsFollowModeOn(OdRxObject pViewport);

  public abstract void setUcsFollowModeOn(OdRxObject pViewport, bool ucsFollowMode);

  public abstract ushort circleSides(OdRxObject pViewport);

  public abstract void setCircleSides(OdRxObject pViewport, ushort circleSides);

  public abstract bool isGridOn(OdRxObject pViewport);

  public abstract void setGridOn(OdRxObject pViewport, bool gridOn);

  public abstract OdGeVector2d gridIncrement(OdRxObject pViewport);

  public abstract void setGridIncrement(OdRxObject pViewport, OdGeVector2d gridIncrement);

  public abstract bool isUcsIconVisible(OdRxObject pViewport);

  public abstract void setUcsIconVisible(OdRxObject pViewport, bool iconVisible);

  public abstract bool isUcsIconAtOrigin(OdRxObject pViewport);

  public abstract void setUcsIconAtOrigin(OdRxObject pViewport, bool atOrigin);

  public abstract bool isSnapOn(OdRxObject pViewport);

  public abstract void setSnapOn(OdRxObject pViewport, bool snapOn);

  public abstract bool isSnapIsometric(OdRxObject pViewport);

  public abstract void setSnapIsometric(OdRxObject pViewport, bool snapIsometric);

  public abstract double snapAngle(OdRxObject pViewport);

  public abstract void setSnapAngle(OdRxObject pViewport, double snapAngle);

  public abstract OdGePoint2d snapBase(OdRxObject pViewport);

  public abstract void setSnapBase(OdRxObject pViewport, OdGePoint2d snapBase);

  public abstract OdGeVector2d snapIncrement(OdRxObject pViewport);

  public abstract void setSnapIncrement(OdRxObject pViewport, OdGeVector2d snapIncrement);

  public abstract ushort snapIsoPair(OdRxObject pViewport);

  public abstract void setSnapIsoPair(OdRxObject pViewport, ushort snapIsoPair);

  /// <summary>
  /// Returns the graphics view tied to the given viewport; setGsView below assigns it.
  /// </summary>
  public abstract OdGsView gsView(OdRxObject pViewport);

  public abstract void setGsView(OdRxObject pViewport, OdGsView arg1);

}

}

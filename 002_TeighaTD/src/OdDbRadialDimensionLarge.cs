/*
 * Wraps a native radial dimension object so managed code can get and set its center, chord point,
 * override center, jog point and jog angle. It can also read whether the extension arc is on, get
 * and set that arc's start and end angles, and read or write DWG and DXF fields. Each method
 * passes swigCPtr to a matching TD_DbPINVOKE function, then throws any exception the native call
 * left pending. Disposal deletes the native object at most once and only when swigCMemOwn is set.
 * It then zeroes the handle, and the base Dispose runs last.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

using Teigha.Core;

namespace Teigha.TD {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// The base OdDbDimension gets an upcast pointer, and this class keeps its own pointer for the
/// radial-dimension calls.
/// </summary>
public class OdDbRadialDimensionLarge : OdDbDimension {
  /// <summary>
  /// Pointer used by every native call here; it becomes zero after Dispose.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn is passed to the base constructor; Dispose reads swigCMemOwn to decide whether to
  /// delete the native object.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDbRadialDimensionLarge(IntPtr cPtr, bool cMemoryOwn) : base(TD_DbPINVOKE.OdDbRadialDimensionLarge_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for a null wrapper, otherwise the stored pointer, even if it was already
  /// zeroed by Dispose.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbRadialDimensionLarge obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Reached only when Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~OdDbRadialDimensionLarge() {
    Dispose();
  }

  public override void Dispose() {
    // The lock serializes Dispose calls on the same wrapper.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so a later Dispose will not delete the same
          // native object again.
          swigCMemOwn = false;
          TD_DbPINVOKE.delete_OdDbRadialDimensionLarge(swigCPtr);
        }
        // A zero handle makes a second Dispose skip the delete block and go straight to
        // base.Dispose.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Suppressed on every path, including when the handle was already zero.
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Passes true to odrxCreateObjectInternal, as createObject does, while desc, isA and queryX pass
  /// false.
  /// </summary>
  public static OdDbRadialDimensionLarge cast(OdRxObject pObj) { OdDbRadialDimensionLarge ret = (OdDbRadialDimensionLarge)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbRadialDimensionLarge_cast(OdRxObject.getCPtr(pObj)), true); if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve(); return ret; }


  public static OdRxClass desc() { OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbRadialDimensionLarge_desc(), false); if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve(); return ret; }


  public override OdRxClass isA() { OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbRadialDimensionLarge_isA(swigCPtr), false); if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve(); return ret; }


  public override OdRxObject queryX(OdRxClass protocolClass) { OdRxObject ret = Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbRadialDimensionLarge_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false); if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve(); return ret; }


  /// <summary>
  /// Builds a new native object through TD_DbPINVOKE and wraps it; the wrapper's type is forced by
  /// the cast, so a mismatched wrapper type throws InvalidCastException.
  /// </summary>
  public static OdDbRadialDimensionLarge createObject() { OdDbRadialDimensionLarge ret = (OdDbRadialDimensionLarge)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbRadialDimensionLarge_createObject(), true); if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve(); return ret; }


  /// <summary>
  /// Each point getter wraps the native result in a new OdGePoint3d, so repeated calls give
  /// separate managed objects.
  /// </summary>
  public OdGePoint3d center() { OdGePoint3d ret = new OdGePoint3d(TD_DbPINVOKE.OdDbRadialDimensionLarge_center(swigCPtr), true); if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve(); return ret; }


  public void setCenter(OdGePoint3d center) { TD_DbPINVOKE.OdDbRadialDimensionLarge_setCenter(swigCPtr, OdGePoint3d.getCPtr(center)); if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve(); }


  public OdGePoint3d chordPoint() { OdGePoint3d ret = new OdGePoint3d(TD_DbPINVOKE.OdDbRadialDimensionLarge_chordPoint(swigCPtr), true); if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve(); return ret; }


  public void setChordPoint(OdGePoint3d chordPoint) { TD_DbPINVOKE.OdDbRadialDimensionLarge_setChordPoint(swigCPtr, OdGePoint3d.getCPtr(chordPoint)); if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve(); }


  /// <summary>
  /// Read and written apart from center: setting one does not change the other on the managed side.
  /// </summary>
  public OdGePoint3d overrideCenter() { OdGePoint3d ret = new OdGePoint3d(TD_DbPINVOKE.OdDbRadialDimensionLarge_overrideCenter(swigCPtr), true); if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve(); return ret; }


  public void setOverrideCenter(OdGePoint3d overrideCenter) { TD_DbPINVOKE.OdDbRadialDimensionLarge_setOverrideCenter(swigCPtr, OdGePoint3d.getCPtr(overrideCenter)); if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve(); }


  public OdGePoint3d jogPoint() { OdGePoint3d ret = new OdGePoint3d(TD_DbPINVOKE.OdDbRadialDimensionLarge_jogPoint(swigCPtr), true); if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve(); return ret; }


  public void setJogPoint(OdGePoint3d jogPoint) { TD_DbPINVOKE.OdDbRadialDimensionLarge_setJogPoint(swigCPtr, OdGePoint3d.getCPtr(jogPoint)); if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve(); }


  /// <summary>
  /// The angle is returned as the native double, with no conversion here.
  /// </summary>
  public double jogAngle() { double ret = TD_DbPINVOKE.OdDbRadialDimensionLarge_jogAngle(swigCPtr); if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve(); return ret; }


  public void setJogAngle(double jogAngle) { TD_DbPINVOKE.OdDbRadialDimensionLarge_setJogAngle(swigCPtr, jogAngle); if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve(); }


  /// <summary>
  /// Only a getter exists here; this class has no setter for the extension-arc flag.
  /// </summary>
  public bool extArcOn() { bool ret = TD_DbPINVOKE.OdDbRadialDimensionLarge_extArcOn(swigCPtr); if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve(); return ret; }


  public double extArcStartAngle() { double ret = TD_DbPINVOKE.OdDbRadialDimensionLarge_extArcStartAngle(swigCPtr); if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve(); return ret; }


  /// <summary>
  /// The angle goes to native code unchanged; no range check is made on the managed side.
  /// </summary>
  public void setExtArcStartAngle(double newAngle) { TD_DbPINVOKE.OdDbRadialDimensionLarge_setExtArcStartAngle(swigCPtr, newAngle); if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve(); }


  public double extArcEndAngle() { double ret = TD_DbPINVOKE.OdDbRadialDimensionLarge_extArcEndAngle(swigCPtr); if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve(); return ret; }


  public void setExtArcEndAngle(double newAngle) { TD_DbPINVOKE.OdDbRadialDimensionLarge_setExtArcEndAngle(swigCPtr, newAngle); if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve(); }


  /// <summary>
  /// The native status is cast to OdResult and returned, so a failing code does not throw; only a
  /// pending native exception does.
  /// </summary>
  public override OdResult dwgInFields(OdDbDwgFiler pFiler) { OdResult ret = (OdResult)TD_DbPINVOKE.OdDbRadialDimensionLarge_dwgInFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)); if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve(); return ret; }


  public override void dwgOutFields(OdDbDwgFiler pFiler) { TD_DbPINVOKE.OdDbRadialDimensionLarge_dwgOutFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)); if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve(); }


  /// <summary>
  /// Like dwgInFields, a failure code comes back as the return value, not as an exception.
  /// </summary>
  public override OdResult dxfInFields(OdDbDxfFiler pFiler) { OdResult ret = (OdResult)TD_DbPINVOKE.OdDbRadialDimensionLarge_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)); if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve(); return ret; }


  public override void dxfOutFields(OdDbDxfFiler pFiler) { TD_DbPINVOKE.OdDbRadialDimensionLarge_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)); if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve(); }


  /// <summary>
  /// The raw pClsid pointer is passed through unchanged; the native status comes back cast to
  /// OdResult.
  /// </summary>
  public override OdResult subGetClassID(IntPtr pClsid) { OdResult ret = (OdResult)TD_DbPINVOKE.OdDbRadialDimensionLarge_subGetClassID(swigCPtr, pClsid); if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve(); return ret; }

}

}

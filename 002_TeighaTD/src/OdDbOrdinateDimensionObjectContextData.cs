/*
 * Wraps a native ordinate-dimension context-data object so managed code can read and set its
 * leader end point and origin, copy from another object, and read or write its DXF fields. Each
 * method passes the held native pointer to a matching TD_DbPINVOKE function, then rethrows any
 * exception the native side left pending before returning. Lifetime hangs on swigCPtr: Dispose
 * deletes the native object at most once, only when this wrapper owns it, and then calls the base
 * class Dispose.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

using Teigha.Core;

namespace Teigha.TD {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// The base class is built from an upcast pointer, while this class keeps its own pointer for its
/// own native calls.
/// </summary>
public class OdDbOrdinateDimensionObjectContextData : OdDbDimensionObjectContextData {
  /// <summary>
  /// Pointer passed to every native call in this class; it is reset to zero once disposed.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn goes to the base constructor; Dispose later reads swigCMemOwn to decide whether the
  /// native object is deleted.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDbOrdinateDimensionObjectContextData(IntPtr cPtr, bool cMemoryOwn) : base(TD_DbPINVOKE.OdDbOrdinateDimensionObjectContextData_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle instead of throwing.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbOrdinateDimensionObjectContextData obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, since Dispose suppresses finalization.
  /// </summary>
  ~OdDbOrdinateDimensionObjectContextData() {
    Dispose();
  }

  public override void Dispose() {
    // The lock serializes Dispose calls made on the same wrapper.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the flag before the delete means a later Dispose cannot delete the native
          // object again.
          swigCMemOwn = false;
          TD_DbPINVOKE.delete_OdDbOrdinateDimensionObjectContextData(swigCPtr);
        }
        // With the handle zeroed, a second Dispose skips this block and goes straight on to the
        // base.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Finalization is suppressed even when the handle was already zero.
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Passes true to odrxCreateObjectInternal, as createObject does, while desc, isA and queryX pass
  /// false.
  /// </summary>
  public static OdDbOrdinateDimensionObjectContextData cast(OdRxObject pObj) { OdDbOrdinateDimensionObjectContextData ret = (OdDbOrdinateDimensionObjectContextData)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbOrdinateDimensionObjectContextData_cast(OdRxObject.getCPtr(pObj)), true); if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve(); return ret; }


  public static OdRxClass desc() { OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbOrdinateDimensionObjectContextData_desc(), false); if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve(); return ret; }


  public override OdRxClass isA() { OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbOrdinateDimensionObjectContextData_isA(swigCPtr), false); if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve(); return ret; }


  public override OdRxObject queryX(OdRxClass protocolClass) { OdRxObject ret = Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbOrdinateDimensionObjectContextData_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false); if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve(); return ret; }


  public static OdDbOrdinateDimensionObjectContextData createObject() { OdDbOrdinateDimensionObjectContextData ret = (OdDbOrdinateDimensionObjectContextData)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbOrdinateDimensionObjectContextData_createObject(), true); if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve(); return ret; }


  /// <summary>
  /// Wraps the native result in a new OdGePoint3d, so each call returns a separate managed object.
  /// </summary>
  public OdGePoint3d leaderEndPoint() { OdGePoint3d ret = new OdGePoint3d(TD_DbPINVOKE.OdDbOrdinateDimensionObjectContextData_leaderEndPoint(swigCPtr), true); if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve(); return ret; }


  public OdGePoint3d origin() { OdGePoint3d ret = new OdGePoint3d(TD_DbPINVOKE.OdDbOrdinateDimensionObjectContextData_origin(swigCPtr), true); if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve(); return ret; }


  /// <summary>
  /// The pending-exception check runs after the native call, so a native failure surfaces here as a
  /// managed exception once the call returns.
  /// </summary>
  public void setLeaderEndPoint(OdGePoint3d arg0) { TD_DbPINVOKE.OdDbOrdinateDimensionObjectContextData_setLeaderEndPoint(swigCPtr, OdGePoint3d.getCPtr(arg0)); if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve(); }


  public void setOrigin(OdGePoint3d arg0) { TD_DbPINVOKE.OdDbOrdinateDimensionObjectContextData_setOrigin(swigCPtr, OdGePoint3d.getCPtr(arg0)); if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve(); }


  public override void copyFrom(OdRxObject pSource) { TD_DbPINVOKE.OdDbOrdinateDimensionObjectContextData_copyFrom(swigCPtr, OdRxObject.getCPtr(pSource)); if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve(); }


  /// <summary>
  /// The native status is cast to OdResult and returned, so a failing result code does not throw;
  /// only a pending native exception does.
  /// </summary>
  public override OdResult dxfInFields(OdDbDxfFiler pFiler) { OdResult ret = (OdResult)TD_DbPINVOKE.OdDbOrdinateDimensionObjectContextData_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)); if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve(); return ret; }


  public override void dxfOutFields(OdDbDxfFiler pFiler) { TD_DbPINVOKE.OdDbOrdinateDimensionObjectContextData_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)); if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve(); }

}

}

/*
 * Wraps the native view-context variant of the hatch scale-context data and adds no members of its
 * own: loops, pattern and hatch line access are inherited from the parent wrapper. Only class
 * identity, queryX, copying and DXF reading and writing go to this type's own native entry points.
 * It keeps its own pointer to the native object as this type, the parent levels receive the upcast
 * pointer, and disposal clears this level first, then the parent's.
 */
namespace Teigha.TD {
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using Teigha.Core;

public class OdDbHatchViewContextData : OdDbHatchScaleContextData {
  private HandleRef swigCPtr;

  public new static OdDbHatchViewContextData cast(OdRxObject pObj) {
    // Ownership true, as in the parent's cast: disposing the result releases its native reference.
    OdDbHatchViewContextData ret = (OdDbHatchViewContextData)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbHatchViewContextData_cast(OdRxObject.getCPtr(pObj)), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static OdRxClass desc() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbHatchViewContextData_desc(), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbHatchViewContextData_isA(swigCPtr), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

	public override OdRxObject queryX(OdRxClass protocolClass) 
	{
		OdRxObject ret = Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbHatchViewContextData_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
	if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
	return ret;
	}

	public new static OdDbHatchViewContextData createObject() 
	{
		// The new native instance is owned by the returned wrapper.
		OdDbHatchViewContextData ret = (OdDbHatchViewContextData)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbHatchViewContextData_createObject(), true);
	if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
	return ret;
	}



  /// <summary>
  /// Passes the pointer converted to the parent type on to the base, and keeps the original cPtr
  /// for this type's own native calls.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDbHatchViewContextData(IntPtr cPtr, bool cMemoryOwn) : base(TD_DbPINVOKE.OdDbHatchViewContextData_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbHatchViewContextData obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDbHatchViewContextData() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Only an owning wrapper deletes the native object; the flag is cleared first so the
        // parent's Dispose, called next, does not delete it a second time.
        if(swigCMemOwn) {
          swigCMemOwn = false;
          TD_DbPINVOKE.delete_OdDbHatchViewContextData(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Overrides the parent's copy so it goes through this type's native entry point instead of the
  /// scale-context one.
  /// </summary>
  public override void copyFrom(OdRxObject arg0) {
    TD_DbPINVOKE.OdDbHatchViewContextData_copyFrom(swigCPtr, OdRxObject.getCPtr(arg0));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public override OdResult dxfInFields(OdDbDxfFiler pFiler) {
    // DXF reading uses this type's native entry point, and its status code is returned as an
    // OdResult.
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbHatchViewContextData_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void dxfOutFields(OdDbDxfFiler pFiler) {
    TD_DbPINVOKE.OdDbHatchViewContextData_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

}

}

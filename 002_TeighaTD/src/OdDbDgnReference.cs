namespace Teigha.TD {

using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

/**
<summary>
This class represents a reference to a DGN underlay.
</summary>
*/
public class OdDbDgnReference : OdDbUnderlayReference {
  private HandleRef swigCPtr;

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDbDgnReference(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TD_DbPINVOKE.OdDbDgnReference_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbDgnReference obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDbDgnReference() {
    Dispose();
  }

  /// <summary>
  /// Same teardown order as the other wrappers: free the owned native object, zero the handle, then
  /// let the base class release its own pointer.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_DbPINVOKE.delete_OdDbDgnReference(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /**
  <summary>
  Checks the DGN file to see if the underlay frame is visible, and frame control is enabled.
  </summary>
  <returns>
  True if and only if the frame is visible, false otherwise.
  </returns>
  */
  public override bool isFrameVisible() {
    // This calls the base underlay entry point with this class's pointer, not a DGN-specific one.
    bool ret = TD_DbPINVOKE.OdDbUnderlayReference_isFrameVisible(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
  <summary>
  Checks the DGN file to see if the underlay frame is plottable, and frame control is enabled.
  </summary>
  <returns>
  True if and only if the frame is both plottable and visible, false otherwise.
  </returns>
  */
  public override bool isFramePlottable() {
    bool ret = TD_DbPINVOKE.OdDbUnderlayReference_isFramePlottable(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDbDgnReference cast(Teigha.Core.OdRxObject pObj) {
    // The returned wrapper owns its native object, so the caller is responsible for disposing it.
    OdDbDgnReference ret = (OdDbDgnReference)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbDgnReference_cast(Teigha.Core.OdRxObject.getCPtr(pObj)), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static Teigha.Core.OdRxClass desc() {
    // Descriptor wrappers are created non-owning because the class object outlives any instance.
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbDgnReference_desc(), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxClass isA() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbDgnReference_isA(swigCPtr), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxObject queryX(Teigha.Core.OdRxClass protocolClass) {
    // The extension object comes back non-owning; disposing it never frees the native protocol
    // object.
    Teigha.Core.OdRxObject ret = Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbDgnReference_queryX(swigCPtr, Teigha.Core.OdRxClass.getCPtr(protocolClass)), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDbDgnReference createObject() {
    // A newly created object is owned by this wrapper until it is handed to a database, which then
    // decides the native lifetime.
    OdDbDgnReference ret = (OdDbDgnReference)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbDgnReference_createObject(), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
  <summary>
  Test if the geometry within the DGN file is snappable.
  </summary>
  <returns>
  True if and only if the geometry is snappable.
  </returns>
  */
  public virtual bool subIsContentSnappable() {
    bool ret = TD_DbPINVOKE.OdDbDgnReference_subIsContentSnappable(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdResult subGetClassID(IntPtr pClsid) {
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbDgnReference_subGetClassID(swigCPtr, pClsid);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
  <summary>
  Sets the nesting depth of this DGN underlay reference.
  </summary>
  <param name="depth">
  The nesting depth.
  </param>
  */
  public void setXrefDepth(int depth) {
    // The depth is passed through unchecked; any limits on range are left to native code.
    TD_DbPINVOKE.OdDbDgnReference_setXrefDepth(swigCPtr, depth);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

}

}

/*
 * Wraps a native shared cell reference, a graphics element that names a shared cell definition and
 * places it by an origin and a transformation matrix. Its accessors read and write the definition
 * name, the placement, a class map and a set of override flags. findDefinition resolves the name
 * to a definition object, and the two draw overrides hand rendering to the native implementation.
 * Each call crosses into the native library and rethrows any pending native exception before
 * returning. Like the other element wrappers, it keeps its own native pointer beside the upcast
 * one given to OdDgGraphicsElement, and Dispose frees the native object only when this wrapper
 * owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace Teigha.TG {
  
public class OdDgSharedCellReference : OdDgGraphicsElement {
  /// <summary>
  /// Native pointer used for this class's own calls. The base class keeps the upcast pointer. This
  /// field is zeroed once released.
  /// </summary>
  private HandleRef swigCPtr;
  
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgSharedCellReference(IntPtr cPtr, bool cMemoryOwn) : base(TG_DbPINVOKE.OdDgSharedCellReference_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgSharedCellReference obj) {
    // A null reference yields a zero handle, so native code receives a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDgSharedCellReference() {
    // The finalizer takes the same Dispose path, so an owning wrapper that was never disposed
    // still frees its native element when collected.
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Only an owning wrapper deletes. The flag is cleared before the delete so a second
        // Dispose, whether explicit or from the finalizer, cannot delete again.
        if(swigCMemOwn) {
          swigCMemOwn = false;
          TG_DbPINVOKE.delete_OdDgSharedCellReference(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Once cleanup has run, finalization is suppressed so the object is not disposed a second
      // time by the collector.
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public override OdDgElement.ElementTypes getElementType() {
    // The native integer is cast straight to ElementTypes, so a value with no named enum member is
    // returned as is.
    OdDgElement.ElementTypes ret = (OdDgElement.ElementTypes)TG_DbPINVOKE.OdDgSharedCellReference_getElementType(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override byte getElementSubType() {
    byte ret = TG_DbPINVOKE.OdDgSharedCellReference_getElementSubType(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  new public static OdDgSharedCellReference cast(Teigha.Core.OdRxObject pObj) {
    // The wrapper built around the cast result is marked as owning it, as createObject and
    // findDefinition also do.
    OdDgSharedCellReference ret = (OdDgSharedCellReference)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgSharedCellReference_cast(Teigha.Core.OdRxObject.getCPtr(pObj)), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  new public static Teigha.Core.OdRxClass desc() {
    // Passed with ownership false, unlike cast and createObject. isA and queryX below do the same.
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgSharedCellReference_desc(), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxClass isA() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgSharedCellReference_isA(swigCPtr), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxObject queryX(Teigha.Core.OdRxClass protocolClass) {
    // protocolClass is handed over as its native pointer, and whatever comes back is wrapped
    // without taking ownership.
    Teigha.Core.OdRxObject ret = Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgSharedCellReference_queryX(swigCPtr, Teigha.Core.OdRxClass.getCPtr(protocolClass)), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  new public static OdDgSharedCellReference createObject() {
    OdDgSharedCellReference ret = (OdDgSharedCellReference)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgSharedCellReference_createObject(), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The getter and setter deal only in the name string. findDefinition is what turns that name
  /// into a definition object.
  /// </summary>
  public string getDefinitionName() {
    string ret = TG_DbPINVOKE.OdDgSharedCellReference_getDefinitionName(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setDefinitionName(string name) {
    // To get the definition object the new name refers to, call findDefinition after this.
    TG_DbPINVOKE.OdDgSharedCellReference_setDefinitionName(swigCPtr, name);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdDgSharedCellDefinition findDefinition() {
    // Resolves the stored name to a definition on the native side. The returned wrapper is marked
    // as owning its native object.
    OdDgSharedCellDefinition ret = (OdDgSharedCellDefinition)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgSharedCellReference_findDefinition(swigCPtr), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Teigha.Core.OdGeMatrix3d getTransformation() {
    // Returns a new OdGeMatrix3d wrapper that is marked as owning the native matrix the call hands
    // back. getOrigin below does the same with a point.
    Teigha.Core.OdGeMatrix3d ret = new Teigha.Core.OdGeMatrix3d(TG_DbPINVOKE.OdDgSharedCellReference_getTransformation(swigCPtr), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setTransformation(Teigha.Core.OdGeMatrix3d transformation) {
    TG_DbPINVOKE.OdDgSharedCellReference_setTransformation(swigCPtr, Teigha.Core.OdGeMatrix3d.getCPtr(transformation));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public Teigha.Core.OdGePoint3d getOrigin() {
    Teigha.Core.OdGePoint3d ret = new Teigha.Core.OdGePoint3d(TG_DbPINVOKE.OdDgSharedCellReference_getOrigin(swigCPtr), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setOrigin(Teigha.Core.OdGePoint3d origin) {
    TG_DbPINVOKE.OdDgSharedCellReference_setOrigin(swigCPtr, Teigha.Core.OdGePoint3d.getCPtr(origin));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public ushort getClassMap() {
    // The class map travels as a raw 16-bit value, and no bits are interpreted on the managed
    // side.
    ushort ret = TG_DbPINVOKE.OdDgSharedCellReference_getClassMap(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setClassMap(ushort map) {
    TG_DbPINVOKE.OdDgSharedCellReference_setClassMap(swigCPtr, map);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each override flag below has a get and set pair that reads or writes one boolean on the native
  /// element. None of them check or combine flags in managed code.
  /// </summary>
  public bool getLevelOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgSharedCellReference_getLevelOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setLevelOverrideFlag(bool value) {
    TG_DbPINVOKE.OdDgSharedCellReference_setLevelOverrideFlag(swigCPtr, value);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getRelativeOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgSharedCellReference_getRelativeOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setRelativeOverrideFlag(bool value) {
    TG_DbPINVOKE.OdDgSharedCellReference_setRelativeOverrideFlag(swigCPtr, value);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getClassOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgSharedCellReference_getClassOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setClassOverrideFlag(bool value) {
    TG_DbPINVOKE.OdDgSharedCellReference_setClassOverrideFlag(swigCPtr, value);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getColorOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgSharedCellReference_getColorOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setColorOverrideFlag(bool value) {
    TG_DbPINVOKE.OdDgSharedCellReference_setColorOverrideFlag(swigCPtr, value);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getWeightOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgSharedCellReference_getWeightOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setWeightOverrideFlag(bool value) {
    TG_DbPINVOKE.OdDgSharedCellReference_setWeightOverrideFlag(swigCPtr, value);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getStyleOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgSharedCellReference_getStyleOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setStyleOverrideFlag(bool value) {
    TG_DbPINVOKE.OdDgSharedCellReference_setStyleOverrideFlag(swigCPtr, value);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getAssociativePointOverrideFlag() {
    bool ret = TG_DbPINVOKE.OdDgSharedCellReference_getAssociativePointOverrideFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setAssociativePointOverrideFlag(bool value) {
    TG_DbPINVOKE.OdDgSharedCellReference_setAssociativePointOverrideFlag(swigCPtr, value);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Rendering is done by the native implementation. Its bool is passed back unchanged, unless a
  /// pending native exception is thrown instead.
  /// </summary>
  public override bool subWorldDraw(Teigha.Core.OdGiWorldDraw pWd) {
    bool ret = TG_DbPINVOKE.OdDgSharedCellReference_subWorldDraw(swigCPtr, Teigha.Core.OdGiWorldDraw.getCPtr(pWd));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Viewport-dependent drawing is also forwarded to native code. It returns nothing, so only a
  /// pending exception reports a failure.
  /// </summary>
  public override void subViewportDraw(Teigha.Core.OdGiViewportDraw pVd) {
    TG_DbPINVOKE.OdDgSharedCellReference_subViewportDraw(swigCPtr, Teigha.Core.OdGiViewportDraw.getCPtr(pVd));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

}

}

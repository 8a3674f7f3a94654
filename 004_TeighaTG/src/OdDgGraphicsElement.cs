/*
 * Wraps a native graphics element for managed callers. Each member forwards to a TG_DbPINVOKE
 * entry point with the stored native pointer, then checks SWIGPendingException and rethrows any
 * exception the native call left pending before returning its result. The class keeps its own
 * pointer next to the upcast pointer it hands to OdDgElement. Dispose releases this level's native
 * object before calling the base Dispose. Getter and setter pairs cover color, level, line style,
 * weight, thickness, priority, class and flag bits, and the drawing overrides pass traits,
 * world-draw and extents objects through as raw pointers.
 */
namespace Teigha.TG {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

public class OdDgGraphicsElement : OdDgElement {
  /// <summary>
  /// Pointer to the native object as this type, kept apart from the upcast pointer given to the
  /// base constructor; Dispose resets it to IntPtr.Zero.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The native pointer is converted by OdDgGraphicsElement_SWIGUpcast before it reaches
  /// OdDgElement, while the unconverted cPtr is kept here, so each level calls native code with the
  /// pointer type it expects. cMemoryOwn goes only to the base, and Dispose reads it through the
  /// inherited swigCMemOwn.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgGraphicsElement(IntPtr cPtr, bool cMemoryOwn) : base(TG_DbPINVOKE.OdDgGraphicsElement_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers pass this object to native calls; a null argument gives a zero handle
  /// rather than throwing, so the native side receives a null pointer.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgGraphicsElement obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Finalizer path that runs Dispose if the caller never did; because Dispose zeroes the handle, a
  /// second run skips the native delete.
  /// </summary>
  ~OdDgGraphicsElement() {
    Dispose();
  }

  public override void Dispose() {
    // The lock stops two Dispose calls, such as an explicit one racing the finalizer, from both
    // passing the handle check and deleting twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the ownership flag before the delete call means a repeated Dispose cannot
          // delete the same native object again.
          swigCMemOwn = false;
          TG_DbPINVOKE.delete_OdDgGraphicsElement(swigCPtr);
        }
        // The handle is reset even when the object is not owned, so later calls through this
        // wrapper pass a null pointer instead of a stale one.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // Base cleanup runs last and still inside the lock, after this level's pointer has been
      // cleared.
      base.Dispose();
    }
  }

  public override ElementTypes getElementType() {
    ElementTypes ret = (ElementTypes)TG_DbPINVOKE.OdDgGraphicsElement_getElementType(swigCPtr);
    // Native errors are stored as a pending exception instead of being thrown across the boundary;
    // this check rethrows it, so ret is returned only when the call succeeded. Every wrapper below
    // repeats this step.
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override byte getElementSubType() {
    byte ret = TG_DbPINVOKE.OdDgGraphicsElement_getElementSubType(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds the result with odrxCreateObjectInternal from the pointer that OdDgGraphicsElement_cast
  /// yields, passing true as in createObject, where desc, isA and queryX pass false. The C# cast
  /// throws InvalidCastException if the created wrapper is some other type.
  /// </summary>
  public new static OdDgGraphicsElement cast(Teigha.Core.OdRxObject pObj) {
    OdDgGraphicsElement ret = (OdDgGraphicsElement)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgGraphicsElement_cast(Teigha.Core.OdRxObject.getCPtr(pObj)), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static descriptor for the type; isA below instead asks the native instance through swigCPtr.
  /// </summary>
  public new static Teigha.Core.OdRxClass desc() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgGraphicsElement_desc(), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxClass isA() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgGraphicsElement_isA(swigCPtr), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The protocol class goes over as a raw pointer; a null protocolClass becomes a zero handle
  /// through getCPtr.
  /// </summary>
  public override Teigha.Core.OdRxObject queryX(Teigha.Core.OdRxClass protocolClass) {
    Teigha.Core.OdRxObject ret = Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgGraphicsElement_queryX(swigCPtr, Teigha.Core.OdRxClass.getCPtr(protocolClass)), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static OdDgGraphicsElement createObject() {
    OdDgGraphicsElement ret = (OdDgGraphicsElement)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgGraphicsElement_createObject(), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint getColorIndex() {
    uint ret = TG_DbPINVOKE.OdDgGraphicsElement_getColorIndex(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setColorIndex(uint index) {
    TG_DbPINVOKE.OdDgGraphicsElement_setColorIndex(swigCPtr, index);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual uint getColor() {
    uint ret = TG_DbPINVOKE.OdDgGraphicsElement_getColor(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setColor(uint color) {
    TG_DbPINVOKE.OdDgGraphicsElement_setColor(swigCPtr, color);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual uint getGraphicsGroupEntryId() {
    uint ret = TG_DbPINVOKE.OdDgGraphicsElement_getGraphicsGroupEntryId(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setGraphicsGroupEntryId(uint value) {
    TG_DbPINVOKE.OdDgGraphicsElement_setGraphicsGroupEntryId(swigCPtr, value);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native integer is cast straight to Class with no range check, so a value outside 0 to 6
  /// yields an unnamed enum value rather than an error.
  /// </summary>
  public virtual OdDgGraphicsElement.Class getClass() {
    OdDgGraphicsElement.Class ret = (OdDgGraphicsElement.Class)TG_DbPINVOKE.OdDgGraphicsElement_getClass(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends the enum as its number, for example kClassDimension goes as 3.
  /// </summary>
  public virtual void setClass(OdDgGraphicsElement.Class newClass) {
    TG_DbPINVOKE.OdDgGraphicsElement_setClass(swigCPtr, (int)newClass);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual uint getLevelEntryId() {
    uint ret = TG_DbPINVOKE.OdDgGraphicsElement_getLevelEntryId(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setLevelEntryId(uint index) {
    TG_DbPINVOKE.OdDgGraphicsElement_setLevelEntryId(swigCPtr, index);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike the plain uint from getLevelEntryId, this wraps the returned native id in a new
  /// OdDgElementId constructed with true as its second argument, so each call yields a separate
  /// wrapper.
  /// </summary>
  public virtual OdDgElementId getLevelId() {
    OdDgElementId ret = new OdDgElementId(TG_DbPINVOKE.OdDgGraphicsElement_getLevelId(swigCPtr), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null levelId reaches native code as a zero pointer through getCPtr.
  /// </summary>
  public virtual void setLevelId(OdDgElementId levelId) {
    TG_DbPINVOKE.OdDgGraphicsElement_setLevelId(swigCPtr, OdDgElementId.getCPtr(levelId));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The line style entry id is a signed int in both getter and setter, unlike the uint level and
  /// color ids.
  /// </summary>
  public virtual int getLineStyleEntryId() {
    int ret = TG_DbPINVOKE.OdDgGraphicsElement_getLineStyleEntryId(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setLineStyleEntryId(int arg0) {
    TG_DbPINVOKE.OdDgGraphicsElement_setLineStyleEntryId(swigCPtr, arg0);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual OdDgElementId getLineStyleId() {
    OdDgElementId ret = new OdDgElementId(TG_DbPINVOKE.OdDgGraphicsElement_getLineStyleId(swigCPtr), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setLineStyleId(OdDgElementId levelId) {
    TG_DbPINVOKE.OdDgGraphicsElement_setLineStyleId(swigCPtr, OdDgElementId.getCPtr(levelId));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual uint getLineWeight() {
    uint ret = TG_DbPINVOKE.OdDgGraphicsElement_getLineWeight(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setLineWeight(uint arg0) {
    TG_DbPINVOKE.OdDgGraphicsElement_setLineWeight(swigCPtr, arg0);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getThickness() {
    double ret = TG_DbPINVOKE.OdDgGraphicsElement_getThickness(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setThickness(double dThickness) {
    TG_DbPINVOKE.OdDgGraphicsElement_setThickness(swigCPtr, dThickness);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual int getPriority() {
    int ret = TG_DbPINVOKE.OdDgGraphicsElement_getPriority(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setPriority(int iPriority) {
    TG_DbPINVOKE.OdDgGraphicsElement_setPriority(swigCPtr, iPriority);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The two overloads map to separate native entry points; the parameterless one passes no flag,
  /// so what it records is decided natively.
  /// </summary>
  public void recordGraphicsModified(bool graphicsModified) {
    TG_DbPINVOKE.OdDgGraphicsElement_recordGraphicsModified__SWIG_0(swigCPtr, graphicsModified);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public void recordGraphicsModified() {
    TG_DbPINVOKE.OdDgGraphicsElement_recordGraphicsModified__SWIG_1(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The drawing overrides forward the traits, world-draw and extents objects by raw pointer and
  /// return the native result unchanged, with subGetGeomExtents casting its integer result to
  /// OdResult.
  /// </summary>
  public override uint subSetAttributes(Teigha.Core.OdGiDrawableTraits pTraits) {
    uint ret = TG_DbPINVOKE.OdDgGraphicsElement_subSetAttributes(swigCPtr, Teigha.Core.OdGiDrawableTraits.getCPtr(pTraits));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool subWorldDraw(Teigha.Core.OdGiWorldDraw pWd) {
    bool ret = TG_DbPINVOKE.OdDgGraphicsElement_subWorldDraw(swigCPtr, Teigha.Core.OdGiWorldDraw.getCPtr(pWd));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdResult subGetGeomExtents(Teigha.Core.OdGeExtents3d extents) {
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TG_DbPINVOKE.OdDgGraphicsElement_subGetGeomExtents(swigCPtr, Teigha.Core.OdGeExtents3d.getCPtr(extents));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool getInvisibleFlag() {
    bool ret = TG_DbPINVOKE.OdDgGraphicsElement_getInvisibleFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setInvisibleFlag(bool visibility) {
    TG_DbPINVOKE.OdDgGraphicsElement_setInvisibleFlag(swigCPtr, visibility);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This wrapper offers only a getter for the 3D format flag; unlike the other flags it has no
  /// setter here.
  /// </summary>
  public virtual bool get3dFormatFlag() {
    bool ret = TG_DbPINVOKE.OdDgGraphicsElement_get3dFormatFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool getViewIndependentFlag() {
    bool ret = TG_DbPINVOKE.OdDgGraphicsElement_getViewIndependentFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setViewIndependentFlag(bool flag) {
    TG_DbPINVOKE.OdDgGraphicsElement_setViewIndependentFlag(swigCPtr, flag);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getNonPlanarFlag() {
    bool ret = TG_DbPINVOKE.OdDgGraphicsElement_getNonPlanarFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setNonPlanarFlag(bool flag) {
    TG_DbPINVOKE.OdDgGraphicsElement_setNonPlanarFlag(swigCPtr, flag);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getNotSnappableFlag() {
    bool ret = TG_DbPINVOKE.OdDgGraphicsElement_getNotSnappableFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setNotSnappableFlag(bool flag) {
    TG_DbPINVOKE.OdDgGraphicsElement_setNotSnappableFlag(swigCPtr, flag);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getHbitFlag() {
    bool ret = TG_DbPINVOKE.OdDgGraphicsElement_getHbitFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setHbitFlag(bool flag) {
    TG_DbPINVOKE.OdDgGraphicsElement_setHbitFlag(swigCPtr, flag);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Members take the values 0 through 6 in declaration order, and getClass and setClass convert
  /// through these numbers, so the order decides which number each name exchanges with native code.
  /// </summary>
  public enum Class {
    kClassPrimary,
    kClassPatternComponent,
    kClassConstruction,
    kClassDimension,
    kClassPrimaryRule,
    kClassLinearPatterned,
    kClassConstructionRule
  }
}

}

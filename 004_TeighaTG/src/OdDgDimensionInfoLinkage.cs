/*
 * Exposes a native dimension-info linkage object to .NET as a managed class. Each accessor passes
 * swigCPtr to a matching TG_DbPINVOKE entry point and returns or stores whatever the native object
 * holds, so the class keeps no values of its own. After every native call, the method checks
 * SWIGPendingException and rethrows any exception the native layer recorded, so failures surface
 * only after the call has returned. The linkage carries many boolean "use" flags alongside double,
 * enum and raw integer settings, and enums cross the boundary as int. Instances come from
 * createObject, cast or the constructor, and Dispose or the finalizer releases the native object
 * only when this wrapper owns it.
 */
namespace Teigha.TG {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Derives from OdDgDimensionLinkage, so an instance can be passed wherever the base linkage is
/// expected; the base keeps its own handle to the upcast pointer, while this class keeps the
/// underlying pointer for its own calls.
/// </summary>
public class OdDgDimensionInfoLinkage : OdDgDimensionLinkage {
  /// <summary>
  /// Native pointer used by every method below; it is reset to IntPtr.Zero on Dispose, after which
  /// the accessors pass a zero handle to the native layer.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing native pointer without copying it. cMemoryOwn is forwarded to the base and
  /// decides whether Dispose deletes the native object; passing true for a pointer owned elsewhere
  /// would let two owners free it.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDimensionInfoLinkage(IntPtr cPtr, bool cMemoryOwn) : base(TG_DbPINVOKE.OdDgDimensionInfoLinkage_SWIGUpcast(cPtr), cMemoryOwn) {
    // The HandleRef ties the pointer to this managed object, so the garbage collector keeps the
    // wrapper alive while a P/Invoke call that receives the handle is still running.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Unwraps a managed wrapper into the handle that native calls expect, as copy does for its
  /// source argument.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimensionInfoLinkage obj) {
    // A null wrapper maps to a zero handle instead of throwing, so a null argument reaches the
    // native side as a null pointer; for example, copy(null) passes IntPtr.Zero as the source.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer runs only if Dispose was never called, because Dispose suppresses finalization;
  /// it reuses the same release path.
  /// </summary>
  ~OdDgDimensionInfoLinkage() {
    Dispose();
  }

  /// <summary>
  /// Releases the native object at most once and then lets the base class release its part. Calling
  /// it again is harmless: the handle is already zero, so only SuppressFinalize and base.Dispose
  /// run again.
  /// </summary>
  public override void Dispose() {
    // Locking the instance keeps a finalizer-thread Dispose and an explicit Dispose from deleting
    // the same native pointer twice.
    lock(this) {
      // A zero handle means the object was already disposed or never had a pointer, so the
      // deletion step is skipped.
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Only a wrapper that owns the native memory deletes it; a non-owning wrapper just drops
        // its handle and leaves the object to its owner.
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete call, so even a re-entrant Dispose
          // cannot issue a second delete for the same pointer.
          swigCMemOwn = false;
          TG_DbPINVOKE.delete_OdDgDimensionInfoLinkage(swigCPtr);
        }
        // The handle is cleared whether or not this wrapper owned the memory, so later calls
        // through this instance no longer carry the old address.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Once Dispose has run, the finalizer has nothing left to do, so it is taken off the
      // finalization queue.
      GC.SuppressFinalize(this);
      // The base class holds its own handle to the upcast pointer and is released after this
      // class; the order keeps the derived handle from outliving the base cleanup.
      base.Dispose();
    }
  }

  /// <summary>
  /// Asks the native runtime to view pObj as this linkage type and wraps the result; the return
  /// type is the base OdDgDimensionLinkage, so callers cast again for the members declared here. A
  /// null pObj is passed on as a zero handle through OdRxObject.getCPtr.
  /// </summary>
  public static OdDgDimensionLinkage cast(Teigha.Core.OdRxObject pObj) {
    // The helper builds the managed wrapper for the returned pointer. This call passes true, as
    // createObject does, whereas desc, isA and queryX pass false.
    OdDgDimensionLinkage ret = (OdDgDimensionLinkage)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDimensionInfoLinkage_cast(Teigha.Core.OdRxObject.getCPtr(pObj)), true);
    // Any error recorded by the native side during the cast is rethrown here, before the possibly
    // empty result reaches the caller.
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static lookup of the runtime class descriptor for this linkage type; unlike isA, it needs no
  /// instance.
  /// </summary>
  public static Teigha.Core.OdRxClass desc() {
    // false is passed to the wrapper helper here, as in isA and queryX.
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDimensionInfoLinkage_desc(), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Instance form of desc: it asks the native object for its actual runtime class, which can
  /// differ from desc when the pointer refers to a more derived native type.
  /// </summary>
  public override Teigha.Core.OdRxClass isA() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDimensionInfoLinkage_isA(swigCPtr), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Asks the native object for an extension object implementing protocolClass and wraps whatever
  /// pointer comes back; a null protocolClass is passed as a zero handle through OdRxClass.getCPtr.
  /// </summary>
  public override Teigha.Core.OdRxObject queryX(Teigha.Core.OdRxClass protocolClass) {
    Teigha.Core.OdRxObject ret = Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDimensionInfoLinkage_queryX(swigCPtr, Teigha.Core.OdRxClass.getCPtr(protocolClass)), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native linkage and wraps it. Because the wrapper is built with the same true
  /// flag as cast, the caller should Dispose the result when finished.
  /// </summary>
  public static OdDgDimensionLinkage createObject() {
    OdDgDimensionLinkage ret = (OdDgDimensionLinkage)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDimensionInfoLinkage_createObject(), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This and the following boolean getters read individual "use" flags from the native linkage.
  /// Each pairs with a setter further down that takes bSetFlag; the flag is stored natively, and
  /// this class does not check whether a flag and its related value are set consistently.
  /// </summary>
  public virtual bool getUsePrimaryToleranceAccuracy() {
    bool ret = TG_DbPINVOKE.OdDgDimensionInfoLinkage_getUsePrimaryToleranceAccuracy(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Secondary counterpart of the primary tolerance-accuracy flag; its value is read through
  /// getSecondaryToleranceAccuracy.
  /// </summary>
  public virtual bool getUseSecondaryToleranceAccuracy() {
    bool ret = TG_DbPINVOKE.OdDgDimensionInfoLinkage_getUseSecondaryToleranceAccuracy(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Flag paired with getDatumValue and setDatumValue further down.
  /// </summary>
  public virtual bool getUseDatumValue() {
    bool ret = TG_DbPINVOKE.OdDgDimensionInfoLinkage_getUseDatumValue(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The misspellings in this name come from the native entry point it calls; the setter uses the
  /// same spelling, and both must match TG_DbPINVOKE exactly.
  /// </summary>
  public virtual bool getUseDecrimentInReverceDirection() {
    bool ret = TG_DbPINVOKE.OdDgDimensionInfoLinkage_getUseDecrimentInReverceDirection(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool getUseFreeLocationText() {
    bool ret = TG_DbPINVOKE.OdDgDimensionInfoLinkage_getUseFreeLocationText(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool getUseRetainFractionalAccuracy() {
    bool ret = TG_DbPINVOKE.OdDgDimensionInfoLinkage_getUseRetainFractionalAccuracy(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Flag paired with the double returned by getStackedFractionScale.
  /// </summary>
  public virtual bool getUseStackedFractionScale() {
    bool ret = TG_DbPINVOKE.OdDgDimensionInfoLinkage_getUseStackedFractionScale(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool getUseTextLocation() {
    bool ret = TG_DbPINVOKE.OdDgDimensionInfoLinkage_getUseTextLocation(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Flag paired with the double read through getAnnotationScale.
  /// </summary>
  public virtual bool getUseAnnotationScale() {
    bool ret = TG_DbPINVOKE.OdDgDimensionInfoLinkage_getUseAnnotationScale(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool getUseMinLeaderTermLength() {
    bool ret = TG_DbPINVOKE.OdDgDimensionInfoLinkage_getUseMinLeaderTermLength(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool getUseInlineLeaderLengthValue() {
    bool ret = TG_DbPINVOKE.OdDgDimensionInfoLinkage_getUseInlineLeaderLengthValue(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The getter is named getUseFitOptionsFlag, but its setter is setUseFitOptions, so a search for
  /// the matching pair needs both names.
  /// </summary>
  public virtual bool getUseFitOptionsFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimensionInfoLinkage_getUseFitOptionsFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool getUseSuppressUnfitTerm() {
    bool ret = TG_DbPINVOKE.OdDgDimensionInfoLinkage_getUseSuppressUnfitTerm(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool getUseInlineLeaderLength() {
    bool ret = TG_DbPINVOKE.OdDgDimensionInfoLinkage_getUseInlineLeaderLength(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool getUseTextAboveOptimalFit() {
    bool ret = TG_DbPINVOKE.OdDgDimensionInfoLinkage_getUseTextAboveOptimalFit(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool getUseNarrowFontOptimalFit() {
    bool ret = TG_DbPINVOKE.OdDgDimensionInfoLinkage_getUseNarrowFontOptimalFit(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This and the next four getters read note-related flags that pair with the note leader length,
  /// margins, frame scale and text lift values further down.
  /// </summary>
  public virtual bool getUseNoteLeaderLength() {
    bool ret = TG_DbPINVOKE.OdDgDimensionInfoLinkage_getUseNoteLeaderLength(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool getUseNoteLeftMargin() {
    bool ret = TG_DbPINVOKE.OdDgDimensionInfoLinkage_getUseNoteLeftMargin(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool getUseNoteLowerMargin() {
    bool ret = TG_DbPINVOKE.OdDgDimensionInfoLinkage_getUseNoteLowerMargin(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool getUseNoteFrameScale() {
    bool ret = TG_DbPINVOKE.OdDgDimensionInfoLinkage_getUseNoteFrameScale(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool getUseInlineTextLift() {
    bool ret = TG_DbPINVOKE.OdDgDimensionInfoLinkage_getUseInlineTextLift(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool getUseNoteSplineFit() {
    bool ret = TG_DbPINVOKE.OdDgDimensionInfoLinkage_getUseNoteSplineFit(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This and the next five getters read separate retain-fractional-accuracy flags for primary,
  /// secondary, alternate-format and tolerance values; each has its own native entry point and
  /// setter.
  /// </summary>
  public virtual bool getPrimaryRetainFractionalAccuracy() {
    bool ret = TG_DbPINVOKE.OdDgDimensionInfoLinkage_getPrimaryRetainFractionalAccuracy(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool getSecondaryRetainFractionalAccuracy() {
    bool ret = TG_DbPINVOKE.OdDgDimensionInfoLinkage_getSecondaryRetainFractionalAccuracy(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool getPrimaryAltFormatRetainFractionalAccuracy() {
    bool ret = TG_DbPINVOKE.OdDgDimensionInfoLinkage_getPrimaryAltFormatRetainFractionalAccuracy(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool getSecondaryAltFormatRetainFractionalAccuracy() {
    bool ret = TG_DbPINVOKE.OdDgDimensionInfoLinkage_getSecondaryAltFormatRetainFractionalAccuracy(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool getPrimaryTolerRetainFractionalAccuracy() {
    bool ret = TG_DbPINVOKE.OdDgDimensionInfoLinkage_getPrimaryTolerRetainFractionalAccuracy(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool getSecondaryTolerRetainFractionalAccuracy() {
    bool ret = TG_DbPINVOKE.OdDgDimensionInfoLinkage_getSecondaryTolerRetainFractionalAccuracy(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Flag paired with getUnknownUInt16 and setUnknownUInt16 below; the names are used as they stand
  /// in the native interface.
  /// </summary>
  public virtual bool getUseUnknownUInt16() {
    bool ret = TG_DbPINVOKE.OdDgDimensionInfoLinkage_getUseUnknownUInt16(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the flag read by getUseUnknownUInt16; the ushort value itself is set separately.
  /// </summary>
  public virtual void setUseUnknownUInt16(bool bSet) {
    TG_DbPINVOKE.OdDgDimensionInfoLinkage_setUseUnknownUInt16(swigCPtr, bSet);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the raw 16-bit unsigned value held by the native linkage, with no conversion on the
  /// managed side; values range from 0 to 65535.
  /// </summary>
  public virtual ushort getUnknownUInt16() {
    ushort ret = TG_DbPINVOKE.OdDgDimensionInfoLinkage_getUnknownUInt16(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores dValue unchanged as an unsigned 16-bit value; the ushort parameter type already rejects
  /// anything outside 0 to 65535 at compile time.
  /// </summary>
  public virtual void setUnknownUInt16(ushort dValue) {
    TG_DbPINVOKE.OdDgDimensionInfoLinkage_setUnknownUInt16(swigCPtr, dValue);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This and the following setters write the boolean flags read by the getters above, one native
  /// entry point per flag. None of them checks the current value first, so setting the same value
  /// twice simply calls the native side twice.
  /// </summary>
  public virtual void setUsePrimaryToleranceAccuracy(bool bSetFlag) {
    TG_DbPINVOKE.OdDgDimensionInfoLinkage_setUsePrimaryToleranceAccuracy(swigCPtr, bSetFlag);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setUseSecondaryToleranceAccuracy(bool bSetFlag) {
    TG_DbPINVOKE.OdDgDimensionInfoLinkage_setUseSecondaryToleranceAccuracy(swigCPtr, bSetFlag);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setUseDatumValue(bool bSetFlag) {
    TG_DbPINVOKE.OdDgDimensionInfoLinkage_setUseDatumValue(swigCPtr, bSetFlag);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setUseDecrimentInReverceDirection(bool bSetFlag) {
    TG_DbPINVOKE.OdDgDimensionInfoLinkage_setUseDecrimentInReverceDirection(swigCPtr, bSetFlag);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setUseFreeLocationText(bool bSetFlag) {
    TG_DbPINVOKE.OdDgDimensionInfoLinkage_setUseFreeLocationText(swigCPtr, bSetFlag);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setUseRetainFractionalAccuracy(bool bSetFlag) {
    TG_DbPINVOKE.OdDgDimensionInfoLinkage_setUseRetainFractionalAccuracy(swigCPtr, bSetFlag);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setUseStackedFractionScale(bool bSetFlag) {
    TG_DbPINVOKE.OdDgDimensionInfoLinkage_setUseStackedFractionScale(swigCPtr, bSetFlag);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setUseTextLocation(bool bSetFlag) {
    TG_DbPINVOKE.OdDgDimensionInfoLinkage_setUseTextLocation(swigCPtr, bSetFlag);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setUseAnnotationScale(bool bSetFlag) {
    TG_DbPINVOKE.OdDgDimensionInfoLinkage_setUseAnnotationScale(swigCPtr, bSetFlag);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setUseMinLeaderTermLength(bool bSetFlag) {
    TG_DbPINVOKE.OdDgDimensionInfoLinkage_setUseMinLeaderTermLength(swigCPtr, bSetFlag);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setUseInlineLeaderLengthValue(bool bSetFlag) {
    TG_DbPINVOKE.OdDgDimensionInfoLinkage_setUseInlineLeaderLengthValue(swigCPtr, bSetFlag);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Setter for the flag read by getUseFitOptionsFlag; the two names differ.
  /// </summary>
  public virtual void setUseFitOptions(bool bSetFlag) {
    TG_DbPINVOKE.OdDgDimensionInfoLinkage_setUseFitOptions(swigCPtr, bSetFlag);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setUseSuppressUnfitTerm(bool bSetFlag) {
    TG_DbPINVOKE.OdDgDimensionInfoLinkage_setUseSuppressUnfitTerm(swigCPtr, bSetFlag);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setUseInlineLeaderLength(bool bSetFlag) {
    TG_DbPINVOKE.OdDgDimensionInfoLinkage_setUseInlineLeaderLength(swigCPtr, bSetFlag);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setUseTextAboveOptimalFit(bool bSetFlag) {
    TG_DbPINVOKE.OdDgDimensionInfoLinkage_setUseTextAboveOptimalFit(swigCPtr, bSetFlag);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setUseNarrowFontOptimalFit(bool bSetFlag) {
    TG_DbPINVOKE.OdDgDimensionInfoLinkage_setUseNarrowFontOptimalFit(swigCPtr, bSetFlag);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setUseNoteLeaderLength(bool bSetFlag) {
    TG_DbPINVOKE.OdDgDimensionInfoLinkage_setUseNoteLeaderLength(swigCPtr, bSetFlag);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setUseNoteLeftMargin(bool bSetFlag) {
    TG_DbPINVOKE.OdDgDimensionInfoLinkage_setUseNoteLeftMargin(swigCPtr, bSetFlag);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setUseNoteLowerMargin(bool bSetFlag) {
    TG_DbPINVOKE.OdDgDimensionInfoLinkage_setUseNoteLowerMargin(swigCPtr, bSetFlag);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setUseNoteFrameScale(bool bSetFlag) {
    TG_DbPINVOKE.OdDgDimensionInfoLinkage_setUseNoteFrameScale(swigCPtr, bSetFlag);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setUseInlineTextLift(bool bSetFlag) {
    TG_DbPINVOKE.OdDgDimensionInfoLinkage_setUseInlineTextLift(swigCPtr, bSetFlag);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setUseNoteSplineFit(bool bSetFlag) {
    TG_DbPINVOKE.OdDgDimensionInfoLinkage_setUseNoteSplineFit(swigCPtr, bSetFlag);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// These retain-fractional-accuracy setters each write one flag; setRetainFractionalAccuracyValue
  /// further down writes a separate short value through its own entry point.
  /// </summary>
  public virtual void setPrimaryRetainFractionalAccuracy(bool bSetFlag) {
    TG_DbPINVOKE.OdDgDimensionInfoLinkage_setPrimaryRetainFractionalAccuracy(swigCPtr, bSetFlag);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setSecondaryRetainFractionalAccuracy(bool bSetFlag) {
    TG_DbPINVOKE.OdDgDimensionInfoLinkage_setSecondaryRetainFractionalAccuracy(swigCPtr, bSetFlag);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setPrimaryAltFormatRetainFractionalAccuracy(bool bSetFlag) {
    TG_DbPINVOKE.OdDgDimensionInfoLinkage_setPrimaryAltFormatRetainFractionalAccuracy(swigCPtr, bSetFlag);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setSecondaryAltFormatRetainFractionalAccuracy(bool bSetFlag) {
    TG_DbPINVOKE.OdDgDimensionInfoLinkage_setSecondaryAltFormatRetainFractionalAccuracy(swigCPtr, bSetFlag);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setPrimaryTolerRetainFractionalAccuracy(bool bSetFlag) {
    TG_DbPINVOKE.OdDgDimensionInfoLinkage_setPrimaryTolerRetainFractionalAccuracy(swigCPtr, bSetFlag);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setSecondaryTolerRetainFractionalAccuracy(bool bSetFlag) {
    TG_DbPINVOKE.OdDgDimensionInfoLinkage_setSecondaryTolerRetainFractionalAccuracy(swigCPtr, bSetFlag);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Typed read of the primary tolerance accuracy.
  /// </summary>
  public virtual OdDgDimTextFormat.Accuracy getPrimaryToleranceAccuracy() {
    // The native call returns an int, and the C# cast does not validate it, so a value with no
    // named Accuracy member still comes back as an enum value instead of throwing.
    OdDgDimTextFormat.Accuracy ret = (OdDgDimTextFormat.Accuracy)TG_DbPINVOKE.OdDgDimensionInfoLinkage_getPrimaryToleranceAccuracy(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The enum is converted to int before crossing to the native side, so any integer cast to
  /// Accuracy by the caller is passed through unchecked by this wrapper.
  /// </summary>
  public virtual void setPrimaryToleranceAccuracy(OdDgDimTextFormat.Accuracy iAccuracy) {
    TG_DbPINVOKE.OdDgDimensionInfoLinkage_setPrimaryToleranceAccuracy(swigCPtr, (int)iAccuracy);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Secondary counterpart of getPrimaryToleranceAccuracy; it uses the same unchecked int-to-enum
  /// conversion.
  /// </summary>
  public virtual OdDgDimTextFormat.Accuracy getSecondaryToleranceAccuracy() {
    OdDgDimTextFormat.Accuracy ret = (OdDgDimTextFormat.Accuracy)TG_DbPINVOKE.OdDgDimensionInfoLinkage_getSecondaryToleranceAccuracy(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setSecondaryToleranceAccuracy(OdDgDimTextFormat.Accuracy iAccuracy) {
    TG_DbPINVOKE.OdDgDimensionInfoLinkage_setSecondaryToleranceAccuracy(swigCPtr, (int)iAccuracy);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Scale value paired with the flag from getUseStackedFractionScale; it is returned as a double
  /// exactly as the native side holds it.
  /// </summary>
  public virtual double getStackedFractionScale() {
    double ret = TG_DbPINVOKE.OdDgDimensionInfoLinkage_getStackedFractionScale(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// dScale is passed through without range checks, so zero, negative or NaN values reach the
  /// native linkage unchanged.
  /// </summary>
  public virtual void setStackedFractionScale(double dScale) {
    TG_DbPINVOKE.OdDgDimensionInfoLinkage_setStackedFractionScale(swigCPtr, dScale);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Text location as an OdDgDimTextInfo enum, converted from the native int without validation.
  /// </summary>
  public virtual OdDgDimTextInfo.TextLocation getTextLocation() {
    OdDgDimTextInfo.TextLocation ret = (OdDgDimTextInfo.TextLocation)TG_DbPINVOKE.OdDgDimensionInfoLinkage_getTextLocation(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setTextLocation(OdDgDimTextInfo.TextLocation iLocation) {
    TG_DbPINVOKE.OdDgDimensionInfoLinkage_setTextLocation(swigCPtr, (int)iLocation);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Double paired with the annotation-scale use flag; no default is applied on the managed side.
  /// </summary>
  public virtual double getAnnotationScale() {
    double ret = TG_DbPINVOKE.OdDgDimensionInfoLinkage_getAnnotationScale(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setAnnotationScale(double dScale) {
    TG_DbPINVOKE.OdDgDimensionInfoLinkage_setAnnotationScale(swigCPtr, dScale);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Datum value paired with the datum-value use flag above.
  /// </summary>
  public virtual double getDatumValue() {
    double ret = TG_DbPINVOKE.OdDgDimensionInfoLinkage_getDatumValue(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setDatumValue(double dValue) {
    TG_DbPINVOKE.OdDgDimensionInfoLinkage_setDatumValue(swigCPtr, dValue);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Inline leader length as a double; the related flags are read by getUseInlineLeaderLength and
  /// getUseInlineLeaderLengthValue.
  /// </summary>
  public virtual double getInlineLeaderLength() {
    double ret = TG_DbPINVOKE.OdDgDimensionInfoLinkage_getInlineLeaderLength(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setInlineLeaderLength(double dLength) {
    TG_DbPINVOKE.OdDgDimensionInfoLinkage_setInlineLeaderLength(swigCPtr, dLength);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Typed view of the fit options; getFitOptionsValue and setFitOptionsValue below call separate
  /// native entry points that exchange a plain int.
  /// </summary>
  public virtual OdDgDimTextInfo.FitOptions getFitOptions() {
    OdDgDimTextInfo.FitOptions ret = (OdDgDimTextInfo.FitOptions)TG_DbPINVOKE.OdDgDimensionInfoLinkage_getFitOptions(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The enum is sent as its int value, so flag combinations or unnamed values cast to FitOptions
  /// pass through as plain integers.
  /// </summary>
  public virtual void setFitOptions(OdDgDimTextInfo.FitOptions iFitOptions) {
    TG_DbPINVOKE.OdDgDimensionInfoLinkage_setFitOptions(swigCPtr, (int)iFitOptions);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the label-line dimension mode, converted from int to an OdDgDimLabelLine enum without a
  /// range check.
  /// </summary>
  public virtual OdDgDimLabelLine.LabelLineDimensionMode getLabelLineDimensionMode() {
    OdDgDimLabelLine.LabelLineDimensionMode ret = (OdDgDimLabelLine.LabelLineDimensionMode)TG_DbPINVOKE.OdDgDimensionInfoLinkage_getLabelLineDimensionMode(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setLabelLineDimensionMode(OdDgDimLabelLine.LabelLineDimensionMode iDimMode) {
    TG_DbPINVOKE.OdDgDimensionInfoLinkage_setLabelLineDimensionMode(swigCPtr, (int)iDimMode);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the raw flag word as an unsigned 32-bit value. This class has no setter for it, so
  /// flags are changed only through the individual setters.
  /// </summary>
  public virtual uint getFlags() {
    uint ret = TG_DbPINVOKE.OdDgDimensionInfoLinkage_getFlags(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This group of getters and setters carries the note leader length, margins, frame scale and
  /// inline text lift as doubles, each passed to and from the native object without conversion.
  /// </summary>
  public virtual double getNoteLeaderLength() {
    double ret = TG_DbPINVOKE.OdDgDimensionInfoLinkage_getNoteLeaderLength(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setNoteLeaderLength(double dLength) {
    TG_DbPINVOKE.OdDgDimensionInfoLinkage_setNoteLeaderLength(swigCPtr, dLength);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getNoteLeftMargin() {
    double ret = TG_DbPINVOKE.OdDgDimensionInfoLinkage_getNoteLeftMargin(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setNoteLeftMargin(double dMargin) {
    TG_DbPINVOKE.OdDgDimensionInfoLinkage_setNoteLeftMargin(swigCPtr, dMargin);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getNoteLowerMargin() {
    double ret = TG_DbPINVOKE.OdDgDimensionInfoLinkage_getNoteLowerMargin(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setNoteLowerMargin(double dMargin) {
    TG_DbPINVOKE.OdDgDimensionInfoLinkage_setNoteLowerMargin(swigCPtr, dMargin);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getNoteFrameScale() {
    double ret = TG_DbPINVOKE.OdDgDimensionInfoLinkage_getNoteFrameScale(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setNoteFrameScale(double dScale) {
    TG_DbPINVOKE.OdDgDimensionInfoLinkage_setNoteFrameScale(swigCPtr, dScale);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The setter's parameter is named dMargin, but it writes the inline text lift through its own
  /// native entry point.
  /// </summary>
  public virtual double getInlineTextLift() {
    double ret = TG_DbPINVOKE.OdDgDimensionInfoLinkage_getInlineTextLift(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setInlineTextLift(double dMargin) {
    TG_DbPINVOKE.OdDgDimensionInfoLinkage_setInlineTextLift(swigCPtr, dMargin);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Note terminator as an OdDgDimTool.TerminatorType, using the same unchecked int conversion as
  /// the other enum getters.
  /// </summary>
  public virtual OdDgDimTool.TerminatorType getNoteTerminator() {
    OdDgDimTool.TerminatorType ret = (OdDgDimTool.TerminatorType)TG_DbPINVOKE.OdDgDimensionInfoLinkage_getNoteTerminator(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setNoteTerminator(OdDgDimTool.TerminatorType iType) {
    TG_DbPINVOKE.OdDgDimensionInfoLinkage_setNoteTerminator(swigCPtr, (int)iType);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Note text rotation is read as an OdDgDimTextInfo enum; the setter below sends it back as an
  /// int.
  /// </summary>
  public virtual OdDgDimTextInfo.TextRotation getNoteTextRotation() {
    OdDgDimTextInfo.TextRotation ret = (OdDgDimTextInfo.TextRotation)TG_DbPINVOKE.OdDgDimensionInfoLinkage_getNoteTextRotation(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setNoteTextRotation(OdDgDimTextInfo.TextRotation iRotation) {
    TG_DbPINVOKE.OdDgDimensionInfoLinkage_setNoteTextRotation(swigCPtr, (int)iRotation);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the retain-fractional-accuracy setting as a raw short, not as the individual boolean
  /// flags above.
  /// </summary>
  public virtual short getRetainFractionalAccuracyValue() {
    short ret = TG_DbPINVOKE.OdDgDimensionInfoLinkage_getRetainFractionalAccuracyValue(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Raw int accessor with no enum type; any integer the native side holds is returned unchanged.
  /// </summary>
  public virtual int getTextModeValue() {
    int ret = TG_DbPINVOKE.OdDgDimensionInfoLinkage_getTextModeValue(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Untyped counterpart of getFitOptions: it calls a separate native entry point and returns a
  /// plain int with no enum cast.
  /// </summary>
  public virtual int getFitOptionsValue() {
    int ret = TG_DbPINVOKE.OdDgDimensionInfoLinkage_getFitOptionsValue(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the short value through its own native entry point; the short parameter type limits
  /// callers to -32768 through 32767.
  /// </summary>
  public virtual void setRetainFractionalAccuracyValue(short iValue) {
    TG_DbPINVOKE.OdDgDimensionInfoLinkage_setRetainFractionalAccuracyValue(swigCPtr, iValue);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Accepts any int and passes it to the native linkage without checks.
  /// </summary>
  public virtual void setTextModeValue(int iValue) {
    TG_DbPINVOKE.OdDgDimensionInfoLinkage_setTextModeValue(swigCPtr, iValue);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Int form of setFitOptions; callers can combine option bits numerically without casting to the
  /// enum.
  /// </summary>
  public virtual void setFitOptionsValue(int iValue) {
    TG_DbPINVOKE.OdDgDimensionInfoLinkage_setFitOptionsValue(swigCPtr, iValue);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reports whether the native linkage is considered empty; the test itself runs on the native
  /// side.
  /// </summary>
  public virtual bool isEmptyLinkage() {
    bool ret = TG_DbPINVOKE.OdDgDimensionInfoLinkage_isEmptyLinkage(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Copies the settings of pSource into this linkage on the native side, so both wrappers keep
  /// their own native objects afterward.
  /// </summary>
  public virtual void copy(OdDgDimensionInfoLinkage pSource) {
    // pSource is unwrapped through getCPtr, so a null source reaches the native copy as a zero
    // handle; any error it raises is rethrown on the next line.
    TG_DbPINVOKE.OdDgDimensionInfoLinkage_copy(swigCPtr, OdDgDimensionInfoLinkage.getCPtr(pSource));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Flag for center-right text justification, with a matching setter below.
  /// </summary>
  public virtual bool getUseTextCenterRightJustification() {
    bool ret = TG_DbPINVOKE.OdDgDimensionInfoLinkage_getUseTextCenterRightJustification(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setUseTextCenterRightJustification(bool bSetFlag) {
    TG_DbPINVOKE.OdDgDimensionInfoLinkage_setUseTextCenterRightJustification(swigCPtr, bSetFlag);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// These getters read the use flags for primary and secondary round-off and for auto leader mode;
  /// the round-off values themselves are read through getPrimaryRoundOff and getSecondaryRoundOff.
  /// </summary>
  public virtual bool getUsePrimaryRoundOff() {
    bool ret = TG_DbPINVOKE.OdDgDimensionInfoLinkage_getUsePrimaryRoundOff(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool getUseSecondaryRoundOff() {
    bool ret = TG_DbPINVOKE.OdDgDimensionInfoLinkage_getUseSecondaryRoundOff(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool getUseAutoLeaderMode() {
    bool ret = TG_DbPINVOKE.OdDgDimensionInfoLinkage_getUseAutoLeaderMode(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setUsePrimaryRoundOff(bool bSetFlag) {
    TG_DbPINVOKE.OdDgDimensionInfoLinkage_setUsePrimaryRoundOff(swigCPtr, bSetFlag);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setUseSecondaryRoundOff(bool bSetFlag) {
    TG_DbPINVOKE.OdDgDimensionInfoLinkage_setUseSecondaryRoundOff(swigCPtr, bSetFlag);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setUseAutoLeaderMode(bool bSetFlag) {
    TG_DbPINVOKE.OdDgDimensionInfoLinkage_setUseAutoLeaderMode(swigCPtr, bSetFlag);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Round-off amount as a double; the setter names its parameter dOffset, and both values cross
  /// the native boundary unchanged.
  /// </summary>
  public virtual double getPrimaryRoundOff() {
    double ret = TG_DbPINVOKE.OdDgDimensionInfoLinkage_getPrimaryRoundOff(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setPrimaryRoundOff(double dOffset) {
    TG_DbPINVOKE.OdDgDimensionInfoLinkage_setPrimaryRoundOff(swigCPtr, dOffset);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getSecondaryRoundOff() {
    double ret = TG_DbPINVOKE.OdDgDimensionInfoLinkage_getSecondaryRoundOff(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setSecondaryRoundOff(double dOffset) {
    TG_DbPINVOKE.OdDgDimensionInfoLinkage_setSecondaryRoundOff(swigCPtr, dOffset);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Note frame type converted from the native int to an OdDgDimNote enum without validation.
  /// </summary>
  public virtual OdDgDimNote.NoteFrameType getNoteFrameType() {
    OdDgDimNote.NoteFrameType ret = (OdDgDimNote.NoteFrameType)TG_DbPINVOKE.OdDgDimensionInfoLinkage_getNoteFrameType(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setNoteFrameType(OdDgDimNote.NoteFrameType iFrameType) {
    TG_DbPINVOKE.OdDgDimensionInfoLinkage_setNoteFrameType(swigCPtr, (int)iFrameType);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Separate from getUseNoteFrameScale: this flag has its own native entry point and setter, and
  /// this class does not keep the two in step.
  /// </summary>
  public virtual bool getEnableNoteFrameScale() {
    bool ret = TG_DbPINVOKE.OdDgDimensionInfoLinkage_getEnableNoteFrameScale(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setEnableNoteFrameScale(bool bSetFlag) {
    TG_DbPINVOKE.OdDgDimensionInfoLinkage_setEnableNoteFrameScale(swigCPtr, bSetFlag);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Horizontal attachment leader direction for notes, exchanged with the native side as an int.
  /// </summary>
  public virtual OdDgDimNote.NoteAttachmentDirection getNoteHorizontalAttachmentLeaderDirection() {
    OdDgDimNote.NoteAttachmentDirection ret = (OdDgDimNote.NoteAttachmentDirection)TG_DbPINVOKE.OdDgDimensionInfoLinkage_getNoteHorizontalAttachmentLeaderDirection(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setNoteHorizontalAttachmentLeaderDirection(OdDgDimNote.NoteAttachmentDirection iDirection) {
    TG_DbPINVOKE.OdDgDimensionInfoLinkage_setNoteHorizontalAttachmentLeaderDirection(swigCPtr, (int)iDirection);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The note edit-about setting uses the same unchecked enum round trip as the other OdDgDimNote
  /// accessors.
  /// </summary>
  public virtual OdDgDimNote.NoteEditAbout getNoteEditAbout() {
    OdDgDimNote.NoteEditAbout ret = (OdDgDimNote.NoteEditAbout)TG_DbPINVOKE.OdDgDimensionInfoLinkage_getNoteEditAbout(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setNoteEditAbout(OdDgDimNote.NoteEditAbout iEditAbout) {
    TG_DbPINVOKE.OdDgDimensionInfoLinkage_setNoteEditAbout(swigCPtr, (int)iEditAbout);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Left and right attachment alignments are separate native values with their own getters and
  /// setters, even though both use the NoteAttachmentAlignment enum.
  /// </summary>
  public virtual OdDgDimNote.NoteAttachmentAlignment getNoteLeftAttachmentAlignment() {
    OdDgDimNote.NoteAttachmentAlignment ret = (OdDgDimNote.NoteAttachmentAlignment)TG_DbPINVOKE.OdDgDimensionInfoLinkage_getNoteLeftAttachmentAlignment(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setNoteLeftAttachmentAlignment(OdDgDimNote.NoteAttachmentAlignment iAlignment) {
    TG_DbPINVOKE.OdDgDimensionInfoLinkage_setNoteLeftAttachmentAlignment(swigCPtr, (int)iAlignment);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual OdDgDimNote.NoteAttachmentAlignment getNoteRightAttachmentAlignment() {
    OdDgDimNote.NoteAttachmentAlignment ret = (OdDgDimNote.NoteAttachmentAlignment)TG_DbPINVOKE.OdDgDimensionInfoLinkage_getNoteRightAttachmentAlignment(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setNoteRightAttachmentAlignment(OdDgDimNote.NoteAttachmentAlignment iAlignment) {
    TG_DbPINVOKE.OdDgDimensionInfoLinkage_setNoteRightAttachmentAlignment(swigCPtr, (int)iAlignment);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the flag for extending the dimension line under the text; its setter follows.
  /// </summary>
  public virtual bool getUseExtendDimLineUnderText() {
    bool ret = TG_DbPINVOKE.OdDgDimensionInfoLinkage_getUseExtendDimLineUnderText(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes that flag with the same pending-exception check as every other setter, so a native
  /// failure is thrown here rather than lost.
  /// </summary>
  public virtual void setUseExtendDimLineUnderText(bool bSetFlag) {
    TG_DbPINVOKE.OdDgDimensionInfoLinkage_setUseExtendDimLineUnderText(swigCPtr, bSetFlag);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

}
}

/*
 * Wraps four native objects (a dimension point linkage, a dependency linkage holding
 * OdDgElementIdVData entries, a complex string element and a brep linkage) as managed classes that
 * hold a native pointer and forward calls to matching TG_DbPINVOKE entry points. Each wrapper
 * keeps its own HandleRef beside the one the base class holds. The ownership flag swigCMemOwn
 * decides whether Dispose deletes the native object or only forgets the pointer. Each accessor,
 * factory and cast makes its native call first, then checks SWIGPendingException, so a native
 * error surfaces as a managed exception after the call returns. Native results become typed
 * wrappers through odrxCreateObjectInternal: owning when they come from cast or createObject,
 * non-owning when they come from desc, isA or queryX.
 */
namespace Teigha.TG {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Managed view of a native dimension point linkage; each getter and setter passes swigCPtr to one
/// native function, so no value is cached in this class.
/// </summary>
public class OdDgDimensionPointLinkage : OdDgDimensionLinkage {
  /// <summary>
  /// Pointer to this class's own native object; HandleRef keeps this wrapper from being collected
  /// while a native call that received the handle is still running. Dispose replaces it with a zero
  /// handle.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing native pointer: the base receives the result of the upcast call, while this
  /// class keeps cPtr as given. When cMemoryOwn is true, Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDimensionPointLinkage(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_DbPINVOKE.OdDgDimensionPointLinkage_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets native calls accept null: a null wrapper yields a zero handle rather than a
  /// NullReferenceException, so callers can pass optional arguments straight through.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimensionPointLinkage obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
  
  /// <summary>
  /// The finalizer runs the same Dispose path, so an owned native object that was never disposed
  /// explicitly is still deleted when the wrapper is collected.
  /// </summary>
  ~OdDgDimensionPointLinkage() {
    Dispose();
  }
  
  /// <summary>
  /// The lock serialises an explicit Dispose against the finalizer. A second call finds the handle
  /// already zero and skips the delete, but base.Dispose still runs each time so the base can
  /// release its own handle.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before delete is called, so no later path through this method can
          // delete the same native object twice.
          swigCMemOwn = false;
          TG_DbPINVOKE.delete_OdDgDimensionPointLinkage(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      // Runs after release so the finalizer does not repeat the work once Dispose has been called
      // explicitly.
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Asks the native side to convert pObj and wraps the result with ownership true. The declared
  /// return type is OdDgDimensionLinkage, so a caller that needs the point linkage members below
  /// must downcast the result.
  /// </summary>
  public new static OdDgDimensionLinkage cast(Teigha.Core.OdRxObject pObj) {
    OdDgDimensionLinkage ret = (OdDgDimensionLinkage)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDimensionPointLinkage_cast(Teigha.Core.OdRxObject.getCPtr(pObj)), true);
    // Checked only after the native call returns; if an error is pending it is thrown here and ret
    // is dropped.
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes no instance and wraps its result with ownership false, unlike cast and createObject,
  /// which pass true.
  /// </summary>
  public static Teigha.Core.OdRxClass desc() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDimensionPointLinkage_desc(), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike desc, this passes swigCPtr, so the answer comes from the native object behind this
  /// wrapper even when it is reached through a base class reference.
  /// </summary>
  public override Teigha.Core.OdRxClass isA() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDimensionPointLinkage_isA(swigCPtr), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null protocolClass reaches the native call as a zero handle through getCPtr. The result is
  /// wrapped without ownership.
  /// </summary>
  public override Teigha.Core.OdRxObject queryX(Teigha.Core.OdRxClass protocolClass) {
    Teigha.Core.OdRxObject ret = Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDimensionPointLinkage_queryX(swigCPtr, Teigha.Core.OdRxClass.getCPtr(protocolClass)), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object and returns a wrapper that owns it. Like cast, it is typed as
  /// OdDgDimensionLinkage.
  /// </summary>
  public new static OdDgDimensionLinkage createObject() {
    OdDgDimensionLinkage ret = (OdDgDimensionLinkage)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDimensionPointLinkage_createObject(), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The four UseWit flags come as getter and setter pairs, each reading or writing the native
  /// object at the time of the call.
  /// </summary>
  public virtual bool getUseWitColorFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimensionPointLinkage_getUseWitColorFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setUseWitColorFlag(bool bSetFlag) {
    TG_DbPINVOKE.OdDgDimensionPointLinkage_setUseWitColorFlag(swigCPtr, bSetFlag);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getUseWitWeightFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimensionPointLinkage_getUseWitWeightFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setUseWitWeightFlag(bool bSetFlag) {
    TG_DbPINVOKE.OdDgDimensionPointLinkage_setUseWitWeightFlag(swigCPtr, bSetFlag);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getUseWitStyleFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimensionPointLinkage_getUseWitStyleFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setUseWitStyleFlag(bool bSetFlag) {
    TG_DbPINVOKE.OdDgDimensionPointLinkage_setUseWitStyleFlag(swigCPtr, bSetFlag);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getUseWitExtendFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimensionPointLinkage_getUseWitExtendFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setUseWitExtendFlag(bool bSetFlag) {
    TG_DbPINVOKE.OdDgDimensionPointLinkage_setUseWitExtendFlag(swigCPtr, bSetFlag);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Color, weight and style are raw uint values passed through unchanged; no range or meaning is
  /// checked on the managed side.
  /// </summary>
  public virtual uint getWitnessColor() {
    uint ret = TG_DbPINVOKE.OdDgDimensionPointLinkage_getWitnessColor(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setWitnessColor(uint lColor) {
    TG_DbPINVOKE.OdDgDimensionPointLinkage_setWitnessColor(swigCPtr, lColor);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual uint getWitnessWeight() {
    uint ret = TG_DbPINVOKE.OdDgDimensionPointLinkage_getWitnessWeight(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setWitnessWeight(uint lWeight) {
    TG_DbPINVOKE.OdDgDimensionPointLinkage_setWitnessWeight(swigCPtr, lWeight);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual uint getWitnessStyle() {
    uint ret = TG_DbPINVOKE.OdDgDimensionPointLinkage_getWitnessStyle(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setWitnessStyle(uint lStyle) {
    TG_DbPINVOKE.OdDgDimensionPointLinkage_setWitnessStyle(swigCPtr, lStyle);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The extension is a double passed through as is; negative values or NaN are not filtered here.
  /// </summary>
  public virtual double getWitnessExtension() {
    double ret = TG_DbPINVOKE.OdDgDimensionPointLinkage_getWitnessExtension(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setWitnessExtension(double dExtension) {
    TG_DbPINVOKE.OdDgDimensionPointLinkage_setWitnessExtension(swigCPtr, dExtension);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the flag word as a single uint; this class offers no matching setter for it.
  /// </summary>
  public virtual uint getFlags() {
    uint ret = TG_DbPINVOKE.OdDgDimensionPointLinkage_getFlags(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

/// <summary>
/// Managed view of a native dependency linkage whose OdDgElementIdVData entries are read with
/// getCount and getAt and appended with add.
/// </summary>
public class OdDgDepLinkageElementIdV : OdDgDependencyLinkage {
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDepLinkageElementIdV(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_DbPINVOKE.OdDgDepLinkageElementIdV_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDepLinkageElementIdV obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
  
  ~OdDgDepLinkageElementIdV() {
    Dispose();
  }
  
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_DbPINVOKE.delete_OdDgDepLinkageElementIdV(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Unlike the dimension point linkage cast, this one is typed as its own class, so no downcast is
  /// needed.
  /// </summary>
  public new static OdDgDepLinkageElementIdV cast(Teigha.Core.OdRxObject pObj) {
    OdDgDepLinkageElementIdV ret = (OdDgDepLinkageElementIdV)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDepLinkageElementIdV_cast(Teigha.Core.OdRxObject.getCPtr(pObj)), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Teigha.Core.OdRxClass desc() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDepLinkageElementIdV_desc(), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxClass isA() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDepLinkageElementIdV_isA(swigCPtr), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxObject queryX(Teigha.Core.OdRxClass protocolClass) {
    Teigha.Core.OdRxObject ret = Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDepLinkageElementIdV_queryX(swigCPtr, Teigha.Core.OdRxClass.getCPtr(protocolClass)), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owning wrapper around a new native linkage. Entries are then added one at a time
  /// with add.
  /// </summary>
  public new static OdDgDepLinkageElementIdV createObject() {
    OdDgDepLinkageElementIdV ret = (OdDgDepLinkageElementIdV)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDepLinkageElementIdV_createObject(), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// getAt does no range check on the managed side and passes index to the native call unchanged,
  /// so callers should compare it against this count first.
  /// </summary>
  public virtual uint getCount() {
    uint ret = TG_DbPINVOKE.OdDgDepLinkageElementIdV_getCount(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds the OdDgElementIdVData wrapper with cMemoryOwn true, so the returned object owns the
  /// native data handed back by this call.
  /// </summary>
  public virtual OdDgElementIdVData getAt(uint index) {
    OdDgElementIdVData ret = new OdDgElementIdVData(TG_DbPINVOKE.OdDgDepLinkageElementIdV_getAt(swigCPtr, index), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes data by handle; a null data argument reaches the native side as a zero handle through
  /// getCPtr.
  /// </summary>
  public virtual void add(OdDgElementIdVData data) {
    TG_DbPINVOKE.OdDgDepLinkageElementIdV_add(swigCPtr, OdDgElementIdVData.getCPtr(data));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

}

/// <summary>
/// Managed view of a native complex string element: elements are added with add, walked with
/// createIterator, and drawing and extents are delegated to native subWorldDraw and
/// subGetGeomExtents.
/// </summary>
public class OdDgComplexString : OdDgGraphicsElement {
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgComplexString(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_DbPINVOKE.OdDgComplexString_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgComplexString obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
  
  ~OdDgComplexString() {
    Dispose();
  }
  
  /// <summary>
  /// Uses the same release order as the other wrappers. It clears ownership, deletes, zeroes the
  /// handle, suppresses finalization, then disposes the base.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_DbPINVOKE.delete_OdDgComplexString(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// The native integer is cast straight to OdDgElement.ElementTypes; in C# such a cast never
  /// throws, so a value with no named member still comes back as that enum type.
  /// </summary>
  public override OdDgElement.ElementTypes getElementType() {
    OdDgElement.ElementTypes ret = (OdDgElement.ElementTypes)TG_DbPINVOKE.OdDgComplexString_getElementType(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The subtype comes back as a raw byte with no enum mapping, unlike getElementType.
  /// </summary>
  public override byte getElementSubType() {
    byte ret = TG_DbPINVOKE.OdDgComplexString_getElementSubType(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static OdDgComplexString cast(Teigha.Core.OdRxObject pObj) {
    OdDgComplexString ret = (OdDgComplexString)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgComplexString_cast(Teigha.Core.OdRxObject.getCPtr(pObj)), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Teigha.Core.OdRxClass desc() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgComplexString_desc(), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxClass isA() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgComplexString_isA(swigCPtr), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxObject queryX(Teigha.Core.OdRxClass protocolClass) {
    Teigha.Core.OdRxObject ret = Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgComplexString_queryX(swigCPtr, Teigha.Core.OdRxClass.getCPtr(protocolClass)), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static OdDgComplexString createObject() {
    OdDgComplexString ret = (OdDgComplexString)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgComplexString_createObject(), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hands only pElement's native pointer to this element; the managed wrapper passed in is not
  /// stored by this class.
  /// </summary>
  public void add(OdDgElement pElement) {
    TG_DbPINVOKE.OdDgComplexString_add(swigCPtr, OdDgElement.getCPtr(pElement));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns an owning iterator. The one-argument and no-argument overloads call their own native
  /// entry points rather than forwarding here, so the values used for the omitted arguments are
  /// decided natively.
  /// </summary>
  public OdDgElementIterator createIterator(bool atBeginning, bool skipDeleted) {
    OdDgElementIterator ret = (OdDgElementIterator)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgComplexString_createIterator__SWIG_0(swigCPtr, atBeginning, skipDeleted), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdDgElementIterator createIterator(bool atBeginning) {
    OdDgElementIterator ret = (OdDgElementIterator)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgComplexString_createIterator__SWIG_1(swigCPtr, atBeginning), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdDgElementIterator createIterator() {
    OdDgElementIterator ret = (OdDgElementIterator)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgComplexString_createIterator__SWIG_2(swigCPtr), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Delegates drawing to the native element through the caller's OdGiWorldDraw handle and returns
  /// the native bool result.
  /// </summary>
  public override bool subWorldDraw(Teigha.Core.OdGiWorldDraw pWd) {
    bool ret = TG_DbPINVOKE.OdDgComplexString_subWorldDraw(swigCPtr, Teigha.Core.OdGiWorldDraw.getCPtr(pWd));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes extents by handle, so the native call works on the native object behind the caller's
  /// OdGeExtents3d. The native status code is cast to OdResult.
  /// </summary>
  public override Teigha.Core.OdResult subGetGeomExtents(Teigha.Core.OdGeExtents3d extents) {
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TG_DbPINVOKE.OdDgComplexString_subGetGeomExtents(swigCPtr, Teigha.Core.OdGeExtents3d.getCPtr(extents));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

/// <summary>
/// Managed view of a native brep linkage with two ushort flags and a scale, given either at
/// creation through createObject(f1, f2, dScale) or later through the setters.
/// </summary>
public class OdDgBrepLinkage : OdDgAttributeLinkage_Internal {
  private HandleRef swigCPtr;

  /// <summary>
  /// Passes cPtr to the base unchanged, with no upcast call, so the base and this class hold the
  /// same pointer value.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgBrepLinkage(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgBrepLinkage obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
  
  ~OdDgBrepLinkage() {
    Dispose();
  }
  
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_DbPINVOKE.delete_OdDgBrepLinkage(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Declared without new, unlike the cast and createObject of the other wrappers here, and typed
  /// as OdDgBrepLinkage itself.
  /// </summary>
  public static OdDgBrepLinkage cast(Teigha.Core.OdRxObject pObj) {
    OdDgBrepLinkage ret = (OdDgBrepLinkage)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgBrepLinkage_cast(Teigha.Core.OdRxObject.getCPtr(pObj)), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Teigha.Core.OdRxClass desc() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgBrepLinkage_desc(), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxClass isA() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgBrepLinkage_isA(swigCPtr), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxObject queryX(Teigha.Core.OdRxClass protocolClass) {
    Teigha.Core.OdRxObject ret = Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgBrepLinkage_queryX(swigCPtr, Teigha.Core.OdRxClass.getCPtr(protocolClass)), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Factory with no values; the overload below passes f1, f2 and dScale to its own native factory.
  /// Both return an owning wrapper.
  /// </summary>
  public static OdDgBrepLinkage createObject() {
    OdDgBrepLinkage ret = (OdDgBrepLinkage)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgBrepLinkage_createObject__SWIG_0(), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgBrepLinkage createObject(ushort f1, ushort f2, double dScale) {
    OdDgBrepLinkage ret = (OdDgBrepLinkage)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgBrepLinkage_createObject__SWIG_1(f1, f2, dScale), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The ushort and double accessors pass values through unchanged with no managed check; for
  /// example, setScale(0) reaches the native object as 0.
  /// </summary>
  public virtual ushort getFlag1() {
    ushort ret = TG_DbPINVOKE.OdDgBrepLinkage_getFlag1(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual ushort getFlag2() {
    ushort ret = TG_DbPINVOKE.OdDgBrepLinkage_getFlag2(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double getScale() {
    double ret = TG_DbPINVOKE.OdDgBrepLinkage_getScale(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setFlag1(ushort val) {
    TG_DbPINVOKE.OdDgBrepLinkage_setFlag1(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setFlag2(ushort val) {
    TG_DbPINVOKE.OdDgBrepLinkage_setFlag2(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like the flag setters, this writes straight to the native object; nothing is stored on the
  /// managed side.
  /// </summary>
  public virtual void setScale(double dScale) {
    TG_DbPINVOKE.OdDgBrepLinkage_setScale(swigCPtr, dScale);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

}

}

/*
 * Managed wrappers over two native objects: a sheet model, which adds page width and height, four
 * margins, offset, rotation, sheet number, annotation scale, paper name and border and margin
 * drawing flags to OdDgModel, and a property value that holds an id, a ushort type code and a
 * variant value. Each class keeps a HandleRef to its own native pointer and forwards every call
 * through TG_DbPINVOKE. After each native call it checks for a pending exception and rethrows it.
 * Objects from cast, createObject, desc, isA and queryX are wrapped by
 * Helpers.odrxCreateObjectInternal, and variant values are marshalled through Helpers into a
 * temporary buffer.
 */
namespace Teigha.TG {

using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using Teigha;
using Teigha.TG;
using Teigha.Core;

/// <summary>
/// Sheet-specific model wrapper; all state lives on the native side, so each getter reads the
/// current native value rather than a cached copy.
/// </summary>
public class OdDgSheetModel : OdDgModel {
  /// <summary>
  /// Raw native pointer for this class's own calls; the base class is built with the upcast pointer
  /// instead, so the two handles can differ in value.
  /// </summary>
  private HandleRef swigCPtr;

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgSheetModel(IntPtr cPtr, bool cMemoryOwn) : base(TG_DbPINVOKE.OdDgSheetModel_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgSheetModel obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, since Dispose suppresses finalization.
  /// </summary>
  ~OdDgSheetModel() {
    Dispose();
  }

  public override void Dispose() {
    // The lock serialises an explicit Dispose against another Dispose call on the same object.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // swigCMemOwn is inherited; only an owning wrapper deletes the native object, and the flag
        // is cleared first so a repeated Dispose cannot delete it twice.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_DbPINVOKE.delete_OdDgSheetModel(swigCPtr);
        }
        // Zeroing the handle makes later Dispose calls skip the delete branch entirely.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // The base releases its own upcast handle after this class has finished, keeping teardown
      // ordered from derived to base.
      base.Dispose();
    }
  }

  public override OdDgElement.ElementTypes getElementType() {
    // The native result is an integer cast straight to the enum; a value outside ElementTypes is
    // kept as is, not rejected.
    OdDgElement.ElementTypes ret = (OdDgElement.ElementTypes)TG_DbPINVOKE.OdDgSheetModel_getElementType(swigCPtr);
    // Native errors are stored as pending and surface here, after the call returns, as a thrown
    // managed exception.
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override byte getElementSubType() {
    byte ret = TG_DbPINVOKE.OdDgSheetModel_getElementSubType(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgSheetModel cast(OdRxObject pObj) {
    // Passes true as the second argument of odrxCreateObjectInternal, as createObject does,
    // whereas desc, isA and queryX pass false.
    OdDgSheetModel ret = (OdDgSheetModel)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgSheetModel_cast(OdRxObject.getCPtr(pObj)), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// new hides the base desc, so OdDgModel.desc() and OdDgSheetModel.desc() each return their own
  /// class descriptor.
  /// </summary>
  public new static OdRxClass desc() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgSheetModel_desc(), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgSheetModel_isA(swigCPtr), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    // protocolClass is passed through getCPtr, so a null class reaches native code as a zero
    // pointer.
    OdRxObject ret = Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgSheetModel_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgSheetModel createObject() {
    OdDgSheetModel ret = (OdDgSheetModel)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgSheetModel_createObject(), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool getDrawBorderFlag() {
    bool ret = TG_DbPINVOKE.OdDgSheetModel_getDrawBorderFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setDrawBorderFlag(bool bSet) {
    TG_DbPINVOKE.OdDgSheetModel_setDrawBorderFlag(swigCPtr, bSet);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getDrawMarginsFlag() {
    bool ret = TG_DbPINVOKE.OdDgSheetModel_getDrawMarginsFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setDrawMarginsFlag(bool bSet) {
    TG_DbPINVOKE.OdDgSheetModel_setDrawMarginsFlag(swigCPtr, bSet);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual uint getSheetNumber() {
    uint ret = TG_DbPINVOKE.OdDgSheetModel_getSheetNumber(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setSheetNumber(uint uNumber) {
    TG_DbPINVOKE.OdDgSheetModel_setSheetNumber(swigCPtr, uNumber);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getSheetWidth() {
    double ret = TG_DbPINVOKE.OdDgSheetModel_getSheetWidth(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setSheetWidth(double dWidth) {
    TG_DbPINVOKE.OdDgSheetModel_setSheetWidth(swigCPtr, dWidth);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getSheetHeight() {
    double ret = TG_DbPINVOKE.OdDgSheetModel_getSheetHeight(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setSheetHeight(double dHeight) {
    TG_DbPINVOKE.OdDgSheetModel_setSheetHeight(swigCPtr, dHeight);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual OdGePoint2d getSheetOffset() {
    // The returned point is wrapped with true as its second constructor argument.
    OdGePoint2d ret = new OdGePoint2d(TG_DbPINVOKE.OdDgSheetModel_getSheetOffset(swigCPtr), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setSheetOffset(OdGePoint2d ptOffset) {
    // The point is passed by handle; a null point becomes a zero pointer through getCPtr.
    TG_DbPINVOKE.OdDgSheetModel_setSheetOffset(swigCPtr, OdGePoint2d.getCPtr(ptOffset));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getSheetRotation() {
    double ret = TG_DbPINVOKE.OdDgSheetModel_getSheetRotation(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setSheetRotation(double dAngle) {
    TG_DbPINVOKE.OdDgSheetModel_setSheetRotation(swigCPtr, dAngle);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getSheetLeftMargin() {
    double ret = TG_DbPINVOKE.OdDgSheetModel_getSheetLeftMargin(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setSheetLeftMargin(double dMargin) {
    TG_DbPINVOKE.OdDgSheetModel_setSheetLeftMargin(swigCPtr, dMargin);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getSheetRightMargin() {
    double ret = TG_DbPINVOKE.OdDgSheetModel_getSheetRightMargin(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setSheetRightMargin(double dMargin) {
    TG_DbPINVOKE.OdDgSheetModel_setSheetRightMargin(swigCPtr, dMargin);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getSheetTopMargin() {
    double ret = TG_DbPINVOKE.OdDgSheetModel_getSheetTopMargin(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setSheetTopMargin(double dMargin) {
    TG_DbPINVOKE.OdDgSheetModel_setSheetTopMargin(swigCPtr, dMargin);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getSheetBottomMargin() {
    double ret = TG_DbPINVOKE.OdDgSheetModel_getSheetBottomMargin(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setSheetBottomMargin(double dMargin) {
    TG_DbPINVOKE.OdDgSheetModel_setSheetBottomMargin(swigCPtr, dMargin);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getSheetAnnotationScale() {
    double ret = TG_DbPINVOKE.OdDgSheetModel_getSheetAnnotationScale(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setSheetAnnotationScale(double dScale) {
    TG_DbPINVOKE.OdDgSheetModel_setSheetAnnotationScale(swigCPtr, dScale);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual string getSheetPaperName() {
    // The paper name comes back as a managed string from the interop layer.
    string ret = TG_DbPINVOKE.OdDgSheetModel_getSheetPaperName(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setSheetPaperName(string strName) {
    TG_DbPINVOKE.OdDgSheetModel_setSheetPaperName(swigCPtr, strName);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setPaper(PaperType iPaperType) {
    // The enum is sent as its ordinal: kCustom is 0, kAnsiA is 1, and so on up to kIsoA4, which is
    // 21. Reordering or inserting members changes which paper the native side receives.
    TG_DbPINVOKE.OdDgSheetModel_setPaper(swigCPtr, (int)iPaperType);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Members have no explicit values, so each value follows from its position in the list.
  /// </summary>
  public enum PaperType {
    kCustom,
    kAnsiA,
    kAnsiACut,
    kAnsiB,
    kAnsiBCut,
    kAnsiC,
    kAnsiCCut,
    kAnsiD,
    kAnsiDCut,
    kAnsiE,
    kAnsiECut,
    kArchA,
    kArchB,
    kArchC,
    kArchD,
    kArchE,
    kArchF,
    kIsoA0,
    kIsoA1,
    kIsoA2,
    kIsoA3,
    kIsoA4,
  }

}

/// <summary>
/// Wrapper for a native property entry made of a uint id, a ushort type code and a value of any
/// type, exchanged as a variant.
/// </summary>
public class OdDgPropertyValue : OdRxObject {
  /// <summary>
  /// Handle to the native property; ownership and teardown follow the same pattern as the sheet
  /// model above.
  /// </summary>
  private HandleRef swigCPtr;

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgPropertyValue(IntPtr cPtr, bool cMemoryOwn) : base(TG_DbPINVOKE.OdDgPropertyValue_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgPropertyValue obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDgPropertyValue() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_DbPINVOKE.delete_OdDgPropertyValue(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public static OdDgPropertyValue cast(OdRxObject pObj) {
    // Returns a wrapper over whatever the native cast produces from the given object's pointer; a
    // null argument is sent as IntPtr.Zero.
    OdDgPropertyValue ret = (OdDgPropertyValue)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgPropertyValue_cast(OdRxObject.getCPtr(pObj)), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static OdRxClass desc() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgPropertyValue_desc(), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgPropertyValue_isA(swigCPtr), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgPropertyValue_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgPropertyValue createObject() {
    // Parameterless overload; the native __SWIG_0 entry point creates the property without a type
    // or value.
    OdDgPropertyValue ret = (OdDgPropertyValue)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgPropertyValue_createObject__SWIG_0(), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgPropertyValue createObject(ushort vtype, object value) {
    // value is converted into a native variant buffer before the call and is needed only for its
    // duration.
    IntPtr protected_value = Helpers.MarshalVariant(value);
    // The try spans the native call and the pending-exception check, so the buffer is freed even
    // when that check throws.
    try {
    OdDgPropertyValue ret = (OdDgPropertyValue)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgPropertyValue_createObject__SWIG_1(vtype, protected_value), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
    }
    finally {
      // Frees the buffer created by MarshalVariant on both success and failure paths.
      Helpers.FreeVariant(protected_value);
    }
  }

  public virtual uint getId() {
    uint ret = TG_DbPINVOKE.OdDgPropertyValue_getId(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setId(uint val) {
    TG_DbPINVOKE.OdDgPropertyValue_setId(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The type is a raw ushort code and is not tied to CustomType by this code.
  /// </summary>
  public virtual ushort getType() {
    ushort ret = TG_DbPINVOKE.OdDgPropertyValue_getType(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setType(ushort type) {
    TG_DbPINVOKE.OdDgPropertyValue_setType(swigCPtr, type);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual object getValue() {
    // The native variant is converted back into a managed object by Helpers.UnMarshalVariant
    // before the pending-exception check.
    object ret = Helpers.UnMarshalVariant(TG_DbPINVOKE.OdDgPropertyValue_getValue(swigCPtr));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setValue(object val) {
    // Marshals val like createObject does; the buffer is released in the finally below.
    IntPtr protected_val = Helpers.MarshalVariant(val);
    try {
    TG_DbPINVOKE.OdDgPropertyValue_setValue(swigCPtr, protected_val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    }
    finally {
      Helpers.FreeVariant(protected_val);
    }
  }

  /// <summary>
  /// Values are explicit (3, 11, 30, 64), so reordering members does not change them, and each
  /// value fits in the ushort that getType and setType use.
  /// </summary>
  public enum CustomType {
    kCustomNumber = 3,
    kCustomBool = 11,
    kCustomText = 30,
    kCustomDate = 64
  }

}

}

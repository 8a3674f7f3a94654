/*
 * Wraps a native field object in a managed class whose methods each pass the held native pointer
 * and converted arguments to a matching TD_DbPINVOKE entry point, then check
 * TD_DbPINVOKE.SWIGPendingException and rethrow anything the native side queued before returning
 * the converted result. Methods that return objects build wrappers through
 * Helpers.odrxCreateObjectInternal, and an ownership flag decides whether that wrapper deletes the
 * native object on Dispose. The constructor keeps the raw pointer here and hands an upcast pointer
 * to the base class, so both layers refer to one native object. Dispose clears this layer before
 * calling the base's. The nested enums are bit flags that cross the boundary as plain ints.
 */
namespace Teigha.TD {

using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using Teigha.Core;

public class OdDbField : OdDbObject {
  /// <summary>
  /// Native pointer for this class's view of the object; HandleRef keeps this wrapper reachable for
  /// the duration of each native call. Dispose sets it to zero, after which every method passes a
  /// null pointer.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cPtr goes through OdDbField_SWIGUpcast before reaching the base because the base-class view
  /// may use a different address; this field keeps the unconverted pointer. When cMemoryOwn is
  /// true, Dispose deletes the native object.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDbField(IntPtr cPtr, bool cMemoryOwn) : base(TD_DbPINVOKE.OdDbField_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbField obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Lets an owning wrapper that was never disposed still release its native object when it is
  /// collected.
  /// </summary>
  ~OdDbField() {
    Dispose();
  }

  /// <summary>
  /// The lock serializes concurrent Dispose calls. Clearing swigCMemOwn before the delete and
  /// zeroing the pointer afterwards make a second call, such as the finalizer after an explicit
  /// Dispose, skip the delete. A non-owning wrapper only drops its pointer.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_DbPINVOKE.delete_OdDbField(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Finalization is suppressed because this layer is already released; base.Dispose then
      // releases the base view in the same locked section.
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// The new wrapper owns the result (true). The explicit cast throws InvalidCastException if the
  /// helper returns a wrapper of another type.
  /// </summary>
  public static new OdDbField cast(OdRxObject pObj) {
    OdDbField ret = (OdDbField)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbField_cast(OdRxObject.getCPtr(pObj)), true);
    // Native errors cannot unwind across the boundary, so they are queued and rethrown here. The
    // value already computed is discarded in that case.
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The class descriptor wrapper is created non-owning (false), so disposing it never deletes the
  /// descriptor.
  /// </summary>
  public static new OdRxClass desc() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbField_desc(), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each value is a single bit, so states combine. For example, kInitialized|kCompiled is 3, and a
  /// test such as (state() &amp; State.kEvaluated) != 0 checks one bit.
  /// </summary>
  [Flags]
  public enum State {
    kInitialized = 1,
    kCompiled = 2,
    kModified = 4,
    kEvaluated = 8,
    kHasCache = 16,
    kHasFormattedString = 32
  };

  /// <summary>
  /// Single-bit statuses that may be combined. A result of 0 matches no named member.
  /// </summary>
  [Flags]
  public enum EvalStatus {
    kNotYetEvaluated = 1,
    kSuccess = 2,
    kEvaluatorNotFound = 4,
    kSyntaxError = 8,
    kInvalidCode = 16,
    kInvalidContext = 32,
    kOtherError = 64
  };

  /// <summary>
  /// kAutomatic is 1|2|4|8|16|32 = 63, so every trigger is set. kDisable is 0, so none are set.
  /// </summary>
  [Flags]
  public enum EvalOption {
    kDisable = 0,
    kOnOpen = 1,
    kOnSave = 2,
    kOnPlot = 4,
    kOnEtransmit = 8,
    kOnRegen = 16,
    kOnDemand = 32,
    kAutomatic = kOnOpen | kOnSave | kOnPlot | kOnEtransmit | kOnRegen | kOnDemand
  };

  /// <summary>
  /// evaluate takes an int rather than this enum, so callers convert it. For example,
  /// (int)(kOpen|kRegen) passes 17.
  /// </summary>
  [Flags]
  public enum EvalContext {
    kOpen = 1,
    kSave = 2,
    kPlot = 4,
    kEtransmit = 8,
    kRegen = 16,
    kDemand = 32,
    kPreview = 64
  };

  /// <summary>
  /// kRawCode is 0 and sets no bits. Other values combine; for example, kFieldCode|kAddMarkers is
  /// 0x11, sent to native code as 17.
  /// </summary>
  [Flags]
  public enum FieldCodeFlag {
    kRawCode = 0,
    kFieldCode = 1,
    kEvaluatedText = 2,
    kEvaluatedChildren = 4,
    kObjectReference = 8,
    kAddMarkers = 0x10,
    kEscapeBackslash = 0x20,
    kStripOptions = 0x40,
    kPreserveFields = 0x80,
    kTextField = 0x100,
    kPreserveOptions = 0x200,
    kDetachChildren = 0x400,
    kChildObjectReference = 0x800,
    kForExpression = 0x1000
  };

  public enum FilingOption {
    kSkipFilingResult = 1
  };

  /// <summary>
  /// Returns a non-owning descriptor wrapper, so the caller has nothing to release.
  /// </summary>
  public override OdRxClass isA() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbField_isA(swigCPtr), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// protocolClass may be null; getCPtr then sends a null pointer. The result wrapper is
  /// non-owning.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbField_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned wrapper owns the new native object and deletes it on Dispose unless ownership is
  /// transferred elsewhere.
  /// </summary>
  public static new OdDbField createObject() {
    OdDbField ret = (OdDbField)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbField_createObject(), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native int result is cast straight to OdResult with no check here. Callers must inspect
  /// it, because only queued exceptions throw.
  /// </summary>
  public OdResult setInObject(OdDbObject pOwner, string propertyName) {
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbField_setInObject(swigCPtr, OdDbObject.getCPtr(pOwner), propertyName);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdResult postInDatabase(OdDbDatabase pDb) {
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbField_postInDatabase(swigCPtr, OdDbDatabase.getCPtr(pDb));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native int is reinterpreted as State flags, so unnamed combinations such as 3 remain
  /// representable.
  /// </summary>
  public State state() {
    State ret = (State)TD_DbPINVOKE.OdDbField_state(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public EvalStatus evaluationStatus() {
    EvalStatus ret = (EvalStatus)TD_DbPINVOKE.OdDbField_evaluationStatus(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public EvalOption evaluationOption() {
    EvalOption ret = (EvalOption)TD_DbPINVOKE.OdDbField_evaluationOption(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The flag set is sent as its int value; for example, kOnOpen|kOnSave sends 3.
  /// </summary>
  public OdResult setEvaluationOption(EvalOption evaluationOption) {
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbField_setEvaluationOption(swigCPtr, (int)evaluationOption);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public FilingOption filingOption() {
    FilingOption ret = (FilingOption)TD_DbPINVOKE.OdDbField_filingOption(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// FilingOption has one member, so only 1 or a raw cast value can be sent.
  /// </summary>
  public OdResult setFilingOption(FilingOption filingOption) {
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbField_setFilingOption(swigCPtr, (int)filingOption);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string evaluatorId() {
    string ret = TD_DbPINVOKE.OdDbField_evaluatorId(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdResult setEvaluatorId(string evaluatorId) {
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbField_setEvaluatorId(swigCPtr, evaluatorId);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isTextField() {
    bool ret = TD_DbPINVOKE.OdDbField_isTextField(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// flags select the form of the returned text; passing kRawCode sends 0.
  /// </summary>
  public string getFieldCode(FieldCodeFlag flags) {
    string ret = TD_DbPINVOKE.OdDbField_getFieldCode(swigCPtr, (int)flags);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The three overloads call distinct native entry points. The shorter ones omit trailing
  /// arguments and leave their defaults to the native side. A null pChildFields sends a null
  /// pointer.
  /// </summary>
  public OdResult setFieldCode(string fieldCode, FieldCodeFlag flags, OdDbFieldArray pChildFields) {
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbField_setFieldCode__SWIG_0(swigCPtr, fieldCode, (int)flags, OdDbFieldArray.getCPtr(pChildFields));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdResult setFieldCode(string fieldCode, FieldCodeFlag flags) {
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbField_setFieldCode__SWIG_1(swigCPtr, fieldCode, (int)flags);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdResult setFieldCode(string fieldCode) {
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbField_setFieldCode__SWIG_2(swigCPtr, fieldCode);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returned as uint, so a count of zero cannot be confused with a negative error value.
  /// </summary>
  public uint childCount() {
    uint ret = TD_DbPINVOKE.OdDbField_childCount(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// childIndex and openMode are passed as-is, with openMode cast to int. The wrapper owns the
  /// returned object (true).
  /// </summary>
  public OdDbField getChild(uint childIndex, OpenMode openMode) {
    OdDbField ret = (OdDbField)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbField_getChild(swigCPtr, childIndex, (int)openMode), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string getFormat() {
    string ret = TD_DbPINVOKE.OdDbField_getFormat(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdResult setFormat(string format) {
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbField_setFormat(swigCPtr, format);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native call writes pNumFound and pNumEvaluated. The shorter overloads use other entry
  /// points that drop these outputs, and the one-argument form also omits the database.
  /// </summary>
  public OdResult evaluate(int nContext, OdDbDatabase pDb, out int pNumFound, out int pNumEvaluated) {
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbField_evaluate__SWIG_0(swigCPtr, nContext, OdDbDatabase.getCPtr(pDb), out pNumFound, out pNumEvaluated);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdResult evaluate(int nContext, OdDbDatabase pDb, out int pNumFound) {
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbField_evaluate__SWIG_1(swigCPtr, nContext, OdDbDatabase.getCPtr(pDb), out pNumFound);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdResult evaluate(int nContext, OdDbDatabase pDb) {
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbField_evaluate__SWIG_2(swigCPtr, nContext, OdDbDatabase.getCPtr(pDb));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdResult evaluate(int nContext) {
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbField_evaluate__SWIG_3(swigCPtr, nContext);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdValue.DataType dataType() {
    OdValue.DataType ret = (OdValue.DataType)TD_DbPINVOKE.OdDbField_dataType(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the value as a string; the overload below instead fills a caller-supplied OdFieldValue
  /// and reports an OdResult.
  /// </summary>
  public string getValue() {
    string ret = TD_DbPINVOKE.OdDbField_getValue__SWIG_0(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdResult getValue(OdFieldValue pValue) {
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbField_getValue__SWIG_1(swigCPtr, OdFieldValue.getCPtr(pValue));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool hasHyperlink() {
    bool ret = TD_DbPINVOKE.OdDbField_hasHyperlink(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each ref string is copied into unmanaged UTF-16 memory, and the original addresses are kept so
  /// the code can later detect whether the native side replaced a pointer.
  /// </summary>
  public OdResult getHyperlink(ref string psName, ref string psDescription, ref string psSubLocation, ref string psDisplayString) {
    IntPtr psName_ptr = Marshal.StringToCoTaskMemUni(psName);
    IntPtr psName_orig = psName_ptr;
    IntPtr psDescription_ptr = Marshal.StringToCoTaskMemUni(psDescription);
    IntPtr psDescription_orig = psDescription_ptr;
    IntPtr psSubLocation_ptr = Marshal.StringToCoTaskMemUni(psSubLocation);
    IntPtr psSubLocation_orig = psSubLocation_ptr;
    IntPtr psDisplayString_ptr = Marshal.StringToCoTaskMemUni(psDisplayString);
    IntPtr psDisplayString_orig = psDisplayString_ptr;
    try {
      OdResult ret = (OdResult)TD_DbPINVOKE.OdDbField_getHyperlink(swigCPtr, ref psName_ptr, ref psDescription_ptr, ref psSubLocation_ptr, ref psDisplayString_ptr);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
    if (psName_ptr != psName_orig)
        psName = Marshal.PtrToStringUni(psName_ptr);  
    if (psDescription_ptr != psDescription_orig)
        psDescription = Marshal.PtrToStringUni(psDescription_ptr);  
    if (psSubLocation_ptr != psSubLocation_orig)
        psSubLocation = Marshal.PtrToStringUni(psSubLocation_ptr);  
    if (psDisplayString_ptr != psDisplayString_orig)
        psDisplayString = Marshal.PtrToStringUni(psDisplayString_ptr);  
    Marshal.FreeCoTaskMem(psName_orig);
    Marshal.FreeCoTaskMem(psDescription_orig);
    Marshal.FreeCoTaskMem(psSubLocation_orig);
    Marshal.FreeCoTaskMem(psDisplayString_orig);
    }
  }

  /// <summary>
  /// The two-argument overload calls a separate entry point without psSubLocation.
  /// </summary>
  public OdResult setHyperlink(string psName, string psDescription, string psSubLocation) {
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbField_setHyperlink__SWIG_0(swigCPtr, psName, psDescription, psSubLocation);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdResult setHyperlink(string psName, string psDescription) {
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbField_setHyperlink__SWIG_1(swigCPtr, psName, psDescription);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Clears the hyperlink on the native side and reports the outcome only through the returned
  /// OdResult.
  /// </summary>
  public OdResult removeHyperlink() {
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbField_removeHyperlink(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned OdFieldValue is built with ownership true, so disposing it deletes the native
  /// value it wraps.
  /// </summary>
  public OdFieldValue getData(string key) {
    OdFieldValue ret = new OdFieldValue(TD_DbPINVOKE.OdDbField_getData(swigCPtr, key), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes pData's pointer, or a null pointer if pData is null, together with key.
  /// </summary>
  public OdResult setData(string key, OdFieldValue pData) {
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbField_setData(swigCPtr, key, OdFieldValue.getCPtr(pData));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Filing overrides forward the filer pointer. The In variants return an OdResult, while the Out
  /// variants can report failure only through a queued exception.
  /// </summary>
  public override OdResult dwgInFields(OdDbDwgFiler pFiler) {
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbField_dwgInFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void dwgOutFields(OdDbDwgFiler pFiler) {
    TD_DbPINVOKE.OdDbField_dwgOutFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public override OdResult dxfInFields(OdDbDxfFiler pFiler) {
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbField_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void dxfOutFields(OdDbDxfFiler pFiler) {
    TD_DbPINVOKE.OdDbField_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards the close notification to the native object; any failure surfaces only as a rethrown
  /// queued exception.
  /// </summary>
  public override void subClose() {
    TD_DbPINVOKE.OdDbField_subClose(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

}

}

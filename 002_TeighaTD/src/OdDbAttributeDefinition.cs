/*
 * Wraps a native attribute definition that extends OdDbText and forwards each property read or
 * write to a native function using this object's own pointer. After each wrapped call a pending
 * native exception is thrown, so errors from the native side surface as .NET exceptions rather
 * than only as status values. The static cast, desc and createObject hide the OdDbText versions
 * with new, while the instance overrides cover class identity, DWG and DXF filing, drawing,
 * ownership and closing. One group of methods manages a multiline text form of the definition.
 */
namespace Teigha.TD {

using System;
using System.Runtime.InteropServices;

public class OdDbAttributeDefinition : OdDbText {
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbAttributeDefinition(IntPtr cPtr, bool cMemoryOwn) : base(TD_DbPINVOKE.OdDbAttributeDefinition_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbAttributeDefinition obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDbAttributeDefinition() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Clearing the inherited swigCMemOwn before base.Dispose leaves the base level seeing the
        // object as not owned.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_DbPINVOKE.delete_OdDbAttributeDefinition(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Asks the native side for this type's view of pObj and wraps the result with true as the second
  /// argument of odrxCreateObjectInternal, as createObject does, while desc, isA and queryX pass
  /// false.
  /// </summary>
  public static new OdDbAttributeDefinition cast(Teigha.Core.OdRxObject pObj) {
    OdDbAttributeDefinition ret = (OdDbAttributeDefinition)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbAttributeDefinition_cast(Teigha.Core.OdRxObject.getCPtr(pObj)), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The new modifier hides the inherited OdDbText.desc, so a call through this class name reaches
  /// this version.
  /// </summary>
  public static new Teigha.Core.OdRxClass desc() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbAttributeDefinition_desc(), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike desc, isA passes this object's pointer to the native side.
  /// </summary>
  public override Teigha.Core.OdRxClass isA() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbAttributeDefinition_isA(swigCPtr), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null protocolClass is passed on as a zero handle by getCPtr.
  /// </summary>
  public override Teigha.Core.OdRxObject queryX(Teigha.Core.OdRxClass protocolClass) {
    Teigha.Core.OdRxObject ret = Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbAttributeDefinition_queryX(swigCPtr, Teigha.Core.OdRxClass.getCPtr(protocolClass)), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object and wraps it, passing true to odrxCreateObjectInternal as cast
  /// does.
  /// </summary>
  public static new OdDbAttributeDefinition createObject() {
    OdDbAttributeDefinition ret = (OdDbAttributeDefinition)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbAttributeDefinition_createObject(), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Strings are marshaled by the P/Invoke layer in both directions, and prompt and tag each have a
  /// matching setter below.
  /// </summary>
  public string prompt() {
    string ret = TD_DbPINVOKE.OdDbAttributeDefinition_prompt(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setPrompt(string promptString) {
    TD_DbPINVOKE.OdDbAttributeDefinition_setPrompt(swigCPtr, promptString);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public string tag() {
    string ret = TD_DbPINVOKE.OdDbAttributeDefinition_tag(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setTag(string tagString) {
    TD_DbPINVOKE.OdDbAttributeDefinition_setTag(swigCPtr, tagString);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The four flag pairs (invisible, constant, verifiable, preset) each read or write one boolean
  /// on the native object with no checks on this side.
  /// </summary>
  public bool isInvisible() {
    bool ret = TD_DbPINVOKE.OdDbAttributeDefinition_isInvisible(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setInvisible(bool invisible) {
    TD_DbPINVOKE.OdDbAttributeDefinition_setInvisible(swigCPtr, invisible);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool isConstant() {
    bool ret = TD_DbPINVOKE.OdDbAttributeDefinition_isConstant(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setConstant(bool constant) {
    TD_DbPINVOKE.OdDbAttributeDefinition_setConstant(swigCPtr, constant);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool isVerifiable() {
    bool ret = TD_DbPINVOKE.OdDbAttributeDefinition_isVerifiable(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setVerifiable(bool arg0) {
    TD_DbPINVOKE.OdDbAttributeDefinition_setVerifiable(swigCPtr, arg0);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool isPreset() {
    bool ret = TD_DbPINVOKE.OdDbAttributeDefinition_isPreset(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setPreset(bool arg0) {
    TD_DbPINVOKE.OdDbAttributeDefinition_setPreset(swigCPtr, arg0);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// fieldLength is a ushort, so only 0 through 65535 can reach the native side; an int variable
  /// holding 70000 cast with (ushort) in an unchecked context becomes 4464.
  /// </summary>
  public ushort fieldLength() {
    ushort ret = TD_DbPINVOKE.OdDbAttributeDefinition_fieldLength(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setFieldLength(ushort fieldLength) {
    TD_DbPINVOKE.OdDbAttributeDefinition_setFieldLength(swigCPtr, fieldLength);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// pClsid is passed straight through unchanged, and this wrapper neither allocates nor checks the
  /// memory it points to.
  /// </summary>
  public override Teigha.Core.OdResult subGetClassID(IntPtr pClsid) {
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbAttributeDefinition_subGetClassID(swigCPtr, pClsid);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// dwgInFields returns a status while dwgOutFields returns nothing, and both hand the filer to
  /// the native side by its handle.
  /// </summary>
  public override Teigha.Core.OdResult dwgInFields(OdDbDwgFiler pFiler) {
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbAttributeDefinition_dwgInFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void dwgOutFields(OdDbDwgFiler pFiler) {
    TD_DbPINVOKE.OdDbAttributeDefinition_dwgOutFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The DXF pair follows the same in and out shape as the DWG pair.
  /// </summary>
  public override Teigha.Core.OdResult dxfInFields(OdDbDxfFiler pFiler) {
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbAttributeDefinition_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void dxfOutFields(OdDbDxfFiler pFiler) {
    TD_DbPINVOKE.OdDbAttributeDefinition_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The _R12 variants call native entries separate from dxfInFields and dxfOutFields, and the
  /// caller chooses which pair to use.
  /// </summary>
  public override Teigha.Core.OdResult dxfInFields_R12(OdDbDxfFiler pFiler) {
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbAttributeDefinition_dxfInFields_R12(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void dxfOutFields_R12(OdDbDxfFiler pFiler) {
    TD_DbPINVOKE.OdDbAttributeDefinition_dxfOutFields_R12(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// subWorldDraw returns the native boolean unchanged, while subViewportDraw returns nothing.
  /// </summary>
  public override bool subWorldDraw(Teigha.Core.OdGiWorldDraw pWd) {
    bool ret = TD_DbPINVOKE.OdDbAttributeDefinition_subWorldDraw(swigCPtr, Teigha.Core.OdGiWorldDraw.getCPtr(pWd));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void subViewportDraw(Teigha.Core.OdGiViewportDraw pVd) {
    TD_DbPINVOKE.OdDbAttributeDefinition_subViewportDraw(swigCPtr, Teigha.Core.OdGiViewportDraw.getCPtr(pVd));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// All three arguments are passed as handles, and any of them given as null reaches the native
  /// side as a zero pointer.
  /// </summary>
  public override void appendToOwner(OdDbIdPair Idpair, OdDbObject pOwnerObject, OdDbIdMapping ownerIdMap) {
    TD_DbPINVOKE.OdDbAttributeDefinition_appendToOwner(swigCPtr, OdDbIdPair.getCPtr(Idpair), OdDbObject.getCPtr(pOwnerObject), OdDbIdMapping.getCPtr(ownerIdMap));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool lockPositionInBlock() {
    bool ret = TD_DbPINVOKE.OdDbAttributeDefinition_lockPositionInBlock(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setLockPositionInBlock(bool bValue) {
    TD_DbPINVOKE.OdDbAttributeDefinition_setLockPositionInBlock(swigCPtr, bValue);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reports which form the definition has, and getMTextAttributeDefinition then wraps its result
  /// with true as the second argument of odrxCreateObjectInternal, as cast and createObject do.
  /// </summary>
  public bool isMTextAttributeDefinition() {
    bool ret = TD_DbPINVOKE.OdDbAttributeDefinition_isMTextAttributeDefinition(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdDbMText getMTextAttributeDefinition() {
    OdDbMText ret = (OdDbMText)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbAttributeDefinition_getMTextAttributeDefinition(swigCPtr), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// arg0 is passed by handle, so a null value reaches the native side as a zero pointer.
  /// </summary>
  public void setMTextAttributeDefinition(OdDbMText arg0) {
    TD_DbPINVOKE.OdDbAttributeDefinition_setMTextAttributeDefinition(swigCPtr, OdDbMText.getCPtr(arg0));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The two overloads call separate native entries, and the parameterless one sends no flag, so
  /// its behaviour is decided natively.
  /// </summary>
  public void convertIntoMTextAttributeDefinition(bool val) {
    TD_DbPINVOKE.OdDbAttributeDefinition_convertIntoMTextAttributeDefinition__SWIG_0(swigCPtr, val);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public void convertIntoMTextAttributeDefinition() {
    TD_DbPINVOKE.OdDbAttributeDefinition_convertIntoMTextAttributeDefinition__SWIG_1(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public void updateMTextAttributeDefinition() {
    TD_DbPINVOKE.OdDbAttributeDefinition_updateMTextAttributeDefinition(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overrides the base close hook and, like the other methods, throws any pending native exception
  /// after the call.
  /// </summary>
  public override void subClose() {
    TD_DbPINVOKE.OdDbAttributeDefinition_subClose(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

}

}

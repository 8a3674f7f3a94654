/*
 * Wraps a native material table record and forwards each call to TG_DbPINVOKE, rethrowing any
 * SWIGPendingException left by the native side. The constructor passes an upcast pointer to the
 * OdDgTableRecord base and keeps its own pointer for this type's calls. Getters that return
 * nothing take a caller-supplied object, or an out parameter, and pass its native pointer. Static
 * factories and type queries route native pointers through
 * Teigha.Core.Helpers.odrxCreateObjectInternal. Dispose releases this level's native object first
 * and then calls base.Dispose under the same lock.
 */
namespace Teigha.TG {

using System;
using System.Runtime.InteropServices;

public class OdDgMaterialTableRecord : OdDgTableRecord {
  /// <summary>
  /// This class's own handle, kept apart from the base class's handle because the base receives the
  /// upcast pointer.
  /// </summary>
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgMaterialTableRecord(IntPtr cPtr, bool cMemoryOwn) : base(TG_DbPINVOKE.OdDgMaterialTableRecord_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgMaterialTableRecord obj) {
    // A null record yields a zero handle.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDgMaterialTableRecord() {
    Dispose();
  }

  /// <summary>
  /// Deletes through this type's own delete entry point before the base runs its Dispose.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // swigCMemOwn is inherited and cleared here, so the base Dispose sees ownership already
          // released.
          swigCMemOwn = false;
          TG_DbPINVOKE.delete_OdDgMaterialTableRecord(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // Runs while this instance's lock is still held, after this level's handle has been zeroed.
      base.Dispose();
    }
  }

  /// <summary>
  /// Implicit ordinals 0 to 2; setSpecular sends kGlossFactorCustom as 2.
  /// </summary>
  public enum GlossFactorType {
    kGlossFactorSameAsSpacular,
    kGlossFactorOff,
    kGlossFactorCustom
  }

  /// <summary>
  /// Implicit ordinals 0 to 3; kMetallic travels as 1.
  /// </summary>
  public enum SpecularColorType {
    kPlastic,
    kMetallic,
    kByElement,
    kCustom
  }

  public override OdDgElement.ElementTypes getElementType() {
    // The native int is cast straight to OdDgElement.ElementTypes with no range check.
    OdDgElement.ElementTypes ret = (OdDgElement.ElementTypes)TG_DbPINVOKE.OdDgMaterialTableRecord_getElementType(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Byte getElementSubType() {
    Byte ret = TG_DbPINVOKE.OdDgMaterialTableRecord_getElementSubType(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Declared with new, so it hides the base static; a call through a base-typed expression reaches
  /// the base version instead.
  /// </summary>
  public new static OdDgMaterialTableRecord cast(Teigha.Core.OdRxObject pObj) {
    // Passes true as the second argument to odrxCreateObjectInternal, as createObject does, while
    // desc, isA and queryX pass false.
    OdDgMaterialTableRecord ret = (OdDgMaterialTableRecord)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgMaterialTableRecord_cast(Teigha.Core.OdRxObject.getCPtr(pObj)), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static Teigha.Core.OdRxClass desc() {
    // Static, so it asks the native side without any instance pointer.
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgMaterialTableRecord_desc(), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxClass isA() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgMaterialTableRecord_isA(swigCPtr), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null protocolClass becomes a zero handle before the native lookup.
  /// </summary>
  public override Teigha.Core.OdRxObject queryX(Teigha.Core.OdRxClass protocolClass) {
    Teigha.Core.OdRxObject ret = Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgMaterialTableRecord_queryX(swigCPtr, Teigha.Core.OdRxClass.getCPtr(protocolClass)), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static OdDgMaterialTableRecord createObject() {
    OdDgMaterialTableRecord ret = (OdDgMaterialTableRecord)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgMaterialTableRecord_createObject(), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native result as an unsigned int without interpreting it.
  /// </summary>
  public override uint subSetAttributes(Teigha.Core.OdGiDrawableTraits pTraits) {
    uint ret = TG_DbPINVOKE.OdDgMaterialTableRecord_subSetAttributes(swigCPtr, Teigha.Core.OdGiDrawableTraits.getCPtr(pTraits));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual string getPaletteName() {
    string ret = TG_DbPINVOKE.OdDgMaterialTableRecord_getPaletteName(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The name goes out as a native UTF-16 buffer and can come back changed through ref.
  /// </summary>
  public virtual void setPaletteName(ref string strName) {
    IntPtr strNameBuffer = Marshal.StringToCoTaskMemUni(strName);
    // Keeps the first address, because the native call may replace strNameBuffer with a different
    // pointer.
    IntPtr strNameBufferInitial = strNameBuffer;
    try {
      TG_DbPINVOKE.OdDgMaterialTableRecord_setPaletteName(swigCPtr, ref strNameBuffer );
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      // Only a replaced pointer is read back; for example, if the native call leaves strNameBuffer
      // unchanged, strName keeps the caller's text.
      if( strNameBuffer != strNameBufferInitial )
        strName = Marshal.PtrToStringUni(strNameBuffer);
      // Frees the buffer allocated above, inside finally, so it is released even when the pending
      // exception is thrown.
      Marshal.FreeCoTaskMem(strNameBufferInitial);
    } 
  }

  /// <summary>
  /// The caller's OdGiMaterialColor is the only channel for the result, since the method returns
  /// nothing.
  /// </summary>
  public virtual void getAmbient(Teigha.Core.OdGiMaterialColor ambientColor) {
    TG_DbPINVOKE.OdDgMaterialTableRecord_getAmbient(swigCPtr, Teigha.Core.OdGiMaterialColor.getCPtr(ambientColor));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setAmbientFactor(double dFactor) {
    TG_DbPINVOKE.OdDgMaterialTableRecord_setAmbientFactor(swigCPtr, dFactor);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes asGenericTexture to the __SWIG_0 native entry point.
  /// </summary>
  public virtual void getDiffuse(Teigha.Core.OdGiMaterialColor diffuseColor, OdDgMaterialMap diffuseMap, bool asGenericTexture) {
    TG_DbPINVOKE.OdDgMaterialTableRecord_getDiffuse__SWIG_0(swigCPtr, Teigha.Core.OdGiMaterialColor.getCPtr(diffuseColor), OdDgMaterialMap.getCPtr(diffuseMap), asGenericTexture);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Uses the separate __SWIG_1 entry point, which takes no asGenericTexture argument.
  /// </summary>
  public virtual void getDiffuse(Teigha.Core.OdGiMaterialColor diffuseColor, OdDgMaterialMap diffuseMap) {
    TG_DbPINVOKE.OdDgMaterialTableRecord_getDiffuse__SWIG_1(swigCPtr, Teigha.Core.OdGiMaterialColor.getCPtr(diffuseColor), OdDgMaterialMap.getCPtr(diffuseMap));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Either argument may be null and then reaches the native side as a zero handle.
  /// </summary>
  public virtual void setDiffuse(Teigha.Core.OdGiMaterialColor diffuseColor, OdDgMaterialMap diffuseMap) {
    TG_DbPINVOKE.OdDgMaterialTableRecord_setDiffuse(swigCPtr, Teigha.Core.OdGiMaterialColor.getCPtr(diffuseColor), OdDgMaterialMap.getCPtr(diffuseMap));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// dGlossFactor is filled by the native call; the color comes back through the supplied object.
  /// </summary>
  public virtual void getSpecular(Teigha.Core.OdGiMaterialColor specularColor, out double dGlossFactor) {
    TG_DbPINVOKE.OdDgMaterialTableRecord_getSpecular(swigCPtr, Teigha.Core.OdGiMaterialColor.getCPtr(specularColor), out dGlossFactor);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setSpecular(Teigha.Core.OdGiMaterialColor specularColor, OdDgMaterialTableRecord.SpecularColorType iSpecularType, double dGlossFactor, OdDgMaterialTableRecord.GlossFactorType iGlossFactorType) {
    // Both enums are cast to int, so kPlastic with kGlossFactorOff arrives as 0 and 1.
    TG_DbPINVOKE.OdDgMaterialTableRecord_setSpecular(swigCPtr, Teigha.Core.OdGiMaterialColor.getCPtr(specularColor), (int)iSpecularType, dGlossFactor, (int)iGlossFactorType);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void getReflection(Teigha.Core.OdGiMaterialMap reflectionMap) {
    TG_DbPINVOKE.OdDgMaterialTableRecord_getReflection(swigCPtr, Teigha.Core.OdGiMaterialMap.getCPtr(reflectionMap));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sends the factor together with bSameAsSpecular in a single native call.
  /// </summary>
  public virtual void setReflectionFactor(double dFactor, bool bSameAsSpecular) {
    TG_DbPINVOKE.OdDgMaterialTableRecord_setReflectionFactor(swigCPtr, dFactor, bSameAsSpecular);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getOpacity() {
    double ret = TG_DbPINVOKE.OdDgMaterialTableRecord_getOpacity(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setOpacity(double dOpacity) {
    TG_DbPINVOKE.OdDgMaterialTableRecord_setOpacity(swigCPtr, dOpacity);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes asGenericTexture to __SWIG_0; the next overload uses the separate __SWIG_1 entry point
  /// without it.
  /// </summary>
  public virtual void getBump(OdDgMaterialMap bumpMap, bool asGenericTexture) {
    TG_DbPINVOKE.OdDgMaterialTableRecord_getBump__SWIG_0(swigCPtr, OdDgMaterialMap.getCPtr(bumpMap), asGenericTexture);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void getBump(OdDgMaterialMap bumpMap) {
    TG_DbPINVOKE.OdDgMaterialTableRecord_getBump__SWIG_1(swigCPtr, OdDgMaterialMap.getCPtr(bumpMap));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// bLinkToDiffuseMap is sent together with the map in the same call.
  /// </summary>
  public virtual void setBump(OdDgMaterialMap bumpMap, bool bLinkToDiffuseMap) {
    TG_DbPINVOKE.OdDgMaterialTableRecord_setBump(swigCPtr, OdDgMaterialMap.getCPtr(bumpMap), bLinkToDiffuseMap);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getRefraction() {
    double ret = TG_DbPINVOKE.OdDgMaterialTableRecord_getRefraction(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The value is sent unchanged; this wrapper does no range check on it.
  /// </summary>
  public virtual void setRefraction(double dRefraction) {
    TG_DbPINVOKE.OdDgMaterialTableRecord_setRefraction(swigCPtr, dRefraction);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getTranslucence() {
    double ret = TG_DbPINVOKE.OdDgMaterialTableRecord_getTranslucence(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setTranslucence(double dTranslucence) {
    TG_DbPINVOKE.OdDgMaterialTableRecord_setTranslucence(swigCPtr, dTranslucence);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getThickness() {
    double ret = TG_DbPINVOKE.OdDgMaterialTableRecord_getThickness(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setThickness(double dThickness) {
    TG_DbPINVOKE.OdDgMaterialTableRecord_setThickness(swigCPtr, dThickness);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getShininess() {
    double ret = TG_DbPINVOKE.OdDgMaterialTableRecord_getShininess(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setShininess(double dShininess) {
    TG_DbPINVOKE.OdDgMaterialTableRecord_setShininess(swigCPtr, dShininess);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getShadowCastFlag() {
    bool ret = TG_DbPINVOKE.OdDgMaterialTableRecord_getShadowCastFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setShadowCastFlag(bool bSet) {
    TG_DbPINVOKE.OdDgMaterialTableRecord_setShadowCastFlag(swigCPtr, bSet);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getGlobalIlluminationFlag() {
    bool ret = TG_DbPINVOKE.OdDgMaterialTableRecord_getGlobalIlluminationFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setGlobalIlluminationFlag(bool bSet) {
    TG_DbPINVOKE.OdDgMaterialTableRecord_setGlobalIlluminationFlag(swigCPtr, bSet);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Converts all seven arguments to handles, so a null point or vector is sent as a zero pointer,
  /// and returns the native bool unchanged.
  /// </summary>
  public virtual bool prepareTextureMapper(OdDgModel pObjectModel, Teigha.Core.OdGePoint3d ptOrigin, Teigha.Core.OdGePoint3d ptParamOrigin, Teigha.Core.OdGeVector3d vrXAxis, Teigha.Core.OdGeVector3d vrYAxis, Teigha.Core.OdGeVector3d vrZAxis, Teigha.Core.OdGiMapper texMapper) {
    bool ret = TG_DbPINVOKE.OdDgMaterialTableRecord_prepareTextureMapper(swigCPtr, OdDgModel.getCPtr(pObjectModel), Teigha.Core.OdGePoint3d.getCPtr(ptOrigin), Teigha.Core.OdGePoint3d.getCPtr(ptParamOrigin), Teigha.Core.OdGeVector3d.getCPtr(vrXAxis), Teigha.Core.OdGeVector3d.getCPtr(vrYAxis), Teigha.Core.OdGeVector3d.getCPtr(vrZAxis), Teigha.Core.OdGiMapper.getCPtr(texMapper));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reports the native result only, with no check of the diffuse or bump flags here.
  /// </summary>
  public virtual bool hasTexture() {
    bool ret = TG_DbPINVOKE.OdDgMaterialTableRecord_hasTexture(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Read-back counterpart to setUseDiffuseTextureFlag below.
  /// </summary>
  public virtual bool getUseDiffuseTextureFlag() {
    bool ret = TG_DbPINVOKE.OdDgMaterialTableRecord_getUseDiffuseTextureFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool getUseBumpMapTextureFlag() {
    bool ret = TG_DbPINVOKE.OdDgMaterialTableRecord_getUseBumpMapTextureFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setUseDiffuseTextureFlag(bool bSet) {
    TG_DbPINVOKE.OdDgMaterialTableRecord_setUseDiffuseTextureFlag(swigCPtr, bSet);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Setter matching getUseBumpMapTextureFlag above.
  /// </summary>
  public virtual void setUseBumpMapTextureFlag(bool bSet) {
    TG_DbPINVOKE.OdDgMaterialTableRecord_setUseBumpMapTextureFlag(swigCPtr, bSet);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

}

}

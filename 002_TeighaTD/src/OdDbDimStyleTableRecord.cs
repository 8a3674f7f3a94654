namespace Teigha.TD {
 using System;
 using System.ComponentModel;
 using System.Runtime.InteropServices;
 
/// <summary>
/// This class represents Dimension Table Tecord in an OdDbDatabase instance. 
///              Correspondence:  C++ - OdDbDimStyleTableRecord; DXF - DIMSTYLE 
///               Library: TD_Db
/// </summary>
 public class OdDbDimStyleTableRecord : OdDbSymbolTableRecord {
  /// <summary>
  /// Holds the native pointer typed as this class. The base class keeps its own handle, made from
  /// the upcast pointer, so the two handles can differ in value while referring to the same native
  /// object.
  /// </summary>
  private HandleRef swigCPtr;
  
/// <summary>
/// Used for internal purpose only
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
  public OdDbDimStyleTableRecord(IntPtr cPtr, bool cMemoryOwn) : base (TD_DbPINVOKE.OdDbDimStyleTableRecord_SWIGUpcast(cPtr), cMemoryOwn) {
    // The base constructor gets the upcast pointer, but this wrapper stores the raw one. Every
    // call in this class passes swigCPtr, so the native entry points expect the pointer as this
    // class's type, not as the base type.
    swigCPtr = new HandleRef(this, cPtr);
  }
  
/// <summary>
/// Used for internal purpose only
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbDimStyleTableRecord obj) {
    // A null wrapper maps to a zero handle instead of throwing, so callers can pass null straight
    // through to native code. What the native side does with a zero pointer depends on the
    // function being called.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
/// <summary>
/// ~OdDbDimStyleTableRecord: Destructor
/// </summary>
  ~OdDbDimStyleTableRecord() {
    // The finalizer goes through the same Dispose path as an explicit call. Because Dispose clears
    // the ownership flag and the handle, running both never frees the native object twice.
    Dispose();
  }
  
/// <summary>
/// Dispose: IDisposable implementation
/// </summary>
  public override void Dispose() {
    // Locks on the instance so that an explicit Dispose and the finalizer thread cannot both get
    // past the checks below at the same time.
    lock(this) {
      // A zero handle means this wrapper was already disposed. In that case only the base cleanup
      // and finalizer suppression run again.
      if (swigCPtr.Handle != IntPtr.Zero) {
        // The native object is deleted only when this wrapper owns it. Wrappers built with
        // cMemoryOwn false only drop their handle and leave the native object alive.
        if (swigCMemOwn) {
          // The flag is cleared before the delete call. If the delete re-enters Dispose or throws,
          // a later call will not try to delete the same pointer again.
          swigCMemOwn = false;
          TD_DbPINVOKE.delete_OdDbDimStyleTableRecord(swigCPtr);
        }
        // Zeroing the handle makes every later call through this wrapper pass a zero pointer. It
        // also makes any repeat Dispose skip the delete.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Once native cleanup has run, the finalizer has nothing left to do. Suppressing it avoids a
      // second Dispose pass on the finalizer thread.
      GC.SuppressFinalize(this);
      // The base cleanup runs last and always runs, even when this class had nothing to free. The
      // base holds its own upcast handle and ownership state.
      base.Dispose();
    }
  }
  
/// <summary>
/// static cast method:  Converts a OdRxObject smart pointer instance to an instance of OdDbDimStyleTableRecord type.  
///              If pObj is NULL or points to a non-abstract C++ class implementing the  OdDbDimStyleTableRecord protocol,  
///              the returned value is an instance of OdDbDimStyleTableRecord type; otherwise it is null.  The returned  
///              value shares ownership with the argument.  If the returned value is non-null, it calls addRef() on the  
///              underlying C++ object to increment its reference count.  (But if the returned value is null, it does not  
///              further modify the reference count on the underlying C++ object.)  Therefore, the caller is responsible  
///              for ultimately releasing its ownership by calling the delete operator (not the addRef() method) on the returned object.
/// </summary>
  public static OdDbDimStyleTableRecord cast(Teigha.Core.OdRxObject pObj) {
    // Wrapped with ownership true, so disposing the result releases the reference that the native
    // cast added. When pObj is not of this type, the result is null, as the summary describes.
    OdDbDimStyleTableRecord ret = (OdDbDimStyleTableRecord)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbDimStyleTableRecord_cast(Teigha.Core.OdRxObject.getCPtr(pObj)), true);
    // Native code does not throw across the interop boundary. It records an exception, which is
    // rethrown here, after the call. This check must follow every native call, or the error would
    // surface at some unrelated later call.
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
/// <summary>
/// static desc method:  Returns an OdRxClass instance that identifies the dynamic type of  
///              the OdDbDimStyleTableRecord class:  void* OdDbDimStyleTableRecord::desc ();  In C#, the OdRxClass  
///              instance descriptor identifies a kind of wrapper type used by C#.  A C# wrapper instance is a pointer  
///              to a C++ pointer to an instance of a native type.  (The wrapper is lightweight, but has all the capabilities  
///              of the native instance in a native language.)  For example, a C# OdDbDimStyleTableRecord wrapper instance holds  
///              a pointer to a C++ OdDbDimStyleTableRecord* pointer.  Therefore, C# OdRxClass descriptors identify a C# wrapper class  
///              rather than a native C++ type.
/// </summary>
  public static Teigha.Core.OdRxClass desc() {
    // Wrapped with ownership false, so disposing the returned class descriptor never deletes the
    // shared native descriptor.
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbDimStyleTableRecord_desc(), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
/// <summary>
/// Returns native isA value.
/// </summary>
  public override Teigha.Core.OdRxClass isA() {
    // Ownership false, as with desc. The descriptor belongs to the runtime type system, not to
    // this record.
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbDimStyleTableRecord_isA(swigCPtr), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
/// <summary>
/// queryX: This method provides a default implementation of  C++ OdDbDimStyleTableRecord::queryX (), which returns a pointer  
///              to an interface protocol provided by the this object.  In the managed wrappers (unlike a C++ context), this  
///              method is useful only after explicitly upcasting the this object.  Upcasting explicitly changes the  
///              dynamic type of the wrapper instance.
/// </summary>
  public override Teigha.Core.OdRxObject queryX(Teigha.Core.OdRxClass protocolClass) {
    // Ownership false. The returned protocol object is not released when the wrapper is disposed.
    // A null protocolClass is passed as a zero pointer.
    Teigha.Core.OdRxObject ret = Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbDimStyleTableRecord_queryX(swigCPtr, Teigha.Core.OdRxClass.getCPtr(protocolClass)), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
/// <summary>
/// Invokes native createObject() method.
/// </summary>
  public static OdDbDimStyleTableRecord createObject() {
    // The new record is wrapped with ownership true. Unless it is handed to a database that takes
    // it over, disposing the wrapper deletes it.
    OdDbDimStyleTableRecord ret = (OdDbDimStyleTableRecord)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbDimStyleTableRecord_createObject(), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
/// <summary>
/// Invokes native OdDbDimStyleTableRecord::setDimblk method.
/// </summary>
  public void setDimblk(string val) {
    // This string overload calls the __SWIG_0 entry point, which is separate from the object-id
    // overload further down (__SWIG_1). Both set the same dimension setting, one by name and one
    // by id.
    TD_DbPINVOKE.OdDbDimStyleTableRecord_setDimblk__SWIG_0(swigCPtr, val);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }
  
/// <summary>
/// Invokes native OdDbDimStyleTableRecord::setDimblk1 method.
/// </summary>
  public void setDimblk1(string val) {
    // String overload of setDimblk1. It pairs with setDimblk1(OdDbHardPointerId) below, which
    // takes an id instead of a name.
    TD_DbPINVOKE.OdDbDimStyleTableRecord_setDimblk1__SWIG_0(swigCPtr, val);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }
  
/// <summary>
/// Invokes native OdDbDimStyleTableRecord::setDimblk2 method.
/// </summary>
  public void setDimblk2(string val) {
    // String overload of setDimblk2. The id-based overload appears further down.
    TD_DbPINVOKE.OdDbDimStyleTableRecord_setDimblk2__SWIG_0(swigCPtr, val);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }
  
/// <summary>
/// Invokes native OdDbDimStyleTableRecord::setDimldrblk method.
/// </summary>
  public void setDimldrblk(string val) {
    // String overload of setDimldrblk. The id-based overload appears further down.
    TD_DbPINVOKE.OdDbDimStyleTableRecord_setDimldrblk__SWIG_0(swigCPtr, val);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }
  
/// <summary>
/// Invokes native OdDbDimStyleTableRecord::getBgrndTxtColor method.
/// </summary>
  public ushort getBgrndTxtColor(OdCmColor bgrndTxtColor) {
    // The colour object is passed in by pointer and the flags come back as the return value. A
    // null colour becomes a zero pointer, and its effect is decided on the native side.
    ushort ret = TD_DbPINVOKE.OdDbDimStyleTableRecord_getBgrndTxtColor(swigCPtr, OdCmColor.getCPtr(bgrndTxtColor));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
/// <summary>
/// Invokes native OdDbDimStyleTableRecord::setBgrndTxtColor method.
/// </summary>
  public void setBgrndTxtColor(OdCmColor bgrndTxtColor, ushort bgrndTxtFlags) {
    // Colour and flags are set in one call, mirroring getBgrndTxtColor. The flags value is passed
    // through without any range check.
    TD_DbPINVOKE.OdDbDimStyleTableRecord_setBgrndTxtColor(swigCPtr, OdCmColor.getCPtr(bgrndTxtColor), bgrndTxtFlags);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }
  
/// <summary>
/// Invokes native OdDbDimStyleTableRecord::getExtLineFixLenEnable method.
/// </summary>
  public bool getExtLineFixLenEnable() {
    // This switch sits beside getExtLineFixLen. The length value is kept whether or not the switch
    // is on.
    bool ret = TD_DbPINVOKE.OdDbDimStyleTableRecord_getExtLineFixLenEnable(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
/// <summary>
/// Invokes native OdDbDimStyleTableRecord::setExtLineFixLenEnable method.
/// </summary>
  public void setExtLineFixLenEnable(bool extLineFixLenEnable) {
    // Only the switch changes here. The stored length stays the same.
    TD_DbPINVOKE.OdDbDimStyleTableRecord_setExtLineFixLenEnable(swigCPtr, extLineFixLenEnable);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }
  
/// <summary>
/// Invokes native OdDbDimStyleTableRecord::getExtLineFixLen method.
/// </summary>
  public double getExtLineFixLen() {
    // The returned length is stored independently of the enable switch and can be read while the
    // switch is off.
    double ret = TD_DbPINVOKE.OdDbDimStyleTableRecord_getExtLineFixLen(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
/// <summary>
/// Invokes native OdDbDimStyleTableRecord::setExtLineFixLen method.
/// </summary>
  public void setExtLineFixLen(double extLineFixLen) {
    // Any double is forwarded as is, including zero and negative values. This wrapper checks no
    // range.
    TD_DbPINVOKE.OdDbDimStyleTableRecord_setExtLineFixLen(swigCPtr, extLineFixLen);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }
  
/// <summary>
/// Invokes native OdDbDimStyleTableRecord::getArcSymbolType method.
/// </summary>
  public ushort getArcSymbolType() {
    // The symbol type is returned as a raw ushort. This wrapper does not map it to an enum.
    ushort ret = TD_DbPINVOKE.OdDbDimStyleTableRecord_getArcSymbolType(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
/// <summary>
/// Invokes native OdDbDimStyleTableRecord::setArcSymbolType method.
/// </summary>
  public void setArcSymbolType(ushort arcSymbolType) {
    // The value is forwarded unchecked. Only the native side decides which values it accepts.
    TD_DbPINVOKE.OdDbDimStyleTableRecord_setArcSymbolType(swigCPtr, arcSymbolType);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }
  
/// <summary>
/// Invokes native OdDbDimStyleTableRecord::getJogAngle method.
/// </summary>
  public double getJogAngle() {
    // The angle is returned as a double. This wrapper applies no unit conversion.
    double ret = TD_DbPINVOKE.OdDbDimStyleTableRecord_getJogAngle(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
/// <summary>
/// Invokes native OdDbDimStyleTableRecord::setJogAngle method.
/// </summary>
  public void setJogAngle(double jogAngle) {
    // The angle is forwarded with no conversion and no range check.
    TD_DbPINVOKE.OdDbDimStyleTableRecord_setJogAngle(swigCPtr, jogAngle);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }
  
/// <summary>
/// Invokes native OdDbDimStyleTableRecord::getDimLinetype method.
/// </summary>
  public OdDbObjectId getDimLinetype() {
    // The returned id wrapper owns its native storage (ownership true), so disposing it frees only
    // the id, not the linetype record it refers to.
    OdDbObjectId ret = new OdDbObjectId(TD_DbPINVOKE.OdDbDimStyleTableRecord_getDimLinetype(swigCPtr), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
/// <summary>
/// Invokes native OdDbDimStyleTableRecord::setDimLinetype method.
/// </summary>
  public void setDimLinetype(OdDbObjectId linetypeId) {
    // A null id is passed as a zero pointer. The id refers to a record and is not an owned object.
    TD_DbPINVOKE.OdDbDimStyleTableRecord_setDimLinetype(swigCPtr, OdDbObjectId.getCPtr(linetypeId));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }
  
/// <summary>
/// Invokes native OdDbDimStyleTableRecord::getDimExt1Linetype method.
/// </summary>
  public OdDbObjectId getDimExt1Linetype() {
    // Owned id wrapper, as in getDimLinetype. This one is for the first extension line.
    OdDbObjectId ret = new OdDbObjectId(TD_DbPINVOKE.OdDbDimStyleTableRecord_getDimExt1Linetype(swigCPtr), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
/// <summary>
/// Invokes native OdDbDimStyleTableRecord::setDimExt1Linetype method.
/// </summary>
  public void setDimExt1Linetype(OdDbObjectId linetypeId) {
    // Sets the linetype id for the first extension line. A null id becomes a zero pointer.
    TD_DbPINVOKE.OdDbDimStyleTableRecord_setDimExt1Linetype(swigCPtr, OdDbObjectId.getCPtr(linetypeId));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }
  
/// <summary>
/// Invokes native OdDbDimStyleTableRecord::getDimExt2Linetype method.
/// </summary>
  public OdDbObjectId getDimExt2Linetype() {
    // Owned id wrapper for the second extension line.
    OdDbObjectId ret = new OdDbObjectId(TD_DbPINVOKE.OdDbDimStyleTableRecord_getDimExt2Linetype(swigCPtr), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
/// <summary>
/// Invokes native OdDbDimStyleTableRecord::setDimExt2Linetype method.
/// </summary>
  public void setDimExt2Linetype(OdDbObjectId linetypeId) {
    // Sets the linetype id for the second extension line. A null id becomes a zero pointer.
    TD_DbPINVOKE.OdDbDimStyleTableRecord_setDimExt2Linetype(swigCPtr, OdDbObjectId.getCPtr(linetypeId));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }
  
/// <summary>
/// Invokes native OdDbDimStyleTableRecord::jogSymbolHeight method.
/// </summary>
  public double jogSymbolHeight() {
    // This getter has no get prefix, unlike its setter setJogSymbolHeight.
    double ret = TD_DbPINVOKE.OdDbDimStyleTableRecord_jogSymbolHeight(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
/// <summary>
/// Invokes native OdDbDimStyleTableRecord::setJogSymbolHeight method.
/// </summary>
  public void setJogSymbolHeight(double value) {
    // Forwards any double unchecked.
    TD_DbPINVOKE.OdDbDimStyleTableRecord_setJogSymbolHeight(swigCPtr, value);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }
  
/// <summary>
/// Invokes native OdDbDimStyleTableRecord::setDIMTALN method.
/// </summary>
  public void setDIMTALN(bool value) {
    // Unlike most setters here, this one is not virtual, so subclasses cannot override it.
    TD_DbPINVOKE.OdDbDimStyleTableRecord_setDIMTALN(swigCPtr, value);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }
  
/// <summary>
/// Invokes native OdDbDimStyleTableRecord::getDIMTALN method.
/// </summary>
  public bool getDIMTALN() {
    // Not virtual, matching setDIMTALN.
    bool ret = TD_DbPINVOKE.OdDbDimStyleTableRecord_getDIMTALN(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
/// <summary>
/// Invokes native dwgInFields method.
/// </summary>
  public override Teigha.Core.OdResult dwgInFields(OdDbDwgFiler pFiler) {
    // The native integer result is cast straight to OdResult. A value with no named member still
    // converts, without error. The pending-exception check runs after this cast, so a native
    // exception wins over the returned code.
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbDimStyleTableRecord_dwgInFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
/// <summary>
/// Invokes native dwgOutFields method.
/// </summary>
  public override void dwgOutFields(OdDbDwgFiler pFiler) {
    // The filer is passed by pointer. A null filer becomes a zero pointer.
    TD_DbPINVOKE.OdDbDimStyleTableRecord_dwgOutFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }
  
/// <summary>
/// Invokes native dxfInFields method.
/// </summary>
  public override Teigha.Core.OdResult dxfInFields(OdDbDxfFiler pFiler) {
    // The cast to OdResult does not validate the value, as in dwgInFields.
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbDimStyleTableRecord_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
/// <summary>
/// Invokes native dxfOutFields method.
/// </summary>
  public override void dxfOutFields(OdDbDxfFiler pFiler) {
    // Writes this record's fields into the given DXF filer.
    TD_DbPINVOKE.OdDbDimStyleTableRecord_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }
  
/// <summary>
/// Invokes native dxfInFields_R12 method.
/// </summary>
  public override Teigha.Core.OdResult dxfInFields_R12(OdDbDxfFiler pFiler) {
    // Overrides the base R12 reader. It returns an OdResult cast from the native value without
    // checking.
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbDimStyleTableRecord_dxfInFields_R12(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
/// <summary>
/// Invokes native dxfOutFields_R12 method.
/// </summary>
  public override void dxfOutFields_R12(OdDbDxfFiler pFiler) {
    // R12 counterpart of dxfOutFields.
    TD_DbPINVOKE.OdDbDimStyleTableRecord_dxfOutFields_R12(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }
  
/// <summary>
/// Invokes native subGetClassID method.
/// </summary>
  public virtual Teigha.Core.OdResult subGetClassID(IntPtr pClsid) {
    // pClsid is a raw pointer passed through unchecked. The caller must supply memory that the
    // native side can write to, and IntPtr.Zero is forwarded as is.
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbDimStyleTableRecord_subGetClassID(swigCPtr, pClsid);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
/// <summary>
/// Invokes native OdDbDimStyleTableRecord::arrowId method.
/// </summary>
  public OdDbObjectId arrowId(DimArrowFlags arrowType) {
    // The enum is cast to int with no check, so a DimArrowFlags value outside the defined members
    // still reaches native code. The returned id is wrapper-owned.
    OdDbObjectId ret = new OdDbObjectId(TD_DbPINVOKE.OdDbDimStyleTableRecord_arrowId(swigCPtr, (int)arrowType), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
/// <summary>
/// Invokes native OdDbDimStyleTableRecord::isModifiedForRecompute method.
/// </summary>
  public bool isModifiedForRecompute() {
    // Asks the native record whether it has changed since the last recompute.
    bool ret = TD_DbPINVOKE.OdDbDimStyleTableRecord_isModifiedForRecompute(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
/// <summary>
/// Invokes native OdDbDimStyleTableRecord::subErase method.
/// </summary>
  public override Teigha.Core.OdResult subErase(bool erasing) {
    // Overrides the base erase hook. erasing true means an erase and false means an unerase, and
    // the native result is returned as OdResult.
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbDimStyleTableRecord_subErase(swigCPtr, erasing);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
/// <summary>
/// Invokes native OdDbDimStyleTableRecord::setDimadec method.
/// </summary>
  public virtual void setDimadec(short var) {
    // From here on the setters are virtual overrides of the shared dimension-variable interface.
    // Each one forwards its value with no managed validation.
    TD_DbPINVOKE.OdDbDimStyleTableRecord_setDimadec(swigCPtr, var);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }
  
/// <summary>
/// Invokes native OdDbDimStyleTableRecord::dimadec method.
/// </summary>
  public virtual short dimadec() {
    // Returns the stored short unchanged.
    short ret = TD_DbPINVOKE.OdDbDimStyleTableRecord_dimadec(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
/// <summary>
/// Invokes native OdDbDimStyleTableRecord::setDimalt method.
/// </summary>
  public virtual void setDimalt(bool var) {
    // A bool is marshalled straight to the native setter.
    TD_DbPINVOKE.OdDbDimStyleTableRecord_setDimalt(swigCPtr, var);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }
  
/// <summary>
/// Invokes native OdDbDimStyleTableRecord::dimalt method.
/// </summary>
  public virtual bool dimalt() {
    bool ret = TD_DbPINVOKE.OdDbDimStyleTableRecord_dimalt(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
/// <summary>
/// Invokes native OdDbDimStyleTableRecord::setDimaltd method.
/// </summary>
  public virtual void setDimaltd(ushort var) {
    // Takes a ushort, while the similar dimadec takes a short. Keep the signed or unsigned width
    // when overriding.
    TD_DbPINVOKE.OdDbDimStyleTableRecord_setDimaltd(swigCPtr, var);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }
  
/// <summary>
/// Invokes native OdDbDimStyleTableRecord::dimaltd method.
/// </summary>
  public virtual ushort dimaltd() {
    ushort ret = TD_DbPINVOKE.OdDbDimStyleTableRecord_dimaltd(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
/// <summary>
/// Invokes native OdDbDimStyleTableRecord::setDimaltf method.
/// </summary>
  public virtual void setDimaltf(double var) {
    // The factor is forwarded unchecked, including zero.
    TD_DbPINVOKE.OdDbDimStyleTableRecord_setDimaltf(swigCPtr, var);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }
  
/// <summary>
/// Invokes native OdDbDimStyleTableRecord::dimaltf method.
/// </summary>
  public virtual double dimaltf() {
    double ret = TD_DbPINVOKE.OdDbDimStyleTableRecord_dimaltf(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
/// <summary>
/// Invokes native OdDbDimStyleTableRecord::setDimaltrnd method.
/// </summary>
  public virtual void setDimaltrnd(double var) {
    // Rounding value forwarded as is. Zero is passed through like any other value.
    TD_DbPINVOKE.OdDbDimStyleTableRecord_setDimaltrnd(swigCPtr, var);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }
  
/// <summary>
/// Invokes native OdDbDimStyleTableRecord::dimaltrnd method.
/// </summary>
  public virtual double dimaltrnd() {
    double ret = TD_DbPINVOKE.OdDbDimStyleTableRecord_dimaltrnd(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
/// <summary>
/// Invokes native OdDbDimStyleTableRecord::setDimalttd method.
/// </summary>
  public virtual void setDimalttd(short var) {
    // Signed short forwarded unchecked.
    TD_DbPINVOKE.OdDbDimStyleTableRecord_setDimalttd(swigCPtr, var);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }
  
/// <summary>
/// Invokes native OdDbDimStyleTableRecord::dimalttd method.
/// </summary>
  public virtual short dimalttd() {
    short ret = TD_DbPINVOKE.OdDbDimStyleTableRecord_dimalttd(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
/// <summary>
/// Invokes native OdDbDimStyleTableRecord::setDimalttz method.
/// </summary>
  public virtual void setDimalttz(byte var) {
    // Takes a byte. Values from 0 to 255 are all forwarded, and the native side decides what they
    // mean.
    TD_DbPINVOKE.OdDbDimStyleTableRecord_setDimalttz(swigCPtr, var);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }
  
/// <summary>
/// Invokes native OdDbDimStyleTableRecord::dimalttz method.
/// </summary>
  public virtual byte dimalttz() {
    // Returns the stored byte.
    byte ret = TD_DbPINVOKE.OdDbDimStyleTableRecord_dimalttz(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
/// <summary>
/// Invokes native OdDbDimStyleTableRecord::setDimaltu method.
/// </summary>
  public virtual void setDimaltu(short var) {
    // Signed short forwarded unchecked.
    TD_DbPINVOKE.OdDbDimStyleTableRecord_setDimaltu(swigCPtr, var);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }
  
/// <summary>
/// Invokes native OdDbDimStyleTableRecord::dimaltu method.
/// </summary>
  public virtual short dimaltu() {
    short ret = TD_DbPINVOKE.OdDbDimStyleTableRecord_dimaltu(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
/// <summary>
/// Invokes native OdDbDimStyleTableRecord::setDimaltz method.
/// </summary>
  public virtual void setDimaltz(byte var) {
    // Byte forwarded unchecked, like setDimalttz.
    TD_DbPINVOKE.OdDbDimStyleTableRecord_setDimaltz(swigCPtr, var);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }
  
/// <summary>
/// Invokes native OdDbDimStyleTableRecord::dimaltz method.
/// </summary>
  public virtual byte dimaltz() {
    byte ret = TD_DbPINVOKE.OdDbDimStyleTableRecord_dimaltz(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
/// <summary>
/// Invokes native OdDbDimStyleTableRecord::setDimapost method.
/// </summary>
  public virtual void setDimapost(string var) {
    // The string is marshalled to native code. Null and empty strings are passed through, and
    // their meaning is decided natively.
    TD_DbPINVOKE.OdDbDimStyleTableRecord_setDimapost(swigCPtr, var);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }
  
/// <summary>
/// Invokes native OdDbDimStyleTableRecord::dimapost method.
/// </summary>
  public virtual string dimapost() {
    // The returned string is marshalled into a new managed string.
    string ret = TD_DbPINVOKE.OdDbDimStyleTableRecord_dimapost(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
/// <summary>
/// Invokes native OdDbDimStyleTableRecord::setDimasz method.
/// </summary>
  public virtual void setDimasz(double var) {
    // The size is forwarded unchecked. Zero and negative values reach native code.
    TD_DbPINVOKE.OdDbDimStyleTableRecord_setDimasz(swigCPtr, var);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }
  
/// <summary>
/// Invokes native OdDbDimStyleTableRecord::dimasz method.
/// </summary>
  public virtual double dimasz() {
    double ret = TD_DbPINVOKE.OdDbDimStyleTableRecord_dimasz(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
/// <summary>
/// Invokes native OdDbDimStyleTableRecord::setDimatfit method.
/// </summary>
  public virtual void setDimatfit(short var) {
    // Signed short forwarded unchecked.
    TD_DbPINVOKE.OdDbDimStyleTableRecord_setDimatfit(swigCPtr, var);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }
  
/// <summary>
/// Invokes native OdDbDimStyleTableRecord::dimatfit method.
/// </summary>
  public virtual short dimatfit() {
    short ret = TD_DbPINVOKE.OdDbDimStyleTableRecord_dimatfit(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
/// <summary>
/// Invokes native OdDbDimStyleTableRecord::setDimaunit method.
/// </summary>
  public virtual void setDimaunit(short var) {
    // Signed short forwarded unchecked.
    TD_DbPINVOKE.OdDbDimStyleTableRecord_setDimaunit(swigCPtr, var);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }
  
/// <summary>
/// Invokes native OdDbDimStyleTableRecord::dimaunit method.
/// </summary>
  public virtual short dimaunit() {
    short ret = TD_DbPINVOKE.OdDbDimStyleTableRecord_dimaunit(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
/// <summary>
/// Invokes native OdDbDimStyleTableRecord::setDimazin method.
/// </summary>
  public virtual void setDimazin(short var) {
    // Signed short forwarded unchecked.
    TD_DbPINVOKE.OdDbDimStyleTableRecord_setDimazin(swigCPtr, var);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }
  
/// <summary>
/// Invokes native OdDbDimStyleTableRecord::dimazin method.
/// </summary>
  public virtual short dimazin() {
    short ret = TD_DbPINVOKE.OdDbDimStyleTableRecord_dimazin(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
/// <summary>
/// Invokes native OdDbDimStyleTableRecord::setDimblk method.
/// </summary>
  public virtual void setDimblk(OdDbHardPointerId var) {
    // Id overload of setDimblk (__SWIG_1). It is virtual, while the string overload above is not,
    // so overriding this one does not change name-based calls.
    TD_DbPINVOKE.OdDbDimStyleTableRecord_setDimblk__SWIG_1(swigCPtr, OdDbHardPointerId.getCPtr(var));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }
  
/// <summary>
/// Invokes native OdDbDimStyleTableRecord::dimblk method.
/// </summary>
  public virtual OdDbHardPointerId dimblk() {
    // The hard pointer id is returned wrapper-owned. Disposing it does not delete the block it
    // refers to.
    OdDbHardPointerId ret = new OdDbHardPointerId(TD_DbPINVOKE.OdDbDimStyleTableRecord_dimblk(swigCPtr), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
/// <summary>
/// Invokes native OdDbDimStyleTableRecord::setDimblk1 method.
/// </summary>
  public virtual void setDimblk1(OdDbHardPointerId var) {
    // Id overload of setDimblk1. It is virtual, unlike the string overload.
    TD_DbPINVOKE.OdDbDimStyleTableRecord_setDimblk1__SWIG_1(swigCPtr, OdDbHardPointerId.getCPtr(var));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }
  
/// <summary>
/// Invokes native OdDbDimStyleTableRecord::dimblk1 method.
/// </summary>
  public virtual OdDbHardPointerId dimblk1() {
    // Wrapper-owned hard pointer id.
    OdDbHardPointerId ret = new OdDbHardPointerId(TD_DbPINVOKE.OdDbDimStyleTableRecord_dimblk1(swigCPtr), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
/// <summary>
/// Invokes native OdDbDimStyleTableRecord::setDimblk2 method.
/// </summary>
  public virtual void setDimblk2(OdDbHardPointerId var) {
    // Id overload of setDimblk2. It is virtual, unlike the string overload.
    TD_DbPINVOKE.OdDbDimStyleTableRecord_setDimblk2__SWIG_1(swigCPtr, OdDbHardPointerId.getCPtr(var));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }
  
/// <summary>
/// Invokes native OdDbDimStyleTableRecord::dimblk2 method.
/// </summary>
  public virtual OdDbHardPointerId dimblk2() {
    // Wrapper-owned hard pointer id.
    OdDbHardPointerId ret = new OdDbHardPointerId(TD_DbPINVOKE.OdDbDimStyleTableRecord_dimblk2(swigCPtr), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
/// <summary>
/// Invokes native OdDbDimStyleTableRecord::setDimcen method.
/// </summary>
  public virtual void setDimcen(double var) {
    // Forwarded as is. Its sign and zero carry whatever meaning native code gives them.
    TD_DbPINVOKE.OdDbDimStyleTableRecord_setDimcen(swigCPtr, var);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }
  
/// <summary>
/// Invokes native OdDbDimStyleTableRecord::dimcen method.
/// </summary>
  public virtual double dimcen() {
    double ret = TD_DbPINVOKE.OdDbDimStyleTableRecord_dimcen(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
/// <summary>
/// Invokes native OdDbDimStyleTableRecord::setDimclrd method.
/// </summary>
  public virtual void setDimclrd(OdCmColor var) {
    // The colour is passed by pointer. A null colour becomes a zero pointer.
    TD_DbPINVOKE.OdDbDimStyleTableRecord_setDimclrd(swigCPtr, OdCmColor.getCPtr(var));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }
  
/// <summary>
/// Invokes native OdDbDimStyleTableRecord::dimclrd method.
/// </summary>
  public virtual OdCmColor dimclrd() {
    // The returned colour wrapper owns its native storage and frees it on dispose.
    OdCmColor ret = new OdCmColor(TD_DbPINVOKE.OdDbDimStyleTableRecord_dimclrd(swigCPtr), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
/// <summary>
/// Invokes native OdDbDimStyleTableRecord::setDimclre method.
/// </summary>
  public virtual void setDimclre(OdCmColor var) {
    // Passed by pointer. Null becomes a zero pointer.
    TD_DbPINVOKE.OdDbDimStyleTableRecord_setDimclre(swigCPtr, OdCmColor.getCPtr(var));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }
  
/// <summary>
/// Invokes native OdDbDimStyleTableRecord::dimclre method.
/// </summary>
  public virtual OdCmColor dimclre() {
    // Owned colour wrapper.
    OdCmColor ret = new OdCmColor(TD_DbPINVOKE.OdDbDimStyleTableRecord_dimclre(swigCPtr), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
/// <summary>
/// Invokes native OdDbDimStyleTableRecord::setDimclrt method.
/// </summary>
  public virtual void setDimclrt(OdCmColor var) {
    // Passed by pointer. Null becomes a zero pointer.
    TD_DbPINVOKE.OdDbDimStyleTableRecord_setDimclrt(swigCPtr, OdCmColor.getCPtr(var));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }
  
/// <summary>
/// Invokes native OdDbDimStyleTableRecord::dimclrt method.
/// </summary>
  public virtual OdCmColor dimclrt() {
    // Owned colour wrapper.
    OdCmColor ret = new OdCmColor(TD_DbPINVOKE.OdDbDimStyleTableRecord_dimclrt(swigCPtr), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
/// <summary>
/// Invokes native OdDbDimStyleTableRecord::setDimdec method.
/// </summary>
  public virtual void setDimdec(short var) {
    // Signed short forwarded unchecked.
    TD_DbPINVOKE.OdDbDimStyleTableRecord_setDimdec(swigCPtr, var);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }
  
/// <summary>
/// Invokes native OdDbDimStyleTableRecord::dimdec method.
/// </summary>
  public virtual short dimdec() {
    short ret = TD_DbPINVOKE.OdDbDimStyleTableRecord_dimdec(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
/// <summary>
/// Invokes native OdDbDimStyleTableRecord::setDimdle method.
/// </summary>
  public virtual void setDimdle(double var) {
    // Double forwarded unchecked.
    TD_DbPINVOKE.OdDbDimStyleTableRecord_setDimdle(swigCPtr, var);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }
  
/// <summary>
/// Invokes native OdDbDimStyleTableRecord::dimdle method.
/// </summary>
  public virtual double dimdle() {
    double ret = TD_DbPINVOKE.OdDbDimStyleTableRecord_dimdle(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
/// <summary>
/// Invokes native OdDbDimStyleTableRecord::setDimdli method.
/// </summary>
  public virtual void setDimdli(double var) {
    // Double forwarded unchecked.
    TD_DbPINVOKE.OdDbDimStyleTableRecord_setDimdli(swigCPtr, var);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }
  
/// <summary>
/// Invokes native OdDbDimStyleTableRecord::dimdli method.
/// </summary>
  public virtual double dimdli() {
    double ret = TD_DbPINVOKE.OdDbDimStyleTableRecord_dimdli(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
/// <summary>
/// Invokes native OdDbDimStyleTableRecord::setDimdsep method.
/// </summary>
  public virtual void setDimdsep(short var) {
    // The separator is passed as a short, not a char, so callers must widen the character value
    // themselves.
    TD_DbPINVOKE.OdDbDimStyleTableRecord_setDimdsep(swigCPtr, var);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }
  
/// <summary>
/// Invokes native OdDbDimStyleTableRecord::dimdsep method.
/// </summary>
  public virtual short dimdsep() {
    short ret = TD_DbPINVOKE.OdDbDimStyleTableRecord_dimdsep(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
/// <summary>
/// Invokes native OdDbDimStyleTableRecord::setDimexe method.
/// </summary>
  public virtual void setDimexe(double var) {
    // Double forwarded unchecked.
    TD_DbPINVOKE.OdDbDimStyleTableRecord_setDimexe(swigCPtr, var);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }
  
/// <summary>
/// Invokes native OdDbDimStyleTableRecord::dimexe method.
/// </summary>
  public virtual double dimexe() {
    double ret = TD_DbPINVOKE.OdDbDimStyleTableRecord_dimexe(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
/// <summary>
/// Invokes native OdDbDimStyleTableRecord::setDimexo method.
/// </summary>
  public virtual void setDimexo(double var) {
    // Double forwarded unchecked.
    TD_DbPINVOKE.OdDbDimStyleTableRecord_setDimexo(swigCPtr, var);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }
  
/// <summary>
/// Invokes native OdDbDimStyleTableRecord::dimexo method.
/// </summary>
  public virtual double dimexo() {
    double ret = TD_DbPINVOKE.OdDbDimStyleTableRecord_dimexo(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
/// <summary>
/// Invokes native OdDbDimStyleTableRecord::setDimfrac method.
/// </summary>
  public virtual void setDimfrac(short var) {
    // Signed short forwarded unchecked.
    TD_DbPINVOKE.OdDbDimStyleTableRecord_setDimfrac(swigCPtr, var);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }
  
/// <summary>
/// Invokes native OdDbDimStyleTableRecord::dimfrac method.
/// </summary>
  public virtual short dimfrac() {
    short ret = TD_DbPINVOKE.OdDbDimStyleTableRecord_dimfrac(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
/// <summary>
/// Invokes native OdDbDimStyleTableRecord::setDimgap method.
/// </summary>
  public virtual void setDimgap(double var) {
    // Double forwarded unchecked. Zero and negative values reach native code.
    TD_DbPINVOKE.OdDbDimStyleTableRecord_setDimgap(swigCPtr, var);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }
  
/// <summary>
/// Invokes native OdDbDimStyleTableRecord::dimgap method.
/// </summary>
  public virtual double dimgap() {
    double ret = TD_DbPINVOKE.OdDbDimStyleTableRecord_dimgap(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
/// <summary>
/// Invokes native OdDbDimStyleTableRecord::setDimjust method.
/// </summary>
  public virtual void setDimjust(ushort var) {
    // Takes a ushort, like setDimaltd. Overrides must keep the unsigned type.
    TD_DbPINVOKE.OdDbDimStyleTableRecord_setDimjust(swigCPtr, var);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }
  
/// <summary>
/// Invokes native OdDbDimStyleTableRecord::dimjust method.
/// </summary>
  public virtual ushort dimjust() {
    ushort ret = TD_DbPINVOKE.OdDbDimStyleTableRecord_dimjust(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
/// <summary>
/// Invokes native OdDbDimStyleTableRecord::setDimldrblk method.
/// </summary>
  public virtual void setDimldrblk(OdDbHardPointerId var) {
    // Id overload of setDimldrblk. It is virtual, unlike the string overload.
    TD_DbPINVOKE.OdDbDimStyleTableRecord_setDimldrblk__SWIG_1(swigCPtr, OdDbHardPointerId.getCPtr(var));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }
  
/// <summary>
/// Invokes native OdDbDimStyleTableRecord::dimldrblk method.
/// </summary>
  public virtual OdDbHardPointerId dimldrblk() {
    // Wrapper-owned hard pointer id.
    OdDbHardPointerId ret = new OdDbHardPointerId(TD_DbPINVOKE.OdDbDimStyleTableRecord_dimldrblk(swigCPtr), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
/// <summary>
/// Invokes native OdDbDimStyleTableRecord::setDimlfac method.
/// </summary>
  public virtual void setDimlfac(double var) {
    // The factor is forwarded unchecked, including zero and negative values.
    TD_DbPINVOKE.OdDbDimStyleTableRecord_setDimlfac(swigCPtr, var);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }
  
/// <summary>
/// Invokes native OdDbDimStyleTableRecord::dimlfac method.
/// </summary>
  public virtual double dimlfac() {
    double ret = TD_DbPINVOKE.OdDbDimStyleTableRecord_dimlfac(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
/// <summary>
/// Invokes native OdDbDimStyleTableRecord::setDimlim method.
/// </summary>
  public virtual void setDimlim(bool var) {
    // Bool forwarded.
    TD_DbPINVOKE.OdDbDimStyleTableRecord_setDimlim(swigCPtr, var);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }
  
/// <summary>
/// Invokes native OdDbDimStyleTableRecord::dimlim method.
/// </summary>
  public virtual bool dimlim() {
    bool ret = TD_DbPINVOKE.OdDbDimStyleTableRecord_dimlim(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
/// <summary>
/// Invokes native OdDbDimStyleTableRecord::setDimlunit method.
/// </summary>
  public virtual void setDimlunit(short var) {
    // Signed short forwarded unchecked.
    TD_DbPINVOKE.OdDbDimStyleTableRecord_setDimlunit(swigCPtr, var);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }
  
/// <summary>
/// Invokes native OdDbDimStyleTableRecord::dimlunit method.
/// </summary>
  public virtual short dimlunit() {
    short ret = TD_DbPINVOKE.OdDbDimStyleTableRecord_dimlunit(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
/// <summary>
/// Invokes native OdDbDimStyleTableRecord::setDimlwd method.
/// </summary>
  public virtual void setDimlwd(Teigha.Core.LineWeight var) {
    // The enum is cast to int, so any integer stored in a LineWeight, named or not, reaches native
    // code.
    TD_DbPINVOKE.OdDbDimStyleTableRecord_setDimlwd(swigCPtr, (int)var);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }
  
/// <summary>
/// Invokes native OdDbDimStyleTableRecord::dimlwd method.
/// </summary>
  public virtual Teigha.Core.LineWeight dimlwd() {
    // The native int is cast back to LineWeight without any check that it matches a named member.
    Teigha.Core.LineWeight ret = (Teigha.Core.LineWeight)TD_DbPINVOKE.OdDbDimStyleTableRecord_dimlwd(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
/// <summary>
/// Invokes native OdDbDimStyleTableRecord::setDimlwe method.
/// </summary>
  public virtual void setDimlwe(Teigha.Core.LineWeight var) {
    // Enum cast to int without checking, as in setDimlwd.
    TD_DbPINVOKE.OdDbDimStyleTableRecord_setDimlwe(swigCPtr, (int)var);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }
  
/// <summary>
/// Invokes native OdDbDimStyleTableRecord::dimlwe method.
/// </summary>
  public virtual Teigha.Core.LineWeight dimlwe() {
    // Int cast back to LineWeight without checking.
    Teigha.Core.LineWeight ret = (Teigha.Core.LineWeight)TD_DbPINVOKE.OdDbDimStyleTableRecord_dimlwe(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
/// <summary>
/// Invokes native OdDbDimStyleTableRecord::setDimpost method.
/// </summary>
  public virtual void setDimpost(string var) {
    // Null and empty strings are passed through to native code.
    TD_DbPINVOKE.OdDbDimStyleTableRecord_setDimpost(swigCPtr, var);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }
  
/// <summary>
/// Invokes native OdDbDimStyleTableRecord::dimpost method.
/// </summary>
  public virtual string dimpost() {
    string ret = TD_DbPINVOKE.OdDbDimStyleTableRecord_dimpost(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
/// <summary>
/// Invokes native OdDbDimStyleTableRecord::setDimrnd method.
/// </summary>
  public virtual void setDimrnd(double var) {
    // Double forwarded unchecked.
    TD_DbPINVOKE.OdDbDimStyleTableRecord_setDimrnd(swigCPtr, var);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }
  
/// <summary>
/// Invokes native OdDbDimStyleTableRecord::dimrnd method.
/// </summary>
  public virtual double dimrnd() {
    double ret = TD_DbPINVOKE.OdDbDimStyleTableRecord_dimrnd(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
/// <summary>
/// Invokes native OdDbDimStyleTableRecord::setDimsah method.
/// </summary>
  public virtual void setDimsah(bool var) {
    // Bool forwarded.
    TD_DbPINVOKE.OdDbDimStyleTableRecord_setDimsah(swigCPtr, var);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }
  
/// <summary>
/// Invokes native OdDbDimStyleTableRecord::dimsah method.
/// </summary>
  public virtual bool dimsah() {
    bool ret = TD_DbPINVOKE.OdDbDimStyleTableRecord_dimsah(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
/// <summary>
/// Invokes native OdDbDimStyleTableRecord::setDimscale method.
/// </summary>
  public virtual void setDimscale(double var) {
    // Double forwarded unchecked, including zero.
    TD_DbPINVOKE.OdDbDimStyleTableRecord_setDimscale(swigCPtr, var);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }
  
/// <summary>
/// Invokes native OdDbDimStyleTableRecord::dimscale method.
/// </summary>
  public virtual double dimscale() {
    double ret = TD_DbPINVOKE.OdDbDimStyleTableRecord_dimscale(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
/// <summary>
/// Invokes native OdDbDimStyleTableRecord::setDimsd1 method.
/// </summary>
  public virtual void setDimsd1(bool var) {
    // Bool forwarded.
    TD_DbPINVOKE.OdDbDimStyleTableRecord_setDimsd1(swigCPtr, var);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }
  
/// <summary>
/// Invokes native OdDbDimStyleTableRecord::dimsd1 method.
/// </summary>
  public virtual bool dimsd1() {
    bool ret = TD_DbPINVOKE.OdDbDimStyleTableRecord_dimsd1(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
/// <summary>
/// Invokes native OdDbDimStyleTableRecord::setDimsd2 method.
/// </summary>
  public virtual void setDimsd2(bool var) {
    // Bool forwarded.
    TD_DbPINVOKE.OdDbDimStyleTableRecord_setDimsd2(swigCPtr, var);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }
  
/// <summary>
/// Invokes native OdDbDimStyleTableRecord::dimsd2 method.
/// </summary>
  public virtual bool dimsd2() {
    bool ret = TD_DbPINVOKE.OdDbDimStyleTableRecord_dimsd2(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
/// <summary>
/// Invokes native OdDbDimStyleTableRecord::setDimse1 method.
/// </summary>
  public virtual void setDimse1(bool var) {
    // Bool forwarded.
    TD_DbPINVOKE.OdDbDimStyleTableRecord_setDimse1(swigCPtr, var);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }
  
/// <summary>
/// Invokes native OdDbDimStyleTableRecord::dimse1 method.
/// </summary>
  public virtual bool dimse1() {
    bool ret = TD_DbPINVOKE.OdDbDimStyleTableRecord_dimse1(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
/// <summary>
/// Invokes native OdDbDimStyleTableRecord::setDimse2 method.
/// </summary>
  public virtual void setDimse2(bool var) {
    // Bool forwarded.
    TD_DbPINVOKE.OdDbDimStyleTableRecord_setDimse2(swigCPtr, var);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }
  
/// <summary>
/// Invokes native OdDbDimStyleTableRecord::dimse2 method.
/// </summary>
  public virtual bool dimse2() {
    bool ret = TD_DbPINVOKE.OdDbDimStyleTableRecord_dimse2(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
/// <summary>
/// Invokes native OdDbDimStyleTableRecord::setDimsoxd method.
/// </summary>
  public virtual void setDimsoxd(bool var) {
    // Bool forwarded.
    TD_DbPINVOKE.OdDbDimStyleTableRecord_setDimsoxd(swigCPtr, var);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }
  
/// <summary>
/// Invokes native OdDbDimStyleTableRecord::dimsoxd method.
/// </summary>
  public virtual bool dimsoxd() {
    bool ret = TD_DbPINVOKE.OdDbDimStyleTableRecord_dimsoxd(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
/// <summary>
/// Invokes native OdDbDimStyleTableRecord::setDimtad method.
/// </summary>
  public virtual void setDimtad(short var) {
    // Signed short forwarded unchecked.
    TD_DbPINVOKE.OdDbDimStyleTableRecord_setDimtad(swigCPtr, var);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }
  
/// <summary>
/// Invokes native OdDbDimStyleTableRecord::dimtad method.
/// </summary>
  public virtual short dimtad() {
    short ret = TD_DbPINVOKE.OdDbDimStyleTableRecord_dimtad(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
/// <summary>
/// Invokes native OdDbDimStyleTableRecord::setDimtdec method.
/// </summary>
  public virtual void setDimtdec(short var) {
    // Signed short forwarded unchecked.
    TD_DbPINVOKE.OdDbDimStyleTableRecord_setDimtdec(swigCPtr, var);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }
  
/// <summary>
/// Invokes native OdDbDimStyleTableRecord::dimtdec method.
/// </summary>
  public virtual short dimtdec() {
    short ret = TD_DbPINVOKE.OdDbDimStyleTableRecord_dimtdec(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
/// <summary>
/// Invokes native OdDbDimStyleTableRecord::setDimtfac method.
/// </summary>
  public virtual void setDimtfac(double var) {
    // Double forwarded unchecked.
    TD_DbPINVOKE.OdDbDimStyleTableRecord_setDimtfac(swigCPtr, var);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }
  
/// <summary>
/// Invokes native OdDbDimStyleTableRecord::dimtfac method.
/// </summary>
  public virtual double dimtfac() {
    double ret = TD_DbPINVOKE.OdDbDimStyleTableRecord_dimtfac(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
/// <summary>
/// Invokes native OdDbDimStyleTableRecord::setDimtih method.
/// </summary>
  public virtual void setDimtih(bool var) {
    // Bool forwarded.
    TD_DbPINVOKE.OdDbDimStyleTableRecord_setDimtih(swigCPtr, var);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }
  
/// <summary>
/// Invokes native OdDbDimStyleTableRecord::dimtih method.
/// </summary>
  public virtual bool dimtih() {
    bool ret = TD_DbPINVOKE.OdDbDimStyleTableRecord_dimtih(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
/// <summary>
/// Invokes native OdDbDimStyleTableRecord::setDimtix method.
/// </summary>
  public virtual void setDimtix(bool var) {
    // Bool forwarded.
    TD_DbPINVOKE.OdDbDimStyleTableRecord_setDimtix(swigCPtr, var);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }
  
/// <summary>
/// Invokes native OdDbDimStyleTableRecord::dimtix method.
/// </summary>
  public virtual bool dimtix() {
    bool ret = TD_DbPINVOKE.OdDbDimStyleTableRecord_dimtix(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
/// <summary>
/// Invokes native OdDbDimStyleTableRecord::setDimtm method.
/// </summary>
  public virtual void setDimtm(double var) {
    // Double forwarded unchecked. Its sign is passed through.
    TD_DbPINVOKE.OdDbDimStyleTableRecord_setDimtm(swigCPtr, var);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }
  
/// <summary>
/// Invokes native OdDbDimStyleTableRecord::dimtm method.
/// </summary>
  public virtual double dimtm() {
    double ret = TD_DbPINVOKE.OdDbDimStyleTableRecord_dimtm(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
/// <summary>
/// Invokes native OdDbDimStyleTableRecord::setDimtmove method.
/// </summary>
  public virtual void setDimtmove(short var) {
    // Signed short forwarded unchecked.
    TD_DbPINVOKE.OdDbDimStyleTableRecord_setDimtmove(swigCPtr, var);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }
  
/// <summary>
/// Invokes native OdDbDimStyleTableRecord::dimtmove method.
/// </summary>
  public virtual short dimtmove() {
    short ret = TD_DbPINVOKE.OdDbDimStyleTableRecord_dimtmove(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
/// <summary>
/// Invokes native OdDbDimStyleTableRecord::setDimtofl method.
/// </summary>
  public virtual void setDimtofl(bool var) {
    // Bool forwarded.
    TD_DbPINVOKE.OdDbDimStyleTableRecord_setDimtofl(swigCPtr, var);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }
  
/// <summary>
/// Invokes native OdDbDimStyleTableRecord::dimtofl method.
/// </summary>
  public virtual bool dimtofl() {
    bool ret = TD_DbPINVOKE.OdDbDimStyleTableRecord_dimtofl(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
/// <summary>
/// Invokes native OdDbDimStyleTableRecord::setDimtoh method.
/// </summary>
  public virtual void setDimtoh(bool var) {
    // Bool forwarded.
    TD_DbPINVOKE.OdDbDimStyleTableRecord_setDimtoh(swigCPtr, var);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }
  
/// <summary>
/// Invokes native OdDbDimStyleTableRecord::dimtoh method.
/// </summary>
  public virtual bool dimtoh() {
    bool ret = TD_DbPINVOKE.OdDbDimStyleTableRecord_dimtoh(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
/// <summary>
/// Invokes native OdDbDimStyleTableRecord::setDimtol method.
/// </summary>
  public virtual void setDimtol(bool var) {
    // Bool forwarded.
    TD_DbPINVOKE.OdDbDimStyleTableRecord_setDimtol(swigCPtr, var);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }
  
/// <summary>
/// Invokes native OdDbDimStyleTableRecord::dimtol method.
/// </summary>
  public virtual bool dimtol() {
    bool ret = TD_DbPINVOKE.OdDbDimStyleTableRecord_dimtol(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
/// <summary>
/// Invokes native OdDbDimStyleTableRecord::setDimtolj method.
/// </summary>
  public virtual void setDimtolj(byte var) {
    // Byte forwarded unchecked.
    TD_DbPINVOKE.OdDbDimStyleTableRecord_setDimtolj(swigCPtr, var);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }
  
/// <summary>
/// Invokes native OdDbDimStyleTableRecord::dimtolj method.
/// </summary>
  public virtual byte dimtolj() {
    byte ret = TD_DbPINVOKE.OdDbDimStyleTableRecord_dimtolj(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
/// <summary>
/// Invokes native OdDbDimStyleTableRecord::setDimtp method.
/// </summary>
  public virtual void setDimtp(double var) {
    // Double forwarded unchecked.
    TD_DbPINVOKE.OdDbDimStyleTableRecord_setDimtp(swigCPtr, var);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }
  
/// <summary>
/// Invokes native OdDbDimStyleTableRecord::dimtp method.
/// </summary>
  public virtual double dimtp() {
    double ret = TD_DbPINVOKE.OdDbDimStyleTableRecord_dimtp(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
/// <summary>
/// Invokes native OdDbDimStyleTableRecord::setDimtsz method.
/// </summary>
  public virtual void setDimtsz(double var) {
    // Double forwarded unchecked.
    TD_DbPINVOKE.OdDbDimStyleTableRecord_setDimtsz(swigCPtr, var);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }
  
/// <summary>
/// Invokes native OdDbDimStyleTableRecord::dimtsz method.
/// </summary>
  public virtual double dimtsz() {
    double ret = TD_DbPINVOKE.OdDbDimStyleTableRecord_dimtsz(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
/// <summary>
/// Invokes native OdDbDimStyleTableRecord::setDimtvp method.
/// </summary>
  public virtual void setDimtvp(double var) {
    // Double forwarded unchecked.
    TD_DbPINVOKE.OdDbDimStyleTableRecord_setDimtvp(swigCPtr, var);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }
  
/// <summary>
/// Invokes native OdDbDimStyleTableRecord::dimtvp method.
/// </summary>
  public virtual double dimtvp() {
    double ret = TD_DbPINVOKE.OdDbDimStyleTableRecord_dimtvp(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
/// <summary>
/// Invokes native OdDbDimStyleTableRecord::setDimtxsty method.
/// </summary>
  public virtual void setDimtxsty(OdDbHardPointerId var) {
    // The text style is set by hard pointer id. A null id becomes a zero pointer.
    TD_DbPINVOKE.OdDbDimStyleTableRecord_setDimtxsty(swigCPtr, OdDbHardPointerId.getCPtr(var));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }
  
/// <summary>
/// Invokes native OdDbDimStyleTableRecord::dimtxsty method.
/// </summary>
  public virtual OdDbHardPointerId dimtxsty() {
    // Wrapper-owned hard pointer id. Disposing it leaves the text style record alone.
    OdDbHardPointerId ret = new OdDbHardPointerId(TD_DbPINVOKE.OdDbDimStyleTableRecord_dimtxsty(swigCPtr), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
/// <summary>
/// Invokes native OdDbDimStyleTableRecord::setDimtxt method.
/// </summary>
  public virtual void setDimtxt(double var) {
    // Double forwarded unchecked.
    TD_DbPINVOKE.OdDbDimStyleTableRecord_setDimtxt(swigCPtr, var);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }
  
/// <summary>
/// Invokes native OdDbDimStyleTableRecord::dimtxt method.
/// </summary>
  public virtual double dimtxt() {
    double ret = TD_DbPINVOKE.OdDbDimStyleTableRecord_dimtxt(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
/// <summary>
/// Invokes native OdDbDimStyleTableRecord::setDimtzin method.
/// </summary>
  public virtual void setDimtzin(byte var) {
    // Byte forwarded unchecked.
    TD_DbPINVOKE.OdDbDimStyleTableRecord_setDimtzin(swigCPtr, var);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }
  
/// <summary>
/// Invokes native OdDbDimStyleTableRecord::dimtzin method.
/// </summary>
  public virtual byte dimtzin() {
    byte ret = TD_DbPINVOKE.OdDbDimStyleTableRecord_dimtzin(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
/// <summary>
/// Invokes native OdDbDimStyleTableRecord::setDimupt method.
/// </summary>
  public virtual void setDimupt(bool var) {
    // Bool forwarded.
    TD_DbPINVOKE.OdDbDimStyleTableRecord_setDimupt(swigCPtr, var);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }
  
/// <summary>
/// Invokes native OdDbDimStyleTableRecord::dimupt method.
/// </summary>
  public virtual bool dimupt() {
    bool ret = TD_DbPINVOKE.OdDbDimStyleTableRecord_dimupt(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
/// <summary>
/// Invokes native OdDbDimStyleTableRecord::setDimzin method.
/// </summary>
  public virtual void setDimzin(byte var) {
    // Byte forwarded unchecked.
    TD_DbPINVOKE.OdDbDimStyleTableRecord_setDimzin(swigCPtr, var);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }
  
/// <summary>
/// Invokes native OdDbDimStyleTableRecord::dimzin method.
/// </summary>
  public virtual byte dimzin() {
    byte ret = TD_DbPINVOKE.OdDbDimStyleTableRecord_dimzin(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
/// <summary>
/// Invokes native OdDbDimStyleTableRecord::setDimfxl method.
/// </summary>
  public virtual void setDimfxl(double var) {
    // This is separate from setExtLineFixLen above. Both take a double, and the native code
    // decides how the two relate.
    TD_DbPINVOKE.OdDbDimStyleTableRecord_setDimfxl(swigCPtr, var);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }
  
/// <summary>
/// Invokes native OdDbDimStyleTableRecord::dimfxl method.
/// </summary>
  public virtual double dimfxl() {
    double ret = TD_DbPINVOKE.OdDbDimStyleTableRecord_dimfxl(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
/// <summary>
/// Invokes native OdDbDimStyleTableRecord::setDimfxlon method.
/// </summary>
  public virtual void setDimfxlon(bool var) {
    // This is separate from setExtLineFixLenEnable above and is forwarded through its own entry
    // point.
    TD_DbPINVOKE.OdDbDimStyleTableRecord_setDimfxlon(swigCPtr, var);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }
  
/// <summary>
/// Invokes native OdDbDimStyleTableRecord::dimfxlon method.
/// </summary>
  public virtual bool dimfxlon() {
    bool ret = TD_DbPINVOKE.OdDbDimStyleTableRecord_dimfxlon(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
/// <summary>
/// Invokes native OdDbDimStyleTableRecord::setDimjogang method.
/// </summary>
  public virtual void setDimjogang(double var) {
    // This is separate from setJogAngle above and has its own native entry point.
    TD_DbPINVOKE.OdDbDimStyleTableRecord_setDimjogang(swigCPtr, var);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }
  
/// <summary>
/// Invokes native OdDbDimStyleTableRecord::dimjogang method.
/// </summary>
  public virtual double dimjogang() {
    double ret = TD_DbPINVOKE.OdDbDimStyleTableRecord_dimjogang(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
/// <summary>
/// Invokes native OdDbDimStyleTableRecord::setDimtfill method.
/// </summary>
  public virtual void setDimtfill(short var) {
    // Signed short forwarded unchecked.
    TD_DbPINVOKE.OdDbDimStyleTableRecord_setDimtfill(swigCPtr, var);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }
  
/// <summary>
/// Invokes native OdDbDimStyleTableRecord::dimtfill method.
/// </summary>
  public virtual short dimtfill() {
    short ret = TD_DbPINVOKE.OdDbDimStyleTableRecord_dimtfill(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
/// <summary>
/// Invokes native OdDbDimStyleTableRecord::setDimtfillclr method.
/// </summary>
  public virtual void setDimtfillclr(OdCmColor var) {
    // Passed by pointer. Null becomes a zero pointer.
    TD_DbPINVOKE.OdDbDimStyleTableRecord_setDimtfillclr(swigCPtr, OdCmColor.getCPtr(var));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }
  
/// <summary>
/// Invokes native OdDbDimStyleTableRecord::dimtfillclr method.
/// </summary>
  public virtual OdCmColor dimtfillclr() {
    // Owned colour wrapper.
    OdCmColor ret = new OdCmColor(TD_DbPINVOKE.OdDbDimStyleTableRecord_dimtfillclr(swigCPtr), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
/// <summary>
/// Invokes native OdDbDimStyleTableRecord::setDimarcsym method.
/// </summary>
  public virtual void setDimarcsym(short var) {
    // This is separate from setArcSymbolType, which takes a ushort. This one takes a short.
    TD_DbPINVOKE.OdDbDimStyleTableRecord_setDimarcsym(swigCPtr, var);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }
  
/// <summary>
/// Invokes native OdDbDimStyleTableRecord::dimarcsym method.
/// </summary>
  public virtual short dimarcsym() {
    short ret = TD_DbPINVOKE.OdDbDimStyleTableRecord_dimarcsym(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
/// <summary>
/// Invokes native OdDbDimStyleTableRecord::setDimltype method.
/// </summary>
  public virtual void setDimltype(OdDbHardPointerId var) {
    // This is separate from setDimLinetype, which takes an OdDbObjectId. This one takes a hard
    // pointer id.
    TD_DbPINVOKE.OdDbDimStyleTableRecord_setDimltype(swigCPtr, OdDbHardPointerId.getCPtr(var));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }
  
/// <summary>
/// Invokes native OdDbDimStyleTableRecord::dimltype method.
/// </summary>
  public virtual OdDbHardPointerId dimltype() {
    // Wrapper-owned hard pointer id.
    OdDbHardPointerId ret = new OdDbHardPointerId(TD_DbPINVOKE.OdDbDimStyleTableRecord_dimltype(swigCPtr), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
/// <summary>
/// Invokes native OdDbDimStyleTableRecord::setDimltex1 method.
/// </summary>
  public virtual void setDimltex1(OdDbHardPointerId var) {
    // Hard pointer id counterpart of setDimExt1Linetype.
    TD_DbPINVOKE.OdDbDimStyleTableRecord_setDimltex1(swigCPtr, OdDbHardPointerId.getCPtr(var));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }
  
/// <summary>
/// Invokes native OdDbDimStyleTableRecord::dimltex1 method.
/// </summary>
  public virtual OdDbHardPointerId dimltex1() {
    // Wrapper-owned hard pointer id.
    OdDbHardPointerId ret = new OdDbHardPointerId(TD_DbPINVOKE.OdDbDimStyleTableRecord_dimltex1(swigCPtr), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
/// <summary>
/// Invokes native OdDbDimStyleTableRecord::setDimltex2 method.
/// </summary>
  public virtual void setDimltex2(OdDbHardPointerId var) {
    // Hard pointer id counterpart of setDimExt2Linetype.
    TD_DbPINVOKE.OdDbDimStyleTableRecord_setDimltex2(swigCPtr, OdDbHardPointerId.getCPtr(var));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }
  
/// <summary>
/// Invokes native OdDbDimStyleTableRecord::dimltex2 method.
/// </summary>
  public virtual OdDbHardPointerId dimltex2() {
    // Wrapper-owned hard pointer id.
    OdDbHardPointerId ret = new OdDbHardPointerId(TD_DbPINVOKE.OdDbDimStyleTableRecord_dimltex2(swigCPtr), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
/// <summary>
/// Invokes native OdDbDimStyleTableRecord::setDimtxtdirection method.
/// </summary>
  public virtual void setDimtxtdirection(bool var) {
    // Bool forwarded.
    TD_DbPINVOKE.OdDbDimStyleTableRecord_setDimtxtdirection(swigCPtr, var);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }
  
/// <summary>
/// Invokes native OdDbDimStyleTableRecord::dimtxtdirection method.
/// </summary>
  public virtual bool dimtxtdirection() {
    bool ret = TD_DbPINVOKE.OdDbDimStyleTableRecord_dimtxtdirection(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
/// <summary>
/// Invokes native OdDbDimStyleTableRecord::setDimmzf method.
/// </summary>
  public virtual void setDimmzf(double var) {
    // Double forwarded unchecked.
    TD_DbPINVOKE.OdDbDimStyleTableRecord_setDimmzf(swigCPtr, var);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }
  
/// <summary>
/// Invokes native OdDbDimStyleTableRecord::dimmzf method.
/// </summary>
  public virtual double dimmzf() {
    double ret = TD_DbPINVOKE.OdDbDimStyleTableRecord_dimmzf(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
/// <summary>
/// Invokes native OdDbDimStyleTableRecord::setDimmzs method.
/// </summary>
  public virtual void setDimmzs(string var) {
    // Null and empty strings are passed through to native code.
    TD_DbPINVOKE.OdDbDimStyleTableRecord_setDimmzs(swigCPtr, var);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }
  
/// <summary>
/// Invokes native OdDbDimStyleTableRecord::dimmzs method.
/// </summary>
  public virtual string dimmzs() {
    string ret = TD_DbPINVOKE.OdDbDimStyleTableRecord_dimmzs(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
/// <summary>
/// Invokes native OdDbDimStyleTableRecord::setDimaltmzf method.
/// </summary>
  public virtual void setDimaltmzf(double var) {
    // Double forwarded unchecked.
    TD_DbPINVOKE.OdDbDimStyleTableRecord_setDimaltmzf(swigCPtr, var);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }
  
/// <summary>
/// Invokes native OdDbDimStyleTableRecord::dimaltmzf method.
/// </summary>
  public virtual double dimaltmzf() {
    double ret = TD_DbPINVOKE.OdDbDimStyleTableRecord_dimaltmzf(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
/// <summary>
/// Invokes native OdDbDimStyleTableRecord::setDimaltmzs method.
/// </summary>
  public virtual void setDimaltmzs(string var) {
    // Null and empty strings are passed through to native code.
    TD_DbPINVOKE.OdDbDimStyleTableRecord_setDimaltmzs(swigCPtr, var);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }
  
/// <summary>
/// Invokes native OdDbDimStyleTableRecord::dimaltmzs method.
/// </summary>
  public virtual string dimaltmzs() {
    string ret = TD_DbPINVOKE.OdDbDimStyleTableRecord_dimaltmzs(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
}
}

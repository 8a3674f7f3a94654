/*
 * Wraps a native host-services object in a managed class, so .NET code can call it and can also
 * override its virtual methods. Each public method forwards to TG_DbPINVOKE using swigCPtr, then
 * throws any exception the native side recorded during the call. The parameterless constructor
 * calls SwigDirectorConnect, which registers a delegate for every virtual that a further-derived
 * class overrides. Native virtual calls then land in those overrides through the private
 * SwigDirector* adapters, which turn raw pointers into wrappers and ints back into enums, and the
 * reverse for results. The swigMethodTypes arrays give SwigDerivedClassHasMethod the exact
 * signature of each overload.
 */
namespace Teigha.TG {

using System;
using System.Runtime.InteropServices;

/**
 * Proxy of C++ OdDgHostAppServices class
 */
public class OdDgHostAppServices : Teigha.Core.OdDbBaseHostAppServices {
  /// <summary>
  /// Native pointer typed as this class, kept apart from the upcast pointer handed to the base
  /// class. The HandleRef keeps this wrapper reachable while a P/Invoke call is using it. It
  /// becomes a zero handle once Dispose has run.
  /// </summary>
  private HandleRef swigCPtr;
  
  /// <summary>
  /// Wraps an existing native pointer. The base receives the pointer converted by
  /// OdDgHostAppServices_SWIGUpcast, while swigCPtr keeps the pointer as given. cMemoryOwn decides
  /// whether Dispose deletes the native object. This constructor does not call SwigDirectorConnect,
  /// so native calls through a pointer wrapped this way do not reach managed overrides.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgHostAppServices(IntPtr cPtr, bool cMemoryOwn) : base(TG_DbPINVOKE.OdDgHostAppServices_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null, so a null argument reaches native code as a null pointer
  /// instead of throwing. Otherwise it returns the stored handle, which is zero after Dispose.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgHostAppServices obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only when Dispose was never called, because Dispose suppresses finalization. It takes the
  /// same path, freeing the native object only if this wrapper still owns it.
  /// </summary>
  ~OdDgHostAppServices()  {
    this.Dispose();
  }

  /// <summary>
  /// Can be called more than once: the first call clears swigCPtr, so later calls skip the native
  /// delete and go straight to base.Dispose. The lock on this object serializes concurrent calls on
  /// the same instance.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Ownership is cleared before the delete, so no later pass can delete the same native
        // object a second time.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_DbPINVOKE.delete_OdDgHostAppServices(swigCPtr);
        }
        // Reset even when the object was not owned, so getCPtr returns a zero handle after
        // disposal and native calls get a null pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Nothing is left for the finalizer to do, so it is suppressed. base.Dispose runs last,
      // after this class has dropped its own pointer.
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Asks the native side to cast pObj to this type; a null pObj is sent as a null pointer by
  /// getCPtr. The result is wrapped with true as the ownership argument, as createObject does,
  /// unlike desc and isA, which pass false.
  /// </summary>
  public static OdDgHostAppServices cast(Teigha.Core.OdRxObject pObj)
  {
      OdDgHostAppServices ret = (OdDgHostAppServices)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgHostAppServices_cast(Teigha.Core.OdRxObject.getCPtr(pObj)), true);
      // Every native call in this class is followed by this check. The exception callbacks in
      // TG_DbPINVOKE only record an error raised during the call, and it is thrown here, on the
      // calling thread, before a possibly invalid result is returned.
      if(TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
      
  }

  /// <summary>
  /// Static class descriptor, wrapped with false as the ownership argument. It needs no instance,
  /// so no override check applies.
  /// </summary>
  public static Teigha.Core.OdRxClass desc()  {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgHostAppServices_desc(), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Chooses the explicit native entry when a further-derived class overrides isA. That override,
  /// calling base.isA(), must reach the native base implementation. The ordinary virtual entry
  /// would dispatch through the director back into the same override and recurse. When there is no
  /// override, the plain virtual entry is used. Every virtual wrapper below makes this same choice.
  /// </summary>
  override public Teigha.Core.OdRxClass isA()
  {
      Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_DbPINVOKE.OdDgHostAppServices_isASwigExplicitOdDgHostAppServices(swigCPtr) : TG_DbPINVOKE.OdDgHostAppServices_isA(swigCPtr), false);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;

  }

  /// <summary>
  /// Same explicit-or-virtual choice as isA, keyed on the one-parameter signature in
  /// swigMethodTypes0. A null protocolClass is passed as a null pointer, and the result is wrapped
  /// without ownership.
  /// </summary>
  override public Teigha.Core.OdRxObject queryX(Teigha.Core.OdRxClass protocolClass)
  {
      Teigha.Core.OdRxObject ret = Teigha.Core.Helpers.odrxCreateObjectInternal(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_DbPINVOKE.OdDgHostAppServices_queryXSwigExplicitOdDgHostAppServices(swigCPtr, Teigha.Core.OdRxClass.getCPtr(protocolClass)) : TG_DbPINVOKE.OdDgHostAppServices_queryX(swigCPtr, Teigha.Core.OdRxClass.getCPtr(protocolClass)), false);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }

  /// <summary>
  /// Static factory: the new native object is wrapped with true as the ownership argument. Unlike
  /// the parameterless constructor, nothing here calls SwigDirectorConnect.
  /// </summary>
  public static OdDgHostAppServices createObject()  {
    OdDgHostAppServices ret = (OdDgHostAppServices)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgHostAppServices_createObject(), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates and owns a new native object, then connects the director callbacks. The
  /// pending-exception check runs first, so a failed native construction throws before any delegate
  /// is built. SwigDirectorConnect inspects GetType(), so in a subclass it sees that subclass's
  /// overrides even though it runs during the base constructor.
  /// </summary>
  public OdDgHostAppServices() : this(TG_DbPINVOKE.new_OdDgHostAppServices(), true) {
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();;
  }

  /// <summary>
  /// A subclass may override this. Native code then reaches the override through swigDelegate33 and
  /// SwigDirectordatabaseClass. The returned descriptor is wrapped with false as the ownership
  /// argument.
  /// </summary>
  virtual public Teigha.Core.OdRxClass databaseClass()
  {
      Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(SwigDerivedClassHasMethod("databaseClass", swigMethodTypes33) ? TG_DbPINVOKE.OdDgHostAppServices_databaseClassSwigExplicitOdDgHostAppServices(swigCPtr) : TG_DbPINVOKE.OdDgHostAppServices_databaseClass(swigCPtr), false);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }

  /// <summary>
  /// The enum crosses as its int value; for example, kDbDefaultModelIs2d is sent as 2. The new
  /// database is wrapped with true as the ownership argument. swigMethodTypes34 tells this overload
  /// apart from the parameterless one, which uses swigMethodTypes35.
  /// </summary>
  virtual public OdDgDatabase createDatabase(OdDgHostAppServices.DatabaseDefaultContent defaultContent)
  {
      OdDgDatabase ret = (OdDgDatabase)Teigha.Core.Helpers.odrxCreateObjectInternal(SwigDerivedClassHasMethod("createDatabase", swigMethodTypes34) ? TG_DbPINVOKE.OdDgHostAppServices_createDatabaseSwigExplicitOdDgHostAppServices__SWIG_0(swigCPtr, (int)defaultContent) : TG_DbPINVOKE.OdDgHostAppServices_createDatabase__SWIG_0(swigCPtr, (int)defaultContent), true);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }

  /// <summary>
  /// Parameterless overload with its own override check and delegate slot, 35. A subclass that
  /// overrides only one createDatabase overload connects only that overload's delegate.
  /// </summary>
  virtual public OdDgDatabase createDatabase()
  {
      OdDgDatabase ret = (OdDgDatabase)Teigha.Core.Helpers.odrxCreateObjectInternal(SwigDerivedClassHasMethod("createDatabase", swigMethodTypes35) ? TG_DbPINVOKE.OdDgHostAppServices_createDatabaseSwigExplicitOdDgHostAppServices__SWIG_1(swigCPtr) : TG_DbPINVOKE.OdDgHostAppServices_createDatabase__SWIG_1(swigCPtr), true);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }

  /// <summary>
  /// The file name is passed as a string and the share mode as its int value. The resulting
  /// database is wrapped with true as the ownership argument. If the native read records an
  /// exception, the check below throws it instead of returning.
  /// </summary>
  virtual public OdDgDatabase readFile(string fileName, Teigha.Core.FileShareMode shareMode)
  {
      OdDgDatabase ret = (OdDgDatabase)Teigha.Core.Helpers.odrxCreateObjectInternal(SwigDerivedClassHasMethod("readFile", swigMethodTypes36) ? TG_DbPINVOKE.OdDgHostAppServices_readFileSwigExplicitOdDgHostAppServices__SWIG_0(swigCPtr, fileName, (int)shareMode) : TG_DbPINVOKE.OdDgHostAppServices_readFile__SWIG_0(swigCPtr, fileName, (int)shareMode), true);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }

  /// <summary>
  /// Single-argument overload, dispatched through swigMethodTypes37 and the __SWIG_1 entries. Its
  /// result handling is the same as in the two-argument form.
  /// </summary>
  virtual public OdDgDatabase readFile(string fileName)
  {
      OdDgDatabase ret = (OdDgDatabase)Teigha.Core.Helpers.odrxCreateObjectInternal(SwigDerivedClassHasMethod("readFile", swigMethodTypes37) ? TG_DbPINVOKE.OdDgHostAppServices_readFileSwigExplicitOdDgHostAppServices__SWIG_1(swigCPtr, fileName) : TG_DbPINVOKE.OdDgHostAppServices_readFile__SWIG_1(swigCPtr, fileName), true);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }

  /// <summary>
  /// Overrides the base's three-argument overload. pDb may be null and is then sent as a null
  /// pointer; hint crosses as its int value. The string result is returned as the native side
  /// produced it.
  /// </summary>
  override public string findFile(string filename, Teigha.Core.OdRxObject pDb, Teigha.Core.OdDbBaseHostAppServices.FindFileHint hint)
  {
    string ret = SwigDerivedClassHasMethod("findFile", swigMethodTypes4) ? TG_DbPINVOKE.OdDgHostAppServices_findFileSwigExplicitOdDgHostAppServices__SWIG_0(swigCPtr, filename, Teigha.Core.OdRxObject.getCPtr(pDb), (int)hint) : TG_DbPINVOKE.OdDgHostAppServices_findFile__SWIG_0(swigCPtr, filename, Teigha.Core.OdRxObject.getCPtr(pDb), (int)hint);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Two-argument overload without a hint, selected by swigMethodTypes5 and director slot 5.
  /// </summary>
  override public string findFile(string filename, Teigha.Core.OdRxObject pDb)
  {
    string ret = SwigDerivedClassHasMethod("findFile", swigMethodTypes5) ? TG_DbPINVOKE.OdDgHostAppServices_findFileSwigExplicitOdDgHostAppServices__SWIG_1(swigCPtr, filename, Teigha.Core.OdRxObject.getCPtr(pDb)) : TG_DbPINVOKE.OdDgHostAppServices_findFile__SWIG_1(swigCPtr, filename, Teigha.Core.OdRxObject.getCPtr(pDb));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name-only overload, selected by swigMethodTypes6 and director slot 6. The three findFile
  /// overloads each have their own override check, so overriding one leaves the others on the
  /// native path.
  /// </summary>
  override public string findFile(string filename)
  {
    string ret = SwigDerivedClassHasMethod("findFile", swigMethodTypes6) ? TG_DbPINVOKE.OdDgHostAppServices_findFileSwigExplicitOdDgHostAppServices__SWIG_2(swigCPtr, filename) : TG_DbPINVOKE.OdDgHostAppServices_findFile__SWIG_2(swigCPtr, filename);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This method and the string overrides after it, up to versionString, follow the same dispatch:
  /// the explicit native entry when a subclass overrides, the virtual entry otherwise. Each ends
  /// with the pending-exception check.
  /// </summary>
  override public string program()
  {
    string ret = SwigDerivedClassHasMethod("program", swigMethodTypes9) ? TG_DbPINVOKE.OdDgHostAppServices_programSwigExplicitOdDgHostAppServices(swigCPtr) : TG_DbPINVOKE.OdDgHostAppServices_program(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  override public string product()
  {
    string ret = SwigDerivedClassHasMethod("product", swigMethodTypes10) ? TG_DbPINVOKE.OdDgHostAppServices_productSwigExplicitOdDgHostAppServices(swigCPtr) : TG_DbPINVOKE.OdDgHostAppServices_product(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  override public string companyName()
  {
    string ret = SwigDerivedClassHasMethod("companyName", swigMethodTypes11) ? TG_DbPINVOKE.OdDgHostAppServices_companyNameSwigExplicitOdDgHostAppServices(swigCPtr) : TG_DbPINVOKE.OdDgHostAppServices_companyName(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  override public string releaseMajorMinorString()
  {
    string ret = SwigDerivedClassHasMethod("releaseMajorMinorString", swigMethodTypes13) ? TG_DbPINVOKE.OdDgHostAppServices_releaseMajorMinorStringSwigExplicitOdDgHostAppServices(swigCPtr) : TG_DbPINVOKE.OdDgHostAppServices_releaseMajorMinorString(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  override public string versionString()
  {
    string ret = SwigDerivedClassHasMethod("versionString", swigMethodTypes16) ? TG_DbPINVOKE.OdDgHostAppServices_versionStringSwigExplicitOdDgHostAppServices(swigCPtr) : TG_DbPINVOKE.OdDgHostAppServices_versionString(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The font-related overrides from here to getSubstituteFont use the same dispatch. Their
  /// director slots are 23 to 26.
  /// </summary>
  override public string getAlternateFontName()
  {
    string ret = SwigDerivedClassHasMethod("getAlternateFontName", swigMethodTypes23) ? TG_DbPINVOKE.OdDgHostAppServices_getAlternateFontNameSwigExplicitOdDgHostAppServices(swigCPtr) : TG_DbPINVOKE.OdDgHostAppServices_getAlternateFontName(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  override public string getFontMapFileName()
  {
    string ret = SwigDerivedClassHasMethod("getFontMapFileName", swigMethodTypes24) ? TG_DbPINVOKE.OdDgHostAppServices_getFontMapFileNameSwigExplicitOdDgHostAppServices(swigCPtr) : TG_DbPINVOKE.OdDgHostAppServices_getFontMapFileName(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// fontName is passed as is and fontType as its int value. SwigDirectorgetPreferableFont performs
  /// the reverse conversion for native calls into an override.
  /// </summary>
  override public string getPreferableFont(string fontName, Teigha.Core.OdFontType fontType)
  {
    string ret = SwigDerivedClassHasMethod("getPreferableFont", swigMethodTypes25) ? TG_DbPINVOKE.OdDgHostAppServices_getPreferableFontSwigExplicitOdDgHostAppServices(swigCPtr, fontName, (int)fontType) : TG_DbPINVOKE.OdDgHostAppServices_getPreferableFont(swigCPtr, fontName, (int)fontType);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same argument handling as getPreferableFont, with its own slot (26) and type array.
  /// </summary>
  override public string getSubstituteFont(string fontName, Teigha.Core.OdFontType fontType)
  {
    string ret = SwigDerivedClassHasMethod("getSubstituteFont", swigMethodTypes26) ? TG_DbPINVOKE.OdDgHostAppServices_getSubstituteFontSwigExplicitOdDgHostAppServices(swigCPtr, fontName, (int)fontType) : TG_DbPINVOKE.OdDgHostAppServices_getSubstituteFont(swigCPtr, fontName, (int)fontType);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned device is wrapped with true as the ownership argument, unlike
  /// getDbHostAppServices, which passes false. Its delegate is slot 38, separate from slot 32 for
  /// gsBitmapDevice.
  /// </summary>
  virtual public Teigha.Core.OdGsDevice getGsBitmapDevice()
  {
      Teigha.Core.OdGsDevice ret = (Teigha.Core.OdGsDevice) Teigha.Core.Helpers.odrxCreateObjectInternal(SwigDerivedClassHasMethod("getGsBitmapDevice", swigMethodTypes38) ? TG_DbPINVOKE.OdDgHostAppServices_getGsBitmapDeviceSwigExplicitOdDgHostAppServices(swigCPtr) : TG_DbPINVOKE.OdDgHostAppServices_getGsBitmapDevice(swigCPtr), true);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;

  }

  /// <summary>
  /// Wrapped with false as the ownership argument, as desc and isA are. The explicit-or-virtual
  /// choice is keyed on swigMethodTypes39.
  /// </summary>
  virtual public Teigha.Core.OdDbBaseHostAppServices getDbHostAppServices()
  {
      Teigha.Core.OdDbBaseHostAppServices ret = (Teigha.Core.OdDbBaseHostAppServices) Teigha.Core.Helpers.odrxCreateObjectInternal(SwigDerivedClassHasMethod("getDbHostAppServices", swigMethodTypes39) ? TG_DbPINVOKE.OdDgHostAppServices_getDbHostAppServicesSwigExplicitOdDgHostAppServices(swigCPtr) : TG_DbPINVOKE.OdDgHostAppServices_getDbHostAppServices(swigCPtr), false);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }

  /// <summary>
  /// Non-virtual, with no override check: it always calls the one native entry and has no director
  /// delegate.
  /// </summary>
  public void cleanupRscFontMap() {
    TG_DbPINVOKE.OdDgHostAppServices_cleanupRscFontMap(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The get/set pairs from here to setPICKBOX are virtual in C#, but SwigDirectorConnect registers
  /// no delegate for any of them. A subclass override is therefore seen by managed callers only,
  /// and native code keeps using the native settings.
  /// </summary>
  virtual public uint getPREVIEW_WIDTH() {
    uint ret = TG_DbPINVOKE.OdDgHostAppServices_getPREVIEW_WIDTH(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No managed validation: the value goes to the native setter unchanged.
  /// </summary>
  virtual public void setPREVIEW_WIDTH(uint val) {
    TG_DbPINVOKE.OdDgHostAppServices_setPREVIEW_WIDTH(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  virtual public uint getPREVIEW_HEIGHT() {
    uint ret = TG_DbPINVOKE.OdDgHostAppServices_getPREVIEW_HEIGHT(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  virtual public void setPREVIEW_HEIGHT(uint val) {
    TG_DbPINVOKE.OdDgHostAppServices_setPREVIEW_HEIGHT(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// String setting read from native code. Like the other settings, it has no override check.
  /// </summary>
  virtual public string getFAST_FONT() {
    string ret = TG_DbPINVOKE.OdDgHostAppServices_getFAST_FONT(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the managed string straight to the native setter.
  /// </summary>
  virtual public void setFAST_FONT(string val) {
    TG_DbPINVOKE.OdDgHostAppServices_setFAST_FONT(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  virtual public string getMS_RSRC() {
    string ret = TG_DbPINVOKE.OdDgHostAppServices_getMS_RSRC(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  virtual public void setMS_RSRC(string val) {
    TG_DbPINVOKE.OdDgHostAppServices_setMS_RSRC(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fills an array the caller supplies instead of returning one. The native getter receives val's
  /// pointer, so the caller reads the result from val afterward. A null val is sent as a null
  /// pointer.
  /// </summary>
  virtual public void getMS_SYMBRSRC(Teigha.Core.OdStringArray val) {
    TG_DbPINVOKE.OdDgHostAppServices_getMS_SYMBRSRC(swigCPtr, Teigha.Core.OdStringArray.getCPtr(val));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Setter counterpart: the array is passed by pointer in the same way as for its getter.
  /// </summary>
  virtual public void setMS_SYMBRSRC(Teigha.Core.OdStringArray val) {
    TG_DbPINVOKE.OdDgHostAppServices_setMS_SYMBRSRC(swigCPtr, Teigha.Core.OdStringArray.getCPtr(val));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same fill-the-caller's-array form as getMS_SYMBRSRC. The other OdStringArray getters and
  /// setters below, up to setMS_MATPALETTE, work the same way.
  /// </summary>
  virtual public void getMS_PATTERN(Teigha.Core.OdStringArray val) {
    TG_DbPINVOKE.OdDgHostAppServices_getMS_PATTERN(swigCPtr, Teigha.Core.OdStringArray.getCPtr(val));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  virtual public void setMS_PATTERN(Teigha.Core.OdStringArray val) {
    TG_DbPINVOKE.OdDgHostAppServices_setMS_PATTERN(swigCPtr, Teigha.Core.OdStringArray.getCPtr(val));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  virtual public void getMS_BUMP(Teigha.Core.OdStringArray val) {
    TG_DbPINVOKE.OdDgHostAppServices_getMS_BUMP(swigCPtr, Teigha.Core.OdStringArray.getCPtr(val));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  virtual public void setMS_BUMP(Teigha.Core.OdStringArray val) {
    TG_DbPINVOKE.OdDgHostAppServices_setMS_BUMP(swigCPtr, Teigha.Core.OdStringArray.getCPtr(val));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  virtual public void getMS_MATERIAL(Teigha.Core.OdStringArray val) {
    TG_DbPINVOKE.OdDgHostAppServices_getMS_MATERIAL(swigCPtr, Teigha.Core.OdStringArray.getCPtr(val));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  virtual public void setMS_MATERIAL(Teigha.Core.OdStringArray val) {
    TG_DbPINVOKE.OdDgHostAppServices_setMS_MATERIAL(swigCPtr, Teigha.Core.OdStringArray.getCPtr(val));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  virtual public void getMS_MTBL(Teigha.Core.OdStringArray val) {
    TG_DbPINVOKE.OdDgHostAppServices_getMS_MTBL(swigCPtr, Teigha.Core.OdStringArray.getCPtr(val));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  virtual public void setMS_MTBL(Teigha.Core.OdStringArray val) {
    TG_DbPINVOKE.OdDgHostAppServices_setMS_MTBL(swigCPtr, Teigha.Core.OdStringArray.getCPtr(val));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  virtual public void getMS_MATPALETTE(Teigha.Core.OdStringArray val) {
    TG_DbPINVOKE.OdDgHostAppServices_getMS_MATPALETTE(swigCPtr, Teigha.Core.OdStringArray.getCPtr(val));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  virtual public void setMS_MATPALETTE(Teigha.Core.OdStringArray val) {
    TG_DbPINVOKE.OdDgHostAppServices_setMS_MATPALETTE(swigCPtr, Teigha.Core.OdStringArray.getCPtr(val));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unsigned 32-bit setting, passed straight through in both directions.
  /// </summary>
  virtual public uint getMS_NURBS_GRID() {
    uint ret = TG_DbPINVOKE.OdDgHostAppServices_getMS_NURBS_GRID(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  virtual public void setMS_NURBS_GRID(uint val) {
    TG_DbPINVOKE.OdDgHostAppServices_setMS_NURBS_GRID(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Boolean setting; the getter returns the native value as is.
  /// </summary>
  virtual public bool getPICKFIRST() {
    bool ret = TG_DbPINVOKE.OdDgHostAppServices_getPICKFIRST(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  virtual public void setPICKFIRST(bool val) {
    TG_DbPINVOKE.OdDgHostAppServices_setPICKFIRST(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A signed 16-bit value, unlike the uint settings above. setPICKBOX takes a short, so a value
  /// outside the short range cannot be passed without a cast by the caller.
  /// </summary>
  virtual public short getPICKBOX() {
    short ret = TG_DbPINVOKE.OdDgHostAppServices_getPICKBOX(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  virtual public void setPICKBOX(short val) {
    TG_DbPINVOKE.OdDgHostAppServices_setPICKBOX(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The values are 0, 1 and 2 by declaration order. createDatabase sends them as these ints, and
  /// SwigDirectorcreateDatabase__SWIG_0 casts the int back. Reordering the members would change
  /// what native code receives.
  /// </summary>
  public enum DatabaseDefaultContent {
    kDbNotInitialized,
    kDbDefaultModelIs3d,
    kDbDefaultModelIs2d
  }

  /// <summary>
  /// One field per director slot, numbered as SwigDirectorConnect passes them. Keeping each
  /// delegate in a field keeps it alive as long as this wrapper. A delegate collected while native
  /// code still held its function pointer would make the callback fail. Slots for methods that the
  /// subclass does not override stay null.
  /// </summary>
  private SwigDelegateOdDgHostAppServices_0 swigDelegate0;
  private SwigDelegateOdDgHostAppServices_1 swigDelegate1;
  private SwigDelegateOdDgHostAppServices_2 swigDelegate2;
  private SwigDelegateOdDgHostAppServices_3 swigDelegate3;
  private SwigDelegateOdDgHostAppServices_4 swigDelegate4;
  private SwigDelegateOdDgHostAppServices_5 swigDelegate5;
  private SwigDelegateOdDgHostAppServices_6 swigDelegate6;
  private SwigDelegateOdDgHostAppServices_7 swigDelegate7;
  private SwigDelegateOdDgHostAppServices_8 swigDelegate8;
  private SwigDelegateOdDgHostAppServices_9 swigDelegate9;
  private SwigDelegateOdDgHostAppServices_10 swigDelegate10;
  private SwigDelegateOdDgHostAppServices_11 swigDelegate11;
  private SwigDelegateOdDgHostAppServices_12 swigDelegate12;
  private SwigDelegateOdDgHostAppServices_13 swigDelegate13;
  private SwigDelegateOdDgHostAppServices_14 swigDelegate14;
  private SwigDelegateOdDgHostAppServices_15 swigDelegate15;
  private SwigDelegateOdDgHostAppServices_16 swigDelegate16;
  private SwigDelegateOdDgHostAppServices_17 swigDelegate17;
  private SwigDelegateOdDgHostAppServices_18 swigDelegate18;
  private SwigDelegateOdDgHostAppServices_19 swigDelegate19;
  private SwigDelegateOdDgHostAppServices_20 swigDelegate20;
  private SwigDelegateOdDgHostAppServices_21 swigDelegate21;
  private SwigDelegateOdDgHostAppServices_22 swigDelegate22;
  private SwigDelegateOdDgHostAppServices_23 swigDelegate23;
  private SwigDelegateOdDgHostAppServices_24 swigDelegate24;
  private SwigDelegateOdDgHostAppServices_25 swigDelegate25;
  private SwigDelegateOdDgHostAppServices_26 swigDelegate26;
  private SwigDelegateOdDgHostAppServices_27 swigDelegate27;
  private SwigDelegateOdDgHostAppServices_28 swigDelegate28;
  private SwigDelegateOdDgHostAppServices_29 swigDelegate29;
  private SwigDelegateOdDgHostAppServices_30 swigDelegate30;
  private SwigDelegateOdDgHostAppServices_31 swigDelegate31;
  private SwigDelegateOdDgHostAppServices_32 swigDelegate32;
  private SwigDelegateOdDgHostAppServices_33 swigDelegate33;
  private SwigDelegateOdDgHostAppServices_34 swigDelegate34;
  private SwigDelegateOdDgHostAppServices_35 swigDelegate35;
  private SwigDelegateOdDgHostAppServices_36 swigDelegate36;
  private SwigDelegateOdDgHostAppServices_37 swigDelegate37;
  private SwigDelegateOdDgHostAppServices_38 swigDelegate38;
  private SwigDelegateOdDgHostAppServices_39 swigDelegate39;
  
  /// <summary>
  /// Builds a delegate only for each virtual that a further-derived class overrides, then hands all
  /// forty slots, nulls included, to the native object in one call. For example, a subclass
  /// overriding only findFile(string) fills just swigDelegate6. A plain OdDgHostAppServices fills
  /// none, because SwigDerivedClassHasMethod is false for methods declared in this class.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgHostAppServices_0(SwigDirectorqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgHostAppServices_1(SwigDirectorisA);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgHostAppServices_2(SwigDirectorclone);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgHostAppServices_3(SwigDirectorcopyFrom);
    // The three findFile overloads share a name, so only type arrays 4, 5 and 6 tell them apart.
    if (SwigDerivedClassHasMethod("findFile", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgHostAppServices_4(SwigDirectorfindFile__SWIG_0);
    if (SwigDerivedClassHasMethod("findFile", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgHostAppServices_5(SwigDirectorfindFile__SWIG_1);
    if (SwigDerivedClassHasMethod("findFile", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgHostAppServices_6(SwigDirectorfindFile__SWIG_2);
    if (SwigDerivedClassHasMethod("newProgressMeter", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgHostAppServices_7(SwigDirectornewProgressMeter);
    if (SwigDerivedClassHasMethod("releaseProgressMeter", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgHostAppServices_8(SwigDirectorreleaseProgressMeter);
    if (SwigDerivedClassHasMethod("program", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgHostAppServices_9(SwigDirectorprogram);
    if (SwigDerivedClassHasMethod("product", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgHostAppServices_10(SwigDirectorproduct);
    if (SwigDerivedClassHasMethod("companyName", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgHostAppServices_11(SwigDirectorcompanyName);
    if (SwigDerivedClassHasMethod("prodcode", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgHostAppServices_12(SwigDirectorprodcode);
    if (SwigDerivedClassHasMethod("releaseMajorMinorString", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgHostAppServices_13(SwigDirectorreleaseMajorMinorString);
    if (SwigDerivedClassHasMethod("releaseMajorVersion", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgHostAppServices_14(SwigDirectorreleaseMajorVersion);
    if (SwigDerivedClassHasMethod("releaseMinorVersion", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgHostAppServices_15(SwigDirectorreleaseMinorVersion);
    if (SwigDerivedClassHasMethod("versionString", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgHostAppServices_16(SwigDirectorversionString);
    if (SwigDerivedClassHasMethod("warning", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgHostAppServices_17(SwigDirectorwarning__SWIG_0);
    if (SwigDerivedClassHasMethod("warning", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgHostAppServices_18(SwigDirectorwarning__SWIG_1);
    if (SwigDerivedClassHasMethod("getErrorDescription", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgHostAppServices_19(SwigDirectorgetErrorDescription);
    if (SwigDerivedClassHasMethod("newUndoController", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgHostAppServices_20(SwigDirectornewUndoController);
    if (SwigDerivedClassHasMethod("auditPrintReport", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgHostAppServices_21(SwigDirectorauditPrintReport);
    if (SwigDerivedClassHasMethod("ttfFileNameByDescriptor", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgHostAppServices_22(SwigDirectorttfFileNameByDescriptor);
    if (SwigDerivedClassHasMethod("getAlternateFontName", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgHostAppServices_23(SwigDirectorgetAlternateFontName);
    if (SwigDerivedClassHasMethod("getFontMapFileName", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgHostAppServices_24(SwigDirectorgetFontMapFileName);
    if (SwigDerivedClassHasMethod("getPreferableFont", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgHostAppServices_25(SwigDirectorgetPreferableFont);
    if (SwigDerivedClassHasMethod("getSubstituteFont", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgHostAppServices_26(SwigDirectorgetSubstituteFont);
    // Five fileDialog overloads, told apart by swigMethodTypes27 to 31. Each takes one fewer
    // string parameter than the one before it.
    if (SwigDerivedClassHasMethod("fileDialog", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgHostAppServices_27(SwigDirectorfileDialog__SWIG_0);
    if (SwigDerivedClassHasMethod("fileDialog", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDgHostAppServices_28(SwigDirectorfileDialog__SWIG_1);
    if (SwigDerivedClassHasMethod("fileDialog", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDgHostAppServices_29(SwigDirectorfileDialog__SWIG_2);
    if (SwigDerivedClassHasMethod("fileDialog", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDgHostAppServices_30(SwigDirectorfileDialog__SWIG_3);
    if (SwigDerivedClassHasMethod("fileDialog", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDgHostAppServices_31(SwigDirectorfileDialog__SWIG_4);
    // gsBitmapDevice (slot 32) and getGsBitmapDevice (slot 38) are separate virtuals with separate
    // delegates.
    if (SwigDerivedClassHasMethod("gsBitmapDevice", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDgHostAppServices_32(SwigDirectorgsBitmapDevice);
    if (SwigDerivedClassHasMethod("databaseClass", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDgHostAppServices_33(SwigDirectordatabaseClass);
    if (SwigDerivedClassHasMethod("createDatabase", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdDgHostAppServices_34(SwigDirectorcreateDatabase__SWIG_0);
    if (SwigDerivedClassHasMethod("createDatabase", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateOdDgHostAppServices_35(SwigDirectorcreateDatabase__SWIG_1);
    if (SwigDerivedClassHasMethod("readFile", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateOdDgHostAppServices_36(SwigDirectorreadFile__SWIG_0);
    if (SwigDerivedClassHasMethod("readFile", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateOdDgHostAppServices_37(SwigDirectorreadFile__SWIG_1);
    if (SwigDerivedClassHasMethod("getGsBitmapDevice", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateOdDgHostAppServices_38(SwigDirectorgetGsBitmapDevice);
    if (SwigDerivedClassHasMethod("getDbHostAppServices", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateOdDgHostAppServices_39(SwigDirectorgetDbHostAppServices);
    // The argument order must match the slot numbers the native side expects. A swapped delegate
    // would route a native callback to the wrong adapter.
    TG_DbPINVOKE.OdDgHostAppServices_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39);
  }
  
  /// <summary>
  /// Looks up the instance method, public or not, with exactly the given parameter types on the
  /// runtime type. It reports whether the method's declaring type is a strict subclass of this
  /// class. A method declared here has DeclaringType equal to this class, and IsSubclassOf is false
  /// for the same type. A method declared only in a base class, such as clone, also gives false.
  /// Only an override in a further subclass gives true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgHostAppServices));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native-to-managed adapter. It wraps the incoming class pointer with false as the ownership
  /// argument, calls the managed queryX, and returns the raw pointer of the result. A null result
  /// comes back as zero through getCPtr.
  /// </summary>
  private IntPtr SwigDirectorqueryX(IntPtr protocolClass) {
    return Teigha.Core.OdRxObject.getCPtr(queryX((Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(protocolClass, false))).Handle;
  }

  /// <summary>
  /// Returns the raw pointer of the descriptor chosen by the managed isA; zero if it returns null.
  /// </summary>
  private IntPtr SwigDirectorisA() {
    return Teigha.Core.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Returns the raw handle of whatever the managed clone produces; zero if it returns null.
  /// </summary>
  private IntPtr SwigDirectorclone() {
    return Teigha.Core.OdRxObject.getCPtr(this.clone()).Handle;
  }

  /// <summary>
  /// The source pointer is wrapped with false as the ownership argument before it is handed to the
  /// managed copyFrom.
  /// </summary>
  private void SwigDirectorcopyFrom(IntPtr pSource) {
    this.copyFrom(Teigha.Core.Helpers.odrxCreateObjectInternal(pSource, false));
  }

  /// <summary>
  /// The findFile adapters receive and return strings as UTF-16 (LPWStr). pDb is wrapped with false
  /// as the ownership argument, and hint is cast back from int to FindFileHint.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] 
  private string SwigDirectorfindFile__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string filename, IntPtr pDb, int hint) {
    return findFile(filename, Teigha.Core.Helpers.odrxCreateObjectInternal(pDb, false), (Teigha.Core.OdDbBaseHostAppServices.FindFileHint)hint);
  }

  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] 
  private string SwigDirectorfindFile__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string filename, IntPtr pDb) {
    return findFile(filename, Teigha.Core.Helpers.odrxCreateObjectInternal(pDb, false));
  }

  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] 
  private string SwigDirectorfindFile__SWIG_2([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string filename) {
    return findFile(filename);
  }

  /// <summary>
  /// Returns the raw pointer of the meter built by the managed override; null becomes zero.
  /// </summary>
  private IntPtr SwigDirectornewProgressMeter() {
    return Teigha.Core.OdDbHostAppProgressMeter.getCPtr(newProgressMeter()).Handle;
  }

  /// <summary>
  /// A zero pointer becomes null instead of a wrapper around zero. Otherwise a wrapper is built
  /// with false as its ownership argument before the override receives it.
  /// </summary>
  private void SwigDirectorreleaseProgressMeter(IntPtr pProgressMeter) {
    releaseProgressMeter(pProgressMeter == IntPtr.Zero ? null : new Teigha.Core.OdDbHostAppProgressMeter(pProgressMeter, false));
  }

  /// <summary>
  /// The string adapters from here to versionString just call the override. Their return attribute
  /// marshals the result back as a UTF-16 string.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] 
  private string SwigDirectorprogram() {
    return program();
  }

  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] 
  private string SwigDirectorproduct() {
    return product();
  }

  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] 
  private string SwigDirectorcompanyName() {
    return companyName();
  }

  /// <summary>
  /// The managed result is cast to int, the form in which the native callback expects it.
  /// </summary>
  private int SwigDirectorprodcode() {
    return (int)prodcode();
  }

  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] 
  private string SwigDirectorreleaseMajorMinorString() {
    return releaseMajorMinorString();
  }

  /// <summary>
  /// Major and minor release numbers pass through as plain ints.
  /// </summary>
  private int SwigDirectorreleaseMajorVersion() {
    return releaseMajorVersion();
  }

  private int SwigDirectorreleaseMinorVersion() {
    return releaseMinorVersion();
  }

  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] 
  private string SwigDirectorversionString() {
    return versionString();
  }

  /// <summary>
  /// Two warning overloads: this one takes message text. The other receives an OdResult code as an
  /// int and casts it back.
  /// </summary>
  private void SwigDirectorwarning__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string message) {
    warning(message);
  }

  private void SwigDirectorwarning__SWIG_1(int warningOb) {
    warning((Teigha.Core.OdResult)warningOb);
  }

  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] 
  private string SwigDirectorgetErrorDescription(uint errorCode) {
    return getErrorDescription(errorCode);
  }

  /// <summary>
  /// Returns the raw pointer of the controller built by the override; null becomes zero.
  /// </summary>
  private IntPtr SwigDirectornewUndoController() {
    return Teigha.Core.OdDbUndoController.getCPtr(newUndoController()).Handle;
  }

  /// <summary>
  /// A null audit pointer becomes null; otherwise a wrapper is built with false as its ownership
  /// argument. strLine arrives as UTF-16, and printDest passes through as an int.
  /// </summary>
  private void SwigDirectorauditPrintReport(IntPtr pAuditInfo, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strLine, int printDest) {
    auditPrintReport(pAuditInfo == IntPtr.Zero ? null : new Teigha.Core.OdAuditInfo(pAuditInfo, false), strLine, printDest);
  }

  private bool SwigDirectorttfFileNameByDescriptor(IntPtr description, ref IntPtr filename) {
    // Reads the native UTF-16 buffer into a managed string; a zero pointer gives null.
    string NativeFilename = System.Runtime.InteropServices.Marshal.PtrToStringUni(filename);
    // Keeps the incoming text so a change made by the override can be detected.
    String localPtr = NativeFilename;
	bool ret = ttfFileNameByDescriptor(new Teigha.Core.OdTtfDescriptor(description, false), ref NativeFilename);
	// String != compares text, not references. A new unmanaged UTF-16 copy is allocated with
	// StringToCoTaskMemUni, and its pointer written back, only when the override produced
	// different text. For example, "a.ttf" left as is causes no allocation, while a change to
	// "b.ttf" makes filename point at new memory. A null changed to text also counts as different.
	if (NativeFilename != localPtr) {
	  filename = System.Runtime.InteropServices.Marshal.StringToCoTaskMemUni(NativeFilename);
	}
	return ret;
  }

  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] 
  private string SwigDirectorgetAlternateFontName() {
    return getAlternateFontName();
  }

  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] 
  private string SwigDirectorgetFontMapFileName() {
    return getFontMapFileName();
  }

  /// <summary>
  /// fontName arrives as UTF-16, and fontType is cast back from int to OdFontType before the
  /// override is called.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] 
  private string SwigDirectorgetPreferableFont([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fontName, int fontType) {
    return getPreferableFont(fontName, (Teigha.Core.OdFontType)fontType);
  }

  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] 
  private string SwigDirectorgetSubstituteFont([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fontName, int fontType) {
    return getSubstituteFont(fontName, (Teigha.Core.OdFontType)fontType);
  }

  /// <summary>
  /// Five adapters, one per fileDialog overload, each forwarding exactly the arguments it receives.
  /// flags crosses unchanged as an int, and the chosen path returns as UTF-16.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] 
  private string SwigDirectorfileDialog__SWIG_0(int flags, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string dialogCaption, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string defExt, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string defFilename, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string filter) {
    return fileDialog(flags, dialogCaption, defExt, defFilename, filter);
  }

  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] 
  private string SwigDirectorfileDialog__SWIG_1(int flags, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string dialogCaption, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string defExt, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string defFilename) {
    return fileDialog(flags, dialogCaption, defExt, defFilename);
  }

  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] 
  private string SwigDirectorfileDialog__SWIG_2(int flags, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string dialogCaption, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string defExt) {
    return fileDialog(flags, dialogCaption, defExt);
  }

  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] 
  private string SwigDirectorfileDialog__SWIG_3(int flags, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string dialogCaption) {
    return fileDialog(flags, dialogCaption);
  }

  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] 
  private string SwigDirectorfileDialog__SWIG_4(int flags) {
    return fileDialog(flags);
  }

  /// <summary>
  /// Returns the raw pointer of the device from the managed gsBitmapDevice; null becomes zero.
  /// </summary>
  private IntPtr SwigDirectorgsBitmapDevice() {
    return Teigha.Core.OdGsDevice.getCPtr(gsBitmapDevice()).Handle;
  }

  /// <summary>
  /// Returns the raw pointer of the class descriptor from the managed databaseClass.
  /// </summary>
  private IntPtr SwigDirectordatabaseClass() {
    return Teigha.Core.OdRxClass.getCPtr(databaseClass()).Handle;
  }

  /// <summary>
  /// The int from native code is cast back to DatabaseDefaultContent; for example, 1 becomes
  /// kDbDefaultModelIs3d. The new database's raw pointer is returned, and zero if the override
  /// returns null.
  /// </summary>
  private IntPtr SwigDirectorcreateDatabase__SWIG_0(int defaultContent) {
    return OdDgDatabase.getCPtr(createDatabase((OdDgHostAppServices.DatabaseDefaultContent)defaultContent)).Handle;
  }

  private IntPtr SwigDirectorcreateDatabase__SWIG_1() {
    return OdDgDatabase.getCPtr(createDatabase()).Handle;
  }

  /// <summary>
  /// The readFile adapters receive the name as UTF-16 and cast shareMode back to FileShareMode.
  /// They return the database's raw pointer.
  /// </summary>
  private IntPtr SwigDirectorreadFile__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fileName, int shareMode) {
    return OdDgDatabase.getCPtr(readFile(fileName, (Teigha.Core.FileShareMode)shareMode)).Handle;
  }

  private IntPtr SwigDirectorreadFile__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fileName) {
    return OdDgDatabase.getCPtr(readFile(fileName)).Handle;
  }

  /// <summary>
  /// Separate from SwigDirectorgsBitmapDevice: this one calls getGsBitmapDevice and serves slot 38.
  /// </summary>
  private IntPtr SwigDirectorgetGsBitmapDevice() {
    return Teigha.Core.OdGsDevice.getCPtr(getGsBitmapDevice()).Handle;
  }

  /// <summary>
  /// Returns the raw pointer of the services object from the override; null becomes zero.
  /// </summary>
  private IntPtr SwigDirectorgetDbHostAppServices() {
    return Teigha.Core.OdDbBaseHostAppServices.getCPtr(getDbHostAppServices()).Handle;
  }

  /// <summary>
  /// Exact parameter lists passed to GetMethod in SwigDerivedClassHasMethod; the array with index N
  /// belongs to director slot N. An empty array matches only the parameterless overload, which is
  /// what separates it from same-named methods.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(Teigha.Core.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] {  };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(Teigha.Core.OdRxObject) };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(string), typeof(Teigha.Core.OdRxObject), typeof(Teigha.Core.OdDbBaseHostAppServices.FindFileHint) };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(string), typeof(Teigha.Core.OdRxObject) };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes7 = new Type[] {  };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(Teigha.Core.OdDbHostAppProgressMeter) };
  private static Type[] swigMethodTypes9 = new Type[] {  };
  private static Type[] swigMethodTypes10 = new Type[] {  };
  private static Type[] swigMethodTypes11 = new Type[] {  };
  private static Type[] swigMethodTypes12 = new Type[] {  };
  private static Type[] swigMethodTypes13 = new Type[] {  };
  private static Type[] swigMethodTypes14 = new Type[] {  };
  private static Type[] swigMethodTypes15 = new Type[] {  };
  private static Type[] swigMethodTypes16 = new Type[] {  };
  private static Type[] swigMethodTypes17 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes18 = new Type[] { typeof(Teigha.Core.OdResult) };
  private static Type[] swigMethodTypes19 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes20 = new Type[] {  };
  private static Type[] swigMethodTypes21 = new Type[] { typeof(Teigha.Core.OdAuditInfo), typeof(string), typeof(int) };
  /// <summary>
  /// The ref string parameter is matched through MakeByRefType. A plain typeof(string) would not
  /// find the ttfFileNameByDescriptor override.
  /// </summary>
  private static Type[] swigMethodTypes22 = new Type[] { typeof(Teigha.Core.OdTtfDescriptor), typeof(string).MakeByRefType() };
  private static Type[] swigMethodTypes23 = new Type[] {  };
  private static Type[] swigMethodTypes24 = new Type[] {  };
  private static Type[] swigMethodTypes25 = new Type[] { typeof(string), typeof(Teigha.Core.OdFontType) };
  private static Type[] swigMethodTypes26 = new Type[] { typeof(string), typeof(Teigha.Core.OdFontType) };
  private static Type[] swigMethodTypes27 = new Type[] { typeof(int), typeof(string), typeof(string), typeof(string), typeof(string) };
  private static Type[] swigMethodTypes28 = new Type[] { typeof(int), typeof(string), typeof(string), typeof(string) };
  private static Type[] swigMethodTypes29 = new Type[] { typeof(int), typeof(string), typeof(string) };
  private static Type[] swigMethodTypes30 = new Type[] { typeof(int), typeof(string) };
  private static Type[] swigMethodTypes31 = new Type[] { typeof(int) };
  private static Type[] swigMethodTypes32 = new Type[] {  };
  private static Type[] swigMethodTypes33 = new Type[] {  };
  private static Type[] swigMethodTypes34 = new Type[] { typeof(OdDgHostAppServices.DatabaseDefaultContent) };
  private static Type[] swigMethodTypes35 = new Type[] {  };
  private static Type[] swigMethodTypes36 = new Type[] { typeof(string), typeof(Teigha.Core.FileShareMode) };
  private static Type[] swigMethodTypes37 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes38 = new Type[] {  };
  private static Type[] swigMethodTypes39 = new Type[] {  };
  /// <summary>
  /// Native-facing signatures, one per slot: pointers cross as IntPtr and enums as int. They are
  /// declared in string-sorted order of their names, not slot order. The numeric suffix pairs each
  /// one with its field and adapter.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgHostAppServices_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgHostAppServices_1();
  /// <summary>
  /// Return attributes like this one marshal the managed string back to native code as UTF-16.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] 
  public delegate string SwigDelegateOdDgHostAppServices_10();
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] 
  public delegate string SwigDelegateOdDgHostAppServices_11();
  public delegate int SwigDelegateOdDgHostAppServices_12();
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] 
  public delegate string SwigDelegateOdDgHostAppServices_13();
  public delegate int SwigDelegateOdDgHostAppServices_14();
  public delegate int SwigDelegateOdDgHostAppServices_15();
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] 
  public delegate string SwigDelegateOdDgHostAppServices_16();
  public delegate void SwigDelegateOdDgHostAppServices_17([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string message);
  public delegate void SwigDelegateOdDgHostAppServices_18(int warningOb);
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] 
  public delegate string SwigDelegateOdDgHostAppServices_19(uint errorCode);
  public delegate IntPtr SwigDelegateOdDgHostAppServices_2();
  public delegate IntPtr SwigDelegateOdDgHostAppServices_20();
  public delegate void SwigDelegateOdDgHostAppServices_21(IntPtr pAuditInfo, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strLine, int printDest);
  /// <summary>
  /// filename is a ref IntPtr, so the adapter can replace the native pointer with a new buffer.
  /// </summary>
  public delegate bool SwigDelegateOdDgHostAppServices_22(IntPtr description, ref IntPtr filename);
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] 
  public delegate string SwigDelegateOdDgHostAppServices_23();
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] 
  public delegate string SwigDelegateOdDgHostAppServices_24();
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] 
  public delegate string SwigDelegateOdDgHostAppServices_25([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fontName, int fontType);
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] 
  public delegate string SwigDelegateOdDgHostAppServices_26([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fontName, int fontType);
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] 
  public delegate string SwigDelegateOdDgHostAppServices_27(int flags, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string dialogCaption, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string defExt, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string defFilename, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string filter);
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] 
  public delegate string SwigDelegateOdDgHostAppServices_28(int flags, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string dialogCaption, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string defExt, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string defFilename);
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] 
  public delegate string SwigDelegateOdDgHostAppServices_29(int flags, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string dialogCaption, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string defExt);
  public delegate void SwigDelegateOdDgHostAppServices_3(IntPtr pSource);
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] 
  public delegate string SwigDelegateOdDgHostAppServices_30(int flags, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string dialogCaption);
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] 
  public delegate string SwigDelegateOdDgHostAppServices_31(int flags);
  public delegate IntPtr SwigDelegateOdDgHostAppServices_32();
  public delegate IntPtr SwigDelegateOdDgHostAppServices_33();
  public delegate IntPtr SwigDelegateOdDgHostAppServices_34(int defaultContent);
  public delegate IntPtr SwigDelegateOdDgHostAppServices_35();
  public delegate IntPtr SwigDelegateOdDgHostAppServices_36([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fileName, int shareMode);
  public delegate IntPtr SwigDelegateOdDgHostAppServices_37([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fileName);
  public delegate IntPtr SwigDelegateOdDgHostAppServices_38();
  public delegate IntPtr SwigDelegateOdDgHostAppServices_39();
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] 
  public delegate string SwigDelegateOdDgHostAppServices_4([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string filename, IntPtr pDb, int hint);
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] 
  public delegate string SwigDelegateOdDgHostAppServices_5([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string filename, IntPtr pDb);
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] 
  public delegate string SwigDelegateOdDgHostAppServices_6([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string filename);
  public delegate IntPtr SwigDelegateOdDgHostAppServices_7();
  /// <summary>
  /// Receives the meter pointer, which the adapter turns into null or a wrapper built with false as
  /// its ownership argument.
  /// </summary>
  public delegate void SwigDelegateOdDgHostAppServices_8(IntPtr pProgressMeter);
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] 
  public delegate string SwigDelegateOdDgHostAppServices_9();
}
}

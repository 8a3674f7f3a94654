/*
 * Lets managed code supply file and system services (file creation and access, file times and
 * sizes, modeler library start and stop) to the native side by subclassing, with native behaviour
 * kept for anything not overridden. The public constructor allocates the native object and then
 * calls SwigDirectorConnect, which uses reflection to find the virtual methods the runtime type
 * overrides. It hands the native side one delegate for each of those and null for the rest. Native
 * callbacks enter through the private SwigDirector methods, which wrap raw pointers, call the
 * virtual method and return a raw pointer or value. The public overrides make the same reflection
 * check to choose between two native entry points.
 */
using System;
using System.Runtime.InteropServices;

namespace Teigha.TG {
public class OdExDgnSystemServices : Teigha.Core.OdRxSystemServices {
  /// <summary>
  /// This class's own pointer, kept apart from the upcast pointer given to the base constructor.
  /// Every call declared in this class uses this one.
  /// </summary>
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public new static HandleRef getCPtr(OdExDgnSystemServices obj) {
    // Declared new so that a reference typed as this class yields this pointer and not the base's
    // upcast one.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdExDgnSystemServices() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // swigCMemOwn is inherited and was set from cMemoryOwn through the base constructor. It is
        // cleared here before base.Dispose runs.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_DbPINVOKE.delete_OdExDgnSystemServices(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // base.Dispose runs inside the same lock, after this class's handle has already been zeroed.
      base.Dispose();
    }
  }

  public override Teigha.Core.OdRxClass isA() {
    // This body runs for a plain instance, or when a subclass override calls base.isA(). In the
    // plain case the reflection check is false and the ordinary isA entry is used; in the subclass
    // case it is true and the SwigExplicit entry is used. The wrapper is built with false as the
    // second argument, whereas the createFile overloads pass true.
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(((SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? TG_DbPINVOKE.OdExDgnSystemServices_isASwigExplicitOdExDgnSystemServices(swigCPtr) : TG_DbPINVOKE.OdExDgnSystemServices_isA(swigCPtr)), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// SwigDirectorConnect must follow the chained constructor, because it passes swigCPtr to the
  /// native connect call. GetType() already returns the most-derived type at this point, so
  /// subclass overrides are detected even though the subclass constructor body has not run yet.
  /// </summary>
  public OdExDgnSystemServices() : this(TG_DbPINVOKE.new_OdExDgnSystemServices(), true) {
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
   }

  public override Teigha.Core.OdStreamBuf createFile(string filename,  Teigha.Core.FileAccessMode accessMode,  Teigha.Core.FileShareMode shareMode,  Teigha.Core.FileCreationDisposition creationDisposition) {
    // Each createFile overload has its own Type[] list, so the check matches one exact signature.
    // For example, overriding only createFile(string) makes the check true for swigMethodTypes7
    // alone. Enum arguments cross as int, and the result wrapper is built with true as the second
    // argument.
    Teigha.Core.OdStreamBuf ret = (Teigha.Core.OdStreamBuf)Teigha.Core.Helpers.odrxCreateObjectInternal(((SwigDerivedClassHasMethod("createFile", swigMethodTypes4)) ? TG_DbPINVOKE.OdExDgnSystemServices_createFileSwigExplicitOdExDgnSystemServices__SWIG_0(swigCPtr, filename, (int)accessMode, (int)shareMode, (int)creationDisposition) : TG_DbPINVOKE.OdExDgnSystemServices_createFile__SWIG_0(swigCPtr, filename, (int)accessMode, (int)shareMode, (int)creationDisposition)), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdStreamBuf createFile(string filename,  Teigha.Core.FileAccessMode accessMode,  Teigha.Core.FileShareMode shareMode) {
    Teigha.Core.OdStreamBuf ret = (Teigha.Core.OdStreamBuf)Teigha.Core.Helpers.odrxCreateObjectInternal(((SwigDerivedClassHasMethod("createFile", swigMethodTypes5)) ? TG_DbPINVOKE.OdExDgnSystemServices_createFileSwigExplicitOdExDgnSystemServices__SWIG_1(swigCPtr, filename, (int)accessMode, (int)shareMode) : TG_DbPINVOKE.OdExDgnSystemServices_createFile__SWIG_1(swigCPtr, filename, (int)accessMode, (int)shareMode)), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdStreamBuf createFile(string filename,  Teigha.Core.FileAccessMode accessMode) {
    Teigha.Core.OdStreamBuf ret = (Teigha.Core.OdStreamBuf)Teigha.Core.Helpers.odrxCreateObjectInternal(((SwigDerivedClassHasMethod("createFile", swigMethodTypes6)) ? TG_DbPINVOKE.OdExDgnSystemServices_createFileSwigExplicitOdExDgnSystemServices__SWIG_2(swigCPtr, filename, (int)accessMode) : TG_DbPINVOKE.OdExDgnSystemServices_createFile__SWIG_2(swigCPtr, filename, (int)accessMode)), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdStreamBuf createFile(string filename) {
    Teigha.Core.OdStreamBuf ret = (Teigha.Core.OdStreamBuf)Teigha.Core.Helpers.odrxCreateObjectInternal(((SwigDerivedClassHasMethod("createFile", swigMethodTypes7)) ? TG_DbPINVOKE.OdExDgnSystemServices_createFileSwigExplicitOdExDgnSystemServices__SWIG_3(swigCPtr, filename) : TG_DbPINVOKE.OdExDgnSystemServices_createFile__SWIG_3(swigCPtr, filename)), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool accessFile(string filename, int accessMode) {
    // accessMode is a plain int here, unlike createFile's enum, and swigMethodTypes8 lists
    // typeof(int) to match.
    bool ret = (SwigDerivedClassHasMethod("accessFile", swigMethodTypes8)) ? TG_DbPINVOKE.OdExDgnSystemServices_accessFileSwigExplicitOdExDgnSystemServices(swigCPtr, filename, accessMode) : TG_DbPINVOKE.OdExDgnSystemServices_accessFile(swigCPtr, filename, accessMode);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override long getFileCTime(string arg0) {
    // The native long is returned unchanged, and no unit conversion happens on this side.
    long ret = (SwigDerivedClassHasMethod("getFileCTime", swigMethodTypes9)) ? TG_DbPINVOKE.OdExDgnSystemServices_getFileCTimeSwigExplicitOdExDgnSystemServices(swigCPtr, arg0) : TG_DbPINVOKE.OdExDgnSystemServices_getFileCTime(swigCPtr, arg0);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override long getFileMTime(string arg0) {
    long ret = (SwigDerivedClassHasMethod("getFileMTime", swigMethodTypes10)) ? TG_DbPINVOKE.OdExDgnSystemServices_getFileMTimeSwigExplicitOdExDgnSystemServices(swigCPtr, arg0) : TG_DbPINVOKE.OdExDgnSystemServices_getFileMTime(swigCPtr, arg0);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override long getFileSize(string arg0) {
    long ret = (SwigDerivedClassHasMethod("getFileSize", swigMethodTypes11)) ? TG_DbPINVOKE.OdExDgnSystemServices_getFileSizeSwigExplicitOdExDgnSystemServices(swigCPtr, arg0) : TG_DbPINVOKE.OdExDgnSystemServices_getFileSize(swigCPtr, arg0);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdResult initModelerLibrary() {
    // The native int is cast to OdResult. A C# enum cast does not validate, so a value outside the
    // defined members still comes back without error.
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)((SwigDerivedClassHasMethod("initModelerLibrary", swigMethodTypes17)) ? TG_DbPINVOKE.OdExDgnSystemServices_initModelerLibrarySwigExplicitOdExDgnSystemServices(swigCPtr) : TG_DbPINVOKE.OdExDgnSystemServices_initModelerLibrary(swigCPtr));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdResult uninitModelerLibrary() {
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)((SwigDerivedClassHasMethod("uninitModelerLibrary", swigMethodTypes18)) ? TG_DbPINVOKE.OdExDgnSystemServices_uninitModelerLibrarySwigExplicitOdExDgnSystemServices(swigCPtr) : TG_DbPINVOKE.OdExDgnSystemServices_uninitModelerLibrary(swigCPtr));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Callback signatures are numbered to match swigMethodTypesN and the argument order of
  /// director_connect. String parameters cross as LPWStr, that is, UTF-16.
  /// </summary>
  public delegate IntPtr SwigDelegateOdExDgnSystemServices_0(IntPtr pClass);
  public delegate IntPtr SwigDelegateOdExDgnSystemServices_1();
  public delegate IntPtr SwigDelegateOdExDgnSystemServices_2();
  public delegate void SwigDelegateOdExDgnSystemServices_3(IntPtr pSource);
  public delegate IntPtr SwigDelegateOdExDgnSystemServices_4([MarshalAs(UnmanagedType.LPWStr)]string filename, int accessMode, int shareMode, int creationDisposition);
  public delegate IntPtr SwigDelegateOdExDgnSystemServices_5([MarshalAs(UnmanagedType.LPWStr)]string filename, int accessMode, int shareMode);
  public delegate IntPtr SwigDelegateOdExDgnSystemServices_6([MarshalAs(UnmanagedType.LPWStr)]string filename, int accessMode);
  public delegate IntPtr SwigDelegateOdExDgnSystemServices_7([MarshalAs(UnmanagedType.LPWStr)]string filename);
  public delegate bool SwigDelegateOdExDgnSystemServices_8([MarshalAs(UnmanagedType.LPWStr)]string filename, int accessMode);
  public delegate long SwigDelegateOdExDgnSystemServices_9([MarshalAs(UnmanagedType.LPWStr)]string arg0);
  public delegate long SwigDelegateOdExDgnSystemServices_10([MarshalAs(UnmanagedType.LPWStr)]string arg0);
  public delegate long SwigDelegateOdExDgnSystemServices_11([MarshalAs(UnmanagedType.LPWStr)]string arg0);
  /// <summary>
  /// The returned managed string is marshalled back to the native caller as a wide string.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdExDgnSystemServices_12();
  public delegate IntPtr SwigDelegateOdExDgnSystemServices_13([MarshalAs(UnmanagedType.LPWStr)]string moduleFileName, bool silent);
  public delegate void SwigDelegateOdExDgnSystemServices_14(IntPtr pModuleObj);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdExDgnSystemServices_15([MarshalAs(UnmanagedType.LPWStr)]string applicationName);
  public delegate void SwigDelegateOdExDgnSystemServices_16([MarshalAs(UnmanagedType.LPWStr)]string message);
  public delegate int SwigDelegateOdExDgnSystemServices_17();
  public delegate int SwigDelegateOdExDgnSystemServices_18();
  /// <summary>
  /// Delegates are held in fields so they stay reachable as long as this object does. The native
  /// side keeps only function pointers, and a delegate collected by the GC would leave it calling a
  /// dead thunk.
  /// </summary>
  private SwigDelegateOdExDgnSystemServices_0 swigDelegate0;
  private SwigDelegateOdExDgnSystemServices_1 swigDelegate1;
  private SwigDelegateOdExDgnSystemServices_2 swigDelegate2;
  private SwigDelegateOdExDgnSystemServices_3 swigDelegate3;
  private SwigDelegateOdExDgnSystemServices_4 swigDelegate4;
  private SwigDelegateOdExDgnSystemServices_5 swigDelegate5;
  private SwigDelegateOdExDgnSystemServices_6 swigDelegate6;
  private SwigDelegateOdExDgnSystemServices_7 swigDelegate7;
  private SwigDelegateOdExDgnSystemServices_8 swigDelegate8;
  private SwigDelegateOdExDgnSystemServices_9 swigDelegate9;
  private SwigDelegateOdExDgnSystemServices_10 swigDelegate10;
  private SwigDelegateOdExDgnSystemServices_11 swigDelegate11;
  private SwigDelegateOdExDgnSystemServices_12 swigDelegate12;
  private SwigDelegateOdExDgnSystemServices_13 swigDelegate13;
  private SwigDelegateOdExDgnSystemServices_14 swigDelegate14;
  private SwigDelegateOdExDgnSystemServices_15 swigDelegate15;
  private SwigDelegateOdExDgnSystemServices_16 swigDelegate16;
  private SwigDelegateOdExDgnSystemServices_17 swigDelegate17;
  private SwigDelegateOdExDgnSystemServices_18 swigDelegate18;

  private void SwigDirectorConnect() {
    // For a plain OdExDgnSystemServices every check is false, because each method found is
    // declared in this class or a base class. All nineteen delegates then stay null and no
    // callbacks are wired. queryX, clone, copyFrom, createGuid, loadModule, unloadModule,
    // findModule and warning are not declared here, so they connect only when a subclass declares
    // them.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdExDgnSystemServices_0(SwigDirectorqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdExDgnSystemServices_1(SwigDirectorisA);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdExDgnSystemServices_2(SwigDirectorclone);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdExDgnSystemServices_3(SwigDirectorcopyFrom);
    // The four createFile checks share one name but use different Type[] lists, so overriding one
    // overload connects only its delegate.
    if (SwigDerivedClassHasMethod("createFile", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdExDgnSystemServices_4(SwigDirectorcreateFile__SWIG_0);
    if (SwigDerivedClassHasMethod("createFile", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdExDgnSystemServices_5(SwigDirectorcreateFile__SWIG_1);
    if (SwigDerivedClassHasMethod("createFile", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdExDgnSystemServices_6(SwigDirectorcreateFile__SWIG_2);
    if (SwigDerivedClassHasMethod("createFile", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdExDgnSystemServices_7(SwigDirectorcreateFile__SWIG_3);
    if (SwigDerivedClassHasMethod("accessFile", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdExDgnSystemServices_8(SwigDirectoraccessFile);
    if (SwigDerivedClassHasMethod("getFileCTime", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdExDgnSystemServices_9(SwigDirectorgetFileCTime);
    if (SwigDerivedClassHasMethod("getFileMTime", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdExDgnSystemServices_10(SwigDirectorgetFileMTime);
    if (SwigDerivedClassHasMethod("getFileSize", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdExDgnSystemServices_11(SwigDirectorgetFileSize);
    if (SwigDerivedClassHasMethod("createGuid", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdExDgnSystemServices_12(SwigDirectorcreateGuid);
    if (SwigDerivedClassHasMethod("loadModule", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdExDgnSystemServices_13(SwigDirectorloadModule);
    if (SwigDerivedClassHasMethod("unloadModule", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdExDgnSystemServices_14(SwigDirectorunloadModule);
    if (SwigDerivedClassHasMethod("findModule", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdExDgnSystemServices_15(SwigDirectorfindModule);
    if (SwigDerivedClassHasMethod("warning", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdExDgnSystemServices_16(SwigDirectorwarning);
    if (SwigDerivedClassHasMethod("initModelerLibrary", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdExDgnSystemServices_17(SwigDirectorinitModelerLibrary);
    if (SwigDerivedClassHasMethod("uninitModelerLibrary", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdExDgnSystemServices_18(SwigDirectoruninitModelerLibrary);
    // Positions must match the delegate numbering. A null argument marks a method that has no
    // managed override.
    TG_DbPINVOKE.OdExDgnSystemServices_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // The lookup runs on the runtime type with exact parameter types and finds the most-derived
    // declaration of that signature. Including NonPublic lets protected overrides count too.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for the type itself. Example: in MyServices : OdExDgnSystemServices
    // overriding getFileSize(string), DeclaringType is MyServices, so the result is true. Without
    // that override, DeclaringType is OdExDgnSystemServices and the result is false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdExDgnSystemServices));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorqueryX(IntPtr pClass) {
    // The incoming class pointer is wrapped with false as the second argument, the virtual queryX
    // is called, and the raw handle of its result goes back to the native side.
    return Teigha.Core.OdRxObject.getCPtr(queryX((Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(pClass, false))).Handle;
  }

  private IntPtr SwigDirectorisA() {
    return Teigha.Core.OdRxClass.getCPtr(isA()).Handle;
  }

  private IntPtr SwigDirectorclone() {
    // Only the raw handle of clone's result crosses back to the native side.
    return Teigha.Core.OdRxObject.getCPtr(clone()).Handle;
  }

  private void SwigDirectorcopyFrom(IntPtr pSource) {
    // The source pointer is wrapped with false, as are the other incoming pointers, before the
    // virtual copyFrom is called.
    copyFrom(Teigha.Core.Helpers.odrxCreateObjectInternal(pSource, false));
  }

  private IntPtr SwigDirectorcreateFile__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string filename, int accessMode, int shareMode, int creationDisposition) {
    // The native ints are cast back to the three enums without validation, and the virtual call
    // dispatches to the subclass override.
    return Teigha.Core.OdStreamBuf.getCPtr(createFile(filename, (Teigha.Core.FileAccessMode)accessMode, (Teigha.Core.FileShareMode)shareMode, (Teigha.Core.FileCreationDisposition)creationDisposition)).Handle;
  }

  private IntPtr SwigDirectorcreateFile__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string filename, int accessMode, int shareMode) {
    return Teigha.Core.OdStreamBuf.getCPtr(createFile(filename, (Teigha.Core.FileAccessMode)accessMode, (Teigha.Core.FileShareMode)shareMode)).Handle;
  }

  private IntPtr SwigDirectorcreateFile__SWIG_2([MarshalAs(UnmanagedType.LPWStr)] string filename, int accessMode) {
    return Teigha.Core.OdStreamBuf.getCPtr(createFile(filename, (Teigha.Core.FileAccessMode)accessMode)).Handle;
  }

  private IntPtr SwigDirectorcreateFile__SWIG_3([MarshalAs(UnmanagedType.LPWStr)] string filename) {
    // Same path as the longer overloads, but with only the filename.
    return Teigha.Core.OdStreamBuf.getCPtr(createFile(filename)).Handle;
  }

  private bool SwigDirectoraccessFile([MarshalAs(UnmanagedType.LPWStr)] string filename, int accessMode) {
    // accessMode passes through as an int with no enum cast.
    return accessFile(filename, accessMode);
  }

  private long SwigDirectorgetFileCTime([MarshalAs(UnmanagedType.LPWStr)] string arg0) {
    // getFileCTime, getFileMTime and getFileSize callbacks return the override's long unchanged.
    return getFileCTime(arg0);
  }

  private long SwigDirectorgetFileMTime([MarshalAs(UnmanagedType.LPWStr)] string arg0) {
    return getFileMTime(arg0);
  }

  private long SwigDirectorgetFileSize([MarshalAs(UnmanagedType.LPWStr)] string arg0) {
    return getFileSize(arg0);
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorcreateGuid() {
    // createGuid's string result is marshalled back as a wide string.
    return createGuid();
  }

  private IntPtr SwigDirectorloadModule([MarshalAs(UnmanagedType.LPWStr)] string moduleFileName, bool silent) {
    // The silent flag and module name pass through as given, and the handle of the returned module
    // wrapper goes back.
    return Teigha.Core.OdRxModule.getCPtr(loadModule(moduleFileName, silent)).Handle;
  }

  private void SwigDirectorunloadModule(IntPtr pModuleObj) {
    // The module pointer is wrapped with false before the virtual unloadModule is called.
    unloadModule((Teigha.Core.OdRxModule)Teigha.Core.Helpers.odrxCreateObjectInternal(pModuleObj, false));
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorfindModule([MarshalAs(UnmanagedType.LPWStr)] string applicationName) {
    // The override's string is marshalled back as a wide string.
    return findModule(applicationName);
  }

  private void SwigDirectorwarning([MarshalAs(UnmanagedType.LPWStr)] string message) {
    warning(message);
  }

  private int SwigDirectorinitModelerLibrary() {
    // OdResult is cast to int for the native return, the reverse of the cast in
    // initModelerLibrary.
    return (int)initModelerLibrary();
  }

  private int SwigDirectoruninitModelerLibrary() {
    return (int)uninitModelerLibrary();
  }

  /// <summary>
  /// Each list must equal the C# signature of its virtual method exactly. Otherwise the reflection
  /// check looks up a different method and the override is not detected.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(Teigha.Core.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] {  };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(Teigha.Core.OdRxObject) };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(string), typeof(Teigha.Core.FileAccessMode), typeof(Teigha.Core.FileShareMode), typeof(Teigha.Core.FileCreationDisposition) };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(string), typeof(Teigha.Core.FileAccessMode), typeof(Teigha.Core.FileShareMode) };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(string), typeof(Teigha.Core.FileAccessMode) };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(string), typeof(int) };
  /// <summary>
  /// Lists 9–11 are identical, but they are looked up under different method names, so each
  /// resolves to its own method.
  /// </summary>
  private static Type[] swigMethodTypes9 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes12 = new Type[] {  };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(string), typeof(bool) };
  private static Type[] swigMethodTypes14 = new Type[] { typeof(Teigha.Core.OdRxModule) };
  private static Type[] swigMethodTypes15 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes17 = new Type[] {  };
  private static Type[] swigMethodTypes18 = new Type[] {  };

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdExDgnSystemServices(IntPtr cPtr, bool cMemoryOwn) : base(TG_DbPINVOKE.OdExDgnSystemServices_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }
}
}

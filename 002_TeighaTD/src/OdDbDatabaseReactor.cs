/*
 * Wraps a native database reactor so managed code can call its notification methods and can also
 * receive them by subclassing and overriding them. Each instance keeps a handle to its native
 * object, and an ownership flag decides whether Dispose deletes that object. The parameterless
 * constructor creates the native object and then connects callbacks: reflection finds which
 * virtuals the runtime type overrides, and a delegate is registered for each of those. Native
 * notifications arrive through these delegates, which wrap the raw pointers in non-owning managed
 * objects and call the overridden virtual. After every native call, an exception the native side
 * left pending is rethrown in managed code.
 */
namespace Teigha.TD {

using System;
using System.Runtime.InteropServices;


public class OdDbDatabaseReactor : Teigha.Core.OdRxObject {
  /// <summary>
  /// Native pointer for this wrapper, held as a HandleRef so the wrapper stays reachable until a
  /// P/Invoke call using it returns. Dispose resets it to a zero handle, which marks the wrapper as
  /// released.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the pointer converted by the upcast entry point, while this class
  /// keeps the original pointer for its own calls. cMemoryOwn states whether this wrapper is
  /// responsible for deleting the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbDatabaseReactor(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TD_DbPINVOKE.OdDbDatabaseReactor_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so passing null to any method here reaches native code
  /// as a null pointer rather than throwing.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDbDatabaseReactor obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer reuses Dispose, so an undisposed owning wrapper still releases its native object
  /// when collected.
  /// </summary>
  ~OdDbDatabaseReactor() {
    Dispose();
  }

  /// <summary>
  /// Runs under a lock on the instance so a finalizer and an explicit call cannot both delete the
  /// native object. The ownership flag is cleared before the delete, and the handle is zeroed
  /// afterwards, so a second call skips straight to SuppressFinalize and the base Dispose.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        // A non-owning wrapper, such as those built for callback arguments, only drops its handle
        // here and leaves the native object alive.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_DbPINVOKE.delete_OdDbDatabaseReactor(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Once released, running the finalizer would do nothing, so it is suppressed.
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// The resulting wrapper is created with ownership set to true, so disposing it runs the native
  /// delete. A null pObj is sent as a zero handle.
  /// </summary>
  public static OdDbDatabaseReactor cast(Teigha.Core.OdRxObject pObj) {
    OdDbDatabaseReactor ret = (OdDbDatabaseReactor)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbDatabaseReactor_cast(Teigha.Core.OdRxObject.getCPtr(pObj)), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The class descriptor is wrapped without ownership, so disposing the returned object does not
  /// delete the native descriptor.
  /// </summary>
  public static Teigha.Core.OdRxClass desc() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbDatabaseReactor_desc(), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When the runtime type overrides isA, the entry point whose name contains SwigExplicit is used;
  /// otherwise the plain entry point is used. The returned descriptor is non-owning.
  /// </summary>
  public override Teigha.Core.OdRxClass isA() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TD_DbPINVOKE.OdDbDatabaseReactor_isASwigExplicitOdDbDatabaseReactor(swigCPtr) : TD_DbPINVOKE.OdDbDatabaseReactor_isA(swigCPtr)), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same override test as isA, using the single OdRxClass parameter in swigMethodTypes0 to pick
  /// the overload. The returned object is wrapped without ownership.
  /// </summary>
  public override Teigha.Core.OdRxObject queryX(Teigha.Core.OdRxClass protocolClass) {
    Teigha.Core.OdRxObject ret = Teigha.Core.Helpers.odrxCreateObjectInternal((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TD_DbPINVOKE.OdDbDatabaseReactor_queryXSwigExplicitOdDbDatabaseReactor(swigCPtr, Teigha.Core.OdRxClass.getCPtr(protocolClass)) : TD_DbPINVOKE.OdDbDatabaseReactor_queryX(swigCPtr, Teigha.Core.OdRxClass.getCPtr(protocolClass))), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds the native object through its class factory rather than the constructor, and the
  /// wrapper owns it. SwigDirectorConnect is not called on this path.
  /// </summary>
  public static OdDbDatabaseReactor createObject() {
    OdDbDatabaseReactor ret = (OdDbDatabaseReactor)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbDatabaseReactor_createObject(), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The pending-exception check runs before callbacks are connected, so a failed native
  /// construction never registers delegates. GetType in SwigDirectorConnect reports the most
  /// derived type even from this base constructor, which is how overrides in a subclass are found.
  /// </summary>
  public OdDbDatabaseReactor() : this(TD_DbPINVOKE.new_OdDbDatabaseReactor(), true) {
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
  }

  /// <summary>
  /// Each notification method below follows one pattern: if the runtime type overrides it, the
  /// SwigExplicit entry point is called; otherwise the plain one is, passing null arguments as zero
  /// handles.
  /// </summary>
  public virtual void objectAppended(OdDbDatabase pDb, OdDbObject pObject) {
    if (SwigDerivedClassHasMethod("objectAppended", swigMethodTypes4)) TD_DbPINVOKE.OdDbDatabaseReactor_objectAppendedSwigExplicitOdDbDatabaseReactor(swigCPtr, OdDbDatabase.getCPtr(pDb), OdDbObject.getCPtr(pObject)); else TD_DbPINVOKE.OdDbDatabaseReactor_objectAppended(swigCPtr, OdDbDatabase.getCPtr(pDb), OdDbObject.getCPtr(pObject));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void objectUnAppended(OdDbDatabase pDb, OdDbObject pObject) {
    if (SwigDerivedClassHasMethod("objectUnAppended", swigMethodTypes5)) TD_DbPINVOKE.OdDbDatabaseReactor_objectUnAppendedSwigExplicitOdDbDatabaseReactor(swigCPtr, OdDbDatabase.getCPtr(pDb), OdDbObject.getCPtr(pObject)); else TD_DbPINVOKE.OdDbDatabaseReactor_objectUnAppended(swigCPtr, OdDbDatabase.getCPtr(pDb), OdDbObject.getCPtr(pObject));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void objectReAppended(OdDbDatabase pDb, OdDbObject pObject) {
    if (SwigDerivedClassHasMethod("objectReAppended", swigMethodTypes6)) TD_DbPINVOKE.OdDbDatabaseReactor_objectReAppendedSwigExplicitOdDbDatabaseReactor(swigCPtr, OdDbDatabase.getCPtr(pDb), OdDbObject.getCPtr(pObject)); else TD_DbPINVOKE.OdDbDatabaseReactor_objectReAppended(swigCPtr, OdDbDatabase.getCPtr(pDb), OdDbObject.getCPtr(pObject));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void objectOpenedForModify(OdDbDatabase pDb, OdDbObject pObject) {
    if (SwigDerivedClassHasMethod("objectOpenedForModify", swigMethodTypes7)) TD_DbPINVOKE.OdDbDatabaseReactor_objectOpenedForModifySwigExplicitOdDbDatabaseReactor(swigCPtr, OdDbDatabase.getCPtr(pDb), OdDbObject.getCPtr(pObject)); else TD_DbPINVOKE.OdDbDatabaseReactor_objectOpenedForModify(swigCPtr, OdDbDatabase.getCPtr(pDb), OdDbObject.getCPtr(pObject));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void objectModified(OdDbDatabase pDb, OdDbObject pObject) {
    if (SwigDerivedClassHasMethod("objectModified", swigMethodTypes8)) TD_DbPINVOKE.OdDbDatabaseReactor_objectModifiedSwigExplicitOdDbDatabaseReactor(swigCPtr, OdDbDatabase.getCPtr(pDb), OdDbObject.getCPtr(pObject)); else TD_DbPINVOKE.OdDbDatabaseReactor_objectModified(swigCPtr, OdDbDatabase.getCPtr(pDb), OdDbObject.getCPtr(pObject));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The two objectErased overloads are tested with different type arrays (9 with the bool, 10
  /// without), so overriding only one of them is detected for that overload alone. The erased flag
  /// is passed through unchanged.
  /// </summary>
  public virtual void objectErased(OdDbDatabase pDb, OdDbObject pObject, bool erased) {
    if (SwigDerivedClassHasMethod("objectErased", swigMethodTypes9)) TD_DbPINVOKE.OdDbDatabaseReactor_objectErasedSwigExplicitOdDbDatabaseReactor__SWIG_0(swigCPtr, OdDbDatabase.getCPtr(pDb), OdDbObject.getCPtr(pObject), erased); else TD_DbPINVOKE.OdDbDatabaseReactor_objectErased__SWIG_0(swigCPtr, OdDbDatabase.getCPtr(pDb), OdDbObject.getCPtr(pObject), erased);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void objectErased(OdDbDatabase pDb, OdDbObject pObject) {
    if (SwigDerivedClassHasMethod("objectErased", swigMethodTypes10)) TD_DbPINVOKE.OdDbDatabaseReactor_objectErasedSwigExplicitOdDbDatabaseReactor__SWIG_1(swigCPtr, OdDbDatabase.getCPtr(pDb), OdDbObject.getCPtr(pObject)); else TD_DbPINVOKE.OdDbDatabaseReactor_objectErased__SWIG_1(swigCPtr, OdDbDatabase.getCPtr(pDb), OdDbObject.getCPtr(pObject));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The name is passed straight to native code; the delegate used for the callback direction
  /// marshals it as a UTF-16 string.
  /// </summary>
  public virtual void headerSysVarWillChange(OdDbDatabase pDb, string name) {
    if (SwigDerivedClassHasMethod("headerSysVarWillChange", swigMethodTypes11)) TD_DbPINVOKE.OdDbDatabaseReactor_headerSysVarWillChangeSwigExplicitOdDbDatabaseReactor(swigCPtr, OdDbDatabase.getCPtr(pDb), name); else TD_DbPINVOKE.OdDbDatabaseReactor_headerSysVarWillChange(swigCPtr, OdDbDatabase.getCPtr(pDb), name);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void headerSysVarChanged(OdDbDatabase pDb, string name) {
    if (SwigDerivedClassHasMethod("headerSysVarChanged", swigMethodTypes12)) TD_DbPINVOKE.OdDbDatabaseReactor_headerSysVarChangedSwigExplicitOdDbDatabaseReactor(swigCPtr, OdDbDatabase.getCPtr(pDb), name); else TD_DbPINVOKE.OdDbDatabaseReactor_headerSysVarChanged(swigCPtr, OdDbDatabase.getCPtr(pDb), name);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The id array travels as its native handle; a null array becomes a zero handle.
  /// </summary>
  public virtual void proxyResurrectionCompleted(OdDbDatabase pDb, string appname, OdDbObjectIdArray objectIds) {
    if (SwigDerivedClassHasMethod("proxyResurrectionCompleted", swigMethodTypes13)) TD_DbPINVOKE.OdDbDatabaseReactor_proxyResurrectionCompletedSwigExplicitOdDbDatabaseReactor(swigCPtr, OdDbDatabase.getCPtr(pDb), appname, OdDbObjectIdArray.getCPtr(objectIds)); else TD_DbPINVOKE.OdDbDatabaseReactor_proxyResurrectionCompleted(swigCPtr, OdDbDatabase.getCPtr(pDb), appname, OdDbObjectIdArray.getCPtr(objectIds));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void goodbye(OdDbDatabase pDb) {
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes14)) TD_DbPINVOKE.OdDbDatabaseReactor_goodbyeSwigExplicitOdDbDatabaseReactor(swigCPtr, OdDbDatabase.getCPtr(pDb)); else TD_DbPINVOKE.OdDbDatabaseReactor_goodbye(swigCPtr, OdDbDatabase.getCPtr(pDb));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Registers delegates only for methods the runtime type overrides; delegate fields for the rest
  /// stay null and are passed as null. Example: a subclass overriding only objectModified and
  /// goodbye leaves every field null except swigDelegate8 and swigDelegate14. The connect call
  /// always receives all fifteen, in index order, so the positions must match the native slots.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDbDatabaseReactor_0(SwigDirectorqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDbDatabaseReactor_1(SwigDirectorisA);
    // clone and copyFrom are declared on a base class, so for them the test is true only when a
    // subclass overrides them.
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDbDatabaseReactor_2(SwigDirectorclone);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDbDatabaseReactor_3(SwigDirectorcopyFrom);
    if (SwigDerivedClassHasMethod("objectAppended", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDbDatabaseReactor_4(SwigDirectorobjectAppended);
    if (SwigDerivedClassHasMethod("objectUnAppended", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDbDatabaseReactor_5(SwigDirectorobjectUnAppended);
    if (SwigDerivedClassHasMethod("objectReAppended", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDbDatabaseReactor_6(SwigDirectorobjectReAppended);
    if (SwigDerivedClassHasMethod("objectOpenedForModify", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDbDatabaseReactor_7(SwigDirectorobjectOpenedForModify);
    if (SwigDerivedClassHasMethod("objectModified", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDbDatabaseReactor_8(SwigDirectorobjectModified);
    if (SwigDerivedClassHasMethod("objectErased", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDbDatabaseReactor_9(SwigDirectorobjectErased__SWIG_0);
    if (SwigDerivedClassHasMethod("objectErased", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDbDatabaseReactor_10(SwigDirectorobjectErased__SWIG_1);
    if (SwigDerivedClassHasMethod("headerSysVarWillChange", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDbDatabaseReactor_11(SwigDirectorheaderSysVarWillChange);
    if (SwigDerivedClassHasMethod("headerSysVarChanged", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDbDatabaseReactor_12(SwigDirectorheaderSysVarChanged);
    if (SwigDerivedClassHasMethod("proxyResurrectionCompleted", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDbDatabaseReactor_13(SwigDirectorproxyResurrectionCompleted);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDbDatabaseReactor_14(SwigDirectorgoodbye);
    // Native code keeps pointers to these delegates, which is why they are kept in instance fields
    // rather than locals.
    TD_DbPINVOKE.OdDbDatabaseReactor_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14);
  }

  /// <summary>
  /// Looks up a method by exact name and parameter types, including non-public ones, on the runtime
  /// type, then asks whether the declaring type derives from this class. Example: for a MyReactor
  /// subclass overriding objectModified, the declaring type is MyReactor, giving true; for
  /// objectAppended left alone, it is OdDbDatabaseReactor itself, and IsSubclassOf of a type with
  /// itself is false. For clone not overridden, the declaring type is a base class, also false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbDatabaseReactor));
    return hasDerivedMethod;
  }

  /// <summary>
  /// The protocol class is wrapped without ownership, and the result is handed back as a raw
  /// pointer; a null result becomes a zero pointer through getCPtr.
  /// </summary>
  private global::System.IntPtr SwigDirectorqueryX(global::System.IntPtr protocolClass) {
    return Teigha.Core.OdRxObject.getCPtr(queryX((Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(protocolClass, false))).Handle;
  }

  /// <summary>
  /// Returns only the raw pointer; the managed descriptor wrapper is not kept alive by this method.
  /// </summary>
  private global::System.IntPtr SwigDirectorisA() {
    return Teigha.Core.OdRxClass.getCPtr(isA()).Handle;
  }

  private global::System.IntPtr SwigDirectorclone() {
    return Teigha.Core.OdRxObject.getCPtr(clone()).Handle;
  }

  /// <summary>
  /// The source object is wrapped without ownership, because the native caller keeps it.
  /// </summary>
  private void SwigDirectorcopyFrom(global::System.IntPtr pSource) {
    copyFrom(Teigha.Core.Helpers.odrxCreateObjectInternal(pSource, false));
  }

  /// <summary>
  /// Callback entry from native code: both pointers are wrapped with ownership set to false, so
  /// disposing or finalizing these temporary wrappers never deletes the database or the object.
  /// </summary>
  private void SwigDirectorobjectAppended(global::System.IntPtr pDb, global::System.IntPtr pObject) {
    objectAppended((OdDbDatabase)Teigha.Core.Helpers.odrxCreateObjectInternal(pDb, false), (OdDbObject)Teigha.Core.Helpers.odrxCreateObjectInternal(pObject, false));
  }

  private void SwigDirectorobjectUnAppended(global::System.IntPtr pDb, global::System.IntPtr pObject) {
    objectUnAppended((OdDbDatabase)Teigha.Core.Helpers.odrxCreateObjectInternal(pDb, false), (OdDbObject)Teigha.Core.Helpers.odrxCreateObjectInternal(pObject, false));
  }

  private void SwigDirectorobjectReAppended(global::System.IntPtr pDb, global::System.IntPtr pObject) {
    objectReAppended((OdDbDatabase)Teigha.Core.Helpers.odrxCreateObjectInternal(pDb, false), (OdDbObject)Teigha.Core.Helpers.odrxCreateObjectInternal(pObject, false));
  }

  private void SwigDirectorobjectOpenedForModify(global::System.IntPtr pDb, global::System.IntPtr pObject) {
    objectOpenedForModify((OdDbDatabase)Teigha.Core.Helpers.odrxCreateObjectInternal(pDb, false), (OdDbObject)Teigha.Core.Helpers.odrxCreateObjectInternal(pObject, false));
  }

  private void SwigDirectorobjectModified(global::System.IntPtr pDb, global::System.IntPtr pObject) {
    objectModified((OdDbDatabase)Teigha.Core.Helpers.odrxCreateObjectInternal(pDb, false), (OdDbObject)Teigha.Core.Helpers.odrxCreateObjectInternal(pObject, false));
  }

  /// <summary>
  /// Receives the three-argument form and forwards erased to the matching managed overload.
  /// </summary>
  private void SwigDirectorobjectErased__SWIG_0(global::System.IntPtr pDb, global::System.IntPtr pObject, bool erased) {
    objectErased((OdDbDatabase)Teigha.Core.Helpers.odrxCreateObjectInternal(pDb, false), (OdDbObject)Teigha.Core.Helpers.odrxCreateObjectInternal(pObject, false), erased);
  }

  /// <summary>
  /// Receives the two-argument form; overload resolution picks the managed objectErased without the
  /// flag.
  /// </summary>
  private void SwigDirectorobjectErased__SWIG_1(global::System.IntPtr pDb, global::System.IntPtr pObject) {
    objectErased((OdDbDatabase)Teigha.Core.Helpers.odrxCreateObjectInternal(pDb, false), (OdDbObject)Teigha.Core.Helpers.odrxCreateObjectInternal(pObject, false));
  }

  /// <summary>
  /// The name is marshalled from a UTF-16 native string into a managed string before forwarding.
  /// </summary>
  private void SwigDirectorheaderSysVarWillChange(global::System.IntPtr pDb, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string name) {
    headerSysVarWillChange((OdDbDatabase)Teigha.Core.Helpers.odrxCreateObjectInternal(pDb, false), name);
  }

  private void SwigDirectorheaderSysVarChanged(global::System.IntPtr pDb, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string name) {
    headerSysVarChanged((OdDbDatabase)Teigha.Core.Helpers.odrxCreateObjectInternal(pDb, false), name);
  }

  /// <summary>
  /// The id array is wrapped through its constructor with ownership false, so the native array
  /// stays owned by the caller.
  /// </summary>
  private void SwigDirectorproxyResurrectionCompleted(global::System.IntPtr pDb, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string appname, global::System.IntPtr objectIds) {
    proxyResurrectionCompleted((OdDbDatabase)Teigha.Core.Helpers.odrxCreateObjectInternal(pDb, false), appname, new OdDbObjectIdArray(objectIds, false));
  }

  /// <summary>
  /// Wraps the database pointer without ownership before forwarding, as every other callback does.
  /// </summary>
  private void SwigDirectorgoodbye(global::System.IntPtr pDb) {
    goodbye((OdDbDatabase)Teigha.Core.Helpers.odrxCreateObjectInternal(pDb, false));
  }

  /// <summary>
  /// Each field keeps its delegate alive for as long as this wrapper lives; if one were collected
  /// while native code still held its pointer, a later notification would call into freed memory.
  /// Index i matches swigMethodTypes i and position i in the connect call.
  /// </summary>
  private SwigDelegateOdDbDatabaseReactor_0 swigDelegate0;
  private SwigDelegateOdDbDatabaseReactor_1 swigDelegate1;
  private SwigDelegateOdDbDatabaseReactor_2 swigDelegate2;
  private SwigDelegateOdDbDatabaseReactor_3 swigDelegate3;
  private SwigDelegateOdDbDatabaseReactor_4 swigDelegate4;
  private SwigDelegateOdDbDatabaseReactor_5 swigDelegate5;
  private SwigDelegateOdDbDatabaseReactor_6 swigDelegate6;
  private SwigDelegateOdDbDatabaseReactor_7 swigDelegate7;
  private SwigDelegateOdDbDatabaseReactor_8 swigDelegate8;
  private SwigDelegateOdDbDatabaseReactor_9 swigDelegate9;
  private SwigDelegateOdDbDatabaseReactor_10 swigDelegate10;
  private SwigDelegateOdDbDatabaseReactor_11 swigDelegate11;
  private SwigDelegateOdDbDatabaseReactor_12 swigDelegate12;
  private SwigDelegateOdDbDatabaseReactor_13 swigDelegate13;
  private SwigDelegateOdDbDatabaseReactor_14 swigDelegate14;

  /// <summary>
  /// Parameter lists used to find each virtual by exact signature; the empty arrays for isA and
  /// clone select their parameterless forms.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(Teigha.Core.OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(Teigha.Core.OdRxObject) };
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] { typeof(OdDbDatabase), typeof(OdDbObject) };
  private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] { typeof(OdDbDatabase), typeof(OdDbObject) };
  private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] { typeof(OdDbDatabase), typeof(OdDbObject) };
  private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] { typeof(OdDbDatabase), typeof(OdDbObject) };
  private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] { typeof(OdDbDatabase), typeof(OdDbObject) };
  /// <summary>
  /// Includes bool so this entry matches only the flagged objectErased overload.
  /// </summary>
  private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] { typeof(OdDbDatabase), typeof(OdDbObject), typeof(bool) };
  private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] { typeof(OdDbDatabase), typeof(OdDbObject) };
  private static global::System.Type[] swigMethodTypes11 = new global::System.Type[] { typeof(OdDbDatabase), typeof(string) };
  private static global::System.Type[] swigMethodTypes12 = new global::System.Type[] { typeof(OdDbDatabase), typeof(string) };
  /// <summary>
  /// The string and id array types must match the managed signature exactly, or the lookup would
  /// not find proxyResurrectionCompleted.
  /// </summary>
  private static global::System.Type[] swigMethodTypes13 = new global::System.Type[] { typeof(OdDbDatabase), typeof(string), typeof(OdDbObjectIdArray) };
  private static global::System.Type[] swigMethodTypes14 = new global::System.Type[] { typeof(OdDbDatabase) };
  /// <summary>
  /// Callback signatures seen by native code: objects cross as IntPtr, and returned objects come
  /// back as raw pointers.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDbDatabaseReactor_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDbDatabaseReactor_1();
  public delegate void SwigDelegateOdDbDatabaseReactor_10(global::System.IntPtr pDb, global::System.IntPtr pObject);
  /// <summary>
  /// LPWStr on string parameters makes the marshaller read a null-terminated UTF-16 native string.
  /// </summary>
  public delegate void SwigDelegateOdDbDatabaseReactor_11(global::System.IntPtr pDb, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string name);
  public delegate void SwigDelegateOdDbDatabaseReactor_12(global::System.IntPtr pDb, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string name);
  public delegate void SwigDelegateOdDbDatabaseReactor_13(global::System.IntPtr pDb, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string appname, global::System.IntPtr objectIds);
  public delegate void SwigDelegateOdDbDatabaseReactor_14(global::System.IntPtr pDb);
  public delegate global::System.IntPtr SwigDelegateOdDbDatabaseReactor_2();
  public delegate void SwigDelegateOdDbDatabaseReactor_3(global::System.IntPtr pSource);
  public delegate void SwigDelegateOdDbDatabaseReactor_4(global::System.IntPtr pDb, global::System.IntPtr pObject);
  public delegate void SwigDelegateOdDbDatabaseReactor_5(global::System.IntPtr pDb, global::System.IntPtr pObject);
  public delegate void SwigDelegateOdDbDatabaseReactor_6(global::System.IntPtr pDb, global::System.IntPtr pObject);
  public delegate void SwigDelegateOdDbDatabaseReactor_7(global::System.IntPtr pDb, global::System.IntPtr pObject);
  public delegate void SwigDelegateOdDbDatabaseReactor_8(global::System.IntPtr pDb, global::System.IntPtr pObject);
  /// <summary>
  /// The bool crosses with the default marshalling for bool parameters, which must match the native
  /// callback's expectation.
  /// </summary>
  public delegate void SwigDelegateOdDbDatabaseReactor_9(global::System.IntPtr pDb, global::System.IntPtr pObject, bool erased);
}

}

/*
 * Lets managed subclasses receive notifications from a native database: elements appended,
 * un-appended, re-appended, opened for modify, modified or erased, header system variables about
 * to change or changed, and goodbye. The parameterless constructor creates the native reactor and
 * then calls SwigDirectorConnect. That method uses reflection to find which virtual methods the
 * runtime type overrides, wraps each override in a delegate and passes all delegate slots to
 * native code. Native code calls back through the private SwigDirector methods. These wrap raw
 * pointers as non-owning managed objects and call the virtual methods, so a subclass's overrides
 * run.
 */
using System;
using System.Runtime.InteropServices;

namespace Teigha.TG {

public class OdDgDatabaseReactor : Teigha.Core.OdRxObject {
  /// <summary>
  /// Native pointer for this class's own calls, while the base wrapper receives the upcast pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Delegates handed to native code are kept in fields so the garbage collector does not collect
  /// them while native code still holds their function pointers. Field N, delegate type N,
  /// swigMethodTypesN and argument N of director_connect all refer to the same method. A field
  /// stays null when the subclass does not override that method.
  /// </summary>
  private SwigDelegateOdDgDatabaseReactor_0 swigDelegate0;
  private SwigDelegateOdDgDatabaseReactor_1 swigDelegate1;
  private SwigDelegateOdDgDatabaseReactor_2 swigDelegate2;
  private SwigDelegateOdDgDatabaseReactor_3 swigDelegate3;
  private SwigDelegateOdDgDatabaseReactor_4 swigDelegate4;
  private SwigDelegateOdDgDatabaseReactor_5 swigDelegate5;
  private SwigDelegateOdDgDatabaseReactor_6 swigDelegate6;
  private SwigDelegateOdDgDatabaseReactor_7 swigDelegate7;
  private SwigDelegateOdDgDatabaseReactor_8 swigDelegate8;
  private SwigDelegateOdDgDatabaseReactor_9 swigDelegate9;
  private SwigDelegateOdDgDatabaseReactor_10 swigDelegate10;
  private SwigDelegateOdDgDatabaseReactor_11 swigDelegate11;
  private SwigDelegateOdDgDatabaseReactor_12 swigDelegate12;
  private SwigDelegateOdDgDatabaseReactor_13 swigDelegate13;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDatabaseReactor(IntPtr cPtr, bool cMemoryOwn) : base(TG_DbPINVOKE.OdDgDatabaseReactor_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDatabaseReactor obj) {
    // A null reactor maps to a zero handle.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDgDatabaseReactor() {
    Dispose();
  }

  public override void Dispose() {
    // The zero-handle check makes repeated Dispose calls harmless. Native deletion happens only
    // while this wrapper owns the object, and ownership is cleared first.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_DbPINVOKE.delete_OdDgDatabaseReactor(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public static OdDgDatabaseReactor cast(Teigha.Core.OdRxObject pObj) {
    // The cast result is created as owning its pointer. desc passes false and does not take
    // ownership of the class descriptor.
    OdDgDatabaseReactor ret = (OdDgDatabaseReactor)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDatabaseReactor_cast(Teigha.Core.OdRxObject.getCPtr(pObj)), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Teigha.Core.OdRxClass desc() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDatabaseReactor_desc(), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxClass isA() {
    // An overridden isA makes the call use the explicit base entry. Otherwise native dispatch
    // could route back through the director to the override.
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal((SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? TG_DbPINVOKE.OdDgDatabaseReactor_isASwigExplicitOdDgDatabaseReactor(swigCPtr) : TG_DbPINVOKE.OdDgDatabaseReactor_isA(swigCPtr), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxObject queryX(Teigha.Core.OdRxClass protocolClass) {
    // Same choice as isA, keyed on an override of queryX(OdRxClass).
    Teigha.Core.OdRxObject ret = Teigha.Core.Helpers.odrxCreateObjectInternal((SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? TG_DbPINVOKE.OdDgDatabaseReactor_queryXSwigExplicitOdDgDatabaseReactor(swigCPtr, Teigha.Core.OdRxClass.getCPtr(protocolClass)) : TG_DbPINVOKE.OdDgDatabaseReactor_queryX(swigCPtr, Teigha.Core.OdRxClass.getCPtr(protocolClass)), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgDatabaseReactor createObject() {
    OdDgDatabaseReactor ret = (OdDgDatabaseReactor)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDatabaseReactor_createObject(), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native reactor is created as owned (true) and connected to this instance's overrides after
  /// the pending-error check. The pointer constructor alone never calls SwigDirectorConnect.
  /// </summary>
  public OdDgDatabaseReactor() : this(TG_DbPINVOKE.new_OdDgDatabaseReactor(), true) {
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
  }

  /// <summary>
  /// Each notification method follows one pattern. When the runtime type overrides it, the explicit
  /// entry runs the native base behaviour, so calling base from an override does not loop back into
  /// that override. Otherwise the ordinary native entry is used.
  /// </summary>
  public virtual void elementAppended(OdDgDatabase pDb, OdDgElement pElement) {
    if (SwigDerivedClassHasMethod("elementAppended", swigMethodTypes4))
      TG_DbPINVOKE.OdDgDatabaseReactor_elementAppendedSwigExplicitOdDgDatabaseReactor(swigCPtr, OdDgDatabase.getCPtr(pDb), OdDgElement.getCPtr(pElement));
    else
      TG_DbPINVOKE.OdDgDatabaseReactor_elementAppended(swigCPtr, OdDgDatabase.getCPtr(pDb), OdDgElement.getCPtr(pElement));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void elementUnAppended(OdDgDatabase pDb, OdDgElement pElement) {
    if (SwigDerivedClassHasMethod("elementUnAppended", swigMethodTypes5))
      TG_DbPINVOKE.OdDgDatabaseReactor_elementUnAppendedSwigExplicitOdDgDatabaseReactor(swigCPtr, OdDgDatabase.getCPtr(pDb), OdDgElement.getCPtr(pElement));
    else
      TG_DbPINVOKE.OdDgDatabaseReactor_elementUnAppended(swigCPtr, OdDgDatabase.getCPtr(pDb), OdDgElement.getCPtr(pElement));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void elementReAppended(OdDgDatabase pDb, OdDgElement pElement) {
    if (SwigDerivedClassHasMethod("elementReAppended", swigMethodTypes6))
      TG_DbPINVOKE.OdDgDatabaseReactor_elementReAppendedSwigExplicitOdDgDatabaseReactor(swigCPtr, OdDgDatabase.getCPtr(pDb), OdDgElement.getCPtr(pElement));
    else
      TG_DbPINVOKE.OdDgDatabaseReactor_elementReAppended(swigCPtr, OdDgDatabase.getCPtr(pDb), OdDgElement.getCPtr(pElement));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void elementOpenedForModify(OdDgDatabase pDb, OdDgElement pElement) {
    if (SwigDerivedClassHasMethod("elementOpenedForModify", swigMethodTypes7))
      TG_DbPINVOKE.OdDgDatabaseReactor_elementOpenedForModifySwigExplicitOdDgDatabaseReactor(swigCPtr, OdDgDatabase.getCPtr(pDb), OdDgElement.getCPtr(pElement));
    else
      TG_DbPINVOKE.OdDgDatabaseReactor_elementOpenedForModify(swigCPtr, OdDgDatabase.getCPtr(pDb), OdDgElement.getCPtr(pElement));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void elementModified(OdDgDatabase pDb, OdDgElement pElement) {
    if (SwigDerivedClassHasMethod("elementModified", swigMethodTypes8))
      TG_DbPINVOKE.OdDgDatabaseReactor_elementModifiedSwigExplicitOdDgDatabaseReactor(swigCPtr, OdDgDatabase.getCPtr(pDb), OdDgElement.getCPtr(pElement));
    else
      TG_DbPINVOKE.OdDgDatabaseReactor_elementModified(swigCPtr, OdDgDatabase.getCPtr(pDb), OdDgElement.getCPtr(pElement));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The two elementErased overloads are told apart by their parameter type arrays. This
  /// three-argument form with the erased flag uses swigMethodTypes9, and the two-argument form
  /// below uses swigMethodTypes10.
  /// </summary>
  public virtual void elementErased(OdDgDatabase pDb, OdDgElement pElement, bool erased) {
    if (SwigDerivedClassHasMethod("elementErased", swigMethodTypes9))
      TG_DbPINVOKE.OdDgDatabaseReactor_elementErasedSwigExplicitOdDgDatabaseReactor__SWIG_0(swigCPtr, OdDgDatabase.getCPtr(pDb), OdDgElement.getCPtr(pElement), erased);
    else
      TG_DbPINVOKE.OdDgDatabaseReactor_elementErased__SWIG_0(swigCPtr, OdDgDatabase.getCPtr(pDb), OdDgElement.getCPtr(pElement), erased);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void elementErased(OdDgDatabase pDb, OdDgElement pElement) {
    if (SwigDerivedClassHasMethod("elementErased", swigMethodTypes10))
      TG_DbPINVOKE.OdDgDatabaseReactor_elementErasedSwigExplicitOdDgDatabaseReactor__SWIG_1(swigCPtr, OdDgDatabase.getCPtr(pDb), OdDgElement.getCPtr(pElement));
    else
      TG_DbPINVOKE.OdDgDatabaseReactor_elementErased__SWIG_1(swigCPtr, OdDgDatabase.getCPtr(pDb), OdDgElement.getCPtr(pElement));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The name string is passed to native code as is. A subclass that overrides this overload
  /// selects the explicit entry.
  /// </summary>
  public virtual void headerSysVarWillChange(OdDgDatabase pDb, string name) {
    if (SwigDerivedClassHasMethod("headerSysVarWillChange", swigMethodTypes11))
      TG_DbPINVOKE.OdDgDatabaseReactor_headerSysVarWillChangeSwigExplicitOdDgDatabaseReactor(swigCPtr, OdDgDatabase.getCPtr(pDb), name);
    else
      TG_DbPINVOKE.OdDgDatabaseReactor_headerSysVarWillChange(swigCPtr, OdDgDatabase.getCPtr(pDb), name);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void headerSysVarChanged(OdDgDatabase pDb, string name) {
    if (SwigDerivedClassHasMethod("headerSysVarChanged", swigMethodTypes12))
      TG_DbPINVOKE.OdDgDatabaseReactor_headerSysVarChangedSwigExplicitOdDgDatabaseReactor(swigCPtr, OdDgDatabase.getCPtr(pDb), name);
    else
      TG_DbPINVOKE.OdDgDatabaseReactor_headerSysVarChanged(swigCPtr, OdDgDatabase.getCPtr(pDb), name);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The goodbye notification takes only the database.
  /// </summary>
  public virtual void goodbye(OdDgDatabase pDb) {
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes13))
      TG_DbPINVOKE.OdDgDatabaseReactor_goodbyeSwigExplicitOdDgDatabaseReactor(swigCPtr, OdDgDatabase.getCPtr(pDb));
    else
      TG_DbPINVOKE.OdDgDatabaseReactor_goodbye(swigCPtr, OdDgDatabase.getCPtr(pDb));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each check matches one method by exact parameter types, so only overridden methods get a
  /// delegate. Example: a subclass overriding only elementModified fills swigDelegate8 and leaves
  /// the other thirteen null. clone and copyFrom are checked too, although this class declares no
  /// wrappers for them.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDatabaseReactor_0(SwigDirectorqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDatabaseReactor_1(SwigDirectorisA);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDatabaseReactor_2(SwigDirectorclone);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDatabaseReactor_3(SwigDirectorcopyFrom);
    if (SwigDerivedClassHasMethod("elementAppended", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgDatabaseReactor_4(SwigDirectorelementAppended);
    if (SwigDerivedClassHasMethod("elementUnAppended", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgDatabaseReactor_5(SwigDirectorelementUnAppended);
    if (SwigDerivedClassHasMethod("elementReAppended", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgDatabaseReactor_6(SwigDirectorelementReAppended);
    if (SwigDerivedClassHasMethod("elementOpenedForModify", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgDatabaseReactor_7(SwigDirectorelementOpenedForModify);
    if (SwigDerivedClassHasMethod("elementModified", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgDatabaseReactor_8(SwigDirectorelementModified);
    if (SwigDerivedClassHasMethod("elementErased", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgDatabaseReactor_9(SwigDirectorelementErased__SWIG_0);
    if (SwigDerivedClassHasMethod("elementErased", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgDatabaseReactor_10(SwigDirectorelementErased__SWIG_1);
    if (SwigDerivedClassHasMethod("headerSysVarWillChange", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgDatabaseReactor_11(SwigDirectorheaderSysVarWillChange);
    if (SwigDerivedClassHasMethod("headerSysVarChanged", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgDatabaseReactor_12(SwigDirectorheaderSysVarChanged);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgDatabaseReactor_13(SwigDirectorgoodbye);
    // All fourteen slots are passed in a fixed order that matches the delegate numbering.
    TG_DbPINVOKE.OdDgDatabaseReactor_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13);
  }

  /// <summary>
  /// Looks up public or non-public instance methods by name and exact parameter types on the
  /// runtime type. An override is detected when the declaring type is a proper subclass. For a
  /// plain OdDgDatabaseReactor the declaring type is OdDgDatabaseReactor itself, and IsSubclassOf
  /// returns false for a type compared with itself, so the result is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDatabaseReactor));
    return hasDerivedMethod;
  }

  /// <summary>
  /// The protocol class pointer is wrapped without ownership, and the raw handle of whatever the
  /// override returns goes back to native code.
  /// </summary>
  private IntPtr SwigDirectorqueryX(IntPtr protocolClass) {
    return Teigha.Core.OdRxObject.getCPtr(queryX((Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(protocolClass, false))).Handle;
  }

  private IntPtr SwigDirectorisA() {
    return Teigha.Core.OdRxClass.getCPtr(isA()).Handle;
  }

  private IntPtr SwigDirectorclone() {
    return Teigha.Core.OdRxObject.getCPtr(clone()).Handle;
  }

  /// <summary>
  /// The source pointer is wrapped without ownership before copyFrom runs.
  /// </summary>
  private void SwigDirectorcopyFrom(IntPtr pSource) {
    copyFrom(Teigha.Core.Helpers.odrxCreateObjectInternal(pSource, false));
  }

  /// <summary>
  /// Each callback wraps the database and element pointers with ownership false, so disposing these
  /// wrappers does not delete objects that native code still manages.
  /// </summary>
  private void SwigDirectorelementAppended(IntPtr pDb, IntPtr pElement) {
    elementAppended((OdDgDatabase)Teigha.Core.Helpers.odrxCreateObjectInternal(pDb, false), (OdDgElement)Teigha.Core.Helpers.odrxCreateObjectInternal(pElement, false));
  }

  private void SwigDirectorelementUnAppended(IntPtr pDb, IntPtr pElement) {
    elementUnAppended((OdDgDatabase)Teigha.Core.Helpers.odrxCreateObjectInternal(pDb, false), (OdDgElement)Teigha.Core.Helpers.odrxCreateObjectInternal(pElement, false));
  }

  private void SwigDirectorelementReAppended(IntPtr pDb, IntPtr pElement) {
    elementReAppended((OdDgDatabase)Teigha.Core.Helpers.odrxCreateObjectInternal(pDb, false), (OdDgElement)Teigha.Core.Helpers.odrxCreateObjectInternal(pElement, false));
  }

  private void SwigDirectorelementOpenedForModify(IntPtr pDb, IntPtr pElement) {
    elementOpenedForModify((OdDgDatabase)Teigha.Core.Helpers.odrxCreateObjectInternal(pDb, false), (OdDgElement)Teigha.Core.Helpers.odrxCreateObjectInternal(pElement, false));
  }

  private void SwigDirectorelementModified(IntPtr pDb, IntPtr pElement) {
    elementModified((OdDgDatabase)Teigha.Core.Helpers.odrxCreateObjectInternal(pDb, false), (OdDgElement)Teigha.Core.Helpers.odrxCreateObjectInternal(pElement, false));
  }

  /// <summary>
  /// Forwards the erased flag unchanged to the three-argument overload.
  /// </summary>
  private void SwigDirectorelementErased__SWIG_0(IntPtr pDb, IntPtr pElement, bool erased) {
    elementErased((OdDgDatabase)Teigha.Core.Helpers.odrxCreateObjectInternal(pDb, false), (OdDgElement)Teigha.Core.Helpers.odrxCreateObjectInternal(pElement, false), erased);
  }

  private void SwigDirectorelementErased__SWIG_1(IntPtr pDb, IntPtr pElement) {
    elementErased((OdDgDatabase)Teigha.Core.Helpers.odrxCreateObjectInternal(pDb, false), (OdDgElement)Teigha.Core.Helpers.odrxCreateObjectInternal(pElement, false));
  }

  /// <summary>
  /// The name arrives as a UTF-16, null-terminated string and is marshalled to a managed string
  /// before the override runs.
  /// </summary>
  private void SwigDirectorheaderSysVarWillChange(IntPtr pDb, [MarshalAs(UnmanagedType.LPWStr)]string name) {
    headerSysVarWillChange((OdDgDatabase)Teigha.Core.Helpers.odrxCreateObjectInternal(pDb, false), name);
  }

  private void SwigDirectorheaderSysVarChanged(IntPtr pDb, [MarshalAs(UnmanagedType.LPWStr)]string name) {
    headerSysVarChanged((OdDgDatabase)Teigha.Core.Helpers.odrxCreateObjectInternal(pDb, false), name);
  }

  /// <summary>
  /// Wraps only the database pointer, without ownership.
  /// </summary>
  private void SwigDirectorgoodbye(IntPtr pDb) {
    goodbye((OdDgDatabase)Teigha.Core.Helpers.odrxCreateObjectInternal(pDb, false));
  }

  /// <summary>
  /// Delegate signatures mirror the native callbacks. Objects travel as IntPtr, and strings are
  /// marshalled as LPWStr.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDatabaseReactor_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDatabaseReactor_1();
  public delegate IntPtr SwigDelegateOdDgDatabaseReactor_2();
  public delegate void SwigDelegateOdDgDatabaseReactor_3(IntPtr pSource);
  public delegate void SwigDelegateOdDgDatabaseReactor_4(IntPtr pDb, IntPtr pElement);
  public delegate void SwigDelegateOdDgDatabaseReactor_5(IntPtr pDb, IntPtr pElement);
  public delegate void SwigDelegateOdDgDatabaseReactor_6(IntPtr pDb, IntPtr pElement);
  public delegate void SwigDelegateOdDgDatabaseReactor_7(IntPtr pDb, IntPtr pElement);
  public delegate void SwigDelegateOdDgDatabaseReactor_8(IntPtr pDb, IntPtr pElement);
  public delegate void SwigDelegateOdDgDatabaseReactor_9(IntPtr pDb, IntPtr pElement, bool erased);
  public delegate void SwigDelegateOdDgDatabaseReactor_10(IntPtr pDb, IntPtr pElement);
  /// <summary>
  /// LPWStr here must match how the native side passes system variable names.
  /// </summary>
  public delegate void SwigDelegateOdDgDatabaseReactor_11(IntPtr pDb, [MarshalAs(UnmanagedType.LPWStr)]string name);
  public delegate void SwigDelegateOdDgDatabaseReactor_12(IntPtr pDb, [MarshalAs(UnmanagedType.LPWStr)]string name);
  public delegate void SwigDelegateOdDgDatabaseReactor_13(IntPtr pDb);

  /// <summary>
  /// Parameter type arrays used by SwigDerivedClassHasMethod. They must match the virtual method
  /// signatures exactly, or an override will not be detected.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(Teigha.Core.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] {  };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(Teigha.Core.OdRxObject) };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(OdDgDatabase), typeof(OdDgElement) };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(OdDgDatabase), typeof(OdDgElement) };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(OdDgDatabase), typeof(OdDgElement) };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(OdDgDatabase), typeof(OdDgElement) };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(OdDgDatabase), typeof(OdDgElement) };
  /// <summary>
  /// The bool entry is what separates this elementErased overload from the two-argument one in
  /// swigMethodTypes10.
  /// </summary>
  private static Type[] swigMethodTypes9 = new Type[] { typeof(OdDgDatabase), typeof(OdDgElement), typeof(bool) };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(OdDgDatabase), typeof(OdDgElement) };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(OdDgDatabase), typeof(string) };
  private static Type[] swigMethodTypes12 = new Type[] { typeof(OdDgDatabase), typeof(string) };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(OdDgDatabase) };
}

}

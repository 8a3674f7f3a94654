/*
 * Exposes a native command context and lets managed subclasses override its virtual methods.
 * Wrapping an existing address only stores handles. The public parameterless constructor instead
 * creates and owns a native object, then registers callbacks. For each overridable method,
 * reflection checks whether a subclass overrides it, and only then is a delegate passed to native
 * code, which calls that delegate in place of its own implementation. Callbacks wrap incoming
 * native addresses without ownership, call the managed method, and return the native address of
 * its result.
 */
namespace Teigha.TG {

using System;
using System.Runtime.InteropServices;
using Teigha.Core;

public class OdDgCommandContext : Teigha.Core.OdEdCommandContext_Internal {
  private HandleRef swigCPtr;
  /// <summary>
  /// Delegates are referenced by these fields for as long as this object lives, since native code
  /// holds only function pointers to them. A field stays null when its method is not overridden.
  /// </summary>
  private SwigDelegateOdDgCommandContext_0 swigDelegate0;
  private SwigDelegateOdDgCommandContext_1 swigDelegate1;
  private SwigDelegateOdDgCommandContext_2 swigDelegate2;
  private SwigDelegateOdDgCommandContext_3 swigDelegate3;
  private SwigDelegateOdDgCommandContext_4 swigDelegate4;
  private SwigDelegateOdDgCommandContext_5 swigDelegate5;
  private SwigDelegateOdDgCommandContext_6 swigDelegate6;
  private SwigDelegateOdDgCommandContext_7 swigDelegate7;
  private SwigDelegateOdDgCommandContext_8 swigDelegate8;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgCommandContext(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgCommandContext obj) {
    return (obj != null) ? obj.swigCPtr : new HandleRef(null, IntPtr.Zero);
  }

  ~OdDgCommandContext()  {
    Dispose();
  }

  /// <summary>
  /// Deletes the native context only when owned, then lets the base release its own handle. The
  /// ownership flag is cleared first so a repeated call skips the delete.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_DbPINVOKE.delete_OdDgCommandContext(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public new static OdDgCommandContext cast(OdRxObject pObj) {
    OdDgCommandContext ret = (OdDgCommandContext)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgCommandContext_cast(OdRxObject.getCPtr(pObj)), true);if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static OdRxClass desc() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgCommandContext_desc(), false);if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    // When a subclass overrides isA, the explicit entry point runs the native implementation
    // directly. A base call from the override therefore does not loop back through the callback
    // into itself.
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternal((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_DbPINVOKE.OdDgCommandContext_isASwigExplicitOdDgCommandContext(swigCPtr) : TG_DbPINVOKE.OdDgCommandContext_isA(swigCPtr)), false);if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    // Uses the same override check as isA, so a base call from an overriding queryX reaches native
    // code without recursing.
    OdRxObject ret = Helpers.odrxCreateObjectInternal((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_DbPINVOKE.OdDgCommandContext_queryXSwigExplicitOdDgCommandContext(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_DbPINVOKE.OdDgCommandContext_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))), false);if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static OdDgCommandContext createObject() {
    OdDgCommandContext ret = (OdDgCommandContext)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgCommandContext_createObject(), true);if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The database and the user-IO object are wrapped without ownership, so disposing those wrappers
  /// leaves the native objects alive.
  /// </summary>
  public OdDgDatabase database() {
    OdDgDatabase ret = (OdDgDatabase)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgCommandContext_database(swigCPtr), false);if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdDgUserIO dbUserIO() {
    OdDgUserIO ret = (OdDgUserIO)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgCommandContext_dbUserIO(swigCPtr), false);if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Order matters here: the native object must exist, and any creation error must surface, before
  /// callbacks are connected to it.
  /// </summary>
  public OdDgCommandContext() : this(TG_DbPINVOKE.new_OdDgCommandContext(), true) {
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
  }

  /// <summary>
  /// Each delegate field pairs with the type array of the same index. All nine are passed at once,
  /// and the unset ones are null, so native code routes only overridden methods back to managed
  /// code.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgCommandContext_0(SwigDirectorqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgCommandContext_1(SwigDirectorisA);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgCommandContext_2(SwigDirectorclone);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgCommandContext_3(SwigDirectorcopyFrom);
    if (SwigDerivedClassHasMethod("userIO", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgCommandContext_4(SwigDirectoruserIO);
    if (SwigDerivedClassHasMethod("funcIO", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgCommandContext_5(SwigDirectorfuncIO);
    if (SwigDerivedClassHasMethod("baseDatabase", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgCommandContext_6(SwigDirectorbaseDatabase);
    if (SwigDerivedClassHasMethod("setArbitraryData", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgCommandContext_7(SwigDirectorsetArbitraryData);
    if (SwigDerivedClassHasMethod("arbitraryData", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgCommandContext_8(SwigDirectorarbitraryData);
    TG_DbPINVOKE.OdDgCommandContext_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8);
  }

  /// <summary>
  /// Worked case: if a subclass overrides userIO(), GetMethod returns that subclass's method, whose
  /// declaring type derives from OdDgCommandContext, so the result is true. Without the override,
  /// the declaring type is OdDgCommandContext itself or an ancestor, and IsSubclassOf returns false
  /// for both. Non-public instance overrides count too.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgCommandContext));
    return hasDerivedMethod;
  }

  /// <summary>
  /// The incoming class descriptor is wrapped without ownership because native code keeps it. A
  /// null result from queryX becomes a zero address.
  /// </summary>
  private IntPtr SwigDirectorqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX((OdRxClass)Helpers.odrxCreateObjectInternal(protocolClass, false))).Handle;
  }

  private IntPtr SwigDirectorisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private IntPtr SwigDirectorclone() {
    return OdRxObject.getCPtr(this.clone()).Handle;
  }

  /// <summary>
  /// The source is wrapped unowned, so its lifetime stays with native code.
  /// </summary>
  private void SwigDirectorcopyFrom(IntPtr pSource) {
    this.copyFrom(Helpers.odrxCreateObjectInternal(pSource, false));
  }

  /// <summary>
  /// The address returned is that of the object the managed userIO gives back, or zero for null.
  /// </summary>
  private IntPtr SwigDirectoruserIO() {
    return OdEdUserIO.getCPtr(this.userIO()).Handle;
  }

  private IntPtr SwigDirectorfuncIO() {
    return OdEdFunctionIO.getCPtr(this.funcIO()).Handle;
  }

  private IntPtr SwigDirectorbaseDatabase() {
    return OdRxObject.getCPtr(this.baseDatabase()).Handle;
  }

  /// <summary>
  /// The path arrives as a UTF-16 string and the data object as an unowned wrapper, matching the
  /// delegate at index 7.
  /// </summary>
  private void SwigDirectorsetArbitraryData([MarshalAs(UnmanagedType.LPWStr)] string szPathName, IntPtr pDataObj) {
    this.setArbitraryData(szPathName, Helpers.odrxCreateObjectInternal(pDataObj, false));
  }

  private IntPtr SwigDirectorarbitraryData([MarshalAs(UnmanagedType.LPWStr)] string szPathName) {
    return OdRxObject.getCPtr(this.arbitraryData(szPathName)).Handle;
  }
  /// <summary>
  /// Each array lists the parameter types GetMethod uses to pick the exact overload to check, and
  /// an empty array selects the parameterless form.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] {  };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] {  };
  private static Type[] swigMethodTypes6 = new Type[] {  };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(string), typeof(OdRxObject) };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(string) };
  /// <summary>
  /// These signatures mirror what native code invokes: objects travel as raw addresses and strings
  /// as UTF-16 through LPWStr marshaling.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgCommandContext_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgCommandContext_1();
  public delegate IntPtr SwigDelegateOdDgCommandContext_2();
  public delegate void SwigDelegateOdDgCommandContext_3(IntPtr pSource);
  public delegate IntPtr SwigDelegateOdDgCommandContext_4();
  public delegate IntPtr SwigDelegateOdDgCommandContext_5();
  public delegate IntPtr SwigDelegateOdDgCommandContext_6();
  public delegate void SwigDelegateOdDgCommandContext_7([MarshalAs(UnmanagedType.LPWStr)] string szPathName, IntPtr pDataObj);
  public delegate IntPtr SwigDelegateOdDgCommandContext_8([MarshalAs(UnmanagedType.LPWStr)] string szPathName);

}

}

/*
 * Wraps a native properties-overrule object in a managed class that .NET code can both call and
 * subclass. Each public method forwards through TD_DbPINVOKE and then rethrows any exception the
 * native side left pending. The parameterless constructor creates the native object and hands it
 * callback delegates, but only for the virtual methods a derived managed class overrides. Native
 * calls to those methods re-enter through the SwigDirector methods, which wrap raw pointers as
 * managed objects and invoke the override. Dispose deletes the native object at most once, and
 * only when this wrapper owns it.
 */
namespace Teigha.TD {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// The managed proxy for native OdDbPropertiesOverrule.
/// </summary>
public class OdDbPropertiesOverrule : Teigha.Core.OdRxOverrule_Internal {
  /// <summary>
  /// Native pointer for this wrapper; HandleRef keeps the wrapper reachable for the duration of
  /// each P/Invoke call. Dispose resets it to zero.
  /// </summary>
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbPropertiesOverrule(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbPropertiesOverrule obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer instead of a
    // NullReferenceException being thrown here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs Dispose when the wrapper is collected without being disposed explicitly.
  /// </summary>
  ~OdDbPropertiesOverrule() {
    Dispose();
  }

  public override void Dispose() {
    // The lock serializes concurrent Dispose calls, so the ownership check and native delete
    // happen as one step.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete so a second Dispose skips the delete even if the
          // handle were still set.
          swigCMemOwn = false;
          TD_DbPINVOKE.delete_OdDbPropertiesOverrule(swigCPtr);
        }
        // The handle is zeroed even when not owned, so the wrapper reads as released afterwards.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public static OdDbPropertiesOverrule cast(Teigha.Core.OdRxObject pObj) {
    // The native cast result is wrapped with the ownership flag set to true, while desc, isA and
    // queryX pass false; the C# cast throws InvalidCastException if the wrapper created is not
    // this type.
    OdDbPropertiesOverrule ret = (OdDbPropertiesOverrule)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbPropertiesOverrule_cast(Teigha.Core.OdRxObject.getCPtr(pObj)), true);
    // Every native call is followed by this check, so a native failure surfaces as a managed
    // exception before the result is used.
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new Teigha.Core.OdRxClass desc() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbPropertiesOverrule_desc(), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxClass isA() {
    // If a derived class overrides isA, the SwigExplicit native entry is called instead of the
    // plain one; queryX, getClassID and list choose the same way.
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TD_DbPINVOKE.OdDbPropertiesOverrule_isASwigExplicitOdDbPropertiesOverrule(swigCPtr) : TD_DbPINVOKE.OdDbPropertiesOverrule_isA(swigCPtr), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxObject queryX(Teigha.Core.OdRxClass protocolClass) {
    Teigha.Core.OdRxObject ret = Teigha.Core.Helpers.odrxCreateObjectInternal(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TD_DbPINVOKE.OdDbPropertiesOverrule_queryXSwigExplicitOdDbPropertiesOverrule(swigCPtr, Teigha.Core.OdRxClass.getCPtr(protocolClass)) : TD_DbPINVOKE.OdDbPropertiesOverrule_queryX(swigCPtr, Teigha.Core.OdRxClass.getCPtr(protocolClass)), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDbPropertiesOverrule createObject() {
    OdDbPropertiesOverrule ret = (OdDbPropertiesOverrule)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbPropertiesOverrule_createObject(), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The pending-exception check comes before SwigDirectorConnect, so no callbacks are registered
  /// for a native object whose creation failed.
  /// </summary>
  public OdDbPropertiesOverrule() : this(TD_DbPINVOKE.new_OdDbPropertiesOverrule(), true) {
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
  }

  /// <summary>
  /// pClsid is passed through as a raw pointer untouched; the native integer result is cast to
  /// OdResult.
  /// </summary>
  public virtual Teigha.Core.OdResult getClassID(OdDbObject pSubject, IntPtr pClsid) {
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)(SwigDerivedClassHasMethod("getClassID", swigMethodTypes5) ? TD_DbPINVOKE.OdDbPropertiesOverrule_getClassIDSwigExplicitOdDbPropertiesOverrule(swigCPtr, OdDbObject.getCPtr(pSubject), pClsid) : TD_DbPINVOKE.OdDbPropertiesOverrule_getClassID(swigCPtr, OdDbObject.getCPtr(pSubject), pClsid));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void list(OdDbEntity pSubject) {
    if (SwigDerivedClassHasMethod("list", swigMethodTypes6)) TD_DbPINVOKE.OdDbPropertiesOverrule_listSwigExplicitOdDbPropertiesOverrule(swigCPtr, OdDbEntity.getCPtr(pSubject)); else TD_DbPINVOKE.OdDbPropertiesOverrule_list(swigCPtr, OdDbEntity.getCPtr(pSubject));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Delegates are kept in fields so they stay alive as long as this wrapper while native code
  /// holds them. Methods that are not overridden leave their field null, and the null is passed to
  /// director_connect.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDbPropertiesOverrule_0(SwigDirectorqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDbPropertiesOverrule_1(SwigDirectorisA);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDbPropertiesOverrule_2(SwigDirectorclone);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDbPropertiesOverrule_3(SwigDirectorcopyFrom);
    if (SwigDerivedClassHasMethod("isApplicable", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDbPropertiesOverrule_4(SwigDirectorisApplicable);
    if (SwigDerivedClassHasMethod("getClassID", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDbPropertiesOverrule_5(SwigDirectorgetClassID);
    if (SwigDerivedClassHasMethod("list", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDbPropertiesOverrule_6(SwigDirectorlist);
    TD_DbPINVOKE.OdDbPropertiesOverrule_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6);
  }

  /// <summary>
  /// Looks up the method by name and exact parameter types on the runtime type. It returns true
  /// only when the declaring type is a strict subclass of OdDbPropertiesOverrule. For example, a
  /// subclass that overrides list(OdDbEntity) yields true, while a plain OdDbPropertiesOverrule
  /// instance yields false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbPropertiesOverrule));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the incoming pointer without ownership and calls the virtual queryX, which dispatches to
  /// the override. The result's handle is returned to native code.
  /// </summary>
  private IntPtr SwigDirectorqueryX(IntPtr protocolClass) {
    Teigha.Core.OdRxObject ret = queryX((Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(protocolClass, false));
    return Teigha.Core.OdRxObject.getCPtr(ret).Handle;
  }

  private IntPtr SwigDirectorisA() {
    Teigha.Core.OdRxClass ret = isA();
    return Teigha.Core.OdRxClass.getCPtr(ret).Handle;
  }

  /// <summary>
  /// Native clone requests reach the managed clone declared on a base class; only the handle of the
  /// result is returned.
  /// </summary>
  private IntPtr SwigDirectorclone() {
    return Teigha.Core.OdRxObject.getCPtr(this.clone()).Handle;
  }

  private void SwigDirectorcopyFrom(IntPtr pSource) {
    this.copyFrom(Teigha.Core.Helpers.odrxCreateObjectInternal(pSource, false));
  }

  /// <summary>
  /// The subject is wrapped without ownership, so the temporary wrapper never deletes the native
  /// subject.
  /// </summary>
  private bool SwigDirectorisApplicable(IntPtr pOverruledSubject) {
    return this.isApplicable(Teigha.Core.Helpers.odrxCreateObjectInternal(pOverruledSubject, false));
  }

  private int SwigDirectorgetClassID(IntPtr pSubject, IntPtr pClsid) {
    // The OdResult is converted to int to match the callback's native return type.
    return (int)getClassID((OdDbObject)Teigha.Core.Helpers.odrxCreateObjectInternal(pSubject, false), pClsid);
  }

  private void SwigDirectorlist(IntPtr pSubject) {
    // The cast to OdDbEntity fails with InvalidCastException if the wrapper created for the
    // pointer is not an entity.
    list((OdDbEntity)Teigha.Core.Helpers.odrxCreateObjectInternal(pSubject, false));
  }

  /// <summary>
  /// Parameter-type lists for the reflection lookups; each index matches the delegate and field
  /// with the same number, and each list must match the overridable method's signature exactly.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(Teigha.Core.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] {  };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(Teigha.Core.OdRxObject) };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(Teigha.Core.OdRxObject) };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(OdDbObject), typeof(IntPtr) };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(OdDbEntity) };

  /// <summary>
  /// Callback signatures seen by native code, with object parameters and results carried as IntPtr.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbPropertiesOverrule_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDbPropertiesOverrule_1();
  public delegate IntPtr SwigDelegateOdDbPropertiesOverrule_2();
  public delegate void SwigDelegateOdDbPropertiesOverrule_3(IntPtr pSource);
  public delegate bool SwigDelegateOdDbPropertiesOverrule_4(IntPtr pOverruledSubject);
  public delegate int SwigDelegateOdDbPropertiesOverrule_5(IntPtr pSubject, IntPtr pClsid);
  public delegate void SwigDelegateOdDbPropertiesOverrule_6(IntPtr pSubject);

  /// <summary>
  /// Stay null unless SwigDirectorConnect found an override for the matching method.
  /// </summary>
  private SwigDelegateOdDbPropertiesOverrule_0 swigDelegate0;
  private SwigDelegateOdDbPropertiesOverrule_1 swigDelegate1;
  private SwigDelegateOdDbPropertiesOverrule_2 swigDelegate2;
  private SwigDelegateOdDbPropertiesOverrule_3 swigDelegate3;
  private SwigDelegateOdDbPropertiesOverrule_4 swigDelegate4;
  private SwigDelegateOdDbPropertiesOverrule_5 swigDelegate5;
  private SwigDelegateOdDbPropertiesOverrule_6 swigDelegate6;
}

}

/*
 * Wraps a native selection-set tracker so that .NET code can create one, call it, and subclass it.
 * The parameterless constructor creates the native object and then registers callbacks. Reflection
 * picks out which virtual methods a managed subclass overrides, and only those get a callback
 * delegate. The native side then calls back through the private Director methods. These wrap raw
 * pointers in non-owning managed objects and forward to the override. After each native call, any
 * exception queued on the native side is rethrown in .NET.
 */
namespace Teigha.TG {

using System;
using System.Runtime.InteropServices;

public class OdEdDgSSetTracker : Teigha.Core.OdEdInputTracker_Internal {
  /// <summary>
  /// Native object pointer; set to zero by Dispose, after which the object no longer refers to
  /// native memory.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// The delegates are kept in fields so the garbage collector does not reclaim them while native
  /// code still holds function pointers to them; a field stays null when the matching method is not
  /// overridden.
  /// </summary>
  private SwigDelegateOdEdDgSSetTracker_0 swigDelegate0;
  private SwigDelegateOdEdDgSSetTracker_1 swigDelegate1;
  private SwigDelegateOdEdDgSSetTracker_2 swigDelegate2;
  private SwigDelegateOdEdDgSSetTracker_3 swigDelegate3;
  private SwigDelegateOdEdDgSSetTracker_4 swigDelegate4;
  private SwigDelegateOdEdDgSSetTracker_5 swigDelegate5;
  private SwigDelegateOdEdDgSSetTracker_6 swigDelegate6;
  private SwigDelegateOdEdDgSSetTracker_7 swigDelegate7;

  /// <summary>
  /// Wraps an existing native pointer; cMemoryOwn decides whether Dispose deletes it, and the
  /// inherited flag stores that choice.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdEdDgSSetTracker(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper gives a zero handle, so native calls receive a null pointer instead of throwing
  /// here.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdEdDgSSetTracker obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer runs the same cleanup as an explicit Dispose call.
  /// </summary>
  ~OdEdDgSSetTracker() {
    Dispose();
  }

  /// <summary>
  /// The lock and the zero-handle check make repeated calls harmless: the second call finds a zero
  /// handle and skips deletion.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The flag is cleared before deletion, so the native object is deleted at most once even
        // if deletion is reached again.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_DbPINVOKE.delete_OdEdDgSSetTracker(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Finalization is suppressed only after cleanup, and then the base class releases its own
      // state.
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Passes true, so the returned wrapper owns the native result of the cast and deletes it on
  /// Dispose.
  /// </summary>
  public static OdEdDgSSetTracker cast(Teigha.Core.OdRxObject pObj) {
    OdEdDgSSetTracker ret = (OdEdDgSSetTracker)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdEdDgSSetTracker_cast(Teigha.Core.OdRxObject.getCPtr(pObj)), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes false because the returned class descriptor is not owned by the wrapper.
  /// </summary>
  public static Teigha.Core.OdRxClass desc() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdEdDgSSetTracker_desc(), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a subclass overrides isA, an explicit native call runs this class's own implementation.
  /// Plain virtual dispatch would route back through the callback into the override and recurse.
  /// </summary>
  public override Teigha.Core.OdRxClass isA() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal( (SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? TG_DbPINVOKE.OdEdDgSSetTracker_isASwigExplicitOdEdDgSSetTracker(swigCPtr) : TG_DbPINVOKE.OdEdDgSSetTracker_isA(swigCPtr), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same explicit-versus-virtual choice as isA, keyed on whether a subclass overrides
  /// queryX with an OdRxClass parameter.
  /// </summary>
  public override Teigha.Core.OdRxObject queryX(Teigha.Core.OdRxClass protocolClass) {
    Teigha.Core.OdRxObject ret = Teigha.Core.Helpers.odrxCreateObjectInternal( (SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? TG_DbPINVOKE.OdEdDgSSetTracker_queryXSwigExplicitOdEdDgSSetTracker(swigCPtr, Teigha.Core.OdRxClass.getCPtr(protocolClass)) : TG_DbPINVOKE.OdEdDgSSetTracker_queryX(swigCPtr, Teigha.Core.OdRxClass.getCPtr(protocolClass)), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owning wrapper around a newly created native tracker.
  /// </summary>
  public static OdEdDgSSetTracker createObject() {
    OdEdDgSSetTracker ret = (OdEdDgSSetTracker)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdEdDgSSetTracker_createObject(), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native code decides whether the element is added and returns the outcome; the element id and
  /// selection method are passed by pointer.
  /// </summary>
  public virtual bool append(OdDgElementId entId, Teigha.Core.OdDbSelectionMethod pMethod) {
    bool ret = TG_DbPINVOKE.OdEdDgSSetTracker_append(swigCPtr, OdDgElementId.getCPtr(entId), Teigha.Core.OdDbSelectionMethod.getCPtr(pMethod));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Mirrors append with the native remove call and returns its result.
  /// </summary>
  public virtual bool remove(OdDgElementId entId, Teigha.Core.OdDbSelectionMethod pMethod) {
    bool ret = TG_DbPINVOKE.OdEdDgSSetTracker_remove(swigCPtr, OdDgElementId.getCPtr(entId), Teigha.Core.OdDbSelectionMethod.getCPtr(pMethod));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The pending-exception check runs before callbacks are connected, so a failed native
  /// construction throws and connects nothing.
  /// </summary>
  public OdEdDgSSetTracker() : this(TG_DbPINVOKE.new_OdEdDgSSetTracker(), true) {
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
  }

  /// <summary>
  /// Each method is checked on its own. A subclass that overrides only append gets a delegate for
  /// append alone, and the other seven slots are passed as null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdEdDgSSetTracker_0(SwigDirectorqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdEdDgSSetTracker_1(SwigDirectorisA);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdEdDgSSetTracker_2(SwigDirectorclone);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdEdDgSSetTracker_3(SwigDirectorcopyFrom);
    if (SwigDerivedClassHasMethod("addDrawables", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdEdDgSSetTracker_4(SwigDirectoraddDrawables);
    if (SwigDerivedClassHasMethod("removeDrawables", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdEdDgSSetTracker_5(SwigDirectorremoveDrawables);
    if (SwigDerivedClassHasMethod("append", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdEdDgSSetTracker_6(SwigDirectorappend);
    if (SwigDerivedClassHasMethod("remove", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdEdDgSSetTracker_7(SwigDirectorremove);
    // All eight slots go to native code in a fixed order that matches the numbered delegate types.
    TG_DbPINVOKE.OdEdDgSSetTracker_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7);
  }

  /// <summary>
  /// Looks up the method by exact parameter types, for example OdDgElementId plus
  /// OdDbSelectionMethod for append. It reports an override only when the declaring type is a
  /// strict subclass, so a method declared here returns false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdEdDgSSetTracker));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the incoming class pointer without ownership, calls the possibly overridden queryX, and
  /// returns the raw handle of the result.
  /// </summary>
  private IntPtr SwigDirectorqueryX(IntPtr protocolClass) {
    return Teigha.Core.OdRxObject.getCPtr(queryX(((Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(protocolClass, false)))).Handle;
  }

  private IntPtr SwigDirectorisA() {
    return Teigha.Core.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// The object returned by clone is handed back to native code as a raw handle only.
  /// </summary>
  private IntPtr SwigDirectorclone() {
    return Teigha.Core.OdRxObject.getCPtr(this.clone()).Handle;
  }

  private void SwigDirectorcopyFrom(IntPtr pSource) {
    this.copyFrom(((Teigha.Core.OdRxObject)Teigha.Core.Helpers.odrxCreateObjectInternal(pSource, false)));
  }

  private int SwigDirectoraddDrawables(IntPtr pView) {
    return this.addDrawables(((Teigha.Core.OdGsView)Teigha.Core.Helpers.odrxCreateObjectInternal(pView, false)));
  }

  private void SwigDirectorremoveDrawables(IntPtr pView) {
    this.removeDrawables(((Teigha.Core.OdGsView)Teigha.Core.Helpers.odrxCreateObjectInternal(pView, false)));
  }

  /// <summary>
  /// The element id is wrapped without ownership, so disposing that temporary wrapper leaves the
  /// native id intact.
  /// </summary>
  private bool SwigDirectorappend(IntPtr entId, IntPtr pMethod) {
    return append(new OdDgElementId(entId, false), ((Teigha.Core.OdDbSelectionMethod)Teigha.Core.Helpers.odrxCreateObjectInternal(pMethod, false)));
  }

  private bool SwigDirectorremove(IntPtr entId, IntPtr pMethod) {
    return remove(new OdDgElementId(entId, false), ((Teigha.Core.OdDbSelectionMethod)Teigha.Core.Helpers.odrxCreateObjectInternal(pMethod, false)));
  }

  /// <summary>
  /// These signatures carry raw pointers, with int and bool returns for addDrawables, append and
  /// remove.
  /// </summary>
  public delegate IntPtr SwigDelegateOdEdDgSSetTracker_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdEdDgSSetTracker_1();
  public delegate IntPtr SwigDelegateOdEdDgSSetTracker_2();
  public delegate void SwigDelegateOdEdDgSSetTracker_3(IntPtr pSource);
  public delegate int SwigDelegateOdEdDgSSetTracker_4(IntPtr pView);
  public delegate void SwigDelegateOdEdDgSSetTracker_5(IntPtr pView);
  public delegate bool SwigDelegateOdEdDgSSetTracker_6(IntPtr entId, IntPtr pMethod);
  public delegate bool SwigDelegateOdEdDgSSetTracker_7(IntPtr entId, IntPtr pMethod);

  /// <summary>
  /// Parameter type lists used by the reflection lookup, indexed to match the delegate numbers.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(Teigha.Core.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] { };
  private static Type[] swigMethodTypes2 = new Type[] { };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(Teigha.Core.OdRxObject) };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(Teigha.Core.OdGsView) };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(Teigha.Core.OdGsView) };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(OdDgElementId), typeof(Teigha.Core.OdDbSelectionMethod) };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(OdDgElementId), typeof(Teigha.Core.OdDbSelectionMethod) };
}

}

/*
 * Wraps a native object reactor so managed code can call its notification methods and also
 * subclass it to receive them. Each public method forwards to a native entry point through
 * TD_DbPINVOKE, then rethrows any exception the native side left pending. When a managed subclass
 * is built through the protected constructor, reflection finds which virtual methods it overrides.
 * SwigDirectorConnect then hands the native object one delegate per overridden method. Native
 * notifications then arrive at the private SwigDirector methods, which wrap raw pointers as
 * managed objects and call the virtual overrides. swigCPtr holds the native pointer every call
 * uses until Dispose clears it.
 */
using System;
using System.Runtime.InteropServices;

namespace Teigha.TD {

public class OdDbObjectReactor : Teigha.Core.OdRxObject {
  /// <summary>
  /// Native pointer typed as this class. The base class is given the upcast pointer instead. It is
  /// zero after Dispose, so later calls pass a null pointer.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing native pointer. The base constructor gets the pointer converted by
  /// OdDbObjectReactor_SWIGUpcast, while swigCPtr keeps the original; cMemoryOwn decides whether
  /// Dispose deletes the native object.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbObjectReactor(IntPtr cPtr, bool cMemoryOwn) : base(TD_DbPINVOKE.OdDbObjectReactor_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields the zero handle, so passing null into a native call sends a null pointer
  /// instead of throwing here.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbObjectReactor obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer goes through Dispose, so native deletion follows the same ownership check
  /// whether the wrapper is disposed explicitly or collected.
  /// </summary>
  ~OdDbObjectReactor() {
    Dispose();
  }

  public override void Dispose() {
    // Locking on the instance serializes Dispose with the finalizer or another thread, so the
    // native delete runs at most once.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Ownership is cleared before the delete, so a repeated Dispose finds nothing to delete
        // even if the handle were still set.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_DbPINVOKE.delete_OdDbObjectReactor(swigCPtr);
        }
        // The handle is reset even when this wrapper did not own the native object, so it stops
        // referring to memory it no longer tracks.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // After disposal the finalizer has nothing left to release, so it is removed from the
      // finalization queue; the base wrapper is disposed on every call.
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Used by managed subclasses: creates a new native reactor owned by this wrapper. The
  /// pending-exception check comes before SwigDirectorConnect, so a failed construction never gets
  /// delegates attached. Connection must follow construction because it needs swigCPtr.
  /// </summary>
  protected OdDbObjectReactor() : this(TD_DbPINVOKE.new_OdDbObjectReactor(), true) {
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
  }

  /// <summary>
  /// Asks the native side to cast pObj to this class and wraps the result. Like createObject, it
  /// passes true as odrxCreateObjectInternal's second argument, while desc, isA, queryX and
  /// findReactor pass false.
  /// </summary>
  public static OdDbObjectReactor cast(Teigha.Core.OdRxObject pObj) {
    OdDbObjectReactor ret = (OdDbObjectReactor)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbObjectReactor_cast(Teigha.Core.OdRxObject.getCPtr(pObj)), true);
    // Any exception recorded while the native call ran is rethrown here, so native failures
    // surface as managed exceptions at the call site. Every native call in this class is followed
    // by the same check.
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static class descriptor from the native side, wrapped with the flag false.
  /// </summary>
  public static Teigha.Core.OdRxClass desc() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbObjectReactor_desc(), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// If the runtime type overrides isA, the explicit native entry is called, so that base.isA()
  /// from the override reaches the native implementation instead of being routed back into the
  /// override through its delegate. Otherwise the ordinary entry is used. queryX and every
  /// notification method make the same choice.
  /// </summary>
  public override Teigha.Core.OdRxClass isA() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TD_DbPINVOKE.OdDbObjectReactor_isASwigExplicitOdDbObjectReactor(swigCPtr) : TD_DbPINVOKE.OdDbObjectReactor_isA(swigCPtr)), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The override test uses swigMethodTypes0, so only an override taking exactly one OdRxClass
  /// counts. The result is wrapped with the flag false.
  /// </summary>
  public override Teigha.Core.OdRxObject queryX(Teigha.Core.OdRxClass protocolClass) {
    Teigha.Core.OdRxObject ret = Teigha.Core.Helpers.odrxCreateObjectInternal((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TD_DbPINVOKE.OdDbObjectReactor_queryXSwigExplicitOdDbObjectReactor(swigCPtr, Teigha.Core.OdRxClass.getCPtr(protocolClass)) : TD_DbPINVOKE.OdDbObjectReactor_queryX(swigCPtr, Teigha.Core.OdRxClass.getCPtr(protocolClass))), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native factory for a new reactor, wrapped with the flag true as in cast.
  /// </summary>
  public static OdDbObjectReactor createObject() {
    OdDbObjectReactor ret = (OdDbObjectReactor)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbObjectReactor_createObject(), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// From here to objectClosed the notification methods are all virtual: a subclass overrides them
  /// to react. Calling one on a plain wrapper runs the native implementation, because every
  /// override test is false there. Each method looks up its override with its own swigMethodTypes
  /// array.
  /// </summary>
  public virtual void cancelled(OdDbObject pObject) {
    if (SwigDerivedClassHasMethod("cancelled", swigMethodTypes4)) TD_DbPINVOKE.OdDbObjectReactor_cancelledSwigExplicitOdDbObjectReactor(swigCPtr, OdDbObject.getCPtr(pObject)); else TD_DbPINVOKE.OdDbObjectReactor_cancelled(swigCPtr, OdDbObject.getCPtr(pObject));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void copied(OdDbObject pObject, OdDbObject pNewObject) {
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes5)) TD_DbPINVOKE.OdDbObjectReactor_copiedSwigExplicitOdDbObjectReactor(swigCPtr, OdDbObject.getCPtr(pObject), OdDbObject.getCPtr(pNewObject)); else TD_DbPINVOKE.OdDbObjectReactor_copied(swigCPtr, OdDbObject.getCPtr(pObject), OdDbObject.getCPtr(pNewObject));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This overload checks swigMethodTypes6 and the one-argument overload checks swigMethodTypes7.
  /// Overriding one overload does not send the other through the explicit native entry.
  /// </summary>
  public virtual void erased(OdDbObject pObject, bool erasing) {
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes6)) TD_DbPINVOKE.OdDbObjectReactor_erasedSwigExplicitOdDbObjectReactor__SWIG_0(swigCPtr, OdDbObject.getCPtr(pObject), erasing); else TD_DbPINVOKE.OdDbObjectReactor_erased__SWIG_0(swigCPtr, OdDbObject.getCPtr(pObject), erasing);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void erased(OdDbObject pObject) {
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes7)) TD_DbPINVOKE.OdDbObjectReactor_erasedSwigExplicitOdDbObjectReactor__SWIG_1(swigCPtr, OdDbObject.getCPtr(pObject)); else TD_DbPINVOKE.OdDbObjectReactor_erased__SWIG_1(swigCPtr, OdDbObject.getCPtr(pObject));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void goodbye(OdDbObject pObject) {
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes8)) TD_DbPINVOKE.OdDbObjectReactor_goodbyeSwigExplicitOdDbObjectReactor(swigCPtr, OdDbObject.getCPtr(pObject)); else TD_DbPINVOKE.OdDbObjectReactor_goodbye(swigCPtr, OdDbObject.getCPtr(pObject));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void openedForModify(OdDbObject pObject) {
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes9)) TD_DbPINVOKE.OdDbObjectReactor_openedForModifySwigExplicitOdDbObjectReactor(swigCPtr, OdDbObject.getCPtr(pObject)); else TD_DbPINVOKE.OdDbObjectReactor_openedForModify(swigCPtr, OdDbObject.getCPtr(pObject));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void modified(OdDbObject pObject) {
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes10)) TD_DbPINVOKE.OdDbObjectReactor_modifiedSwigExplicitOdDbObjectReactor(swigCPtr, OdDbObject.getCPtr(pObject)); else TD_DbPINVOKE.OdDbObjectReactor_modified(swigCPtr, OdDbObject.getCPtr(pObject));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void modifiedGraphics(OdDbObject pObject) {
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes11)) TD_DbPINVOKE.OdDbObjectReactor_modifiedGraphicsSwigExplicitOdDbObjectReactor(swigCPtr, OdDbObject.getCPtr(pObject)); else TD_DbPINVOKE.OdDbObjectReactor_modifiedGraphics(swigCPtr, OdDbObject.getCPtr(pObject));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both the object and its sub-object are passed as native pointers, in that order, to whichever
  /// entry is chosen.
  /// </summary>
  public virtual void subObjModified(OdDbObject pObject, OdDbObject pSubObj) {
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes12)) TD_DbPINVOKE.OdDbObjectReactor_subObjModifiedSwigExplicitOdDbObjectReactor(swigCPtr, OdDbObject.getCPtr(pObject), OdDbObject.getCPtr(pSubObj)); else TD_DbPINVOKE.OdDbObjectReactor_subObjModified(swigCPtr, OdDbObject.getCPtr(pObject), OdDbObject.getCPtr(pSubObj));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void modifyUndone(OdDbObject pObject) {
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes13)) TD_DbPINVOKE.OdDbObjectReactor_modifyUndoneSwigExplicitOdDbObjectReactor(swigCPtr, OdDbObject.getCPtr(pObject)); else TD_DbPINVOKE.OdDbObjectReactor_modifyUndone(swigCPtr, OdDbObject.getCPtr(pObject));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void modifiedXData(OdDbObject pObject) {
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes14)) TD_DbPINVOKE.OdDbObjectReactor_modifiedXDataSwigExplicitOdDbObjectReactor(swigCPtr, OdDbObject.getCPtr(pObject)); else TD_DbPINVOKE.OdDbObjectReactor_modifiedXData(swigCPtr, OdDbObject.getCPtr(pObject));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void unappended(OdDbObject pObject) {
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes15)) TD_DbPINVOKE.OdDbObjectReactor_unappendedSwigExplicitOdDbObjectReactor(swigCPtr, OdDbObject.getCPtr(pObject)); else TD_DbPINVOKE.OdDbObjectReactor_unappended(swigCPtr, OdDbObject.getCPtr(pObject));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void reappended(OdDbObject pObject) {
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes16)) TD_DbPINVOKE.OdDbObjectReactor_reappendedSwigExplicitOdDbObjectReactor(swigCPtr, OdDbObject.getCPtr(pObject)); else TD_DbPINVOKE.OdDbObjectReactor_reappended(swigCPtr, OdDbObject.getCPtr(pObject));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes an id rather than an object and passes it through OdDbObjectId.getCPtr. Its callback
  /// rebuilds the id with new OdDbObjectId(objectId, false).
  /// </summary>
  public virtual void objectClosed(OdDbObjectId objectId) {
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes17)) TD_DbPINVOKE.OdDbObjectReactor_objectClosedSwigExplicitOdDbObjectReactor(swigCPtr, OdDbObjectId.getCPtr(objectId)); else TD_DbPINVOKE.OdDbObjectReactor_objectClosed(swigCPtr, OdDbObjectId.getCPtr(objectId));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static lookup on pObject keyed by pKeyClass. The result is wrapped with the flag false, like
  /// desc and isA rather than cast.
  /// </summary>
  public static OdDbObjectReactor findReactor(OdDbObject pObject, Teigha.Core.OdRxClass pKeyClass) {
    OdDbObjectReactor ret = (OdDbObjectReactor)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbObjectReactor_findReactor(OdDbObject.getCPtr(pObject), Teigha.Core.OdRxClass.getCPtr(pKeyClass)), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Runs once, from the protected constructor. For each virtual method the runtime type overrides,
  /// it stores a delegate bound to the matching SwigDirector method; the others stay null. All
  /// eighteen are passed in one call, in order 0 to 17, which must match the parameter order of
  /// OdDbObjectReactor_director_connect.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDbObjectReactor_0(SwigDirectorqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDbObjectReactor_1(SwigDirectorisA);
    // clone and copyFrom are not declared in this class. They count only when a subclass of
    // OdDbObjectReactor declares them with the listed parameter types.
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDbObjectReactor_2(SwigDirectorclone);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDbObjectReactor_3(SwigDirectorcopyFrom);
    if (SwigDerivedClassHasMethod("cancelled", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDbObjectReactor_4(SwigDirectorcancelled);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDbObjectReactor_5(SwigDirectorcopied);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDbObjectReactor_6(SwigDirectorerased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDbObjectReactor_7(SwigDirectorerased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDbObjectReactor_8(SwigDirectorgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDbObjectReactor_9(SwigDirectoropenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDbObjectReactor_10(SwigDirectormodified);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDbObjectReactor_11(SwigDirectormodifiedGraphics);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDbObjectReactor_12(SwigDirectorsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDbObjectReactor_13(SwigDirectormodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDbObjectReactor_14(SwigDirectormodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDbObjectReactor_15(SwigDirectorunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDbObjectReactor_16(SwigDirectorreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDbObjectReactor_17(SwigDirectorobjectClosed);
    // Null delegates are passed for methods that are not overridden. The non-null ones are also
    // kept in fields, so they stay reachable while native code may call them.
    TD_DbPINVOKE.OdDbObjectReactor_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17);
  }

  /// <summary>
  /// Finds the method with exactly the given parameter types on the runtime type, public or not.
  /// IsSubclassOf is strict, so a method declared by OdDbObjectReactor itself or an ancestor gives
  /// false. Example: in Mine : OdDbObjectReactor overriding modified(OdDbObject), ("modified",
  /// swigMethodTypes10) resolves to Mine.modified and gives true. ("goodbye", swigMethodTypes8)
  /// resolves to OdDbObjectReactor.goodbye and gives false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbObjectReactor));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Callbacks invoked by native code through the delegates. Each wraps incoming pointers with the
  /// flag false and calls the virtual method, so the subclass override runs. queryX, isA and clone
  /// return the native handle of the managed result.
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
  /// The source arrives as a generic OdRxObject wrapper with no cast, matching swigMethodTypes3.
  /// </summary>
  private void SwigDirectorcopyFrom(IntPtr pSource) {
    copyFrom(Teigha.Core.Helpers.odrxCreateObjectInternal(pSource, false));
  }

  /// <summary>
  /// The incoming pointer is cast to OdDbObject, so the notification methods receive typed objects.
  /// </summary>
  private void SwigDirectorcancelled(IntPtr pObject) {
    cancelled((OdDbObject)Teigha.Core.Helpers.odrxCreateObjectInternal(pObject, false));
  }

  private void SwigDirectorcopied(IntPtr pObject, IntPtr pNewObject) {
    copied((OdDbObject)Teigha.Core.Helpers.odrxCreateObjectInternal(pObject, false), (OdDbObject)Teigha.Core.Helpers.odrxCreateObjectInternal(pNewObject, false));
  }

  /// <summary>
  /// Two callbacks for the two erased overloads, bound to delegate types 6 and 7, so each native
  /// notification reaches the managed overload with the same parameters.
  /// </summary>
  private void SwigDirectorerased__SWIG_0(IntPtr pObject, bool erasing) {
    erased((OdDbObject)Teigha.Core.Helpers.odrxCreateObjectInternal(pObject, false), erasing);
  }

  private void SwigDirectorerased__SWIG_1(IntPtr pObject) {
    erased((OdDbObject)Teigha.Core.Helpers.odrxCreateObjectInternal(pObject, false));
  }

  private void SwigDirectorgoodbye(IntPtr pObject) {
    goodbye((OdDbObject)Teigha.Core.Helpers.odrxCreateObjectInternal(pObject, false));
  }

  private void SwigDirectoropenedForModify(IntPtr pObject) {
    openedForModify((OdDbObject)Teigha.Core.Helpers.odrxCreateObjectInternal(pObject, false));
  }

  private void SwigDirectormodified(IntPtr pObject) {
    modified((OdDbObject)Teigha.Core.Helpers.odrxCreateObjectInternal(pObject, false));
  }

  private void SwigDirectormodifiedGraphics(IntPtr pObject) {
    modifiedGraphics((OdDbObject)Teigha.Core.Helpers.odrxCreateObjectInternal(pObject, false));
  }

  /// <summary>
  /// Both pointers are wrapped separately and passed in the order native code supplied them.
  /// </summary>
  private void SwigDirectorsubObjModified(IntPtr pObject, IntPtr pSubObj) {
    subObjModified((OdDbObject)Teigha.Core.Helpers.odrxCreateObjectInternal(pObject, false), (OdDbObject)Teigha.Core.Helpers.odrxCreateObjectInternal(pSubObj, false));
  }

  private void SwigDirectormodifyUndone(IntPtr pObject) {
    modifyUndone((OdDbObject)Teigha.Core.Helpers.odrxCreateObjectInternal(pObject, false));
  }

  private void SwigDirectormodifiedXData(IntPtr pObject) {
    modifiedXData((OdDbObject)Teigha.Core.Helpers.odrxCreateObjectInternal(pObject, false));
  }

  private void SwigDirectorunappended(IntPtr pObject) {
    unappended((OdDbObject)Teigha.Core.Helpers.odrxCreateObjectInternal(pObject, false));
  }

  private void SwigDirectorreappended(IntPtr pObject) {
    reappended((OdDbObject)Teigha.Core.Helpers.odrxCreateObjectInternal(pObject, false));
  }

  /// <summary>
  /// Unlike the other callbacks, the pointer becomes an OdDbObjectId built directly rather than
  /// through odrxCreateObjectInternal.
  /// </summary>
  private void SwigDirectorobjectClosed(IntPtr objectId) {
    objectClosed(new OdDbObjectId(objectId, false));
  }

  /// <summary>
  /// Delegate signatures mirror the native callbacks: pointers arrive as IntPtr, the erasing flag
  /// stays bool, and results return as IntPtr handles.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbObjectReactor_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDbObjectReactor_1();
  public delegate IntPtr SwigDelegateOdDbObjectReactor_2();
  public delegate void SwigDelegateOdDbObjectReactor_3(IntPtr pSource);
  public delegate void SwigDelegateOdDbObjectReactor_4(IntPtr pObject);
  public delegate void SwigDelegateOdDbObjectReactor_5(IntPtr pObject, IntPtr pNewObject);
  public delegate void SwigDelegateOdDbObjectReactor_6(IntPtr pObject, bool erasing);
  public delegate void SwigDelegateOdDbObjectReactor_7(IntPtr pObject);
  public delegate void SwigDelegateOdDbObjectReactor_8(IntPtr pObject);
  public delegate void SwigDelegateOdDbObjectReactor_9(IntPtr pObject);
  public delegate void SwigDelegateOdDbObjectReactor_10(IntPtr pObject);
  public delegate void SwigDelegateOdDbObjectReactor_11(IntPtr pObject);
  public delegate void SwigDelegateOdDbObjectReactor_12(IntPtr pObject, IntPtr pSubObj);
  public delegate void SwigDelegateOdDbObjectReactor_13(IntPtr pObject);
  public delegate void SwigDelegateOdDbObjectReactor_14(IntPtr pObject);
  public delegate void SwigDelegateOdDbObjectReactor_15(IntPtr pObject);
  public delegate void SwigDelegateOdDbObjectReactor_16(IntPtr pObject);
  public delegate void SwigDelegateOdDbObjectReactor_17(IntPtr objectId);

  /// <summary>
  /// Instance fields tie each delegate's lifetime to this wrapper. A delegate reachable only from
  /// native code could be collected while native code still holds its pointer.
  /// </summary>
  private SwigDelegateOdDbObjectReactor_0 swigDelegate0;
  private SwigDelegateOdDbObjectReactor_1 swigDelegate1;
  private SwigDelegateOdDbObjectReactor_2 swigDelegate2;
  private SwigDelegateOdDbObjectReactor_3 swigDelegate3;
  private SwigDelegateOdDbObjectReactor_4 swigDelegate4;
  private SwigDelegateOdDbObjectReactor_5 swigDelegate5;
  private SwigDelegateOdDbObjectReactor_6 swigDelegate6;
  private SwigDelegateOdDbObjectReactor_7 swigDelegate7;
  private SwigDelegateOdDbObjectReactor_8 swigDelegate8;
  private SwigDelegateOdDbObjectReactor_9 swigDelegate9;
  private SwigDelegateOdDbObjectReactor_10 swigDelegate10;
  private SwigDelegateOdDbObjectReactor_11 swigDelegate11;
  private SwigDelegateOdDbObjectReactor_12 swigDelegate12;
  private SwigDelegateOdDbObjectReactor_13 swigDelegate13;
  private SwigDelegateOdDbObjectReactor_14 swigDelegate14;
  private SwigDelegateOdDbObjectReactor_15 swigDelegate15;
  private SwigDelegateOdDbObjectReactor_16 swigDelegate16;
  private SwigDelegateOdDbObjectReactor_17 swigDelegate17;

  /// <summary>
  /// Exact parameter lists given to GetMethod, indexed like the delegates. Lists 1 and 2 are empty
  /// for isA and clone. Lists 6 and 7 tell erased(OdDbObject, bool) from erased(OdDbObject).
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(Teigha.Core.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] {  };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(Teigha.Core.OdRxObject) };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(OdDbObject) };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(OdDbObject), typeof(OdDbObject) };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(OdDbObject), typeof(bool) };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(OdDbObject) };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(OdDbObject) };
  private static Type[] swigMethodTypes9 = new Type[] { typeof(OdDbObject) };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(OdDbObject) };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(OdDbObject) };
  private static Type[] swigMethodTypes12 = new Type[] { typeof(OdDbObject), typeof(OdDbObject) };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(OdDbObject) };
  private static Type[] swigMethodTypes14 = new Type[] { typeof(OdDbObject) };
  private static Type[] swigMethodTypes15 = new Type[] { typeof(OdDbObject) };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(OdDbObject) };
  private static Type[] swigMethodTypes17 = new Type[] { typeof(OdDbObjectId) };
}

}

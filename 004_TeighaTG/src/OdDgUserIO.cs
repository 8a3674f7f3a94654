/*
 * Wraps a native user-input object so that managed code can call its prompting methods, and so
 * that a managed subclass can override those methods and have native code call back into them.
 * Each public method passes the wrapped native pointer to a TG_DbPINVOKE entry point, wraps any
 * returned native object, and rethrows any exception the native side recorded during the call. The
 * parameterless constructor creates the native object and then runs SwigDirectorConnect, which
 * uses reflection to find which virtual methods the runtime subclass overrides and hands one
 * delegate per override to native code. Native code then reaches those overrides through the
 * private SwigDirector methods, which turn raw pointers and wide strings into managed values and
 * turn the results back into pointers.
 */
using System;
using System.Runtime.InteropServices;

namespace Teigha.TG {
/// <summary>
/// Derives from the core user-IO wrapper and adds the drawing-specific members: last point,
/// pickfirst set, rubber-band and rectangle trackers, and the point, angle, distance, color and
/// selection prompts. Subclass it and override its virtual methods to supply input from managed
/// code.
/// </summary>
public class OdDgUserIO : Teigha.Core.OdEdUserIO_Internal {
  /// <summary>
  /// Native pointer paired with this wrapper; the HandleRef keeps the wrapper reachable during each
  /// native call that receives it. Dispose sets it to a zero handle, and the Dispose check treats a
  /// zero handle as already released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// The 64 delegate fields, numbered 0 to 63, line up with swigMethodTypes0 to swigMethodTypes63
  /// and with the parameter order of OdDgUserIO_director_connect. A field is set only when the
  /// subclass overrides the matching method. Holding the delegates in fields keeps them from being
  /// garbage-collected while native code keeps function pointers to them.
  /// </summary>
  private SwigDelegateOdDgUserIO_0 swigDelegate0;
  private SwigDelegateOdDgUserIO_1 swigDelegate1;
  private SwigDelegateOdDgUserIO_2 swigDelegate2;
  private SwigDelegateOdDgUserIO_3 swigDelegate3;
  private SwigDelegateOdDgUserIO_4 swigDelegate4;
  private SwigDelegateOdDgUserIO_5 swigDelegate5;
  private SwigDelegateOdDgUserIO_6 swigDelegate6;
  private SwigDelegateOdDgUserIO_7 swigDelegate7;
  private SwigDelegateOdDgUserIO_8 swigDelegate8;
  private SwigDelegateOdDgUserIO_9 swigDelegate9;
  private SwigDelegateOdDgUserIO_10 swigDelegate10;
  private SwigDelegateOdDgUserIO_11 swigDelegate11;
  private SwigDelegateOdDgUserIO_12 swigDelegate12;
  private SwigDelegateOdDgUserIO_13 swigDelegate13;
  private SwigDelegateOdDgUserIO_14 swigDelegate14;
  private SwigDelegateOdDgUserIO_15 swigDelegate15;
  private SwigDelegateOdDgUserIO_16 swigDelegate16;
  private SwigDelegateOdDgUserIO_17 swigDelegate17;
  private SwigDelegateOdDgUserIO_18 swigDelegate18;
  private SwigDelegateOdDgUserIO_19 swigDelegate19;
  private SwigDelegateOdDgUserIO_20 swigDelegate20;
  private SwigDelegateOdDgUserIO_21 swigDelegate21;
  private SwigDelegateOdDgUserIO_22 swigDelegate22;
  private SwigDelegateOdDgUserIO_23 swigDelegate23;
  private SwigDelegateOdDgUserIO_24 swigDelegate24;
  private SwigDelegateOdDgUserIO_25 swigDelegate25;
  private SwigDelegateOdDgUserIO_26 swigDelegate26;
  private SwigDelegateOdDgUserIO_27 swigDelegate27;
  private SwigDelegateOdDgUserIO_28 swigDelegate28;
  private SwigDelegateOdDgUserIO_29 swigDelegate29;
  private SwigDelegateOdDgUserIO_30 swigDelegate30;
  private SwigDelegateOdDgUserIO_31 swigDelegate31;
  private SwigDelegateOdDgUserIO_32 swigDelegate32;
  private SwigDelegateOdDgUserIO_33 swigDelegate33;
  private SwigDelegateOdDgUserIO_34 swigDelegate34;
  private SwigDelegateOdDgUserIO_35 swigDelegate35;
  private SwigDelegateOdDgUserIO_36 swigDelegate36;
  private SwigDelegateOdDgUserIO_37 swigDelegate37;
  private SwigDelegateOdDgUserIO_38 swigDelegate38;
  private SwigDelegateOdDgUserIO_39 swigDelegate39;
  private SwigDelegateOdDgUserIO_40 swigDelegate40;
  private SwigDelegateOdDgUserIO_41 swigDelegate41;
  private SwigDelegateOdDgUserIO_42 swigDelegate42;
  private SwigDelegateOdDgUserIO_43 swigDelegate43;
  private SwigDelegateOdDgUserIO_44 swigDelegate44;
  private SwigDelegateOdDgUserIO_45 swigDelegate45;
  private SwigDelegateOdDgUserIO_46 swigDelegate46;
  private SwigDelegateOdDgUserIO_47 swigDelegate47;
  private SwigDelegateOdDgUserIO_48 swigDelegate48;
  private SwigDelegateOdDgUserIO_49 swigDelegate49;
  private SwigDelegateOdDgUserIO_50 swigDelegate50;
  private SwigDelegateOdDgUserIO_51 swigDelegate51;
  private SwigDelegateOdDgUserIO_52 swigDelegate52;
  private SwigDelegateOdDgUserIO_53 swigDelegate53;
  private SwigDelegateOdDgUserIO_54 swigDelegate54;
  private SwigDelegateOdDgUserIO_55 swigDelegate55;
  private SwigDelegateOdDgUserIO_56 swigDelegate56;
  private SwigDelegateOdDgUserIO_57 swigDelegate57;
  private SwigDelegateOdDgUserIO_58 swigDelegate58;
  private SwigDelegateOdDgUserIO_59 swigDelegate59;
  private SwigDelegateOdDgUserIO_60 swigDelegate60;
  private SwigDelegateOdDgUserIO_61 swigDelegate61;
  private SwigDelegateOdDgUserIO_62 swigDelegate62;
  private SwigDelegateOdDgUserIO_63 swigDelegate63;

  /// <summary>
  /// Wraps an existing native pointer; cMemoryOwn goes to the base class and decides whether
  /// Dispose deletes the native object. The parameterless constructor chains here with ownership
  /// true and then connects the callbacks. Callers that only wrap a pointer get no callback
  /// connection.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgUserIO(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero HandleRef for a null wrapper, so a null argument reaches native code as a null
  /// pointer instead of throwing in managed code.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgUserIO obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization. It sends the
  /// finalizer thread through the same release path.
  /// </summary>
  ~OdDgUserIO() { 
    Dispose();
  }

  /// <summary>
  /// Releases the native object at most once, even if called again or from the finalizer.
  /// </summary>
  public override void Dispose() {
    // Locking on the instance keeps a finalizer call and an explicit call from both passing the
    // handle check and deleting the same native object twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Only an owning wrapper deletes the native object; wrappers made with ownership false,
        // such as the objects handed to the director callbacks, just drop their handle.
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete call, so a re-entrant Dispose during
          // deletion finds nothing to delete.
          swigCMemOwn = false;
          TG_DbPINVOKE.delete_OdDgUserIO(swigCPtr);
        }
        // Zeroing the handle makes later Dispose calls skip straight to the base step and makes
        // getCPtr-based calls pass a null pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Finalization is suppressed on every path, including when the handle was already zero, so
      // the finalizer does not run Dispose a second time.
      GC.SuppressFinalize(this);
      // The base wrapper gets its own cleanup after this layer has released or abandoned its
      // pointer.
      base.Dispose();
    }
  }

  /// <summary>
  /// Asks native code to convert pObj to this class and wraps the result with ownership true, so
  /// the returned wrapper releases its reference when disposed. Passing null sends a null pointer
  /// through getCPtr.
  /// </summary>
  public new static OdDgUserIO cast(Teigha.Core.OdRxObject pObj) {
    OdDgUserIO ret = (OdDgUserIO)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgUserIO_cast(Teigha.Core.OdRxObject.getCPtr(pObj)), true);
    // Native code does not throw across the boundary; it records a pending exception, and this
    // check rethrows it in managed code before the result is used. Every wrapper method in this
    // class repeats the same step right after its native call.
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the class descriptor with ownership false, so disposing the returned wrapper never
  /// deletes the shared descriptor.
  /// </summary>
  public static Teigha.Core.OdRxClass desc() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgUserIO_desc(), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The override check runs by reflection on every call. When a subclass overrides isA, the
  /// explicit native entry point is used, so a base call from that override reaches the native
  /// implementation instead of going back through the director to the managed override.
  /// </summary>
  public override Teigha.Core.OdRxClass isA() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal((SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? TG_DbPINVOKE.OdDgUserIO_isASwigExplicitOdDgUserIO(swigCPtr) : TG_DbPINVOKE.OdDgUserIO_isA(swigCPtr), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The same dispatch as isA: it checks for an override with the one-parameter signature in
  /// swigMethodTypes0, then calls either the explicit or the virtual native entry point. The result
  /// is wrapped without ownership.
  /// </summary>
  public override Teigha.Core.OdRxObject queryX(Teigha.Core.OdRxClass protocolClass) {
    Teigha.Core.OdRxObject ret = Teigha.Core.Helpers.odrxCreateObjectInternal((SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? TG_DbPINVOKE.OdDgUserIO_queryXSwigExplicitOdDgUserIO(swigCPtr, Teigha.Core.OdRxClass.getCPtr(protocolClass)) : TG_DbPINVOKE.OdDgUserIO_queryX(swigCPtr, Teigha.Core.OdRxClass.getCPtr(protocolClass)), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a fresh native instance and wraps it with ownership true. Unlike the parameterless
  /// constructor, it never connects director callbacks, so managed overrides are not reached
  /// through an object made here.
  /// </summary>
  public static OdDgUserIO createObject() {
    OdDgUserIO ret = (OdDgUserIO)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgUserIO_createObject(), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the returned point with ownership true, so this wrapper owns the native point it was
  /// handed and disposes it.
  /// </summary>
  public virtual Teigha.Core.OdGePoint3d getLASTPOINT() {
    Teigha.Core.OdGePoint3d ret = new Teigha.Core.OdGePoint3d(TG_DbPINVOKE.OdDgUserIO_getLASTPOINT(swigCPtr), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the point by its native pointer; a null point becomes a null pointer through getCPtr.
  /// </summary>
  public virtual void setLASTPOINT(Teigha.Core.OdGePoint3d pt) {
    TG_DbPINVOKE.OdDgUserIO_setLASTPOINT(swigCPtr, Teigha.Core.OdGePoint3d.getCPtr(pt));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the selection set by pointer; null is passed as a null pointer, and what native code
  /// does with it is up to the native side.
  /// </summary>
  public virtual void setPickfirst(OdDgSelectionSet pSSet) {
    TG_DbPINVOKE.OdDgUserIO_setPickfirst(swigCPtr, OdDgSelectionSet.getCPtr(pSSet));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the returned selection set with ownership true. Overriding this in a subclass also
  /// changes what native code gets from the pickfirst callback.
  /// </summary>
  public virtual OdDgSelectionSet pickfirst() {
    OdDgSelectionSet ret = (OdDgSelectionSet)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgUserIO_pickfirst(swigCPtr), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds a point tracker anchored at arg0 and returns it as an owned wrapper; the caller is
  /// responsible for disposing it.
  /// </summary>
  public virtual Teigha.Core.OdEdPointDefTracker createRubberBand(Teigha.Core.OdGePoint3d arg0) {
    Teigha.Core.OdEdPointDefTracker ret = (Teigha.Core.OdEdPointDefTracker)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgUserIO_createRubberBand(swigCPtr, Teigha.Core.OdGePoint3d.getCPtr(arg0)), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same contract as createRubberBand: the tracker is anchored at arg0 and owned by the returned
  /// wrapper.
  /// </summary>
  public virtual Teigha.Core.OdEdPointDefTracker createRectFrame(Teigha.Core.OdGePoint3d arg0) {
    Teigha.Core.OdEdPointDefTracker ret = (Teigha.Core.OdEdPointDefTracker)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgUserIO_createRectFrame(swigCPtr, Teigha.Core.OdGePoint3d.getCPtr(arg0)), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Full form of the point prompt. Each shorter overload below calls a separate native entry point
  /// instead of forwarding here, so the native side supplies the omitted defaults. The point is
  /// returned as an owned wrapper.
  /// </summary>
  public virtual Teigha.Core.OdGePoint3d getPoint(string prompt, int options, Teigha.Core.OdGePoint3d pDefaultValue, string keywords, Teigha.Core.OdEdPointTracker pTracker) {
    Teigha.Core.OdGePoint3d ret = new Teigha.Core.OdGePoint3d(TG_DbPINVOKE.OdDgUserIO_getPoint__SWIG_0(swigCPtr, prompt, options, Teigha.Core.OdGePoint3d.getCPtr(pDefaultValue), keywords, Teigha.Core.OdEdPointTracker.getCPtr(pTracker)), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Leaves out only the tracker; maps to native overload 1.
  /// </summary>
  public virtual Teigha.Core.OdGePoint3d getPoint(string prompt, int options, Teigha.Core.OdGePoint3d pDefaultValue, string keywords) {
    Teigha.Core.OdGePoint3d ret = new Teigha.Core.OdGePoint3d(TG_DbPINVOKE.OdDgUserIO_getPoint__SWIG_1(swigCPtr, prompt, options, Teigha.Core.OdGePoint3d.getCPtr(pDefaultValue), keywords), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Leaves out keywords and tracker; pDefaultValue may be null, which reaches native code as a
  /// null pointer.
  /// </summary>
  public virtual Teigha.Core.OdGePoint3d getPoint(string prompt, int options, Teigha.Core.OdGePoint3d pDefaultValue) {
    Teigha.Core.OdGePoint3d ret = new Teigha.Core.OdGePoint3d(TG_DbPINVOKE.OdDgUserIO_getPoint__SWIG_2(swigCPtr, prompt, options, Teigha.Core.OdGePoint3d.getCPtr(pDefaultValue)), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Prompt and options only; maps to native overload 3.
  /// </summary>
  public virtual Teigha.Core.OdGePoint3d getPoint(string prompt, int options) {
    Teigha.Core.OdGePoint3d ret = new Teigha.Core.OdGePoint3d(TG_DbPINVOKE.OdDgUserIO_getPoint__SWIG_3(swigCPtr, prompt, options), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Prompt only; maps to native overload 4. Overriding just this overload affects only native
  /// calls that arrive with a prompt and nothing else.
  /// </summary>
  public virtual Teigha.Core.OdGePoint3d getPoint(string prompt) {
    Teigha.Core.OdGePoint3d ret = new Teigha.Core.OdGePoint3d(TG_DbPINVOKE.OdDgUserIO_getPoint__SWIG_4(swigCPtr, prompt), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the angle as a plain double, so there is no wrapper or ownership to manage. The five
  /// getAngle overloads map to native overloads 0 through 4, from the most arguments down to the
  /// prompt alone.
  /// </summary>
  public virtual double getAngle(string prompt, int options, double defaultValue, string keywords, Teigha.Core.OdEdRealTracker pTracker) {
    double ret = TG_DbPINVOKE.OdDgUserIO_getAngle__SWIG_0(swigCPtr, prompt, options, defaultValue, keywords, Teigha.Core.OdEdRealTracker.getCPtr(pTracker));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double getAngle(string prompt, int options, double defaultValue, string keywords) {
    double ret = TG_DbPINVOKE.OdDgUserIO_getAngle__SWIG_1(swigCPtr, prompt, options, defaultValue, keywords);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double getAngle(string prompt, int options, double defaultValue) {
    double ret = TG_DbPINVOKE.OdDgUserIO_getAngle__SWIG_2(swigCPtr, prompt, options, defaultValue);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double getAngle(string prompt, int options) {
    double ret = TG_DbPINVOKE.OdDgUserIO_getAngle__SWIG_3(swigCPtr, prompt, options);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double getAngle(string prompt) {
    double ret = TG_DbPINVOKE.OdDgUserIO_getAngle__SWIG_4(swigCPtr, prompt);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same overload layout as getAngle, also returning a double, but through the distance entry
  /// points; a tracker given here has the same real-valued tracker type as getAngle uses.
  /// </summary>
  public virtual double getDist(string prompt, int options, double defaultValue, string keywords, Teigha.Core.OdEdRealTracker pTracker) {
    double ret = TG_DbPINVOKE.OdDgUserIO_getDist__SWIG_0(swigCPtr, prompt, options, defaultValue, keywords, Teigha.Core.OdEdRealTracker.getCPtr(pTracker));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double getDist(string prompt, int options, double defaultValue, string keywords) {
    double ret = TG_DbPINVOKE.OdDgUserIO_getDist__SWIG_1(swigCPtr, prompt, options, defaultValue, keywords);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double getDist(string prompt, int options, double defaultValue) {
    double ret = TG_DbPINVOKE.OdDgUserIO_getDist__SWIG_2(swigCPtr, prompt, options, defaultValue);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double getDist(string prompt, int options) {
    double ret = TG_DbPINVOKE.OdDgUserIO_getDist__SWIG_3(swigCPtr, prompt, options);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double getDist(string prompt) {
    double ret = TG_DbPINVOKE.OdDgUserIO_getDist__SWIG_4(swigCPtr, prompt);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the color wrapped with ownership true. The overloads drop the tracker, then the
  /// keywords, then the default, then the options, mapping to native overloads 0 through 4.
  /// </summary>
  public virtual OdDgCmColor getColor(string prompt, int options, OdDgCmColor pDefaultValue, string keywords, Teigha.Core.OdEdColorTracker pTracker) {
    OdDgCmColor ret = new OdDgCmColor(TG_DbPINVOKE.OdDgUserIO_getColor__SWIG_0(swigCPtr, prompt, options, OdDgCmColor.getCPtr(pDefaultValue), keywords, Teigha.Core.OdEdColorTracker.getCPtr(pTracker)), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdDgCmColor getColor(string prompt, int options, OdDgCmColor pDefaultValue, string keywords) {
    OdDgCmColor ret = new OdDgCmColor(TG_DbPINVOKE.OdDgUserIO_getColor__SWIG_1(swigCPtr, prompt, options, OdDgCmColor.getCPtr(pDefaultValue), keywords), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdDgCmColor getColor(string prompt, int options, OdDgCmColor pDefaultValue) {
    OdDgCmColor ret = new OdDgCmColor(TG_DbPINVOKE.OdDgUserIO_getColor__SWIG_2(swigCPtr, prompt, options, OdDgCmColor.getCPtr(pDefaultValue)), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdDgCmColor getColor(string prompt, int options) {
    OdDgCmColor ret = new OdDgCmColor(TG_DbPINVOKE.OdDgUserIO_getColor__SWIG_3(swigCPtr, prompt, options), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdDgCmColor getColor(string prompt) {
    OdDgCmColor ret = new OdDgCmColor(TG_DbPINVOKE.OdDgUserIO_getColor__SWIG_4(swigCPtr, prompt), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Selection prompt returning an owned selection set wrapper. The default set and tracker are
  /// passed by pointer, and null turns into a null pointer.
  /// </summary>
  public virtual OdDgSelectionSet select(string prompt, int options, OdDgSelectionSet pDefaultValue, string keywords, OdEdDgSSetTracker pTracker) {
    OdDgSelectionSet ret = (OdDgSelectionSet)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgUserIO_select__SWIG_0(swigCPtr, prompt, options, OdDgSelectionSet.getCPtr(pDefaultValue), keywords, OdEdDgSSetTracker.getCPtr(pTracker)), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdDgSelectionSet select(string prompt, int options, OdDgSelectionSet pDefaultValue, string keywords) {
    OdDgSelectionSet ret = (OdDgSelectionSet)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgUserIO_select__SWIG_1(swigCPtr, prompt, options, OdDgSelectionSet.getCPtr(pDefaultValue), keywords), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdDgSelectionSet select(string prompt, int options, OdDgSelectionSet pDefaultValue) {
    OdDgSelectionSet ret = (OdDgSelectionSet)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgUserIO_select__SWIG_2(swigCPtr, prompt, options, OdDgSelectionSet.getCPtr(pDefaultValue)), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdDgSelectionSet select(string prompt, int options) {
    OdDgSelectionSet ret = (OdDgSelectionSet)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgUserIO_select__SWIG_3(swigCPtr, prompt, options), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdDgSelectionSet select(string prompt) {
    OdDgSelectionSet ret = (OdDgSelectionSet)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgUserIO_select__SWIG_4(swigCPtr, prompt), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The sixth select form, taking no arguments, maps to native overload 5; it is the only prompt
  /// here with a no-argument overload.
  /// </summary>
  public virtual OdDgSelectionSet select() {
    OdDgSelectionSet ret = (OdDgSelectionSet)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgUserIO_select__SWIG_5(swigCPtr), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates and owns a new native object, checks for a pending native exception, and only then
  /// connects the director callbacks.
  /// </summary>
  public OdDgUserIO() : this(TG_DbPINVOKE.new_OdDgUserIO(), true) {
    // Throwing here, before SwigDirectorConnect, keeps callbacks from being registered on a native
    // object whose creation failed.
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    // Must run after swigCPtr is set by the chained constructor, because the connect call passes
    // that pointer to native code.
    SwigDirectorConnect();
  }

  /// <summary>
  /// Runs once from the parameterless constructor. It builds a delegate for each overridden virtual
  /// method and registers the complete set with native code in one call. Methods that are not
  /// overridden leave their field null, which tells native code to use its own implementation for
  /// that slot.
  /// </summary>
  private void SwigDirectorConnect() {
    // Each check matches by name and exact parameter types, so overriding one overload of a method
    // connects only that overload's slot. For example, overriding getPoint(string) alone sets
    // swigDelegate42 and leaves 38 to 41 null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgUserIO_0(SwigDirectorqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgUserIO_1(SwigDirectorisA);
    // clone and copyFrom are inherited members, not declared in this file; the reflection check
    // still finds an override declared in any subclass of OdDgUserIO.
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgUserIO_2(SwigDirectorclone);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgUserIO_3(SwigDirectorcopyFrom);
    // getKeyword has four slots, with and without tracker, options and default. Its parameter
    // order is prompt, keywords, default, options, unlike getInt and getReal, which take prompt,
    // options, default, keywords.
    if (SwigDerivedClassHasMethod("getKeyword", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgUserIO_4(SwigDirectorgetKeyword__SWIG_0);
    if (SwigDerivedClassHasMethod("getKeyword", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgUserIO_5(SwigDirectorgetKeyword__SWIG_1);
    if (SwigDerivedClassHasMethod("getKeyword", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgUserIO_6(SwigDirectorgetKeyword__SWIG_2);
    if (SwigDerivedClassHasMethod("getKeyword", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgUserIO_7(SwigDirectorgetKeyword__SWIG_3);
    // getInt and getReal each take five slots, going from the full list with a tracker down to the
    // prompt alone.
    if (SwigDerivedClassHasMethod("getInt", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgUserIO_8(SwigDirectorgetInt__SWIG_0);
    if (SwigDerivedClassHasMethod("getInt", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgUserIO_9(SwigDirectorgetInt__SWIG_1);
    if (SwigDerivedClassHasMethod("getInt", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgUserIO_10(SwigDirectorgetInt__SWIG_2);
    if (SwigDerivedClassHasMethod("getInt", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgUserIO_11(SwigDirectorgetInt__SWIG_3);
    if (SwigDerivedClassHasMethod("getInt", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgUserIO_12(SwigDirectorgetInt__SWIG_4);
    if (SwigDerivedClassHasMethod("getReal", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgUserIO_13(SwigDirectorgetReal__SWIG_0);
    if (SwigDerivedClassHasMethod("getReal", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgUserIO_14(SwigDirectorgetReal__SWIG_1);
    if (SwigDerivedClassHasMethod("getReal", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgUserIO_15(SwigDirectorgetReal__SWIG_2);
    if (SwigDerivedClassHasMethod("getReal", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgUserIO_16(SwigDirectorgetReal__SWIG_3);
    if (SwigDerivedClassHasMethod("getReal", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgUserIO_17(SwigDirectorgetReal__SWIG_4);
    // getString has five slots and putString one; the swigMethodTypes arrays for getString(string)
    // and putString(string) are identical, so the method name alone decides which slot is
    // connected.
    if (SwigDerivedClassHasMethod("getString", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgUserIO_18(SwigDirectorgetString__SWIG_0);
    if (SwigDerivedClassHasMethod("getString", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgUserIO_19(SwigDirectorgetString__SWIG_1);
    if (SwigDerivedClassHasMethod("getString", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgUserIO_20(SwigDirectorgetString__SWIG_2);
    if (SwigDerivedClassHasMethod("getString", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgUserIO_21(SwigDirectorgetString__SWIG_3);
    if (SwigDerivedClassHasMethod("getString", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgUserIO_22(SwigDirectorgetString__SWIG_4);
    if (SwigDerivedClassHasMethod("putString", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgUserIO_23(SwigDirectorputString);
    // getFilePath has eight slots, each one dropping the trailing parameter of the one before:
    // tracker, keywords, filter, file name, extension, caption, then options.
    if (SwigDerivedClassHasMethod("getFilePath", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgUserIO_24(SwigDirectorgetFilePath__SWIG_0);
    if (SwigDerivedClassHasMethod("getFilePath", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgUserIO_25(SwigDirectorgetFilePath__SWIG_1);
    if (SwigDerivedClassHasMethod("getFilePath", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgUserIO_26(SwigDirectorgetFilePath__SWIG_2);
    if (SwigDerivedClassHasMethod("getFilePath", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgUserIO_27(SwigDirectorgetFilePath__SWIG_3);
    if (SwigDerivedClassHasMethod("getFilePath", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDgUserIO_28(SwigDirectorgetFilePath__SWIG_4);
    if (SwigDerivedClassHasMethod("getFilePath", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDgUserIO_29(SwigDirectorgetFilePath__SWIG_5);
    if (SwigDerivedClassHasMethod("getFilePath", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDgUserIO_30(SwigDirectorgetFilePath__SWIG_6);
    if (SwigDerivedClassHasMethod("getFilePath", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDgUserIO_31(SwigDirectorgetFilePath__SWIG_7);
    // The slots from 32 on belong to the members declared in this class; the ones before it belong
    // to the inherited input interface.
    if (SwigDerivedClassHasMethod("getLASTPOINT", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDgUserIO_32(SwigDirectorgetLASTPOINT);
    if (SwigDerivedClassHasMethod("setLASTPOINT", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDgUserIO_33(SwigDirectorsetLASTPOINT);
    if (SwigDerivedClassHasMethod("setPickfirst", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdDgUserIO_34(SwigDirectorsetPickfirst);
    if (SwigDerivedClassHasMethod("pickfirst", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateOdDgUserIO_35(SwigDirectorpickfirst);
    if (SwigDerivedClassHasMethod("createRubberBand", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateOdDgUserIO_36(SwigDirectorcreateRubberBand);
    if (SwigDerivedClassHasMethod("createRectFrame", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateOdDgUserIO_37(SwigDirectorcreateRectFrame);
    if (SwigDerivedClassHasMethod("getPoint", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateOdDgUserIO_38(SwigDirectorgetPoint__SWIG_0);
    if (SwigDerivedClassHasMethod("getPoint", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateOdDgUserIO_39(SwigDirectorgetPoint__SWIG_1);
    if (SwigDerivedClassHasMethod("getPoint", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateOdDgUserIO_40(SwigDirectorgetPoint__SWIG_2);
    if (SwigDerivedClassHasMethod("getPoint", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateOdDgUserIO_41(SwigDirectorgetPoint__SWIG_3);
    if (SwigDerivedClassHasMethod("getPoint", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateOdDgUserIO_42(SwigDirectorgetPoint__SWIG_4);
    if (SwigDerivedClassHasMethod("getAngle", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateOdDgUserIO_43(SwigDirectorgetAngle__SWIG_0);
    if (SwigDerivedClassHasMethod("getAngle", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateOdDgUserIO_44(SwigDirectorgetAngle__SWIG_1);
    if (SwigDerivedClassHasMethod("getAngle", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateOdDgUserIO_45(SwigDirectorgetAngle__SWIG_2);
    if (SwigDerivedClassHasMethod("getAngle", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateOdDgUserIO_46(SwigDirectorgetAngle__SWIG_3);
    if (SwigDerivedClassHasMethod("getAngle", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateOdDgUserIO_47(SwigDirectorgetAngle__SWIG_4);
    if (SwigDerivedClassHasMethod("getDist", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateOdDgUserIO_48(SwigDirectorgetDist__SWIG_0);
    if (SwigDerivedClassHasMethod("getDist", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateOdDgUserIO_49(SwigDirectorgetDist__SWIG_1);
    if (SwigDerivedClassHasMethod("getDist", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateOdDgUserIO_50(SwigDirectorgetDist__SWIG_2);
    if (SwigDerivedClassHasMethod("getDist", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateOdDgUserIO_51(SwigDirectorgetDist__SWIG_3);
    if (SwigDerivedClassHasMethod("getDist", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateOdDgUserIO_52(SwigDirectorgetDist__SWIG_4);
    if (SwigDerivedClassHasMethod("getColor", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateOdDgUserIO_53(SwigDirectorgetColor__SWIG_0);
    if (SwigDerivedClassHasMethod("getColor", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateOdDgUserIO_54(SwigDirectorgetColor__SWIG_1);
    if (SwigDerivedClassHasMethod("getColor", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateOdDgUserIO_55(SwigDirectorgetColor__SWIG_2);
    if (SwigDerivedClassHasMethod("getColor", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateOdDgUserIO_56(SwigDirectorgetColor__SWIG_3);
    if (SwigDerivedClassHasMethod("getColor", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateOdDgUserIO_57(SwigDirectorgetColor__SWIG_4);
    if (SwigDerivedClassHasMethod("select", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateOdDgUserIO_58(SwigDirectorselect__SWIG_0);
    if (SwigDerivedClassHasMethod("select", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateOdDgUserIO_59(SwigDirectorselect__SWIG_1);
    if (SwigDerivedClassHasMethod("select", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateOdDgUserIO_60(SwigDirectorselect__SWIG_2);
    if (SwigDerivedClassHasMethod("select", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateOdDgUserIO_61(SwigDirectorselect__SWIG_3);
    if (SwigDerivedClassHasMethod("select", swigMethodTypes62))
      swigDelegate62 = new SwigDelegateOdDgUserIO_62(SwigDirectorselect__SWIG_4);
    if (SwigDerivedClassHasMethod("select", swigMethodTypes63))
      swigDelegate63 = new SwigDelegateOdDgUserIO_63(SwigDirectorselect__SWIG_5);
    // Passes all 64 delegates in slot order; a null delegate tells native code to keep its own
    // behavior for that slot. Adding or removing a slot means changing the fields, the type
    // arrays, the delegate types and this call together.
    TG_DbPINVOKE.OdDgUserIO_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61, swigDelegate62, swigDelegate63);
  }

  /// <summary>
  /// Returns true only when the runtime type's matching method is declared below OdDgUserIO.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Looks up the method on the runtime type with its exact parameter types, covering public and
    // non-public instance members, so a hidden or differently typed method is not mistaken for an
    // override.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for OdDgUserIO itself and for its base classes. For example, with
    // class MyIO : OdDgUserIO overriding getDist(string), DeclaringType is MyIO and the result is
    // true; without the override, DeclaringType is OdDgUserIO and the result is false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgUserIO));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native code calls this with a class descriptor pointer. It wraps the pointer without
  /// ownership, calls the virtual queryX so the subclass override runs, and returns the native
  /// pointer of the result; a null result becomes a zero pointer through getCPtr.
  /// </summary>
  private IntPtr SwigDirectorqueryX(IntPtr protocolClass) {
    return Teigha.Core.OdRxObject.getCPtr(queryX((Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(protocolClass, false))).Handle;
  }

  /// <summary>
  /// Returns the raw descriptor pointer of whatever the override reports; native code reads it
  /// through the pointer alone.
  /// </summary>
  private IntPtr SwigDirectorisA() {
    return Teigha.Core.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Hands the clone's native pointer back to native code. The managed wrapper returned by clone is
  /// not disposed here.
  /// </summary>
  private IntPtr SwigDirectorclone() {
    return Teigha.Core.OdRxObject.getCPtr(clone()).Handle;
  }

  /// <summary>
  /// The source is wrapped without ownership, so disposing it in the override never deletes the
  /// object native code still holds.
  /// </summary>
  private void SwigDirectorcopyFrom(IntPtr pSource) {
    copyFrom(Teigha.Core.Helpers.odrxCreateObjectInternal(pSource, false));
  }

  /// <summary>
  /// The native tracker pointer is wrapped without ownership before reaching the override. The
  /// prompt and keywords arrive as null-terminated UTF-16 strings, which the LPWStr marshalling
  /// turns into managed strings.
  /// </summary>
  private int SwigDirectorgetKeyword__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string prompt, [MarshalAs(UnmanagedType.LPWStr)] string keywords, int defVal, int options, IntPtr pTracker) {
    return getKeyword(prompt, keywords, defVal, options, (Teigha.Core.OdEdIntegerTracker)Teigha.Core.Helpers.odrxCreateObjectInternal(pTracker, false));
  }

  /// <summary>
  /// The shorter getKeyword callbacks pass their arguments straight through; no pointer conversion
  /// is needed because they carry no tracker.
  /// </summary>
  private int SwigDirectorgetKeyword__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string prompt, [MarshalAs(UnmanagedType.LPWStr)] string keywords, int defVal, int options) {
    return getKeyword(prompt, keywords, defVal, options);
  }

  private int SwigDirectorgetKeyword__SWIG_2([MarshalAs(UnmanagedType.LPWStr)] string prompt, [MarshalAs(UnmanagedType.LPWStr)] string keywords, int defVal) {
    return getKeyword(prompt, keywords, defVal);
  }

  private int SwigDirectorgetKeyword__SWIG_3([MarshalAs(UnmanagedType.LPWStr)] string prompt, [MarshalAs(UnmanagedType.LPWStr)] string keywords) {
    return getKeyword(prompt, keywords);
  }

  /// <summary>
  /// Forwards to the overridden getInt; the integer tracker is wrapped without ownership, and the
  /// int result goes back to native code by value.
  /// </summary>
  private int SwigDirectorgetInt__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string prompt, int options, int defVal, [MarshalAs(UnmanagedType.LPWStr)] string keywords, IntPtr pTracker) {
    return getInt(prompt, options, defVal, keywords, (Teigha.Core.OdEdIntegerTracker)Teigha.Core.Helpers.odrxCreateObjectInternal(pTracker, false));
  }

  /// <summary>
  /// getInt callbacks without a tracker need no conversion and forward their arguments unchanged.
  /// </summary>
  private int SwigDirectorgetInt__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string prompt, int options, int defVal, [MarshalAs(UnmanagedType.LPWStr)] string keywords) {
    return getInt(prompt, options, defVal, keywords);
  }

  private int SwigDirectorgetInt__SWIG_2([MarshalAs(UnmanagedType.LPWStr)] string prompt, int options, int defVal) {
    return getInt(prompt, options, defVal);
  }

  private int SwigDirectorgetInt__SWIG_3([MarshalAs(UnmanagedType.LPWStr)] string prompt, int options) {
    return getInt(prompt, options);
  }

  private int SwigDirectorgetInt__SWIG_4([MarshalAs(UnmanagedType.LPWStr)] string prompt) {
    return getInt(prompt);
  }

  /// <summary>
  /// Same shape as the getInt callbacks but with a double default and a real-valued tracker.
  /// </summary>
  private double SwigDirectorgetReal__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string prompt, int options, double defVal, [MarshalAs(UnmanagedType.LPWStr)] string keywords, IntPtr pTracker) {
    return getReal(prompt, options, defVal, keywords, (Teigha.Core.OdEdRealTracker)Teigha.Core.Helpers.odrxCreateObjectInternal(pTracker, false));
  }

  /// <summary>
  /// Returns the double unchanged; the shorter getReal callbacks that follow do the same with fewer
  /// arguments.
  /// </summary>
  private double SwigDirectorgetReal__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string prompt, int options, double defVal, [MarshalAs(UnmanagedType.LPWStr)] string keywords) {
    return getReal(prompt, options, defVal, keywords);
  }

  private double SwigDirectorgetReal__SWIG_2([MarshalAs(UnmanagedType.LPWStr)] string prompt, int options, double defVal) {
    return getReal(prompt, options, defVal);
  }

  private double SwigDirectorgetReal__SWIG_3([MarshalAs(UnmanagedType.LPWStr)] string prompt, int options) {
    return getReal(prompt, options);
  }

  private double SwigDirectorgetReal__SWIG_4([MarshalAs(UnmanagedType.LPWStr)] string prompt) {
    return getReal(prompt);
  }

  /// <summary>
  /// The returned managed string is marshalled back to native code as a null-terminated UTF-16
  /// string; the tracker is wrapped without ownership.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorgetString__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string prompt, int options, [MarshalAs(UnmanagedType.LPWStr)] string defValue, [MarshalAs(UnmanagedType.LPWStr)] string keywords, IntPtr pTracker) {
    return getString(prompt, options, defValue, keywords, (Teigha.Core.OdEdStringTracker)Teigha.Core.Helpers.odrxCreateObjectInternal(pTracker, false));
  }

  /// <summary>
  /// The four shorter getString callbacks forward whatever arguments they receive and marshal the
  /// result back the same way.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorgetString__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string prompt, int options, [MarshalAs(UnmanagedType.LPWStr)] string defValue, [MarshalAs(UnmanagedType.LPWStr)] string keywords) {
    return getString(prompt, options, defValue, keywords);
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorgetString__SWIG_2([MarshalAs(UnmanagedType.LPWStr)] string prompt, int options, [MarshalAs(UnmanagedType.LPWStr)] string defValue) {
    return getString(prompt, options, defValue);
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorgetString__SWIG_3([MarshalAs(UnmanagedType.LPWStr)] string prompt, int options) {
    return getString(prompt, options);
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorgetString__SWIG_4([MarshalAs(UnmanagedType.LPWStr)] string prompt) {
    return getString(prompt);
  }

  /// <summary>
  /// Forwards the text for output to the overridden putString; nothing is returned.
  /// </summary>
  private void SwigDirectorputString([MarshalAs(UnmanagedType.LPWStr)] string arg0) {
    putString(arg0);
  }

  /// <summary>
  /// The widest callback in this class: six strings, options and a string tracker reach the
  /// override. The returned path goes back as a UTF-16 string.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorgetFilePath__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string prompt, int options, [MarshalAs(UnmanagedType.LPWStr)] string dialogCaption, [MarshalAs(UnmanagedType.LPWStr)] string defExt, [MarshalAs(UnmanagedType.LPWStr)] string fileName, [MarshalAs(UnmanagedType.LPWStr)] string filter, [MarshalAs(UnmanagedType.LPWStr)] string keywords, IntPtr pTracker) {
    return getFilePath(prompt, options, dialogCaption, defExt, fileName, filter, keywords, (Teigha.Core.OdEdStringTracker)Teigha.Core.Helpers.odrxCreateObjectInternal(pTracker, false));
  }

  /// <summary>
  /// The shorter getFilePath callbacks each drop one trailing argument and forward the rest in
  /// order.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorgetFilePath__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string prompt, int options, [MarshalAs(UnmanagedType.LPWStr)] string dialogCaption, [MarshalAs(UnmanagedType.LPWStr)] string defExt, [MarshalAs(UnmanagedType.LPWStr)] string fileName, [MarshalAs(UnmanagedType.LPWStr)] string filter, [MarshalAs(UnmanagedType.LPWStr)] string keywords) {
    return getFilePath(prompt, options, dialogCaption, defExt, fileName, filter, keywords);
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorgetFilePath__SWIG_2([MarshalAs(UnmanagedType.LPWStr)] string prompt, int options, [MarshalAs(UnmanagedType.LPWStr)] string dialogCaption, [MarshalAs(UnmanagedType.LPWStr)] string defExt, [MarshalAs(UnmanagedType.LPWStr)] string fileName, [MarshalAs(UnmanagedType.LPWStr)] string filter) {
    return getFilePath(prompt, options, dialogCaption, defExt, fileName, filter);
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorgetFilePath__SWIG_3([MarshalAs(UnmanagedType.LPWStr)] string prompt, int options, [MarshalAs(UnmanagedType.LPWStr)] string dialogCaption, [MarshalAs(UnmanagedType.LPWStr)] string defExt, [MarshalAs(UnmanagedType.LPWStr)] string fileName) {
    return getFilePath(prompt, options, dialogCaption, defExt, fileName);
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorgetFilePath__SWIG_4([MarshalAs(UnmanagedType.LPWStr)] string prompt, int options, [MarshalAs(UnmanagedType.LPWStr)] string dialogCaption, [MarshalAs(UnmanagedType.LPWStr)] string defExt) {
    return getFilePath(prompt, options, dialogCaption, defExt);
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorgetFilePath__SWIG_5([MarshalAs(UnmanagedType.LPWStr)] string prompt, int options, [MarshalAs(UnmanagedType.LPWStr)] string dialogCaption) {
    return getFilePath(prompt, options, dialogCaption);
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorgetFilePath__SWIG_6([MarshalAs(UnmanagedType.LPWStr)] string prompt, int options) {
    return getFilePath(prompt, options);
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorgetFilePath__SWIG_7([MarshalAs(UnmanagedType.LPWStr)] string prompt) {
    return getFilePath(prompt);
  }

  /// <summary>
  /// Returns the native pointer behind the point the override gives back.
  /// </summary>
  private IntPtr SwigDirectorgetLASTPOINT() {
    return Teigha.Core.OdGePoint3d.getCPtr(getLASTPOINT()).Handle;
  }

  /// <summary>
  /// Wraps the incoming point without ownership, so the override can read it but disposing the
  /// wrapper never frees native memory.
  /// </summary>
  private void SwigDirectorsetLASTPOINT(IntPtr pt) {
    setLASTPOINT(new Teigha.Core.OdGePoint3d(pt, false));
  }

  /// <summary>
  /// Wraps the selection set pointer without ownership before handing it to the override.
  /// </summary>
  private void SwigDirectorsetPickfirst(IntPtr pSSet) {
    setPickfirst((OdDgSelectionSet)Teigha.Core.Helpers.odrxCreateObjectInternal(pSSet, false));
  }

  /// <summary>
  /// Returns the native pointer of the selection set the override provides; a null set becomes a
  /// zero pointer through getCPtr.
  /// </summary>
  private IntPtr SwigDirectorpickfirst() {
    return OdDgSelectionSet.getCPtr(pickfirst()).Handle;
  }

  /// <summary>
  /// The anchor point is wrapped without ownership; the tracker the override creates is returned as
  /// a raw native pointer.
  /// </summary>
  private IntPtr SwigDirectorcreateRubberBand(IntPtr arg0) {
    return Teigha.Core.OdEdPointDefTracker.getCPtr(createRubberBand(new Teigha.Core.OdGePoint3d(arg0, false))).Handle;
  }

  /// <summary>
  /// Same conversion as the rubber-band callback, for the rectangle tracker.
  /// </summary>
  private IntPtr SwigDirectorcreateRectFrame(IntPtr arg0) {
    return Teigha.Core.OdEdPointDefTracker.getCPtr(createRectFrame(new Teigha.Core.OdGePoint3d(arg0, false))).Handle;
  }

  /// <summary>
  /// A zero default pointer becomes null before the override is called, so overrides must accept a
  /// null default point. A non-zero one is wrapped without ownership, and so is the tracker.
  /// </summary>
  private IntPtr SwigDirectorgetPoint__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string prompt, int options, IntPtr pDefaultValue, [MarshalAs(UnmanagedType.LPWStr)] string keywords, IntPtr pTracker) {
    return Teigha.Core.OdGePoint3d.getCPtr(getPoint(prompt, options, (pDefaultValue == IntPtr.Zero) ? null : new Teigha.Core.OdGePoint3d(pDefaultValue, false), keywords, (Teigha.Core.OdEdPointTracker)Teigha.Core.Helpers.odrxCreateObjectInternal(pTracker, false))).Handle;
  }

  /// <summary>
  /// Same default-point conversion as overload 0, without the tracker.
  /// </summary>
  private IntPtr SwigDirectorgetPoint__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string prompt, int options, IntPtr pDefaultValue, [MarshalAs(UnmanagedType.LPWStr)] string keywords) {
    return Teigha.Core.OdGePoint3d.getCPtr(getPoint(prompt, options, (pDefaultValue == IntPtr.Zero) ? null : new Teigha.Core.OdGePoint3d(pDefaultValue, false), keywords)).Handle;
  }

  /// <summary>
  /// Same default-point conversion; the override receives prompt, options and a possibly null
  /// default.
  /// </summary>
  private IntPtr SwigDirectorgetPoint__SWIG_2([MarshalAs(UnmanagedType.LPWStr)] string prompt, int options, IntPtr pDefaultValue) {
    return Teigha.Core.OdGePoint3d.getCPtr(getPoint(prompt, options, (pDefaultValue == IntPtr.Zero) ? null : new Teigha.Core.OdGePoint3d(pDefaultValue, false))).Handle;
  }

  /// <summary>
  /// The two shortest getPoint callbacks have no default pointer and return the override's point
  /// pointer directly.
  /// </summary>
  private IntPtr SwigDirectorgetPoint__SWIG_3([MarshalAs(UnmanagedType.LPWStr)] string prompt, int options) {
    return Teigha.Core.OdGePoint3d.getCPtr(getPoint(prompt, options)).Handle;
  }

  private IntPtr SwigDirectorgetPoint__SWIG_4([MarshalAs(UnmanagedType.LPWStr)] string prompt) {
    return Teigha.Core.OdGePoint3d.getCPtr(getPoint(prompt)).Handle;
  }

  /// <summary>
  /// A double default needs no conversion; only the tracker pointer is wrapped, without ownership.
  /// </summary>
  private double SwigDirectorgetAngle__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string prompt, int options, double defaultValue, [MarshalAs(UnmanagedType.LPWStr)] string keywords, IntPtr pTracker) {
    return getAngle(prompt, options, defaultValue, keywords, (Teigha.Core.OdEdRealTracker)Teigha.Core.Helpers.odrxCreateObjectInternal(pTracker, false));
  }

  /// <summary>
  /// The remaining getAngle callbacks forward plain values and return the double unchanged.
  /// </summary>
  private double SwigDirectorgetAngle__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string prompt, int options, double defaultValue, [MarshalAs(UnmanagedType.LPWStr)] string keywords) {
    return getAngle(prompt, options, defaultValue, keywords);
  }

  private double SwigDirectorgetAngle__SWIG_2([MarshalAs(UnmanagedType.LPWStr)] string prompt, int options, double defaultValue) {
    return getAngle(prompt, options, defaultValue);
  }

  private double SwigDirectorgetAngle__SWIG_3([MarshalAs(UnmanagedType.LPWStr)] string prompt, int options) {
    return getAngle(prompt, options);
  }

  private double SwigDirectorgetAngle__SWIG_4([MarshalAs(UnmanagedType.LPWStr)] string prompt) {
    return getAngle(prompt);
  }

  /// <summary>
  /// Mirrors the getAngle callbacks but calls the getDist overrides.
  /// </summary>
  private double SwigDirectorgetDist__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string prompt, int options, double defaultValue, [MarshalAs(UnmanagedType.LPWStr)] string keywords, IntPtr pTracker) {
    return getDist(prompt, options, defaultValue, keywords, (Teigha.Core.OdEdRealTracker)Teigha.Core.Helpers.odrxCreateObjectInternal(pTracker, false));
  }

  private double SwigDirectorgetDist__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string prompt, int options, double defaultValue, [MarshalAs(UnmanagedType.LPWStr)] string keywords) {
    return getDist(prompt, options, defaultValue, keywords);
  }

  private double SwigDirectorgetDist__SWIG_2([MarshalAs(UnmanagedType.LPWStr)] string prompt, int options, double defaultValue) {
    return getDist(prompt, options, defaultValue);
  }

  private double SwigDirectorgetDist__SWIG_3([MarshalAs(UnmanagedType.LPWStr)] string prompt, int options) {
    return getDist(prompt, options);
  }

  private double SwigDirectorgetDist__SWIG_4([MarshalAs(UnmanagedType.LPWStr)] string prompt) {
    return getDist(prompt);
  }

  /// <summary>
  /// A zero default color pointer becomes null before the override is called; otherwise the color
  /// and tracker are wrapped without ownership.
  /// </summary>
  private IntPtr SwigDirectorgetColor__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string prompt, int options, IntPtr pDefaultValue, [MarshalAs(UnmanagedType.LPWStr)] string keywords, IntPtr pTracker) {
    return OdDgCmColor.getCPtr(getColor(prompt, options, (pDefaultValue == IntPtr.Zero) ? null : new OdDgCmColor(pDefaultValue, false), keywords, (Teigha.Core.OdEdColorTracker)Teigha.Core.Helpers.odrxCreateObjectInternal(pTracker, false))).Handle;
  }

  /// <summary>
  /// Same null-or-wrap conversion of the default color, without the tracker.
  /// </summary>
  private IntPtr SwigDirectorgetColor__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string prompt, int options, IntPtr pDefaultValue, [MarshalAs(UnmanagedType.LPWStr)] string keywords) {
    return OdDgCmColor.getCPtr(getColor(prompt, options, (pDefaultValue == IntPtr.Zero) ? null : new OdDgCmColor(pDefaultValue, false), keywords)).Handle;
  }

  private IntPtr SwigDirectorgetColor__SWIG_2([MarshalAs(UnmanagedType.LPWStr)] string prompt, int options, IntPtr pDefaultValue) {
    return OdDgCmColor.getCPtr(getColor(prompt, options, (pDefaultValue == IntPtr.Zero) ? null : new OdDgCmColor(pDefaultValue, false))).Handle;
  }

  /// <summary>
  /// No default color is passed, so only the result pointer is converted.
  /// </summary>
  private IntPtr SwigDirectorgetColor__SWIG_3([MarshalAs(UnmanagedType.LPWStr)] string prompt, int options) {
    return OdDgCmColor.getCPtr(getColor(prompt, options)).Handle;
  }

  private IntPtr SwigDirectorgetColor__SWIG_4([MarshalAs(UnmanagedType.LPWStr)] string prompt) {
    return OdDgCmColor.getCPtr(getColor(prompt)).Handle;
  }

  /// <summary>
  /// The default set goes straight through odrxCreateObjectInternal without a zero-pointer test,
  /// unlike the getPoint and getColor callbacks. Both it and the tracker are wrapped without
  /// ownership.
  /// </summary>
  private IntPtr SwigDirectorselect__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string prompt, int options, IntPtr pDefaultValue, [MarshalAs(UnmanagedType.LPWStr)] string keywords, IntPtr pTracker) {
    return OdDgSelectionSet.getCPtr(select(prompt, options, (OdDgSelectionSet)Teigha.Core.Helpers.odrxCreateObjectInternal(pDefaultValue, false), keywords, (OdEdDgSSetTracker)Teigha.Core.Helpers.odrxCreateObjectInternal(pTracker, false))).Handle;
  }

  /// <summary>
  /// Same conversion of the default selection set, without the tracker.
  /// </summary>
  private IntPtr SwigDirectorselect__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string prompt, int options, IntPtr pDefaultValue, [MarshalAs(UnmanagedType.LPWStr)] string keywords) {
    return OdDgSelectionSet.getCPtr(select(prompt, options, (OdDgSelectionSet)Teigha.Core.Helpers.odrxCreateObjectInternal(pDefaultValue, false), keywords)).Handle;
  }

  private IntPtr SwigDirectorselect__SWIG_2([MarshalAs(UnmanagedType.LPWStr)] string prompt, int options, IntPtr pDefaultValue) {
    return OdDgSelectionSet.getCPtr(select(prompt, options, (OdDgSelectionSet)Teigha.Core.Helpers.odrxCreateObjectInternal(pDefaultValue, false))).Handle;
  }

  /// <summary>
  /// The shorter select callbacks convert only the returned set to its native pointer.
  /// </summary>
  private IntPtr SwigDirectorselect__SWIG_3([MarshalAs(UnmanagedType.LPWStr)] string prompt, int options) {
    return OdDgSelectionSet.getCPtr(select(prompt, options)).Handle;
  }

  private IntPtr SwigDirectorselect__SWIG_4([MarshalAs(UnmanagedType.LPWStr)] string prompt) {
    return OdDgSelectionSet.getCPtr(select(prompt)).Handle;
  }

  /// <summary>
  /// Calls the no-argument select override and returns its set's pointer.
  /// </summary>
  private IntPtr SwigDirectorselect__SWIG_5() {
    return OdDgSelectionSet.getCPtr(select()).Handle;
  }

  /// <summary>
  /// Exact parameter lists used by SwigDerivedClassHasMethod; array n goes with delegate field n
  /// and slot n of the connect call. Changing an overridable method's parameter types without
  /// updating its array makes the lookup miss the override.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(Teigha.Core.OdRxClass) };
  /// <summary>
  /// Empty arrays match parameterless overloads such as isA, clone, getLASTPOINT, pickfirst and
  /// select().
  /// </summary>
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{  };
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(Teigha.Core.OdRxObject) };
  /// <summary>
  /// The getKeyword order (string, string, int, int, tracker) differs from getInt's (string, int,
  /// int, string, tracker); mixing them up would make the lookup find the wrong overload or none at
  /// all.
  /// </summary>
  private static Type[] swigMethodTypes4 = new Type[]{ typeof(string), typeof(string), typeof(int), typeof(int), typeof(Teigha.Core.OdEdIntegerTracker) };
  private static Type[] swigMethodTypes5 = new Type[]{ typeof(string), typeof(string), typeof(int), typeof(int) };
  private static Type[] swigMethodTypes6 = new Type[]{ typeof(string), typeof(string), typeof(int) };
  private static Type[] swigMethodTypes7 = new Type[]{ typeof(string), typeof(string) };
  private static Type[] swigMethodTypes8 = new Type[]{ typeof(string), typeof(int), typeof(int), typeof(string), typeof(Teigha.Core.OdEdIntegerTracker) };
  private static Type[] swigMethodTypes9 = new Type[]{ typeof(string), typeof(int), typeof(int), typeof(string) };
  private static Type[] swigMethodTypes10 = new Type[]{ typeof(string), typeof(int), typeof(int) };
  private static Type[] swigMethodTypes11 = new Type[]{ typeof(string), typeof(int) };
  /// <summary>
  /// Arrays 12, 17, 22, 23, 31, 42, 47, 52, 57 and 62 all hold just a string; they differ only in
  /// the method name given beside them in SwigDirectorConnect.
  /// </summary>
  private static Type[] swigMethodTypes12 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes13 = new Type[]{ typeof(string), typeof(int), typeof(double), typeof(string), typeof(Teigha.Core.OdEdRealTracker) };
  private static Type[] swigMethodTypes14 = new Type[]{ typeof(string), typeof(int), typeof(double), typeof(string) };
  private static Type[] swigMethodTypes15 = new Type[]{ typeof(string), typeof(int), typeof(double) };
  private static Type[] swigMethodTypes16 = new Type[]{ typeof(string), typeof(int) };
  private static Type[] swigMethodTypes17 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes18 = new Type[]{ typeof(string), typeof(int), typeof(string), typeof(string), typeof(Teigha.Core.OdEdStringTracker) };
  private static Type[] swigMethodTypes19 = new Type[]{ typeof(string), typeof(int), typeof(string), typeof(string) };
  private static Type[] swigMethodTypes20 = new Type[]{ typeof(string), typeof(int), typeof(string) };
  private static Type[] swigMethodTypes21 = new Type[]{ typeof(string), typeof(int) };
  private static Type[] swigMethodTypes22 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes23 = new Type[]{ typeof(string) };
  /// <summary>
  /// The longest list in this class: prompt, options, five strings, then the string tracker.
  /// </summary>
  private static Type[] swigMethodTypes24 = new Type[]{ typeof(string), typeof(int), typeof(string), typeof(string), typeof(string), typeof(string), typeof(string), typeof(Teigha.Core.OdEdStringTracker) };
  private static Type[] swigMethodTypes25 = new Type[]{ typeof(string), typeof(int), typeof(string), typeof(string), typeof(string), typeof(string), typeof(string) };
  private static Type[] swigMethodTypes26 = new Type[]{ typeof(string), typeof(int), typeof(string), typeof(string), typeof(string), typeof(string) };
  private static Type[] swigMethodTypes27 = new Type[]{ typeof(string), typeof(int), typeof(string), typeof(string), typeof(string) };
  private static Type[] swigMethodTypes28 = new Type[]{ typeof(string), typeof(int), typeof(string), typeof(string) };
  private static Type[] swigMethodTypes29 = new Type[]{ typeof(string), typeof(int), typeof(string) };
  private static Type[] swigMethodTypes30 = new Type[]{ typeof(string), typeof(int) };
  private static Type[] swigMethodTypes31 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes32 = new Type[]{  };
  /// <summary>
  /// setLASTPOINT, createRubberBand and createRectFrame share the single point-parameter shape.
  /// </summary>
  private static Type[] swigMethodTypes33 = new Type[]{ typeof(Teigha.Core.OdGePoint3d) };
  private static Type[] swigMethodTypes34 = new Type[]{ typeof(OdDgSelectionSet) };
  private static Type[] swigMethodTypes35 = new Type[]{  };
  private static Type[] swigMethodTypes36 = new Type[]{ typeof(Teigha.Core.OdGePoint3d) };
  private static Type[] swigMethodTypes37 = new Type[]{ typeof(Teigha.Core.OdGePoint3d) };
  /// <summary>
  /// The point default is typed OdGePoint3d here even though the callback receives it as a raw
  /// pointer.
  /// </summary>
  private static Type[] swigMethodTypes38 = new Type[]{ typeof(string), typeof(int), typeof(Teigha.Core.OdGePoint3d), typeof(string), typeof(Teigha.Core.OdEdPointTracker) };
  private static Type[] swigMethodTypes39 = new Type[]{ typeof(string), typeof(int), typeof(Teigha.Core.OdGePoint3d), typeof(string) };
  private static Type[] swigMethodTypes40 = new Type[]{ typeof(string), typeof(int), typeof(Teigha.Core.OdGePoint3d) };
  private static Type[] swigMethodTypes41 = new Type[]{ typeof(string), typeof(int) };
  private static Type[] swigMethodTypes42 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes43 = new Type[]{ typeof(string), typeof(int), typeof(double), typeof(string), typeof(Teigha.Core.OdEdRealTracker) };
  private static Type[] swigMethodTypes44 = new Type[]{ typeof(string), typeof(int), typeof(double), typeof(string) };
  private static Type[] swigMethodTypes45 = new Type[]{ typeof(string), typeof(int), typeof(double) };
  private static Type[] swigMethodTypes46 = new Type[]{ typeof(string), typeof(int) };
  private static Type[] swigMethodTypes47 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes48 = new Type[]{ typeof(string), typeof(int), typeof(double), typeof(string), typeof(Teigha.Core.OdEdRealTracker) };
  private static Type[] swigMethodTypes49 = new Type[]{ typeof(string), typeof(int), typeof(double), typeof(string) };
  private static Type[] swigMethodTypes50 = new Type[]{ typeof(string), typeof(int), typeof(double) };
  private static Type[] swigMethodTypes51 = new Type[]{ typeof(string), typeof(int) };
  private static Type[] swigMethodTypes52 = new Type[]{ typeof(string) };
  /// <summary>
  /// The default color is typed OdDgCmColor, matching the public getColor overloads.
  /// </summary>
  private static Type[] swigMethodTypes53 = new Type[]{ typeof(string), typeof(int), typeof(OdDgCmColor), typeof(string), typeof(Teigha.Core.OdEdColorTracker) };
  private static Type[] swigMethodTypes54 = new Type[]{ typeof(string), typeof(int), typeof(OdDgCmColor), typeof(string) };
  private static Type[] swigMethodTypes55 = new Type[]{ typeof(string), typeof(int), typeof(OdDgCmColor) };
  private static Type[] swigMethodTypes56 = new Type[]{ typeof(string), typeof(int) };
  private static Type[] swigMethodTypes57 = new Type[]{ typeof(string) };
  /// <summary>
  /// The default set and tracker types must match the public select overload exactly for the lookup
  /// to succeed.
  /// </summary>
  private static Type[] swigMethodTypes58 = new Type[]{ typeof(string), typeof(int), typeof(OdDgSelectionSet), typeof(string), typeof(OdEdDgSSetTracker) };
  private static Type[] swigMethodTypes59 = new Type[]{ typeof(string), typeof(int), typeof(OdDgSelectionSet), typeof(string) };
  private static Type[] swigMethodTypes60 = new Type[]{ typeof(string), typeof(int), typeof(OdDgSelectionSet) };
  private static Type[] swigMethodTypes61 = new Type[]{ typeof(string), typeof(int) };
  private static Type[] swigMethodTypes62 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes63 = new Type[]{  };

  /// <summary>
  /// Native-facing callback signatures: managed objects cross as IntPtr and strings as UTF-16
  /// pointers. Each type must match the parameter list of its SwigDirector method and the native
  /// slot it fills.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgUserIO_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgUserIO_1();
  public delegate IntPtr SwigDelegateOdDgUserIO_2();
  public delegate void SwigDelegateOdDgUserIO_3(IntPtr pSource);
  /// <summary>
  /// getKeyword's callback keeps the keywords-before-default order of its managed counterpart.
  /// </summary>
  public delegate int SwigDelegateOdDgUserIO_4([MarshalAs(UnmanagedType.LPWStr)] string prompt, [MarshalAs(UnmanagedType.LPWStr)] string keywords, int defVal, int options, IntPtr pTracker);
  public delegate int SwigDelegateOdDgUserIO_5([MarshalAs(UnmanagedType.LPWStr)] string prompt, [MarshalAs(UnmanagedType.LPWStr)] string keywords, int defVal, int options);
  public delegate int SwigDelegateOdDgUserIO_6([MarshalAs(UnmanagedType.LPWStr)] string prompt, [MarshalAs(UnmanagedType.LPWStr)] string keywords, int defVal);
  public delegate int SwigDelegateOdDgUserIO_7([MarshalAs(UnmanagedType.LPWStr)] string prompt, [MarshalAs(UnmanagedType.LPWStr)] string keywords);
  public delegate int SwigDelegateOdDgUserIO_8([MarshalAs(UnmanagedType.LPWStr)] string prompt, int options, int defVal, [MarshalAs(UnmanagedType.LPWStr)] string keywords, IntPtr pTracker);
  public delegate int SwigDelegateOdDgUserIO_9([MarshalAs(UnmanagedType.LPWStr)] string prompt, int options, int defVal, [MarshalAs(UnmanagedType.LPWStr)] string keywords);
  public delegate int SwigDelegateOdDgUserIO_10([MarshalAs(UnmanagedType.LPWStr)] string prompt, int options, int defVal);
  public delegate int SwigDelegateOdDgUserIO_11([MarshalAs(UnmanagedType.LPWStr)] string prompt, int options);
  public delegate int SwigDelegateOdDgUserIO_12([MarshalAs(UnmanagedType.LPWStr)] string prompt);
  /// <summary>
  /// getReal's callbacks return double by value, so they need no return marshalling attribute.
  /// </summary>
  public delegate double SwigDelegateOdDgUserIO_13([MarshalAs(UnmanagedType.LPWStr)] string prompt, int options, double defVal, [MarshalAs(UnmanagedType.LPWStr)] string keywords, IntPtr pTracker);
  public delegate double SwigDelegateOdDgUserIO_14([MarshalAs(UnmanagedType.LPWStr)] string prompt, int options, double defVal, [MarshalAs(UnmanagedType.LPWStr)] string keywords);
  public delegate double SwigDelegateOdDgUserIO_15([MarshalAs(UnmanagedType.LPWStr)] string prompt, int options, double defVal);
  public delegate double SwigDelegateOdDgUserIO_16([MarshalAs(UnmanagedType.LPWStr)] string prompt, int options);
  public delegate double SwigDelegateOdDgUserIO_17([MarshalAs(UnmanagedType.LPWStr)] string prompt);
  /// <summary>
  /// The return attribute makes the managed string go back to native code as a null-terminated
  /// UTF-16 buffer, the same encoding its arguments use.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgUserIO_18([MarshalAs(UnmanagedType.LPWStr)] string prompt, int options, [MarshalAs(UnmanagedType.LPWStr)] string defValue, [MarshalAs(UnmanagedType.LPWStr)] string keywords, IntPtr pTracker);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgUserIO_19([MarshalAs(UnmanagedType.LPWStr)] string prompt, int options, [MarshalAs(UnmanagedType.LPWStr)] string defValue, [MarshalAs(UnmanagedType.LPWStr)] string keywords);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgUserIO_20([MarshalAs(UnmanagedType.LPWStr)] string prompt, int options, [MarshalAs(UnmanagedType.LPWStr)] string defValue);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgUserIO_21([MarshalAs(UnmanagedType.LPWStr)] string prompt, int options);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgUserIO_22([MarshalAs(UnmanagedType.LPWStr)] string prompt);
  /// <summary>
  /// putString's callback returns nothing and receives its one string as UTF-16.
  /// </summary>
  public delegate void SwigDelegateOdDgUserIO_23([MarshalAs(UnmanagedType.LPWStr)] string arg0);
  /// <summary>
  /// getFilePath's callbacks run from eight parameters down to one, each returning a UTF-16 string.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgUserIO_24([MarshalAs(UnmanagedType.LPWStr)] string prompt, int options, [MarshalAs(UnmanagedType.LPWStr)] string dialogCaption, [MarshalAs(UnmanagedType.LPWStr)] string defExt, [MarshalAs(UnmanagedType.LPWStr)] string fileName, [MarshalAs(UnmanagedType.LPWStr)] string filter, [MarshalAs(UnmanagedType.LPWStr)] string keywords, IntPtr pTracker);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgUserIO_25([MarshalAs(UnmanagedType.LPWStr)] string prompt, int options, [MarshalAs(UnmanagedType.LPWStr)] string dialogCaption, [MarshalAs(UnmanagedType.LPWStr)] string defExt, [MarshalAs(UnmanagedType.LPWStr)] string fileName, [MarshalAs(UnmanagedType.LPWStr)] string filter, [MarshalAs(UnmanagedType.LPWStr)] string keywords);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgUserIO_26([MarshalAs(UnmanagedType.LPWStr)] string prompt, int options, [MarshalAs(UnmanagedType.LPWStr)] string dialogCaption, [MarshalAs(UnmanagedType.LPWStr)] string defExt, [MarshalAs(UnmanagedType.LPWStr)] string fileName, [MarshalAs(UnmanagedType.LPWStr)] string filter);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgUserIO_27([MarshalAs(UnmanagedType.LPWStr)] string prompt, int options, [MarshalAs(UnmanagedType.LPWStr)] string dialogCaption, [MarshalAs(UnmanagedType.LPWStr)] string defExt, [MarshalAs(UnmanagedType.LPWStr)] string fileName);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgUserIO_28([MarshalAs(UnmanagedType.LPWStr)] string prompt, int options, [MarshalAs(UnmanagedType.LPWStr)] string dialogCaption, [MarshalAs(UnmanagedType.LPWStr)] string defExt);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgUserIO_29([MarshalAs(UnmanagedType.LPWStr)] string prompt, int options, [MarshalAs(UnmanagedType.LPWStr)] string dialogCaption);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgUserIO_30([MarshalAs(UnmanagedType.LPWStr)] string prompt, int options);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgUserIO_31([MarshalAs(UnmanagedType.LPWStr)] string prompt);
  /// <summary>
  /// getLASTPOINT's callback takes no arguments and returns the point as a raw pointer.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgUserIO_32();
  /// <summary>
  /// The point and selection-set setters take raw pointers that the callbacks wrap without
  /// ownership.
  /// </summary>
  public delegate void SwigDelegateOdDgUserIO_33(IntPtr pt);
  public delegate void SwigDelegateOdDgUserIO_34(IntPtr pSSet);
  public delegate IntPtr SwigDelegateOdDgUserIO_35();
  public delegate IntPtr SwigDelegateOdDgUserIO_36(IntPtr arg0);
  public delegate IntPtr SwigDelegateOdDgUserIO_37(IntPtr arg0);
  /// <summary>
  /// getPoint's callbacks carry the default point as IntPtr so that native code can pass a null
  /// pointer, which the callback turns into a null managed default.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgUserIO_38([MarshalAs(UnmanagedType.LPWStr)] string prompt, int options, IntPtr pDefaultValue, [MarshalAs(UnmanagedType.LPWStr)] string keywords, IntPtr pTracker);
  public delegate IntPtr SwigDelegateOdDgUserIO_39([MarshalAs(UnmanagedType.LPWStr)] string prompt, int options, IntPtr pDefaultValue, [MarshalAs(UnmanagedType.LPWStr)] string keywords);
  public delegate IntPtr SwigDelegateOdDgUserIO_40([MarshalAs(UnmanagedType.LPWStr)] string prompt, int options, IntPtr pDefaultValue);
  public delegate IntPtr SwigDelegateOdDgUserIO_41([MarshalAs(UnmanagedType.LPWStr)] string prompt, int options);
  public delegate IntPtr SwigDelegateOdDgUserIO_42([MarshalAs(UnmanagedType.LPWStr)] string prompt);
  /// <summary>
  /// Angle and distance callbacks take and return doubles; only the tracker crosses as a pointer.
  /// </summary>
  public delegate double SwigDelegateOdDgUserIO_43([MarshalAs(UnmanagedType.LPWStr)] string prompt, int options, double defaultValue, [MarshalAs(UnmanagedType.LPWStr)] string keywords, IntPtr pTracker);
  public delegate double SwigDelegateOdDgUserIO_44([MarshalAs(UnmanagedType.LPWStr)] string prompt, int options, double defaultValue, [MarshalAs(UnmanagedType.LPWStr)] string keywords);
  public delegate double SwigDelegateOdDgUserIO_45([MarshalAs(UnmanagedType.LPWStr)] string prompt, int options, double defaultValue);
  public delegate double SwigDelegateOdDgUserIO_46([MarshalAs(UnmanagedType.LPWStr)] string prompt, int options);
  public delegate double SwigDelegateOdDgUserIO_47([MarshalAs(UnmanagedType.LPWStr)] string prompt);
  public delegate double SwigDelegateOdDgUserIO_48([MarshalAs(UnmanagedType.LPWStr)] string prompt, int options, double defaultValue, [MarshalAs(UnmanagedType.LPWStr)] string keywords, IntPtr pTracker);
  public delegate double SwigDelegateOdDgUserIO_49([MarshalAs(UnmanagedType.LPWStr)] string prompt, int options, double defaultValue, [MarshalAs(UnmanagedType.LPWStr)] string keywords);
  public delegate double SwigDelegateOdDgUserIO_50([MarshalAs(UnmanagedType.LPWStr)] string prompt, int options, double defaultValue);
  public delegate double SwigDelegateOdDgUserIO_51([MarshalAs(UnmanagedType.LPWStr)] string prompt, int options);
  public delegate double SwigDelegateOdDgUserIO_52([MarshalAs(UnmanagedType.LPWStr)] string prompt);
  /// <summary>
  /// getColor's callbacks return the color's native pointer and take the default color as a pointer
  /// that may be zero.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgUserIO_53([MarshalAs(UnmanagedType.LPWStr)] string prompt, int options, IntPtr pDefaultValue, [MarshalAs(UnmanagedType.LPWStr)] string keywords, IntPtr pTracker);
  public delegate IntPtr SwigDelegateOdDgUserIO_54([MarshalAs(UnmanagedType.LPWStr)] string prompt, int options, IntPtr pDefaultValue, [MarshalAs(UnmanagedType.LPWStr)] string keywords);
  public delegate IntPtr SwigDelegateOdDgUserIO_55([MarshalAs(UnmanagedType.LPWStr)] string prompt, int options, IntPtr pDefaultValue);
  public delegate IntPtr SwigDelegateOdDgUserIO_56([MarshalAs(UnmanagedType.LPWStr)] string prompt, int options);
  public delegate IntPtr SwigDelegateOdDgUserIO_57([MarshalAs(UnmanagedType.LPWStr)] string prompt);
  /// <summary>
  /// select's callbacks return the selection set's native pointer; the default set and tracker
  /// cross as pointers.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgUserIO_58([MarshalAs(UnmanagedType.LPWStr)] string prompt, int options, IntPtr pDefaultValue, [MarshalAs(UnmanagedType.LPWStr)] string keywords, IntPtr pTracker);
  public delegate IntPtr SwigDelegateOdDgUserIO_59([MarshalAs(UnmanagedType.LPWStr)] string prompt, int options, IntPtr pDefaultValue, [MarshalAs(UnmanagedType.LPWStr)] string keywords);
  public delegate IntPtr SwigDelegateOdDgUserIO_60([MarshalAs(UnmanagedType.LPWStr)] string prompt, int options, IntPtr pDefaultValue);
  public delegate IntPtr SwigDelegateOdDgUserIO_61([MarshalAs(UnmanagedType.LPWStr)] string prompt, int options);
  public delegate IntPtr SwigDelegateOdDgUserIO_62([MarshalAs(UnmanagedType.LPWStr)] string prompt);
  /// <summary>
  /// The last slot, for the no-argument select, has neither parameters nor return marshalling
  /// beyond the pointer.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgUserIO_63();
}
}

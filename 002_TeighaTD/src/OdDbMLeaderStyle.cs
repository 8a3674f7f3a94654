/*
 * Wraps a native multileader style object for .NET. Each public method forwards to a matching
 * TD_DbPINVOKE entry point, passes swigCPtr as the native instance, and then rethrows any
 * exception the native call left pending. Numbers, enums, bools and strings cross as plain values,
 * while object arguments are reduced to handles through their getCPtr helpers. Returned native
 * objects come back in new managed wrappers, built either by Helpers.odrxCreateObjectInternal or
 * by a constructor, and each gets an explicit ownership argument. The native pointer stays usable
 * until Dispose releases it, called directly or by the finalizer; after that, calls pass a zero
 * handle.
 */
namespace Teigha.TD {
  using System;
  using System.Runtime.InteropServices;
  using Teigha.Core;
  
  /// <summary>
  /// Keeps no values of its own beyond the native pointer. Every accessor pair below passes
  /// straight through with no caching on this side, so each getter reads the native value again.
  /// </summary>
  public class OdDbMLeaderStyle : OdDbObject {
    /// <summary>
    /// Native address of this object as its own type, held separately from the upcast address the
    /// base class receives. HandleRef keeps this wrapper reachable during each native call it is
    /// passed to. It becomes a zero handle once Dispose runs.
    /// </summary>
    private HandleRef swigCPtr;
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDbMLeaderStyle(IntPtr cPtr, bool cMemoryOwn) : base(TD_DbPINVOKE.OdDbMLeaderStyle_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDbMLeaderStyle obj) {
      // A null wrapper maps to a zero handle instead of throwing, so native entry points can
      // receive a null pointer. For example, setDatabaseDefaults(null) forwards IntPtr.Zero as the
      // database.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Runs the same Dispose logic, so an owned native object is still released when the caller
    /// never disposes the wrapper.
    /// </summary>
    ~OdDbMLeaderStyle() {
      Dispose();
    }

    public override void Dispose() {
      // Locks on the wrapper so that two threads disposing together cannot both pass the ownership
      // check and delete the native object twice.
      lock(this) {
        // A zero handle means the pointer was already released or never set, so only the suppress
        // and base calls run. A second Dispose therefore does nothing more at this level.
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            // The flag is cleared before the delete call, so if Dispose is entered again the
            // ownership branch cannot run a second time.
            swigCMemOwn = false;
            // Only owned instances are deleted here. A non-owning wrapper just drops its pointer
            // below.
            TD_DbPINVOKE.delete_OdDbMLeaderStyle(swigCPtr);
          }
          // The pointer is zeroed even when it was not owned, so later calls through this wrapper
          // give native code a zero handle instead of a stale address.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        // Cancels finalization once cleanup has run. This happens on every Dispose call, including
        // the one the finalizer makes.
        GC.SuppressFinalize(this);
        // Lets the base class release whatever it holds. This call is made inside the lock, even
        // when this level had nothing to release.
        base.Dispose();
      }
    }

    /// <summary>
    /// Converts any runtime object to this type through the native cast and passes true as the
    /// ownership argument. If Helpers returns a non-null object of another managed type, the C#
    /// cast throws InvalidCastException. A null result passes through as null. The new keyword
    /// hides the base class's static cast rather than overriding it.
    /// </summary>
    public new static OdDbMLeaderStyle cast(OdRxObject pObj) {
      OdDbMLeaderStyle ret = (OdDbMLeaderStyle)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbMLeaderStyle_cast(OdRxObject.getCPtr(pObj)), true);
      // Every method keeps this order: make the native call, then check the pending flag and throw
      // the stored exception. A native failure therefore surfaces here as a managed exception, and
      // ret is never returned to the caller.
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public new static OdRxClass desc() {
      // Needs no instance and never touches swigCPtr. It passes false as the ownership argument,
      // unlike cast and createObject, which pass true.
      OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbMLeaderStyle_desc(), false);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Overrides the base so the runtime-class query goes through this type's own entry point using
    /// swigCPtr. The result is wrapped with false as the ownership argument.
    /// </summary>
    public override OdRxClass isA() {
      OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbMLeaderStyle_isA(swigCPtr), false);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override OdRxObject queryX(OdRxClass protocolClass) {
      // A null protocolClass is not checked and reaches native code as a zero handle. Whatever
      // comes back is wrapped with false as the ownership argument.
      OdRxObject ret = Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbMLeaderStyle_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Asks native code for a new instance and wraps it with true as the ownership argument.
    /// Because of the new keyword, OdDbMLeaderStyle.createObject() and the base class's
    /// createObject() are separate static methods.
    /// </summary>
    public new static OdDbMLeaderStyle createObject() {
      OdDbMLeaderStyle ret = (OdDbMLeaderStyle)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbMLeaderStyle_createObject(), true);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void setDatabaseDefaults(OdDbDatabase pDb) {
      // pDb is not checked here, so a null database reaches native code as a zero handle.
      TD_DbPINVOKE.OdDbMLeaderStyle_setDatabaseDefaults(swigCPtr, OdDbDatabase.getCPtr(pDb));
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The name, description and flag accessors are virtual, unlike most accessors below, so a
    /// subclass can override them. Strings are marshalled by the interop layer in both directions.
    /// </summary>
    public virtual string getName() {
      string ret = TD_DbPINVOKE.OdDbMLeaderStyle_getName(swigCPtr);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void setName(string name) {
      TD_DbPINVOKE.OdDbMLeaderStyle_setName(swigCPtr, name);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual string description() {
      string ret = TD_DbPINVOKE.OdDbMLeaderStyle_description(swigCPtr);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void setDescription(string description) {
      TD_DbPINVOKE.OdDbMLeaderStyle_setDescription(swigCPtr, description);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Flags travel as an unsigned 32-bit value with no masking or validation on this side, so any
    /// bit pattern is passed through exactly as given.
    /// </summary>
    public virtual uint bitFlags() {
      uint ret = TD_DbPINVOKE.OdDbMLeaderStyle_bitFlags(swigCPtr);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void setBitFlags(uint flags) {
      TD_DbPINVOKE.OdDbMLeaderStyle_setBitFlags(swigCPtr, flags);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Enum setters cast to int and getters cast the returned int back. A value outside the
    /// declared members, such as 7 for ContentType, is not rejected by the cast and comes back as
    /// an unnamed enum value.
    /// </summary>
    public void setContentType(OdDbMLeaderStyle.ContentType contentType) {
      TD_DbPINVOKE.OdDbMLeaderStyle_setContentType(swigCPtr, (int)contentType);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    }

    public OdDbMLeaderStyle.ContentType contentType() {
      OdDbMLeaderStyle.ContentType ret = (OdDbMLeaderStyle.ContentType)TD_DbPINVOKE.OdDbMLeaderStyle_contentType(swigCPtr);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void setDrawMLeaderOrderType(OdDbMLeaderStyle.DrawMLeaderOrderType drawMLeaderOrderType) {
      TD_DbPINVOKE.OdDbMLeaderStyle_setDrawMLeaderOrderType(swigCPtr, (int)drawMLeaderOrderType);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    }

    public OdDbMLeaderStyle.DrawMLeaderOrderType drawMLeaderOrderType() {
      OdDbMLeaderStyle.DrawMLeaderOrderType ret = (OdDbMLeaderStyle.DrawMLeaderOrderType)TD_DbPINVOKE.OdDbMLeaderStyle_drawMLeaderOrderType(swigCPtr);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void setDrawLeaderOrderType(OdDbMLeaderStyle.DrawLeaderOrderType drawLeaderOrderType) {
      TD_DbPINVOKE.OdDbMLeaderStyle_setDrawLeaderOrderType(swigCPtr, (int)drawLeaderOrderType);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    }

    public OdDbMLeaderStyle.DrawLeaderOrderType drawLeaderOrderType() {
      OdDbMLeaderStyle.DrawLeaderOrderType ret = (OdDbMLeaderStyle.DrawLeaderOrderType)TD_DbPINVOKE.OdDbMLeaderStyle_drawLeaderOrderType(swigCPtr);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Accepts any int, including zero or negative values, because no range check happens on this
    /// side.
    /// </summary>
    public void setMaxLeaderSegmentsPoints(int maxLeaderSegmentsPoints) {
      TD_DbPINVOKE.OdDbMLeaderStyle_setMaxLeaderSegmentsPoints(swigCPtr, maxLeaderSegmentsPoints);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    }

    public int maxLeaderSegmentsPoints() {
      int ret = TD_DbPINVOKE.OdDbMLeaderStyle_maxLeaderSegmentsPoints(swigCPtr);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Both angle-constraint setters take SegmentAngleType, whose numbers are not consecutive. The
    /// int that crosses, for example 3 for k45, is what native code receives.
    /// </summary>
    public void setFirstSegmentAngleConstraint(OdDbMLeaderStyle.SegmentAngleType angle) {
      TD_DbPINVOKE.OdDbMLeaderStyle_setFirstSegmentAngleConstraint(swigCPtr, (int)angle);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    }

    public OdDbMLeaderStyle.SegmentAngleType firstSegmentAngleConstraint() {
      OdDbMLeaderStyle.SegmentAngleType ret = (OdDbMLeaderStyle.SegmentAngleType)TD_DbPINVOKE.OdDbMLeaderStyle_firstSegmentAngleConstraint(swigCPtr);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void setSecondSegmentAngleConstraint(OdDbMLeaderStyle.SegmentAngleType angle) {
      TD_DbPINVOKE.OdDbMLeaderStyle_setSecondSegmentAngleConstraint(swigCPtr, (int)angle);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    }

    public OdDbMLeaderStyle.SegmentAngleType secondSegmentAngleConstraint() {
      OdDbMLeaderStyle.SegmentAngleType ret = (OdDbMLeaderStyle.SegmentAngleType)TD_DbPINVOKE.OdDbMLeaderStyle_secondSegmentAngleConstraint(swigCPtr);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void setLeaderLineType(OdDbMLeaderStyle.LeaderType leaderLineType) {
      TD_DbPINVOKE.OdDbMLeaderStyle_setLeaderLineType(swigCPtr, (int)leaderLineType);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    }

    public OdDbMLeaderStyle.LeaderType leaderLineType() {
      OdDbMLeaderStyle.LeaderType ret = (OdDbMLeaderStyle.LeaderType)TD_DbPINVOKE.OdDbMLeaderStyle_leaderLineType(swigCPtr);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Colors cross by handle, so a null color is forwarded as a zero handle.
    /// </summary>
    public void setLeaderLineColor(OdCmColor leaderLineColor) {
      TD_DbPINVOKE.OdDbMLeaderStyle_setLeaderLineColor(swigCPtr, OdCmColor.getCPtr(leaderLineColor));
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    }

    public OdCmColor leaderLineColor() {
      // Builds a new OdCmColor wrapper on each call, with true as the ownership argument, so two
      // calls give two distinct managed objects.
      OdCmColor ret = new OdCmColor(TD_DbPINVOKE.OdDbMLeaderStyle_leaderLineColor(swigCPtr), true);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void setLeaderLineTypeId(OdDbObjectId leaderLineTypeId) {
      TD_DbPINVOKE.OdDbMLeaderStyle_setLeaderLineTypeId(swigCPtr, OdDbObjectId.getCPtr(leaderLineTypeId));
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    }

    public OdDbObjectId leaderLineTypeId() {
      OdDbObjectId ret = new OdDbObjectId(TD_DbPINVOKE.OdDbMLeaderStyle_leaderLineTypeId(swigCPtr), true);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// LineWeight comes from Teigha.Core and crosses as its int value. Reading it back follows the
    /// same rule as the local enums: an undeclared int becomes an unnamed value.
    /// </summary>
    public void setLeaderLineWeight(global::Teigha.Core.LineWeight leaderLineWeight) {
      TD_DbPINVOKE.OdDbMLeaderStyle_setLeaderLineWeight(swigCPtr, (int)leaderLineWeight);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    }

    public global::Teigha.Core.LineWeight leaderLineWeight() {
      global::Teigha.Core.LineWeight ret = (global::Teigha.Core.LineWeight)TD_DbPINVOKE.OdDbMLeaderStyle_leaderLineWeight(swigCPtr);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void setEnableLanding(bool enableLanding) {
      TD_DbPINVOKE.OdDbMLeaderStyle_setEnableLanding(swigCPtr, enableLanding);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    }

    public bool enableLanding() {
      bool ret = TD_DbPINVOKE.OdDbMLeaderStyle_enableLanding(swigCPtr);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void setLandingGap(double landingGap) {
      // Doubles pass through unchanged. Zero, negative or NaN values are not checked on this side.
      TD_DbPINVOKE.OdDbMLeaderStyle_setLandingGap(swigCPtr, landingGap);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    }

    public double landingGap() {
      double ret = TD_DbPINVOKE.OdDbMLeaderStyle_landingGap(swigCPtr);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void setEnableDogleg(bool enableDogleg) {
      TD_DbPINVOKE.OdDbMLeaderStyle_setEnableDogleg(swigCPtr, enableDogleg);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    }

    public bool enableDogleg() {
      bool ret = TD_DbPINVOKE.OdDbMLeaderStyle_enableDogleg(swigCPtr);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void setDoglegLength(double doglegLength) {
      TD_DbPINVOKE.OdDbMLeaderStyle_setDoglegLength(swigCPtr, doglegLength);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    }

    public double doglegLength() {
      double ret = TD_DbPINVOKE.OdDbMLeaderStyle_doglegLength(swigCPtr);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The name overload and the object id overload reach different native entry points. C# picks
    /// one by argument type, so a call with a bare null literal is ambiguous and does not compile.
    /// </summary>
    public void setArrowSymbolId(string name) {
      TD_DbPINVOKE.OdDbMLeaderStyle_setArrowSymbolId__SWIG_0(swigCPtr, name);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    }

    public void setArrowSymbolId(OdDbObjectId arrowSymbolId) {
      TD_DbPINVOKE.OdDbMLeaderStyle_setArrowSymbolId__SWIG_1(swigCPtr, OdDbObjectId.getCPtr(arrowSymbolId));
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    }

    public OdDbObjectId arrowSymbolId() {
      // The id comes back in a new wrapper with true as the ownership argument, whichever overload
      // set it.
      OdDbObjectId ret = new OdDbObjectId(TD_DbPINVOKE.OdDbMLeaderStyle_arrowSymbolId(swigCPtr), true);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void setArrowSize(double arrowSize) {
      TD_DbPINVOKE.OdDbMLeaderStyle_setArrowSize(swigCPtr, arrowSize);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    }

    public double arrowSize() {
      double ret = TD_DbPINVOKE.OdDbMLeaderStyle_arrowSize(swigCPtr);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void setDefaultMText(OdDbMText defaultMText) {
      // Passes only the handle of the given MText. The managed wrapper the caller passed in keeps
      // its own ownership state.
      TD_DbPINVOKE.OdDbMLeaderStyle_setDefaultMText(swigCPtr, OdDbMText.getCPtr(defaultMText));
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    }

    public OdDbMText defaultMText() {
      // Uses Helpers.odrxCreateObjectInternal rather than a constructor and then casts to
      // OdDbMText. A null result stays null, and a non-null result of another managed type makes
      // the cast throw.
      OdDbMText ret = (OdDbMText)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbMLeaderStyle_defaultMText(swigCPtr), true);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void setTextStyleId(OdDbObjectId textStyleId) {
      TD_DbPINVOKE.OdDbMLeaderStyle_setTextStyleId(swigCPtr, OdDbObjectId.getCPtr(textStyleId));
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    }

    public OdDbObjectId textStyleId() {
      OdDbObjectId ret = new OdDbObjectId(TD_DbPINVOKE.OdDbMLeaderStyle_textStyleId(swigCPtr), true);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Takes an attachment type together with a leader direction, and both cross as ints. For
    /// example, kAttachmentMiddle with kLeftLeader sends 2 and 1.
    /// </summary>
    public void setTextAttachmentType(OdDbMLeaderStyle.TextAttachmentType textAttachmentType, OdDbMLeaderStyle.LeaderDirectionType leaderDirection) {
      TD_DbPINVOKE.OdDbMLeaderStyle_setTextAttachmentType(swigCPtr, (int)textAttachmentType, (int)leaderDirection);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Callers must pass the direction they are asking about, matching the second argument given to
    /// the setter.
    /// </summary>
    public OdDbMLeaderStyle.TextAttachmentType textAttachmentType(OdDbMLeaderStyle.LeaderDirectionType leaderDirection) {
      OdDbMLeaderStyle.TextAttachmentType ret = (OdDbMLeaderStyle.TextAttachmentType)TD_DbPINVOKE.OdDbMLeaderStyle_textAttachmentType(swigCPtr, (int)leaderDirection);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void setTextAngleType(OdDbMLeaderStyle.TextAngleType textAngleType) {
      TD_DbPINVOKE.OdDbMLeaderStyle_setTextAngleType(swigCPtr, (int)textAngleType);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    }

    public OdDbMLeaderStyle.TextAngleType textAngleType() {
      OdDbMLeaderStyle.TextAngleType ret = (OdDbMLeaderStyle.TextAngleType)TD_DbPINVOKE.OdDbMLeaderStyle_textAngleType(swigCPtr);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void setTextAlignmentType(OdDbMLeaderStyle.TextAlignmentType textAlignmentType) {
      TD_DbPINVOKE.OdDbMLeaderStyle_setTextAlignmentType(swigCPtr, (int)textAlignmentType);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    }

    public OdDbMLeaderStyle.TextAlignmentType textAlignmentType() {
      OdDbMLeaderStyle.TextAlignmentType ret = (OdDbMLeaderStyle.TextAlignmentType)TD_DbPINVOKE.OdDbMLeaderStyle_textAlignmentType(swigCPtr);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void setTextAlignAlwaysLeft(bool bAlwaysLeft) {
      TD_DbPINVOKE.OdDbMLeaderStyle_setTextAlignAlwaysLeft(swigCPtr, bAlwaysLeft);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    }

    public bool textAlignAlwaysLeft() {
      bool ret = TD_DbPINVOKE.OdDbMLeaderStyle_textAlignAlwaysLeft(swigCPtr);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void setTextColor(OdCmColor textColor) {
      TD_DbPINVOKE.OdDbMLeaderStyle_setTextColor(swigCPtr, OdCmColor.getCPtr(textColor));
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    }

    public OdCmColor textColor() {
      OdCmColor ret = new OdCmColor(TD_DbPINVOKE.OdDbMLeaderStyle_textColor(swigCPtr), true);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void setTextHeight(double textHeight) {
      TD_DbPINVOKE.OdDbMLeaderStyle_setTextHeight(swigCPtr, textHeight);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    }

    public double textHeight() {
      double ret = TD_DbPINVOKE.OdDbMLeaderStyle_textHeight(swigCPtr);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void setEnableFrameText(bool enableFrameText) {
      TD_DbPINVOKE.OdDbMLeaderStyle_setEnableFrameText(swigCPtr, enableFrameText);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    }

    public bool enableFrameText() {
      bool ret = TD_DbPINVOKE.OdDbMLeaderStyle_enableFrameText(swigCPtr);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void setAlignSpace(double alignSpace) {
      TD_DbPINVOKE.OdDbMLeaderStyle_setAlignSpace(swigCPtr, alignSpace);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    }

    public double alignSpace() {
      double ret = TD_DbPINVOKE.OdDbMLeaderStyle_alignSpace(swigCPtr);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// As with the arrow symbol, the string and id overloads reach separate native entry points,
    /// and a bare null argument is ambiguous between them.
    /// </summary>
    public void setBlockId(string name) {
      TD_DbPINVOKE.OdDbMLeaderStyle_setBlockId__SWIG_0(swigCPtr, name);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    }

    public void setBlockId(OdDbObjectId blockId) {
      TD_DbPINVOKE.OdDbMLeaderStyle_setBlockId__SWIG_1(swigCPtr, OdDbObjectId.getCPtr(blockId));
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    }

    public OdDbObjectId blockId() {
      OdDbObjectId ret = new OdDbObjectId(TD_DbPINVOKE.OdDbMLeaderStyle_blockId(swigCPtr), true);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void setBlockColor(OdCmColor blockColor) {
      TD_DbPINVOKE.OdDbMLeaderStyle_setBlockColor(swigCPtr, OdCmColor.getCPtr(blockColor));
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    }

    public OdCmColor blockColor() {
      OdCmColor ret = new OdCmColor(TD_DbPINVOKE.OdDbMLeaderStyle_blockColor(swigCPtr), true);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void setBlockScale(global::Teigha.Core.OdGeScale3d scale) {
      // The scale is passed as the handle of a Teigha.Core OdGeScale3d. A null scale is forwarded
      // as a zero handle.
      TD_DbPINVOKE.OdDbMLeaderStyle_setBlockScale(swigCPtr, global::Teigha.Core.OdGeScale3d.getCPtr(scale));
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    }

    public global::Teigha.Core.OdGeScale3d blockScale() {
      // Returns a new OdGeScale3d wrapper on each call, with true as the ownership argument.
      global::Teigha.Core.OdGeScale3d ret = new global::Teigha.Core.OdGeScale3d(TD_DbPINVOKE.OdDbMLeaderStyle_blockScale(swigCPtr), true);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void setEnableBlockScale(bool enableBlockScale) {
      TD_DbPINVOKE.OdDbMLeaderStyle_setEnableBlockScale(swigCPtr, enableBlockScale);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    }

    public bool enableBlockScale() {
      bool ret = TD_DbPINVOKE.OdDbMLeaderStyle_enableBlockScale(swigCPtr);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void setBlockRotation(double rotation) {
      // The rotation double is passed as given, with no normalisation or unit conversion on this
      // side.
      TD_DbPINVOKE.OdDbMLeaderStyle_setBlockRotation(swigCPtr, rotation);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    }

    public double blockRotation() {
      double ret = TD_DbPINVOKE.OdDbMLeaderStyle_blockRotation(swigCPtr);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void setEnableBlockRotation(bool enableBlockRotation) {
      TD_DbPINVOKE.OdDbMLeaderStyle_setEnableBlockRotation(swigCPtr, enableBlockRotation);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    }

    public bool enableBlockRotation() {
      bool ret = TD_DbPINVOKE.OdDbMLeaderStyle_enableBlockRotation(swigCPtr);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void setBlockConnectionType(OdDbMLeaderStyle.BlockConnectionType blockConnectionType) {
      TD_DbPINVOKE.OdDbMLeaderStyle_setBlockConnectionType(swigCPtr, (int)blockConnectionType);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    }

    public OdDbMLeaderStyle.BlockConnectionType blockConnectionType() {
      OdDbMLeaderStyle.BlockConnectionType ret = (OdDbMLeaderStyle.BlockConnectionType)TD_DbPINVOKE.OdDbMLeaderStyle_blockConnectionType(swigCPtr);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void setScale(double scale) {
      TD_DbPINVOKE.OdDbMLeaderStyle_setScale(swigCPtr, scale);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    }

    public double scale() {
      double ret = TD_DbPINVOKE.OdDbMLeaderStyle_scale(swigCPtr);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// A read-only query; this wrapper has no matching setter for it.
    /// </summary>
    public bool overwritePropChanged() {
      bool ret = TD_DbPINVOKE.OdDbMLeaderStyle_overwritePropChanged(swigCPtr);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Sends this style, the database handle and the style name to native code. It returns the
    /// resulting id in a new wrapper with true as the ownership argument. Neither pDb nor styleName
    /// is checked for null here.
    /// </summary>
    public OdDbObjectId postMLeaderStyleToDb(OdDbDatabase pDb, string styleName) {
      OdDbObjectId ret = new OdDbObjectId(TD_DbPINVOKE.OdDbMLeaderStyle_postMLeaderStyleToDb(swigCPtr, OdDbDatabase.getCPtr(pDb), styleName), true);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void setAnnotative(bool isAnnotative) {
      TD_DbPINVOKE.OdDbMLeaderStyle_setAnnotative(swigCPtr, isAnnotative);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    }

    public bool annotative() {
      bool ret = TD_DbPINVOKE.OdDbMLeaderStyle_annotative(swigCPtr);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void setBreakSize(double size) {
      TD_DbPINVOKE.OdDbMLeaderStyle_setBreakSize(swigCPtr, size);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    }

    public double breakSize() {
      double ret = TD_DbPINVOKE.OdDbMLeaderStyle_breakSize(swigCPtr);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void setTextAttachmentDirection(OdDbMLeaderStyle.TextAttachmentDirection direction) {
      TD_DbPINVOKE.OdDbMLeaderStyle_setTextAttachmentDirection(swigCPtr, (int)direction);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    }

    public OdDbMLeaderStyle.TextAttachmentDirection textAttachmentDirection() {
      OdDbMLeaderStyle.TextAttachmentDirection ret = (OdDbMLeaderStyle.TextAttachmentDirection)TD_DbPINVOKE.OdDbMLeaderStyle_textAttachmentDirection(swigCPtr);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void setExtendLeaderToText(bool bSet) {
      TD_DbPINVOKE.OdDbMLeaderStyle_setExtendLeaderToText(swigCPtr, bSet);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    }

    public bool extendLeaderToText() {
      bool ret = TD_DbPINVOKE.OdDbMLeaderStyle_extendLeaderToText(swigCPtr);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The filer methods override the base so reading and writing go through this type's native
    /// entry points. The In variants return the native OdResult cast to the managed enum. The Out
    /// variants return nothing and report failure only through the pending-exception check.
    /// </summary>
    public override global::Teigha.Core.OdResult dwgInFields(OdDbDwgFiler pFiler) {
      global::Teigha.Core.OdResult ret = (global::Teigha.Core.OdResult)TD_DbPINVOKE.OdDbMLeaderStyle_dwgInFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override void dwgOutFields(OdDbDwgFiler pFiler) {
      TD_DbPINVOKE.OdDbMLeaderStyle_dwgOutFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    }

    public override global::Teigha.Core.OdResult dxfInFields(OdDbDxfFiler pFiler) {
      global::Teigha.Core.OdResult ret = (global::Teigha.Core.OdResult)TD_DbPINVOKE.OdDbMLeaderStyle_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override void dxfOutFields(OdDbDxfFiler pFiler) {
      TD_DbPINVOKE.OdDbMLeaderStyle_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Forwards to this type's own native close entry point rather than the base class's.
    /// </summary>
    public override void subClose() {
      TD_DbPINVOKE.OdDbMLeaderStyle_subClose(swigCPtr);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// pClsid is passed as a raw pointer with no marshalling or null check on this side.
    /// </summary>
    public virtual global::Teigha.Core.OdResult subGetClassID(IntPtr pClsid) {
      global::Teigha.Core.OdResult ret = (global::Teigha.Core.OdResult)TD_DbPINVOKE.OdDbMLeaderStyle_subGetClassID(swigCPtr, pClsid);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Every enum here is cast to and from int at the native boundary, so changing a member's
    /// number changes what native code receives, even if the name stays the same.
    /// </summary>
    public enum BlockConnectionType {
      kConnectExtents = 0,
      kConnectBase = 1
    }

    /// <summary>
    /// kNoneContent is 0, so a zero int read back from native code maps to it.
    /// </summary>
    public enum ContentType {
      kNoneContent = 0,
      kBlockContent = 1,
      kMTextContent = 2,
      kToleranceContent = 3
    }

    public enum DrawLeaderOrderType {
      kDrawLeaderHeadFirst = 0,
      kDrawLeaderTailFirst = 1
    }

    /// <summary>
    /// Uses the same numbers 0 and 1 as DrawLeaderOrderType, but as a separate type it cannot be
    /// passed where that one is expected without a cast.
    /// </summary>
    public enum DrawMLeaderOrderType {
      kDrawContentFirst = 0,
      kDrawLeaderFirst = 1
    }

    /// <summary>
    /// Appears only as the direction argument of setTextAttachmentType and textAttachmentType.
    /// </summary>
    public enum LeaderDirectionType {
      kUnknownLeader = 0,
      kLeftLeader = 1,
      kRightLeader = 2,
      kTopLeader = 3,
      kBottomLeader = 4
    }

    public enum LeaderType {
      kInVisibleLeader = 0,
      kStraightLeader = 1,
      kSplineLeader = 2
    }

    /// <summary>
    /// The numbers 5 and 7 to 11 have no member, so an int such as 5 read back becomes an unnamed
    /// SegmentAngleType.
    /// </summary>
    public enum SegmentAngleType {
      kAny = 0,
      k15 = 1,
      k30 = 2,
      k45 = 3,
      k60 = 4,
      k90 = 6,
      kHorz = 12
    }

    public enum TextAlignmentType {
      kLeftAlignment = 0,
      kCenterAlignment = 1,
      kRightAlignment = 2
    }

    public enum TextAngleType {
      kInsertAngle = 0,
      kHorizontalAngle = 1,
      kAlwaysRightReadingAngle = 2
    }

    public enum TextAttachmentDirection {
      kAttachmentHorizontal = 0,
      kAttachmentVertical = 1
    }

    /// <summary>
    /// Eleven members with consecutive values from 0 to 10, shared by setTextAttachmentType and
    /// textAttachmentType.
    /// </summary>
    public enum TextAttachmentType {
      kAttachmentTopOfTop = 0,
      kAttachmentMiddleOfTop = 1,
      kAttachmentMiddle = 2,
      kAttachmentMiddleOfBottom = 3,
      kAttachmentBottomOfBottom = 4,
      kAttachmentBottomLine = 5,
      kAttachmentBottomOfTopLine = 6,
      kAttachmentBottomOfTop = 7,
      kAttachmentAllLine = 8,
      kAttachmentCenter = 9,
      kAttachmentLinedCenter = 10
    }
  }

}

/*
 * Exposes a native arc-aligned text entity to managed callers. Each method passes swigCPtr to a
 * matching TD_DbPINVOKE entry point, then checks SWIGPendingException so that an error recorded on
 * the native side is rethrown as a .NET exception instead of being returned silently. Instances
 * come from cast or createObject through Helpers.odrxCreateObjectInternal, or from the IntPtr
 * constructor, and the OdDbEntity base gets the upcast form of the same pointer. The text,
 * geometry, style and font settings are get/set pairs with no managed caching, so each read asks
 * the native object again. Dispose deletes the native object only when this wrapper owns it.
 */
namespace Teigha.TD {
    using System;
    using System.Runtime.InteropServices;
    using Teigha.Core;

    /// <summary>
    /// Because it derives from OdDbEntity, the override members below (filing, drawing, close and
    /// notification hooks) replace the base wrappers and route calls to this type's own native
    /// functions.
    /// </summary>
    public class OdDbArcAlignedText : OdDbEntity {
        /// <summary>
        /// Holds the native pointer typed as this class; the base keeps the upcast pointer. It
        /// becomes zero after Dispose, and getCPtr then returns that zero handle unchanged.
        /// </summary>
        private HandleRef swigCPtr;

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public OdDbArcAlignedText(IntPtr cPtr, bool cMemoryOwn) : base (TD_DbPINVOKE.OdDbArcAlignedText_SWIGUpcast(cPtr), cMemoryOwn) {
            // Wrapping the pointer in a HandleRef tied to this wrapper keeps the wrapper from
            // being collected while a native call that uses the handle is running.
            swigCPtr = new HandleRef(this, cPtr);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static HandleRef getCPtr(OdDbArcAlignedText obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Runs only if Dispose was never called, because Dispose suppresses finalization. It
        /// releases the native object through the same Dispose path.
        /// </summary>
        ~OdDbArcAlignedText() {
            Dispose();
        }

        public override void Dispose() {
          // Locking on the instance stops two callers from both passing the zero-handle check and
          // deleting the native object twice.
          lock(this) {
            // A zero handle means this wrapper is already disposed, so a repeated Dispose skips
            // the delete and only repeats the base cleanup.
            if(swigCPtr.Handle != IntPtr.Zero) {
              if (swigCMemOwn) {
                // Ownership is cleared before the delete, so this wrapper deletes the native
                // object at most once.
                swigCMemOwn = false;
                TD_DbPINVOKE.delete_OdDbArcAlignedText(swigCPtr);
              }
              // The handle is zeroed for non-owning wrappers too, so any later call on this
              // instance hands native code a null pointer.
              swigCPtr = new HandleRef(null, IntPtr.Zero);
            }
            global::System.GC.SuppressFinalize(this);
            base.Dispose();
          }
        }

  /// <summary>
  /// Asks the native side to cast pObj to this type. The result is wrapped with ownership true, so
  /// the returned wrapper is responsible for releasing what it receives.
  /// </summary>
  public new static OdDbArcAlignedText cast(OdRxObject pObj) { OdDbArcAlignedText ret = (OdDbArcAlignedText)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbArcAlignedText_cast(OdRxObject.getCPtr(pObj)), true);
      // Native errors are recorded rather than thrown across the call boundary; checking Pending
      // right after the call turns them into a managed exception before ret reaches the caller.
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret; }

  /// <summary>
  /// Returns the class descriptor wrapped with ownership false, so the wrapper does not take
  /// responsibility for releasing the descriptor.
  /// </summary>
  public new static OdRxClass desc() { OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbArcAlignedText_desc(), false);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret; }

  /// <summary>
  /// Per-instance counterpart of desc, asked of this native object rather than of the type.
  /// </summary>
  public override OdRxClass isA() { OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbArcAlignedText_isA(swigCPtr), false);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret; }

  /// <summary>
  /// Looks up what the native object returns for protocolClass; the result is wrapped without
  /// ownership.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) { OdRxObject ret = Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbArcAlignedText_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret; }

  /// <summary>
  /// Creates a new native instance and wraps it with ownership true, so disposing the returned
  /// wrapper deletes that instance.
  /// </summary>
  public new static OdDbArcAlignedText createObject() { OdDbArcAlignedText ret = (OdDbArcAlignedText)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbArcAlignedText_createObject(), true);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret; }

  /// <summary>
  /// Reads fields from a DWG filer. The native status is cast to OdResult, so an ordinary failure
  /// comes back as a value, and an exception is raised only when the native side set one pending.
  /// </summary>
  public override OdResult dwgInFields(OdDbDwgFiler pFiler) {
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbArcAlignedText_dwgInFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Counterpart of dwgInFields. It returns nothing, so failures surface only through the
  /// pending-exception check.
  /// </summary>
  public override void dwgOutFields(OdDbDwgFiler pFiler) {
    TD_DbPINVOKE.OdDbArcAlignedText_dwgOutFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// DXF counterpart of dwgInFields, with the same rule that the status code, not an exception,
  /// reports ordinary failures.
  /// </summary>
  public override OdResult dxfInFields(OdDbDxfFiler pFiler) {
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbArcAlignedText_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// DXF counterpart of dwgOutFields; errors surface only as a pending exception.
  /// </summary>
  public override void dxfOutFields(OdDbDxfFiler pFiler) {
    TD_DbPINVOKE.OdDbArcAlignedText_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each call builds a new managed string from the native value, so editing the returned string
  /// does not change the entity. Use setTextString for that.
  /// </summary>
  public string textString() {
    string ret = TD_DbPINVOKE.OdDbArcAlignedText_textString(swigCPtr);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setTextString(string textString) {
    TD_DbPINVOKE.OdDbArcAlignedText_setTextString(swigCPtr, textString);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The id is wrapped with ownership true, so the returned OdDbObjectId wrapper is responsible for
  /// its own native value. setArcId passes only the handle of the id it is given.
  /// </summary>
  public OdDbObjectId arcId() {
    OdDbObjectId ret = new OdDbObjectId(TD_DbPINVOKE.OdDbArcAlignedText_arcId(swigCPtr), true);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setArcId(OdDbObjectId arcId) {
    TD_DbPINVOKE.OdDbArcAlignedText_setArcId(swigCPtr, OdDbObjectId.getCPtr(arcId));
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like arcId, the point is wrapped with ownership true. Changing the returned point therefore
  /// needs setCenter to take effect on the entity.
  /// </summary>
  public Teigha.Core.OdGePoint3d center() {
    Teigha.Core.OdGePoint3d ret = new Teigha.Core.OdGePoint3d(TD_DbPINVOKE.OdDbArcAlignedText_center(swigCPtr), true);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setCenter(Teigha.Core.OdGePoint3d center) {
    TD_DbPINVOKE.OdDbArcAlignedText_setCenter(swigCPtr, Teigha.Core.OdGePoint3d.getCPtr(center));
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The radius is forwarded as a raw double. Neither this getter nor setRadius checks ranges on
  /// the managed side.
  /// </summary>
  public double radius() {
    double ret = TD_DbPINVOKE.OdDbArcAlignedText_radius(swigCPtr);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setRadius(double radius) {
    TD_DbPINVOKE.OdDbArcAlignedText_setRadius(swigCPtr, radius);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Angles pass through unchanged as doubles. No normalisation happens here, so any range rule
  /// belongs to native code.
  /// </summary>
  public void setStartAngle(double startAngle) {
    TD_DbPINVOKE.OdDbArcAlignedText_setStartAngle(swigCPtr, startAngle);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public double startAngle() {
    double ret = TD_DbPINVOKE.OdDbArcAlignedText_startAngle(swigCPtr);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setEndAngle(double endAngle) {
    TD_DbPINVOKE.OdDbArcAlignedText_setEndAngle(swigCPtr, endAngle);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public double endAngle() {
    double ret = TD_DbPINVOKE.OdDbArcAlignedText_endAngle(swigCPtr);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returned wrapped with ownership true, like center; setNormal passes only the vector's handle.
  /// </summary>
  public Teigha.Core.OdGeVector3d normal() {
    Teigha.Core.OdGeVector3d ret = new Teigha.Core.OdGeVector3d(TD_DbPINVOKE.OdDbArcAlignedText_normal(swigCPtr), true);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setNormal(Teigha.Core.OdGeVector3d normal) {
    TD_DbPINVOKE.OdDbArcAlignedText_setNormal(swigCPtr, Teigha.Core.OdGeVector3d.getCPtr(normal));
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Offsets are forwarded as given. Zero or negative values reach native code unchanged, because
  /// nothing is validated on this side.
  /// </summary>
  public double offsetFromArc() {
    double ret = TD_DbPINVOKE.OdDbArcAlignedText_offsetFromArc(swigCPtr);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setOffsetFromArc(double offsetFromArc) {
    TD_DbPINVOKE.OdDbArcAlignedText_setOffsetFromArc(swigCPtr, offsetFromArc);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public double rightOffset() {
    double ret = TD_DbPINVOKE.OdDbArcAlignedText_rightOffset(swigCPtr);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setRightOffset(double rightOffset) {
    TD_DbPINVOKE.OdDbArcAlignedText_setRightOffset(swigCPtr, rightOffset);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public double leftOffset() {
    double ret = TD_DbPINVOKE.OdDbArcAlignedText_leftOffset(swigCPtr);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setLeftOffset(double leftOffset) {
    TD_DbPINVOKE.OdDbArcAlignedText_setLeftOffset(swigCPtr, leftOffset);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// textSize, xScale and charSpacing below follow the same pattern: raw doubles in and out, with
  /// no managed checks.
  /// </summary>
  public double textSize() {
    double ret = TD_DbPINVOKE.OdDbArcAlignedText_textSize(swigCPtr);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setTextSize(double textSize) {
    TD_DbPINVOKE.OdDbArcAlignedText_setTextSize(swigCPtr, textSize);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public double xScale() {
    double ret = TD_DbPINVOKE.OdDbArcAlignedText_xScale(swigCPtr);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setXScale(double xScale) {
    TD_DbPINVOKE.OdDbArcAlignedText_setXScale(swigCPtr, xScale);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public double charSpacing() {
    double ret = TD_DbPINVOKE.OdDbArcAlignedText_charSpacing(swigCPtr);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setCharSpacing(double charSpacing) {
    TD_DbPINVOKE.OdDbArcAlignedText_setCharSpacing(swigCPtr, charSpacing);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool isReversedCharOrder() {
    bool ret = TD_DbPINVOKE.OdDbArcAlignedText_isReversedCharOrder(swigCPtr);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores the flag that isReversedCharOrder reads back; the bool passes straight through.
  /// </summary>
  public void reverseCharOrder(bool reverse) {
    TD_DbPINVOKE.OdDbArcAlignedText_reverseCharOrder(swigCPtr, reverse);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool wizardFlag() {
    bool ret = TD_DbPINVOKE.OdDbArcAlignedText_wizardFlag(swigCPtr);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setWizardFlag(bool wizardFlag) {
    TD_DbPINVOKE.OdDbArcAlignedText_setWizardFlag(swigCPtr, wizardFlag);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native int is cast to OdArcTextAlignment without a range check, so an unknown native value
  /// shows up as an unnamed enum value, not as an exception.
  /// </summary>
  public OdArcTextAlignment alignment() {
    OdArcTextAlignment ret = (OdArcTextAlignment)TD_DbPINVOKE.OdDbArcAlignedText_alignment(swigCPtr);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The enum is cast to int for the native call. Any value of the enum type, named or not, is
  /// passed on.
  /// </summary>
  public void setAlignment(OdArcTextAlignment alignment) {
    TD_DbPINVOKE.OdDbArcAlignedText_setAlignment(swigCPtr, (int)alignment);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same unchecked int-to-enum cast as alignment, here for OdArcTextPosition.
  /// </summary>
  public OdArcTextPosition textPosition() {
    OdArcTextPosition ret = (OdArcTextPosition)TD_DbPINVOKE.OdDbArcAlignedText_textPosition(swigCPtr);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setTextPosition(OdArcTextPosition textPosition) {
    TD_DbPINVOKE.OdDbArcAlignedText_setTextPosition(swigCPtr, (int)textPosition);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same unchecked cast, for OdArcTextDirection. The setter below casts the value back to int.
  /// </summary>
  public OdArcTextDirection textDirection() {
    OdArcTextDirection ret = (OdArcTextDirection)TD_DbPINVOKE.OdDbArcAlignedText_textDirection(swigCPtr);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setTextDirection(OdArcTextDirection textDir) {
    TD_DbPINVOKE.OdDbArcAlignedText_setTextDirection(swigCPtr, (int)textDir);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool isUnderlined() {
    bool ret = TD_DbPINVOKE.OdDbArcAlignedText_isUnderlined(swigCPtr);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setUnderlined(bool underlined) {
    TD_DbPINVOKE.OdDbArcAlignedText_setUnderlined(swigCPtr, underlined);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdDbObjectId textStyle() {
    OdDbObjectId ret = new OdDbObjectId(TD_DbPINVOKE.OdDbArcAlignedText_textStyle(swigCPtr), true);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// One of two overloads: this one takes a style record's object id, the next a style name string.
  /// They call separate native entry points.
  /// </summary>
  public void setTextStyle(OdDbObjectId textStyleId) {
    TD_DbPINVOKE.OdDbArcAlignedText_setTextStyle__SWIG_0(swigCPtr, OdDbObjectId.getCPtr(textStyleId));
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setTextStyle(string styleName) {
    TD_DbPINVOKE.OdDbArcAlignedText_setTextStyle__SWIG_1(swigCPtr, styleName);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// fileName and bigFontFileName come back as new managed strings on each call; their setters
  /// forward the string as given.
  /// </summary>
  public string fileName() {
    string ret = TD_DbPINVOKE.OdDbArcAlignedText_fileName(swigCPtr);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setFileName(string filename) {
    TD_DbPINVOKE.OdDbArcAlignedText_setFileName(swigCPtr, filename);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public string bigFontFileName() {
    string ret = TD_DbPINVOKE.OdDbArcAlignedText_bigFontFileName(swigCPtr);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setBigFontFileName(string bigFontFileName) {
    TD_DbPINVOKE.OdDbArcAlignedText_setBigFontFileName(swigCPtr, bigFontFileName);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// All five values go straight to native code. charset and pitchAndFamily are plain ints, and
  /// this method does not interpret them.
  /// </summary>
  public void setFont(string typeface, bool bold, bool italic, int charset, int pitchAndFamily) {
    TD_DbPINVOKE.OdDbArcAlignedText_setFont(swigCPtr, typeface, bold, italic, charset, pitchAndFamily);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public void font(ref string typeface, out bool bold, out bool italic, out int charset, out int pitchAndFamily) {
    // Copies typeface into unmanaged UTF-16 memory so native code can read the input, and can
    // replace the pointer through the ref parameter.
    IntPtr typeface_str = Marshal.StringToCoTaskMemUni(typeface);
    // Keeps the original buffer address so the buffer can still be freed, and compared against
    // typeface_str, after the call.
    IntPtr typeface_ptr = typeface_str;
    try {
    // If native code replaced typeface_str, the finally block copies the new string back into
    // typeface; if the pointer is unchanged, typeface keeps the value passed in. Only the original
    // buffer is freed there, even when a pending exception is thrown. The bool and int outputs
    // come straight from the native call.
    TD_DbPINVOKE.OdDbArcAlignedText_font(swigCPtr, ref typeface_str, out bold, out italic, out charset, out pitchAndFamily);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    } finally { if (typeface_ptr != typeface_str) { typeface = Marshal.PtrToStringUni(typeface_str); } Marshal.FreeCoTaskMem(typeface_ptr); }
  }

  /// <summary>
  /// The answer comes from the native object on every call, so it reflects the current font
  /// settings.
  /// </summary>
  public bool isShxFont() {
    bool ret = TD_DbPINVOKE.OdDbArcAlignedText_isShxFont(swigCPtr);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Draws through the given world-draw context and returns the native bool unchanged, after the
  /// pending-exception check.
  /// </summary>
  public override bool subWorldDraw(Teigha.Core.OdGiWorldDraw pWd) {
    bool ret = TD_DbPINVOKE.OdDbArcAlignedText_subWorldDraw(swigCPtr, Teigha.Core.OdGiWorldDraw.getCPtr(pWd));
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes xfm by handle to the native transform and reports the outcome as an OdResult value.
  /// </summary>
  public virtual OdResult subTransformBy(Teigha.Core.OdGeMatrix3d xfm) {
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbArcAlignedText_subTransformBy(swigCPtr, Teigha.Core.OdGeMatrix3d.getCPtr(xfm));
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hands entitySet to the native explode by handle; whatever the native side adds lands in that
  /// same array, and the OdResult reports the outcome.
  /// </summary>
  public virtual OdResult subExplode(Teigha.Core.OdRxObjectPtrArray entitySet) {
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbArcAlignedText_subExplode(swigCPtr, Teigha.Core.OdRxObjectPtrArray.getCPtr(entitySet));
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards the close hook to the native object; errors surface only as a pending exception.
  /// </summary>
  public override void subClose() {
    TD_DbPINVOKE.OdDbArcAlignedText_subClose(swigCPtr);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards a modification notification about pObject to the native object. A null pObject
  /// becomes a zero handle through getCPtr.
  /// </summary>
  public override void modified(OdDbObject pObject) {
    TD_DbPINVOKE.OdDbArcAlignedText_modified(swigCPtr, OdDbObject.getCPtr(pObject));
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes pObject and the erasing flag unchanged to the native handler; errors surface only
  /// through the pending-exception check.
  /// </summary>
  public override void erased(OdDbObject pObject, bool erasing) {
    TD_DbPINVOKE.OdDbArcAlignedText_erased(swigCPtr, OdDbObject.getCPtr(pObject), erasing);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

    }
}

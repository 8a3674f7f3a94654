/*
 * Wraps a native OdDgDimTool, which derives from OdRxObject, and exposes its dimension settings as
 * paired get and set methods. Each method passes swigCPtr to one matching TG_DbPINVOKE function
 * and then checks SWIGPendingException, so an error raised on the native side is thrown as a
 * managed exception. Enum values go across as plain int in both directions. Dispose frees this
 * layer's native object when it is owned, clears the handle and then calls base.Dispose, so the
 * object must not be used afterwards.
 */
using System;
using System.Runtime.InteropServices;

namespace Teigha.TG {

public class OdDgDimTool : global::Teigha.Core.OdRxObject {
  /// <summary>
  /// This is the pointer as passed in, not the upcast one given to the base, and it is the handle
  /// that every OdDgDimTool_ call below uses.
  /// </summary>
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDimTool(IntPtr cPtr, bool cMemoryOwn) : base(TG_DbPINVOKE.OdDgDimTool_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimTool obj) {
    // For null, a zero handle is returned, so a native call receives a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDgDimTool() {
    // The finalizer runs on the GC thread and goes through the same Dispose path as an explicit
    // call.
    Dispose();
  }

  public override void Dispose() {
    // The lock keeps an explicit Dispose and the finalizer from running the delete at the same
    // time.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete, so neither a repeated Dispose nor base.Dispose
          // sees this object as still owned.
          swigCMemOwn = false;
          TG_DbPINVOKE.delete_OdDgDimTool(swigCPtr);
        }
        // After this, every accessor passes a zero handle to the native side.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // The base layer is released after this layer has cleared its own handle and ownership.
      base.Dispose();
    }
  }

  public virtual bool getStackExtLinesFlag() {
    // The native result is held in ret until the pending-exception check passes. If an error was
    // recorded during the call, Retrieve throws it and ret is discarded.
    bool ret = TG_DbPINVOKE.OdDgDimTool_getStackExtLinesFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setStackExtLinesFlag(bool val) {
    // Setters return nothing, so the pending check after the call is the only way a native error
    // reaches the caller.
    TG_DbPINVOKE.OdDgDimTool_setStackExtLinesFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getLeftExtLinesPresentFlag() {
    // The left extension-line flag has its own native getter and setter, separate from the right
    // one.
    bool ret = TG_DbPINVOKE.OdDgDimTool_getLeftExtLinesPresentFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setLeftExtLinesPresentFlag(bool val) {
    TG_DbPINVOKE.OdDgDimTool_setLeftExtLinesPresentFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getRightExtLinesPresentFlag() {
    // This is the right-hand counterpart of the left extension-line flag, and it goes through its
    // own native calls.
    bool ret = TG_DbPINVOKE.OdDgDimTool_getRightExtLinesPresentFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setRightExtLinesPresentFlag(bool val) {
    TG_DbPINVOKE.OdDgDimTool_setRightExtLinesPresentFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getCenterMarkFlag() {
    // This reads the center-mark flag itself. The four extend flags that follow are separate
    // values with their own calls.
    bool ret = TG_DbPINVOKE.OdDgDimTool_getCenterMarkFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setCenterMarkFlag(bool val) {
    TG_DbPINVOKE.OdDgDimTool_setCenterMarkFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getCenterMarkLeftExtendFlag() {
    // Each of the four center-mark extend flags (left, right, top, bottom) uses its own pair of
    // native get and set calls.
    bool ret = TG_DbPINVOKE.OdDgDimTool_getCenterMarkLeftExtendFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setCenterMarkLeftExtendFlag(bool val) {
    TG_DbPINVOKE.OdDgDimTool_setCenterMarkLeftExtendFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getCenterMarkRightExtendFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimTool_getCenterMarkRightExtendFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setCenterMarkRightExtendFlag(bool val) {
    TG_DbPINVOKE.OdDgDimTool_setCenterMarkRightExtendFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getCenterMarkTopExtendFlag() {
    // The top extend flag is read straight from the native object, and the bottom extend flag is
    // read the same way below.
    bool ret = TG_DbPINVOKE.OdDgDimTool_getCenterMarkTopExtendFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setCenterMarkTopExtendFlag(bool val) {
    TG_DbPINVOKE.OdDgDimTool_setCenterMarkTopExtendFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getCenterMarkBottomExtendFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimTool_getCenterMarkBottomExtendFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setCenterMarkBottomExtendFlag(bool val) {
    TG_DbPINVOKE.OdDgDimTool_setCenterMarkBottomExtendFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getArcSymbolFlag() {
    // The arc-symbol flag crosses the boundary as a plain bool with no conversion in either
    // direction.
    bool ret = TG_DbPINVOKE.OdDgDimTool_getArcSymbolFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setArcSymbolFlag(bool val) {
    TG_DbPINVOKE.OdDgDimTool_setArcSymbolFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getChordAlignFlag() {
    // The chord-align flag follows the same call-then-check pattern as the flags above.
    bool ret = TG_DbPINVOKE.OdDgDimTool_getChordAlignFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setChordAlignFlag(bool val) {
    TG_DbPINVOKE.OdDgDimTool_setChordAlignFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual global::Teigha.TG.OdDgDimTool.TerminatorType getFirstTerminator() {
    // The native int is cast to TerminatorType with no Enum.IsDefined check. A native value of 5
    // comes back as (TerminatorType)5 whatever members the enum has.
    global::Teigha.TG.OdDgDimTool.TerminatorType ret = (global::Teigha.TG.OdDgDimTool.TerminatorType)TG_DbPINVOKE.OdDgDimTool_getFirstTerminator(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual global::Teigha.TG.OdDgDimTool.TerminatorType getLeftTerminator() {
    // The left, right and joint terminators below each use their own native call and the same
    // unchecked cast.
    global::Teigha.TG.OdDgDimTool.TerminatorType ret = (global::Teigha.TG.OdDgDimTool.TerminatorType)TG_DbPINVOKE.OdDgDimTool_getLeftTerminator(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual global::Teigha.TG.OdDgDimTool.TerminatorType getRightTerminator() {
    global::Teigha.TG.OdDgDimTool.TerminatorType ret = (global::Teigha.TG.OdDgDimTool.TerminatorType)TG_DbPINVOKE.OdDgDimTool_getRightTerminator(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual global::Teigha.TG.OdDgDimTool.TerminatorType getJointTerminator() {
    global::Teigha.TG.OdDgDimTool.TerminatorType ret = (global::Teigha.TG.OdDgDimTool.TerminatorType)TG_DbPINVOKE.OdDgDimTool_getJointTerminator(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual global::Teigha.TG.OdDgDimTool.TextType getTextType() {
    // The text type comes back through the same unchecked int-to-enum cast.
    global::Teigha.TG.OdDgDimTool.TextType ret = (global::Teigha.TG.OdDgDimTool.TextType)TG_DbPINVOKE.OdDgDimTool_getTextType(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual global::Teigha.TG.OdDgDimTool.CustomSymbol getPrefix() {
    // The prefix and suffix symbols below share the CustomSymbol type, but each uses its own
    // native getter.
    global::Teigha.TG.OdDgDimTool.CustomSymbol ret = (global::Teigha.TG.OdDgDimTool.CustomSymbol)TG_DbPINVOKE.OdDgDimTool_getPrefix(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual global::Teigha.TG.OdDgDimTool.CustomSymbol getSuffix() {
    global::Teigha.TG.OdDgDimTool.CustomSymbol ret = (global::Teigha.TG.OdDgDimTool.CustomSymbol)TG_DbPINVOKE.OdDgDimTool_getSuffix(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool getDecrementInReverseDirectionFlag() {
    // This flag is read as a bool. Its setter follows directly after it.
    bool ret = TG_DbPINVOKE.OdDgDimTool_getDecrementInReverseDirectionFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setDecrementInReverseDirectionFlag(bool val) {
    TG_DbPINVOKE.OdDgDimTool_setDecrementInReverseDirectionFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getFreeLocationOfTxtFlag() {
    // The free text location flag is read the same way as the other flags.
    bool ret = TG_DbPINVOKE.OdDgDimTool_getFreeLocationOfTxtFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setFreeLocationOfTxtFlag(bool val) {
    TG_DbPINVOKE.OdDgDimTool_setFreeLocationOfTxtFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getDatumValue() {
    // The datum is a double passed through unchanged. NaN or infinity goes through as given,
    // because this layer does no check.
    double ret = TG_DbPINVOKE.OdDgDimTool_getDatumValue(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setDatumValue(double val) {
    TG_DbPINVOKE.OdDgDimTool_setDatumValue(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual global::Teigha.TG.OdDgDimTool.Leader getLeader() {
    // The leader value is cast from int to the Leader enum with no range check.
    global::Teigha.TG.OdDgDimTool.Leader ret = (global::Teigha.TG.OdDgDimTool.Leader)TG_DbPINVOKE.OdDgDimTool_getLeader(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setFirstTerminator(global::Teigha.TG.OdDgDimTool.TerminatorType val) {
    // The enum is cast to int before the call, so any TerminatorType value, named or not, reaches
    // the native side.
    TG_DbPINVOKE.OdDgDimTool_setFirstTerminator(swigCPtr, (int)val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setLeftTerminator(global::Teigha.TG.OdDgDimTool.TerminatorType val) {
    TG_DbPINVOKE.OdDgDimTool_setLeftTerminator(swigCPtr, (int)val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setRightTerminator(global::Teigha.TG.OdDgDimTool.TerminatorType val) {
    TG_DbPINVOKE.OdDgDimTool_setRightTerminator(swigCPtr, (int)val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setJointTerminator(global::Teigha.TG.OdDgDimTool.TerminatorType val) {
    TG_DbPINVOKE.OdDgDimTool_setJointTerminator(swigCPtr, (int)val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setTextType(global::Teigha.TG.OdDgDimTool.TextType val) {
    // The TextType value goes across as its int value.
    TG_DbPINVOKE.OdDgDimTool_setTextType(swigCPtr, (int)val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setPrefix(global::Teigha.TG.OdDgDimTool.CustomSymbol val) {
    // The prefix and suffix setters take the same CustomSymbol type but call separate native
    // functions.
    TG_DbPINVOKE.OdDgDimTool_setPrefix(swigCPtr, (int)val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setSuffix(global::Teigha.TG.OdDgDimTool.CustomSymbol val) {
    TG_DbPINVOKE.OdDgDimTool_setSuffix(swigCPtr, (int)val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setLeader(global::Teigha.TG.OdDgDimTool.Leader val) {
    // The Leader value is cast to int, as the other enum setters do.
    TG_DbPINVOKE.OdDgDimTool_setLeader(swigCPtr, (int)val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The nested enums default to an int backing type, which matches the (int) casts in the setters
  /// and the casts from the getter results.
  /// </summary>
  public enum TerminatorType {
  }

  public enum CustomSymbol {
  }

  public enum Leader {
  }

  public enum TextType {
  }

}

}

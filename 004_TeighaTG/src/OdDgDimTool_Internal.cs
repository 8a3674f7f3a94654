/*
 * Wraps a native dimension tool object and overrides each of its accessors with a call into native
 * code through TG_DbPINVOKE, passing the pointer that OdDgDimTool.getCPtr returns for this
 * instance. Every method follows the same order: make the native call, then check
 * SWIGPendingException.Pending and throw the retrieved exception before returning anything.
 * Enum-typed settings cross the boundary as int, with a cast on the way in and on the way back
 * out, while bool and double values pass through unchanged. No setting is cached in managed code,
 * so each get reads the native object again and each set writes straight to it.
 */
using System;

namespace Teigha.TG {
/// <summary>
/// Declares no fields of its own, so every value it reports comes from the native object behind the
/// pointer. Two wrappers built on the same pointer would see each other's changes.
/// </summary>
public class OdDgDimTool_Internal : Teigha.TG.OdDgDimTool {
  /// <summary>
  /// Both arguments go to the base constructor unchanged, and nothing here rejects a zero pointer.
  /// </summary>
  public OdDgDimTool_Internal(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  public override bool getStackExtLinesFlag() {
    // The native result is held in ret instead of being returned at once, so the pending-exception
    // check on the next line can run first.
    bool ret = TG_DbPINVOKE.OdDgDimTool_getStackExtLinesFlag(OdDgDimTool.getCPtr(this));
    // When a native error is pending, Retrieve supplies the exception that is thrown and ret is
    // discarded, so a caller never receives a value from a failed call.
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setStackExtLinesFlag(bool val) {
    // A setter has no return value, so this check after the call is the only way a native failure
    // reaches the caller.
    TG_DbPINVOKE.OdDgDimTool_setStackExtLinesFlag(OdDgDimTool.getCPtr(this), val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public override bool getLeftExtLinesPresentFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimTool_getLeftExtLinesPresentFlag(OdDgDimTool.getCPtr(this));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Left and right extension-line presence are separate native settings, each with its own entry
  /// point, so setting one leaves the other as it was.
  /// </summary>
  public override void setLeftExtLinesPresentFlag(bool val) {
    TG_DbPINVOKE.OdDgDimTool_setLeftExtLinesPresentFlag(OdDgDimTool.getCPtr(this), val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public override bool getRightExtLinesPresentFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimTool_getRightExtLinesPresentFlag(OdDgDimTool.getCPtr(this));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setRightExtLinesPresentFlag(bool val) {
    TG_DbPINVOKE.OdDgDimTool_setRightExtLinesPresentFlag(OdDgDimTool.getCPtr(this), val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The center-mark flag and its four extend flags, left, right, top and bottom, are each read and
  /// written through their own native function. The managed side keeps no link between them, so
  /// turning one on does not change the rest.
  /// </summary>
  public override bool getCenterMarkFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimTool_getCenterMarkFlag(OdDgDimTool.getCPtr(this));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setCenterMarkFlag(bool val) {
    TG_DbPINVOKE.OdDgDimTool_setCenterMarkFlag(OdDgDimTool.getCPtr(this), val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public override bool getCenterMarkLeftExtendFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimTool_getCenterMarkLeftExtendFlag(OdDgDimTool.getCPtr(this));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setCenterMarkLeftExtendFlag(bool val) {
    TG_DbPINVOKE.OdDgDimTool_setCenterMarkLeftExtendFlag(OdDgDimTool.getCPtr(this), val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public override bool getCenterMarkRightExtendFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimTool_getCenterMarkRightExtendFlag(OdDgDimTool.getCPtr(this));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setCenterMarkRightExtendFlag(bool val) {
    TG_DbPINVOKE.OdDgDimTool_setCenterMarkRightExtendFlag(OdDgDimTool.getCPtr(this), val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public override bool getCenterMarkTopExtendFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimTool_getCenterMarkTopExtendFlag(OdDgDimTool.getCPtr(this));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setCenterMarkTopExtendFlag(bool val) {
    TG_DbPINVOKE.OdDgDimTool_setCenterMarkTopExtendFlag(OdDgDimTool.getCPtr(this), val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public override bool getCenterMarkBottomExtendFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimTool_getCenterMarkBottomExtendFlag(OdDgDimTool.getCPtr(this));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setCenterMarkBottomExtendFlag(bool val) {
    TG_DbPINVOKE.OdDgDimTool_setCenterMarkBottomExtendFlag(OdDgDimTool.getCPtr(this), val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like the other bool getters, this returns whatever the native call reports. No default or
  /// fallback is applied here.
  /// </summary>
  public override bool getArcSymbolFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimTool_getArcSymbolFlag(OdDgDimTool.getCPtr(this));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setArcSymbolFlag(bool val) {
    TG_DbPINVOKE.OdDgDimTool_setArcSymbolFlag(OdDgDimTool.getCPtr(this), val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public override bool getChordAlignFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimTool_getChordAlignFlag(OdDgDimTool.getCPtr(this));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setChordAlignFlag(bool val) {
    TG_DbPINVOKE.OdDgDimTool_setChordAlignFlag(OdDgDimTool.getCPtr(this), val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The cast from int is not checked against the members TerminatorType defines. If the native
  /// side returned 99 and no member had that value, ret would hold (TerminatorType)99 and no
  /// exception would be thrown.
  /// </summary>
  public override Teigha.TG.OdDgDimTool.TerminatorType getFirstTerminator() {
    Teigha.TG.OdDgDimTool.TerminatorType ret = (Teigha.TG.OdDgDimTool.TerminatorType)TG_DbPINVOKE.OdDgDimTool_getFirstTerminator(OdDgDimTool.getCPtr(this));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setFirstTerminator(Teigha.TG.OdDgDimTool.TerminatorType val) {
    // (int)val sends the enum's underlying number. An undefined value that a caller builds by
    // casting, such as (TerminatorType)99, reaches the native call with no managed check.
    TG_DbPINVOKE.OdDgDimTool_setFirstTerminator(OdDgDimTool.getCPtr(this), (int)val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The left, right and joint terminators, like the first one, each have their own native getter
  /// and setter, and they share only the TerminatorType enum.
  /// </summary>
  public override Teigha.TG.OdDgDimTool.TerminatorType getLeftTerminator() {
    Teigha.TG.OdDgDimTool.TerminatorType ret = (Teigha.TG.OdDgDimTool.TerminatorType)TG_DbPINVOKE.OdDgDimTool_getLeftTerminator(OdDgDimTool.getCPtr(this));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setLeftTerminator(Teigha.TG.OdDgDimTool.TerminatorType val) {
    TG_DbPINVOKE.OdDgDimTool_setLeftTerminator(OdDgDimTool.getCPtr(this), (int)val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public override Teigha.TG.OdDgDimTool.TerminatorType getRightTerminator() {
    Teigha.TG.OdDgDimTool.TerminatorType ret = (Teigha.TG.OdDgDimTool.TerminatorType)TG_DbPINVOKE.OdDgDimTool_getRightTerminator(OdDgDimTool.getCPtr(this));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setRightTerminator(Teigha.TG.OdDgDimTool.TerminatorType val) {
    TG_DbPINVOKE.OdDgDimTool_setRightTerminator(OdDgDimTool.getCPtr(this), (int)val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public override Teigha.TG.OdDgDimTool.TerminatorType getJointTerminator() {
    Teigha.TG.OdDgDimTool.TerminatorType ret = (Teigha.TG.OdDgDimTool.TerminatorType)TG_DbPINVOKE.OdDgDimTool_getJointTerminator(OdDgDimTool.getCPtr(this));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setJointTerminator(Teigha.TG.OdDgDimTool.TerminatorType val) {
    TG_DbPINVOKE.OdDgDimTool_setJointTerminator(OdDgDimTool.getCPtr(this), (int)val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// TextType uses the same int-to-enum cast, so an out-of-range native value is returned unchanged
  /// rather than rejected.
  /// </summary>
  public override Teigha.TG.OdDgDimTool.TextType getTextType() {
    Teigha.TG.OdDgDimTool.TextType ret = (Teigha.TG.OdDgDimTool.TextType)TG_DbPINVOKE.OdDgDimTool_getTextType(OdDgDimTool.getCPtr(this));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setTextType(Teigha.TG.OdDgDimTool.TextType val) {
    TG_DbPINVOKE.OdDgDimTool_setTextType(OdDgDimTool.getCPtr(this), (int)val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Prefix and suffix share the CustomSymbol enum but use separate native calls, so setting the
  /// prefix never changes the suffix from this side.
  /// </summary>
  public override Teigha.TG.OdDgDimTool.CustomSymbol getPrefix() {
    Teigha.TG.OdDgDimTool.CustomSymbol ret = (Teigha.TG.OdDgDimTool.CustomSymbol)TG_DbPINVOKE.OdDgDimTool_getPrefix(OdDgDimTool.getCPtr(this));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setPrefix(Teigha.TG.OdDgDimTool.CustomSymbol val) {
    // The enum is narrowed to int only for the call. The caller's variable is not modified.
    TG_DbPINVOKE.OdDgDimTool_setPrefix(OdDgDimTool.getCPtr(this), (int)val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public override Teigha.TG.OdDgDimTool.CustomSymbol getSuffix() {
    Teigha.TG.OdDgDimTool.CustomSymbol ret = (Teigha.TG.OdDgDimTool.CustomSymbol)TG_DbPINVOKE.OdDgDimTool_getSuffix(OdDgDimTool.getCPtr(this));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setSuffix(Teigha.TG.OdDgDimTool.CustomSymbol val) {
    TG_DbPINVOKE.OdDgDimTool_setSuffix(OdDgDimTool.getCPtr(this), (int)val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This follows the same read-then-check order as the other bool getters, so a pending native
  /// error takes precedence over the returned flag.
  /// </summary>
  public override bool getDecrementInReverseDirectionFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimTool_getDecrementInReverseDirectionFlag(OdDgDimTool.getCPtr(this));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDecrementInReverseDirectionFlag(bool val) {
    TG_DbPINVOKE.OdDgDimTool_setDecrementInReverseDirectionFlag(OdDgDimTool.getCPtr(this), val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The free-location text flag is read fresh from the native object on every call, because no
  /// managed copy is kept.
  /// </summary>
  public override bool getFreeLocationOfTxtFlag() {
    bool ret = TG_DbPINVOKE.OdDgDimTool_getFreeLocationOfTxtFlag(OdDgDimTool.getCPtr(this));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setFreeLocationOfTxtFlag(bool val) {
    TG_DbPINVOKE.OdDgDimTool_setFreeLocationOfTxtFlag(OdDgDimTool.getCPtr(this), val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The double passes through without conversion or rounding. NaN, infinities and negative values
  /// are returned exactly as the native side gives them.
  /// </summary>
  public override double getDatumValue() {
    double ret = TG_DbPINVOKE.OdDgDimTool_getDatumValue(OdDgDimTool.getCPtr(this));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Nothing in managed code limits the datum value's range before the native call.
  /// </summary>
  public override void setDatumValue(double val) {
    TG_DbPINVOKE.OdDgDimTool_setDatumValue(OdDgDimTool.getCPtr(this), val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Leader comes back through the same unchecked int-to-enum cast as the terminator and symbol
  /// getters.
  /// </summary>
  public override Teigha.TG.OdDgDimTool.Leader getLeader() {
    Teigha.TG.OdDgDimTool.Leader ret = (Teigha.TG.OdDgDimTool.Leader)TG_DbPINVOKE.OdDgDimTool_getLeader(OdDgDimTool.getCPtr(this));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setLeader(Teigha.TG.OdDgDimTool.Leader val) {
    // As with every setter here, a failure is reported only through the pending-exception check
    // that follows the call.
    TG_DbPINVOKE.OdDgDimTool_setLeader(OdDgDimTool.getCPtr(this), (int)val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

}

}

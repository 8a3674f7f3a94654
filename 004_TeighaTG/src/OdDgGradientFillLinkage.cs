/*
 * Exposes a gradient fill linkage held in native memory. Each call passes this object's pointer to
 * a native entry point, then checks for an exception the native side left pending and throws it in
 * managed code before returning. The linkage carries an angle, a white intensity, a gradient type,
 * an invert flag and a numbered set of color keys that can be read, added, recolored and deleted.
 * Instances come from createObject, cast or the pointer constructor, and Dispose releases the
 * native side under a lock.
 */
namespace Teigha.TG {

using System;
using System.Runtime.InteropServices;
using Teigha.Core;

public class OdDgGradientFillLinkage : OdDgAttributeLinkage_Internal {
  /// <summary>
  /// Native pointer at this level; it is set to zero by Dispose, so a repeated Dispose skips the
  /// delete.
  /// </summary>
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgGradientFillLinkage(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgGradientFillLinkage obj) {
    // Casting to object forces a reference comparison for the null test, and a null argument
    // yields a zero handle.
    return ((object)obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDgGradientFillLinkage() {
    Dispose();
  }

  /// <summary>
  /// This Dispose releases this level's handle and then calls base.Dispose.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Because the base holds the same address, clearing the inherited ownership flag before
        // the delete keeps base.Dispose from seeing the pointer as owned.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_DbPINVOKE.delete_OdDgGradientFillLinkage(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public virtual OdDgOdDgGradientKey getKey(ushort uKeyNumber) {
    // No managed range check is made on uKeyNumber, and the native result is wrapped as an owning
    // key object because the second argument is true.
    IntPtr cPtr = TG_DbPINVOKE.OdDgGradientFillLinkage_getKey(swigCPtr, uKeyNumber);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    OdDgOdDgGradientKey ret = new OdDgOdDgGradientKey(cPtr, true);
    return ret;
  }

  public virtual bool addKey(OdDgOdDgGradientKey key) {
    // getCPtr turns a null key into a zero handle, so a null key reaches the native call instead
    // of failing here, and the bool comes straight back from native code.
    bool ret = TG_DbPINVOKE.OdDgGradientFillLinkage_addKey(swigCPtr, OdDgOdDgGradientKey.getCPtr(key));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override ushort getPrimaryId() {
    // Calls the attribute linkage's native entry point rather than a gradient-specific one,
    // passing this level's pointer.
    ushort ret = TG_DbPINVOKE.OdDgAttributeLinkage_getPrimaryId(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void getData(OdBinaryData data) {
    // Returns nothing, so any output has to come back through the data object passed in.
    TG_DbPINVOKE.OdDgAttributeLinkage_getData(swigCPtr, OdBinaryData.getCPtr(data));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public static new OdDgGradientFillLinkage cast(OdRxObject pObj) {
    // The helper's result is cast to this class, so a wrapper of another managed type raises
    // InvalidCastException, while a null result stays null.
    OdDgGradientFillLinkage ret = (OdDgGradientFillLinkage)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgGradientFillLinkage_cast(OdRxObject.getCPtr(pObj)), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new OdRxClass desc() {
    // desc and isA pass false to the creation helper, whereas cast and createObject pass true.
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgGradientFillLinkage_desc(), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgGradientFillLinkage_isA(swigCPtr), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgGradientFillLinkage_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgGradientFillLinkage createObject() {
    // Takes no arguments, so the angle, type, flag and keys of a new linkage are set afterwards
    // through the setters.
    OdDgGradientFillLinkage ret = (OdDgGradientFillLinkage)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgGradientFillLinkage_createObject(), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void readData(byte[] pData) {
    // The array is copied into unmanaged memory first, and the finally block frees that buffer
    // whether the native read returns normally or a pending exception is thrown.
    IntPtr ptr = Helpers.MarshalbyteFixedArray(pData);
    try {
      TG_DbPINVOKE.OdDgGradientFillLinkage_readData(swigCPtr, ptr);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      Marshal.FreeCoTaskMem(ptr);
    }
  }

  public virtual double getAngle() {
    double ret = TG_DbPINVOKE.OdDgGradientFillLinkage_getAngle(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setAngle(double dAngle) {
    // The angle is forwarded unchanged, with no unit conversion or range check on the managed
    // side.
    TG_DbPINVOKE.OdDgGradientFillLinkage_setAngle(swigCPtr, dAngle);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getWhiteIntensity() {
    double ret = TG_DbPINVOKE.OdDgGradientFillLinkage_getWhiteIntensity(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setWhiteIntensity(double dIntencity) {
    // Also forwarded unchecked, so the native side decides which intensity values it accepts.
    TG_DbPINVOKE.OdDgGradientFillLinkage_setWhiteIntensity(swigCPtr, dIntencity);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual OdDgGradientFillLinkage.OdDgGradientType getGradientType() {
    // The native value is cast straight to the enum, and C# does not validate such casts, so a
    // value outside 1 to 5 comes back as an unnamed OdDgGradientType.
    OdDgGradientFillLinkage.OdDgGradientType ret = (OdDgGradientFillLinkage.OdDgGradientType)TG_DbPINVOKE.OdDgGradientFillLinkage_getGradientType(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setGradientType(OdDgGradientFillLinkage.OdDgGradientType iType) {
    // Sends the enum's numeric value, for example kSpherical as 4; an unnamed value that was cast
    // into the enum is passed on as is.
    TG_DbPINVOKE.OdDgGradientFillLinkage_setGradientType(swigCPtr, (int)iType);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getInvertFlag() {
    bool ret = TG_DbPINVOKE.OdDgGradientFillLinkage_getInvertFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setInvertFlag(bool bSet) {
    TG_DbPINVOKE.OdDgGradientFillLinkage_setInvertFlag(swigCPtr, bSet);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual ushort getKeyCount() {
    ushort ret = TG_DbPINVOKE.OdDgGradientFillLinkage_getKeyCount(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool setKeyColor(ushort uKeyNumber, uint clrKey) {
    // clrKey is a raw 32-bit color value, the key number is not checked here, and the bool is the
    // native call's result unchanged.
    bool ret = TG_DbPINVOKE.OdDgGradientFillLinkage_setKeyColor(swigCPtr, uKeyNumber, clrKey);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool deleteKey(ushort uKeyNumber) {
    // As with setKeyColor, the key number goes unchecked and the native bool result is returned as
    // is.
    bool ret = TG_DbPINVOKE.OdDgGradientFillLinkage_deleteKey(swigCPtr, uKeyNumber);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Numbering starts at 1, so default(OdDgGradientType) is 0 and matches no named member.
  /// </summary>
  public enum OdDgGradientType {
    kLinear = 1,
    kCurved = 2,
    kCylindrical = 3,
    kSpherical = 4,
    kHemispherical = 5
  }
}
}

/*
 * Declares an abstract option type on top of OdDgDimOption. The static and type-query members
 * forward to native functions through swigCPtr and rethrow pending native exceptions. The
 * accuracy, unit, label, delimiter and threshold settings are abstract, and subclasses supply
 * them. Creation and casting go through odrxCreateObjectInternal, whose result is cast to this
 * abstract type.
 */
namespace Teigha.TG {

using Teigha.Core;

public abstract class OdDgDimOptionAltFormat : OdDgDimOption {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public new static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgDimOptionAltFormat obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDimOptionAltFormat(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_DbPINVOKE.OdDgDimOptionAltFormat_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

   ~OdDgDimOptionAltFormat() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        // The inherited ownership flag is cleared before the delete call, so base.Dispose below
        // reads it as false.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_DbPINVOKE.delete_OdDgDimOptionAltFormat(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Passes true to odrxCreateObjectInternal like createObject; desc, isA and queryX pass false.
  /// </summary>
  public static OdDgDimOptionAltFormat cast(OdRxObject pObj) {
    OdDgDimOptionAltFormat ret = (OdDgDimOptionAltFormat)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDimOptionAltFormat_cast(OdRxObject.getCPtr(pObj)), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdRxClass desc() {
    OdRxClass ret = (OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDimOptionAltFormat_desc(), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    OdRxClass ret = (OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDimOptionAltFormat_isA(swigCPtr), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDimOptionAltFormat_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Since the class is abstract, the cast succeeds only when odrxCreateObjectInternal returns null
  /// or an instance of a concrete subclass.
  /// </summary>
  public static OdDgDimOptionAltFormat createObject() {
    OdDgDimOptionAltFormat ret = (OdDgDimOptionAltFormat)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDimOptionAltFormat_createObject(), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

    /// <summary>
    /// Four comparison kinds numbered 0 to 3; no member of this class takes or returns them.
    /// </summary>
    public enum ComparisonOperator {
    kMore = 0,
    kLess = 1,
    kMoreOrEqual = 2,
    kLessOrEqual = 3
    }
    /// <summary>
    /// None of these getters or setters calls native code at this level; each subclass provides the
    /// bodies.
    /// </summary>
    public abstract ushort getAccuracy();

  public abstract void setAccuracy(ushort val);
  public abstract bool getSubUnits();

  public abstract void setSubUnits(bool val);
  public abstract bool getLabel();

  public abstract void setLabel(bool val);
  public abstract bool getDelimiter();

  public abstract void setDelimiter(bool val);
  public abstract bool getNoMasterUnits();

  public abstract void setNoMasterUnits(bool val);
  public abstract bool getEqualToThreshold();

  public abstract void setEqualToThreshold(bool val);
  public abstract bool getAllowZeroMasterUnits();

  public abstract void setAllowZeroMasterUnits(bool val);
  public abstract bool getAllowZeroSubUnits();

  public abstract void setAllowZeroSubUnits(bool val);
  public abstract bool getMoreThanThreshold();

  public abstract void setMoreThanThreshold(bool val);
  /// <summary>
  /// The threshold is a double, unlike the ushort used by getAccuracy.
  /// </summary>
  public abstract double getThreshold();

  public abstract void setThreshold(double val);
}

}

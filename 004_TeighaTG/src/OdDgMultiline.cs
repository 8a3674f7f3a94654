namespace Teigha.TG {
using System;
using System.Runtime.InteropServices;

public class OdDgMultiline : OdDgGraphicsElement {
  private HandleRef swigCPtr;
#if !SWIG_DOTNET_1
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgMultiline(IntPtr cPtr, bool cMemoryOwn) : base(TG_DbPINVOKE.OdDgMultiline_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgMultiline obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
#else
  internal OdDgMultiline(IntPtr cPtr, bool cMemoryOwn) : base(TG_DbPINVOKE.OdDgMultiline_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OdDgMultiline obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
#endif

  ~OdDgMultiline() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_DbPINVOKE.delete_OdDgMultiline(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public override OdDgElement.ElementTypes getElementType() {
    OdDgElement.ElementTypes ret = (OdDgElement.ElementTypes)TG_DbPINVOKE.OdDgMultiline_getElementType(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override byte getElementSubType() {
    byte ret = TG_DbPINVOKE.OdDgMultiline_getElementSubType(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  new public static OdDgMultiline cast(Teigha.Core.OdRxObject pObj) {
    OdDgMultiline ret = (OdDgMultiline)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgMultiline_cast(Teigha.Core.OdRxObject.getCPtr(pObj)), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  new public static Teigha.Core.OdRxClass desc() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgMultiline_desc(), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxClass isA() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgMultiline_isA(swigCPtr), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxObject queryX(Teigha.Core.OdRxClass protocolClass) {
    Teigha.Core.OdRxObject ret = Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgMultiline_queryX(swigCPtr, Teigha.Core.OdRxClass.getCPtr(protocolClass)), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  new public static OdDgMultiline createObject() {
    OdDgMultiline ret = (OdDgMultiline)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgMultiline_createObject(), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getOriginCapAngle() {
    double ret = TG_DbPINVOKE.OdDgMultiline_getOriginCapAngle(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setOriginCapAngle(double angle) {
    TG_DbPINVOKE.OdDgMultiline_setOriginCapAngle(swigCPtr, angle);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getEndCapAngle() {
    double ret = TG_DbPINVOKE.OdDgMultiline_getEndCapAngle(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setEndCapAngle(double angle) {
    TG_DbPINVOKE.OdDgMultiline_setEndCapAngle(swigCPtr, angle);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getOriginCap(OdDgMultilineSymbology symbology) {
    TG_DbPINVOKE.OdDgMultiline_getOriginCap(swigCPtr, OdDgMultilineSymbology.getCPtr(symbology));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setOriginCap(OdDgMultilineSymbology symbology) {
    TG_DbPINVOKE.OdDgMultiline_setOriginCap(swigCPtr, OdDgMultilineSymbology.getCPtr(symbology));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getMiddleCap(OdDgMultilineSymbology symbology) {
    TG_DbPINVOKE.OdDgMultiline_getMiddleCap(swigCPtr, OdDgMultilineSymbology.getCPtr(symbology));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setMiddleCap(OdDgMultilineSymbology symbology) {
    TG_DbPINVOKE.OdDgMultiline_setMiddleCap(swigCPtr, OdDgMultilineSymbology.getCPtr(symbology));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getEndCap(OdDgMultilineSymbology symbology) {
    TG_DbPINVOKE.OdDgMultiline_getEndCap(swigCPtr, OdDgMultilineSymbology.getCPtr(symbology));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setEndCap(OdDgMultilineSymbology symbology) {
    TG_DbPINVOKE.OdDgMultiline_setEndCap(swigCPtr, OdDgMultilineSymbology.getCPtr(symbology));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public Teigha.Core.OdGeVector3d getZVector() {
    Teigha.Core.OdGeVector3d ret = new Teigha.Core.OdGeVector3d(TG_DbPINVOKE.OdDgMultiline_getZVector(swigCPtr), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setZVector(Teigha.Core.OdGeVector3d zVector) {
    TG_DbPINVOKE.OdDgMultiline_setZVector(swigCPtr, Teigha.Core.OdGeVector3d.getCPtr(zVector));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getClosedFlag() {
    bool ret = TG_DbPINVOKE.OdDgMultiline_getClosedFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setClosedFlag(bool value) {
    TG_DbPINVOKE.OdDgMultiline_setClosedFlag(swigCPtr, value);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint getProfilesCount() {
    uint ret = TG_DbPINVOKE.OdDgMultiline_getProfilesCount(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void getProfile(int index, OdDgMultilineProfile profile) {
    TG_DbPINVOKE.OdDgMultiline_getProfile(swigCPtr, index, OdDgMultilineProfile.getCPtr(profile));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public void addProfile(OdDgMultilineProfile profile) {
    TG_DbPINVOKE.OdDgMultiline_addProfile(swigCPtr, OdDgMultilineProfile.getCPtr(profile));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public void removeAllProfiles() {
    TG_DbPINVOKE.OdDgMultiline_removeAllProfiles(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint getPointsCount() {
    uint ret = TG_DbPINVOKE.OdDgMultiline_getPointsCount(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void getPoint(int index, OdDgMultilinePoint point) {
    TG_DbPINVOKE.OdDgMultiline_getPoint(swigCPtr, index, OdDgMultilinePoint.getCPtr(point));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public void addPoint(OdDgMultilinePoint point) {
    TG_DbPINVOKE.OdDgMultiline_addPoint(swigCPtr, OdDgMultilinePoint.getCPtr(point));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public void removeAllPoints() {
    TG_DbPINVOKE.OdDgMultiline_removeAllPoints(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getOffsetIsValidFlag() {
    bool ret = TG_DbPINVOKE.OdDgMultiline_getOffsetIsValidFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setOffsetIsValidVlag(bool value) {
    TG_DbPINVOKE.OdDgMultiline_setOffsetIsValidVlag(swigCPtr, value);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdDgMultiline.OffsetMode getOffsetMode() {
    OdDgMultiline.OffsetMode ret = (OdDgMultiline.OffsetMode)TG_DbPINVOKE.OdDgMultiline_getOffsetMode(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setOffsetMode(OdDgMultiline.OffsetMode value) {
    TG_DbPINVOKE.OdDgMultiline_setOffsetMode(swigCPtr, (int)value);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public override bool subWorldDraw(Teigha.Core.OdGiWorldDraw pWd) {
    bool ret = TG_DbPINVOKE.OdDgMultiline_subWorldDraw(swigCPtr, Teigha.Core.OdGiWorldDraw.getCPtr(pWd));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public enum OffsetMode {
    kByWorkLine,
    kByCenter,
    kByMaximum,
    kByMinimum
  }

}

}

/*
 * Holds a native line-style resource that carries a point symbol. The symbol is made up of a
 * description string, an offset point, a scale, a dependent cell-header handle, 3D extents, a raw
 * symbol buffer and a 3D flag, each read and written through paired get and set calls to
 * TG_DbPINVOKE. dgnInFields and dgnOutFields exchange the resource with a filer, and getType and
 * getRawDataSize report its kind and size. Every call passes this wrapper's own pointer and then
 * rethrows any exception left pending by native code. Dispose deletes the native resource only
 * when it is owned, then lets the base class release its upcast pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace Teigha.TG {
public class OdDgPointSymbolResource : OdDgLineStyleResource {
  private HandleRef swigCPtr;

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public new static HandleRef getCPtr(OdDgPointSymbolResource obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDgPointSymbolResource() {
    Dispose();
  }

  override public void Dispose() {
    lock(this) {
      // The lock on this serializes a Dispose from user code with one from the finalizer thread.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          TG_DbPINVOKE.delete_OdDgPointSymbolResource(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public override void dgnInFields(OdDgFiler pFiler, uint dataSize) {
    // Uses the OdDgLineStyleResource entry point, not a point-symbol one, but passes this class's
    // own pointer; dataSize is forwarded unchanged.
    TG_DbPINVOKE.OdDgLineStyleResource_dgnInFields(swigCPtr, OdDgFiler.getCPtr(pFiler), dataSize);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void dgnOutFields(OdDgFiler pFiler) {
    // Like dgnInFields, this goes through the base line-style entry point with this object's
    // pointer.
    TG_DbPINVOKE.OdDgLineStyleResource_dgnOutFields(swigCPtr, OdDgFiler.getCPtr(pFiler));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public override ushort getType() {
    // Also routed through the OdDgLineStyleResource entry points, as is getRawDataSize below; the
    // ushort results come back unchanged.
    ushort ret = TG_DbPINVOKE.OdDgLineStyleResource_getType(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override ushort getRawDataSize() {
    ushort ret = TG_DbPINVOKE.OdDgLineStyleResource_getRawDataSize(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgPointSymbolResource cast(Teigha.Core.OdRxObject pObj) {
    OdDgPointSymbolResource ret = (OdDgPointSymbolResource)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgPointSymbolResource_cast(Teigha.Core.OdRxObject.getCPtr(pObj)), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Teigha.Core.OdRxClass desc() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgPointSymbolResource_desc(), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxClass isA() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgPointSymbolResource_isA(swigCPtr), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxObject queryX(Teigha.Core.OdRxClass protocolClass) {
    Teigha.Core.OdRxObject ret = Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgPointSymbolResource_queryX(swigCPtr, Teigha.Core.OdRxClass.getCPtr(protocolClass)), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgPointSymbolResource createObject() {
    OdDgPointSymbolResource ret = (OdDgPointSymbolResource)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgPointSymbolResource_createObject(), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string getDescription() {
    // The returned string comes straight from TG_DbPINVOKE with no check here.
    string ret = TG_DbPINVOKE.OdDgPointSymbolResource_getDescription(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setDescription(string strDescription) {
    TG_DbPINVOKE.OdDgPointSymbolResource_setDescription(swigCPtr, strDescription);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public Teigha.Core.OdGePoint3d getSymbolOffset() {
    // Each call builds a new OdGePoint3d wrapper around the native result, constructed with true,
    // as getSymbolExtents does for its extents.
    Teigha.Core.OdGePoint3d ret = new Teigha.Core.OdGePoint3d(TG_DbPINVOKE.OdDgPointSymbolResource_getSymbolOffset(swigCPtr), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setSymbolOffset(Teigha.Core.OdGePoint3d ptOffset) {
    TG_DbPINVOKE.OdDgPointSymbolResource_setSymbolOffset(swigCPtr, Teigha.Core.OdGePoint3d.getCPtr(ptOffset));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getSymbolScale() {
    // The scale comes back as a raw double; no range is enforced here, and setSymbolScale passes
    // any value, zero or negative included, straight through.
    double ret = TG_DbPINVOKE.OdDgPointSymbolResource_getSymbolScale(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setSymbolScale(double dScale) {
    TG_DbPINVOKE.OdDgPointSymbolResource_setSymbolScale(swigCPtr, dScale);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public ulong getDependedCellHeaderHandle() {
    // The handle is a plain ulong, not an object reference, so it is stored and returned as a
    // number; nothing here checks that it names an existing cell header.
    ulong ret = TG_DbPINVOKE.OdDgPointSymbolResource_getDependedCellHeaderHandle(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setDependedCellHeaderHandle(ulong idHandle) {
    TG_DbPINVOKE.OdDgPointSymbolResource_setDependedCellHeaderHandle(swigCPtr, idHandle);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public Teigha.Core.OdGeExtents3d getSymbolExtents() {
    Teigha.Core.OdGeExtents3d ret = new Teigha.Core.OdGeExtents3d(TG_DbPINVOKE.OdDgPointSymbolResource_getSymbolExtents(swigCPtr), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setSymbolExtents(Teigha.Core.OdGeExtents3d extSymbol) {
    // The extents are passed by pointer via getCPtr; this wrapper keeps no reference to them after
    // the call.
    TG_DbPINVOKE.OdDgPointSymbolResource_setSymbolExtents(swigCPtr, Teigha.Core.OdGeExtents3d.getCPtr(extSymbol));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getSymbolBuffer(Teigha.Core.OdBinaryData symbolData) {
    // Returns nothing: the caller's OdBinaryData is handed to native code by pointer, so any
    // symbol bytes are read from that object after the call.
    TG_DbPINVOKE.OdDgPointSymbolResource_getSymbolBuffer(swigCPtr, Teigha.Core.OdBinaryData.getCPtr(symbolData));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setSymbolBuffer(Teigha.Core.OdBinaryData symbolData) {
    // The buffer is passed by pointer just as in getSymbolBuffer; its raw bytes are not examined
    // or sized here.
    TG_DbPINVOKE.OdDgPointSymbolResource_setSymbolBuffer(swigCPtr, Teigha.Core.OdBinaryData.getCPtr(symbolData));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getSymbol3DFlag() {
    bool ret = TG_DbPINVOKE.OdDgPointSymbolResource_getSymbol3DFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setSymbol3DFlag(bool bSet) {
    TG_DbPINVOKE.OdDgPointSymbolResource_setSymbol3DFlag(swigCPtr, bSet);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgPointSymbolResource(IntPtr cPtr, bool cMemoryOwn) : base(TG_DbPINVOKE.OdDgPointSymbolResource_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }
}
}

/*
 * Wraps a native line style definition table derived from OdDgTable, keeping two handles: its own
 * raw pointer and the upcast pointer handed to the base constructor. Type queries, casting, class
 * description and creation all go through native calls whose results the core helper wraps. Every
 * call rethrows any exception left pending on the native side. Records are added with add, and
 * cells with addSymbol, which has separate 2D and 3D overloads.
 */
namespace Teigha.TG {

using System;
using System.Runtime.InteropServices;

public class OdDgLineStyleDefTable : OdDgTable {
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgLineStyleDefTable(IntPtr cPtr, bool cMemoryOwn) : base(TG_DbPINVOKE.OdDgLineStyleDefTable_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgLineStyleDefTable obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDgLineStyleDefTable()  {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Clearing swigCMemOwn, a field inherited from the base, before deleting means it no
        // longer claims ownership when base.Dispose runs afterwards.
        if(swigCMemOwn) {
          swigCMemOwn = false;
          TG_DbPINVOKE.delete_OdDgLineStyleDefTable(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public override OdDgElement.ElementTypes getElementType() {
    // The enum cast does not validate, so an integer with no named ElementTypes member still
    // converts.
    OdDgElement.ElementTypes ret = (OdDgElement.ElementTypes)TG_DbPINVOKE.OdDgLineStyleDefTable_getElementType(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override byte getElementSubType() {
    byte ret = TG_DbPINVOKE.OdDgLineStyleDefTable_getElementSubType(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static OdDgLineStyleDefTable cast(Teigha.Core.OdRxObject pObj) {
    // The explicit cast throws InvalidCastException if the helper wraps an object of another type,
    // and a null result stays null. This call passes true, as createObject does, while desc, isA
    // and queryX pass false.
    OdDgLineStyleDefTable ret = (OdDgLineStyleDefTable)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgLineStyleDefTable_cast(Teigha.Core.OdRxObject.getCPtr(pObj)), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static Teigha.Core.OdRxClass desc() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgLineStyleDefTable_desc(), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxClass isA() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgLineStyleDefTable_isA(swigCPtr), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxObject queryX(Teigha.Core.OdRxClass protocolClass) {
    Teigha.Core.OdRxObject ret = Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgLineStyleDefTable_queryX(swigCPtr, Teigha.Core.OdRxClass.getCPtr(protocolClass)), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static OdDgLineStyleDefTable createObject() {
    OdDgLineStyleDefTable ret = (OdDgLineStyleDefTable)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgLineStyleDefTable_createObject(), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void add(OdDgTableRecord pRecord) {
    TG_DbPINVOKE.OdDgLineStyleDefTable_add(swigCPtr, OdDgTableRecord.getCPtr(pRecord));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The two overloads differ only in which native entry point they call, chosen at compile time by
  /// the static type of the cell argument.
  /// </summary>
  public virtual void addSymbol(OdDgCellHeader2d pCell2d) {
    TG_DbPINVOKE.OdDgLineStyleDefTable_addSymbol__SWIG_0(swigCPtr, OdDgCellHeader2d.getCPtr(pCell2d));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void addSymbol(OdDgCellHeader3d pCell3d) {
    TG_DbPINVOKE.OdDgLineStyleDefTable_addSymbol__SWIG_1(swigCPtr, OdDgCellHeader3d.getCPtr(pCell3d));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }
}

}

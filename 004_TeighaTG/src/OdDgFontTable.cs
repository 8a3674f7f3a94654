namespace Teigha.TG {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Font table of the drawing database, with records reached by font number or by name.
/// </summary>
public
class OdDgFontTable : OdDgTable {
  /// <summary>
  /// Separate handle for this level, released in this class's Dispose before the base table's
  /// handle.
  /// </summary>
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgFontTable(IntPtr cPtr, bool cMemoryOwn) : base(TG_DbPINVOKE.OdDgFontTable_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgFontTable obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDgFontTable() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Only an owning wrapper deletes the native font table; a borrowed one just drops its
          // handle.
          TG_DbPINVOKE.delete_OdDgFontTable(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public override ElementTypes getElementType() {
    ElementTypes ret = (ElementTypes)TG_DbPINVOKE.OdDgFontTable_getElementType(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override byte getElementSubType() {
    byte ret = TG_DbPINVOKE.OdDgFontTable_getElementSubType(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new OdDgFontTable cast(Teigha.Core.OdRxObject pObj) {
    OdDgFontTable ret = (OdDgFontTable)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgFontTable_cast(Teigha.Core.OdRxObject.getCPtr(pObj)), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/**
\details
Returns an OdRxObjectPtr that is a descriptor object for this class.

@remarks
The returned value will be the descriptor for the static type of the
object.  If you need to query the exact runtime type of an object, your
should use an %OdRxObject pointer and call isA().

\returns
Returns a descriptor for the static type of this class.
*/
  public static new Teigha.Core.OdRxClass desc() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgFontTable_desc(), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/**
\details
Returns a descriptor for the runtime type of this object instance.

\remarks
If you need to query the exact runtime type of an object, your should 
use an %OdRxObject pointer and call isA().
*/
  public override Teigha.Core.OdRxClass isA() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgFontTable_isA(swigCPtr), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/**
\details
Retrieves a protocol interface of the specified class.

\remarks
This function returns null if this interface is not available for this instance.
*/
  public override Teigha.Core.OdRxObject queryX(Teigha.Core.OdRxClass protocolClass) {
    Teigha.Core.OdRxObject ret = Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgFontTable_queryX(swigCPtr, Teigha.Core.OdRxClass.getCPtr(protocolClass)), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/**
\details
Creates a new instance of this object.

\returns
Returns a SmartPointer to the new instance.
*/
  public static new OdDgFontTable createObject() {
    OdDgFontTable ret = (OdDgFontTable)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgFontTable_createObject(), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned record wrapper owns its reference and should be disposed by the caller.
  /// </summary>
  public OdDgFontTableRecord getFont(uint fontNo) {
    OdDgFontTableRecord ret = (OdDgFontTableRecord)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgFontTable_getFont__SWIG_0(swigCPtr, fontNo), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same lookup by font name, with a wrapper that owns the returned record.
  /// </summary>
  public OdDgFontTableRecord getFont(string fontName) {
    OdDgFontTableRecord ret = (OdDgFontTableRecord)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgFontTable_getFont__SWIG_1(swigCPtr, fontName), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overrides the generic table add, so records added through an OdDgTable reference still reach
  /// the font table's own native add.
  /// </summary>
  public override void add(OdDgTableRecord pRecord) {
    TG_DbPINVOKE.OdDgFontTable_add(swigCPtr, OdDgTableRecord.getCPtr(pRecord));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static check on a font number alone; it needs no table instance.
  /// </summary>
  public static bool isShxRange(uint fontNo) {
    bool ret = TG_DbPINVOKE.OdDgFontTable_isShxRange(fontNo);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static companion to isShxRange, also judged from the font number alone.
  /// </summary>
  public static bool isRscRange(uint fontNo) {
    bool ret = TG_DbPINVOKE.OdDgFontTable_isRscRange(fontNo);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
} /*namespace Teigha.TG*/

/*
 * Wraps a native suffix-symbol option for dimensions, a kind of symbol option whose font number
 * and character can be read and set. The font and character accessors call the base symbol type's
 * native entry points but pass this class's own handle. Cast, desc, isA, queryX and createObject
 * use entry points specific to the suffix type. Ownership of the native object follows the
 * cMemoryOwn flag given to the constructor and is released once in Dispose.
 */
namespace Teigha.TG {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

public class OdDgDimOptionSuffixSymbol : OdDgDimOptionSymbol {
  private HandleRef swigCPtr;
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgDimOptionSuffixSymbol(IntPtr cPtr, bool cMemoryOwn) : base(TG_DbPINVOKE.OdDgDimOptionSuffixSymbol_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimOptionSuffixSymbol obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDgDimOptionSuffixSymbol() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_DbPINVOKE.delete_OdDgDimOptionSuffixSymbol(swigCPtr);
        }
        // Zeroing the handle makes a repeated Dispose skip the native delete, even when the object
        // was never owned.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public override uint getSymbolFont() {
    // Routed to the base symbol type's native function, passing this class's own handle rather
    // than the base one.
    uint ret = TG_DbPINVOKE.OdDgDimOptionSymbol_getSymbolFont(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setSymbolFont(uint iFont) {
    TG_DbPINVOKE.OdDgDimOptionSymbol_setSymbolFont(swigCPtr, iFont);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public override char getSymbolChar() {
    char ret = TG_DbPINVOKE.OdDgDimOptionSymbol_getSymbolChar(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setSymbolChar(char chCode) {
    TG_DbPINVOKE.OdDgDimOptionSymbol_setSymbolChar(swigCPtr, chCode);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OdDgDimOptionSuffixSymbol cast(Teigha.Core.OdRxObject pObj) {
    // The second argument to odrxCreateObjectInternal is true here and in createObject, and false
    // in desc, isA and queryX.
    OdDgDimOptionSuffixSymbol ret = (OdDgDimOptionSuffixSymbol)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDimOptionSuffixSymbol_cast(Teigha.Core.OdRxObject.getCPtr(pObj)), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Teigha.Core.OdRxClass desc() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDimOptionSuffixSymbol_desc(), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxClass isA() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDimOptionSuffixSymbol_isA(swigCPtr), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxObject queryX(Teigha.Core.OdRxClass protocolClass) {
    Teigha.Core.OdRxObject ret = Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDimOptionSuffixSymbol_queryX(swigCPtr, Teigha.Core.OdRxClass.getCPtr(protocolClass)), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgDimOptionSuffixSymbol createObject() {
    // The pending-exception check runs before the result is returned, so a native failure surfaces
    // as a .NET exception and the wrapper is discarded.
    OdDgDimOptionSuffixSymbol ret = (OdDgDimOptionSuffixSymbol)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDimOptionSuffixSymbol_createObject(), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

/*
 * Wraps a native prefix-symbol dimension option so .NET code can read and set the symbol's font
 * number and character. The wrapper keeps its own handle to the native object, while its base
 * class keeps the upcast pointer, and Dispose releases them level by level through base.Dispose.
 * After every native call the code checks for an exception the native side recorded and rethrows
 * it as a .NET exception, so failures surface at the call that caused them.
 */
using System;
using System.Runtime.InteropServices;

namespace Teigha.TG {

public class OdDgDimOptionPrefixSymbol : OdDgDimOptionSymbol {
  /// <summary>
  /// Pointer to the native object as this class sees it. The base constructor is given the upcast
  /// pointer instead, so the two levels can hold different addresses for one object.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn decides whether disposing this wrapper deletes the native object. Within this
  /// class, cast and createObject pass true and desc passes false.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDimOptionPrefixSymbol(IntPtr cPtr, bool cMemoryOwn) : base(TG_DbPINVOKE.OdDgDimOptionPrefixSymbol_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimOptionPrefixSymbol obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDgDimOptionPrefixSymbol() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      // A zero handle means the wrapper is already disposed or wraps nothing, so a second Dispose
      // skips the native delete.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete so that base.Dispose, which tests the same flag,
          // sees false and does not delete the object a second time through its own pointer.
          swigCMemOwn = false;
          TG_DbPINVOKE.delete_OdDgDimOptionPrefixSymbol(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // This is outside the handle check, so finalization is suppressed even on a repeated
      // Dispose.
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public override uint getSymbolFont() {
    // The font goes through the base symbol class's native entry point, passing this object's own
    // pointer.
    uint ret = TG_DbPINVOKE.OdDgDimOptionSymbol_getSymbolFont(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setSymbolFont(uint iFont) {
    TG_DbPINVOKE.OdDgDimOptionSymbol_setSymbolFont(swigCPtr, iFont);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public override char getSymbolChar() {
    // The char is returned exactly as the native call gives it, with no mapping in C#.
    char ret = TG_DbPINVOKE.OdDgDimOptionSymbol_getSymbolChar(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setSymbolChar(char chCode) {
    TG_DbPINVOKE.OdDgDimOptionSymbol_setSymbolChar(swigCPtr, chCode);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public new static OdDgDimOptionPrefixSymbol cast(Core.OdRxObject pObj) {
    // A null pObj becomes a zero pointer through getCPtr. The result is wrapped with ownership
    // true, so disposing the returned wrapper calls the native delete.
    OdDgDimOptionPrefixSymbol ret = (OdDgDimOptionPrefixSymbol)Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDimOptionPrefixSymbol_cast(Core.OdRxObject.getCPtr(pObj)), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static Core.OdRxClass desc() {
    Core.OdRxClass ret = (Core.OdRxClass)Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDimOptionPrefixSymbol_desc(), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Core.OdRxClass isA() {
    // Ownership is false here, so disposing the returned class object never deletes the native
    // class description.
    Core.OdRxClass ret = (Core.OdRxClass)Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDimOptionPrefixSymbol_isA(swigCPtr), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Core.OdRxObject queryX(Core.OdRxClass protocolClass) {
    Core.OdRxObject ret = Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDimOptionPrefixSymbol_queryX(swigCPtr, Core.OdRxClass.getCPtr(protocolClass)), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static OdDgDimOptionPrefixSymbol createObject() {
    OdDgDimOptionPrefixSymbol ret = (OdDgDimOptionPrefixSymbol)Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDimOptionPrefixSymbol_createObject(), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

namespace Teigha.TG {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Abstract base for dimension options that show one character from a font; subclasses supply the
/// font number and character accessors.
/// </summary>
public
abstract class OdDgDimOptionSymbol : OdDgDimOption {
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDimOptionSymbol(IntPtr cPtr, bool cMemoryOwn) : base(TG_DbPINVOKE.OdDgDimOptionSymbol_SWIGUpcast(cPtr), cMemoryOwn) {
    // This handle points at the same native object as the base's upcast handle; the two are freed
    // in order, this one first.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimOptionSymbol obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDgDimOptionSymbol() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Deletes through this level's native destructor only when the wrapper owns the object.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_DbPINVOKE.delete_OdDgDimOptionSymbol(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

/**
\details
Cast a prototol to this object.

\param pObj [in]  Object whose reference count is a non-negative multiple of kOdRxObjDoNotDestroy.

\returns
Returns an OdSmartPtr(pObj).
*/

  public static new OdDgDimOptionSymbol cast(Teigha.Core.OdRxObject pObj) {
    OdDgDimOptionSymbol ret = (OdDgDimOptionSymbol)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDimOptionSymbol_cast(Teigha.Core.OdRxObject.getCPtr(pObj)), true);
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
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDimOptionSymbol_desc(), false);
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
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDimOptionSymbol_isA(swigCPtr), false);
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
    Teigha.Core.OdRxObject ret = Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDimOptionSymbol_queryX(swigCPtr, Teigha.Core.OdRxClass.getCPtr(protocolClass)), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/**
\details
Creates a new instance of this object.

\returns
Returns a SmartPointer to the new instance.
*/
  public static new OdDgDimOptionSymbol createObject() {
    // Although the class is abstract, the native factory supplies a concrete object and the cast
    // only succeeds if its wrapper type derives from this class.
    OdDgDimOptionSymbol ret = (OdDgDimOptionSymbol)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDimOptionSymbol_createObject(), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The font number and the character together select the displayed symbol; changing one without
  /// the other may show a different glyph.
  /// </summary>
  public abstract uint getSymbolFont();
  public abstract void setSymbolFont(uint iFont);
  
  public abstract char getSymbolChar();
  public abstract void setSymbolChar(char chCode);

} /* class OdDgDimOptionSymbol */

/// <summary>
/// Dimension option holding the symbol used as the separator for the alternate prefix, stored as a
/// font number plus a character.
/// </summary>
public
class OdDgDimOptionAltPrefixSeparator : OdDgDimOptionSymbol {
  /// <summary>
  /// Handle for this level, kept apart from the upcast handles held by base classes.
  /// </summary>
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDimOptionAltPrefixSeparator(IntPtr cPtr, bool cMemoryOwn) : base(TG_DbPINVOKE.OdDgDimOptionAltPrefixSeparator_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimOptionAltPrefixSeparator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDgDimOptionAltPrefixSeparator() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // The native object is freed through the most derived destructor; the base Dispose calls
          // then only clear their own handles.
          TG_DbPINVOKE.delete_OdDgDimOptionAltPrefixSeparator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public override uint getSymbolFont() {
    // The accessors call the entry points declared on the symbol base class, passing this class's
    // handle.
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
    // The char crosses to native code as a single UTF-16 unit, so symbols outside the basic plane
    // cannot be set through this method.
    TG_DbPINVOKE.OdDgDimOptionSymbol_setSymbolChar(swigCPtr, chCode);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public static new OdDgDimOptionAltPrefixSeparator cast(Teigha.Core.OdRxObject pObj) {
    // Owning cast: the caller disposes the returned wrapper.
    OdDgDimOptionAltPrefixSeparator ret = (OdDgDimOptionAltPrefixSeparator)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDimOptionAltPrefixSeparator_cast(Teigha.Core.OdRxObject.getCPtr(pObj)), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new Teigha.Core.OdRxClass desc() {
    // Non-owning descriptor wrapper; disposing it leaves the native class descriptor in place.
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDimOptionAltPrefixSeparator_desc(), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxClass isA() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDimOptionAltPrefixSeparator_isA(swigCPtr), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxObject queryX(Teigha.Core.OdRxClass protocolClass) {
    Teigha.Core.OdRxObject ret = Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDimOptionAltPrefixSeparator_queryX(swigCPtr, Teigha.Core.OdRxClass.getCPtr(protocolClass)), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new OdDgDimOptionAltPrefixSeparator createObject() {
    OdDgDimOptionAltPrefixSeparator ret = (OdDgDimOptionAltPrefixSeparator)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDimOptionAltPrefixSeparator_createObject(), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

} /* class OdDgDimOptionAltPrefixSeparator */

} /* namespace Teigha.TG */

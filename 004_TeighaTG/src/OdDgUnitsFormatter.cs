/*
 * Wraps a native units-formatter object and adds two static conversions between colors and their
 * text form. Construction keeps this type's native pointer and hands the base an upcast copy.
 * Dispose deletes the native object only when the wrapper owns it, then zeroes the pointer. Every
 * native call is followed by a check that rethrows any exception the native side left pending.
 */
namespace Teigha.TG {
using System;
using System.Runtime.InteropServices;

public class OdDgUnitsFormatter : Teigha.Core.OdUnitsFormatter {
  /// <summary>
  /// Native pointer for this formatter. Dispose zeroes it so the native object is never deleted
  /// twice.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the upcast pointer. cMemoryOwn decides whether Dispose deletes the native
  /// object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgUnitsFormatter(IntPtr cPtr, bool cMemoryOwn) : base(TG_DbPINVOKE.OdDgUnitsFormatter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgUnitsFormatter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDgUnitsFormatter() {
    Dispose();
  }

  /// <summary>
  /// Locks so concurrent calls cannot both reach the delete. The ownership flag is cleared first,
  /// and the base Dispose runs last.
  /// </summary>
  public override void Dispose() {
	lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          TG_DbPINVOKE.delete_OdDgUnitsFormatter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Downcasts a generic object, passing true to the factory as createObject does, while desc, isA
  /// and queryX pass false.
  /// </summary>
  public static OdDgUnitsFormatter cast(Teigha.Core.OdRxObject pObj) {
    OdDgUnitsFormatter ret = (OdDgUnitsFormatter)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgUnitsFormatter_cast(Teigha.Core.OdRxObject.getCPtr(pObj)), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Teigha.Core.OdRxClass desc() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgUnitsFormatter_desc(), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxClass isA() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgUnitsFormatter_isA(swigCPtr), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxObject queryX(Teigha.Core.OdRxClass protocolClass) {
    Teigha.Core.OdRxObject ret = Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgUnitsFormatter_queryX(swigCPtr, Teigha.Core.OdRxClass.getCPtr(protocolClass)), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgUnitsFormatter createObject() {
    OdDgUnitsFormatter ret = (OdDgUnitsFormatter)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgUnitsFormatter_createObject(), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no formatter instance is needed. It converts the color's native object into a
  /// string.
  /// </summary>
  public static string formatColor(OdDgCmColor value) {
    string ret = TG_DbPINVOKE.OdDgUnitsFormatter_formatColor(OdDgCmColor.getCPtr(value));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Parses text into a color and wraps the native result in a new OdDgCmColor constructed as its
  /// owner.
  /// </summary>
  public static OdDgCmColor unformatColor(string arg0) {
    OdDgCmColor ret = new OdDgCmColor(TG_DbPINVOKE.OdDgUnitsFormatter_unformatColor(arg0), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

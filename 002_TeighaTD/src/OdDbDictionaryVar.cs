/*
 * Wraps a native dictionary variable so managed code can read and write its value and schema
 * number and stream it through DWG and DXF filers. Each method passes the held native pointer to a
 * TD_DbPINVOKE entry point. It then checks for a native exception that is still pending and
 * rethrows it before returning any result. The value can be read and set as a string, or through
 * typed overloads for int, bool, double and 2D or 3D points. Disposal frees the native object only
 * when this wrapper owns it, and then hands off to the base class.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using Teigha.Core;

namespace Teigha.TD {

public class OdDbDictionaryVar : OdDbObject {
  /// <summary>
  /// Hides the base field so this class keeps the pointer as it was given, while the base class
  /// gets the converted pointer from its constructor call.
  /// </summary>
  internal new HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the pointer after conversion to the base type, and this wrapper stores
  /// the unconverted one, so both refer to the same native object.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDbDictionaryVar(IntPtr cPtr, bool cMemoryOwn) : base(TD_DbPINVOKE.OdDbDictionaryVar_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so a native call can receive "no object" without a
  /// NullReferenceException here.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbDictionaryVar obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs Dispose when the wrapper was never disposed explicitly, so an owned native object is
  /// still deleted.
  /// </summary>
  ~OdDbDictionaryVar() {
    Dispose();
  }

  /// <summary>
  /// The lock keeps two callers from deleting the native object twice. Clearing swigCMemOwn before
  /// the delete and then zeroing the handle make any later call skip the native part, although
  /// base.Dispose still runs every time.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
      if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_DbPINVOKE.delete_OdDbDictionaryVar(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }
  /// <summary>
  /// Passes true as the second flag of odrxCreateObjectInternal, as createObject does, while desc,
  /// isA and queryX pass false.
  /// </summary>
  public static new OdDbDictionaryVar cast(OdRxObject pObj) {
    OdDbDictionaryVar ret = (OdDbDictionaryVar)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbDictionaryVar_cast(OdRxObject.getCPtr(pObj)), true);
    // Native errors are recorded as a pending exception instead of crossing the boundary, so each
    // call must check right after the native call and rethrow here.
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new OdRxClass desc() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbDictionaryVar_desc(), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbDictionaryVar_isA(swigCPtr), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbDictionaryVar_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds a new native instance and wraps it with the same flag value that cast uses.
  /// </summary>
  public static new OdDbDictionaryVar createObject() {
    OdDbDictionaryVar ret = (OdDbDictionaryVar)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbDictionaryVar_createObject(), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

      
      /// <summary>
      /// Reads back the number stored by setSchema; the value passes through without range checks
      /// on this side.
      /// </summary>
      public short getSchema() {
      short ret = TD_DbPINVOKE.OdDbDictionaryVar_getSchema(swigCPtr);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

      
      public void setSchema(short schemaNumber) {
      TD_DbPINVOKE.OdDbDictionaryVar_setSchema(swigCPtr, schemaNumber);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    }

      
      /// <summary>
      /// Returns the stored value in string form, whichever setValue overload stored it.
      /// </summary>
      public string value() {
      string ret = TD_DbPINVOKE.OdDbDictionaryVar_value(swigCPtr);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

      
      /// <summary>
      /// The string is copied into unmanaged UTF-16 memory and its address is passed by reference,
      /// so the native side can substitute another buffer.
      /// </summary>
      public bool valueAs(ref string val) {
      IntPtr val_ptr = Marshal.StringToCoTaskMemUni(val);
      IntPtr val_orig_ptr = val_ptr;
      try {
      bool ret = TD_DbPINVOKE.OdDbDictionaryVar_valueAs__SWIG_0(swigCPtr, ref val_ptr);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
      }
      finally {
      // val changes only if the native side replaced the pointer; otherwise the caller's string is
      // left as it was. The original buffer is freed in every case, including when an exception is
      // thrown.
      if (val_ptr != val_orig_ptr) val = Marshal.PtrToStringUni(val_ptr);
      Marshal.FreeCoTaskMem(val_orig_ptr);
      }
    }

      
      /// <summary>
      /// The returned bool is the native result, and val is whatever the native call wrote.
      /// </summary>
      public bool valueAs(out int val) {
      bool ret = TD_DbPINVOKE.OdDbDictionaryVar_valueAs__SWIG_1(swigCPtr, out val);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

      
      public bool valueAs(out bool val) {
      bool ret = TD_DbPINVOKE.OdDbDictionaryVar_valueAs__SWIG_2(swigCPtr, out val);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

      
      public bool valueAs(out double val) {
      bool ret = TD_DbPINVOKE.OdDbDictionaryVar_valueAs__SWIG_3(swigCPtr, out val);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

      
      /// <summary>
      /// There is no out parameter here. The caller supplies the point object, and only its native
      /// handle is passed.
      /// </summary>
      public bool valueAs(OdGePoint2d val) {
      bool ret = TD_DbPINVOKE.OdDbDictionaryVar_valueAs__SWIG_4(swigCPtr, OdGePoint2d.getCPtr(val));
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

      
      public bool valueAs(OdGePoint3d val) {
      bool ret = TD_DbPINVOKE.OdDbDictionaryVar_valueAs__SWIG_5(swigCPtr, OdGePoint3d.getCPtr(val));
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

      
      /// <summary>
      /// Each setValue overload picks a separate native entry point by the static type of val.
      /// </summary>
      public void setValue(string val) {
      TD_DbPINVOKE.OdDbDictionaryVar_setValue__SWIG_0(swigCPtr, val);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    }

      
      public void setValue(int val) {
      TD_DbPINVOKE.OdDbDictionaryVar_setValue__SWIG_1(swigCPtr, val);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    }

      
      public void setValue(bool val) {
      TD_DbPINVOKE.OdDbDictionaryVar_setValue__SWIG_2(swigCPtr, val);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    }

      
      public void setValue(double val) {
      TD_DbPINVOKE.OdDbDictionaryVar_setValue__SWIG_3(swigCPtr, val);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    }

      
      public void setValue(OdGePoint2d val) {
      TD_DbPINVOKE.OdDbDictionaryVar_setValue__SWIG_4(swigCPtr, OdGePoint2d.getCPtr(val));
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    }

      
      public void setValue(OdGePoint3d val) {
      TD_DbPINVOKE.OdDbDictionaryVar_setValue__SWIG_5(swigCPtr, OdGePoint3d.getCPtr(val));
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    }

      
      /// <summary>
      /// Each filer method passes the filer's native handle; the native integer result is cast to
      /// OdResult.
      /// </summary>
      public override OdResult dxfIn(OdDbDxfFiler pFiler) {
      OdResult ret = (OdResult)TD_DbPINVOKE.OdDbDictionaryVar_dxfIn(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

      
      public override OdResult dwgInFields(OdDbDwgFiler pFiler) {
      OdResult ret = (OdResult)TD_DbPINVOKE.OdDbDictionaryVar_dwgInFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

      
      /// <summary>
      /// Writing returns no status, so errors surface only through the pending-exception check.
      /// </summary>
      public override void dwgOutFields(OdDbDwgFiler pFiler) {
      TD_DbPINVOKE.OdDbDictionaryVar_dwgOutFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    }

      
      public override OdResult dxfInFields(OdDbDxfFiler pFiler) {
      OdResult ret = (OdResult)TD_DbPINVOKE.OdDbDictionaryVar_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

      
      public override void dxfOutFields(OdDbDxfFiler pFiler) {
      TD_DbPINVOKE.OdDbDictionaryVar_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    }
}
}

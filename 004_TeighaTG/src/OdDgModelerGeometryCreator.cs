/*
 * Wraps a native runtime-class object that turns modeler geometry into streams and back. It takes
 * part in the OdRxObject type system through cast, desc, isA and queryX. Wrappers returned from
 * native code are built by Teigha.Core.Helpers.odrxCreateObjectInternal, whose boolean argument
 * says whether the new wrapper owns the native object. createModeler and createStream report
 * success through an OdResult code. Only a native exception raises a managed exception.
 */
namespace Teigha.TG {
using System;
using System.Runtime.InteropServices;

public class OdDgModelerGeometryCreator : Teigha.Core.OdRxObject {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgModelerGeometryCreator(IntPtr cPtr, bool cMemoryOwn) : base(TG_DbPINVOKE.OdDgModelerGeometryCreator_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgModelerGeometryCreator obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDgModelerGeometryCreator() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Uses the ownership flag inherited from OdRxObject. It is cleared before the delete so
        // that base.Dispose, called next, does not release the object again.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_DbPINVOKE.delete_OdDgModelerGeometryCreator(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// The helper is told to own the result. The plain C# cast throws InvalidCastException if the
  /// helper returns a wrapper of another type, while null passes through.
  /// </summary>
  public static new OdDgModelerGeometryCreator cast(Teigha.Core.OdRxObject pObj) {
    OdDgModelerGeometryCreator ret = (OdDgModelerGeometryCreator)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgModelerGeometryCreator_cast(Teigha.Core.OdRxObject.getCPtr(pObj)), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new Teigha.Core.OdRxClass desc() {
    // Passes false, so the returned class-descriptor wrapper does not delete the native descriptor
    // when disposed.
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgModelerGeometryCreator_desc(), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxClass isA() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgModelerGeometryCreator_isA(swigCPtr), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxObject queryX(Teigha.Core.OdRxClass protocolClass) {
    // The result is not owned by its wrapper and is returned as a plain OdRxObject. Callers cast
    // it to the protocol type they asked for.
    Teigha.Core.OdRxObject ret = Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgModelerGeometryCreator_queryX(swigCPtr, Teigha.Core.OdRxClass.getCPtr(protocolClass)), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgModelerGeometryCreator createObject() {
    // Returns an owning wrapper; disposing it releases the new native creator.
    OdDgModelerGeometryCreator ret = (OdDgModelerGeometryCreator)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgModelerGeometryCreator_createObject(), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Failure is reported through the returned OdResult, not by an exception, so callers must check
  /// it.
  /// </summary>
  public virtual Teigha.Core.OdResult createModeler(OdDgModelerGeometryArray models, Teigha.Core.OdStreamBuf pStreamBuf) {
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TG_DbPINVOKE.OdDgModelerGeometryCreator_createModeler(swigCPtr, OdDgModelerGeometryArray.getCPtr(models), Teigha.Core.OdStreamBuf.getCPtr(pStreamBuf));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual Teigha.Core.OdResult createStream(OdDgModelerGeometryArray models, Teigha.Core.OdStreamBuf pStreamBuf, out uint typeVer) {
    // typeVer is written by native code through the out parameter. Read it only after checking the
    // OdResult.
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TG_DbPINVOKE.OdDgModelerGeometryCreator_createStream(swigCPtr, OdDgModelerGeometryArray.getCPtr(models), Teigha.Core.OdStreamBuf.getCPtr(pStreamBuf), out typeVer);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

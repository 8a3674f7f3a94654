/*
 * Wraps a native associative-point dependency linkage so managed code can create one, cast other
 * runtime objects to it, read its points by index and append new ones. Every method passes the
 * native pointer held in swigCPtr to a TG_DbPINVOKE entry point, then rethrows any exception the
 * native side left pending. The cMemoryOwn flag given at construction decides whether this wrapper
 * deletes the native object. It does so at most once, in Dispose, which the finalizer also calls.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

namespace Teigha.TG {
  public class OdDgDepLinkageAssocPointI : OdDgDependencyLinkage  
  {
    /// <summary>
    /// Pointer to the native object typed as this class; the base class keeps its own upcast
    /// pointer to the same object.
    /// </summary>
    private HandleRef swigCPtr;

    [EditorBrowsable(EditorBrowsableState.Never)]
    public OdDgDepLinkageAssocPointI(IntPtr cPtr, bool cMemoryOwn) : base(TG_DbPINVOKE.OdDgDepLinkageAssocPointI_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDgDepLinkageAssocPointI obj) {
      // A null wrapper maps to a zero handle, so null can be handed on to native calls without a
      // separate check.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
    
    ~OdDgDepLinkageAssocPointI() {
      Dispose();
    }
    
    public override void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if(swigCMemOwn) {
            // The flag is cleared before the delete so that a second Dispose, from the finalizer
            // or another caller, cannot delete the same native object twice.
            swigCMemOwn = false;
            TG_DbPINVOKE.delete_OdDgDepLinkageAssocPointI(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        // After an explicit Dispose the finalizer would only repeat work already done, so it is
        // cancelled here.
        GC.SuppressFinalize(this);
        base.Dispose();
      }
    }
  
    public static OdDgDepLinkageAssocPointI cast(Teigha.Core.OdRxObject pObj) {
      IntPtr cPtr = TG_DbPINVOKE.OdDgDepLinkageAssocPointI_cast(Teigha.Core.OdRxObject.getCPtr(pObj));
      OdDgDepLinkageAssocPointI ret = (OdDgDepLinkageAssocPointI)Teigha.Core.Helpers.odrxCreateObjectInternal(cPtr, true);
      // Native errors are not thrown across the boundary; they are stored during the call and
      // rethrown here once it returns.
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    new public static Teigha.Core.OdRxClass desc() {
      IntPtr cPtr = TG_DbPINVOKE.OdDgDepLinkageAssocPointI_desc();
      // Wrapped without ownership, so disposing the returned wrapper never deletes the class
      // descriptor it refers to.
      Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(cPtr, false);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    public override Teigha.Core.OdRxClass isA() {
      IntPtr cPtr = TG_DbPINVOKE.OdDgDepLinkageAssocPointI_isA(swigCPtr);
      Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(cPtr, false);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    public override Teigha.Core.OdRxObject queryX(Teigha.Core.OdRxClass protocolClass) {
      IntPtr cPtr = TG_DbPINVOKE.OdDgDepLinkageAssocPointI_queryX(swigCPtr, Teigha.Core.OdRxClass.getCPtr(protocolClass));
      // The result is wrapped as a plain runtime object without ownership and is not cast to the
      // protocol class; callers cast it themselves.
      Teigha.Core.OdRxObject ret = Teigha.Core.Helpers.odrxCreateObjectInternal(cPtr, false);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    public static OdDgDepLinkageAssocPointI createObject() {
      IntPtr cPtr = TG_DbPINVOKE.OdDgDepLinkageAssocPointI_createObject();
      // Wrapped with ownership, so disposing the returned wrapper deletes the newly created native
      // linkage.
      OdDgDepLinkageAssocPointI ret = (OdDgDepLinkageAssocPointI)Teigha.Core.Helpers.odrxCreateObjectInternal(cPtr, true);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Returns point count.
    /// </summary>
    /// <returns>
    /// Point count.
    /// </returns>
    public virtual uint getCount() {
      uint ret = TG_DbPINVOKE.OdDgDepLinkageAssocPointI_getCount(swigCPtr);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Returns point at given index.
    /// </summary>
    /// <param name="index">
    /// Index of point.
    /// </param>
    /// <returns>
    /// Point at given index.
    /// </returns>
    public virtual OdDgAssocPointIData getAt(uint index) {
      // The native call's result is wrapped with ownership, so each call yields a separate object
      // that the caller is responsible for disposing.
      OdDgAssocPointIData ret = new OdDgAssocPointIData(TG_DbPINVOKE.OdDgDepLinkageAssocPointI_getAt(swigCPtr, index), true);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Adds associative point.
    /// </summary>
    /// <param name="data">
    /// Associative point.
    /// </param>
    public virtual void add(OdDgAssocPointIData data) {
      // Only the native handle of data is passed; a null argument becomes a zero handle through
      // getCPtr.
      TG_DbPINVOKE.OdDgDepLinkageAssocPointI_add(swigCPtr, OdDgAssocPointIData.getCPtr(data));
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    }

  }

}

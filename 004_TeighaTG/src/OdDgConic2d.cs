/*
 * Wraps a native conic 2d element behind a HandleRef and forwards each query to TG_DbPINVOKE.
 * After every call it rethrows any exception the native side left pending. The constructor hands
 * the upcast pointer to the base class and keeps its own copy. Dispose releases the native object
 * at most once and then chains to base.Dispose. The static cast, desc and createObject reach the
 * native side without needing an instance.
 */
namespace Teigha.TG {
  using System;
  using System.Runtime.InteropServices;
  
  public class OdDgConic2d : Teigha.TG.OdDgMultiVertex2d {
    /// <summary>
    /// This is the native pointer as seen by this type; Dispose zeroes it, so later instance calls
    /// pass a zero handle.
    /// </summary>
    private HandleRef swigCPtr;
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgConic2d(IntPtr cPtr, bool cMemoryOwn) : base(TG_DbPINVOKE.OdDgConic2d_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDgConic2d obj) {
      // A null wrapper maps to a zero handle instead of throwing.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
    
    ~OdDgConic2d() {
      Dispose();
    }
    
    public override void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          // Only an owning wrapper deletes the native object. The inherited flag is cleared first
          // and the handle is zeroed after, so a repeated Dispose or the finalizer skips the
          // delete.
          if(swigCMemOwn) {
            swigCMemOwn = false;
            TG_DbPINVOKE.delete_OdDgConic2d(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        // Once disposed, the finalizer no longer needs to run Dispose again.
        GC.SuppressFinalize(this);
        base.Dispose();
      }
    }
    
    public override OdDgElement.ElementTypes getElementType ( ) {
      OdDgElement.ElementTypes ret = (OdDgElement.ElementTypes)TG_DbPINVOKE.OdDgConic2d_getElementType(swigCPtr);
      // The native call can record an exception instead of failing. That exception is thrown here
      // and ret is discarded, so a caller never sees a value from a failed call.
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    public override byte getElementSubType ( ) {
      byte ret = TG_DbPINVOKE.OdDgConic2d_getElementSubType(swigCPtr);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static OdDgConic2d cast(Teigha.Core.OdRxObject pObj) {
      // This passes true to odrxCreateObjectInternal, while desc, isA and queryX pass false. The
      // cast throws InvalidCastException if the wrapper it gets back is of another type.
      OdDgConic2d ret = (OdDgConic2d)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgConic2d_cast(Teigha.Core.OdRxObject.getCPtr(pObj)), true);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static Teigha.Core.OdRxClass desc() {
      Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgConic2d_desc(), false);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override Teigha.Core.OdRxClass isA() {
      Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgConic2d_isA(swigCPtr), false);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override Teigha.Core.OdRxObject queryX(Teigha.Core.OdRxClass protocolClass) {
      Teigha.Core.OdRxObject ret = Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgConic2d_queryX(swigCPtr, Teigha.Core.OdRxClass.getCPtr(protocolClass)), false);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static OdDgConic2d createObject() {
      OdDgConic2d ret = (OdDgConic2d)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgConic2d_createObject(), true);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }
}

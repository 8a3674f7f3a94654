/*
 * Wraps a native multiline profile, which pairs a distance with a multiline symbology and
 * exchanges its fields with a DGN filer. It implements IDisposable directly and has no base
 * wrapper to release. The parameterless constructor creates and owns a new native profile, whereas
 * the pointer constructor adopts an existing one under the given ownership flag.
 */
namespace Teigha.TG {
  /** OdDgMultilineProfile - class DgMultilineProfile */
  public class OdDgMultilineProfile : global::System.IDisposable {
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// This field is protected so derived wrappers see it. When it is true, Dispose deletes the
    /// native profile.
    /// </summary>
    protected bool swigCMemOwn;

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgMultilineProfile(global::System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgMultilineProfile obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    ~OdDgMultilineProfile() {
      Dispose();
    }

    public virtual void Dispose() {
      // The ownership flag is cleared before the delete, so repeated calls, including the one from
      // the finalizer, delete at most once. The method is virtual so derived wrappers can override
      // it.
      lock(this) {
        if(swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            TG_DbPINVOKE.delete_OdDgMultilineProfile(swigCPtr);
          }
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        global::System.GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// This chains to the pointer constructor with ownership true, so this wrapper deletes the
    /// profile it creates. A pending native exception is thrown only after that constructor has
    /// run.
    /// </summary>
    public OdDgMultilineProfile() : this(TG_DbPINVOKE.new_OdDgMultilineProfile(), true) {
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    }

    public double getDistance() {
      double ret = TG_DbPINVOKE.OdDgMultilineProfile_getDistance(swigCPtr);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void setDistance(double distance) {
      TG_DbPINVOKE.OdDgMultilineProfile_setDistance(swigCPtr, distance);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    }

    public OdDgMultilineSymbology symbology() {
      // symbology() and the getSymbology() overload with no argument both wrap the returned
      // pointer with the ownership flag false.
      OdDgMultilineSymbology ret = new OdDgMultilineSymbology(TG_DbPINVOKE.OdDgMultilineProfile_symbology(swigCPtr), false);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public OdDgMultilineSymbology getSymbology() {
      OdDgMultilineSymbology ret = new OdDgMultilineSymbology(TG_DbPINVOKE.OdDgMultilineProfile_getSymbology__SWIG_0(swigCPtr), false);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void getSymbology(OdDgMultilineSymbology symbology) {
      // This overload takes a caller-supplied symbology object and passes it to the native side by
      // handle instead of returning a new wrapper. A null argument becomes a zero handle.
      TG_DbPINVOKE.OdDgMultilineProfile_getSymbology__SWIG_1(swigCPtr, OdDgMultilineSymbology.getCPtr(symbology));
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    }

    public void setSymbology(OdDgMultilineSymbology symbology) {
      // The symbology is passed by handle, and a null one becomes a zero pointer.
      TG_DbPINVOKE.OdDgMultilineProfile_setSymbology(swigCPtr, OdDgMultilineSymbology.getCPtr(symbology));
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    }

    public void dgnInFields(OdDgFiler pFiler) {
      // dgnInFields and dgnOutFields both pass the filer by handle, so a null filer reaches the
      // native side as a zero pointer.
      TG_DbPINVOKE.OdDgMultilineProfile_dgnInFields(swigCPtr, OdDgFiler.getCPtr(pFiler));
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    }

    public void dgnOutFields(OdDgFiler pFiler) {
      TG_DbPINVOKE.OdDgMultilineProfile_dgnOutFields(swigCPtr, OdDgFiler.getCPtr(pFiler));
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    }

  }
}

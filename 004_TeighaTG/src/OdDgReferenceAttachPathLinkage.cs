namespace Teigha.TG
 {

 using System;
 using System.Runtime.InteropServices;

 /// <summary>
 /// Represents a Reference Attachment Path attribute linkage.<para />
 /// Corresponding C++ library object: OdDgReferenceAttachPathLinkage<para />
 /// &lt;group TG_Api&gt;
 /// </summary>

 public class OdDgReferenceAttachPathLinkage : OdDgAttributeLinkage_Internal {
    /// <summary>
    /// Native pointer for this wrapper. It becomes a zero handle once Dispose has run, so later
    /// calls pass a null native pointer.
    /// </summary>
    private HandleRef swigCPtr;

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgReferenceAttachPathLinkage(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
      // The HandleRef keeps this wrapper reachable during a P/Invoke call, so the finalizer cannot
      // free the native object while native code is still using it.
      swigCPtr = new HandleRef(this, cPtr);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public new static HandleRef getCPtr(OdDgReferenceAttachPathLinkage obj) {
      // A null wrapper maps to a zero handle instead of throwing, so native calls receive a null
      // pointer for a null argument.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~OdDgReferenceAttachPathLinkage() {
      // The finalizer runs on the finalizer thread, and Dispose takes a lock, so the cleanup below
      // must stay short and must not block.
      Dispose();
    }

    public override void Dispose() {
      lock(this) {
        // A zero handle means the object was already disposed, which makes a second Dispose, or
        // one from the finalizer, a no-op.
        if(swigCPtr.Handle != IntPtr.Zero) {
          if(swigCMemOwn) {
            // The ownership flag is cleared before the native delete, so a re-entrant or repeated
            // call cannot free the same native object twice.
            swigCMemOwn = false;
            TG_DbPINVOKE.delete_OdDgReferenceAttachPathLinkage(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        // Cleanup is already done at this point, so the finalizer is skipped. This runs even when
        // the wrapper never owned the native memory.
        GC.SuppressFinalize(this);
        base.Dispose();
      }
    }

    /// <summary>
    /// Creates an object of a class corresponding to the dynamic type of the specified instance of Teigha.Core.OdRxObject that points to a C++ instance of this type and returns a reference to it.
    /// </summary>
    public static new OdDgReferenceAttachPathLinkage cast(Teigha.Core.OdRxObject pObj) {
      // Passing true makes the returned wrapper own its native reference. The cast result has to
      // be disposed like any other owned object.
      OdDgReferenceAttachPathLinkage ret = (OdDgReferenceAttachPathLinkage)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgReferenceAttachPathLinkage_cast(Teigha.Core.OdRxObject.getCPtr(pObj)), true);
      // Native errors are queued by the SWIG layer rather than thrown across the boundary. This
      // check rethrows them as managed exceptions after every call.
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Creates a new instance of Teigha.Core.OdRxClass to place a value of the type returned by the method.
    /// </summary>
    public static new Teigha.Core.OdRxClass desc() {
      // Passing false means the class descriptor is not owned by this wrapper, so disposing it
      // never deletes the shared native descriptor.
      Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgReferenceAttachPathLinkage_desc(), false);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Creates a new instance of Teigha.Core.OdRxClass to place a value of the type returned by the method.
    /// </summary>
    public override Teigha.Core.OdRxClass isA() {
      Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgReferenceAttachPathLinkage_isA(swigCPtr), false);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Creates a new instance of Teigha.Core.OdRxObject class to place a value of the type returned by the method.
    /// </summary>
    public override Teigha.Core.OdRxObject queryX(Teigha.Core.OdRxClass protocolClass) {
      Teigha.Core.OdRxObject ret = Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgReferenceAttachPathLinkage_queryX(swigCPtr, Teigha.Core.OdRxClass.getCPtr(protocolClass)), false);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Creates an object of a class corresponding to the dynamic type of the specified instance of Teigha.Core.OdRxObject that points to a C++ instance of this type and returns a reference to it.
    /// </summary>
    public static OdDgReferenceAttachPathLinkage createObject() {
      // The new native object is owned by the returned wrapper and is freed when that wrapper is
      // disposed or finalized.
      OdDgReferenceAttachPathLinkage ret = (OdDgReferenceAttachPathLinkage)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgReferenceAttachPathLinkage_createObject(), true);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Fills properties from linkage data.
    /// </summary>
    public virtual void readData(byte[] pData) {
      // The byte array is copied into unmanaged memory, so the native reader sees a snapshot.
      // Later changes to pData do not affect it.
      IntPtr swig_ptrTo_pData = Teigha.Core.Helpers.MarshalbyteFixedArray(pData);
      try {
        TG_DbPINVOKE.OdDgReferenceAttachPathLinkage_readData(swigCPtr, swig_ptrTo_pData);
        if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      } finally {
        // The copied buffer is freed in finally, so it is released even when a pending native
        // exception is rethrown.
        global::System.Runtime.InteropServices.Marshal.FreeCoTaskMem(swig_ptrTo_pData);
      }
    }

    /// <summary>
    /// Returns element count of path
    /// </summary>
    /// <returns>
    /// Returns element count.
    /// </returns>
    public virtual uint getPathLength() {
      uint ret = TG_DbPINVOKE.OdDgReferenceAttachPathLinkage_getPathLength(swigCPtr);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Gets path element ID.
    /// </summary>
    /// <param name="nItem">
    /// Index to item in array. 
    /// </param>
    /// <returns>
    /// Element ID.
    /// </returns>
    public virtual ulong getPathItem(uint nItem) {
      // nItem is a zero-based index that is passed through unchecked. Valid values run from 0 to
      // getPathLength() - 1.
      ulong ret = TG_DbPINVOKE.OdDgReferenceAttachPathLinkage_getPathItem(swigCPtr, nItem);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Sets path element of linkage.
    /// </summary>
    /// <param name="uPathElementId">
    /// Element ID.
    /// </param>
    /// <param name="nItem">
    /// Index to item in array. 
    /// </param>
    public virtual void setPathItem(ulong uPathElementId, uint nItem) {
      // Note the argument order: the element ID comes first and the index second, which is the
      // reverse of getPathItem's single index argument.
      TG_DbPINVOKE.OdDgReferenceAttachPathLinkage_setPathItem(swigCPtr, uPathElementId, nItem);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Deletes path element of linkage.
    /// </summary>
    /// <param name="nItem">
    /// Index to item in array. 
    /// </param>
    public virtual void deletePathItem(uint nItem) {
      // Deleting an item may shift the later items to lower indices, so when deleting several,
      // work from the highest index down.
      TG_DbPINVOKE.OdDgReferenceAttachPathLinkage_deletePathItem(swigCPtr, nItem);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Adds path element of linkage.
    /// </summary>
    /// <param name="uPathElementId">
    /// Element ID.
    /// </param>
    public virtual void addPathItem(ulong uPathElementId) {
      // Adds to the end of the path, so getPathLength grows by one. For example, a length of 2
      // becomes 3, and the new ID is at index 2.
      TG_DbPINVOKE.OdDgReferenceAttachPathLinkage_addPathItem(swigCPtr, uPathElementId);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    }

  }

}

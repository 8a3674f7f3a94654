namespace Teigha.TG
 {

 using System;
 using System.Runtime.InteropServices;

 /// <summary>
 /// Represents a Pattern attribute linkage.<para />
 /// Corresponding C++ library object: OdDgPatternLinkage<para />
 /// &lt;group TG_Api&gt;
 /// </summary>
 public class OdDgPatternLinkage : OdDgAttributeLinkage_Internal {
    /// <summary>
    /// Kept separately from the base class handle so that Dispose here deletes the object through
    /// this type's own native destructor.
    /// </summary>
    private HandleRef swigCPtr;

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgPatternLinkage(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
      // The HandleRef ties the native pointer to this wrapper's lifetime, so the object stays
      // alive for the duration of each native call.
      swigCPtr = new HandleRef(this, cPtr);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public new static HandleRef getCPtr(OdDgPatternLinkage obj) {
      // A null wrapper yields a zero handle, which the native side receives as a null pointer
      // rather than as a managed exception.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~OdDgPatternLinkage() {
      // The finalizer funnels into Dispose, so native memory is released even when the caller
      // never disposes the wrapper.
      Dispose();
    }

    public override void Dispose() {
      lock(this) {
        // Checking for a zero handle makes Dispose idempotent. Calling it from both user code and
        // the finalizer deletes at most once.
        if(swigCPtr.Handle != IntPtr.Zero) {
          if(swigCMemOwn) {
            // Ownership is dropped before the native delete, so a concurrent or repeated call
            // cannot free the object a second time.
            swigCMemOwn = false;
            // The native object is deleted only when this wrapper owns it. Wrappers created with
            // cMemoryOwn false just forget the pointer.
            TG_DbPINVOKE.delete_OdDgPatternLinkage(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
        base.Dispose();
      }
    }

    /// <summary>
    /// Creates an object of a class corresponding to the dynamic type of the specified instance of Teigha.Core.OdRxObject that points to a C++ instance of this type and returns a reference to it.
    /// </summary>
    public static new OdDgPatternLinkage cast(Teigha.Core.OdRxObject pObj) {
      // The returned wrapper takes ownership (true), so it must be disposed. It is independent of
      // the lifetime of pObj's wrapper.
      OdDgPatternLinkage ret = (OdDgPatternLinkage)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgPatternLinkage_cast(Teigha.Core.OdRxObject.getCPtr(pObj)), true);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Creates a new instance of Teigha.Core.OdRxClass to place a value of the type returned by the method.
    /// </summary>
    public static new Teigha.Core.OdRxClass desc() {
      // The descriptor is shared and not owned (false), so disposing it leaves the native class
      // registration intact.
      Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgPatternLinkage_desc(), false);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Creates a new instance of Teigha.Core.OdRxClass to place a value of the type returned by the method.
    /// </summary>
    public override Teigha.Core.OdRxClass isA() {
      Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgPatternLinkage_isA(swigCPtr), false);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Creates a new instance of Teigha.Core.OdRxObject class to place a value of the type returned by the method.
    /// </summary>
    public override Teigha.Core.OdRxObject queryX(Teigha.Core.OdRxClass protocolClass) {
      Teigha.Core.OdRxObject ret = Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgPatternLinkage_queryX(swigCPtr, Teigha.Core.OdRxClass.getCPtr(protocolClass)), false);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Creates an object of a class corresponding to the dynamic type of the specified instance of Teigha.Core.OdRxObject that points to a C++ instance of this type and returns a reference to it.
    /// </summary>
    public static OdDgPatternLinkage createObject() {
      // The created native object belongs to the returned wrapper and lives until that wrapper is
      // disposed or collected.
      OdDgPatternLinkage ret = (OdDgPatternLinkage)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgPatternLinkage_createObject(), true);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Gets pattern type.
    /// </summary>
    /// <returns>
    /// Pattern type.
    /// </returns>
    public virtual OdDgPatternLinkage.PatternType getType() {
      // The native integer is cast straight to the enum without checking. A value outside the
      // listed members still comes back as an unnamed PatternType.
      OdDgPatternLinkage.PatternType ret = (OdDgPatternLinkage.PatternType)TG_DbPINVOKE.OdDgPatternLinkage_getType(swigCPtr);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Gets tolerance.
    /// </summary>
    /// <returns>
    /// Tolerance
    /// </returns>
    public virtual double getTolerance() {
      // The stored tolerance is returned whatever getUseToleranceFlag says. Callers should check
      // the flag before relying on the value.
      double ret = TG_DbPINVOKE.OdDgPatternLinkage_getTolerance(swigCPtr);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Sets pattern tolerance.
    /// </summary>
    /// <param name="tolerance">
    /// Tolerance.
    /// </param>
    public virtual void setTolerance(double tolerance) {
      // This sets only the value. Whether it takes effect is controlled separately by
      // setUseToleranceFlag.
      TG_DbPINVOKE.OdDgPatternLinkage_setTolerance(swigCPtr, tolerance);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Gets tolerance usage flag.
    /// </summary>
    /// <returns>
    /// 
    /// True if tolerance is used.
    /// 
    /// </returns>
    public virtual bool getUseToleranceFlag() {
      bool ret = TG_DbPINVOKE.OdDgPatternLinkage_getUseToleranceFlag(swigCPtr);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Sets tolerance usage flag.
    /// </summary>
    /// <param name="value">
    /// 
    /// True if tolerance is used.
    /// 
    /// </param>
    public virtual void setUseToleranceFlag(bool value) {
      TG_DbPINVOKE.OdDgPatternLinkage_setUseToleranceFlag(swigCPtr, value);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Gets pattern rotation.
    /// </summary>
    /// <returns>
    /// Pattern rotation.
    /// </returns>
    public virtual Teigha.Core.OdGeQuaternion getRotation() {
      // The native call returns a new quaternion that the wrapper owns (true), so changing the
      // result does not alter the stored rotation.
      Teigha.Core.OdGeQuaternion rotation = new Teigha.Core.OdGeQuaternion(TG_DbPINVOKE.OdDgPatternLinkage_getRotation(swigCPtr), true);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return rotation;
    }

    /// <summary>
    /// Sets pattern rotation.
    /// </summary>
    /// <param name="rotation">
    /// Pattern rotation.
    /// </param>
    public virtual void setRotation(Teigha.Core.OdGeQuaternion rotation) {
      TG_DbPINVOKE.OdDgPatternLinkage_setRotation(swigCPtr, Teigha.Core.OdGeQuaternion.getCPtr(rotation));
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Gets pattern rotation.
    /// </summary>
    /// <param name="matrix">
    /// Rotation matrix.
    /// </param>
    public void getRotation2d(Teigha.Core.OdGeMatrix2d matrix) {
      // This fills a matrix supplied by the caller rather than returning one. The argument must be
      // an existing, non-disposed OdGeMatrix2d.
      TG_DbPINVOKE.OdDgPatternLinkage_getRotation2d(swigCPtr, Teigha.Core.OdGeMatrix2d.getCPtr(matrix));
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Sets pattern rotation.
    /// </summary>
    /// <param name="matrix">
    /// Rotation matrix.
    /// </param>
    public void setRotation2d(Teigha.Core.OdGeMatrix2d matrix) {
      // This is a second setter for the same rotation, taking a 2D matrix instead of a quaternion.
      // It is separate from setUseRotationFlag.
      TG_DbPINVOKE.OdDgPatternLinkage_setRotation2d(swigCPtr, Teigha.Core.OdGeMatrix2d.getCPtr(matrix));
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Gets pattern rotation usage flag.
    /// </summary>
    /// <returns>
    /// 
    /// True if rotation is used.
    /// 
    /// </returns>
    public virtual bool getUseRotationFlag() {
      bool ret = TG_DbPINVOKE.OdDgPatternLinkage_getUseRotationFlag(swigCPtr);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Sets rotation usage flag.
    /// </summary>
    /// <param name="value">
    /// 
    /// True if rotation is used.
    /// 
    /// </param>
    public virtual void setUseRotationFlag(bool value) {
      TG_DbPINVOKE.OdDgPatternLinkage_setUseRotationFlag(swigCPtr, value);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Gets multiline index.
    /// </summary>
    /// <returns>
    /// Multiline index.
    /// </returns>
    public virtual uint getLowMultilineIndex() {
      // The low and high multiline indices are stored as separate values. Nothing here enforces
      // low <= high.
      uint ret = TG_DbPINVOKE.OdDgPatternLinkage_getLowMultilineIndex(swigCPtr);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Sets multiline index.
    /// </summary>
    /// <param name="index">
    /// Multiline index.
    /// </param>
    public virtual void setLowMultilineIndex(uint index) {
      // Together with the high index, this only matters when getUseMultilineIndicesFlag is true.
      TG_DbPINVOKE.OdDgPatternLinkage_setLowMultilineIndex(swigCPtr, index);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Gets multiline index.
    /// </summary>
    /// <returns>
    ///  High multiline index.
    /// </returns>
    public virtual uint getHighMultilineIndex() {
      uint ret = TG_DbPINVOKE.OdDgPatternLinkage_getHighMultilineIndex(swigCPtr);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Sets multiline index.
    /// </summary>
    /// <param name="index">
    /// Multiline index.
    /// </param>
    public virtual void setHighMultilineIndex(uint index) {
      TG_DbPINVOKE.OdDgPatternLinkage_setHighMultilineIndex(swigCPtr, index);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Gets multiline indices usage flag.
    /// </summary>
    /// <returns>
    /// True if multiline indices are used.
    /// </returns>
    public virtual bool getUseMultilineIndicesFlag() {
      bool ret = TG_DbPINVOKE.OdDgPatternLinkage_getUseMultilineIndicesFlag(swigCPtr);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Sets multiline indices usage flag.
    /// </summary>
    /// <param name="value">
    /// True if multiline indices are used.
    /// </param>
    public virtual void setUseMultilineIndicesFlag(bool value) {
      TG_DbPINVOKE.OdDgPatternLinkage_setUseMultilineIndicesFlag(swigCPtr, value);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Gets pattern offset.
    /// </summary>
    /// <param name="offset">
    /// Pattern offset.
    /// </param>
    public virtual void getOffset(Teigha.Core.OdGePoint3d offset) {
      // The out-parameter style means the offset is written into the caller's point. Pass an
      // existing OdGePoint3d and read it back after the call.
      TG_DbPINVOKE.OdDgPatternLinkage_getOffset(swigCPtr, Teigha.Core.OdGePoint3d.getCPtr(offset));
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Sets pattern offset.
    /// </summary>
    /// <param name="offset">
    /// Pattern offset.
    /// </param>
    public virtual void setOffset(Teigha.Core.OdGePoint3d offset) {
      // The offset is stored independently of its usage flag. Call setUseOffsetFlag(true) for it
      // to apply.
      TG_DbPINVOKE.OdDgPatternLinkage_setOffset(swigCPtr, Teigha.Core.OdGePoint3d.getCPtr(offset));
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Gets pattern offset usage flag.
    /// </summary>
    /// <returns>
    /// True if offset is used.
    /// </returns>
    public virtual bool getUseOffsetFlag() {
      bool ret = TG_DbPINVOKE.OdDgPatternLinkage_getUseOffsetFlag(swigCPtr);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Sets pattern offset usage flag.
    /// </summary>
    /// <param name="value">
    /// True if offset is used.
    /// </param>
    public virtual void setUseOffsetFlag(bool value) {
      TG_DbPINVOKE.OdDgPatternLinkage_setUseOffsetFlag(swigCPtr, value);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Gets pattern snappable flag.
    /// </summary>
    /// <returns>
    /// True if pattern is snappable.
    /// </returns>
    public virtual bool getSnappableFlag() {
      // Unlike the other flags, this one has no associated value. It is a standalone property of
      // the pattern.
      bool ret = TG_DbPINVOKE.OdDgPatternLinkage_getSnappableFlag(swigCPtr);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Sets pattern snappable flag.
    /// </summary>
    /// <param name="value">
    /// True if pattern is snappable.
    /// </param>
    public virtual void setSnappableFlag(bool value) {
      TG_DbPINVOKE.OdDgPatternLinkage_setSnappableFlag(swigCPtr, value);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// <para>
    /// Represents pattern types.
    /// </para>
    /// </summary>
    public enum PatternType {
      /// <summary>
      /// Linear pattern.
      /// </summary>
      kLinearPattern,
      /// <summary>
      /// Cross pattern.
      /// </summary>
      kCrossPattern,
      /// <summary>
      /// Symbol pattern.
      /// </summary>
      kSymbolPattern,
      /// <summary>
      /// DWG pattern.
      /// </summary>
      kDWGPattern,
      /// <summary>
      /// Proxy pattern.
      /// </summary>
      kProxyPattern
    }
  }
}

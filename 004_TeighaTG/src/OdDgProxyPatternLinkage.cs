/*
 * Exposes a native proxy pattern linkage through the OdDgPatternLinkage hierarchy. Every property
 * call goes to a TG_DbPINVOKE entry point with the stored handle and is followed by a check that
 * rethrows any pending native exception. The wrapper holds its own HandleRef, while the base class
 * keeps an upcast pointer to the same native object, and Dispose clears this level before calling
 * base.Dispose. Tolerance, rotation and offset override members of OdDgPatternLinkage. The
 * remaining properties are new virtual members: spacings and angles, scale, line weight, multiline
 * indices, hole and island styles, pixel size and true scale.
 */
namespace Teigha.TG {
    public class OdDgProxyPatternLinkage : OdDgPatternLinkage {
        /// <summary>
        /// Native pointer to this object as this exact type. It is held in a HandleRef so the
        /// wrapper stays reachable during each native call. Dispose sets it to IntPtr.Zero, which
        /// makes a second teardown skip the delete.
        /// </summary>
        private global::System.Runtime.InteropServices.HandleRef swigCPtr;

        /// <summary>
        /// The base class receives the upcast form of cPtr, and this field keeps cPtr itself.
        /// cMemoryOwn controls whether this wrapper's Dispose deletes the native object or only
        /// forgets it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public OdDgProxyPatternLinkage(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_DbPINVOKE.OdDgProxyPatternLinkage_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        /// <summary>
        /// A null wrapper gives a zero HandleRef, so native entry points receive a null pointer
        /// instead of the wrapper causing a NullReferenceException.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgProxyPatternLinkage obj) {
            return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// The finalizer calls Dispose, so an owned native object is still freed if the caller
        /// never disposes the wrapper.
        /// </summary>
        ~OdDgProxyPatternLinkage() {
            Dispose();
        }

        public override void Dispose() {
            // The lock serialises Dispose with the finalizer. The ownership flag is cleared before
            // delete_OdDgProxyPatternLinkage, so the native object is deleted at most once even if
            // Dispose runs again.
            lock(this) {
                if(swigCPtr.Handle != global::System.IntPtr.Zero) {
                    if(swigCMemOwn) {
                        swigCMemOwn = false;
                        TG_DbPINVOKE.delete_OdDgProxyPatternLinkage(swigCPtr);
                    }
                    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
                }
                // By now the handle is zero, so the finalizer has nothing left to free.
                // base.Dispose then releases the upcast handle held further up the hierarchy.
                global::System.GC.SuppressFinalize(this);
                base.Dispose();
            }
        }

        /// <summary>
        /// The declared return type is OdDgPatternLinkage rather than this class. To reach members
        /// such as getSpace1, a caller must cast the result again. The inner cast throws
        /// InvalidCastException if the created wrapper is not a pattern linkage.
        /// </summary>
        public static OdDgPatternLinkage cast(Teigha.Core.OdRxObject pObj) {
            OdDgPatternLinkage ret = (OdDgPatternLinkage)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgProxyPatternLinkage_cast(Teigha.Core.OdRxObject.getCPtr(pObj)), true);
            if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Static lookup that involves no instance. Unlike cast and createObject, it passes false
        /// as the second argument of odrxCreateObjectInternal.
        /// </summary>
        public static Teigha.Core.OdRxClass desc() {
            Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgProxyPatternLinkage_desc(), false);
            if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public override Teigha.Core.OdRxClass isA() {
            Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgProxyPatternLinkage_isA(swigCPtr), false);
            if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The protocolClass argument becomes a zero pointer if it is null, because
        /// OdRxClass.getCPtr is used for the conversion.
        /// </summary>
        public override Teigha.Core.OdRxObject queryX(Teigha.Core.OdRxClass protocolClass) {
            Teigha.Core.OdRxObject ret = Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgProxyPatternLinkage_queryX(swigCPtr, Teigha.Core.OdRxClass.getCPtr(protocolClass)), false);
            if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Creates a new native proxy linkage and wraps it with the ownership argument set to true.
        /// Like cast, it is typed as OdDgPatternLinkage, so a downcast is needed for the proxy-only
        /// accessors.
        /// </summary>
        public static OdDgPatternLinkage createObject() {
            OdDgPatternLinkage ret = (OdDgPatternLinkage)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgProxyPatternLinkage_createObject(), true);
            if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The first spacing and angle values and the second pair are separate native values, and
        /// each has its own getter and setter. Setting one pair does not touch the other from this
        /// side.
        /// </summary>
        public virtual double getSpace1() {
          double ret = TG_DbPINVOKE.OdDgProxyPatternLinkage_getSpace1(swigCPtr);
          // If the native call recorded an error, the value just read is discarded and the pending
          // exception is thrown instead. Every accessor in this class has the same step.
          if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public virtual void setSpace1(double arg0) {
          TG_DbPINVOKE.OdDgProxyPatternLinkage_setSpace1(swigCPtr, arg0);
          if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
        }

        public virtual double getAngle1() {
          double ret = TG_DbPINVOKE.OdDgProxyPatternLinkage_getAngle1(swigCPtr);
          if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public virtual void setAngle1(double arg0) {
          TG_DbPINVOKE.OdDgProxyPatternLinkage_setAngle1(swigCPtr, arg0);
          if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
        }

        public virtual double getSpace2() {
          double ret = TG_DbPINVOKE.OdDgProxyPatternLinkage_getSpace2(swigCPtr);
          if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public virtual void setSpace2(double arg0) {
          TG_DbPINVOKE.OdDgProxyPatternLinkage_setSpace2(swigCPtr, arg0);
          if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
        }

        public virtual double getAngle2() {
          double ret = TG_DbPINVOKE.OdDgProxyPatternLinkage_getAngle2(swigCPtr);
          if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public virtual void setAngle2(double arg0) {
          TG_DbPINVOKE.OdDgProxyPatternLinkage_setAngle2(swigCPtr, arg0);
          if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
        }

        public virtual double getScale() {
          double ret = TG_DbPINVOKE.OdDgProxyPatternLinkage_getScale(swigCPtr);
          if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public virtual void setScale(double arg0) {
          TG_DbPINVOKE.OdDgProxyPatternLinkage_setScale(swigCPtr, arg0);
          if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// This overrides the base pattern linkage member, unlike most accessors here, which are
        /// new virtual members. A call through an OdDgPatternLinkage reference therefore reaches
        /// this proxy entry point.
        /// </summary>
        public override double getTolerance() {
          double ret = TG_DbPINVOKE.OdDgProxyPatternLinkage_getTolerance(swigCPtr);
          if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public override void setTolerance(double arg0) {
          TG_DbPINVOKE.OdDgProxyPatternLinkage_setTolerance(swigCPtr, arg0);
          if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
        }

        public virtual uint getLineWeight() {
          uint ret = TG_DbPINVOKE.OdDgProxyPatternLinkage_getLineWeight(swigCPtr);
          if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public virtual void setLineWeight(uint arg0) {
          TG_DbPINVOKE.OdDgProxyPatternLinkage_setLineWeight(swigCPtr, arg0);
          if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The returned native quaternion is wrapped with the ownership argument set to true, so
        /// each call yields a separate wrapper that the caller should dispose.
        /// </summary>
        public override Teigha.Core.OdGeQuaternion getRotation() {
          Teigha.Core.OdGeQuaternion ret = new Teigha.Core.OdGeQuaternion(TG_DbPINVOKE.OdDgProxyPatternLinkage_getRotation(swigCPtr), true);
          if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public override void setRotation(Teigha.Core.OdGeQuaternion arg0) {
          TG_DbPINVOKE.OdDgProxyPatternLinkage_setRotation(swigCPtr, Teigha.Core.OdGeQuaternion.getCPtr(arg0));
          if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Does not return a point. It writes the offset into the OdGePoint3d the caller passes, so
        /// that point must already exist.
        /// </summary>
        public override void getOffset(Teigha.Core.OdGePoint3d arg0) {
          TG_DbPINVOKE.OdDgProxyPatternLinkage_getOffset(swigCPtr, Teigha.Core.OdGePoint3d.getCPtr(arg0));
          if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
        }

        public override void setOffset(Teigha.Core.OdGePoint3d arg0) {
          TG_DbPINVOKE.OdDgProxyPatternLinkage_setOffset(swigCPtr, Teigha.Core.OdGePoint3d.getCPtr(arg0));
          if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The low and high multiline indices are independent uint values. This code does not check
        /// that low is below high.
        /// </summary>
        public virtual uint getMLineLowIndex() {
          uint ret = TG_DbPINVOKE.OdDgProxyPatternLinkage_getMLineLowIndex(swigCPtr);
          if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public virtual void setMLineLowIndex(uint arg0) {
          TG_DbPINVOKE.OdDgProxyPatternLinkage_setMLineLowIndex(swigCPtr, arg0);
          if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The hole style and island style are stored as raw ushort values and passed through
        /// without interpretation or range checking here.
        /// </summary>
        public virtual ushort getHoleStyle() {
          ushort ret = TG_DbPINVOKE.OdDgProxyPatternLinkage_getHoleStyle(swigCPtr);
          if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public virtual void setHoleStyle(ushort arg0) {
          TG_DbPINVOKE.OdDgProxyPatternLinkage_setHoleStyle(swigCPtr, arg0);
          if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
        }

        public virtual uint getMLineHighIndex() {
          uint ret = TG_DbPINVOKE.OdDgProxyPatternLinkage_getMLineHighIndex(swigCPtr);
          if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public virtual void setMLineHighIndex(uint arg0) {
          TG_DbPINVOKE.OdDgProxyPatternLinkage_setMLineHighIndex(swigCPtr, arg0);
          if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
        }

        public virtual double getPixelSize() {
          double ret = TG_DbPINVOKE.OdDgProxyPatternLinkage_getPixelSize(swigCPtr);
          if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public virtual void setPixelSize(double arg0) {
          TG_DbPINVOKE.OdDgProxyPatternLinkage_setPixelSize(swigCPtr, arg0);
          if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
        }

        public virtual ushort getIslandStyle() {
          ushort ret = TG_DbPINVOKE.OdDgProxyPatternLinkage_getIslandStyle(swigCPtr);
          if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public virtual void setIslandStyle(ushort arg0) {
          TG_DbPINVOKE.OdDgProxyPatternLinkage_setIslandStyle(swigCPtr, arg0);
          if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Stored as a plain bool on the native side, independent of the numeric value set through
        /// setScale.
        /// </summary>
        public virtual bool getTrueScale() {
          bool ret = TG_DbPINVOKE.OdDgProxyPatternLinkage_getTrueScale(swigCPtr);
          if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public virtual void setTrueScale(bool arg0) {
          TG_DbPINVOKE.OdDgProxyPatternLinkage_setTrueScale(swigCPtr, arg0);
          if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
        }

    }
}

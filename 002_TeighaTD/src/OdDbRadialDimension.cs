/*
 * Wraps a native radial dimension entity and forwards each getter, setter and filing call through
 * TD_DbPINVOKE, using the pointer held in swigCPtr. After each native call the method checks
 * SWIGPendingException, so a native error is rethrown in .NET before any value is returned. Points
 * come back as new OdGePoint3d wrappers that own their native object, and settings go in as plain
 * doubles or point handles. Construction upcasts the pointer to OdDbDimension. Dispose, which the
 * finalizer also reaches, frees the native object only when this wrapper owns it.
 */
namespace Teigha.TD {
    using Teigha.Core;
    using System.Runtime.InteropServices;

    public class OdDbRadialDimension : OdDbDimension {
        /// <summary>
        /// This pointer is kept apart from the base class's upcast pointer because the radial
        /// dimension entry points take this type's pointer.
        /// </summary>
        private HandleRef swigCPtr;

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public OdDbRadialDimension(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TD_DbPINVOKE.OdDbRadialDimension_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new HandleRef(this, cPtr);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static HandleRef getCPtr(OdDbRadialDimension obj) {
            // A null argument becomes a zero handle, which passes a null pointer to the native
            // side.
            return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }

        ~OdDbRadialDimension() {
            Dispose();
        }

        public override void Dispose() {
          // The lock makes a finalizer run and an explicit call take turns; once the handle is
          // zero, a repeat call skips the delete but still runs base.Dispose.
          lock(this) {
            if(swigCPtr.Handle != global::System.IntPtr.Zero) {
              // The ownership flag is cleared before the delete, so a later call can never free
              // the native object again.
              if (swigCMemOwn) {
                swigCMemOwn = false;
                TD_DbPINVOKE.delete_OdDbRadialDimension(swigCPtr);
              }
              swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
            }
            global::System.GC.SuppressFinalize(this);
            base.Dispose();
          }
        }

        public static OdDbRadialDimension cast(OdRxObject pObj) {
            // The result is marked as owning its native object; desc, isA and queryX pass false
            // instead.
            OdDbRadialDimension ret = (OdDbRadialDimension)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbRadialDimension_cast(OdRxObject.getCPtr(pObj)), true);
            if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static new OdRxClass desc() {
            OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbRadialDimension_desc(), false);
            if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public override OdRxClass isA() {
            OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbRadialDimension_isA(swigCPtr), false);
            if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public override OdRxObject queryX(OdRxClass protocolClass) {
            OdRxObject ret = Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbRadialDimension_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
            if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static new OdDbRadialDimension createObject() {
            // A new entity is owned by its wrapper, so disposing it frees the native object.
            OdDbRadialDimension ret = (OdDbRadialDimension)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbRadialDimension_createObject(), true);
            if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public void setLeaderLength(double leaderLength) {
            // The length goes to the native side as given, and no range check happens here.
            TD_DbPINVOKE.OdDbRadialDimension_setLeaderLength(swigCPtr, leaderLength);
            if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
        }

        public double leaderLength() {
            double ret = TD_DbPINVOKE.OdDbRadialDimension_leaderLength(swigCPtr);
            if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public OdGePoint3d center() {
            // The returned point is wrapped with ownership set to true, so this OdGePoint3d is
            // responsible for releasing that native point.
            OdGePoint3d ret = new OdGePoint3d(TD_DbPINVOKE.OdDbRadialDimension_center(swigCPtr), true);
            if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public void setCenter(OdGePoint3d center) {
            // A null center becomes a zero handle through getCPtr and is passed to native code
            // without a check.
            TD_DbPINVOKE.OdDbRadialDimension_setCenter(swigCPtr, OdGePoint3d.getCPtr(center));
            if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
        }

        public OdGePoint3d chordPoint() {
            OdGePoint3d ret = new OdGePoint3d(TD_DbPINVOKE.OdDbRadialDimension_chordPoint(swigCPtr), true);
            if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public void setChordPoint(OdGePoint3d chordPoint) {
            TD_DbPINVOKE.OdDbRadialDimension_setChordPoint(swigCPtr, OdGePoint3d.getCPtr(chordPoint));
            if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
        }

        public bool extArcOn() {
            // This class has no setter for this flag, so its value comes only from the native
            // side.
            bool ret = TD_DbPINVOKE.OdDbRadialDimension_extArcOn(swigCPtr);
            if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public double extArcStartAngle() {
            double ret = TD_DbPINVOKE.OdDbRadialDimension_extArcStartAngle(swigCPtr);
            if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The angle is passed through without any normalization or range check in managed code.
        /// </summary>
        public void setExtArcStartAngle(double newAngle) {
            TD_DbPINVOKE.OdDbRadialDimension_setExtArcStartAngle(swigCPtr, newAngle);
            if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
        }

        public double extArcEndAngle() {
            double ret = TD_DbPINVOKE.OdDbRadialDimension_extArcEndAngle(swigCPtr);
            if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public void setExtArcEndAngle(double newAngle) {
            TD_DbPINVOKE.OdDbRadialDimension_setExtArcEndAngle(swigCPtr, newAngle);
            if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
        }

        public override OdResult dxfInFields_R12(OdDbDxfFiler pFiler) {
            // The native integer result is cast to OdResult, so a filing failure comes back as a
            // value; only a pending native exception is thrown.
            OdResult ret = (OdResult)TD_DbPINVOKE.OdDbRadialDimension_dxfInFields_R12(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
            if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public override void dxfOutFields_R12(OdDbDxfFiler pFiler) {
            TD_DbPINVOKE.OdDbRadialDimension_dxfOutFields_R12(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
            if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
        }

        public override OdResult dwgInFields(OdDbDwgFiler pFiler) {
            // The DWG read reports success or failure through the returned OdResult rather than by
            // throwing.
            OdResult ret = (OdResult)TD_DbPINVOKE.OdDbRadialDimension_dwgInFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
            if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public override void dwgOutFields(OdDbDwgFiler pFiler) {
            TD_DbPINVOKE.OdDbRadialDimension_dwgOutFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
            if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
        }

        public override OdResult dxfInFields(OdDbDxfFiler pFiler) {
            OdResult ret = (OdResult)TD_DbPINVOKE.OdDbRadialDimension_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
            if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public override void dxfOutFields(OdDbDxfFiler pFiler) {
            TD_DbPINVOKE.OdDbRadialDimension_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
            if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
        }

        public override OdResult subGetClassID(global::System.IntPtr pClsid) {
            // pClsid is a raw pointer that is passed straight through, with no marshaling or null
            // check here.
            OdResult ret = (OdResult)TD_DbPINVOKE.OdDbRadialDimension_subGetClassID(swigCPtr, pClsid);
            if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

    }

}

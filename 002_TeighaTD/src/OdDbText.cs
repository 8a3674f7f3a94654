/*
 * Wraps a native text entity for managed code: OdDbText holds a handle to the native object and
 * forwards each getter, setter, filing, drawing, transform and field call to the matching
 * TD_DbPINVOKE entry point. After every native call the wrapper checks
 * TD_DbPINVOKE.SWIGPendingException and rethrows any error recorded during that call, so native
 * failures become managed exceptions before a result reaches the caller. Instances come from the
 * constructor, createObject or cast. Dispose, called directly or from the finalizer, frees the
 * native memory only when the wrapper owns it. Returned OdGePoint3d, OdGeVector3d and OdDbObjectId
 * values are wrapped with ownership set, so each returned wrapper is responsible for what it
 * wraps.
 */
namespace Teigha.TD {

    using System;
    using System.Runtime.InteropServices;
    using Teigha.Core;

    /// <summary>
    /// Derives from OdDbEntity, so one native object is reached through two handles: the base
    /// class's, built from the upcast pointer, and swigCPtr here.
    /// </summary>
    public class OdDbText : OdDbEntity {
        /// <summary>
        /// Handle to the native object typed as this class; Dispose resets it to a zero handle.
        /// </summary>
        private HandleRef swigCPtr;

        /// <summary>
        /// cPtr is upcast before it goes to the base, so OdDbEntity gets a pointer of its own type
        /// while swigCPtr keeps the original; cMemoryOwn decides whether Dispose deletes the native
        /// object.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public OdDbText(IntPtr cPtr, bool cMemoryOwn) : base(TD_DbPINVOKE.OdDbText_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// Lets other wrappers pass this object to native calls; a null argument yields a zero
        /// handle instead of throwing, so optional arguments can be given as null.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static HandleRef getCPtr(OdDbText obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Runs only when Dispose was never called, because Dispose suppresses finalization; it
        /// takes the same path as an explicit Dispose.
        /// </summary>
        ~OdDbText() {
            Dispose();
        }

        public override void Dispose() {
            // The lock stops two callers from both seeing a non-zero handle and deleting the
            // native object twice.
            lock (this) {
                if (swigCPtr.Handle != IntPtr.Zero) {
                    // Only an owning wrapper deletes; the flag is cleared before the delete so a
                    // repeated Dispose cannot delete again.
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        TD_DbPINVOKE.delete_OdDbText(swigCPtr);
                    }
                    // With the handle zeroed, later Dispose calls skip straight to suppressing
                    // finalization and the base cleanup.
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                GC.SuppressFinalize(this);
                // Runs after this class's cleanup, so the derived handle is already cleared when
                // the base releases its own.
                base.Dispose();
            }
        }

        /// <summary>
        /// Returns a wrapper for pObj viewed as a text entity, created with ownership true, so it
        /// is disposed separately from pObj.
        /// </summary>
        public static OdDbText cast(OdRxObject pObj) {
            OdDbText ret = (OdDbText)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbText_cast(OdRxObject.getCPtr(pObj)), true);
            // Every forwarding method repeats this check: native code only records an error during
            // the call, and this line turns it into a managed exception, discarding ret.
            if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Class descriptor wrappers are created with ownership false, so disposing them never
        /// deletes the native descriptor; isA below follows the same rule.
        /// </summary>
        public static OdRxClass desc() {
            OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbText_desc(), false);
            if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public override OdRxClass isA() {
            OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbText_isA(swigCPtr), false);
            if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The protocol-extension result is also not owned, so disposing it leaves the native
        /// object alone.
        /// </summary>
        public override OdRxObject queryX(OdRxClass protocolClass) {
            OdRxObject ret = Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbText_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
            if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Creates a new native text entity owned by the returned wrapper, so disposing that
        /// wrapper deletes it.
        /// </summary>
        public static OdDbText createObject() {
            OdDbText ret = (OdDbText)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbText_createObject(), true);
            if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Each call returns a new point wrapper that owns its native memory; dispose it or leave
        /// it to the finalizer.
        /// </summary>
        public OdGePoint3d position() {
            OdGePoint3d ret = new OdGePoint3d(TD_DbPINVOKE.OdDbText_position(swigCPtr), true);
            if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public void setPosition(OdGePoint3d position) {
            TD_DbPINVOKE.OdDbText_setPosition(swigCPtr, OdGePoint3d.getCPtr(position));
            if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
        }

        public OdGePoint3d alignmentPoint() {
            OdGePoint3d ret = new OdGePoint3d(TD_DbPINVOKE.OdDbText_alignmentPoint(swigCPtr), true);
            if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public void setAlignmentPoint(OdGePoint3d alignment) {
            TD_DbPINVOKE.OdDbText_setAlignmentPoint(swigCPtr, OdGePoint3d.getCPtr(alignment));
            if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
        }

        public bool isDefaultAlignment() {
            bool ret = TD_DbPINVOKE.OdDbText_isDefaultAlignment(swigCPtr);
            if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public OdGeVector3d normal() {
            OdGeVector3d ret = new OdGeVector3d(TD_DbPINVOKE.OdDbText_normal(swigCPtr), true);
            if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public void setNormal(OdGeVector3d normal) {
            TD_DbPINVOKE.OdDbText_setNormal(swigCPtr, OdGeVector3d.getCPtr(normal));
            if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
        }

        public override bool isPlanar() {
            bool ret = TD_DbPINVOKE.OdDbText_isPlanar(swigCPtr);
            if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// plane is handed to native code by pointer and planarity comes back through the out
        /// parameter; check the returned OdResult before relying on either.
        /// </summary>
        public override OdResult getPlane(OdGePlane plane, out Planarity planarity) {
            OdResult ret = (OdResult)TD_DbPINVOKE.OdDbText_getPlane(swigCPtr, OdGePlane.getCPtr(plane), out planarity);
            if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Scalar properties pass straight through as double with no range checks on the managed
        /// side, so any limits on thickness, oblique, rotation, height or width factor are left to
        /// native code.
        /// </summary>
        public double thickness() {
            double ret = TD_DbPINVOKE.OdDbText_thickness(swigCPtr);
            if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public void setThickness(double thickness) {
            TD_DbPINVOKE.OdDbText_setThickness(swigCPtr, thickness);
            if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
        }

        public double oblique() {
            double ret = TD_DbPINVOKE.OdDbText_oblique(swigCPtr);
            if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public void setOblique(double oblique) {
            TD_DbPINVOKE.OdDbText_setOblique(swigCPtr, oblique);
            if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
        }

        public double rotation() {
            double ret = TD_DbPINVOKE.OdDbText_rotation(swigCPtr);
            if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public void setRotation(double rotation) {
            TD_DbPINVOKE.OdDbText_setRotation(swigCPtr, rotation);
            if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
        }

        public double height() {
            double ret = TD_DbPINVOKE.OdDbText_height(swigCPtr);
            if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public void setHeight(double height) {
            TD_DbPINVOKE.OdDbText_setHeight(swigCPtr, height);
            if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
        }

        public double widthFactor() {
            double ret = TD_DbPINVOKE.OdDbText_widthFactor(swigCPtr);
            if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public void setWidthFactor(double widthFactor) {
            TD_DbPINVOKE.OdDbText_setWidthFactor(swigCPtr, widthFactor);
            if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Mirroring is read and set per axis through separate native calls.
        /// </summary>
        public bool isMirroredInX() {
            bool ret = TD_DbPINVOKE.OdDbText_isMirroredInX(swigCPtr);
            if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public void mirrorInX(bool mirror) {
            TD_DbPINVOKE.OdDbText_mirrorInX(swigCPtr, mirror);
            if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
        }

        public bool isMirroredInY() {
            bool ret = TD_DbPINVOKE.OdDbText_isMirroredInY(swigCPtr);
            if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public void mirrorInY(bool mirror) {
            TD_DbPINVOKE.OdDbText_mirrorInY(swigCPtr, mirror);
            if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The text comes back as a managed string produced by the P/Invoke marshalling.
        /// </summary>
        public string textString() {
            string ret = TD_DbPINVOKE.OdDbText_textString(swigCPtr);
            if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public void setTextString(string textString) {
            TD_DbPINVOKE.OdDbText_setTextString(swigCPtr, textString);
            if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The style comes back as an owning object id wrapper; setTextStyle passes the id by
        /// handle, so that id must not be disposed before the call returns.
        /// </summary>
        public OdDbObjectId textStyle() {
            OdDbObjectId ret = new OdDbObjectId(TD_DbPINVOKE.OdDbText_textStyle(swigCPtr), true);
            if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public void setTextStyle(OdDbObjectId textStyleId) {
            TD_DbPINVOKE.OdDbText_setTextStyle(swigCPtr, OdDbObjectId.getCPtr(textStyleId));
            if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Enum values cross the native boundary as int and are cast on each side; C# casts an int
        /// the enum does not define without error, so such values pass through unchecked.
        /// </summary>
        public TextHorzMode horizontalMode() {
            TextHorzMode ret = (TextHorzMode)TD_DbPINVOKE.OdDbText_horizontalMode(swigCPtr);
            if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public void setHorizontalMode(TextHorzMode horizontalMode) {
            TD_DbPINVOKE.OdDbText_setHorizontalMode(swigCPtr, (int)horizontalMode);
            if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
        }

        public TextVertMode verticalMode() {
            TextVertMode ret = (TextVertMode)TD_DbPINVOKE.OdDbText_verticalMode(swigCPtr);
            if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public void setVerticalMode(TextVertMode verticalMode) {
            TD_DbPINVOKE.OdDbText_setVerticalMode(swigCPtr, (int)verticalMode);
            if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
        }

        public int correctSpelling() {
            int ret = TD_DbPINVOKE.OdDbText_correctSpelling(swigCPtr);
            if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// pClsid is passed through as a raw pointer with no marshalling, so the caller owns the
        /// memory it points to.
        /// </summary>
        public override OdResult subGetClassID(IntPtr pClsid) {
            OdResult ret = (OdResult)TD_DbPINVOKE.OdDbText_subGetClassID(swigCPtr, pClsid);
            if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The two overloads use different native entry points: this one also passes a database
        /// handle, and a null pDb becomes a zero pointer through getCPtr.
        /// </summary>
        public virtual void adjustAlignment(OdDbDatabase pDb) {
            TD_DbPINVOKE.OdDbText_adjustAlignment__SWIG_0(swigCPtr, OdDbDatabase.getCPtr(pDb));
            if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
        }

        public virtual void adjustAlignment() {
            TD_DbPINVOKE.OdDbText_adjustAlignment__SWIG_1(swigCPtr);
            if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Read methods return an OdResult status while write methods return nothing, so a failed
        /// write shows up only as a pending exception thrown after the call.
        /// </summary>
        public override OdResult dwgInFields(OdDbDwgFiler pFiler) {
            OdResult ret = (OdResult)TD_DbPINVOKE.OdDbText_dwgInFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
            if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public override void dwgOutFields(OdDbDwgFiler pFiler) {
            TD_DbPINVOKE.OdDbText_dwgOutFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
            if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
        }

        public override OdResult dxfInFields(OdDbDxfFiler pFiler) {
            OdResult ret = (OdResult)TD_DbPINVOKE.OdDbText_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
            if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public override void dxfOutFields(OdDbDxfFiler pFiler) {
            TD_DbPINVOKE.OdDbText_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
            if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The _R12 pair uses native entry points separate from dxfInFields and dxfOutFields, with
        /// the same filer type.
        /// </summary>
        public override OdResult dxfInFields_R12(OdDbDxfFiler pFiler) {
            OdResult ret = (OdResult)TD_DbPINVOKE.OdDbText_dxfInFields_R12(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
            if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public override void dxfOutFields_R12(OdDbDxfFiler pFiler) {
            TD_DbPINVOKE.OdDbText_dxfOutFields_R12(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
            if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
        }

        public override void subClose() {
            TD_DbPINVOKE.OdDbText_subClose(swigCPtr);
            if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Returns the native bool unchanged; subViewportDraw below reports no result.
        /// </summary>
        public override bool subWorldDraw(OdGiWorldDraw pWd) {
            bool ret = TD_DbPINVOKE.OdDbText_subWorldDraw(swigCPtr, OdGiWorldDraw.getCPtr(pWd));
            if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public override void subViewportDraw(OdGiViewportDraw pVd) {
            TD_DbPINVOKE.OdDbText_subViewportDraw(swigCPtr, OdGiViewportDraw.getCPtr(pVd));
            if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Applies xfm through native code and reports the outcome only as an OdResult, so callers
        /// must check it.
        /// </summary>
        public virtual OdResult subTransformBy(OdGeMatrix3d xfm) {
            OdResult ret = (OdResult)TD_DbPINVOKE.OdDbText_subTransformBy(swigCPtr, OdGeMatrix3d.getCPtr(xfm));
            if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// copyPtr starts at zero and receives whatever pointer native code writes; the finally
        /// block assigns pCopy on every exit, including when a pending native exception is thrown.
        /// </summary>
        public virtual OdResult subGetTransformedCopy(OdGeMatrix3d xfm, out OdDbEntity pCopy) {
            IntPtr copyPtr = IntPtr.Zero;
            try {
                OdResult ret = (OdResult)TD_DbPINVOKE.OdDbText_subGetTransformedCopy(swigCPtr, OdGeMatrix3d.getCPtr(xfm), out copyPtr);
                if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } finally {
                // The copy is wrapped with ownership true, so a copy produced before a native
                // error still ends up under a managed wrapper that can delete it.
                pCopy = (OdDbEntity)Helpers.odrxCreateObjectInternal(copyPtr, true);
            }
        }

        /// <summary>
        /// The caller's array is handed to native code by pointer and nothing is returned, so any
        /// result lands in that array.
        /// </summary>
        public void getBoundingPoints(OdGePoint3dArray boundingPoints) {
            TD_DbPINVOKE.OdDbText_getBoundingPoints(swigCPtr, OdGePoint3dArray.getCPtr(boundingPoints));
            if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The field id from native code is returned as an owning wrapper.
        /// </summary>
        public override OdDbObjectId setField(string fieldName, OdDbField pField) {
            OdDbObjectId ret = new OdDbObjectId(TD_DbPINVOKE.OdDbText_setField(swigCPtr, fieldName, OdDbField.getCPtr(pField)), true);
            if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Removing by id returns a status, while the overload by name returns an object id.
        /// </summary>
        public override OdResult removeField(OdDbObjectId fieldId) {
            OdResult ret = (OdResult)TD_DbPINVOKE.OdDbText_removeField__SWIG_0(swigCPtr, OdDbObjectId.getCPtr(fieldId));
            if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public override OdDbObjectId removeField(string fieldName) {
            OdDbObjectId ret = new OdDbObjectId(TD_DbPINVOKE.OdDbText_removeField__SWIG_1(swigCPtr, fieldName), true);
            if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public void convertFieldToText() {
            TD_DbPINVOKE.OdDbText_convertFieldToText(swigCPtr);
            if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// doSubents is forwarded unchanged; pDb goes through getCPtr, so a null database reaches
        /// native code as a zero pointer.
        /// </summary>
        public override void subSetDatabaseDefaults(OdDbDatabase pDb, bool doSubents) {
            TD_DbPINVOKE.OdDbText_subSetDatabaseDefaults(swigCPtr, OdDbDatabase.getCPtr(pDb), doSubents);
            if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
        }
    }
}

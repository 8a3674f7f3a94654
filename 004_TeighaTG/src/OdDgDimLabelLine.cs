/*
 * Wraps a native label-line dimension element in a managed class. Each member passes this object's
 * native handle to a matching TG_DbPINVOKE entry point, then rethrows any exception the native
 * side left pending before it returns. The constructor stores the handle, and Dispose releases the
 * native object only when this wrapper owns it; the finalizer goes through the same Dispose path.
 * createObject and cast return wrappers that own their native object, while desc, isA and queryX
 * return wrappers that do not. The label-line mode crosses the boundary as an int and is cast to
 * and from LabelLineDimensionMode.
 */
using System;
using System.Runtime.InteropServices;
using Teigha.Core;

namespace Teigha.TG
{

    public class OdDgDimLabelLine : OdDgDimension
    {
        /// <summary>
        /// Handle to the native object as this derived type, kept apart from the base class, which
        /// receives the pointer returned by the upcast call rather than cPtr itself.
        /// </summary>
        private HandleRef swigCPtr;

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public OdDgDimLabelLine(IntPtr cPtr, bool cMemoryOwn) : base(TG_DbPINVOKE.OdDgDimLabelLine_SWIGUpcast(cPtr), cMemoryOwn)
        {
            swigCPtr = new HandleRef(this, cPtr);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static HandleRef getCPtr(OdDgDimLabelLine obj)
        {
            // A null wrapper yields a HandleRef over IntPtr.Zero instead of throwing, so callers
            // can pass a null object to the native entry points.
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        ~OdDgDimLabelLine()
        {
            Dispose();
        }

        public override void Dispose()
        {
            // The instance lock serializes Dispose calls on the same wrapper, so the ownership
            // check and the delete cannot interleave.
            lock (this)
            {
                if (swigCPtr.Handle != IntPtr.Zero)
                {
                    if (swigCMemOwn)
                    {
                        // Ownership is cleared before the delete and the handle is zeroed after
                        // it. A second Dispose, for example from the finalizer after an explicit
                        // call, finds a zero handle, skips the delete and goes straight to
                        // SuppressFinalize and base.Dispose.
                        swigCMemOwn = false;
                        TG_DbPINVOKE.delete_OdDgDimLabelLine(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                global::System.GC.SuppressFinalize(this);
                base.Dispose();
            }
        }

        public enum LabelLineDimensionMode
        {
            /// <summary>
            /// The members take the default values 0 through 7 in declaration order. For example,
            /// kAngleBelow is 5, which is the int that setLabelLineMode sends to native code.
            /// </summary>
            kLengthAngle,
            kAngleLength,
            kLengthAbove,
            kAngleAbove,
            kLengthBelow,
            kAngleBelow,
            kLengthAngleAbove,
            kLengthAngleBelow
        }

        public override OdDgElement.ElementTypes getElementType()
        {
            OdDgElement.ElementTypes ret = (OdDgElement.ElementTypes)TG_DbPINVOKE.OdDgDimLabelLine_getElementType(swigCPtr);
            // Native failures are recorded in SWIGPendingException rather than thrown across the
            // boundary. Checking straight after the call turns them into a managed exception
            // before the result is used.
            if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public override byte getElementSubType()
        {
            byte ret = TG_DbPINVOKE.OdDgDimLabelLine_getElementSubType(swigCPtr);
            if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public new static OdDgDimLabelLine cast(OdRxObject pObj)
        {
            // Passing true gives the new wrapper ownership of the returned native reference, so
            // its Dispose deletes it. desc, isA and queryX pass false instead.
            OdDgDimLabelLine ret = (OdDgDimLabelLine)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDimLabelLine_cast(OdRxObject.getCPtr(pObj)), true);
            if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public new static Teigha.Core.OdRxClass desc()
        {
            Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDimLabelLine_desc(), false);
            if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public override Teigha.Core.OdRxClass isA()
        {
            Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDimLabelLine_isA(swigCPtr), false);
            if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public override Teigha.Core.OdRxObject queryX(Teigha.Core.OdRxClass protocolClass)
        {
            Teigha.Core.OdRxObject ret = Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDimLabelLine_queryX(swigCPtr, Teigha.Core.OdRxClass.getCPtr(protocolClass)), false);
            if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public new static OdDgDimLabelLine createObject()
        {
            OdDgDimLabelLine ret = (OdDgDimLabelLine)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDimLabelLine_createObject(), true);
            if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public override OdDgDimension.ToolType dimensionType()
        {
            OdDgDimension.ToolType ret = (OdDgDimension.ToolType)TG_DbPINVOKE.OdDgDimLabelLine_dimensionType(swigCPtr);
            if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public override bool subWorldDraw(OdGiWorldDraw pWd)
        {
            bool ret = TG_DbPINVOKE.OdDgDimLabelLine_subWorldDraw(swigCPtr, OdGiWorldDraw.getCPtr(pWd));
            if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public OdDgDimLabelLine.LabelLineDimensionMode getLabelLineMode()
        {
            // The native int is cast without a range check, so a value outside 0 to 7 comes back
            // as an unnamed LabelLineDimensionMode value rather than raising an error.
            OdDgDimLabelLine.LabelLineDimensionMode ret = (OdDgDimLabelLine.LabelLineDimensionMode)TG_DbPINVOKE.OdDgDimLabelLine_getLabelLineMode(swigCPtr);
            if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public void setLabelLineMode(OdDgDimLabelLine.LabelLineDimensionMode iMode)
        {
            TG_DbPINVOKE.OdDgDimLabelLine_setLabelLineMode(swigCPtr, (int)iMode);
            if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
        }

        public override bool applyDimensionStyle(uint uDimStyle)
        {
            // The style number is forwarded unchanged, and the native success flag is returned
            // once no pending exception is found.
            bool ret = TG_DbPINVOKE.OdDgDimLabelLine_applyDimensionStyle(swigCPtr, uDimStyle);
            if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    }
}

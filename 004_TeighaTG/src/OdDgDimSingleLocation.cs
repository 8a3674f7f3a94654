/*
 * Wraps a native single-location dimension element. Beyond the element and class overrides, it
 * exposes get/set pairs that each go straight to native code: four boolean flags (stack extension
 * lines, left and right extension lines present, arc symbol), four terminators (first, left,
 * right, joint), a text type and prefix and suffix custom symbols. Enum-valued setters send the
 * enum's int value, and getters cast the returned int back without a range check. Every call
 * rethrows a pending native exception before returning. Lifetime follows the usual pattern: the
 * wrapper deletes its native object on Dispose only when it owns it.
 */
using System;
using System.Runtime.InteropServices;
using Teigha.Core;

namespace Teigha.TG
{

    public class OdDgDimSingleLocation : OdDgDimension
    {
        /// <summary>
        /// Handle to the native object as this derived type, kept apart from the upcast pointer
        /// that the constructor hands to OdDgDimension.
        /// </summary>
        private HandleRef swigCPtr;

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public OdDgDimSingleLocation(IntPtr cPtr, bool cMemoryOwn) : base(TG_DbPINVOKE.OdDgDimSingleLocation_SWIGUpcast(cPtr), cMemoryOwn)
        {
            swigCPtr = new HandleRef(this, cPtr);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static HandleRef getCPtr(OdDgDimSingleLocation obj)
        {
            // A null wrapper gives a HandleRef over IntPtr.Zero instead of a
            // NullReferenceException.
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        ~OdDgDimSingleLocation()
        {
            Dispose();
        }

        public override void Dispose()
        {
            // The instance lock serializes Dispose calls on one wrapper around the ownership check
            // and the delete.
            lock (this)
            {
                if (swigCPtr.Handle != IntPtr.Zero)
                {
                    if (swigCMemOwn)
                    {
                        // Ownership is cleared before the delete and the handle is zeroed after
                        // it. A second Dispose therefore finds a zero handle and only runs
                        // SuppressFinalize and base.Dispose.
                        swigCMemOwn = false;
                        TG_DbPINVOKE.delete_OdDgDimSingleLocation(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                global::System.GC.SuppressFinalize(this);
                base.Dispose();
            }
        }

        public override OdDgElement.ElementTypes getElementType()
        {
            OdDgElement.ElementTypes ret = (OdDgElement.ElementTypes)TG_DbPINVOKE.OdDgDimSingleLocation_getElementType(swigCPtr);
            // A pending native exception is rethrown here, before the cast element type reaches
            // the caller. The same check follows every native call in this class.
            if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public override byte getElementSubType()
        {
            byte ret = TG_DbPINVOKE.OdDgDimSingleLocation_getElementSubType(swigCPtr);
            if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public new static OdDgDimSingleLocation cast(OdRxObject pObj)
        {
            // Passing true gives the returned wrapper ownership of the native reference, so its
            // Dispose deletes it. desc, isA and queryX pass false.
            OdDgDimSingleLocation ret = (OdDgDimSingleLocation)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDimSingleLocation_cast(OdRxObject.getCPtr(pObj)), true);
            if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public new static Teigha.Core.OdRxClass desc()
        {
            Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDimSingleLocation_desc(), false);
            if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public override Teigha.Core.OdRxClass isA()
        {
            Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDimSingleLocation_isA(swigCPtr), false);
            if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public override Teigha.Core.OdRxObject queryX(Teigha.Core.OdRxClass protocolClass)
        {
            // The protocol class goes to native code as its handle, and the result is wrapped
            // without ownership, so disposing it does not delete the native object.
            Teigha.Core.OdRxObject ret = Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDimSingleLocation_queryX(swigCPtr, Teigha.Core.OdRxClass.getCPtr(protocolClass)), false);
            if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public new static OdDgDimSingleLocation createObject()
        {
            // The new native object is owned by the returned wrapper and is deleted when that
            // wrapper is disposed or finalized.
            OdDgDimSingleLocation ret = (OdDgDimSingleLocation)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDimSingleLocation_createObject(), true);
            if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public override OdDgDimension.ToolType dimensionType()
        {
            OdDgDimension.ToolType ret = (OdDgDimension.ToolType)TG_DbPINVOKE.OdDgDimSingleLocation_dimensionType(swigCPtr);
            if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public override bool subWorldDraw(OdGiWorldDraw pWd)
        {
            // Only the draw context's handle is passed. The native draw result is returned
            // unchanged once no pending exception is found.
            bool ret = TG_DbPINVOKE.OdDgDimSingleLocation_subWorldDraw(swigCPtr, OdGiWorldDraw.getCPtr(pWd));
            if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Unlike the overrides above, these accessors are declared virtual, so a derived wrapper
        /// can replace them. The class holds no managed copy of any value, so a get straight after
        /// a set returns whatever the native object stored.
        /// </summary>
        public virtual bool getStackExtLinesFlag()
        {
            bool ret = TG_DbPINVOKE.OdDgDimSingleLocation_getStackExtLinesFlag(swigCPtr);
            if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual void setStackExtLinesFlag(bool val)
        {
            // The flag is sent as a bool with no managed validation. The left and right
            // extension-line flags below are separate native values and are set independently.
            TG_DbPINVOKE.OdDgDimSingleLocation_setStackExtLinesFlag(swigCPtr, val);
            if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
        }

        public virtual bool getLeftExtLinesPresentFlag()
        {
            bool ret = TG_DbPINVOKE.OdDgDimSingleLocation_getLeftExtLinesPresentFlag(swigCPtr);
            if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual void setLeftExtLinesPresentFlag(bool val)
        {
            TG_DbPINVOKE.OdDgDimSingleLocation_setLeftExtLinesPresentFlag(swigCPtr, val);
            if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
        }

        public virtual bool getRightExtLinesPresentFlag()
        {
            bool ret = TG_DbPINVOKE.OdDgDimSingleLocation_getRightExtLinesPresentFlag(swigCPtr);
            if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual void setRightExtLinesPresentFlag(bool val)
        {
            TG_DbPINVOKE.OdDgDimSingleLocation_setRightExtLinesPresentFlag(swigCPtr, val);
            if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// This flag is stored separately from the extension-line flags; setting it does not touch
        /// them on the managed side.
        /// </summary>
        public virtual bool getArcSymbolFlag()
        {
            bool ret = TG_DbPINVOKE.OdDgDimSingleLocation_getArcSymbolFlag(swigCPtr);
            if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual void setArcSymbolFlag(bool val)
        {
            TG_DbPINVOKE.OdDgDimSingleLocation_setArcSymbolFlag(swigCPtr, val);
            if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
        }

        public virtual OdDgDimTool.TerminatorType getFirstTerminator()
        {
            // The native int is cast to TerminatorType without a range check, so an unexpected
            // native value comes back as an unnamed enum value rather than an error.
            OdDgDimTool.TerminatorType ret = (OdDgDimTool.TerminatorType)TG_DbPINVOKE.OdDgDimSingleLocation_getFirstTerminator(swigCPtr);
            if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual void setFirstTerminator(OdDgDimTool.TerminatorType val)
        {
            // The terminator is sent as its underlying int value. The first, left, right and joint
            // terminators are each set through their own entry point, so changing one does not
            // change the others here.
            TG_DbPINVOKE.OdDgDimSingleLocation_setFirstTerminator(swigCPtr, (int)val);
            if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
        }

        public virtual OdDgDimTool.TerminatorType getLeftTerminator()
        {
            OdDgDimTool.TerminatorType ret = (OdDgDimTool.TerminatorType)TG_DbPINVOKE.OdDgDimSingleLocation_getLeftTerminator(swigCPtr);
            if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual void setLeftTerminator(OdDgDimTool.TerminatorType val)
        {
            TG_DbPINVOKE.OdDgDimSingleLocation_setLeftTerminator(swigCPtr, (int)val);
            if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
        }

        public virtual OdDgDimTool.TerminatorType getRightTerminator()
        {
            OdDgDimTool.TerminatorType ret = (OdDgDimTool.TerminatorType)TG_DbPINVOKE.OdDgDimSingleLocation_getRightTerminator(swigCPtr);
            if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual void setRightTerminator(OdDgDimTool.TerminatorType val)
        {
            TG_DbPINVOKE.OdDgDimSingleLocation_setRightTerminator(swigCPtr, (int)val);
            if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
        }

        public virtual OdDgDimTool.TerminatorType getJointTerminator()
        {
            OdDgDimTool.TerminatorType ret = (OdDgDimTool.TerminatorType)TG_DbPINVOKE.OdDgDimSingleLocation_getJointTerminator(swigCPtr);
            if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual void setJointTerminator(OdDgDimTool.TerminatorType val)
        {
            TG_DbPINVOKE.OdDgDimSingleLocation_setJointTerminator(swigCPtr, (int)val);
            if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
        }

        public virtual OdDgDimTool.TextType getTextType()
        {
            // As with the terminators, the text type returns as an unchecked cast of the native
            // int.
            OdDgDimTool.TextType ret = (OdDgDimTool.TextType)TG_DbPINVOKE.OdDgDimSingleLocation_getTextType(swigCPtr);
            if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual void setTextType(OdDgDimTool.TextType val)
        {
            // The text type crosses the boundary as the enum's underlying int value.
            TG_DbPINVOKE.OdDgDimSingleLocation_setTextType(swigCPtr, (int)val);
            if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
        }

        public virtual OdDgDimTool.CustomSymbol getPrefix()
        {
            // The prefix and suffix both use the CustomSymbol enum but are stored by separate
            // entry points, so each must be set on its own.
            OdDgDimTool.CustomSymbol ret = (OdDgDimTool.CustomSymbol)TG_DbPINVOKE.OdDgDimSingleLocation_getPrefix(swigCPtr);
            if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual void setPrefix(OdDgDimTool.CustomSymbol val)
        {
            TG_DbPINVOKE.OdDgDimSingleLocation_setPrefix(swigCPtr, (int)val);
            if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
        }

        public virtual OdDgDimTool.CustomSymbol getSuffix()
        {
            OdDgDimTool.CustomSymbol ret = (OdDgDimTool.CustomSymbol)TG_DbPINVOKE.OdDgDimSingleLocation_getSuffix(swigCPtr);
            if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual void setSuffix(OdDgDimTool.CustomSymbol val)
        {
            // The suffix is sent as its underlying int value, in the same way as setPrefix.
            TG_DbPINVOKE.OdDgDimSingleLocation_setSuffix(swigCPtr, (int)val);
            if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
        }
    }

}

/*
 * Wraps a native alternate-suffix separator option, a symbol option that holds a font number and a
 * character. Its four symbol accessors do not have entry points of their own. They pass this
 * wrapper's handle to the OdDgDimOptionSymbol entry points used for symbol options in general, and
 * every call rethrows a pending native exception before returning. Lifetime follows the usual
 * wrapper pattern: the constructor keeps the handle, and Dispose deletes the native object only
 * when the wrapper owns it. createObject and cast return owning wrappers, while desc, isA and
 * queryX return wrappers that do not own their object.
 */
using System;
using System.Runtime.InteropServices;
using Teigha.Core;

namespace Teigha.TG
{

    public class OdDgDimOptionAltSuffixSeparator : OdDgDimOptionSymbol
    {
        /// <summary>
        /// Handle to the native object as this derived type, separate from the upcast pointer that
        /// the constructor hands to OdDgDimOptionSymbol.
        /// </summary>
        private HandleRef swigCPtr;

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public OdDgDimOptionAltSuffixSeparator(IntPtr cPtr, bool cMemoryOwn) : base(TG_DbPINVOKE.OdDgDimOptionAltSuffixSeparator_SWIGUpcast(cPtr), cMemoryOwn)
        {
            swigCPtr = new HandleRef(this, cPtr);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static HandleRef getCPtr(OdDgDimOptionAltSuffixSeparator obj)
        {
            // A null wrapper maps to a HandleRef over IntPtr.Zero, so no null check is needed
            // before this handle is passed on.
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        ~OdDgDimOptionAltSuffixSeparator()
        {
            Dispose();
        }

        public override void Dispose()
        {
            // The instance lock serializes Dispose calls on the same wrapper around the ownership
            // check and the delete.
            lock (this)
            {
                if (swigCPtr.Handle != IntPtr.Zero)
                {
                    if (swigCMemOwn)
                    {
                        // Ownership is dropped before the delete and the handle is zeroed after
                        // it. A repeated Dispose therefore skips the delete but still runs
                        // SuppressFinalize and base.Dispose.
                        swigCMemOwn = false;
                        TG_DbPINVOKE.delete_OdDgDimOptionAltSuffixSeparator(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                global::System.GC.SuppressFinalize(this);
                base.Dispose();
            }
        }

        public override uint getSymbolFont()
        {
            // This calls the general symbol entry point with this class's handle, so the font is
            // read through the same native function used for any symbol option.
            uint ret = TG_DbPINVOKE.OdDgDimOptionSymbol_getSymbolFont(swigCPtr);
            if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public override void setSymbolFont(uint iFont)
        {
            // The font number is passed through as a uint with no managed range check. Whatever
            // the native setter stores is what getSymbolFont returns afterwards.
            TG_DbPINVOKE.OdDgDimOptionSymbol_setSymbolFont(swigCPtr, iFont);
            if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
        }

        public override char getSymbolChar()
        {
            char ret = TG_DbPINVOKE.OdDgDimOptionSymbol_getSymbolChar(swigCPtr);
            if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public override void setSymbolChar(char chCode)
        {
            // The character goes through the same general symbol setter; the wrapper keeps no
            // managed copy, so the native object is the only place the value lives.
            TG_DbPINVOKE.OdDgDimOptionSymbol_setSymbolChar(swigCPtr, chCode);
            if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
        }

        public new static OdDgDimOptionAltSuffixSeparator cast(OdRxObject pObj)
        {
            // Passing true makes the returned wrapper own the native reference, so disposing it
            // deletes that reference.
            OdDgDimOptionAltSuffixSeparator ret = (OdDgDimOptionAltSuffixSeparator)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDimOptionAltSuffixSeparator_cast(OdRxObject.getCPtr(pObj)), true);
            if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public new static Teigha.Core.OdRxClass desc()
        {
            // Passing false leaves the class descriptor unowned, so disposing the returned
            // OdRxClass does not delete it.
            Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDimOptionAltSuffixSeparator_desc(), false);
            if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public override Teigha.Core.OdRxClass isA()
        {
            Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDimOptionAltSuffixSeparator_isA(swigCPtr), false);
            if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public override Teigha.Core.OdRxObject queryX(Teigha.Core.OdRxClass protocolClass)
        {
            Teigha.Core.OdRxObject ret = Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDimOptionAltSuffixSeparator_queryX(swigCPtr, Teigha.Core.OdRxClass.getCPtr(protocolClass)), false);
            if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public new static OdDgDimOptionAltSuffixSeparator createObject()
        {
            // The new native object is owned by the returned wrapper; it is deleted when that
            // wrapper is disposed or finalized.
            OdDgDimOptionAltSuffixSeparator ret = (OdDgDimOptionAltSuffixSeparator)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDimOptionAltSuffixSeparator_createObject(), true);
            if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

    }

}

/*
 * Wraps a native arc-location dimension object for managed callers: each method forwards to a
 * matching TG_DbPINVOKE entry point through the stored native handle, then rethrows any exception
 * the native side left pending before handing back a result. The constructor keeps the derived
 * native pointer here while giving OdDgDimension an upcast pointer, so each level of the hierarchy
 * reaches the native object through its own view. The ownership flag set at construction decides
 * whether Dispose, called directly or from the finalizer, deletes the native object. After Dispose
 * the handle is zero, and any later call passes a zero pointer to native code.
 */
namespace Teigha.TG
{
    using System;
    using System.ComponentModel;
    using System.Runtime.InteropServices;

    public class OdDgDimArcLocation : OdDgDimension
    {
        /// <summary>
        /// Native pointer to the object as this derived type, separate from the base class's
        /// handle, which holds the upcast pointer; it is reset to zero by Dispose.
        /// </summary>
        private HandleRef swigCPtr;

        /// <summary>
        /// With cMemoryOwn true this wrapper deletes the native object in Dispose; with false it
        /// only refers to it. The pointer is upcast before reaching the base constructor so the
        /// base class receives it as its own type, while the unconverted pointer is kept here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public OdDgDimArcLocation(IntPtr cPtr, bool cMemoryOwn) : base(TG_DbPINVOKE.OdDgDimArcLocation_SWIGUpcast(cPtr), cMemoryOwn)
        {
            this.swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// Lets other wrappers pass this object to native calls. A null argument yields a zero
        /// handle instead of a NullReferenceException, so native code receives a null pointer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static HandleRef getCPtr(OdDgDimArcLocation obj)
        {
            return ((obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr);
        }

        /// <summary>
        /// Runs only if Dispose was never called, because Dispose suppresses finalization; it
        /// releases the native object through the same Dispose path.
        /// </summary>
        ~OdDgDimArcLocation()
        {
            this.Dispose();
        }

        /// <summary>
        /// Repeated calls delete nothing further: the zero-handle check and the cleared ownership
        /// flag each stop a second native delete.
        /// </summary>
        public override void Dispose()
        {
            // Serializes disposal of this instance, so two threads disposing the same wrapper
            // cannot both reach the native delete.
            lock (this)
            {
                if (this.swigCPtr.Handle != IntPtr.Zero)
                {
                    if (this.swigCMemOwn)
                    {
                        // The ownership flag is inherited, not declared here, so clearing it
                        // before the delete is also what base.Dispose sees later in this same
                        // call.
                        this.swigCMemOwn = false;
                        TG_DbPINVOKE.delete_OdDgDimArcLocation(this.swigCPtr);
                    }
                    // The handle is zeroed even when the object was not owned, marking the wrapper
                    // as released whether or not anything was deleted.
                    this.swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                // After this the finalizer will not run, so Dispose is not reached a second time
                // from the finalizer thread.
                GC.SuppressFinalize(this);
                // Disposal continues up the hierarchy whether or not this level owned the native
                // object.
                base.Dispose();
            }
        }

        /// <summary>
        /// The native integer is cast to ElementTypes without a range check, so a value with no
        /// named member comes back as that raw number.
        /// </summary>
        public override OdDgElement.ElementTypes getElementType()
        {
            OdDgElement.ElementTypes types = (OdDgElement.ElementTypes)TG_DbPINVOKE.OdDgDimArcLocation_getElementType(this.swigCPtr);
            // Native errors are recorded rather than thrown across the call boundary; checking
            // here rethrows them in managed code, so the caller never receives a value from a
            // failed call. Every other method repeats this check after its native call.
            if (TG_DbPINVOKE.SWIGPendingException.Pending)
            {
                throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
            }
            return types;
        }

        /// <summary>
        /// The subtype comes back as the raw native byte, 0 to 255, with no mapping to an enum.
        /// </summary>
        public override byte getElementSubType()
        {
            byte num = TG_DbPINVOKE.OdDgDimArcLocation_getElementSubType(this.swigCPtr);
            if (TG_DbPINVOKE.SWIGPendingException.Pending)
            {
                throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
            }
            return num;
        }

        /// <summary>
        /// The object is passed as its native pointer, a null pObj becoming a zero pointer. The
        /// helper is given true here, as in createObject, whereas desc, isA and queryX give it
        /// false. The explicit cast throws InvalidCastException if the helper builds a wrapper of
        /// another type, and lets a null result through as null.
        /// </summary>
        public static new OdDgDimArcLocation cast(Teigha.Core.OdRxObject pObj)
        {
            OdDgDimArcLocation location = (OdDgDimArcLocation) Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDimArcLocation_cast(Teigha.Core.OdRxObject.getCPtr(pObj)), true);
            if (TG_DbPINVOKE.SWIGPendingException.Pending)
            {
                throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
            }
            return location;
        }

        /// <summary>
        /// Static and needing no instance, unlike isA, which asks a particular native object
        /// through its handle.
        /// </summary>
        public new static Teigha.Core.OdRxClass desc()
        {
            Teigha.Core.OdRxClass class2 = (Teigha.Core.OdRxClass) Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDimArcLocation_desc(), false);
            if (TG_DbPINVOKE.SWIGPendingException.Pending)
            {
                throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
            }
            return class2;
        }

        public override Teigha.Core.OdRxClass isA()
        {
            Teigha.Core.OdRxClass class2 = (Teigha.Core.OdRxClass) Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDimArcLocation_isA(this.swigCPtr), false);
            if (TG_DbPINVOKE.SWIGPendingException.Pending)
            {
                throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
            }
            return class2;
        }

        /// <summary>
        /// A null protocolClass is sent to native code as a zero pointer through getCPtr.
        /// </summary>
        public override Teigha.Core.OdRxObject queryX(Teigha.Core.OdRxClass protocolClass)
        {
            Teigha.Core.OdRxObject obj2 = Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDimArcLocation_queryX(this.swigCPtr, Teigha.Core.OdRxClass.getCPtr(protocolClass)), false);
            if (TG_DbPINVOKE.SWIGPendingException.Pending)
            {
                throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
            }
            return obj2;
        }

        /// <summary>
        /// Builds a new native object and wraps it; the cast throws InvalidCastException if the
        /// wrapper built for it is not this type.
        /// </summary>
        public static new OdDgDimArcLocation createObject()
        {
            OdDgDimArcLocation location = (OdDgDimArcLocation) Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDimArcLocation_createObject(), true);
            if (TG_DbPINVOKE.SWIGPendingException.Pending)
            {
                throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
            }
            return location;
        }

        /// <summary>
        /// As with getElementType, the native integer becomes a ToolType without any check that it
        /// names a member.
        /// </summary>
        public override OdDgDimension.ToolType dimensionType()
        {
            OdDgDimension.ToolType type = (OdDgDimension.ToolType)TG_DbPINVOKE.OdDgDimArcLocation_dimensionType(this.swigCPtr);
            if (TG_DbPINVOKE.SWIGPendingException.Pending)
            {
                throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
            }
            return type;
        }

        /// <summary>
        /// The draw context is passed as its native pointer, and the bool returned is whatever the
        /// native drawing reports.
        /// </summary>
        public override bool subWorldDraw(Teigha.Core.OdGiWorldDraw pWd)
        {
            bool flag = TG_DbPINVOKE.OdDgDimArcLocation_subWorldDraw(this.swigCPtr, Teigha.Core.OdGiWorldDraw.getCPtr(pWd));
            if (TG_DbPINVOKE.SWIGPendingException.Pending)
            {
                throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
            }
            return flag;
        }

        /// <summary>
        /// Each flag getter below pairs with a setter of the same name. No managed copy is kept, so
        /// a get after a set reads the value back from the native object.
        /// </summary>
        public virtual bool getStackExtLinesFlag()
        {
            bool flag = TG_DbPINVOKE.OdDgDimArcLocation_getStackExtLinesFlag(this.swigCPtr);
            if (TG_DbPINVOKE.SWIGPendingException.Pending)
            {
                throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
            }
            return flag;
        }

        public virtual void setStackExtLinesFlag(bool val)
        {
            TG_DbPINVOKE.OdDgDimArcLocation_setStackExtLinesFlag(this.swigCPtr, val);
            if (TG_DbPINVOKE.SWIGPendingException.Pending)
            {
                throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        public virtual bool getLeftExtLinesPresentFlag()
        {
            bool flag = TG_DbPINVOKE.OdDgDimArcLocation_getLeftExtLinesPresentFlag(this.swigCPtr);
            if (TG_DbPINVOKE.SWIGPendingException.Pending)
            {
                throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
            }
            return flag;
        }

        public virtual void setLeftExtLinesPresentFlag(bool val)
        {
            TG_DbPINVOKE.OdDgDimArcLocation_setLeftExtLinesPresentFlag(this.swigCPtr, val);
            if (TG_DbPINVOKE.SWIGPendingException.Pending)
            {
                throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        public virtual bool getRightExtLinesPresentFlag()
        {
            bool flag = TG_DbPINVOKE.OdDgDimArcLocation_getRightExtLinesPresentFlag(this.swigCPtr);
            if (TG_DbPINVOKE.SWIGPendingException.Pending)
            {
                throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
            }
            return flag;
        }

        public virtual void setRightExtLinesPresentFlag(bool val)
        {
            TG_DbPINVOKE.OdDgDimArcLocation_setRightExtLinesPresentFlag(this.swigCPtr, val);
            if (TG_DbPINVOKE.SWIGPendingException.Pending)
            {
                throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        public virtual bool getArcSymbolFlag()
        {
            bool flag = TG_DbPINVOKE.OdDgDimArcLocation_getArcSymbolFlag(this.swigCPtr);
            if (TG_DbPINVOKE.SWIGPendingException.Pending)
            {
                throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
            }
            return flag;
        }

        public virtual void setArcSymbolFlag(bool val)
        {
            TG_DbPINVOKE.OdDgDimArcLocation_setArcSymbolFlag(this.swigCPtr, val);
            if (TG_DbPINVOKE.SWIGPendingException.Pending)
            {
                throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        /// <summary>
        /// The three terminator getters and their setters convert between TerminatorType and int
        /// with plain casts. Any integer cast to TerminatorType therefore reaches native code
        /// unchecked, and a native value with no named member comes back as that raw number.
        /// </summary>
        public virtual OdDgDimTool.TerminatorType getFirstTerminator()
        {
            OdDgDimTool.TerminatorType type = (OdDgDimTool.TerminatorType)TG_DbPINVOKE.OdDgDimArcLocation_getFirstTerminator(this.swigCPtr);
            if (TG_DbPINVOKE.SWIGPendingException.Pending)
            {
                throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
            }
            return type;
        }

        public virtual void setFirstTerminator(OdDgDimTool.TerminatorType val)
        {
            TG_DbPINVOKE.OdDgDimArcLocation_setFirstTerminator(this.swigCPtr, (int) val);
            if (TG_DbPINVOKE.SWIGPendingException.Pending)
            {
                throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        public virtual OdDgDimTool.TerminatorType getLeftTerminator()
        {
            OdDgDimTool.TerminatorType type = (OdDgDimTool.TerminatorType)TG_DbPINVOKE.OdDgDimArcLocation_getLeftTerminator(this.swigCPtr);
            if (TG_DbPINVOKE.SWIGPendingException.Pending)
            {
                throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
            }
            return type;
        }

        public virtual void setLeftTerminator(OdDgDimTool.TerminatorType val)
        {
            TG_DbPINVOKE.OdDgDimArcLocation_setLeftTerminator(this.swigCPtr, (int) val);
            if (TG_DbPINVOKE.SWIGPendingException.Pending)
            {
                throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        public virtual OdDgDimTool.TerminatorType getRightTerminator()
        {
            OdDgDimTool.TerminatorType type = (OdDgDimTool.TerminatorType)TG_DbPINVOKE.OdDgDimArcLocation_getRightTerminator(this.swigCPtr);
            if (TG_DbPINVOKE.SWIGPendingException.Pending)
            {
                throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
            }
            return type;
        }

        public virtual void setRightTerminator(OdDgDimTool.TerminatorType val)
        {
            TG_DbPINVOKE.OdDgDimArcLocation_setRightTerminator(this.swigCPtr, (int) val);
            if (TG_DbPINVOKE.SWIGPendingException.Pending)
            {
                throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        /// <summary>
        /// Prefix and suffix use the same int conversion as the terminators, here with CustomSymbol
        /// as the enum.
        /// </summary>
        public virtual OdDgDimTool.CustomSymbol getPrefix()
        {
            OdDgDimTool.CustomSymbol symbol = (OdDgDimTool.CustomSymbol)TG_DbPINVOKE.OdDgDimArcLocation_getPrefix(this.swigCPtr);
            if (TG_DbPINVOKE.SWIGPendingException.Pending)
            {
                throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
            }
            return symbol;
        }

        public virtual void setPrefix(OdDgDimTool.CustomSymbol val)
        {
            TG_DbPINVOKE.OdDgDimArcLocation_setPrefix(this.swigCPtr, (int) val);
            if (TG_DbPINVOKE.SWIGPendingException.Pending)
            {
                throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        public virtual OdDgDimTool.CustomSymbol getSuffix()
        {
            OdDgDimTool.CustomSymbol symbol = (OdDgDimTool.CustomSymbol)TG_DbPINVOKE.OdDgDimArcLocation_getSuffix(this.swigCPtr);
            if (TG_DbPINVOKE.SWIGPendingException.Pending)
            {
                throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
            }
            return symbol;
        }

        public virtual void setSuffix(OdDgDimTool.CustomSymbol val)
        {
            TG_DbPINVOKE.OdDgDimArcLocation_setSuffix(this.swigCPtr, (int) val);
            if (TG_DbPINVOKE.SWIGPendingException.Pending)
            {
                throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
            }
        }
    }
}

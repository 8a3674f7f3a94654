/*
 * Exposes a native color value, with its color method, RGB, index and name data, through the
 * OdCmColorBase interface. Every member passes this object's native pointer to one native function
 * and then rethrows any exception the native side left pending, so failures surface as managed
 * exceptions. Each public constructor creates an owned native object that Dispose deletes. Assign
 * returns non-owning wrappers while entityColor returns an owned one, so only the latter needs its
 * own Dispose.
 */
namespace Teigha.TG {
    using System;
    using System.Runtime.InteropServices;
    using Teigha.Core;
    
    public class OdDgCmColor : OdCmColorBase {
        /// <summary>
        /// Pointer to the native object as this type; the base class is handed a separately upcast
        /// pointer, so the two handles may differ.
        /// </summary>
        private HandleRef swigCPtr;

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public OdDgCmColor(IntPtr cPtr, bool cMemoryOwn) : base(TG_DbPINVOKE.OdDgCmColor_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new HandleRef(this, cPtr);
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static HandleRef getCPtr(OdDgCmColor obj) {
            // A null wrapper maps to a zero handle instead of throwing.
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        ~OdDgCmColor() {
            Dispose();
        }

        /// <summary>
        /// Runs under a lock on this object so concurrent calls cannot both reach the delete.
        /// </summary>
        public override void Dispose() {
          lock(this) {
            if(swigCPtr.Handle != IntPtr.Zero) {
              if (swigCMemOwn) {
                // swigCMemOwn is the inherited flag. It is cleared before the delete and before
                // base.Dispose() runs, so the object is already marked as not owned when the base
                // cleanup starts.
                swigCMemOwn = false;
                TG_DbPINVOKE.delete_OdDgCmColor(swigCPtr);
              }
              swigCPtr = new HandleRef(null, IntPtr.Zero);
            }
            // Suppresses finalization so an explicitly disposed object is not disposed again from
            // the finalizer.
            GC.SuppressFinalize(this);
            base.Dispose();
          }
        }

        /// <summary>
        /// Default construction allocates a new native color and takes ownership of it.
        /// </summary>
        public OdDgCmColor() : this(TG_DbPINVOKE.new_OdDgCmColor__SWIG_0(), true) {
            if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The native side builds a new owned color from the given one; a null argument is passed
        /// as a zero handle.
        /// </summary>
        public OdDgCmColor(OdDgCmColor color) : this(TG_DbPINVOKE.new_OdDgCmColor__SWIG_1(OdDgCmColor.getCPtr(color)), true) {
            if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
        }

        public OdDgCmColor(OdCmColorBase color) : this(TG_DbPINVOKE.new_OdDgCmColor__SWIG_2(OdCmColorBase.getCPtr(color)), true) {
            if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The enum is passed as its int value, so any ColorMethod value, including one cast from
        /// an arbitrary int, reaches the native constructor without a range check in this code.
        /// </summary>
        public OdDgCmColor(OdCmEntityColor.ColorMethod color) : this(TG_DbPINVOKE.new_OdDgCmColor__SWIG_3((int)color), true) {
            if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Assigns into the native object and wraps the returned pointer in a new non-owning
        /// wrapper. The result is therefore a new managed object, never this same reference, and
        /// disposing it deletes nothing.
        /// </summary>
        public OdDgCmColor Assign(OdDgCmColor color) {
            OdDgCmColor ret = new OdDgCmColor(TG_DbPINVOKE.OdDgCmColor_Assign__SWIG_0(swigCPtr, OdDgCmColor.getCPtr(color)), false);
            if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public OdDgCmColor Assign(OdCmColorBase color) {
            OdDgCmColor ret = new OdDgCmColor(TG_DbPINVOKE.OdDgCmColor_Assign__SWIG_1(swigCPtr, OdCmColorBase.getCPtr(color)), false);
            if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Overloads are picked by the argument's compile-time type. An OdDgCmColor held in an
        /// OdCmColorBase variable goes to the OdCmColorBase comparison, which calls a different
        /// native function.
        /// </summary>
        public bool IsEqual(OdDgCmColor color) {
            bool ret = TG_DbPINVOKE.OdDgCmColor_IsEqual__SWIG_0(swigCPtr, OdDgCmColor.getCPtr(color));
            if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public bool IsNotEqual(OdDgCmColor color) {
            bool ret = TG_DbPINVOKE.OdDgCmColor_IsNotEqual__SWIG_0(swigCPtr, OdDgCmColor.getCPtr(color));
            if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public bool IsEqual(OdCmColorBase color) {
            bool ret = TG_DbPINVOKE.OdDgCmColor_IsEqual__SWIG_1(swigCPtr, OdCmColorBase.getCPtr(color));
            if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public bool IsNotEqual(OdCmColorBase color) {
            bool ret = TG_DbPINVOKE.OdDgCmColor_IsNotEqual__SWIG_1(swigCPtr, OdCmColorBase.getCPtr(color));
            if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The native int is cast straight to the enum, and C# does not validate enum casts. An int
        /// outside the declared members comes back as an unnamed enum value rather than an error.
        /// </summary>
        public override OdCmEntityColor.ColorMethod colorMethod() {
            OdCmEntityColor.ColorMethod ret = (OdCmEntityColor.ColorMethod)TG_DbPINVOKE.OdDgCmColor_colorMethod(swigCPtr);
            if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The enum goes to native code as its int value.
        /// </summary>
        public override void setColorMethod(OdCmEntityColor.ColorMethod colorMethod) {
            TG_DbPINVOKE.OdDgCmColor_setColorMethod(swigCPtr, (int)colorMethod);
            if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
        }

        public override bool isByColor() {
            bool ret = TG_DbPINVOKE.OdDgCmColor_isByColor(swigCPtr);
            if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public override bool isByLayer() {
            bool ret = TG_DbPINVOKE.OdDgCmColor_isByLayer(swigCPtr);
            if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public override bool isByBlock() {
            bool ret = TG_DbPINVOKE.OdDgCmColor_isByBlock(swigCPtr);
            if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public override bool isByACI() {
            bool ret = TG_DbPINVOKE.OdDgCmColor_isByACI(swigCPtr);
            if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public override bool isByDgnIndex() {
            bool ret = TG_DbPINVOKE.OdDgCmColor_isByDgnIndex(swigCPtr);
            if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public override bool isForeground() {
            bool ret = TG_DbPINVOKE.OdDgCmColor_isForeground(swigCPtr);
            if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Declared here rather than overriding a base member, so it is only callable through an
        /// OdDgCmColor reference.
        /// </summary>
        public bool isNone() {
            bool ret = TG_DbPINVOKE.OdDgCmColor_isNone(swigCPtr);
            if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public override uint color() {
            uint ret = TG_DbPINVOKE.OdDgCmColor_color(swigCPtr);
            if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Takes the whole color as one 32-bit unsigned value; how its bits are split is decided on
        /// the native side.
        /// </summary>
        public override void setColor(uint color) {
            TG_DbPINVOKE.OdDgCmColor_setColor(swigCPtr, color);
            if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Components are bytes, so each is limited to 0–255 by its type; the three values go to
        /// the native side in one call.
        /// </summary>
        public override void setRGB(byte red, byte green, byte blue) {
            TG_DbPINVOKE.OdDgCmColor_setRGB(swigCPtr, red, green, blue);
            if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
        }

        public override void setRed(byte red) {
            TG_DbPINVOKE.OdDgCmColor_setRed(swigCPtr, red);
            if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
        }

        public override void setGreen(byte green) {
            TG_DbPINVOKE.OdDgCmColor_setGreen(swigCPtr, green);
            if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
        }

        public override void setBlue(byte blue) {
            TG_DbPINVOKE.OdDgCmColor_setBlue(swigCPtr, blue);
            if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
        }

        public override byte red() {
            byte ret = TG_DbPINVOKE.OdDgCmColor_red(swigCPtr);
            if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public override byte green() {
            byte ret = TG_DbPINVOKE.OdDgCmColor_green(swigCPtr);
            if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public override byte blue() {
            byte ret = TG_DbPINVOKE.OdDgCmColor_blue(swigCPtr);
            if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Returned as an unsigned 16-bit value, so indexes range from 0 to 65535 as far as this
        /// signature allows.
        /// </summary>
        public override ushort colorIndex() {
            ushort ret = TG_DbPINVOKE.OdDgCmColor_colorIndex(swigCPtr);
            if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public override void setColorIndex(ushort colorIndex) {
            TG_DbPINVOKE.OdDgCmColor_setColorIndex(swigCPtr, colorIndex);
            if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The bool result comes straight from the native call; this wrapper adds no checks on the
        /// two strings.
        /// </summary>
        public override bool setNames(string colorName, string bookName) {
            bool ret = TG_DbPINVOKE.OdDgCmColor_setNames__SWIG_0(swigCPtr, colorName, bookName);
            if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public override bool setNames(string colorName) {
            bool ret = TG_DbPINVOKE.OdDgCmColor_setNames__SWIG_1(swigCPtr, colorName);
            if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The string is marshalled from the native result on each call; nothing is cached in the
        /// wrapper.
        /// </summary>
        public override string colorName() {
            string ret = TG_DbPINVOKE.OdDgCmColor_colorName(swigCPtr);
            if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public override string bookName() {
            string ret = TG_DbPINVOKE.OdDgCmColor_bookName(swigCPtr);
            if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public override string colorNameForDisplay() {
            string ret = TG_DbPINVOKE.OdDgCmColor_colorNameForDisplay(swigCPtr);
            if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Unlike Assign, the result wraps its pointer with ownership true, so the caller should
        /// dispose it to release the native entity color.
        /// </summary>
        public OdDgCmEntityColor entityColor() {
            OdDgCmEntityColor ret = new OdDgCmEntityColor(TG_DbPINVOKE.OdDgCmColor_entityColor(swigCPtr), true);
            if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

    }

}

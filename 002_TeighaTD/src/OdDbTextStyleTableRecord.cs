namespace Teigha.TD {
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

using Teigha.Core;

  /// <summary>
/// This class encapsulates the behavior of a text style table record.
/// <para>
/// <link OdDbTextStyleTableRecord_Corresponding_C++_Classes, Corresponding C++ Library Classes>
/// </para>
/// <para>
/// Library: TD_Db
/// </para>
/// </summary>
    public class OdDbTextStyleTableRecord : OdDbSymbolTableRecord {
        /// <summary>
        /// This is the pointer to the native object as this class sees it. The base class holds its
        /// own, separately converted handle.
        /// </summary>
        private HandleRef swigCPtr;

  [EditorBrowsable(EditorBrowsableState.Never)]
        public OdDbTextStyleTableRecord(IntPtr cPtr, bool cMemoryOwn) : base(TD_DbPINVOKE.OdDbTextStyleTableRecord_SWIGUpcast(cPtr), cMemoryOwn) {
            // Passing a HandleRef to P/Invoke keeps this wrapper reachable for the length of each
            // call, so the finalizer cannot run while native code is still using the pointer.
            swigCPtr = new HandleRef(this, cPtr);
        }

  [EditorBrowsable(EditorBrowsableState.Never)]
        public static HandleRef getCPtr(OdDbTextStyleTableRecord obj) {
            // A null wrapper maps to a zero handle, which native code receives as a null pointer.
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// This covers wrappers that were never disposed explicitly. It runs on the finalizer
        /// thread, which is why Dispose locks.
        /// </summary>
        ~OdDbTextStyleTableRecord() {
            Dispose();
        }

        /// <summary>
        /// Frees unmanaged memory
        /// </summary>
        public override void Dispose() {
            // Locking the instance keeps the finalizer thread and an explicit Dispose from
            // interleaving. The zero-handle check makes any later call a no-op.
            lock(this) {
                if(swigCPtr.Handle != IntPtr.Zero) {
                    // Only a wrapper built with ownership deletes the native object. The flag is
                    // cleared before the delete, so a second pass through Dispose cannot delete
                    // twice.
                    if (swigCMemOwn) {
                    swigCMemOwn = false;
                    TD_DbPINVOKE.delete_OdDbTextStyleTableRecord(swigCPtr);
                }
                    // The handle is zeroed even for a wrapper without ownership. After that,
                    // getCPtr hands out a zero handle instead of a pointer this wrapper no longer
                    // answers for.
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                // Once the native side has been dealt with here, the finalizer has nothing left to
                // do.
                GC.SuppressFinalize(this);
                // The base part releases its own upcast handle only after this class has dropped
                // the derived pointer.
                base.Dispose();
            }
        }


        ///<summary>
        /// <para>Standard Cast and Clone Functions</para>
        ///</summary>
        public new static OdDbTextStyleTableRecord cast(OdRxObject pObj) {
            // Passing true gives the new wrapper ownership of the returned native reference, so
            // disposing it releases that reference.
            OdDbTextStyleTableRecord ret = (OdDbTextStyleTableRecord)(Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbTextStyleTableRecord_cast(OdRxObject.getCPtr(pObj)), true));
            // Native errors are not thrown across the boundary. They are parked, then rethrown
            // here before the result reaches the caller. Every wrapper method below checks in the
            // same place, directly after its native call.
            if( TD_DbPINVOKE.SWIGPendingException.Pending ) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        ///<summary>
        /// <para>Standard Protocol</para>
        ///</summary>
        public new static OdRxClass desc() {
            // Passing false means the wrapper does not own the class descriptor and never deletes
            // it.
            OdRxClass ret = (OdRxClass)(Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbTextStyleTableRecord_desc(), false));
            if( TD_DbPINVOKE.SWIGPendingException.Pending ) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        ///<summary>
        /// <para>Standard Protocol</para>
        ///</summary>
        public override OdRxClass isA() {
            // The descriptor is wrapped without ownership, as in desc.
            OdRxClass ret = (OdRxClass)(Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbTextStyleTableRecord_isA(swigCPtr), false));
            if( TD_DbPINVOKE.SWIGPendingException.Pending ) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        ///<summary>
        /// <para>Standard Protocol</para>
        ///</summary>
        public override OdRxObject queryX(OdRxClass protocolClass) {
            // The protocol object is wrapped without ownership, so disposing the result leaves the
            // native object alone.
            OdRxObject ret = Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbTextStyleTableRecord_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
            if( TD_DbPINVOKE.SWIGPendingException.Pending ) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        ///<summary>
        /// <para>This function is the OdDbObject class constructor.  It creates an instance of OdDbTextStyleTableRecord.  It may be called directly or via a call to OdRxObject.cast.  To use it directly, call OdRxObject.cast on the resulting object.</para>
        ///<para>Signatures:</para>
        ///<code>
        /// public static OdDbTextStyleTableRecord createObject();
        ///</code>
        /// <returns>Returns a SmartPointer to the created object.</returns>
        ///</summary>
        public static OdDbTextStyleTableRecord createObject() {
            // The returned wrapper owns the new native record and releases it on Dispose.
            OdDbTextStyleTableRecord ret = (OdDbTextStyleTableRecord)(Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbTextStyleTableRecord_createObject(), true));
            if( TD_DbPINVOKE.SWIGPendingException.Pending ) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        ///<summary>
        /// <para>This function retrieves the ShapeFile flag setting for this OdDbTextStyleTableRecord.</para>
        ///<para>Signatures:</para>
        ///<code>
        /// public bool isShapeFile();
        ///</code>
        /// <returns>Returns true if this OdDbTextStyleTableRecord is a ShapeFile.</returns>
        ///</summary>
        public bool isShapeFile() {
            bool ret = TD_DbPINVOKE.OdDbTextStyleTableRecord_isShapeFile(swigCPtr);
            if( TD_DbPINVOKE.SWIGPendingException.Pending ) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        ///<summary>
        /// <para>This function sets the ShapeFile flag setting for this OdDbTextStyleTableRecord.</para>
        ///<para>Parameters setIsShapeFile (I):</para>
        ///<para>Signatures:</para>
        ///<code>
        /// public void setIsShapeFile(bool isShapeFile);
        ///</code>
        ///</summary>
        public void setIsShapeFile(bool isShapeFile) {
            // The flag is passed straight through. This wrapper does not check it against any
            // other setting of the record.
            TD_DbPINVOKE.OdDbTextStyleTableRecord_setIsShapeFile(swigCPtr, isShapeFile);
            if( TD_DbPINVOKE.SWIGPendingException.Pending ) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
        }

        ///<summary>
        /// <para>This function retrieves the Vertical flag setting for this OdDbTextStyleTableRecord.</para>
        ///<para>Signatures:</para>
        ///<code>
        /// public bool isVertical();
        ///</code>
        /// <returns>Returns true if this OdDbTextStyleTableRecord is Vertical.</returns>
        ///</summary>
        public bool isVertical() {
            bool ret = TD_DbPINVOKE.OdDbTextStyleTableRecord_isVertical(swigCPtr);
            if( TD_DbPINVOKE.SWIGPendingException.Pending ) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        ///<summary>
        /// <para>This function sets the Vertical flag setting for this OdDbTextStyleTableRecord.</para>
        ///<para>Parameters setIsVertical (I):</para>
        ///<para>Signatures:</para>
        ///<code>
        /// public void setIsVertical(bool isVertical);
        ///</code>
        ///</summary>
        public void setIsVertical(bool isVertical) {
            TD_DbPINVOKE.OdDbTextStyleTableRecord_setIsVertical(swigCPtr, isVertical);
            if( TD_DbPINVOKE.SWIGPendingException.Pending ) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
        }

        ///<summary>
        /// <para>This function retrieves the text size for this OdDbTextStyleTableRecord.</para>
        ///<para>Signatures:</para>
        ///<code>
        /// public double textSize();
        ///</code>
        /// <returns>Returns a double that is the text size for this OdDbTextStyleTableRecord.</returns>
        ///</summary>
        public double textSize() {
            double ret = TD_DbPINVOKE.OdDbTextStyleTableRecord_textSize(swigCPtr);
            if( TD_DbPINVOKE.SWIGPendingException.Pending ) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        ///<summary>
        /// <para>This function sets the text size for this OdDbTextStyleTableRecord.</para>
        ///<para>Parameters setTextSize (I):</para>
        ///<para>Signatures:</para>
        ///<code>
        /// public void setTextSize(double textSize);
        ///</code>
        ///</summary>
        public void setTextSize(double textSize) {
            // Setters pass the value on unchanged. Any range checking is left to the native
            // setter, because this layer does none.
            TD_DbPINVOKE.OdDbTextStyleTableRecord_setTextSize(swigCPtr, textSize);
            if( TD_DbPINVOKE.SWIGPendingException.Pending ) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
        }

        ///<summary>
        /// <para>This function retrieves the X scale for this OdDbTextStyleTableRecord.</para>
        ///<para>Signatures:</para>
        ///<code>
        /// public double xScale();
        ///</code>
        /// <returns>Returns a double that is the X scale for this OdDbTextStyleTableRecord.</returns>
        ///</summary>
        public double xScale() {
            double ret = TD_DbPINVOKE.OdDbTextStyleTableRecord_xScale(swigCPtr);
            if( TD_DbPINVOKE.SWIGPendingException.Pending ) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        ///<summary>
        /// <para>This function sets the X scale for this OdDbTextStyleTableRecord.</para>
        ///<para>Parameters setXScale (I):</para>
        ///<para>Signatures:</para>
        ///<code>
        /// public void setXScale(double xScale);
        ///</code>
        ///</summary>
        public void setXScale(double xScale) {
            // The width factor is passed through without validation. Zero or negative values reach
            // the native side as given.
            TD_DbPINVOKE.OdDbTextStyleTableRecord_setXScale(swigCPtr, xScale);
            if( TD_DbPINVOKE.SWIGPendingException.Pending ) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
        }

        ///<summary>
        /// <para>This function retrieves the obliquing angle for this OdDbTextStyleTableRecord.</para>
        ///<para>Signatures:</para>
        ///<code>
        /// public double obliquingAngle();
        ///</code>
        /// <returns>Returns the obliquing angle for this OdDbTextStyleTableRecord.</returns>
        ///</summary>
        public double obliquingAngle() {
            double ret = TD_DbPINVOKE.OdDbTextStyleTableRecord_obliquingAngle(swigCPtr);
            if( TD_DbPINVOKE.SWIGPendingException.Pending ) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        ///<summary>
        /// <para>This function sets the obliquing angle for this OdDbTextStyleTableRecord.</para>
        ///<para>Parameters setObliquingAngle (I):</para>
        ///<para>Signatures:</para>
        ///<code>
        /// public void setObliquingAngle(double obliquingAngle);
        ///</code>
        ///</summary>
        public void setObliquingAngle(double obliquingAngle) {
            // The angle is handed over exactly as given. This layer performs no unit conversion
            // and no normalisation.
            TD_DbPINVOKE.OdDbTextStyleTableRecord_setObliquingAngle(swigCPtr, obliquingAngle);
            if( TD_DbPINVOKE.SWIGPendingException.Pending ) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
        }

        ///<summary>
        /// <para>This function retrieves the Backwards flag setting for this OdDbTextStyleTableRecord.</para>
        ///<para>Signatures:</para>
        ///<code>
        /// public bool isBackwards();
        ///</code>
        /// <returns>Returns true if this OdDbTextStyleTableRecord is Backwards.</returns>
        ///</summary>
        public bool isBackwards() {
            bool ret = TD_DbPINVOKE.OdDbTextStyleTableRecord_isBackwards(swigCPtr);
            if( TD_DbPINVOKE.SWIGPendingException.Pending ) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        ///<summary>
        /// <para>This function sets the Backwards flag setting for this OdDbTextStyleTableRecord.</para>
        ///<para>Parameters setIsBackwards (I):</para>
        ///<para>Signatures:</para>
        ///<code>
        /// public void setIsBackwards(bool isBackwards);
        ///</code>
        ///</summary>
        public void setIsBackwards(bool isBackwards) {
            TD_DbPINVOKE.OdDbTextStyleTableRecord_setIsBackwards(swigCPtr, isBackwards);
            if( TD_DbPINVOKE.SWIGPendingException.Pending ) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
        }

        ///<summary>
        /// <para>This function retrieves the UpsideDown flag setting for this OdDbTextStyleTableRecord.</para>
        ///<para>Signatures:</para>
        ///<code>
        /// public bool isUpsideDown();
        ///</code>
        /// <returns>Returns true if this OdDbTextStyleTableRecord is UpsideDown.</returns>
        ///</summary>
        public bool isUpsideDown() {
            bool ret = TD_DbPINVOKE.OdDbTextStyleTableRecord_isUpsideDown(swigCPtr);
            if( TD_DbPINVOKE.SWIGPendingException.Pending ) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        ///<summary>
        /// <para>This function sets the UpsideDown flag setting for this OdDbTextStyleTableRecord.</para>
        ///<para>Parameters setIsUpsideDown (I):</para>
        ///<para>Signatures:</para>
        ///<code>
        /// public void setIsUpsideDown(bool isUpsideDown);
        ///</code>
        ///</summary>
        public void setIsUpsideDown(bool isUpsideDown) {
            TD_DbPINVOKE.OdDbTextStyleTableRecord_setIsUpsideDown(swigCPtr, isUpsideDown);
            if( TD_DbPINVOKE.SWIGPendingException.Pending ) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
        }

        ///<summary>
        /// <para>This function retrieves the prior size for this OdDbTextStyleTableRecord.</para>
        ///<para>Signatures:</para>
        ///<code>
        /// public double priorSize();
        ///</code>
        /// <returns>Returns a double that is the prior size for this OdDbTextStyleTableRecord.</returns>
        ///</summary>
        public double priorSize() {
            double ret = TD_DbPINVOKE.OdDbTextStyleTableRecord_priorSize(swigCPtr);
            if( TD_DbPINVOKE.SWIGPendingException.Pending ) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        ///<summary>
        /// <para>This function sets the prior size for this OdDbTextStyleTableRecord.</para>
        ///<para>Parameters setPriorSize (I):</para>
        ///<para>Signatures:</para>
        ///<code>
        /// public void setPriorSize(double priorSize);
        ///</code>
        ///</summary>
        public void setPriorSize(double priorSize) {
            TD_DbPINVOKE.OdDbTextStyleTableRecord_setPriorSize(swigCPtr, priorSize);
            if( TD_DbPINVOKE.SWIGPendingException.Pending ) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
        }

        ///<summary>
        /// <para>This function retrieves the font filename for this OdDbTextStyleTableRecord.</para>
        ///<para>Signatures:</para>
        ///<code>
        /// public string fileName();
        ///</code>
        /// <returns>Returns a string that is the font filename for this OdDbTextStyleTableRecord.</returns>
        ///</summary>
        public string fileName() {
            string ret = TD_DbPINVOKE.OdDbTextStyleTableRecord_fileName(swigCPtr);
            if( TD_DbPINVOKE.SWIGPendingException.Pending ) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        ///<summary>
        /// <para>This function sets the font filename for this OdDbTextStyleTableRecord.</para>
        ///<para>Parameters setFileName (I):</para>
        ///<para>Signatures:</para>
        ///<code>
        /// public void setFileName(string filename);
        ///</code>
        ///</summary>
        public void setFileName(string filename) {
            // The file name string is marshalled by the P/Invoke declaration and is not inspected
            // here.
            TD_DbPINVOKE.OdDbTextStyleTableRecord_setFileName(swigCPtr, filename);
            if( TD_DbPINVOKE.SWIGPendingException.Pending ) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
        }

        ///<summary>
        /// <para>This function retrieves the big font filename for this OdDbTextStyleTableRecord.</para>
        ///<para>Signatures:</para>
        ///<code>
        /// public string bigFontFileName();
        ///</code>
        /// <returns>Returns a string that is the big font filename for this OdDbTextStyleTableRecord.</returns>
        ///</summary>
        public string bigFontFileName() {
            string ret = TD_DbPINVOKE.OdDbTextStyleTableRecord_bigFontFileName(swigCPtr);
            if( TD_DbPINVOKE.SWIGPendingException.Pending ) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        ///<summary>
        /// <para>This function sets the big font filename for this OdDbTextStyleTableRecord.</para>
        ///<para>Parameters setBigFontFileName (I):</para>
        ///<para>Signatures:</para>
        ///<code>
        /// public void setBigFontFileName(string bigFontFileName);
        ///</code>
        ///</summary>
        public void setBigFontFileName(string bigFontFileName) {
            // The big-font name is passed independently of the main font file name. Setting one
            // does not touch the other in this wrapper.
            TD_DbPINVOKE.OdDbTextStyleTableRecord_setBigFontFileName(swigCPtr, bigFontFileName);
            if( TD_DbPINVOKE.SWIGPendingException.Pending ) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
        }

        ///<summary>
        /// <para>This function sets the font parameters for this OdDbTextStyleTableRecord.</para>
        ///<para>Parameters setFont (I):</para>
        ///<para>Parameters typeface (I):</para>
        ///<para>Parameters bold (I):</para>
        ///<para>Parameters italic (I):</para>
        ///<para>Parameters charset (I):</para>
        ///<para>Parameters pitchAndFamily (I):</para>
        ///<para>Signatures:</para>
        ///<code>
        /// public void setFont(string typeface, bool bold, bool italic, int charset, int pitchAndFamily);
        ///</code>
        ///</summary>
        public void setFont(string typeface, bool bold, bool italic, int charset, int pitchAndFamily) {
            // charset and pitchAndFamily go through as plain integers. This wrapper does not
            // interpret or check them.
            TD_DbPINVOKE.OdDbTextStyleTableRecord_setFont(swigCPtr, typeface, bold, italic, charset, pitchAndFamily);
            if( TD_DbPINVOKE.SWIGPendingException.Pending ) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
        }

        ///<summary>
        /// <para>This function returns the font parameters for this OdDbTextStyleTableRecord.</para>
        ///<para>Parameters font (O):</para>
        ///<para>Parameters typeface (O):</para>
        ///<para>Parameters bold (O):</para>
        ///<para>Parameters italic (O):</para>
        ///<para>Parameters charset (O):</para>
        ///<para>Parameters pitchAndFamily (O):</para>
        ///<para>Signatures:</para>
        ///<code>
        /// public void font(ref string typeface, out bool bold, out bool italic, out int charset, out int pitchAndFamily);
        ///</code>
        ///</summary>
        public void font(ref string typeface, out bool bold, out bool italic, out int charset, out int pitchAndFamily) {
            // The native call takes the typeface as an in/out pointer, so the managed string is
            // first copied into a UTF-16 buffer on the COM task heap. A null typeface gives a zero
            // pointer here.
            IntPtr l_typeface = Marshal.StringToCoTaskMemUni(typeface);
            // The starting pointer is kept so the code can tell afterwards whether the native side
            // replaced the buffer with one of its own.
            IntPtr l_typefaceOrig = l_typeface;
            try {
                // The flags and integers come back through out parameters. They are assigned even
                // if the call ends in a rethrown native error.
                TD_DbPINVOKE.OdDbTextStyleTableRecord_font(swigCPtr, ref l_typeface, out bold, out italic, out charset, out pitchAndFamily);
                if( TD_DbPINVOKE.SWIGPendingException.Pending ) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
            } finally {
                // The string is read back only when the pointer changed. Otherwise typeface keeps
                // the value the caller passed in. A changed pointer of zero turns typeface into
                // null. Because this runs in finally, typeface can be updated even when a pending
                // native error is rethrown just above.
                if (l_typeface != l_typefaceOrig) {
                    typeface = Marshal.PtrToStringUni(l_typeface);
                }
                Marshal.FreeCoTaskMem(l_typefaceOrig);
            }
        }

        ///<summary>
        /// <para>This function returns the class id (pass-by-value version).</para>
        ///<para>Parameters subGetClassID (O):</para>
        ///<para>Signatures:</para>
        ///<code>
        /// public virtual OdResult subGetClassID(IntPtr pClsid);
        ///</code>
        /// <returns>Returns OdResult::eOk if successful, otherwise an appropriate error code.
        /// </returns>
        ///</summary>
        public virtual OdResult subGetClassID(IntPtr pClsid) {
            // pClsid is a raw pointer handed over unchanged. The caller owns the memory it points
            // to and must keep it valid for the duration of the call. Failure comes back as the
            // result code, not as an exception.
            OdResult ret = (OdResult)TD_DbPINVOKE.OdDbTextStyleTableRecord_subGetClassID(swigCPtr, pClsid);
            if( TD_DbPINVOKE.SWIGPendingException.Pending ) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        ///<summary>
        /// <para>This function fills in an OdDbDwgFiler with the particular fields of an OdDbTextStyleTableRecord object.</para>
        ///<para>Parameters pFiler (I/O):</para>
        ///<para>Signatures:</para>
        ///<code>
        /// public virtual OdResult dwgInFields(OdDbDwgFiler pFiler);
        ///</code>
        /// <returns>Returns OdResult::eOk if successful, otherwise an appropriate error code.
        /// </returns>
        ///</summary>
        public override OdResult dwgInFields(OdDbDwgFiler pFiler) {
            // The filer is passed as a raw handle, so a null filer reaches native code as a null
            // pointer. A failed read is reported through the returned OdResult. Only parked native
            // errors become exceptions.
            OdResult ret = (OdResult)TD_DbPINVOKE.OdDbTextStyleTableRecord_dwgInFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
            if( TD_DbPINVOKE.SWIGPendingException.Pending ) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        ///<summary>
        /// <para>This function fills in an OdDbTextStyleTableRecord with the particular fields of an OdDbDwgFiler object.</para>
        ///<para>Parameters pFiler (I):</para>
        ///<para>Signatures:</para>
        ///<code>
        /// public virtual void dwgOutFields(OdDbDwgFiler pFiler);
        ///</code>
        ///</summary>
        public override void dwgOutFields(OdDbDwgFiler pFiler) {
            // Without a return value, failure of this call can surface only as a rethrown native
            // error.
            TD_DbPINVOKE.OdDbTextStyleTableRecord_dwgOutFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
            if( TD_DbPINVOKE.SWIGPendingException.Pending ) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
        }

        ///<summary>
        /// <para>This function fills in an OdDbTextStyleTableRecord object with its particular fields.</para>
        ///<para>Parameters pFiler (I/O):</para>
        ///<para>Signatures:</para>
        ///<code>
        /// public virtual OdResult dxfInFields(OdDbDxfFiler pFiler);
        ///</code>
        ///</summary>
        public override OdResult dxfInFields(OdDbDxfFiler pFiler) {
            OdResult ret = (OdResult)TD_DbPINVOKE.OdDbTextStyleTableRecord_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
            if( TD_DbPINVOKE.SWIGPendingException.Pending ) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        ///<summary>
        /// <para>This function fills in an OdDbTextStyleTableRecord object with its particular fields.</para>
        ///<para>Parameters pFiler (I/O):</para>
        ///<para>Signatures:</para>
        ///<code>
        /// public virtual void dxfOutFields(OdDbDxfFiler pFiler);
        ///</code>
        ///</summary>
        public override void dxfOutFields(OdDbDxfFiler pFiler) {
            TD_DbPINVOKE.OdDbTextStyleTableRecord_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
            if( TD_DbPINVOKE.SWIGPendingException.Pending ) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
        }

        ///<summary>
        /// <para>This function fills in an OdDbTextStyleTableRecord object with its particular fields.</para>
        ///<para>Parameters pFiler (I/O):</para>
        ///<para>Signatures:</para>
        ///<code>
        /// public virtual OdResult dxfInFields_R12(OdDbDxfFiler pFiler);
        ///</code>
        ///</summary>
        public override OdResult dxfInFields_R12(OdDbDxfFiler pFiler) {
            // The R12 variants go to their own native entry points rather than to the general DXF
            // ones.
            OdResult ret = (OdResult)TD_DbPINVOKE.OdDbTextStyleTableRecord_dxfInFields_R12(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
            if( TD_DbPINVOKE.SWIGPendingException.Pending ) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        ///<summary>
        /// <para>This function fills in an OdDbTextStyleTableRecord object with its particular fields.</para>
        ///<para>Parameters pFiler (I/O):</para>
        ///<para>Signatures:</para>
        ///<code>
        /// public virtual void dxfOutFields_R12(OdDbDxfFiler pFiler);
        ///</code>
        ///</summary>
        public override void dxfOutFields_R12(OdDbDxfFiler pFiler) {
            TD_DbPINVOKE.OdDbTextStyleTableRecord_dxfOutFields_R12(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
            if( TD_DbPINVOKE.SWIGPendingException.Pending ) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
        }

        ///<summary>
        /// <para>This function fills in an OdDbTextStyleTableRecord object with its fields in DXF format.</para>
        ///<para>Parameters pFiler (I/O):</para>
        ///<para>Signatures:</para>
        ///<code>
        /// public virtual OdResult dxfIn(OdDbDxfFiler pFiler);
        ///</code>
        /// <returns>Returns OdResult::eOk if successful, otherwise an appropriate error code.
        /// </returns>
        ///</summary>
        public override OdResult dxfIn(OdDbDxfFiler pFiler) {
            // This forwards to this class's native dxfIn and returns its result code unchanged.
            OdResult ret = (OdResult)TD_DbPINVOKE.OdDbTextStyleTableRecord_dxfIn(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
            if( TD_DbPINVOKE.SWIGPendingException.Pending ) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        ///<summary>
        /// <para>This function notifies an OdDbTextStyleTableRecord that a read operation is complete.</para>
        ///<para>Signatures:</para>
        ///<code>
        /// public virtual void subClose();
        ///</code>
        ///</summary>
        public override void subClose() {
            // The override reaches the native implementation through this class's own handle, not
            // the base handle.
            TD_DbPINVOKE.OdDbTextStyleTableRecord_subClose(swigCPtr);
            if( TD_DbPINVOKE.SWIGPendingException.Pending ) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
        }

        ///<summary>
        /// <para>This function sets the erase state of an OdDbTextStyleTableRecord.</para>
        ///<para>Parameters erasing (I):</para>
        ///<para>Signatures:</para>
        ///<code>
        /// public virtual OdResult subErase(bool erasing);
        ///</code>
        /// <returns>Returns OdResult.eOk if successful, otherwise an appropriate error code.
        /// </returns>
        ///</summary>
        public override OdResult subErase(bool erasing) {
            // The erasing argument is passed through unchanged. The native result code is returned
            // rather than thrown.
            OdResult ret = (OdResult)TD_DbPINVOKE.OdDbTextStyleTableRecord_subErase(swigCPtr, erasing);
            if( TD_DbPINVOKE.SWIGPendingException.Pending ) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        ///<summary>
        /// <para>This function notifies an OdDbTextStyleTableRecord that its ownership is being passed from one database to another.</para>
        ///<para>Parameters pNewObject (I):</para>
        ///<para>Signatures:</para>
        ///<code>
        /// public virtual void subHandOverTo(OdDbObject pNewObject);
        ///</code>
        ///</summary>
        public override void subHandOverTo(OdDbObject pNewObject) {
            // A null target object reaches native code as a null pointer.
            TD_DbPINVOKE.OdDbTextStyleTableRecord_subHandOverTo(swigCPtr, OdDbObject.getCPtr(pNewObject));
            if( TD_DbPINVOKE.SWIGPendingException.Pending ) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
        }

        ///<summary>
        /// <para>This function provides traits that may or may not modify how this OdDbTextStyleTableRecord entity is captured by OdGiDrawable::worldDraw, OdGiDrawable::viewportDraw, or the object snap functions.</para>
        ///<para>Parameters pTraits (I):</para>
        ///<para>Signatures:</para>
        ///<code>
        /// public virtual uint subSetAttributes(OdGiDrawableTraits pTraits);
        ///</code>
        ///</summary>
        public override uint subSetAttributes(OdGiDrawableTraits pTraits) {
            // The returned flag set comes from native code and is passed on without being
            // interpreted.
            uint ret = TD_DbPINVOKE.OdDbTextStyleTableRecord_subSetAttributes(swigCPtr, OdGiDrawableTraits.getCPtr(pTraits));
            if( TD_DbPINVOKE.SWIGPendingException.Pending ) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

    }

}

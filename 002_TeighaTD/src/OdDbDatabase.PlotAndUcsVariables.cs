/*
 * Exposes a group of drawing-database settings as virtual get/set pairs on OdDbDatabase: plot
 * limits and extents, current and paper-space UCS records and axes, and multiline, lineweight,
 * text-stack, rendering-quality and identity values. Every method forwards to a matching native
 * entry point in TD_DbPINVOKE, passing swigCPtr as the handle of the underlying native database.
 * Each method also converts its arguments and results between managed and native form. After each
 * native call the method checks SWIGPendingException and rethrows any error raised during that
 * call, so a failure reaches the caller as a managed exception rather than a bad return value.
 * These methods keep no state on the managed side, so every read goes to the native object.
 */
namespace Teigha.TD {
    using Teigha.Core;
    
    public partial class OdDbDatabase : OdDbObject {
    
    	/// <summary>
    	/// Stores the flag through the native setter. The bool crosses unchanged, and nothing on
    	/// the managed side validates or caches it, so a following getPLIMCHECK reads whatever the
    	/// native database now holds.
    	/// </summary>
    	public virtual void setPLIMCHECK(bool var) {
    		TD_DbPINVOKE.OdDbDatabase_setPLIMCHECK(swigCPtr, var);
    		// Setters return void, so this pending-exception check is the only way a native
    		// failure reaches the caller of this method; without it the error would stay pending
    		// and go unreported here.
    		if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();

    	}
    
    	public virtual bool getPLIMCHECK() {
    		bool ret = TD_DbPINVOKE.OdDbDatabase_getPLIMCHECK(swigCPtr);
    		// The value is read into ret first and the check runs before returning. If the native
    		// call raised an error, the caller gets the exception and never sees ret.
    		if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    		return ret;
    	}
    
    	/// <summary>
    	/// Passes the native handle of var, obtained through OdGePoint3d.getCPtr, rather than the
    	/// coordinates themselves. Neither this setter nor setPEXTMAX checks that the minimum lies
    	/// below the maximum.
    	/// </summary>
    	public virtual void setPEXTMIN(OdGePoint3d var) {
    		TD_DbPINVOKE.OdDbDatabase_setPEXTMIN(swigCPtr, OdGePoint3d.getCPtr(var));
    		if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();

    	}
    
    	public virtual OdGePoint3d getPEXTMIN() {
    		// Wraps the returned native pointer in a new OdGePoint3d on every call, with true as
    		// the second constructor argument. Two calls therefore give two distinct objects, so
    		// compare coordinates, not references.
    		OdGePoint3d ret = new OdGePoint3d(TD_DbPINVOKE.OdDbDatabase_getPEXTMIN(swigCPtr), true);
    		if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    		return ret;
    	}
    
    	public virtual void setPEXTMAX(OdGePoint3d var) {
    		TD_DbPINVOKE.OdDbDatabase_setPEXTMAX(swigCPtr, OdGePoint3d.getCPtr(var));
    		if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();

    	}
    
    	/// <summary>
    	/// Same shape as getPEXTMIN. Extents use 3D points, unlike the 2D points used for the
    	/// PLIMMIN and PLIMMAX limits below.
    	/// </summary>
    	public virtual OdGePoint3d getPEXTMAX() {
    		OdGePoint3d ret = new OdGePoint3d(TD_DbPINVOKE.OdDbDatabase_getPEXTMAX(swigCPtr), true);
    		if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    		return ret;
    	}
    
    	/// <summary>
    	/// Plot limits take an OdGePoint2d, so only X and Y are involved. The native call receives
    	/// the point's handle from OdGePoint2d.getCPtr.
    	/// </summary>
    	public virtual void setPLIMMIN(OdGePoint2d var) {
    		TD_DbPINVOKE.OdDbDatabase_setPLIMMIN(swigCPtr, OdGePoint2d.getCPtr(var));
    		if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();

    	}
    
    	public virtual OdGePoint2d getPLIMMIN() {
    		OdGePoint2d ret = new OdGePoint2d(TD_DbPINVOKE.OdDbDatabase_getPLIMMIN(swigCPtr), true);
    		if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    		return ret;
    	}
    
    	/// <summary>
    	/// Nothing here compares the new maximum with the value from getPLIMMIN, so a caller
    	/// setting both corners must keep them ordered itself.
    	/// </summary>
    	public virtual void setPLIMMAX(OdGePoint2d var) {
    		TD_DbPINVOKE.OdDbDatabase_setPLIMMAX(swigCPtr, OdGePoint2d.getCPtr(var));
    		if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();

    	}
    
    	public virtual OdGePoint2d getPLIMMAX() {
    		OdGePoint2d ret = new OdGePoint2d(TD_DbPINVOKE.OdDbDatabase_getPLIMMAX(swigCPtr), true);
    		if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    		return ret;
    	}
    
    	/// <summary>
    	/// UCSNAME is held as an OdDbHardPointerId, an object reference rather than a name string.
    	/// The setter forwards the id's native handle.
    	/// </summary>
    	public virtual void setUCSNAME(OdDbHardPointerId var) {
    		TD_DbPINVOKE.OdDbDatabase_setUCSNAME(swigCPtr, OdDbHardPointerId.getCPtr(var));
    		if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();

    	}
    
    	public virtual OdDbHardPointerId getUCSNAME() {
    		// Returns a fresh OdDbHardPointerId wrapper on each call, passing the true flag the
    		// same way as the point getters do.
    		OdDbHardPointerId ret = new OdDbHardPointerId(TD_DbPINVOKE.OdDbDatabase_getUCSNAME(swigCPtr), true);
    		if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    		return ret;
    	}
    
    	public virtual void setPUCSNAME(OdDbHardPointerId var) {
    		TD_DbPINVOKE.OdDbDatabase_setPUCSNAME(swigCPtr, OdDbHardPointerId.getCPtr(var));
    		if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();

    	}
    
    	public virtual OdDbHardPointerId getPUCSNAME() {
    		OdDbHardPointerId ret = new OdDbHardPointerId(TD_DbPINVOKE.OdDbDatabase_getPUCSNAME(swigCPtr), true);
    		if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    		return ret;
    	}
    
    	/// <summary>
    	/// The short goes to native code as-is. Any value from -32768 to 32767 is accepted here,
    	/// with no range check on the managed side.
    	/// </summary>
    	public virtual void setUNITMODE(short var) {
    		TD_DbPINVOKE.OdDbDatabase_setUNITMODE(swigCPtr, var);
    		if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();

    	}
    
    	public virtual short getUNITMODE() {
    		short ret = TD_DbPINVOKE.OdDbDatabase_getUNITMODE(swigCPtr);
    		if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    		return ret;
    	}
    
    	public virtual void setVISRETAIN(bool var) {
    		TD_DbPINVOKE.OdDbDatabase_setVISRETAIN(swigCPtr, var);
    		if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();

    	}
    
    	public virtual bool getVISRETAIN() {
    		bool ret = TD_DbPINVOKE.OdDbDatabase_getVISRETAIN(swigCPtr);
    		if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    		return ret;
    	}
    
    	public virtual void setPLINEGEN(bool var) {
    		TD_DbPINVOKE.OdDbDatabase_setPLINEGEN(swigCPtr, var);
    		if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();

    	}
    
    	public virtual bool getPLINEGEN() {
    		bool ret = TD_DbPINVOKE.OdDbDatabase_getPLINEGEN(swigCPtr);
    		if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    		return ret;
    	}
    
    	public virtual void setPSLTSCALE(bool var) {
    		TD_DbPINVOKE.OdDbDatabase_setPSLTSCALE(swigCPtr, var);
    		if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();

    	}
    
    	public virtual bool getPSLTSCALE() {
    		bool ret = TD_DbPINVOKE.OdDbDatabase_getPSLTSCALE(swigCPtr);
    		if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    		return ret;
    	}
    
    	/// <summary>
    	/// For example, setTREEDEPTH(-1) sends -1 across unchanged. Whatever meaning or rejection
    	/// applies is decided natively, and a rejection comes back through the pending-exception
    	/// check below.
    	/// </summary>
    	public virtual void setTREEDEPTH(short var) {
    		TD_DbPINVOKE.OdDbDatabase_setTREEDEPTH(swigCPtr, var);
    		if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();

    	}
    
    	public virtual short getTREEDEPTH() {
    		short ret = TD_DbPINVOKE.OdDbDatabase_getTREEDEPTH(swigCPtr);
    		if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    		return ret;
    	}
    
    	public virtual void setCMLSTYLE(OdDbHardPointerId var) {
    		TD_DbPINVOKE.OdDbDatabase_setCMLSTYLE(swigCPtr, OdDbHardPointerId.getCPtr(var));
    		if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();

    	}
    
    	public virtual OdDbHardPointerId getCMLSTYLE() {
    		OdDbHardPointerId ret = new OdDbHardPointerId(TD_DbPINVOKE.OdDbDatabase_getCMLSTYLE(swigCPtr), true);
    		if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    		return ret;
    	}
    
    	/// <summary>
    	/// CMLJUST is stored as a raw short rather than an enum, so unlike setMEASUREMENT, the type
    	/// system does not restrict which values a caller can pass.
    	/// </summary>
    	public virtual void setCMLJUST(short var) {
    		TD_DbPINVOKE.OdDbDatabase_setCMLJUST(swigCPtr, var);
    		if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();

    	}
    
    	public virtual short getCMLJUST() {
    		short ret = TD_DbPINVOKE.OdDbDatabase_getCMLJUST(swigCPtr);
    		if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    		return ret;
    	}
    
    	/// <summary>
    	/// Doubles pass without validation, so a zero, negative or NaN scale reaches the native
    	/// setter exactly as given.
    	/// </summary>
    	public virtual void setCMLSCALE(double var) {
    		TD_DbPINVOKE.OdDbDatabase_setCMLSCALE(swigCPtr, var);
    		if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();

    	}
    
    	public virtual double getCMLSCALE() {
    		double ret = TD_DbPINVOKE.OdDbDatabase_getCMLSCALE(swigCPtr);
    		if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    		return ret;
    	}
    
    	public virtual void setPROXYGRAPHICS(short var) {
    		TD_DbPINVOKE.OdDbDatabase_setPROXYGRAPHICS(swigCPtr, var);
    		if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();

    	}
    
    	public virtual short getPROXYGRAPHICS() {
    		short ret = TD_DbPINVOKE.OdDbDatabase_getPROXYGRAPHICS(swigCPtr);
    		if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    		return ret;
    	}
    
    	/// <summary>
    	/// The enum is cast to int before the call. The cast carries any int value, including ones
    	/// that are not named members of MeasurementValue.
    	/// </summary>
    	public virtual void setMEASUREMENT(MeasurementValue var) {
    		TD_DbPINVOKE.OdDbDatabase_setMEASUREMENT(swigCPtr, (int)var);
    		if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();

    	}
    
    	public virtual MeasurementValue getMEASUREMENT() {
    		// Casting the native int back to MeasurementValue never throws. An int with no
    		// matching member yields an unnamed enum value, so a switch over the result should
    		// keep a default branch.
    		MeasurementValue ret = (MeasurementValue)TD_DbPINVOKE.OdDbDatabase_getMEASUREMENT(swigCPtr);
    		if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    		return ret;
    	}
    
    	/// <summary>
    	/// LineWeight travels as its int value, the same conversion used by setMEASUREMENT,
    	/// setENDCAPS, setJOINSTYLE, setINSUNITS and setCEPSNTYPE.
    	/// </summary>
    	public virtual void setCELWEIGHT(LineWeight var) {
    		TD_DbPINVOKE.OdDbDatabase_setCELWEIGHT(swigCPtr, (int)var);
    		if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();

    	}
    
    	public virtual LineWeight getCELWEIGHT() {
    		LineWeight ret = (LineWeight)TD_DbPINVOKE.OdDbDatabase_getCELWEIGHT(swigCPtr);
    		if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    		return ret;
    	}
    
    	public virtual void setENDCAPS(EndCaps var) {
    		TD_DbPINVOKE.OdDbDatabase_setENDCAPS(swigCPtr, (int)var);
    		if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();

    	}
    
    	public virtual EndCaps getENDCAPS() {
    		EndCaps ret = (EndCaps)TD_DbPINVOKE.OdDbDatabase_getENDCAPS(swigCPtr);
    		if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    		return ret;
    	}
    
    	public virtual void setJOINSTYLE(JoinStyle var) {
    		TD_DbPINVOKE.OdDbDatabase_setJOINSTYLE(swigCPtr, (int)var);
    		if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();

    	}
    
    	public virtual JoinStyle getJOINSTYLE() {
    		JoinStyle ret = (JoinStyle)TD_DbPINVOKE.OdDbDatabase_getJOINSTYLE(swigCPtr);
    		if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    		return ret;
    	}
    
    	public virtual void setLWDISPLAY(bool var) {
    		TD_DbPINVOKE.OdDbDatabase_setLWDISPLAY(swigCPtr, var);
    		if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();

    	}
    
    	public virtual bool getLWDISPLAY() {
    		bool ret = TD_DbPINVOKE.OdDbDatabase_getLWDISPLAY(swigCPtr);
    		if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    		return ret;
    	}
    
    	/// <summary>
    	/// The same int cast applies here. A UnitsValue built as (UnitsValue)999 is passed through
    	/// as 999 whether or not 999 names a member.
    	/// </summary>
    	public virtual void setINSUNITS(UnitsValue var) {
    		TD_DbPINVOKE.OdDbDatabase_setINSUNITS(swigCPtr, (int)var);
    		if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();

    	}
    
    	public virtual UnitsValue getINSUNITS() {
    		UnitsValue ret = (UnitsValue)TD_DbPINVOKE.OdDbDatabase_getINSUNITS(swigCPtr);
    		if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    		return ret;
    	}
    
    	/// <summary>
    	/// Takes a ushort, so a caller holding an int must cast. In an unchecked context,
    	/// (ushort)70000 wraps to 4464 (70000 - 65536) before this method ever sees it.
    	/// </summary>
    	public virtual void setTSTACKALIGN(ushort var) {
    		TD_DbPINVOKE.OdDbDatabase_setTSTACKALIGN(swigCPtr, var);
    		if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();

    	}
    
    	public virtual ushort getTSTACKALIGN() {
    		ushort ret = TD_DbPINVOKE.OdDbDatabase_getTSTACKALIGN(swigCPtr);
    		if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    		return ret;
    	}
    
    	public virtual void setTSTACKSIZE(ushort var) {
    		TD_DbPINVOKE.OdDbDatabase_setTSTACKSIZE(swigCPtr, var);
    		if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();

    	}
    
    	public virtual ushort getTSTACKSIZE() {
    		ushort ret = TD_DbPINVOKE.OdDbDatabase_getTSTACKSIZE(swigCPtr);
    		if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    		return ret;
    	}
    
    	/// <summary>
    	/// The string is handed to the native call through P/Invoke string marshaling. No trimming
    	/// or format check happens here.
    	/// </summary>
    	public virtual void setHYPERLINKBASE(string var) {
    		TD_DbPINVOKE.OdDbDatabase_setHYPERLINKBASE(swigCPtr, var);
    		if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();

    	}
    
    	/// <summary>
    	/// Each call returns the string produced by the native getter, so repeated reads reflect
    	/// any change made through setHYPERLINKBASE.
    	/// </summary>
    	public virtual string getHYPERLINKBASE() {
    		string ret = TD_DbPINVOKE.OdDbDatabase_getHYPERLINKBASE(swigCPtr);
    		if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    		return ret;
    	}
    
    	public virtual void setSTYLESHEET(string var) {
    		TD_DbPINVOKE.OdDbDatabase_setSTYLESHEET(swigCPtr, var);
    		if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();

    	}
    
    	public virtual string getSTYLESHEET() {
    		string ret = TD_DbPINVOKE.OdDbDatabase_getSTYLESHEET(swigCPtr);
    		if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    		return ret;
    	}
    
    	public virtual void setXEDIT(bool var) {
    		TD_DbPINVOKE.OdDbDatabase_setXEDIT(swigCPtr, var);
    		if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();

    	}
    
    	public virtual bool getXEDIT() {
    		bool ret = TD_DbPINVOKE.OdDbDatabase_getXEDIT(swigCPtr);
    		if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    		return ret;
    	}
    
    	/// <summary>
    	/// setCEPSNTYPE and setCEPSNID are independent native calls. Neither updates the other on
    	/// the managed side, so a caller changing both must issue both calls.
    	/// </summary>
    	public virtual void setCEPSNTYPE(PlotStyleNameType var) {
    		TD_DbPINVOKE.OdDbDatabase_setCEPSNTYPE(swigCPtr, (int)var);
    		if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();

    	}
    
    	public virtual PlotStyleNameType getCEPSNTYPE() {
    		PlotStyleNameType ret = (PlotStyleNameType)TD_DbPINVOKE.OdDbDatabase_getCEPSNTYPE(swigCPtr);
    		if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    		return ret;
    	}
    
    	public virtual void setCEPSNID(OdDbHardPointerId var) {
    		TD_DbPINVOKE.OdDbDatabase_setCEPSNID(swigCPtr, OdDbHardPointerId.getCPtr(var));
    		if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();

    	}
    
    	public virtual OdDbHardPointerId getCEPSNID() {
    		OdDbHardPointerId ret = new OdDbHardPointerId(TD_DbPINVOKE.OdDbDatabase_getCEPSNID(swigCPtr), true);
    		if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    		return ret;
    	}
    
    	/// <summary>
    	/// PSTYLEMODE is exposed read-only among these methods: only this getter is provided for it
    	/// here.
    	/// </summary>
    	public virtual bool getPSTYLEMODE() {
    		bool ret = TD_DbPINVOKE.OdDbDatabase_getPSTYLEMODE(swigCPtr);
    		if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    		return ret;
    	}
    
    	/// <summary>
    	/// GUID values are plain strings. The wrapper neither parses nor checks their format, so a
    	/// malformed value is passed on and any rejection comes from the native side.
    	/// </summary>
    	public virtual void setFINGERPRINTGUID(string var) {
    		TD_DbPINVOKE.OdDbDatabase_setFINGERPRINTGUID(swigCPtr, var);
    		if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();

    	}
    
    	public virtual string getFINGERPRINTGUID() {
    		string ret = TD_DbPINVOKE.OdDbDatabase_getFINGERPRINTGUID(swigCPtr);
    		if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    		return ret;
    	}
    
    	public virtual void setVERSIONGUID(string var) {
    		TD_DbPINVOKE.OdDbDatabase_setVERSIONGUID(swigCPtr, var);
    		if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();

    	}
    
    	public virtual string getVERSIONGUID() {
    		string ret = TD_DbPINVOKE.OdDbDatabase_getVERSIONGUID(swigCPtr);
    		if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    		return ret;
    	}
    
    	public virtual void setEXTNAMES(bool var) {
    		TD_DbPINVOKE.OdDbDatabase_setEXTNAMES(swigCPtr, var);
    		if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();

    	}
    
    	public virtual bool getEXTNAMES() {
    		bool ret = TD_DbPINVOKE.OdDbDatabase_getEXTNAMES(swigCPtr);
    		if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    		return ret;
    	}
    
    	public virtual void setPSVPSCALE(double var) {
    		TD_DbPINVOKE.OdDbDatabase_setPSVPSCALE(swigCPtr, var);
    		if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();

    	}
    
    	public virtual double getPSVPSCALE() {
    		double ret = TD_DbPINVOKE.OdDbDatabase_getPSVPSCALE(swigCPtr);
    		if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    		return ret;
    	}
    
    	public virtual void setOLESTARTUP(bool var) {
    		TD_DbPINVOKE.OdDbDatabase_setOLESTARTUP(swigCPtr, var);
    		if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();

    	}
    
    	public virtual bool getOLESTARTUP() {
    		bool ret = TD_DbPINVOKE.OdDbDatabase_getOLESTARTUP(swigCPtr);
    		if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    		return ret;
    	}
    
    	public virtual void setPELLIPSE(bool var) {
    		TD_DbPINVOKE.OdDbDatabase_setPELLIPSE(swigCPtr, var);
    		if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();

    	}
    
    	public virtual bool getPELLIPSE() {
    		bool ret = TD_DbPINVOKE.OdDbDatabase_getPELLIPSE(swigCPtr);
    		if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    		return ret;
    	}
    
    	/// <summary>
    	/// ISOLINES and TEXTQLTY share the ushort conversion of TSTACKALIGN. Values from 0 to 65535
    	/// reach native code, and a negative number cannot be expressed without an explicit,
    	/// wrapping cast.
    	/// </summary>
    	public virtual void setISOLINES(ushort var) {
    		TD_DbPINVOKE.OdDbDatabase_setISOLINES(swigCPtr, var);
    		if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();

    	}
    
    	public virtual ushort getISOLINES() {
    		ushort ret = TD_DbPINVOKE.OdDbDatabase_getISOLINES(swigCPtr);
    		if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    		return ret;
    	}
    
    	public virtual void setTEXTQLTY(ushort var) {
    		TD_DbPINVOKE.OdDbDatabase_setTEXTQLTY(swigCPtr, var);
    		if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();

    	}
    
    	public virtual ushort getTEXTQLTY() {
    		ushort ret = TD_DbPINVOKE.OdDbDatabase_getTEXTQLTY(swigCPtr);
    		if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    		return ret;
    	}
    
    	/// <summary>
    	/// FACETRES is a double like CMLSCALE and PSVPSCALE, and this method applies no clamping.
    	/// </summary>
    	public virtual void setFACETRES(double var) {
    		TD_DbPINVOKE.OdDbDatabase_setFACETRES(swigCPtr, var);
    		if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();

    	}
    
    	public virtual double getFACETRES() {
    		double ret = TD_DbPINVOKE.OdDbDatabase_getFACETRES(swigCPtr);
    		if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    		return ret;
    	}
    
    	/// <summary>
    	/// The current UCS origin and the axes from getUCSXDIR and getUCSYDIR are read-only in this
    	/// group. They are fetched by three separate native calls, so a caller combining them takes
    	/// three independent reads.
    	/// </summary>
    	public virtual OdGePoint3d getUCSORG() {
    		OdGePoint3d ret = new OdGePoint3d(TD_DbPINVOKE.OdDbDatabase_getUCSORG(swigCPtr), true);
    		if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    		return ret;
    	}


    	/// <summary>
    	/// Returns a new OdGeVector3d wrapper. Nothing here normalizes it or checks that it is
    	/// perpendicular to getUCSYDIR.
    	/// </summary>
    	public virtual OdGeVector3d getUCSXDIR() {
    		OdGeVector3d ret = new OdGeVector3d(TD_DbPINVOKE.OdDbDatabase_getUCSXDIR(swigCPtr), true);
    		if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    		return ret;
    	}


    	public virtual OdGeVector3d getUCSYDIR() {
    		OdGeVector3d ret = new OdGeVector3d(TD_DbPINVOKE.OdDbDatabase_getUCSYDIR(swigCPtr), true);
    		if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    		return ret;
    	}


    	/// <summary>
    	/// PUCSBASE is an object id like PUCSNAME. On the managed side, setting it changes only the
    	/// stored reference and does not touch what getPUCSORG, getPUCSXDIR or getPUCSYDIR return.
    	/// </summary>
    	public virtual void setPUCSBASE(OdDbHardPointerId var) {
    		TD_DbPINVOKE.OdDbDatabase_setPUCSBASE(swigCPtr, OdDbHardPointerId.getCPtr(var));
    		if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();

    	}
    
    	public virtual OdDbHardPointerId getPUCSBASE() {
    		OdDbHardPointerId ret = new OdDbHardPointerId(TD_DbPINVOKE.OdDbDatabase_getPUCSBASE(swigCPtr), true);
    		if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    		return ret;
    	}


    	/// <summary>
    	/// Paper-space counterpart of getUCSORG; like it, each call builds a new wrapper.
    	/// </summary>
    	public virtual OdGePoint3d getPUCSORG() {
    		OdGePoint3d ret = new OdGePoint3d(TD_DbPINVOKE.OdDbDatabase_getPUCSORG(swigCPtr), true);
    		if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    		return ret;
    	}


    	public virtual OdGeVector3d getPUCSXDIR() {
    		OdGeVector3d ret = new OdGeVector3d(TD_DbPINVOKE.OdDbDatabase_getPUCSXDIR(swigCPtr), true);
    		if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    		return ret;
    	}


    	public virtual OdGeVector3d getPUCSYDIR() {
    		OdGeVector3d ret = new OdGeVector3d(TD_DbPINVOKE.OdDbDatabase_getPUCSYDIR(swigCPtr), true);
    		if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    		return ret;
    	}


    	/// <summary>
    	/// PUCSORTHOVIEW is a short passed through unchecked, as with UNITMODE and TREEDEPTH.
    	/// </summary>
    	public virtual void setPUCSORTHOVIEW(short var) {
    		TD_DbPINVOKE.OdDbDatabase_setPUCSORTHOVIEW(swigCPtr, var);
    		if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();

    	}
    
    	public virtual short getPUCSORTHOVIEW() {
    		short ret = TD_DbPINVOKE.OdDbDatabase_getPUCSORTHOVIEW(swigCPtr);
    		if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    		return ret;
    	}
    
    	/// <summary>
    	/// Stores PUCSORGTOP from the point's native handle. The bottom variant below follows the
    	/// same path.
    	/// </summary>
    	public virtual void setPUCSORGTOP(OdGePoint3d var) {
    		TD_DbPINVOKE.OdDbDatabase_setPUCSORGTOP(swigCPtr, OdGePoint3d.getCPtr(var));
    		if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();

    	}
    
    	public virtual OdGePoint3d getPUCSORGTOP() {
    		OdGePoint3d ret = new OdGePoint3d(TD_DbPINVOKE.OdDbDatabase_getPUCSORGTOP(swigCPtr), true);
    		if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    		return ret;
    	}
    
    	/// <summary>
    	/// Takes the point the same way as setPUCSORGTOP, and the pending-exception check after the
    	/// call is its only error path.
    	/// </summary>
    	public virtual void setPUCSORGBOTTOM(OdGePoint3d var) {
    		TD_DbPINVOKE.OdDbDatabase_setPUCSORGBOTTOM(swigCPtr, OdGePoint3d.getCPtr(var));
    		if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();

    	}
    
    	}
}

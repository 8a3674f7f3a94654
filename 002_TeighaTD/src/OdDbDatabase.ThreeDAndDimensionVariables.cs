/*
 * Reads and writes settings of a native drawing database through virtual getters and setters on
 * OdDbDatabase. The settings cover lofting, geographic location, lighting, interference, camera,
 * walking, export, mesh and dimension values. Every method passes swigCPtr, the handle of the
 * native database, to a matching TD_DbPINVOKE entry point. It then checks SWIGPendingException and
 * rethrows anything the native side recorded during that call. Numbers and bools cross as they
 * are, enums are cast to and from int, and object settings cross as native handles or come back in
 * new managed wrappers. These methods keep no managed state, so each get reads the native value
 * afresh.
 */
namespace Teigha.TD {
using System;

public partial class OdDbDatabase : OdDbObject {
/// <summary>
/// Casts the native int straight to LoftParamType. A C# enum cast does not validate, so a native
/// value with no named member comes back as that raw number instead of failing.
/// </summary>
public virtual
    LoftParamType getLOFTPARAM() {
    LoftParamType ret = (LoftParamType)TD_DbPINVOKE.OdDbDatabase_getLOFTPARAM(swigCPtr);
    // A native failure is recorded as a pending exception rather than thrown through the call.
    // Checking here, before ret is returned, stops a failed read from reaching the caller as if it
    // were valid. Retrieve hands the exception over so it does not surface later in an unrelated
    // call.
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// (int)var sends the enum's underlying number. Any int cast to LoftNormalsType, named member or
/// not, is forwarded unchanged.
/// </summary>
public virtual
    void setLOFTNORMALS(LoftNormalsType var) {
    TD_DbPINVOKE.OdDbDatabase_setLOFTNORMALS(swigCPtr, (int)var);
    // A setter has no result to guard. Without this check, though, a native failure would pass
    // silently here and the exception would stay pending for whichever wrapped call checks next.
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

public virtual
    LoftNormalsType getLOFTNORMALS() {
    LoftNormalsType ret = (LoftNormalsType)TD_DbPINVOKE.OdDbDatabase_getLOFTNORMALS(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// Doubles pass by value with no managed check, so NaN, infinity or an out-of-range angle reaches
/// the native setter as given.
/// </summary>
public virtual
    void setLOFTANG1(double var) {
    TD_DbPINVOKE.OdDbDatabase_setLOFTANG1(swigCPtr, var);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// Nothing is cached on the managed side. A value changed natively, or by another wrapper around
/// the same handle, is seen on the next get.
/// </summary>
public virtual
    double getLOFTANG1() {
    double ret = TD_DbPINVOKE.OdDbDatabase_getLOFTANG1(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

public virtual
    void setLOFTANG2(double var) {
    TD_DbPINVOKE.OdDbDatabase_setLOFTANG2(swigCPtr, var);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

public virtual
    double getLOFTANG2() {
    double ret = TD_DbPINVOKE.OdDbDatabase_getLOFTANG2(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// Same shape as the angle setters. A zero or negative magnitude is not rejected before the native
/// call.
/// </summary>
public virtual
    void setLOFTMAG1(double var) {
    TD_DbPINVOKE.OdDbDatabase_setLOFTMAG1(swigCPtr, var);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

public virtual
    double getLOFTMAG1() {
    double ret = TD_DbPINVOKE.OdDbDatabase_getLOFTMAG1(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

public virtual
    void setLOFTMAG2(double var) {
    TD_DbPINVOKE.OdDbDatabase_setLOFTMAG2(swigCPtr, var);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

public virtual
    double getLOFTMAG2() {
    double ret = TD_DbPINVOKE.OdDbDatabase_getLOFTMAG2(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// Latitude crosses as a plain double with no range limit applied here. For example, 123.0 is
/// forwarded exactly as 45.0 would be.
/// </summary>
public virtual
    void setLATITUDE(double var) {
    TD_DbPINVOKE.OdDbDatabase_setLATITUDE(swigCPtr, var);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

public virtual
    double getLATITUDE() {
    double ret = TD_DbPINVOKE.OdDbDatabase_getLATITUDE(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// Longitude follows the same rule as latitude. The two are stored by separate calls, so setting
/// one never touches the other.
/// </summary>
public virtual
    void setLONGITUDE(double var) {
    TD_DbPINVOKE.OdDbDatabase_setLONGITUDE(swigCPtr, var);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

public virtual
    double getLONGITUDE() {
    double ret = TD_DbPINVOKE.OdDbDatabase_getLONGITUDE(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// The north direction is one double passed through unchanged. Any unit or normalisation is outside
/// this wrapper.
/// </summary>
public virtual
    void setNORTHDIRECTION(double var) {
    TD_DbPINVOKE.OdDbDatabase_setNORTHDIRECTION(swigCPtr, var);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

public virtual
    double getNORTHDIRECTION() {
    double ret = TD_DbPINVOKE.OdDbDatabase_getNORTHDIRECTION(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// With using System in scope, the name TimeZone could also mean System.TimeZone. Members of
/// Teigha.TD are looked up first, so it resolves to the local type. The (int)var cast compiles only
/// because that type converts to int, which a class such as System.TimeZone could not.
/// </summary>
public virtual
    void setTIMEZONE(TimeZone var) {
    TD_DbPINVOKE.OdDbDatabase_setTIMEZONE(swigCPtr, (int)var);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// The native int is cast back to TimeZone. As with the other enum getters, an unnamed value is
/// returned as is.
/// </summary>
public virtual
    TimeZone getTIMEZONE() {
    TimeZone ret = (TimeZone)TD_DbPINVOKE.OdDbDatabase_getTIMEZONE(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// The setting is an sbyte, so only -128 to 127 fit. A caller holding 200 must cast it, and the
/// cast wraps to -56 before the native call ever sees it.
/// </summary>
public virtual
    void setLIGHTGLYPHDISPLAY(sbyte var) {
    TD_DbPINVOKE.OdDbDatabase_setLIGHTGLYPHDISPLAY(swigCPtr, var);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

public virtual
    sbyte getLIGHTGLYPHDISPLAY() {
    sbyte ret = TD_DbPINVOKE.OdDbDatabase_getLIGHTGLYPHDISPLAY(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// Another sbyte setting with the same range and wrapping as the light glyph value above.
/// </summary>
public virtual
    void setTILEMODELIGHTSYNCH(sbyte var) {
    TD_DbPINVOKE.OdDbDatabase_setTILEMODELIGHTSYNCH(swigCPtr, var);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

public virtual
    sbyte getTILEMODELIGHTSYNCH() {
    sbyte ret = TD_DbPINVOKE.OdDbDatabase_getTILEMODELIGHTSYNCH(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// The managed OdCmColor itself does not cross. OdCmColor.getCPtr supplies the handle of its native
/// object, and that handle is what the native setter receives.
/// </summary>
public virtual
    void setINTERFERECOLOR(OdCmColor var) {
    TD_DbPINVOKE.OdDbDatabase_setINTERFERECOLOR(swigCPtr, OdCmColor.getCPtr(var));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// Wraps the returned native pointer in a new OdCmColor, passing true as the second constructor
/// argument. In the usual SWIG pattern that flag marks the wrapper as owning the native object. The
/// wrapper is built before the pending check, so on failure it is dropped unused and left to the
/// garbage collector.
/// </summary>
public virtual
    OdCmColor getINTERFERECOLOR() {
    OdCmColor ret = new OdCmColor(TD_DbPINVOKE.OdDbDatabase_getINTERFERECOLOR(swigCPtr), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// Stores a reference by id, not an object. Only the handle taken from OdDbObjectId.getCPtr
/// crosses.
/// </summary>
public virtual
    void setINTERFEREOBJVS(OdDbObjectId var) {
    TD_DbPINVOKE.OdDbDatabase_setINTERFEREOBJVS(swigCPtr, OdDbObjectId.getCPtr(var));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// Each call builds a new OdDbObjectId wrapper, so two gets never return the same managed instance
/// even when the stored id is unchanged.
/// </summary>
public virtual
    OdDbObjectId getINTERFEREOBJVS() {
    OdDbObjectId ret = new OdDbObjectId(TD_DbPINVOKE.OdDbDatabase_getINTERFEREOBJVS(swigCPtr), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

public virtual
    void setINTERFEREVPVS(OdDbObjectId var) {
    TD_DbPINVOKE.OdDbDatabase_setINTERFEREVPVS(swigCPtr, OdDbObjectId.getCPtr(var));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

public virtual
    OdDbObjectId getINTERFEREVPVS() {
    OdDbObjectId ret = new OdDbObjectId(TD_DbPINVOKE.OdDbDatabase_getINTERFEREVPVS(swigCPtr), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// Same id-handle pattern as the interference settings. The object behind the id is neither opened
/// nor checked here.
/// </summary>
public virtual
    void setDRAGVS(OdDbObjectId var) {
    TD_DbPINVOKE.OdDbDatabase_setDRAGVS(swigCPtr, OdDbObjectId.getCPtr(var));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// A fresh wrapper per call, as with the other id getters.
/// </summary>
public virtual
    OdDbObjectId getDRAGVS() {
    OdDbObjectId ret = new OdDbObjectId(TD_DbPINVOKE.OdDbDatabase_getDRAGVS(swigCPtr), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// ShadowFlags is taken fully qualified from Teigha.Core.OdGiSubEntityTraits. (int)var sends its
/// number, so if members are combined with |, the combined value is what crosses.
/// </summary>
public virtual
    void setCSHADOW(Teigha.Core.OdGiSubEntityTraits.ShadowFlags var) {
    TD_DbPINVOKE.OdDbDatabase_setCSHADOW(swigCPtr, (int)var);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// Cast back without validation. A combination or an unknown number returns as its raw value.
/// </summary>
public virtual
    Teigha.Core.OdGiSubEntityTraits.ShadowFlags getCSHADOW() {
    Teigha.Core.OdGiSubEntityTraits.ShadowFlags ret = (Teigha.Core.OdGiSubEntityTraits.ShadowFlags)TD_DbPINVOKE.OdDbDatabase_getCSHADOW(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// A plain double. A negative location is not rejected before the native call.
/// </summary>
public virtual
    void setSHADOWPLANELOCATION(double var) {
    TD_DbPINVOKE.OdDbDatabase_setSHADOWPLANELOCATION(swigCPtr, var);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

public virtual
    double getSHADOWPLANELOCATION() {
    double ret = TD_DbPINVOKE.OdDbDatabase_getSHADOWPLANELOCATION(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// A bool setting, so only two states can be requested, unlike the short-typed settings further
/// down.
/// </summary>
public virtual
    void setCAMERADISPLAY(bool var) {
    TD_DbPINVOKE.OdDbDatabase_setCAMERADISPLAY(swigCPtr, var);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

public virtual
    bool getCAMERADISPLAY() {
    bool ret = TD_DbPINVOKE.OdDbDatabase_getCAMERADISPLAY(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// Zero or negative lengths pass straight through. No managed guard divides by or clamps this
/// value.
/// </summary>
public virtual
    void setLENSLENGTH(double var) {
    TD_DbPINVOKE.OdDbDatabase_setLENSLENGTH(swigCPtr, var);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

public virtual
    double getLENSLENGTH() {
    double ret = TD_DbPINVOKE.OdDbDatabase_getLENSLENGTH(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

public virtual
    void setCAMERAHEIGHT(double var) {
    TD_DbPINVOKE.OdDbDatabase_setCAMERAHEIGHT(swigCPtr, var);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

public virtual
    double getCAMERAHEIGHT() {
    double ret = TD_DbPINVOKE.OdDbDatabase_getCAMERAHEIGHT(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// Steps per second and the step size below are stored by independent calls. Neither setter adjusts
/// the other.
/// </summary>
public virtual
    void setSTEPSPERSEC(double var) {
    TD_DbPINVOKE.OdDbDatabase_setSTEPSPERSEC(swigCPtr, var);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

public virtual
    double getSTEPSPERSEC() {
    double ret = TD_DbPINVOKE.OdDbDatabase_getSTEPSPERSEC(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

public virtual
    void setSTEPSIZE(double var) {
    TD_DbPINVOKE.OdDbDatabase_setSTEPSIZE(swigCPtr, var);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

public virtual
    double getSTEPSIZE() {
    double ret = TD_DbPINVOKE.OdDbDatabase_getSTEPSIZE(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// A C# identifier cannot begin with a digit, so this setting is reachable only through
/// set3DDWFPREC and get3DDWFPREC.
/// </summary>
public virtual
    void set3DDWFPREC(double var) {
    TD_DbPINVOKE.OdDbDatabase_set3DDWFPREC(swigCPtr, var);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

public virtual
    double get3DDWFPREC() {
    double ret = TD_DbPINVOKE.OdDbDatabase_get3DDWFPREC(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// A double forwarded unchanged, as with the other height values.
/// </summary>
public virtual
    void setPSOLHEIGHT(double var) {
    TD_DbPINVOKE.OdDbDatabase_setPSOLHEIGHT(swigCPtr, var);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

public virtual
    double getPSOLHEIGHT() {
    double ret = TD_DbPINVOKE.OdDbDatabase_getPSOLHEIGHT(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// Requires an OdDbHardPointerId rather than a plain OdDbObjectId. The handle comes from
/// OdDbHardPointerId.getCPtr, so callers must pass that wrapper type.
/// </summary>
public virtual
    void setCMATERIAL(OdDbHardPointerId var) {
    TD_DbPINVOKE.OdDbDatabase_setCMATERIAL(swigCPtr, OdDbHardPointerId.getCPtr(var));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// Returns a new OdDbHardPointerId wrapper per call, built the same way as the id getters above.
/// </summary>
public virtual
    OdDbHardPointerId getCMATERIAL() {
    OdDbHardPointerId ret = new OdDbHardPointerId(TD_DbPINVOKE.OdDbDatabase_getCMATERIAL(swigCPtr), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// An sbyte again: -128 to 127, with out-of-range numbers wrapping when cast by the caller.
/// </summary>
public virtual
    void setDGNFRAME(sbyte var) {
    TD_DbPINVOKE.OdDbDatabase_setDGNFRAME(swigCPtr, var);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

public virtual
    sbyte getDGNFRAME() {
    sbyte ret = TD_DbPINVOKE.OdDbDatabase_getDGNFRAME(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// A bool setting read back by getREALWORLDSCALE.
/// </summary>
public virtual
    void setREALWORLDSCALE(bool var) {
    TD_DbPINVOKE.OdDbDatabase_setREALWORLDSCALE(swigCPtr, var);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

public virtual
    bool getREALWORLDSCALE() {
    bool ret = TD_DbPINVOKE.OdDbDatabase_getREALWORLDSCALE(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// Short settings accept -32768 to 32767 with no managed check. Any meaning given to particular
/// numbers lies outside this wrapper.
/// </summary>
public virtual
    void setDXEVAL(short var) {
    TD_DbPINVOKE.OdDbDatabase_setDXEVAL(swigCPtr, var);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

public virtual
    short getDXEVAL() {
    short ret = TD_DbPINVOKE.OdDbDatabase_getDXEVAL(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// Passed through as a short. Validity of a given format number is not decided here.
/// </summary>
public virtual
    void setGEOLATLONGFORMAT(short var) {
    TD_DbPINVOKE.OdDbDatabase_setGEOLATLONGFORMAT(swigCPtr, var);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

public virtual
    short getGEOLATLONGFORMAT() {
    short ret = TD_DbPINVOKE.OdDbDatabase_getGEOLATLONGFORMAT(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

public virtual
    void setGEOMARKERVISIBILITY(short var) {
    TD_DbPINVOKE.OdDbDatabase_setGEOMARKERVISIBILITY(swigCPtr, var);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

public virtual
    short getGEOMARKERVISIBILITY() {
    short ret = TD_DbPINVOKE.OdDbDatabase_getGEOMARKERVISIBILITY(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// The preview type and the three export settings that follow are separate shorts. Setting one
/// leaves the others untouched.
/// </summary>
public virtual
    void setPREVIEWTYPE(short var) {
    TD_DbPINVOKE.OdDbDatabase_setPREVIEWTYPE(swigCPtr, var);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

public virtual
    short getPREVIEWTYPE() {
    short ret = TD_DbPINVOKE.OdDbDatabase_getPREVIEWTYPE(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

public virtual
    void setEXPORTMODELSPACE(short var) {
    TD_DbPINVOKE.OdDbDatabase_setEXPORTMODELSPACE(swigCPtr, var);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

public virtual
    short getEXPORTMODELSPACE() {
    short ret = TD_DbPINVOKE.OdDbDatabase_getEXPORTMODELSPACE(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

public virtual
    void setEXPORTPAPERSPACE(short var) {
    TD_DbPINVOKE.OdDbDatabase_setEXPORTPAPERSPACE(swigCPtr, var);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

public virtual
    short getEXPORTPAPERSPACE() {
    short ret = TD_DbPINVOKE.OdDbDatabase_getEXPORTPAPERSPACE(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

public virtual
    void setEXPORTPAGESETUP(short var) {
    TD_DbPINVOKE.OdDbDatabase_setEXPORTPAGESETUP(swigCPtr, var);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

public virtual
    short getEXPORTPAGESETUP() {
    short ret = TD_DbPINVOKE.OdDbDatabase_getEXPORTPAGESETUP(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// A short like the export values, forwarded without checks.
/// </summary>
public virtual
    void setMESHTYPE(short var) {
    TD_DbPINVOKE.OdDbDatabase_setMESHTYPE(swigCPtr, var);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

public virtual
    short getMESHTYPE() {
    short ret = TD_DbPINVOKE.OdDbDatabase_getMESHTYPE(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// Forwarded unchanged. A value of 0 is sent like any other.
/// </summary>
public virtual
    void setSKYSTATUS(short var) {
    TD_DbPINVOKE.OdDbDatabase_setSKYSTATUS(swigCPtr, var);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

public virtual
    short getSKYSTATUS() {
    short ret = TD_DbPINVOKE.OdDbDatabase_getSKYSTATUS(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// From here the naming changes. Setters keep the set prefix, but getters are the bare lowercase
/// name, such as dimadec() rather than getDIMADEC().
/// </summary>
public virtual
    void setDimadec(short var) {
    TD_DbPINVOKE.OdDbDatabase_setDimadec(swigCPtr, var);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

public virtual
    short dimadec() {
    short ret = TD_DbPINVOKE.OdDbDatabase_dimadec(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// A bool, read back through dimalt().
/// </summary>
public virtual
    void setDimalt(bool var) {
    TD_DbPINVOKE.OdDbDatabase_setDimalt(swigCPtr, var);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

public virtual
    bool dimalt() {
    bool ret = TD_DbPINVOKE.OdDbDatabase_dimalt(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// Unlike its neighbours this value is a ushort, 0 to 65535. A negative int variable cast to ushort
/// in an unchecked context wraps, so -1 arrives as 65535.
/// </summary>
public virtual
    void setDimaltd(ushort var) {
    TD_DbPINVOKE.OdDbDatabase_setDimaltd(swigCPtr, var);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

public virtual
    ushort dimaltd() {
    ushort ret = TD_DbPINVOKE.OdDbDatabase_dimaltd(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// A double passed unchanged. A zero or negative factor is not rejected here.
/// </summary>
public virtual
    void setDimaltf(double var) {
    TD_DbPINVOKE.OdDbDatabase_setDimaltf(swigCPtr, var);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

public virtual
    double dimaltf() {
    double ret = TD_DbPINVOKE.OdDbDatabase_dimaltf(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// Forwarded as given, with no managed rounding applied to the rounding value itself.
/// </summary>
public virtual
    void setDimaltrnd(double var) {
    TD_DbPINVOKE.OdDbDatabase_setDimaltrnd(swigCPtr, var);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

public virtual
    double dimaltrnd() {
    double ret = TD_DbPINVOKE.OdDbDatabase_dimaltrnd(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// Typed short, while dimaltd is ushort. A value above 32767 read from dimaltd will not fit here
/// unchanged.
/// </summary>
public virtual
    void setDimalttd(short var) {
    TD_DbPINVOKE.OdDbDatabase_setDimalttd(swigCPtr, var);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

public virtual
    short dimalttd() {
    short ret = TD_DbPINVOKE.OdDbDatabase_dimalttd(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// A byte, 0 to 255, unsigned, unlike the sbyte lighting settings above.
/// </summary>
public virtual
    void setDimalttz(byte var) {
    TD_DbPINVOKE.OdDbDatabase_setDimalttz(swigCPtr, var);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

public virtual
    byte dimalttz() {
    byte ret = TD_DbPINVOKE.OdDbDatabase_dimalttz(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// A short forwarded without a range check.
/// </summary>
public virtual
    void setDimaltu(short var) {
    TD_DbPINVOKE.OdDbDatabase_setDimaltu(swigCPtr, var);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

public virtual
    short dimaltu() {
    short ret = TD_DbPINVOKE.OdDbDatabase_dimaltu(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// Another byte setting with the same 0 to 255 range as dimalttz.
/// </summary>
public virtual
    void setDimaltz(byte var) {
    TD_DbPINVOKE.OdDbDatabase_setDimaltz(swigCPtr, var);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

public virtual
    byte dimaltz() {
    byte ret = TD_DbPINVOKE.OdDbDatabase_dimaltz(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// The only string setting in this file. Marshalling of var is left to the TD_DbPINVOKE
/// declaration, and nothing here checks for null or empty text.
/// </summary>
public virtual
    void setDimapost(string var) {
    TD_DbPINVOKE.OdDbDatabase_setDimapost(swigCPtr, var);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// Returns the string from the TD_DbPINVOKE call directly, with no wrapper object, unlike the
/// colour and id getters.
/// </summary>
public virtual
    string dimapost() {
    string ret = TD_DbPINVOKE.OdDbDatabase_dimapost(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// A double passed through. A zero size is forwarded like any other.
/// </summary>
public virtual
    void setDimasz(double var) {
    TD_DbPINVOKE.OdDbDatabase_setDimasz(swigCPtr, var);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

public virtual
    double dimasz() {
    double ret = TD_DbPINVOKE.OdDbDatabase_dimasz(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// Like every setter here, this returns nothing to report success. A native failure shows only as
/// the exception thrown by the pending check.
/// </summary>
public virtual
    void setDimatfit(short var) {
    TD_DbPINVOKE.OdDbDatabase_setDimatfit(swigCPtr, var);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }
}

}

/*
 * Exposes a native drawing-database library to .NET as one class of constants and pass-through
 * static methods. Every method converts its managed arguments into native handles with getCPtr,
 * casting enums to int, and calls the matching entry point in TD_DbPINVOKE. It then checks
 * SWIGPendingException and rethrows anything the native side recorded during the call. Returned
 * native pointers are wrapped either through Helpers.odrxCreateObjectInternal or by building a
 * proxy directly, each with an explicit true or false flag. The class keeps no managed state of
 * its own, so anything one call leaves for a later call, such as initialization, lives on the
 * native side.
 */
using System;
using Teigha.Core;

namespace Teigha.TD {
/// <summary>
/// Every member is a const, a static method or a static read-only property, so an instance of this
/// class never carries data of its own.
/// </summary>
public class TD_Db {
  /// <summary>
  /// Seek origins numbered 0, 1 and 2 for start, current position and end, the same order as C
  /// stdio's fseek; an offset of -4 from SEEK_END means four bytes before the end.
  /// </summary>
  public const int SEEK_SET = 0;
  public const int SEEK_CUR = 1;
  public const int SEEK_END = 2;
  /// <summary>
  /// Kept as a literal class-name string, so any lookup made with it depends on exact spelling and
  /// case.
  /// </summary>
  public const string ODDB_XRECORD_CLASS = "OdDbXrecord";
  /// <summary>
  /// The security flags sit on distinct bits (1, 2, 16, 32), so they combine with bitwise OR:
  /// encrypting data and signing gives 1 | 16 = 17, and (flags &amp; SECURITYPARAMS_SIGN_DATA) != 0
  /// tests one of them. Bit values 4 and 8 are not taken by any flag here.
  /// </summary>
  public const int SECURITYPARAMS_ENCRYPT_DATA = 1;
  public const int SECURITYPARAMS_ENCRYPT_PROPS = 2;
  public const int SECURITYPARAMS_SIGN_DATA = 16;
  public const int SECURITYPARAMS_ADD_TIMESTAMP = 32;
  /// <summary>
  /// This is an algorithm identifier, not a flag bit: 0x6801 has its lowest bit set, the same bit
  /// as SECURITYPARAMS_ENCRYPT_DATA, so ORing it into the flag set above would make the two
  /// indistinguishable.
  /// </summary>
  public const int SECURITYPARAMS_ALGID_RC4 = 0x6801;
  /// <summary>
  /// 15 is the number of decimal digits a double keeps exactly, matching DBL_DIG from C's float.h.
  /// </summary>
  public const int DBL_DIG = 15;
  /// <summary>
  /// A fixed cap of 32 for hatch pattern names; nothing in this class trims or checks names against
  /// it.
  /// </summary>
  public const int HATCH_PATTERN_NAME_LENGTH = 32;
  public const int OD_DBLEOD_H = 1;
  /// <summary>
  /// 1e+300 is a finite double far beyond any real coordinate, so comparisons and differences with
  /// ordinary depths stay finite, which would not hold for double.PositiveInfinity.
  /// </summary>
  public const double ODDB_INFINITE_XCLIP_DEPTH = 1e+300;
  /// <summary>
  /// Both limits are 5000 and independent of each other; they are only published here and no method
  /// in this class enforces them.
  /// </summary>
  public const int MAX_LEADER_NUMBER = 5000;
  public const int MAX_LEADERLINE_NUMBER = 5000;
  /// <summary>
  /// The four oddbEntGet overloads take an object or an id, with or without regapps, and each goes
  /// to its own native entry point, so leaving regapps out is resolved natively rather than by
  /// sending null. The returned list pointer is wrapped with the flag true.
  /// </summary>
  public static OdResBuf oddbEntGet(OdDbObject pObj, string regapps) {
    // The wrapper is built before the pending-exception check, so when the native side recorded an
    // error, this wrapper is simply discarded and the exception propagates instead of ret.
    OdResBuf ret = (OdResBuf)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.oddbEntGet__SWIG_0(OdDbObject.getCPtr(pObj), regapps), true);
    // The native entry point reports failure by storing a pending exception instead of throwing,
    // and this check raises it on the managed side right after the call returns. Every method in
    // the class repeats the step; without it an error would pass silently with whatever value the
    // native call handed back.
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdResBuf oddbEntGet(OdDbObject pObj) {
    OdResBuf ret = (OdResBuf)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.oddbEntGet__SWIG_1(OdDbObject.getCPtr(pObj)), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdResBuf oddbEntGet(OdDbObjectId id, string regapps) {
    OdResBuf ret = (OdResBuf)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.oddbEntGet__SWIG_2(OdDbObjectId.getCPtr(id), regapps), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdResBuf oddbEntGet(OdDbObjectId id) {
    OdResBuf ret = (OdResBuf)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.oddbEntGet__SWIG_3(OdDbObjectId.getCPtr(id)), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The OdResult arrives as an int and is cast without validation, so an unknown code still
  /// becomes an OdResult value. A non-success result does not throw; only a pending exception does,
  /// so callers must inspect the return.
  /// </summary>
  public static OdResult oddbEntMod(OdDbObject pObj, OdResBuf pRb) {
    OdResult ret = (OdResult)TD_DbPINVOKE.oddbEntMod__SWIG_0(OdDbObject.getCPtr(pObj), OdResBuf.getCPtr(pRb));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as the object form but addresses the target by id; the result-buffer list travels as a
  /// native handle, not a managed copy.
  /// </summary>
  public static OdResult oddbEntMod(OdDbObjectId id, OdResBuf pRb) {
    OdResult ret = (OdResult)TD_DbPINVOKE.oddbEntMod__SWIG_1(OdDbObjectId.getCPtr(id), OdResBuf.getCPtr(pRb));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a fresh OdDbObjectId wrapper on each call, built with the flag true; the database is
  /// passed alongside the starting id.
  /// </summary>
  public static OdDbObjectId oddbEntNext(OdDbObjectId id, OdDbDatabase db) {
    OdDbObjectId ret = new OdDbObjectId(TD_DbPINVOKE.oddbEntNext(OdDbObjectId.getCPtr(id), OdDbDatabase.getCPtr(db)), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Needs only the database; the resulting id is wrapped the same way as oddbEntNext's result.
  /// </summary>
  public static OdDbObjectId oddbEntLast(OdDbDatabase db) {
    OdDbObjectId ret = new OdDbObjectId(TD_DbPINVOKE.oddbEntLast(OdDbDatabase.getCPtr(db)), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike most object results here, this wrapper is created with false; its type is the one
  /// odInitialize takes.
  /// </summary>
  public static OdRxSystemServices odSystemServices() {
    OdRxSystemServices ret = new OdRxSystemServices(TD_DbPINVOKE.odSystemServices(), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// odInitialize and odUninitialize only forward to native code; no managed flag records whether
  /// initialization happened, so repeated or out-of-order calls are handled, or not, entirely by
  /// the native library.
  /// </summary>
  public static void odInitialize(OdRxSystemServices pSystemServices) {
    TD_DbPINVOKE.odInitialize(OdRxSystemServices.getCPtr(pSystemServices));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void odUninitialize() {
    TD_DbPINVOKE.odUninitialize();
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns nothing, so the preview can only come back through the pPreview object passed in or
  /// through the stream.
  /// </summary>
  public static void odDbGetPreviewBitmap(OdStreamBuf pStreamBuf, OdThumbnailImage pPreview) {
    TD_DbPINVOKE.odDbGetPreviewBitmap(OdStreamBuf.getCPtr(pStreamBuf), OdThumbnailImage.getCPtr(pPreview));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The enum is cast to int, so the numeric value of OdCodePageId crosses the boundary unchanged.
  /// </summary>
  public static void odDbSetDWGCODEPAGE(OdDbDatabase db, OdCodePageId val) {
    TD_DbPINVOKE.odDbSetDWGCODEPAGE(OdDbDatabase.getCPtr(db), (int)val);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The odDbSet* setters take a database and one value and return nothing; none reports success,
  /// so a failure shows up only as an exception from the pending check. Dates, points and vectors
  /// travel as native handles.
  /// </summary>
  public static void odDbSetTDUCREATE(OdDbDatabase db, OdDbDate val) {
    TD_DbPINVOKE.odDbSetTDUCREATE(OdDbDatabase.getCPtr(db), OdDbDate.getCPtr(val));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void odDbSetTDUUPDATE(OdDbDatabase db, OdDbDate val) {
    TD_DbPINVOKE.odDbSetTDUUPDATE(OdDbDatabase.getCPtr(db), OdDbDate.getCPtr(val));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void odDbSetTDINDWG(OdDbDatabase db, OdDbDate val) {
    TD_DbPINVOKE.odDbSetTDINDWG(OdDbDatabase.getCPtr(db), OdDbDate.getCPtr(val));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void odDbSetTDUSRTIMER(OdDbDatabase db, OdDbDate val) {
    TD_DbPINVOKE.odDbSetTDUSRTIMER(OdDbDatabase.getCPtr(db), OdDbDate.getCPtr(val));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The bool is passed straight to the native entry point without conversion.
  /// </summary>
  public static void odDbSetPSTYLEMODE(OdDbDatabase db, bool val) {
    TD_DbPINVOKE.odDbSetPSTYLEMODE(OdDbDatabase.getCPtr(db), val);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Origin and the two axis directions are set by three separate calls; nothing in these methods
  /// checks that UCSXDIR and UCSYDIR are perpendicular or that all three are set together.
  /// </summary>
  public static void odDbSetUCSORG(OdDbDatabase db, OdGePoint3d val) {
    TD_DbPINVOKE.odDbSetUCSORG(OdDbDatabase.getCPtr(db), OdGePoint3d.getCPtr(val));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void odDbSetUCSXDIR(OdDbDatabase db, OdGeVector3d val) {
    TD_DbPINVOKE.odDbSetUCSXDIR(OdDbDatabase.getCPtr(db), OdGeVector3d.getCPtr(val));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void odDbSetUCSYDIR(OdDbDatabase db, OdGeVector3d val) {
    TD_DbPINVOKE.odDbSetUCSYDIR(OdDbDatabase.getCPtr(db), OdGeVector3d.getCPtr(val));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The P-prefixed trio mirrors the three setters above for a second coordinate system, with the
  /// same separate, unchecked calls.
  /// </summary>
  public static void odDbSetPUCSORG(OdDbDatabase db, OdGePoint3d val) {
    TD_DbPINVOKE.odDbSetPUCSORG(OdDbDatabase.getCPtr(db), OdGePoint3d.getCPtr(val));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void odDbSetPUCSXDIR(OdDbDatabase db, OdGeVector3d val) {
    TD_DbPINVOKE.odDbSetPUCSXDIR(OdDbDatabase.getCPtr(db), OdGeVector3d.getCPtr(val));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void odDbSetPUCSYDIR(OdDbDatabase db, OdGeVector3d val) {
    TD_DbPINVOKE.odDbSetPUCSYDIR(OdDbDatabase.getCPtr(db), OdGeVector3d.getCPtr(val));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The parameter named filename is an OdStreamBuf handle, not a path string. The overload without
  /// an encoding uses its own native entry point instead of a managed default.
  /// </summary>
  public static void odDbSaveLineTypeFile(OdDbDatabase Db, OdStreamBuf filename, Teigha.TD.TextFileEncoding encode) {
    TD_DbPINVOKE.odDbSaveLineTypeFile__SWIG_0(OdDbDatabase.getCPtr(Db), OdStreamBuf.getCPtr(filename), (int)encode);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void odDbSaveLineTypeFile(OdDbDatabase Db, OdStreamBuf filename) {
    TD_DbPINVOKE.odDbSaveLineTypeFile__SWIG_1(OdDbDatabase.getCPtr(Db), OdStreamBuf.getCPtr(filename));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// DuplicateLinetypeLoading is cast to int; the shorter overload drops it and calls a different
  /// native entry point.
  /// </summary>
  public static void odDbLoadMlineStyleFile(OdDbDatabase db, string patternName, OdStreamBuf filename, DuplicateLinetypeLoading dlt) {
    TD_DbPINVOKE.odDbLoadMlineStyleFile__SWIG_0(OdDbDatabase.getCPtr(db), patternName, OdStreamBuf.getCPtr(filename), (int)dlt);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void odDbLoadMlineStyleFile(OdDbDatabase db, string patternName, OdStreamBuf filename) {
    TD_DbPINVOKE.odDbLoadMlineStyleFile__SWIG_1(OdDbDatabase.getCPtr(db), patternName, OdStreamBuf.getCPtr(filename));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only the database and the target stream are passed; there is no encoding choice for this save.
  /// </summary>
  public static void odDbSaveMlineStyleFile(OdDbDatabase Db, OdStreamBuf filename) {
    TD_DbPINVOKE.odDbSaveMlineStyleFile(OdDbDatabase.getCPtr(Db), OdStreamBuf.getCPtr(filename));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// DwgVersionToStr sends the enum as an int; DwgVersionFromStr casts the returned int back
  /// without checking, so an unrecognised string yields whatever number the native side returns.
  /// </summary>
  public static string DwgVersionToStr(DwgVersion ver) {
    string ret = TD_DbPINVOKE.DwgVersionToStr((int)ver);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Teigha.Core.DwgVersion DwgVersionFromStr(string str) {
    Teigha.Core.DwgVersion ret = (Teigha.Core.DwgVersion)TD_DbPINVOKE.DwgVersionFromStr(str);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Three name getters keyed by object, by id and by handle; each returns the native string
  /// marshalled into a new .NET string.
  /// </summary>
  public static string odDbGetObjectName(OdDbObject pObj) {
    string ret = TD_DbPINVOKE.odDbGetObjectName(OdDbObject.getCPtr(pObj));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string odDbGetObjectIdName(OdDbObjectId id) {
    string ret = TD_DbPINVOKE.odDbGetObjectIdName(OdDbObjectId.getCPtr(id));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string odDbGetHandleName(OdDbHandle handle) {
    string ret = TD_DbPINVOKE.odDbGetHandleName(OdDbHandle.getCPtr(handle));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The odDbGenerateName overloads are keyed by an id or by a uint, each with or without host
  /// services, giving four separate native entry points.
  /// </summary>
  public static string odDbGenerateName(OdDbObjectId id, OdDbHostAppServices pHostApp) {
    string ret = TD_DbPINVOKE.odDbGenerateName__SWIG_0(OdDbObjectId.getCPtr(id), OdDbHostAppServices.getCPtr(pHostApp));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string odDbGenerateName(OdDbObjectId id) {
    string ret = TD_DbPINVOKE.odDbGenerateName__SWIG_1(OdDbObjectId.getCPtr(id));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string odDbGenerateName(uint i, OdDbHostAppServices pHostApp) {
    string ret = TD_DbPINVOKE.odDbGenerateName__SWIG_2(i, OdDbHostAppServices.getCPtr(pHostApp));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string odDbGenerateName(uint i) {
    string ret = TD_DbPINVOKE.odDbGenerateName__SWIG_3(i);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// colorIndex is an out parameter, so the caller's prior value is never sent; the native call
  /// supplies it along with the bool result.
  /// </summary>
  public static bool odDbAuditColorIndex(out short colorIndex, OdDbAuditInfo pAuditInfo, OdDbHostAppServices pHostApp) {
    bool ret = TD_DbPINVOKE.odDbAuditColorIndex__SWIG_0(out colorIndex, OdDbAuditInfo.getCPtr(pAuditInfo), OdDbHostAppServices.getCPtr(pHostApp));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same check without host services, through a separate native entry point.
  /// </summary>
  public static bool odDbAuditColorIndex(out short colorIndex, OdDbAuditInfo pAuditInfo) {
    bool ret = TD_DbPINVOKE.odDbAuditColorIndex__SWIG_1(out colorIndex, OdDbAuditInfo.getCPtr(pAuditInfo));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the index form, the color travels as a handle rather than an out value, so the bool is
  /// the only value returned and any change would be made on the passed OdCmColor.
  /// </summary>
  public static bool odDbAuditColor(OdCmColor color, OdDbAuditInfo pAuditInfo, OdDbHostAppServices pHostApp) {
    bool ret = TD_DbPINVOKE.odDbAuditColor__SWIG_0(OdCmColor.getCPtr(color), OdDbAuditInfo.getCPtr(pAuditInfo), OdDbHostAppServices.getCPtr(pHostApp));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool odDbAuditColor(OdCmColor color, OdDbAuditInfo pAuditInfo) {
    bool ret = TD_DbPINVOKE.odDbAuditColor__SWIG_1(OdCmColor.getCPtr(color), OdDbAuditInfo.getCPtr(pAuditInfo));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes no arguments; the engine pointer is wrapped with the flag true.
  /// </summary>
  public static OdFdFieldEngine oddbGetFieldEngine() {
    OdFdFieldEngine ret = (OdFdFieldEngine)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.oddbGetFieldEngine(), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// There are seven oddbEvaluateFields overloads, each dropping the last parameter of the one
  /// before; this fullest form also returns the found and evaluated counts through out ints.
  /// Calling with only (pDb, nContext) reaches oddbEvaluateFields__SWIG_6.
  /// </summary>
  public static OdResult oddbEvaluateFields(OdDbDatabase pDb, int nContext, OdDbObjectIdArray objIds, OdDbObjectIdArray pFieldsToEvaluate, string pszEvaluatorId, OdFd.EvalFields nEvalFlag, out int pNumFound, out int pNumEvaluated) {
    // OdFd.EvalFields is cast to int on the way in, and the int result is cast back to OdResult
    // without validation.
    OdResult ret = (OdResult)TD_DbPINVOKE.oddbEvaluateFields__SWIG_0(OdDbDatabase.getCPtr(pDb), nContext, OdDbObjectIdArray.getCPtr(objIds), OdDbObjectIdArray.getCPtr(pFieldsToEvaluate), pszEvaluatorId, (int)nEvalFlag, out pNumFound, out pNumEvaluated);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns only the found count; the evaluated count is not requested.
  /// </summary>
  public static OdResult oddbEvaluateFields(OdDbDatabase pDb, int nContext, OdDbObjectIdArray objIds, OdDbObjectIdArray pFieldsToEvaluate, string pszEvaluatorId, OdFd.EvalFields nEvalFlag, out int pNumFound) {
    OdResult ret = (OdResult)TD_DbPINVOKE.oddbEvaluateFields__SWIG_1(OdDbDatabase.getCPtr(pDb), nContext, OdDbObjectIdArray.getCPtr(objIds), OdDbObjectIdArray.getCPtr(pFieldsToEvaluate), pszEvaluatorId, (int)nEvalFlag, out pNumFound);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdResult oddbEvaluateFields(OdDbDatabase pDb, int nContext, OdDbObjectIdArray objIds, OdDbObjectIdArray pFieldsToEvaluate, string pszEvaluatorId, OdFd.EvalFields nEvalFlag) {
    OdResult ret = (OdResult)TD_DbPINVOKE.oddbEvaluateFields__SWIG_2(OdDbDatabase.getCPtr(pDb), nContext, OdDbObjectIdArray.getCPtr(objIds), OdDbObjectIdArray.getCPtr(pFieldsToEvaluate), pszEvaluatorId, (int)nEvalFlag);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdResult oddbEvaluateFields(OdDbDatabase pDb, int nContext, OdDbObjectIdArray objIds, OdDbObjectIdArray pFieldsToEvaluate, string pszEvaluatorId) {
    OdResult ret = (OdResult)TD_DbPINVOKE.oddbEvaluateFields__SWIG_3(OdDbDatabase.getCPtr(pDb), nContext, OdDbObjectIdArray.getCPtr(objIds), OdDbObjectIdArray.getCPtr(pFieldsToEvaluate), pszEvaluatorId);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdResult oddbEvaluateFields(OdDbDatabase pDb, int nContext, OdDbObjectIdArray objIds, OdDbObjectIdArray pFieldsToEvaluate) {
    OdResult ret = (OdResult)TD_DbPINVOKE.oddbEvaluateFields__SWIG_4(OdDbDatabase.getCPtr(pDb), nContext, OdDbObjectIdArray.getCPtr(objIds), OdDbObjectIdArray.getCPtr(pFieldsToEvaluate));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdResult oddbEvaluateFields(OdDbDatabase pDb, int nContext, OdDbObjectIdArray objIds) {
    OdResult ret = (OdResult)TD_DbPINVOKE.oddbEvaluateFields__SWIG_5(OdDbDatabase.getCPtr(pDb), nContext, OdDbObjectIdArray.getCPtr(objIds));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdResult oddbEvaluateFields(OdDbDatabase pDb, int nContext) {
    OdResult ret = (OdResult)TD_DbPINVOKE.oddbEvaluateFields__SWIG_6(OdDbDatabase.getCPtr(pDb), nContext);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The EdgeArray wrapper is created with false, unlike most object results in this class.
  /// </summary>
  public static EdgeArray oddbCreateEdgesFromEntity(OdDbEntity pEnt, OdGePlane hatchPlane) {
    EdgeArray ret = new EdgeArray(TD_DbPINVOKE.oddbCreateEdgesFromEntity(OdDbEntity.getCPtr(pEnt), OdGePlane.getCPtr(hatchPlane)), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing, so the model point can only come back through the modelPoint object passed
  /// in.
  /// </summary>
  public static void pixelToModel(OdGeMatrix3d xfm, OdGePoint2d pixelPoint, OdGePoint3d modelPoint) {
    TD_DbPINVOKE.pixelToModel(OdGeMatrix3d.getCPtr(xfm), OdGePoint2d.getCPtr(pixelPoint), OdGePoint3d.getCPtr(modelPoint));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The pixel point is produced through the pixelPoint argument, as the method returns void.
  /// </summary>
  public static void modelToPixel(OdGeMatrix3d xfm, OdGePoint3d modelPoint, OdGePoint2d pixelPoint) {
    TD_DbPINVOKE.modelToPixel__SWIG_0(OdGeMatrix3d.getCPtr(xfm), OdGePoint3d.getCPtr(modelPoint), OdGePoint2d.getCPtr(pixelPoint));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This form also takes a view direction and a plane, and goes to a separate native entry point
  /// from the two-point form.
  /// </summary>
  public static void modelToPixel(OdGeVector3d viewDir, OdGeMatrix3d xfm, OdGePlane plane, OdGePoint3d modelPoint, OdGePoint2d pixelPoint) {
    TD_DbPINVOKE.modelToPixel__SWIG_1(OdGeVector3d.getCPtr(viewDir), OdGeMatrix3d.getCPtr(xfm), OdGePlane.getCPtr(plane), OdGePoint3d.getCPtr(modelPoint), OdGePoint2d.getCPtr(pixelPoint));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Works on the whole database, while the index helpers below work on one block table record.
  /// </summary>
  public static void updateIndexes(OdDbDatabase pDb) {
    TD_DbPINVOKE.updateIndexes(OdDbDatabase.getCPtr(pDb));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// addIndex, removeIndex, getIndex and numIndexes all act on the index set of the given block
  /// table record.
  /// </summary>
  public static void addIndex(OdDbBlockTableRecord pBTR, OdDbIndex pIndex) {
    TD_DbPINVOKE.addIndex(OdDbBlockTableRecord.getCPtr(pBTR), OdDbIndex.getCPtr(pIndex));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void removeIndex(OdDbBlockTableRecord pBTR, OdRxClass key) {
    TD_DbPINVOKE.removeIndex(OdDbBlockTableRecord.getCPtr(pBTR), OdRxClass.getCPtr(key));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// getIndex finds an index by class key or by int position, with or without an OpenMode; the four
  /// forms use four native entry points, and OpenMode is cast to int.
  /// </summary>
  public static OdDbIndex getIndex(OdDbBlockTableRecord pBTR, OdRxClass key, OpenMode readOrWrite) {
    OdDbIndex ret = (OdDbIndex)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.getIndex__SWIG_0(OdDbBlockTableRecord.getCPtr(pBTR), OdRxClass.getCPtr(key), (int)readOrWrite), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDbIndex getIndex(OdDbBlockTableRecord pBTR, OdRxClass key) {
    OdDbIndex ret = (OdDbIndex)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.getIndex__SWIG_1(OdDbBlockTableRecord.getCPtr(pBTR), OdRxClass.getCPtr(key)), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDbIndex getIndex(OdDbBlockTableRecord pBTR, int btrIndex, OpenMode readOrWrite) {
    OdDbIndex ret = (OdDbIndex)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.getIndex__SWIG_2(OdDbBlockTableRecord.getCPtr(pBTR), btrIndex, (int)readOrWrite), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDbIndex getIndex(OdDbBlockTableRecord pBTR, int btrIndex) {
    OdDbIndex ret = (OdDbIndex)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.getIndex__SWIG_3(OdDbBlockTableRecord.getCPtr(pBTR), btrIndex), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native count as a plain int.
  /// </summary>
  public static int numIndexes(OdDbBlockTableRecord pBTR) {
    int ret = TD_DbPINVOKE.numIndexes(OdDbBlockTableRecord.getCPtr(pBTR));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The filter helpers mirror the index helpers but act on a block reference.
  /// </summary>
  public static void addFilter(OdDbBlockReference pBlkRef, OdDbFilter pFilter) {
    TD_DbPINVOKE.addFilter(OdDbBlockReference.getCPtr(pBlkRef), OdDbFilter.getCPtr(pFilter));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void removeFilter(OdDbBlockReference pBlkRef, OdRxClass key) {
    TD_DbPINVOKE.removeFilter(OdDbBlockReference.getCPtr(pBlkRef), OdRxClass.getCPtr(key));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both getFilter overloads require an OpenMode, unlike getIndex; the int overload keeps the
  /// parameter name btrIndex.
  /// </summary>
  public static OdDbFilter getFilter(OdDbBlockReference pBlkRef, OdRxClass key, OpenMode readOrWrite) {
    OdDbFilter ret = (OdDbFilter)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.getFilter__SWIG_0(OdDbBlockReference.getCPtr(pBlkRef), OdRxClass.getCPtr(key), (int)readOrWrite), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDbFilter getFilter(OdDbBlockReference pBlkRef, int btrIndex, OpenMode readOrWrite) {
    OdDbFilter ret = (OdDbFilter)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.getFilter__SWIG_1(OdDbBlockReference.getCPtr(pBlkRef), btrIndex, (int)readOrWrite), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native filter count as a plain int.
  /// </summary>
  public static int numFilters(OdDbBlockReference pBlkRef) {
    int ret = TD_DbPINVOKE.numFilters(OdDbBlockReference.getCPtr(pBlkRef));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// C# strings are immutable and marshalled inward, so this overload cannot hand text back through
  /// sat; only the bool comes back.
  /// </summary>
  public static bool odGetSatFromProxy(OdDbProxyEntity adPart, string sat) {
    bool ret = TD_DbPINVOKE.odGetSatFromProxy__SWIG_0(OdDbProxyEntity.getCPtr(adPart), sat);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool odGetSatFromProxy(OdDbProxyEntity adPart, out OdModelerGeometry pModelerGeometry) {
    // Starts at IntPtr.Zero so the finally block always has a defined value to wrap.
    IntPtr cPtr_pModelerGeometry = IntPtr.Zero;
    try {
    // The native call fills cPtr_pModelerGeometry through its out argument and returns the bool.
    bool ret = TD_DbPINVOKE.odGetSatFromProxy__SWIG_1(OdDbProxyEntity.getCPtr(adPart), out cPtr_pModelerGeometry);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
    // The finally block runs both on normal return and when the pending exception is thrown, so
    // pModelerGeometry is always assigned, wrapped with the flag true.
    pModelerGeometry = (OdModelerGeometry)Helpers.odrxCreateObjectInternal(cPtr_pModelerGeometry, true);
    }
  }

  /// <summary>
  /// The odEntityToProxy overloads make the maintenance release, then the version, optional; each
  /// form has its own native entry point, and both enums are cast to int.
  /// </summary>
  public static OdDbProxyEntity odEntityToProxy(OdDbEntity pEnt, DwgVersion dwgVer, MaintReleaseVer nMaintVer) {
    OdDbProxyEntity ret = (OdDbProxyEntity)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.odEntityToProxy__SWIG_0(OdDbEntity.getCPtr(pEnt), (int)dwgVer, (int)nMaintVer), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDbProxyEntity odEntityToProxy(OdDbEntity pEnt, DwgVersion dwgVer) {
    OdDbProxyEntity ret = (OdDbProxyEntity)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.odEntityToProxy__SWIG_1(OdDbEntity.getCPtr(pEnt), (int)dwgVer), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDbProxyEntity odEntityToProxy(OdDbEntity pEnt) {
    OdDbProxyEntity ret = (OdDbProxyEntity)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.odEntityToProxy__SWIG_2(OdDbEntity.getCPtr(pEnt)), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// odObjectToProxy follows the same three-overload pattern for non-entity objects, returning a
  /// proxy object instead of a proxy entity.
  /// </summary>
  public static OdDbProxyObject odObjectToProxy(OdDbObject pObj, DwgVersion dwgVer, MaintReleaseVer nMaintVer) {
    OdDbProxyObject ret = (OdDbProxyObject)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.odObjectToProxy__SWIG_0(OdDbObject.getCPtr(pObj), (int)dwgVer, (int)nMaintVer), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDbProxyObject odObjectToProxy(OdDbObject pObj, DwgVersion dwgVer) {
    OdDbProxyObject ret = (OdDbProxyObject)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.odObjectToProxy__SWIG_1(OdDbObject.getCPtr(pObj), (int)dwgVer), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDbProxyObject odObjectToProxy(OdDbObject pObj) {
    OdDbProxyObject ret = (OdDbProxyObject)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.odObjectToProxy__SWIG_2(OdDbObject.getCPtr(pObj)), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing; results can only arrive in the giStyle object passed in, from either a style
  /// record or a style id.
  /// </summary>
  public static void giFromDbTextStyle(OdDbTextStyleTableRecord pTStyle, OdGiTextStyle giStyle) {
    TD_DbPINVOKE.giFromDbTextStyle__SWIG_0(OdDbTextStyleTableRecord.getCPtr(pTStyle), OdGiTextStyle.getCPtr(giStyle));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void giFromDbTextStyle(OdDbObjectId styleId, OdGiTextStyle giStyle) {
    TD_DbPINVOKE.giFromDbTextStyle__SWIG_1(OdDbObjectId.getCPtr(styleId), OdGiTextStyle.getCPtr(giStyle));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The dimension helpers are plain int-to-int calls: dimfit and dimunit each combine two values
  /// into one, while dimatfit, dimtmove, dimlunit and dimfrac each take one value; all the logic is
  /// native.
  /// </summary>
  public static int dimfit(int dimatfit, int dimtmove) {
    int ret = TD_DbPINVOKE.dimfit(dimatfit, dimtmove);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static int dimunit(int dimlunit, int dimfrac) {
    int ret = TD_DbPINVOKE.dimunit(dimlunit, dimfrac);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static int dimatfit(int dimfit) {
    int ret = TD_DbPINVOKE.dimatfit(dimfit);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static int dimtmove(int dimfit) {
    int ret = TD_DbPINVOKE.dimtmove(dimfit);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static int dimlunit(int dimunit) {
    int ret = TD_DbPINVOKE.dimlunit(dimunit);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static int dimfrac(int dimunit) {
    int ret = TD_DbPINVOKE.dimfrac(dimunit);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Maps a block id to a name string; isBuiltInArrow and isZeroLengthArrow then test a name only.
  /// </summary>
  public static string arrowName(OdDbObjectId blockId) {
    string ret = TD_DbPINVOKE.arrowName(OdDbObjectId.getCPtr(blockId));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool isBuiltInArrow(string arrowheadName) {
    bool ret = TD_DbPINVOKE.isBuiltInArrow(arrowheadName);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool isZeroLengthArrow(string arrowheadName) {
    bool ret = TD_DbPINVOKE.isZeroLengthArrow(arrowheadName);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// findArrowId and getArrowId take the same arguments and each return a fresh OdDbObjectId
  /// wrapper built with true; any difference between them is decided natively.
  /// </summary>
  public static OdDbObjectId findArrowId(string arrowheadName, OdDbDatabase pDb) {
    OdDbObjectId ret = new OdDbObjectId(TD_DbPINVOKE.findArrowId(arrowheadName, OdDbDatabase.getCPtr(pDb)), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDbObjectId getArrowId(string arrowheadName, OdDbDatabase pDb) {
    OdDbObjectId ret = new OdDbObjectId(TD_DbPINVOKE.getArrowId(arrowheadName, OdDbDatabase.getCPtr(pDb)), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each kszVS* property calls its native getter on every read and returns an opaque wchar_t
  /// pointer handle, not a .NET string.
  /// </summary>
  public static SWIGTYPE_p_wchar_t kszVSFlat {
    get {
      IntPtr cPtr = TD_DbPINVOKE.kszVSFlat_get();
      // A zero pointer yields null rather than a wrapper; a non-zero one is wrapped with the flag
      // false. This happens before the pending check.
      SWIGTYPE_p_wchar_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_wchar_t(cPtr, false);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static SWIGTYPE_p_wchar_t kszVSFlatWithEdges {
    get {
      IntPtr cPtr = TD_DbPINVOKE.kszVSFlatWithEdges_get();
      SWIGTYPE_p_wchar_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_wchar_t(cPtr, false);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static SWIGTYPE_p_wchar_t kszVSGouraud {
    get {
      IntPtr cPtr = TD_DbPINVOKE.kszVSGouraud_get();
      SWIGTYPE_p_wchar_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_wchar_t(cPtr, false);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static SWIGTYPE_p_wchar_t kszVSGouraudWithEdges {
    get {
      IntPtr cPtr = TD_DbPINVOKE.kszVSGouraudWithEdges_get();
      SWIGTYPE_p_wchar_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_wchar_t(cPtr, false);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static SWIGTYPE_p_wchar_t kszVS2DWireframe {
    get {
      IntPtr cPtr = TD_DbPINVOKE.kszVS2DWireframe_get();
      SWIGTYPE_p_wchar_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_wchar_t(cPtr, false);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static SWIGTYPE_p_wchar_t kszVS3DWireframe {
    get {
      IntPtr cPtr = TD_DbPINVOKE.kszVS3DWireframe_get();
      SWIGTYPE_p_wchar_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_wchar_t(cPtr, false);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static SWIGTYPE_p_wchar_t kszVSBasic {
    get {
      IntPtr cPtr = TD_DbPINVOKE.kszVSBasic_get();
      SWIGTYPE_p_wchar_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_wchar_t(cPtr, false);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static SWIGTYPE_p_wchar_t kszVSHidden {
    get {
      IntPtr cPtr = TD_DbPINVOKE.kszVSHidden_get();
      SWIGTYPE_p_wchar_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_wchar_t(cPtr, false);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static SWIGTYPE_p_wchar_t kszVSRealistic {
    get {
      IntPtr cPtr = TD_DbPINVOKE.kszVSRealistic_get();
      SWIGTYPE_p_wchar_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_wchar_t(cPtr, false);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static SWIGTYPE_p_wchar_t kszVSConceptual {
    get {
      IntPtr cPtr = TD_DbPINVOKE.kszVSConceptual_get();
      SWIGTYPE_p_wchar_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_wchar_t(cPtr, false);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static SWIGTYPE_p_wchar_t kszVSCustom {
    get {
      IntPtr cPtr = TD_DbPINVOKE.kszVSCustom_get();
      SWIGTYPE_p_wchar_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_wchar_t(cPtr, false);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static SWIGTYPE_p_wchar_t kszVSDim {
    get {
      IntPtr cPtr = TD_DbPINVOKE.kszVSDim_get();
      SWIGTYPE_p_wchar_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_wchar_t(cPtr, false);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static SWIGTYPE_p_wchar_t kszVSBrighten {
    get {
      IntPtr cPtr = TD_DbPINVOKE.kszVSBrighten_get();
      SWIGTYPE_p_wchar_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_wchar_t(cPtr, false);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static SWIGTYPE_p_wchar_t kszVSThicken {
    get {
      IntPtr cPtr = TD_DbPINVOKE.kszVSThicken_get();
      SWIGTYPE_p_wchar_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_wchar_t(cPtr, false);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static SWIGTYPE_p_wchar_t kszVSTransparent {
    get {
      IntPtr cPtr = TD_DbPINVOKE.kszVSTransparent_get();
      SWIGTYPE_p_wchar_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_wchar_t(cPtr, false);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static SWIGTYPE_p_wchar_t kszVSLinePattern {
    get {
      IntPtr cPtr = TD_DbPINVOKE.kszVSLinePattern_get();
      SWIGTYPE_p_wchar_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_wchar_t(cPtr, false);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static SWIGTYPE_p_wchar_t kszVSFacePattern {
    get {
      IntPtr cPtr = TD_DbPINVOKE.kszVSFacePattern_get();
      SWIGTYPE_p_wchar_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_wchar_t(cPtr, false);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static SWIGTYPE_p_wchar_t kszVSColorChange {
    get {
      IntPtr cPtr = TD_DbPINVOKE.kszVSColorChange_get();
      SWIGTYPE_p_wchar_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_wchar_t(cPtr, false);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The pointer is wrapped in the OdDbLibraryInfo_Internal subclass with the flag false, and
  /// returned under the base type.
  /// </summary>
  public static OdDbLibraryInfo oddbGetLibraryInfo() {
    OdDbLibraryInfo ret = new OdDbLibraryInfo_Internal(TD_DbPINVOKE.oddbGetLibraryInfo(), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The summary pointer is wrapped with the flag true, unlike the library-info result above.
  /// </summary>
  public static OdDbDatabaseSummaryInfo oddbGetSummaryInfo(OdDbDatabase pDb) {
    OdDbDatabaseSummaryInfo ret = (OdDbDatabaseSummaryInfo)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.oddbGetSummaryInfo(OdDbDatabase.getCPtr(pDb)), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes no database argument, so the native side must determine the target database from pInfo.
  /// </summary>
  public static void oddbPutSummaryInfo(OdDbDatabaseSummaryInfo pInfo) {
    TD_DbPINVOKE.oddbPutSummaryInfo(OdDbDatabaseSummaryInfo.getCPtr(pInfo));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wrapped with the flag false, like the system services result.
  /// </summary>
  public static OdApLongTransactionManager odapLongTransactionManager() {
    OdApLongTransactionManager ret = (OdApLongTransactionManager)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.odapLongTransactionManager(), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A property read from native code on every access, not a compile-time const like the numbers at
  /// the top of the class.
  /// </summary>
  public static int kItemVersionNumber {
    get {
      int ret = TD_DbPINVOKE.kItemVersionNumber_get();
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Takes only the database and returns nothing; any effect stays on the native side.
  /// </summary>
  public static void odDbPageObjects(OdDbDatabase pDb) {
    TD_DbPINVOKE.odDbPageObjects(OdDbDatabase.getCPtr(pDb));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

}

}

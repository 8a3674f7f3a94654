/*
 * Forwards database operations from managed code to the native library: undo and redo, auditing,
 * insert and wblock, security settings, UCS origins, material and viewport ids, graphics flushing
 * and a long run of header-variable accessors. Every method takes the same path. It passes
 * swigCPtr and its arguments to a TD_DbPINVOKE entry point, with wrapper arguments reduced to
 * native pointers by getCPtr and enums cast to int. It then checks SWIGPendingException and throws
 * any exception the native side recorded. Results come back as plain values, as new wrappers built
 * around the returned pointer, or as objects resolved by odrxCreateObjectInternal and cast to the
 * expected type.
 */
namespace Teigha.TD
{
public partial class OdDbDatabase : OdDbObject {
  public void redo() {
    TD_DbPINVOKE.OdDbDatabase_redo(swigCPtr);
    // This is SWIG's exception path. The native call records the exception instead of throwing
    // across the interop boundary, so this check has to come straight after the call for the error
    // to surface from the method that caused it.
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only the native pointer of pAuditInfo crosses over, and the method returns nothing, so the
  /// call itself reports back only through a thrown exception.
  /// </summary>
  public void auditDatabase(OdDbAuditInfo pAuditInfo) {
    TD_DbPINVOKE.OdDbDatabase_auditDatabase(swigCPtr, OdDbAuditInfo.getCPtr(pAuditInfo));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// As an override, this runs even when the database is reached through an OdDbObject reference.
  /// The filer and class object both go by native pointer.
  /// </summary>
  public override void applyPartialUndo(OdDbDwgFiler pUndoFiler, Teigha.Core.OdRxClass pClassObj) {
    TD_DbPINVOKE.OdDbDatabase_applyPartialUndo(swigCPtr, OdDbDwgFiler.getCPtr(pUndoFiler), Teigha.Core.OdRxClass.getCPtr(pClassObj));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This passes false as the second argument to odrxCreateObjectInternal, as formatter does, while
  /// wblock, subWblockClone and the manager accessors pass true. Keep each flag as it stands, since
  /// its meaning is fixed inside odrxCreateObjectInternal. The cast throws InvalidCastException if
  /// the resolved object is not an OdDbDwgFiler.
  /// </summary>
  public OdDbDwgFiler undoFiler() {
    OdDbDwgFiler ret = (OdDbDwgFiler)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbDatabase_undoFiler(swigCPtr), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The name-based insert overloads return a new OdDbObjectId built with true as its second
  /// argument, which SWIG-generated constructors use as the memory-ownership flag.
  /// </summary>
  public OdDbObjectId insert(string destinationBlockName, OdDbDatabase pSource, bool preserveSourceDatabase) {
    // The wrapper is built before the pending check, so on failure it is created and then dropped
    // without being returned.
    OdDbObjectId ret = new OdDbObjectId(TD_DbPINVOKE.OdDbDatabase_insert__SWIG_0(swigCPtr, destinationBlockName, OdDbDatabase.getCPtr(pSource), preserveSourceDatabase), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload omits preserveSourceDatabase and calls its own native entry point (__SWIG_1)
  /// rather than forwarding to the overload above. Any default for that flag is therefore chosen on
  /// the native side, not here.
  /// </summary>
  public OdDbObjectId insert(string destinationBlockName, OdDbDatabase pSource) {
    OdDbObjectId ret = new OdDbObjectId(TD_DbPINVOKE.OdDbDatabase_insert__SWIG_1(swigCPtr, destinationBlockName, OdDbDatabase.getCPtr(pSource)), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// sourceBlockName comes before destinationBlockName. Both are strings, so swapping them at a
  /// call site still compiles and only misbehaves at run time.
  /// </summary>
  public OdDbObjectId insert(string sourceBlockName, string destinationBlockName, OdDbDatabase pSource, bool preserveSourceDatabase) {
    OdDbObjectId ret = new OdDbObjectId(TD_DbPINVOKE.OdDbDatabase_insert__SWIG_2(swigCPtr, sourceBlockName, destinationBlockName, OdDbDatabase.getCPtr(pSource), preserveSourceDatabase), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// As with the other short overloads, the missing flag is left to this overload's own native
  /// entry point.
  /// </summary>
  public OdDbObjectId insert(string sourceBlockName, string destinationBlockName, OdDbDatabase pSource) {
    OdDbObjectId ret = new OdDbObjectId(TD_DbPINVOKE.OdDbDatabase_insert__SWIG_3(swigCPtr, sourceBlockName, destinationBlockName, OdDbDatabase.getCPtr(pSource)), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the name-based variants, the matrix-based inserts return nothing. xfm and pSource go by
  /// native pointer.
  /// </summary>
  public void insert(Teigha.Core.OdGeMatrix3d xfm, OdDbDatabase pSource, bool preserveSourceDatabase) {
    TD_DbPINVOKE.OdDbDatabase_insert__SWIG_4(swigCPtr, Teigha.Core.OdGeMatrix3d.getCPtr(xfm), OdDbDatabase.getCPtr(pSource), preserveSourceDatabase);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public void insert(Teigha.Core.OdGeMatrix3d xfm, OdDbDatabase pSource) {
    TD_DbPINVOKE.OdDbDatabase_insert__SWIG_5(swigCPtr, Teigha.Core.OdGeMatrix3d.getCPtr(xfm), OdDbDatabase.getCPtr(pSource));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The three wblock overloads differ only in what reaches native code: an id array with a base
  /// point, a single block id, or nothing. Each resolves the result through
  /// odrxCreateObjectInternal with true and casts it to OdDbDatabase. A null result passes the cast
  /// unchanged.
  /// </summary>
  public OdDbDatabase wblock(OdDbObjectIdArray outObjIds, Teigha.Core.OdGePoint3d basePoint) {
    OdDbDatabase ret = (OdDbDatabase)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbDatabase_wblock__SWIG_0(swigCPtr, OdDbObjectIdArray.getCPtr(outObjIds), Teigha.Core.OdGePoint3d.getCPtr(basePoint)), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdDbDatabase wblock(OdDbObjectId blockId) {
    OdDbDatabase ret = (OdDbDatabase)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbDatabase_wblock__SWIG_1(swigCPtr, OdDbObjectId.getCPtr(blockId)), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdDbDatabase wblock() {
    OdDbDatabase ret = (OdDbDatabase)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbDatabase_wblock__SWIG_2(swigCPtr), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This is declared virtual rather than override, and the result is cast to OdDbObject, so any
  /// native object whose wrapper derives from OdDbObject passes the cast.
  /// </summary>
  public virtual OdDbObject subWblockClone(OdDbIdMapping ownerIdMap) {
    OdDbObject ret = (OdDbObject)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbDatabase_subWblockClone(swigCPtr, OdDbIdMapping.getCPtr(ownerIdMap)), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// setDbMod is forwarded unchanged. The one-argument overload below uses its own entry point, so
  /// its treatment of that flag is not visible here.
  /// </summary>
  public void setSecurityParams(OdSecurityParams secParams, bool setDbMod) {
    TD_DbPINVOKE.OdDbDatabase_setSecurityParams__SWIG_0(swigCPtr, OdSecurityParams.getCPtr(secParams), setDbMod);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setSecurityParams(OdSecurityParams secParams) {
    TD_DbPINVOKE.OdDbDatabase_setSecurityParams__SWIG_1(swigCPtr, OdSecurityParams.getCPtr(secParams));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The bool is the native return value as-is. secParams crosses only as its native pointer.
  /// </summary>
  public bool securityParams(OdSecurityParams secParams) {
    bool ret = TD_DbPINVOKE.OdDbDatabase_securityParams(swigCPtr, OdSecurityParams.getCPtr(secParams));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This resolves through odrxCreateObjectInternal with true as the flag, the same as
  /// objectContextManager and the wblock family.
  /// </summary>
  public OdFileDependencyManager fileDependencyManager() {
    OdFileDependencyManager ret = (OdFileDependencyManager)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbDatabase_fileDependencyManager(swigCPtr), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdDbObjectContextManager objectContextManager() {
    OdDbObjectContextManager ret = (OdDbObjectContextManager)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbDatabase_objectContextManager(swigCPtr), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// bExact goes straight through. The parameterless overload calls __SWIG_1, so its behaviour
  /// without the flag is decided natively.
  /// </summary>
  public void updateExt(bool bExact) {
    TD_DbPINVOKE.OdDbDatabase_updateExt__SWIG_0(swigCPtr, bExact);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public void updateExt() {
    TD_DbPINVOKE.OdDbDatabase_updateExt__SWIG_1(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool isEMR() {
    bool ret = TD_DbPINVOKE.OdDbDatabase_isEMR(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each call builds a new OdDbObjectId around the native result, so two calls never return the
  /// same managed instance, even for the same id.
  /// </summary>
  public OdDbObjectId xrefBlockId() {
    OdDbObjectId ret = new OdDbObjectId(TD_DbPINVOKE.OdDbDatabase_xrefBlockId(swigCPtr), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isPartiallyOpened() {
    bool ret = TD_DbPINVOKE.OdDbDatabase_isPartiallyOpened(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The enum is cast to int, so OrthographicView's numeric values must match the native
  /// enumeration. Renumbering or reordering its members would select a different view natively
  /// without any compile error.
  /// </summary>
  public void setCurrentUCS(OrthographicView viewType) {
    TD_DbPINVOKE.OdDbDatabase_setCurrentUCS__SWIG_0(swigCPtr, (int)viewType);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setCurrentUCS(OdDbObjectId ucsId) {
    TD_DbPINVOKE.OdDbDatabase_setCurrentUCS__SWIG_1(swigCPtr, OdDbObjectId.getCPtr(ucsId));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// xAxis and yAxis share a type, so passing them in the wrong order compiles. All three go by
  /// native pointer.
  /// </summary>
  public void setCurrentUCS(Teigha.Core.OdGePoint3d origin, Teigha.Core.OdGeVector3d xAxis, Teigha.Core.OdGeVector3d yAxis) {
    TD_DbPINVOKE.OdDbDatabase_setCurrentUCS__SWIG_2(swigCPtr, Teigha.Core.OdGePoint3d.getCPtr(origin), Teigha.Core.OdGeVector3d.getCPtr(xAxis), Teigha.Core.OdGeVector3d.getCPtr(yAxis));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// viewType goes to native code as an int and keys the value that setUCSBASEORG writes. The point
  /// comes back as a new OdGePoint3d wrapper with the ownership flag true.
  /// </summary>
  public Teigha.Core.OdGePoint3d getUCSBASEORG(OrthographicView viewType) {
    Teigha.Core.OdGePoint3d ret = new Teigha.Core.OdGePoint3d(TD_DbPINVOKE.OdDbDatabase_getUCSBASEORG(swigCPtr, (int)viewType), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setUCSBASEORG(OrthographicView viewType, Teigha.Core.OdGePoint3d origin) {
    TD_DbPINVOKE.OdDbDatabase_setUCSBASEORG(swigCPtr, (int)viewType, Teigha.Core.OdGePoint3d.getCPtr(origin));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The P-prefixed pair has the same signatures as the plain pair above but calls separate entry
  /// points, so mixing the two up compiles silently.
  /// </summary>
  public Teigha.Core.OdGePoint3d getPUCSBASEORG(OrthographicView viewType) {
    Teigha.Core.OdGePoint3d ret = new Teigha.Core.OdGePoint3d(TD_DbPINVOKE.OdDbDatabase_getPUCSBASEORG(swigCPtr, (int)viewType), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setPUCSBASEORG(OrthographicView viewType, Teigha.Core.OdGePoint3d origin) {
    TD_DbPINVOKE.OdDbDatabase_setPUCSBASEORG(swigCPtr, (int)viewType, Teigha.Core.OdGePoint3d.getCPtr(origin));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This setter is non-virtual, unlike the header-variable setters further down, so a subclass
  /// cannot override it.
  /// </summary>
  public void setDIMSTYLE(OdDbObjectId val) {
    TD_DbPINVOKE.OdDbDatabase_setDIMSTYLE(swigCPtr, OdDbObjectId.getCPtr(val));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// setTEXTSIZE is non-virtual while getTEXTSIZE below is virtual, so overriding the getter leaves
  /// this setter going straight to native code.
  /// </summary>
  public void setTEXTSIZE(double val) {
    TD_DbPINVOKE.OdDbDatabase_setTEXTSIZE(swigCPtr, val);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This takes an OdDbObjectId, while getTEXTSTYLE returns an OdDbHardPointerId, so the value read
  /// back has a different wrapper type from the one written.
  /// </summary>
  public void setTEXTSTYLE(OdDbObjectId id) {
    TD_DbPINVOKE.OdDbDatabase_setTEXTSTYLE(swigCPtr, OdDbObjectId.getCPtr(id));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both restore methods take no arguments and return nothing. The pending check is their only
  /// feedback.
  /// </summary>
  public void restoreOriginalXrefSymbols() {
    TD_DbPINVOKE.OdDbDatabase_restoreOriginalXrefSymbols(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public void restoreForwardingXrefSymbols() {
    TD_DbPINVOKE.OdDbDatabase_restoreForwardingXrefSymbols(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The three material accessors and activeViewportId each wrap the native result in a new
  /// OdDbObjectId with the ownership flag true.
  /// </summary>
  public OdDbObjectId byLayerMaterialId() {
    OdDbObjectId ret = new OdDbObjectId(TD_DbPINVOKE.OdDbDatabase_byLayerMaterialId(swigCPtr), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdDbObjectId byBlockMaterialId() {
    OdDbObjectId ret = new OdDbObjectId(TD_DbPINVOKE.OdDbDatabase_byBlockMaterialId(swigCPtr), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdDbObjectId globalMaterialId() {
    OdDbObjectId ret = new OdDbObjectId(TD_DbPINVOKE.OdDbDatabase_globalMaterialId(swigCPtr), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdDbObjectId activeViewportId() {
    OdDbObjectId ret = new OdDbObjectId(TD_DbPINVOKE.OdDbDatabase_activeViewportId(swigCPtr), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like undoFiler, this passes false to odrxCreateObjectInternal. It is virtual, so a subclass
  /// can return its own formatter.
  /// </summary>
  public virtual OdDbUnitsFormatter formatter() {
    OdDbUnitsFormatter ret = (OdDbUnitsFormatter)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbDatabase_formatter(swigCPtr), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The flag set here is not stored on the managed side. How it affects flushGraphics is decided
  /// entirely by the native calls.
  /// </summary>
  public void enableGraphicsFlush(bool bEnable) {
    TD_DbPINVOKE.OdDbDatabase_enableGraphicsFlush(swigCPtr, bEnable);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public void flushGraphics() {
    TD_DbPINVOKE.OdDbDatabase_flushGraphics(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The getter returns a bool while setMultiThreadedMode takes an int mode, so reading back shows
  /// only the native yes or no, not which mode value was set.
  /// </summary>
  public bool isMultiThreadedMode() {
    bool ret = TD_DbPINVOKE.OdDbDatabase_isMultiThreadedMode(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setMultiThreadedMode(int mode) {
    TD_DbPINVOKE.OdDbDatabase_setMultiThreadedMode(swigCPtr, mode);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// From here on, header variables come in virtual get/set pairs. Each passes its value straight
  /// to its own entry point with no managed-side range check, so setANGBASE with a negative angle,
  /// for example, reaches native code unchanged.
  /// </summary>
  public virtual void setANGBASE(double var) {
    TD_DbPINVOKE.OdDbDatabase_setANGBASE(swigCPtr, var);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getANGBASE() {
    double ret = TD_DbPINVOKE.OdDbDatabase_getANGBASE(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setANGDIR(bool var) {
    TD_DbPINVOKE.OdDbDatabase_setANGDIR(swigCPtr, var);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getANGDIR() {
    bool ret = TD_DbPINVOKE.OdDbDatabase_getANGDIR(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Point setters pass the caller's wrapper by native pointer. The matching getters build a new
  /// OdGePoint3d on every call.
  /// </summary>
  public virtual void setINSBASE(Teigha.Core.OdGePoint3d var) {
    TD_DbPINVOKE.OdDbDatabase_setINSBASE(swigCPtr, Teigha.Core.OdGePoint3d.getCPtr(var));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual Teigha.Core.OdGePoint3d getINSBASE() {
    Teigha.Core.OdGePoint3d ret = new Teigha.Core.OdGePoint3d(TD_DbPINVOKE.OdDbDatabase_getINSBASE(swigCPtr), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setEXTMIN(Teigha.Core.OdGePoint3d var) {
    TD_DbPINVOKE.OdDbDatabase_setEXTMIN(swigCPtr, Teigha.Core.OdGePoint3d.getCPtr(var));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual Teigha.Core.OdGePoint3d getEXTMIN() {
    Teigha.Core.OdGePoint3d ret = new Teigha.Core.OdGePoint3d(TD_DbPINVOKE.OdDbDatabase_getEXTMIN(swigCPtr), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setEXTMAX(Teigha.Core.OdGePoint3d var) {
    TD_DbPINVOKE.OdDbDatabase_setEXTMAX(swigCPtr, Teigha.Core.OdGePoint3d.getCPtr(var));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual Teigha.Core.OdGePoint3d getEXTMAX() {
    Teigha.Core.OdGePoint3d ret = new Teigha.Core.OdGePoint3d(TD_DbPINVOKE.OdDbDatabase_getEXTMAX(swigCPtr), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Limits use 2D points, unlike the 3D extents above, so an OdGePoint3d cannot be passed here.
  /// </summary>
  public virtual void setLIMMIN(Teigha.Core.OdGePoint2d var) {
    TD_DbPINVOKE.OdDbDatabase_setLIMMIN(swigCPtr, Teigha.Core.OdGePoint2d.getCPtr(var));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual Teigha.Core.OdGePoint2d getLIMMIN() {
    Teigha.Core.OdGePoint2d ret = new Teigha.Core.OdGePoint2d(TD_DbPINVOKE.OdDbDatabase_getLIMMIN(swigCPtr), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setLIMMAX(Teigha.Core.OdGePoint2d var) {
    TD_DbPINVOKE.OdDbDatabase_setLIMMAX(swigCPtr, Teigha.Core.OdGePoint2d.getCPtr(var));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual Teigha.Core.OdGePoint2d getLIMMAX() {
    Teigha.Core.OdGePoint2d ret = new Teigha.Core.OdGePoint2d(TD_DbPINVOKE.OdDbDatabase_getLIMMAX(swigCPtr), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The bool mode setters from here through setMIRRTEXT pass the flag directly, and each getter
  /// returns the native bool.
  /// </summary>
  public virtual void setORTHOMODE(bool var) {
    TD_DbPINVOKE.OdDbDatabase_setORTHOMODE(swigCPtr, var);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getORTHOMODE() {
    bool ret = TD_DbPINVOKE.OdDbDatabase_getORTHOMODE(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setREGENMODE(bool var) {
    TD_DbPINVOKE.OdDbDatabase_setREGENMODE(swigCPtr, var);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getREGENMODE() {
    bool ret = TD_DbPINVOKE.OdDbDatabase_getREGENMODE(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setFILLMODE(bool var) {
    TD_DbPINVOKE.OdDbDatabase_setFILLMODE(swigCPtr, var);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getFILLMODE() {
    bool ret = TD_DbPINVOKE.OdDbDatabase_getFILLMODE(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setQTEXTMODE(bool var) {
    TD_DbPINVOKE.OdDbDatabase_setQTEXTMODE(swigCPtr, var);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getQTEXTMODE() {
    bool ret = TD_DbPINVOKE.OdDbDatabase_getQTEXTMODE(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setMIRRTEXT(bool var) {
    TD_DbPINVOKE.OdDbDatabase_setMIRRTEXT(swigCPtr, var);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getMIRRTEXT() {
    bool ret = TD_DbPINVOKE.OdDbDatabase_getMIRRTEXT(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This double passes through as given. Zero or negative values are not rejected before the
  /// native call.
  /// </summary>
  public virtual void setLTSCALE(double var) {
    TD_DbPINVOKE.OdDbDatabase_setLTSCALE(swigCPtr, var);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getLTSCALE() {
    double ret = TD_DbPINVOKE.OdDbDatabase_getLTSCALE(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The mode is a 16-bit short, so callers holding an int must narrow it first. A run-time int of
  /// 70000 cast to short in an unchecked context becomes 4464 before it reaches native code.
  /// </summary>
  public virtual void setATTMODE(short var) {
    TD_DbPINVOKE.OdDbDatabase_setATTMODE(swigCPtr, var);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual short getATTMODE() {
    short ret = TD_DbPINVOKE.OdDbDatabase_getATTMODE(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double getTEXTSIZE() {
    double ret = TD_DbPINVOKE.OdDbDatabase_getTEXTSIZE(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setTRACEWID(double var) {
    TD_DbPINVOKE.OdDbDatabase_setTRACEWID(swigCPtr, var);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getTRACEWID() {
    double ret = TD_DbPINVOKE.OdDbDatabase_getTRACEWID(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This returns a hard pointer id wrapper with the ownership flag true, unlike setTEXTSTYLE,
  /// which accepts a plain OdDbObjectId.
  /// </summary>
  public virtual OdDbHardPointerId getTEXTSTYLE() {
    OdDbHardPointerId ret = new OdDbHardPointerId(TD_DbPINVOKE.OdDbDatabase_getTEXTSTYLE(swigCPtr), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Current layer and linetype use OdDbHardPointerId in both directions, passed by native pointer
  /// when set and wrapped anew when read.
  /// </summary>
  public virtual void setCLAYER(OdDbHardPointerId var) {
    TD_DbPINVOKE.OdDbDatabase_setCLAYER(swigCPtr, OdDbHardPointerId.getCPtr(var));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual OdDbHardPointerId getCLAYER() {
    OdDbHardPointerId ret = new OdDbHardPointerId(TD_DbPINVOKE.OdDbDatabase_getCLAYER(swigCPtr), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setCELTYPE(OdDbHardPointerId var) {
    TD_DbPINVOKE.OdDbDatabase_setCELTYPE(swigCPtr, OdDbHardPointerId.getCPtr(var));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual OdDbHardPointerId getCELTYPE() {
    OdDbHardPointerId ret = new OdDbHardPointerId(TD_DbPINVOKE.OdDbDatabase_getCELTYPE(swigCPtr), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The color goes by native pointer. getCECOLOR builds a new OdCmColor with the ownership flag
  /// true on each call.
  /// </summary>
  public virtual void setCECOLOR(OdCmColor var) {
    TD_DbPINVOKE.OdDbDatabase_setCECOLOR(swigCPtr, OdCmColor.getCPtr(var));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual OdCmColor getCECOLOR() {
    OdCmColor ret = new OdCmColor(TD_DbPINVOKE.OdDbDatabase_getCECOLOR(swigCPtr), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}

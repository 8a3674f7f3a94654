namespace Teigha.TD {
  /// <summary>
  ///  Represents an OdDbDatabase object.
  /// </summary>
  public partial class OdDbDatabase : OdDbObject {
    /// <summary>
    ///  Writes the contents of this Database object to the specified DWG or DXF file.
    /// </summary>
    /// <param name="filename">
    /// Output file name
    /// </param>
    /// <param name="fileType">
    /// Type of file to be written
    /// </param>
    /// <param name="fileVersion">
    /// Version of files to be written
    /// </param>
    /// <param name="saveThumbnailImage">
    /// true if the thumbnail image data is to be saved to the file, false otherwise
    /// </param>
    public void writeFile(string filename, SaveType fileType, Teigha.Core.DwgVersion fileVersion, bool saveThumbnailImage) {
      // The native call never throws across the interop boundary; a native error is recorded as a
      // pending exception, and this check rethrows it on the managed side. Without the check, a
      // failed write would return normally with nothing written.
      TD_DbPINVOKE.OdDbDatabase_writeFile__SWIG_4(swigCPtr, filename, (int)fileType, (int)fileVersion, saveThumbnailImage);
      // Every wrapper in this class follows the same order: call native, then test Pending, then
      // return. Moving the test before the call, or dropping it, leaves the recorded exception to
      // surface in some later, unrelated call.
      if (TD_DbPINVOKE.SWIGPendingException.Pending) {
        throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      }
    }

    /// <summary>
    ///  Writes the contents of this Database object to the specified DWG or DXF file.
    /// </summary>
    /// <param name="filename">
    /// Output file name
    /// </param>
    /// <param name="fileType">
    /// Type of file to be written
    /// </param>
    /// <param name="fileVersion">
    /// Version of files to be written
    /// </param>
    public void writeFile(string filename, SaveType fileType, Teigha.Core.DwgVersion fileVersion) {
      // This overload takes no thumbnail flag, so whether a thumbnail is saved is left to the
      // native default rather than chosen here.
      TD_DbPINVOKE.OdDbDatabase_writeFile__SWIG_5(swigCPtr, filename, (int)fileType, (int)fileVersion);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) {
        throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      }
    }

    /// <summary>
    ///  Reads the contents of the specified file into this Database object.
    /// </summary>
    /// <param name="pStreamBuf">
    /// Stream buffer from which the file data is read
    /// </param>
    /// <param name="partialLoad">
    /// Enables loading a drawing from the DWG file with specified objects unloaded to reduce memory consumption
    /// </param>
    /// <param name="pAuditInfo">
    /// OdDbAuditInfo object received by the database object to be audited
    /// </param>
    /// <param name="allowCPConversion">
    /// Allows the database to convert text strings from the code page specified in the file
    /// header to the code page specified by the system variable $DWGCODEPAGE
    /// </param>
    public void readFile(Teigha.Core.OdStreamBuf pStreamBuf, bool partialLoad, OdDbAuditInfo pAuditInfo, string password, bool allowCPConversion) {
      // The stream and audit objects are passed as raw native pointers through getCPtr, so the
      // managed wrappers must stay alive until this call returns.
      TD_DbPINVOKE.OdDbDatabase_readFile__SWIG_0(swigCPtr, Teigha.Core.OdStreamBuf.getCPtr(pStreamBuf), partialLoad, OdDbAuditInfo.getCPtr(pAuditInfo), password, allowCPConversion);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) {
        throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      }
    }

    /// <summary>
    ///  Reads the contents of the specified file into this Database object.
    /// </summary>
    /// <param name="pStreamBuf">
    /// Stream buffer from which the file data is read
    /// </param>
    /// <param name="partialLoad">
    /// Enables loading a drawing from the DWG file with specified objects unloaded to reduce memory consumption
    /// </param>
    /// <param name="pAuditInfo">
    /// OdDbAuditInfo object received by the database object to be audited
    /// </param>
    public void readFile(Teigha.Core.OdStreamBuf pStreamBuf, bool partialLoad, OdDbAuditInfo pAuditInfo, string password) {
      // Shorter readFile overloads map to separate native entry points instead of forwarding here
      // with default values, so each leaves its omitted arguments to the native defaults.
      TD_DbPINVOKE.OdDbDatabase_readFile__SWIG_1(swigCPtr, Teigha.Core.OdStreamBuf.getCPtr(pStreamBuf), partialLoad, OdDbAuditInfo.getCPtr(pAuditInfo), password);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) {
        throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      }
    }

    /// <summary>
    ///  Reads the contents of the specified file into this Database object.
    /// </summary>
    /// <param name="pStreamBuf">
    /// Stream buffer from which the file data is read
    /// </param>
    /// <param name="partialLoad">
    /// Enables loading a drawing from the DWG file with specified objects unloaded to reduce memory consumption
    /// </param>
    /// <param name="pAuditInfo">
    /// OdDbAuditInfo object received by the database object to be audited
    /// </param>
    public void readFile(Teigha.Core.OdStreamBuf pStreamBuf, bool partialLoad, OdDbAuditInfo pAuditInfo) {
      TD_DbPINVOKE.OdDbDatabase_readFile__SWIG_2(swigCPtr, Teigha.Core.OdStreamBuf.getCPtr(pStreamBuf), partialLoad, OdDbAuditInfo.getCPtr(pAuditInfo));
      if (TD_DbPINVOKE.SWIGPendingException.Pending) {
        throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      }
    }

    /// <summary>
    ///  Reads the contents of the specified file into this Database object.
    /// </summary>
    /// <param name="pStreamBuf">
    /// Stream buffer from which the file data is read
    /// </param>
    /// <param name="partialLoad">
    /// Enables loading a drawing from the DWG file with specified objects unloaded to reduce memory consumption
    /// </param>
    public void readFile(Teigha.Core.OdStreamBuf pStreamBuf, bool partialLoad) {
      TD_DbPINVOKE.OdDbDatabase_readFile__SWIG_3(swigCPtr, Teigha.Core.OdStreamBuf.getCPtr(pStreamBuf), partialLoad);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) {
        throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      }
    }

    /// <summary>
    ///  Reads the contents of the specified file into this Database object.
    /// </summary>
    /// <param name="pStreamBuf">
    /// Stream buffer from which the file data is read
    /// </param>
    public void readFile(Teigha.Core.OdStreamBuf pStreamBuf) {
      // Reading goes into this existing database object; nothing new is returned.
      TD_DbPINVOKE.OdDbDatabase_readFile__SWIG_4(swigCPtr, Teigha.Core.OdStreamBuf.getCPtr(pStreamBuf));
      if (TD_DbPINVOKE.SWIGPendingException.Pending) {
        throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      }
    }

    /// <summary>
    ///  Read contents of specified file into Database object.
    /// </summary>
    /// <param name="filename">
    /// Name of input file
    /// </param>
    /// <param name="partialLoad">
    /// Load drawing from DWG only requested subset of objects
    /// </param>
    /// <param name="shareMode">
    /// File share mode
    /// </param>
    /// <param name="allowCPConversion">
    /// Allowed to convert to code page setted in file
    /// </param>
    public void readFile(string filename, bool partialLoad, Teigha.Core.FileShareMode shareMode, string password, bool allowCPConversion) {
      // The share mode enum is sent as its underlying int, so the managed and native enum values
      // must keep the same numbering.
      TD_DbPINVOKE.OdDbDatabase_readFile__SWIG_5(swigCPtr, filename, partialLoad, (int)shareMode, password, allowCPConversion);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) {
        throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      }
    }

    /// <summary>
    ///  Read contents of specified file into Database object.
    /// </summary>
    /// <param name="filename">
    /// Name of input file
    /// </param>
    /// <param name="partialLoad">
    /// Load drawing from DWG only requested subset of objects
    /// </param>
    /// <param name="shareMode">
    /// File share mode
    /// </param>
    public void readFile(string filename, bool partialLoad, Teigha.Core.FileShareMode shareMode, string password) {
      TD_DbPINVOKE.OdDbDatabase_readFile__SWIG_6(swigCPtr, filename, partialLoad, (int)shareMode, password);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) {
        throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      }
    }

    /// <summary>
    ///  Read contents of specified file into Database object.
    /// </summary>
    /// <param name="filename">
    /// Name of input file
    /// </param>
    /// <param name="partialLoad">
    /// Load drawing from DWG only requested subset of objects
    /// </param>
    /// <param name="shareMode">
    /// File share mode
    /// </param>
    public void readFile(string filename, bool partialLoad, Teigha.Core.FileShareMode shareMode) {
      TD_DbPINVOKE.OdDbDatabase_readFile__SWIG_7(swigCPtr, filename, partialLoad, (int)shareMode);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) {
        throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      }
    }

    /// <summary>
    ///  Read contents of specified file into Database object.
    /// </summary>
    /// <param name="filename">
    /// Name of input file
    /// </param>
    /// <param name="partialLoad">
    /// Load drawing from DWG only requested subset of objects
    /// </param>
    public void readFile(string filename, bool partialLoad) {
      TD_DbPINVOKE.OdDbDatabase_readFile__SWIG_8(swigCPtr, filename, partialLoad);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) {
        throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      }
    }

    /// <summary>
    ///  Read contents of specified file into Database object.
    /// </summary>
    /// <param name="filename">
    /// Name of input file
    /// </param>
    public void readFile(string filename) {
      // Failures such as a missing or unreadable file reach the caller only through the exception
      // thrown below.
      TD_DbPINVOKE.OdDbDatabase_readFile__SWIG_9(swigCPtr, filename);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) {
        throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      }
    }

    /// <summary>
    ///  Closes the input file and sets the database name to an empty string.
    /// </summary>
    public void closeInput() {
      // The summary says the database name becomes empty after this call, so a later getFilename
      // call reflects that.
      TD_DbPINVOKE.OdDbDatabase_closeInput(swigCPtr);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) {
        throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      }
    }

    /// <summary>
    ///  Returns approx. number of objects in database.
    /// </summary>
    public int approxNumObjects() {
      // The count is approximate, so use it for sizing or progress, not as an exact total of
      // objects.
      int ret = TD_DbPINVOKE.OdDbDatabase_approxNumObjects(swigCPtr);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) {
        throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      }
      return ret;
    }

    /// <summary>
    ///  Returns the Version variable for the last time the file was opened for save or written to disk.
    /// </summary>
    /// <param name="pMaintReleaseVer">
    /// Maint Version
    /// </param>
    public Teigha.Core.DwgVersion version(out Teigha.Core.MaintReleaseVer pMaintReleaseVer) {
      // The result is read before the pending check; if an exception is pending it is thrown and
      // the value is never returned. The maintenance release is written to the out parameter by
      // the native side.
      Teigha.Core.DwgVersion ret = (Teigha.Core.DwgVersion)TD_DbPINVOKE.OdDbDatabase_version__SWIG_0(swigCPtr, out pMaintReleaseVer);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) {
        throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      }
      return ret;
    }

    /// <summary>
    ///  Returns the Version variable for the last time the file was opened for save or written to disk.
    /// </summary>
    public Teigha.Core.DwgVersion version() {
      // Same query without the maintenance release; use the out overload when the release number
      // matters.
      Teigha.Core.DwgVersion ret = (Teigha.Core.DwgVersion)TD_DbPINVOKE.OdDbDatabase_version__SWIG_1(swigCPtr);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) {
        throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      }
      return ret;
    }

    /// <summary>
    ///  Returns count saves for the file was opened.
    /// </summary>
    public int numberOfSaves() {
      // The raw int from native is returned unchanged.
      int ret = TD_DbPINVOKE.OdDbDatabase_numberOfSaves(swigCPtr);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) {
        throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      }
      return ret;
    }

    /// <summary>
    ///  Returns the last "SAVEAS" Version variable of the file.
    /// </summary>
    /// <param name="pMaintReleaseVer">
    /// Maint Version
    /// </param>
    public Teigha.Core.DwgVersion lastSavedAsVersion(out Teigha.Core.MaintReleaseVer pMaintReleaseVer) {
      // The int from native is cast straight to DwgVersion, so any value the native side returns
      // is accepted without a range check.
      Teigha.Core.DwgVersion ret = (Teigha.Core.DwgVersion)TD_DbPINVOKE.OdDbDatabase_lastSavedAsVersion__SWIG_0(swigCPtr, out pMaintReleaseVer);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) {
        throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      }
      return ret;
    }

    /// <summary>
    ///  Returns the last "SAVEAS" Version variable of the file.
    /// </summary>
    public Teigha.Core.DwgVersion lastSavedAsVersion() {
      Teigha.Core.DwgVersion ret = (Teigha.Core.DwgVersion)TD_DbPINVOKE.OdDbDatabase_lastSavedAsVersion__SWIG_1(swigCPtr);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) {
        throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      }
      return ret;
    }

    /// <summary>
    ///  Returns the type of the file from which this database was read.
    /// </summary>
    public SaveType originalFileType() {
      // The int result is cast to SaveType, which relies on the managed enum matching the native
      // numbering.
      SaveType ret = (SaveType)TD_DbPINVOKE.OdDbDatabase_originalFileType(swigCPtr);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) {
        throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      }
      return ret;
    }

    /// <summary>
    ///  Returns the second Version variable of the file.
    /// </summary>
    /// <param name="pMaintReleaseVer">
    /// Maint Version
    /// </param>
    public Teigha.Core.DwgVersion originalFileVersion(out Teigha.Core.MaintReleaseVer pMaintReleaseVer) {
      // Reports the version recorded for the file as read, separate from version(), which the
      // summary ties to the last save.
      Teigha.Core.DwgVersion ret = (Teigha.Core.DwgVersion)TD_DbPINVOKE.OdDbDatabase_originalFileVersion__SWIG_0(swigCPtr, out pMaintReleaseVer);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) {
        throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      }
      return ret;
    }

    /// <summary>
    ///  Returns the second Version variable of the file.
    /// </summary>
    public Teigha.Core.DwgVersion originalFileVersion() {
      Teigha.Core.DwgVersion ret = (Teigha.Core.DwgVersion)TD_DbPINVOKE.OdDbDatabase_originalFileVersion__SWIG_1(swigCPtr);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) {
        throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      }
      return ret;
    }

    /// <summary>
    ///  Returns the last version that opened this file.
    /// </summary>
    /// <param name="pMaintReleaseVer">
    /// Maint Version
    /// </param>
    public Teigha.Core.DwgVersion originalFileSavedByVersion(out Teigha.Core.MaintReleaseVer pMaintReleaseVer) {
      // The maintenance release comes back through the out parameter together with the returned
      // version.
      Teigha.Core.DwgVersion ret = (Teigha.Core.DwgVersion)TD_DbPINVOKE.OdDbDatabase_originalFileSavedByVersion__SWIG_0(swigCPtr, out pMaintReleaseVer);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) {
        throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      }
      return ret;
    }

    /// <summary>
    ///  Returns the last version that opened this file.
    /// </summary>
    public Teigha.Core.DwgVersion originalFileSavedByVersion() {
      Teigha.Core.DwgVersion ret = (Teigha.Core.DwgVersion)TD_DbPINVOKE.OdDbDatabase_originalFileSavedByVersion__SWIG_1(swigCPtr);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) {
        throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      }
      return ret;
    }

    /// <summary>
    ///  Associate a Reactor with this Database object.
    /// </summary>
    public void addReactor(OdDbDatabaseReactor pReactor) {
      // Only the native pointer is registered, so the managed reactor wrapper must stay reachable
      // while registered, or its native side may be released while still in use.
      TD_DbPINVOKE.OdDbDatabase_addReactor(swigCPtr, OdDbDatabaseReactor.getCPtr(pReactor));
      if (TD_DbPINVOKE.SWIGPendingException.Pending) {
        throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      }
    }

    /// <summary>
    ///  Remove a Reactor previously associated from this Database protocol extension object.
    /// </summary>
    public void removeReactor(OdDbDatabaseReactor pReactor) {
      // Pass the same reactor instance that was added; removal is by native pointer.
      TD_DbPINVOKE.OdDbDatabase_removeReactor(swigCPtr, OdDbDatabaseReactor.getCPtr(pReactor));
      if (TD_DbPINVOKE.SWIGPendingException.Pending) {
        throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      }
    }

    /// <summary>
    /// The new modifier hides a base member of the same name; calls made through a base-typed
    /// reference do not reach this wrapper.
    /// </summary>
    public new int dimfit() {
      int ret = TD_DbPINVOKE.OdDbDatabase_dimfit(swigCPtr);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) {
        throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      }
      return ret;
    }

    /// <summary>
    /// Hides the base member with new, like dimfit; the value is the raw int from native.
    /// </summary>
    public new int dimunit() {
      int ret = TD_DbPINVOKE.OdDbDatabase_dimunit(swigCPtr);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) {
        throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      }
      return ret;
    }

    /// <param name="val">
    /// If true, then text and arrows are forced inside extension lines. If false, then text and arrows are outside extension lines.
    /// </param>
    public new void setDimfit(int val) {
      // Although the parameter comment speaks of true and false, the value is an int and is passed
      // as is.
      TD_DbPINVOKE.OdDbDatabase_setDimfit(swigCPtr, val);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) {
        throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      }
    }

    /// <summary>
    ///  Sets the units for the database.
    /// </summary>
    /// <param name="val">
    /// 1=Inches, 2=Feet
    /// </param>
    public new void setDimunit(int val) {
      // The int is passed unchanged; the parameter comment lists 1 and 2 as valid codes.
      TD_DbPINVOKE.OdDbDatabase_setDimunit(swigCPtr, val);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) {
        throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      }
    }

    /// <summary>
    ///  Performs Deep Cloning on the specified objects within this Database object.
    /// </summary>
    /// <param name="objectIds">
    /// Objects to be operated on
    /// </param>
    /// <param name="ownerId">
    /// Database object to which results are cloned
    /// </param>
    /// <param name="idMap">
    /// Database object that maps the clone operation between the objects being cloned
    /// </param>
    /// <param name="deferXlation">
    /// Flag signalling the deferred translation beginning
    /// </param>
    public void deepCloneObjects(OdDbObjectIdArray objectIds, OdDbObjectId ownerId, OdDbIdMapping idMap, bool deferXlation) {
      // The id array, owner id and id map all cross as native pointers; the id map is filled on
      // the native side, so keep it to read the results after the call.
      TD_DbPINVOKE.OdDbDatabase_deepCloneObjects__SWIG_0(swigCPtr, OdDbObjectIdArray.getCPtr(objectIds), OdDbObjectId.getCPtr(ownerId), OdDbIdMapping.getCPtr(idMap), deferXlation);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) {
        throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      }
    }

    /// <summary>
    ///  Performs Deep Cloning on the specified objects within this Database object.
    /// </summary>
    /// <param name="objectIds">
    /// Objects to be operated on
    /// </param>
    /// <param name="ownerId">
    /// Database object to which results are cloned
    /// </param>
    /// <param name="idMap">
    /// Database object that maps the clone operation between the objects being cloned
    /// </param>
    public void deepCloneObjects(OdDbObjectIdArray objectIds, OdDbObjectId ownerId, OdDbIdMapping idMap) {
      // Without the deferXlation argument, the native default decides whether reference
      // translation is deferred.
      TD_DbPINVOKE.OdDbDatabase_deepCloneObjects__SWIG_1(swigCPtr, OdDbObjectIdArray.getCPtr(objectIds), OdDbObjectId.getCPtr(ownerId), OdDbIdMapping.getCPtr(idMap));
      if (TD_DbPINVOKE.SWIGPendingException.Pending) {
        throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      }
    }

    /// <summary>
    /// Performs Wblock Cloning on the specified objects between Database objects.
    /// </summary>
    /// <param name="objectIds">
    /// Objects to be operated on
    /// </param>
    /// <param name="ownerId">
    /// Database object to which results are cloned
    /// </param>
    /// <param name="idMap">
    /// Database object that maps the clone operation between the objects being cloned
    /// </param>
    /// <param name="duplicateRecordCloning">
    /// Can be OdDb::kDrcIgnore, OdDb::kDrcReplace, OdDb::kDrcNotify, OdDb::kDrcMangleName
    /// </param>
    public void wblockCloneObjects(OdDbObjectIdArray objectIds, OdDbObjectId ownerId, OdDbIdMapping idMap, DuplicateRecordCloning duplicateRecordCloning, bool deferXlation) {
      // The duplicate record mode is sent as its int value, so the enum must match the native
      // numbering.
      TD_DbPINVOKE.OdDbDatabase_wblockCloneObjects__SWIG_0(swigCPtr, OdDbObjectIdArray.getCPtr(objectIds), OdDbObjectId.getCPtr(ownerId), OdDbIdMapping.getCPtr(idMap), (int)duplicateRecordCloning, deferXlation);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) {
        throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      }
    }

    /// <summary>
    /// Performs Wblock Cloning on the specified objects between Database objects.
    /// </summary>
    /// <param name="objectIds">
    /// Objects to be operated on
    /// </param>
    /// <param name="ownerId">
    /// Database object to which results are cloned
    /// </param>
    /// <param name="idMap">
    /// Database object that maps the clone operation between the objects being cloned
    /// </param>
    /// <param name="duplicateRecordCloning">
    /// Can be OdDb::kDrcIgnore, OdDb::kDrcReplace, OdDb::kDrcNotify, OdDb::kDrcMangleName
    /// </param>
    public void wblockCloneObjects(OdDbObjectIdArray objectIds, OdDbObjectId ownerId, OdDbIdMapping idMap, DuplicateRecordCloning duplicateRecordCloning) {
      // This is the same as the overload above but leaves deferred translation to the native
      // default.
      TD_DbPINVOKE.OdDbDatabase_wblockCloneObjects__SWIG_1(swigCPtr, OdDbObjectIdArray.getCPtr(objectIds), OdDbObjectId.getCPtr(ownerId), OdDbIdMapping.getCPtr(idMap), (int)duplicateRecordCloning);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) {
        throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      }
    }

    /// <summary>
    ///  Resets OdDbDatabase::handseed to the value in the backup system variable.
    /// </summary>
    /// <param name="idMap">
    /// Database object that maps the clone operation between the objects being cloned
    /// </param>
    public void abortDeepClone(OdDbIdMapping idMap) {
      // Pass the same id map used by the clone being aborted; per the summary, this resets
      // handseed from its backup value.
      TD_DbPINVOKE.OdDbDatabase_abortDeepClone(swigCPtr, OdDbIdMapping.getCPtr(idMap));
      if (TD_DbPINVOKE.SWIGPendingException.Pending) {
        throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      }
    }

    /// <summary>
    ///  Audits this object.
    /// </summary>
    /// <param name="pAuditInfo">
    /// OdDbAuditInfo object received by the database object to be audited
    /// </param>
    public override void audit(OdDbAuditInfo pAuditInfo) {
      // This overrides the base audit so that a database audit calls the database-specific native
      // entry point.
      TD_DbPINVOKE.OdDbDatabase_audit(swigCPtr, OdDbAuditInfo.getCPtr(pAuditInfo));
      if (TD_DbPINVOKE.SWIGPendingException.Pending) {
        throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      }
    }

    /// <summary>
    ///  Sets the start marker within the undo stack for this Database object
    /// </summary>
    public virtual void startTransaction() {
      // Per the summary, this places a start marker on the undo stack; each start is expected to
      // be matched by endTransaction or abortTransaction.
      TD_DbPINVOKE.OdDbDatabase_startTransaction(swigCPtr);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) {
        throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      }
    }

    /// <summary>
    ///  Sets the end marker within the undo stack for this Database object
    /// </summary>
    public virtual void endTransaction() {
      // Closes the most recent startTransaction marker.
      TD_DbPINVOKE.OdDbDatabase_endTransaction(swigCPtr);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) {
        throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      }
    }

    /// <summary>
    ///  Gets the items in the undo stack up to the last marker and then removes the marker from the undo stack
    /// </summary>
    public virtual void abortTransaction() {
      // Per the summary, this rolls the undo stack back to the last marker and then removes that
      // marker.
      TD_DbPINVOKE.OdDbDatabase_abortTransaction(swigCPtr);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) {
        throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      }
    }

    /// <summary>
    ///  Returns the number of active transactions on this database
    /// </summary>
    public virtual int numActiveTransactions() {
      // Shows how many starts are still unmatched; zero means no transaction is open.
      int ret = TD_DbPINVOKE.OdDbDatabase_numActiveTransactions(swigCPtr);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) {
        throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      }
      return ret;
    }

    /// <summary>
    ///  Adds a reactor to the list of transaction reactors
    /// </summary>
    public virtual void addTransactionReactor(OdDbTransactionReactor reactor) {
      // As with database reactors, only the native pointer is kept, so the managed reactor must
      // outlive its registration.
      TD_DbPINVOKE.OdDbDatabase_addTransactionReactor(swigCPtr, OdDbTransactionReactor.getCPtr(reactor));
      if (TD_DbPINVOKE.SWIGPendingException.Pending) {
        throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      }
    }

    /// <summary>
    ///  Removes a reactor from the list of transaction reactors
    /// </summary>
    public virtual void removeTransactionReactor(OdDbTransactionReactor reactor) {
      // Remove the same instance that was added.
      TD_DbPINVOKE.OdDbDatabase_removeTransactionReactor(swigCPtr, OdDbTransactionReactor.getCPtr(reactor));
      if (TD_DbPINVOKE.SWIGPendingException.Pending) {
        throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      }
    }

    /// <summary>
    ///  Gets the BMP IntPtr of the file shown within operating system dialogs for display.
    /// </summary>
    /// <param name="dataLength">
    /// Length of BMP data
    /// </param>
    public System.IntPtr thumbnailBitmap(out uint dataLength) {
      // The returned pointer is raw memory with no length of its own; read at most dataLength
      // bytes from it. A zero length means there is no data to read.
      System.IntPtr ret = TD_DbPINVOKE.OdDbDatabase_thumbnailBitmap(swigCPtr, out dataLength);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) {
        throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      }
      return ret;
    }

    /// <summary>
    ///  Sets the BMP IntPtr of the file that is shown within operating system dialogs for display.
    /// </summary>
    /// <param name="pBMPData">
    /// Memory block data
    /// </param>
    /// <param name="dataLength">
    /// Length of BMP data
    /// </param>
    public void setThumbnailBitmap(System.IntPtr pBMPData, uint dataLength) {
      // The pointer and length are passed as given, so dataLength must match the bytes actually
      // available at pBMPData.
      TD_DbPINVOKE.OdDbDatabase_setThumbnailBitmap(swigCPtr, pBMPData, dataLength);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) {
        throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      }
    }

    /// <summary>
    /// Returns the flag that setRetainOriginalThumbnailBitmap sets.
    /// </summary>
    public bool retainOriginalThumbnailBitmap() {
      bool ret = TD_DbPINVOKE.OdDbDatabase_retainOriginalThumbnailBitmap(swigCPtr);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) {
        throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      }
      return ret;
    }

    /// <summary>
    /// Only the flag is set here; the thumbnail data itself is not touched.
    /// </summary>
    public void setRetainOriginalThumbnailBitmap(bool retain) {
      TD_DbPINVOKE.OdDbDatabase_setRetainOriginalThumbnailBitmap(swigCPtr, retain);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) {
        throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      }
    }

    /// <summary>
    /// Writes the data from all fields of this interface object to the specified DWG format filer, using double precision.
    /// </summary>
    /// <param name="pFiler">
    /// DWG filer to which data are written
    /// </param>
    public override void dwgOutFields(OdDbDwgFiler pFiler) {
      // This overrides the base serializer; the filer is passed as a native pointer.
      TD_DbPINVOKE.OdDbDatabase_dwgOutFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
      if (TD_DbPINVOKE.SWIGPendingException.Pending) {
        throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      }
    }

    /// <summary>
    /// Reads the data for all fields of this interface object from the specified DWG format filer.
    /// </summary>
    /// <param name="pFiler">
    /// DWG filer from which data are read
    /// </param>
    public override Teigha.Core.OdResult dwgInFields(OdDbDwgFiler pFiler) {
      // Failures can come back in two ways: as an OdResult code, or as a thrown pending exception.
      // Callers should check both.
      Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbDatabase_dwgInFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
      if (TD_DbPINVOKE.SWIGPendingException.Pending) {
        throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      }
      return ret;
    }

    /// <summary>
    /// Accesses the internal "TDCREATE" variable.
    /// </summary>
    public OdDbDate getTDCREATE() {
      // The true argument gives the new wrapper ownership of the returned native date, so
      // disposing it frees that copy.
      OdDbDate ret = new OdDbDate(TD_DbPINVOKE.OdDbDatabase_getTDCREATE(swigCPtr), true);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) {
        throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      }
      return ret;
    }

    /// <summary>
    /// Accesses the internal "TDUPDATE" variable
    /// </summary>
    public OdDbDate getTDUPDATE() {
      // The wrapper owns the returned native date, the same as getTDCREATE.
      OdDbDate ret = new OdDbDate(TD_DbPINVOKE.OdDbDatabase_getTDUPDATE(swigCPtr), true);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) {
        throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      }
      return ret;
    }

    /// <summary>
    /// Gets a system variable
    /// </summary>
    public OdResBuf getSysVar(string name) {
      // The result buffer is created with ownership true and cast to OdResBuf; the cast throws if
      // the created object is of another type.
      OdResBuf ret = (OdResBuf)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbDatabase_getSysVar(swigCPtr, name), true);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) {
        throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      }
      return ret;
    }

    /// <summary>
    /// Sets a system variable.
    /// </summary>
    /// <param name="name">
    /// Variable name
    /// </param>
    /// <param name="pValue">
    /// ResBud pointer the desired value 
    /// </param>
    public void setSysVar(string name, OdResBuf pValue) {
      // The name and value are passed through unchanged; if the name is unknown or the value has
      // the wrong type, the error comes back as the pending exception.
      TD_DbPINVOKE.OdDbDatabase_setSysVar(swigCPtr, name, OdResBuf.getCPtr(pValue));
      if (TD_DbPINVOKE.SWIGPendingException.Pending) {
        throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      }
    }

    /// <summary>
    /// Returns a database handle instance that matches the duration of the database handseeds..
    /// </summary>
    public Teigha.Core.OdDbHandle handseed() {
      // The returned handle is owned by its wrapper, as the true flag shows.
      Teigha.Core.OdDbHandle ret = new Teigha.Core.OdDbHandle(TD_DbPINVOKE.OdDbDatabase_handseed(swigCPtr), true);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) {
        throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      }
      return ret;
    }

    /// <summary>
    /// Copies the dimension style data of this database into the specified dimstyle object.
    /// </summary>
    /// <param name="pDestination">
    /// Dimstyle object, typically your own dimstyle being defined.
    /// </param>
    public void getDimstyleData(OdDbDimStyleTableRecord pDestination) {
      // The destination record is filled in place, so it must already exist.
      TD_DbPINVOKE.OdDbDatabase_getDimstyleData(swigCPtr, OdDbDimStyleTableRecord.getCPtr(pDestination));
      if (TD_DbPINVOKE.SWIGPendingException.Pending) {
        throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      }
    }

    public void setDimstyleData(OdDbDimStyleTableRecord pSource) {
      // This copies dimension style data from a record object; the overload below takes an object
      // id instead.
      TD_DbPINVOKE.OdDbDatabase_setDimstyleData__SWIG_0(swigCPtr, OdDbDimStyleTableRecord.getCPtr(pSource));
      if (TD_DbPINVOKE.SWIGPendingException.Pending) {
        throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      }
    }

    public void setDimstyleData(OdDbObjectId objectId) {
      // Takes the style by object id, so the record does not have to be open.
      TD_DbPINVOKE.OdDbDatabase_setDimstyleData__SWIG_1(swigCPtr, OdDbObjectId.getCPtr(objectId));
      if (TD_DbPINVOKE.SWIGPendingException.Pending) {
        throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      }
    }

    /// <summary>
    /// Loads a linetype from a file into this Database object.
    /// </summary>
    /// <param name="ltName">
    /// Name of linetype to load; the wildcard '*' may be used to load all linetypes from the file
    /// </param>
    /// <param name="filename">
    /// Name of linetype file, in the standard format.  AutoCAD linetype file path should be given.
    /// </param>
    /// <param name="dlt">
    /// enum value of type OdDb::DuplicateLinetypeLoading
    /// </param>
    public void loadLineTypeFile(string ltName, string filename, DuplicateLinetypeLoading dlt) {
      // The duplicate handling mode is sent as an int, which relies on matching enum numbering.
      TD_DbPINVOKE.OdDbDatabase_loadLineTypeFile__SWIG_0(swigCPtr, ltName, filename, (int)dlt);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) {
        throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      }
    }

    /// <summary>
    /// Loads a linetype from a file into this Database object.
    /// </summary>
    /// <param name="ltName">
    /// Name of linetype to load; the wildcard '*' may be used to load all linetypes from the file
    /// </param>
    /// <param name="filename">
    /// Name of linetype file, in the standard format.  AutoCAD linetype file path should be given.
    /// </param>
    public void loadLineTypeFile(string ltName, string filename) {
      // Without a duplicate mode, the native default decides how a linetype that already exists is
      // handled.
      TD_DbPINVOKE.OdDbDatabase_loadLineTypeFile__SWIG_1(swigCPtr, ltName, filename);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) {
        throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      }
    }

    /// <summary>
    /// Returns the name of the file associated with this database.
    /// </summary>
    public virtual string getFilename() {
      // After closeInput this may be empty, according to that method's summary.
      string ret = TD_DbPINVOKE.OdDbDatabase_getFilename(swigCPtr);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) {
        throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      }
      return ret;
    }

    /// <summary>
    /// Removes (purges) objects from the specified list of objects and all objects owned by them or hard referenced, that are not referenced from any object in Database.
    /// </summary>
    public virtual void purge(OdDbObjectIdArray objectIds) {
      // Per the summary, only objects that nothing else in the database references are removed,
      // together with what they own or hard-reference.
      TD_DbPINVOKE.OdDbDatabase_purge(swigCPtr, OdDbObjectIdArray.getCPtr(objectIds));
      if (TD_DbPINVOKE.SWIGPendingException.Pending) {
        throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      }
    }

    /// <summary>
    /// Calculates number of all objects hard referenced from objects.
    /// </summary>
    /// <param name="counts">
    /// out parameter. Number of referene for each sublist
    /// </param>
    public virtual void countHardReferences(OdDbObjectIdArray objectIds, out uint counts) {
      // This overload writes a single uint through counts, even though the parameter comment
      // speaks of a count for each sublist.
      TD_DbPINVOKE.OdDbDatabase_countHardReferences(swigCPtr, OdDbObjectIdArray.getCPtr(objectIds), out counts);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) {
        throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      }
    }

    public OdDbObjectId currentLayoutId() {
      // The returned id wrapper owns its native copy, because the flag is true.
      OdDbObjectId ret = new OdDbObjectId(TD_DbPINVOKE.OdDbDatabase_currentLayoutId(swigCPtr), true);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) {
        throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      }
      return ret;
    }

    /// <summary>
    /// Turns the layout having the specified layoutName into the current layout object in the database.
    /// </summary>
    /// <param name="layoutName">
    /// Name of the layout to be made current
    /// </param>
    public virtual void setCurrentLayout(string layoutName) {
      // The layout is chosen by name; an unknown name comes back as the pending exception.
      TD_DbPINVOKE.OdDbDatabase_setCurrentLayout__SWIG_0(swigCPtr, layoutName);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) {
        throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      }
    }

    /// <summary>
    /// Turns the layout identified by the specified objectId into the current layout in this Database object.
    /// </summary>
    /// <param name="layoutId">
    /// Object ID for the layout to be made current
    /// </param>
    public virtual void setCurrentLayout(OdDbObjectId layoutId) {
      // Picks the layout by id instead of by name.
      TD_DbPINVOKE.OdDbDatabase_setCurrentLayout__SWIG_1(swigCPtr, OdDbObjectId.getCPtr(layoutId));
      if (TD_DbPINVOKE.SWIGPendingException.Pending) {
        throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      }
    }

    /// <summary>
    /// Returns the layout to use when working with layouts in this Database object.
    /// </summary>
    /// <param name="allowModel">
    /// true if model space should be considered a layout, and false otherwise.
    /// </param>
    public virtual string findActiveLayout(bool allowModel) {
      // allowModel decides whether model space can be returned as the active layout.
      string ret = TD_DbPINVOKE.OdDbDatabase_findActiveLayout(swigCPtr, allowModel);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) {
        throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      }
      return ret;
    }

    /// <summary>
    /// Returns the owner ID of the active layout.
    /// </summary>
    public virtual OdDbObjectId getActiveLayoutBTRId() {
      // Returns a new owned id wrapper on each call.
      OdDbObjectId ret = new OdDbObjectId(TD_DbPINVOKE.OdDbDatabase_getActiveLayoutBTRId(swigCPtr), true);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) {
        throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      }
      return ret;
    }

    /// <summary>
    /// Returns the objectId of the layout having the specified layoutName, creating a new ID if it does not already exists.
    /// </summary>
    /// <param name="layoutName">
    /// Name to be searched for
    /// </param>
    public virtual OdDbObjectId findLayoutNamed(string layoutName) {
      // Per the summary, a missing name is not an error here.
      OdDbObjectId ret = new OdDbObjectId(TD_DbPINVOKE.OdDbDatabase_findLayoutNamed(swigCPtr, layoutName), true);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) {
        throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      }
      return ret;
    }

    /// <summary>
    /// Deletes the layout having the specified layoutName from this Database object.
    /// </summary>
    public virtual void deleteLayout(string layoutName) {
      // Errors such as an unknown name come back through the pending exception check.
      TD_DbPINVOKE.OdDbDatabase_deleteLayout(swigCPtr, layoutName);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) {
        throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      }
    }

    /// <summary>
    /// Initializes the specified block table record as a layout, creating and returning the object ID for a new OdDbLayout object.
    /// </summary>
    /// <param name="pBlockTableRecId">
    /// Block table record to be initialized as a layout
    /// </param>
    public virtual OdDbObjectId createLayout(string layoutName, OdDbObjectId pBlockTableRecId) {
      // The block table record id is passed in; the new layout's id comes back as an owned
      // wrapper.
      OdDbObjectId ret = new OdDbObjectId(TD_DbPINVOKE.OdDbDatabase_createLayout__SWIG_0(swigCPtr, layoutName, OdDbObjectId.getCPtr(pBlockTableRecId)), true);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) {
        throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      }
      return ret;
    }

    /// <summary>
    ///  Initializes the specified block table record as a layout, creating and returning the object ID for a new OdDbLayout object.
    /// </summary>
    public virtual OdDbObjectId createLayout(string layoutName) {
      // This overload takes no block record, so the native side picks or makes one.
      OdDbObjectId ret = new OdDbObjectId(TD_DbPINVOKE.OdDbDatabase_createLayout__SWIG_1(swigCPtr, layoutName), true);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) {
        throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      }
      return ret;
    }

    /// <summary>
    /// Gets the count layouts in database.
    /// </summary>
    public virtual int countLayouts() {
      // The count is returned as a raw int.
      int ret = TD_DbPINVOKE.OdDbDatabase_countLayouts(swigCPtr);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) {
        throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      }
      return ret;
    }

    /// <summary>
    /// Renames specified layout in database.
    /// </summary>
    public virtual void renameLayout(string oldName, string newName) {
      // Both names are passed unchanged; any conflict is reported through the pending exception.
      TD_DbPINVOKE.OdDbDatabase_renameLayout(swigCPtr, oldName, newName);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) {
        throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      }
    }

    /// <summary>
    /// This opens a native undo record before a group of changes.
    /// </summary>
    public void startUndoRecord() {
      TD_DbPINVOKE.OdDbDatabase_startUndoRecord(swigCPtr);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) {
        throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      }
    }

    /// <summary>
    /// Can undo the last performed operation in the specified database.
    /// </summary>
    public bool hasUndo() {
      // Check this before calling undo.
      bool ret = TD_DbPINVOKE.OdDbDatabase_hasUndo(swigCPtr);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) {
        throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      }
      return ret;
    }

    /// <summary>
    /// Undoes the last operation performed in the specified database.
    /// </summary>
    public void undo() {
      // Any native failure is rethrown by the check below.
      TD_DbPINVOKE.OdDbDatabase_undo(swigCPtr);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) {
        throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      }
    }

    /// <summary>
    /// Starts a new undo block in the undo stream
    /// </summary>
    public void blockUndoRecording(bool bBegin) {
      // The bBegin flag chooses whether a block is started or ended; calls are expected to come in
      // pairs.
      TD_DbPINVOKE.OdDbDatabase_blockUndoRecording(swigCPtr, bBegin);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) {
        throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      }
    }

    /// <summary>
    /// Gets the undo record block status for the specified database
    /// </summary>
    public bool isUndoBlockStarted() {
      // Reports whether a block started by blockUndoRecording is still open.
      bool ret = TD_DbPINVOKE.OdDbDatabase_isUndoBlockStarted(swigCPtr);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) {
        throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      }
      return ret;
    }

    /// <summary>
    /// Sets an undo mark in the specified database
    /// </summary>
    public void setUndoMark() {
      // The mark set here is where undoBack stops.
      TD_DbPINVOKE.OdDbDatabase_setUndoMark(swigCPtr);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) {
        throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      }
    }

    /// <summary>
    /// Retrieves if an undo mark is set or not in the specified database
    /// </summary>
    public bool hasUndoMark() {
      // Returns the state left by setUndoMark.
      bool ret = TD_DbPINVOKE.OdDbDatabase_hasUndoMark(swigCPtr);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) {
        throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      }
      return ret;
    }

    /// <summary>
    /// Peforms multiple undo operations until an undo mark is encountered or no more undo operations can take place
    /// </summary>
    public void undoBack() {
      // This stops at the first undo mark, or when nothing is left to undo.
      TD_DbPINVOKE.OdDbDatabase_undoBack(swigCPtr);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) {
        throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      }
    }

    /// <summary>
    /// Gets number of undo operation up to previous undo mark in the specified database
    /// </summary>
    public int getUNDOMARKS() {
      // The count is measured back to the previous mark.
      int ret = TD_DbPINVOKE.OdDbDatabase_getUNDOMARKS(swigCPtr);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) {
        throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      }
      return ret;
    }

    /// <summary>
    /// Cleans the undo stream in the specified database
    /// </summary>
    public void clearUndo() {
      // After this, hasUndo would be expected to report false.
      TD_DbPINVOKE.OdDbDatabase_clearUndo(swigCPtr);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) {
        throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      }
    }

    /// <summary>
    /// Returns true if a redo operation is available in the specified database
    /// </summary>
    public bool hasRedo() {
      // Check this before attempting a redo.
      bool ret = TD_DbPINVOKE.OdDbDatabase_hasRedo(swigCPtr);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) {
        throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      }
      return ret;
    }

  }

}

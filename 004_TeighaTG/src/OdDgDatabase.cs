/*
 * Wraps a native design database behind a managed class: apart from the constructor, getCPtr and
 * Dispose, each member forwards swigCPtr and its arguments to a matching static function on
 * TG_DbPINVOKE, then checks TG_DbPINVOKE.SWIGPendingException.Pending and throws the retrieved
 * exception before returning anything. Instances come from createObject, cast or the public
 * pointer constructor; readFile and writeFile move content between the native object and disk. The
 * get...Table and getNonModelElementCollection methods return wrappers built by
 * Teigha.Core.Helpers.odrxCreateObjectInternal, while the many get/set pairs read and write
 * scalar, string, point, colour and element-id settings stored on the native side. The only field
 * declared here is swigCPtr, which Dispose replaces with a zero handle under a lock before handing
 * over to base.Dispose, so any call made after disposal passes a zero pointer to the native
 * function.
 */
namespace Teigha.TG {

using System;
using System.Runtime.InteropServices;

/**
   \details
  An object of this class represents an OdDgDatabase object.
  
  <group Other_Classes>
*/

public class OdDgDatabase : Teigha.Core.OdGiDrawable_Internal {
  /// <summary>
  /// Native pointer paired with this wrapper in a HandleRef, so the garbage collector keeps this
  /// managed object reachable until each P/Invoke call that receives it has returned. Every
  /// instance method passes it as the first native argument; it is set once in the constructor and
  /// changed again only by Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Builds a wrapper around an existing native pointer. cMemoryOwn is not stored in this class; it
  /// goes to the base constructor together with cPtr, and this class keeps its own HandleRef to the
  /// same pointer for the calls below. The EditorBrowsable(Never) attribute hides the constructor
  /// from editor completion while leaving it public and callable.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDatabase(IntPtr cPtr, bool cMemoryOwn) : base (cPtr, cMemoryOwn) {
    // The base constructor has already run by this point, as C# runs the base initializer first,
    // so the base and this class hold the same raw pointer from here on.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Static so that it can accept null: for a null obj it returns HandleRef(null, IntPtr.Zero),
  /// letting callers forward an absent database as a zero pointer instead of hitting a
  /// NullReferenceException. For a live object it returns the stored swigCPtr, which is itself the
  /// zero handle once Dispose has run.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDatabase obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Disposal happens in three ordered steps inside lock(this): drop this class's copy of the
  /// pointer, suppress finalization, then let base.Dispose finish. The lock serialises Dispose with
  /// any other code that locks this instance; the forwarding methods below take no lock of their
  /// own.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      // The handle is replaced only when it is non-zero, so a second Dispose skips this assignment
      // but still reaches SuppressFinalize and base.Dispose; how the base treats a repeated call
      // is decided there.
      if (swigCPtr.Handle != IntPtr.Zero) {
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // After GC.SuppressFinalize the runtime will not call this object's finalizer, so clean-up
      // must come through this explicit Dispose path.
      System.GC.SuppressFinalize(this);
      // Called last, after this class has already cleared its own handle; the base received the
      // ownership flag through the constructor and handles whatever release belongs to it.
      base.Dispose();
    }
}
/// <summary>
/// Static conversion from any OdRxObject wrapper; `new` hides the base class member of the same
/// name rather than overriding it, so which one runs depends on the class named at the call site. A
/// null pObj reaches the native side as a zero pointer through OdRxObject.getCPtr. The helper's
/// result passes through a C# cast: a null result stays null, while a wrapper of an unrelated class
/// throws InvalidCastException. The second helper argument is true here, as in createObject and the
/// table getters.
/// </summary>
public static new OdDgDatabase cast(Teigha.Core.OdRxObject pObj) {
    OdDgDatabase ret = (OdDgDatabase)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDatabase_cast(Teigha.Core.OdRxObject.getCPtr(pObj)), true);
    // The native call may leave an exception pending on TG_DbPINVOKE.SWIGPendingException instead
    // of reporting it through its return value; this check, repeated after every native call in
    // the class, retrieves and throws it. The value built on the previous line is then discarded,
    // so callers never see a result from a call that failed.
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// Class-level descriptor: it needs no instance pointer, so it works before any OdDgDatabase object
/// exists. Unlike cast and createObject it passes false as the helper's second argument. Declared
/// `static new`, so it hides rather than overrides the inherited desc.
/// </summary>
public static new Teigha.Core.OdRxClass desc() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDatabase_desc(), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Per-instance descriptor obtained through swigCPtr. Being an override, it is reached even
  /// through a reference typed as the base class, which is how it differs from the static desc
  /// above. After Dispose it sends a zero pointer.
  /// </summary>
  override public Teigha.Core.OdRxClass isA() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDatabase_isA(swigCPtr), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up a protocol extension object for protocolClass. The result is returned as a plain
  /// OdRxObject with no cast, so callers must convert it themselves, and the helper flag is false,
  /// matching isA. A null protocolClass is converted by OdRxClass.getCPtr before the call.
  /// </summary>
  override public Teigha.Core.OdRxObject queryX(Teigha.Core.OdRxClass protocolClass) {
    Teigha.Core.OdRxObject ret = Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDatabase_queryX(swigCPtr, Teigha.Core.OdRxClass.getCPtr(protocolClass)), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The only factory in this class that takes no input; the new native object is wrapped by the
  /// helper with flag true and cast to OdDgDatabase, so a wrapper of any other type would raise
  /// InvalidCastException before the pending-exception check runs.
  /// </summary>
  public static OdDgDatabase createObject() {
    OdDgDatabase ret = (OdDgDatabase)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDatabase_createObject(), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the host application services tied to this database, cast to OdDgHostAppServices. The
  /// helper flag is false, the same as for isA and queryX and unlike the table getters.
  /// </summary>
  public OdDgHostAppServices appServices() {
    OdDgHostAppServices ret = (OdDgHostAppServices)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDatabase_appServices(swigCPtr), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards defaultModelIs3d unchanged to the first native overload; the __SWIG_0 and __SWIG_1
  /// suffixes select which native entry point is used, and the next method is the one that omits
  /// the flag.
  /// </summary>
  public void initialize(bool defaultModelIs3d) {
    TG_DbPINVOKE.OdDgDatabase_initialize__SWIG_0(swigCPtr, defaultModelIs3d);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Calls the parameterless native overload, so whatever default model setting applies comes from
  /// the native side; this wrapper supplies none.
  /// </summary>
  public void initialize() {
    TG_DbPINVOKE.OdDgDatabase_initialize__SWIG_1(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// shareMode is sent as its underlying int. C# enum casts perform no range check, so even a value
  /// with no named member reaches the native reader unchanged.
  /// </summary>
  public void readFile(string fileName, Teigha.Core.FileShareMode shareMode) {
    TG_DbPINVOKE.OdDgDatabase_readFile__SWIG_0(swigCPtr, fileName, (int)shareMode);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Omits the share mode entirely and uses the second native overload; the mode used in that case
  /// is chosen natively.
  /// </summary>
  public void readFile(string fileName) {
    TG_DbPINVOKE.OdDgDatabase_readFile__SWIG_1(swigCPtr, fileName);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Has a single form taking only a file name; unlike readFile there is no share-mode overload.
  /// Failures arrive through the pending-exception check, since the method has no return value.
  /// </summary>
  public void writeFile(string fileName) {
    TG_DbPINVOKE.OdDgDatabase_writeFile(swigCPtr, fileName);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Table getters come in pairs: this form sends openMode as its int value, the parameterless form
  /// below lets the native side choose. The result is wrapped by the helper with flag true and then
  /// cast in managed code to the specific table class, so the native object must really be of that
  /// class or the cast throws InvalidCastException.
  /// </summary>
  public OdDgLevelTable getLevelTable(OpenMode openMode) {
    OdDgLevelTable ret = (OdDgLevelTable)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDatabase_getLevelTable__SWIG_0(swigCPtr, (int)openMode), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same table as the overload above, fetched through the __SWIG_1 entry point with no open mode
  /// argument.
  /// </summary>
  public OdDgLevelTable getLevelTable() {
    OdDgLevelTable ret = (OdDgLevelTable)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDatabase_getLevelTable__SWIG_1(swigCPtr), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Level filter table, with the same two-overload shape and helper flag true; only the native
  /// entry point and the target of the cast differ from the level table getter.
  /// </summary>
  public OdDgLevelFilterTable getLevelFilterTable(OpenMode openMode) {
    OdDgLevelFilterTable ret = (OdDgLevelFilterTable)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDatabase_getLevelFilterTable__SWIG_0(swigCPtr, (int)openMode), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Parameterless form; because it calls a separate native overload, changing its signature means
  /// changing the TG_DbPINVOKE declaration it relies on as well.
  /// </summary>
  public OdDgLevelFilterTable getLevelFilterTable() {
    OdDgLevelFilterTable ret = (OdDgLevelFilterTable)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDatabase_getLevelFilterTable__SWIG_1(swigCPtr), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Font table, opened with the given mode; the returned wrapper is of type OdDgFontTable or the
  /// cast fails.
  /// </summary>
  public OdDgFontTable getFontTable(OpenMode openMode) {
    OdDgFontTable ret = (OdDgFontTable)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDatabase_getFontTable__SWIG_0(swigCPtr, (int)openMode), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Font table through the overload without an open mode.
  /// </summary>
  public OdDgFontTable getFontTable() {
    OdDgFontTable ret = (OdDgFontTable)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDatabase_getFontTable__SWIG_1(swigCPtr), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Text style table; the index that getActiveTextStyleEntryId returns is a separate scalar and is
  /// not looked up here.
  /// </summary>
  public OdDgTextStyleTable getTextStyleTable(OpenMode openMode) {
    OdDgTextStyleTable ret = (OdDgTextStyleTable)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDatabase_getTextStyleTable__SWIG_0(swigCPtr, (int)openMode), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Parameterless text style table getter, otherwise identical to the form above.
  /// </summary>
  public OdDgTextStyleTable getTextStyleTable() {
    OdDgTextStyleTable ret = (OdDgTextStyleTable)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDatabase_getTextStyleTable__SWIG_1(swigCPtr), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Dimension style table; the int cast of openMode applies unchanged here, as in every table
  /// getter in this class.
  /// </summary>
  public OdDgDimStyleTable getDimStyleTable(OpenMode openMode) {
    OdDgDimStyleTable ret = (OdDgDimStyleTable)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDatabase_getDimStyleTable__SWIG_0(swigCPtr, (int)openMode), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Dimension style table with the native default open mode.
  /// </summary>
  public OdDgDimStyleTable getDimStyleTable() {
    OdDgDimStyleTable ret = (OdDgDimStyleTable)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDatabase_getDimStyleTable__SWIG_1(swigCPtr), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Multiline style table opened with the given mode.
  /// </summary>
  public OdDgMultilineStyleTable getMultilineStyleTable(OpenMode openMode) {
    OdDgMultilineStyleTable ret = (OdDgMultilineStyleTable)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDatabase_getMultilineStyleTable__SWIG_0(swigCPtr, (int)openMode), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Multiline style table through the parameterless native overload.
  /// </summary>
  public OdDgMultilineStyleTable getMultilineStyleTable() {
    OdDgMultilineStyleTable ret = (OdDgMultilineStyleTable)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDatabase_getMultilineStyleTable__SWIG_1(swigCPtr), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Line style table; getActiveLineStyleEntryId is an int while this getter returns the whole
  /// table wrapper.
  /// </summary>
  public OdDgLineStyleTable getLineStyleTable(OpenMode openMode) {
    OdDgLineStyleTable ret = (OdDgLineStyleTable)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDatabase_getLineStyleTable__SWIG_0(swigCPtr, (int)openMode), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Line style table without an open mode argument.
  /// </summary>
  public OdDgLineStyleTable getLineStyleTable() {
    OdDgLineStyleTable ret = (OdDgLineStyleTable)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDatabase_getLineStyleTable__SWIG_1(swigCPtr), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Line style definition table, a separate native table from the line style table above, with its
  /// own entry points.
  /// </summary>
  public OdDgLineStyleDefTable getLineStyleDefTable(OpenMode openMode) {
    OdDgLineStyleDefTable ret = (OdDgLineStyleDefTable)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDatabase_getLineStyleDefTable__SWIG_0(swigCPtr, (int)openMode), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Line style definition table through the parameterless overload.
  /// </summary>
  public OdDgLineStyleDefTable getLineStyleDefTable() {
    OdDgLineStyleDefTable ret = (OdDgLineStyleDefTable)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDatabase_getLineStyleDefTable__SWIG_1(swigCPtr), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Registered application table; newRegApp further down adds to the native side by name instead
  /// of returning a table wrapper.
  /// </summary>
  public OdDgRegAppTable getRegAppTable(OpenMode openMode) {
    OdDgRegAppTable ret = (OdDgRegAppTable)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDatabase_getRegAppTable__SWIG_0(swigCPtr, (int)openMode), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Registered application table with the native default open mode.
  /// </summary>
  public OdDgRegAppTable getRegAppTable() {
    OdDgRegAppTable ret = (OdDgRegAppTable)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDatabase_getRegAppTable__SWIG_1(swigCPtr), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// View group table; the active view group is read and set separately through
  /// getActiveViewGroupId and setActiveViewGroupId.
  /// </summary>
  public OdDgViewGroupTable getViewGroupTable(OpenMode openMode) {
    OdDgViewGroupTable ret = (OdDgViewGroupTable)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDatabase_getViewGroupTable__SWIG_0(swigCPtr, (int)openMode), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// View group table through the overload that omits the open mode.
  /// </summary>
  public OdDgViewGroupTable getViewGroupTable() {
    OdDgViewGroupTable ret = (OdDgViewGroupTable)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDatabase_getViewGroupTable__SWIG_1(swigCPtr), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Named view table opened with the given mode.
  /// </summary>
  public OdDgNamedViewTable getNamedViewTable(OpenMode openMode) {
    OdDgNamedViewTable ret = (OdDgNamedViewTable)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDatabase_getNamedViewTable__SWIG_0(swigCPtr, (int)openMode), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Named view table without an open mode argument.
  /// </summary>
  public OdDgNamedViewTable getNamedViewTable() {
    OdDgNamedViewTable ret = (OdDgNamedViewTable)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDatabase_getNamedViewTable__SWIG_1(swigCPtr), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Model table; the default and active model ids handled further down are element ids, not this
  /// wrapper.
  /// </summary>
  public OdDgModelTable getModelTable(OpenMode openMode) {
    OdDgModelTable ret = (OdDgModelTable)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDatabase_getModelTable__SWIG_0(swigCPtr, (int)openMode), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Model table through the parameterless native overload.
  /// </summary>
  public OdDgModelTable getModelTable() {
    OdDgModelTable ret = (OdDgModelTable)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDatabase_getModelTable__SWIG_1(swigCPtr), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Shared cell definition table opened with the given mode.
  /// </summary>
  public OdDgSharedCellDefinitionTable getSharedCellDefinitionTable(OpenMode openMode) {
    OdDgSharedCellDefinitionTable ret = (OdDgSharedCellDefinitionTable)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDatabase_getSharedCellDefinitionTable__SWIG_0(swigCPtr, (int)openMode), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Shared cell definition table with the native default mode.
  /// </summary>
  public OdDgSharedCellDefinitionTable getSharedCellDefinitionTable() {
    OdDgSharedCellDefinitionTable ret = (OdDgSharedCellDefinitionTable)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDatabase_getSharedCellDefinitionTable__SWIG_1(swigCPtr), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Tag definition set table opened with the given mode.
  /// </summary>
  public OdDgTagDefinitionSetTable getTagDefinitionSetTable(OpenMode openMode) {
    OdDgTagDefinitionSetTable ret = (OdDgTagDefinitionSetTable)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDatabase_getTagDefinitionSetTable__SWIG_0(swigCPtr, (int)openMode), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Tag definition set table through the parameterless overload.
  /// </summary>
  public OdDgTagDefinitionSetTable getTagDefinitionSetTable() {
    OdDgTagDefinitionSetTable ret = (OdDgTagDefinitionSetTable)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDatabase_getTagDefinitionSetTable__SWIG_1(swigCPtr), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Colour table; the colour-index getters and setters below exchange plain uint values instead of
  /// this wrapper.
  /// </summary>
  public OdDgColorTable getColorTable(OpenMode openMode) {
    OdDgColorTable ret = (OdDgColorTable)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDatabase_getColorTable__SWIG_0(swigCPtr, (int)openMode), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Colour table without an open mode argument.
  /// </summary>
  public OdDgColorTable getColorTable() {
    OdDgColorTable ret = (OdDgColorTable)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDatabase_getColorTable__SWIG_1(swigCPtr), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Collection of elements outside models, returned with the same helper flag true and managed
  /// cast as the tables.
  /// </summary>
  public OdDgNonModelElementCollection getNonModelElementCollection(OpenMode openMode) {
    OdDgNonModelElementCollection ret = (OdDgNonModelElementCollection)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDatabase_getNonModelElementCollection__SWIG_0(swigCPtr, (int)openMode), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same collection through the overload that omits the open mode.
  /// </summary>
  public OdDgNonModelElementCollection getNonModelElementCollection() {
    OdDgNonModelElementCollection ret = (OdDgNonModelElementCollection)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDatabase_getNonModelElementCollection__SWIG_1(swigCPtr), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Maps a handle to an element id. The result is built with `new OdDgElementId(...)` rather than
  /// the helper, so this method always returns a fresh, non-null wrapper object, even when the
  /// native side has no element for that handle; callers must test the id itself rather than
  /// compare the reference with null.
  /// </summary>
  public OdDgElementId getElementId(Teigha.Core.OdDbHandle handle) {
    OdDgElementId ret = new OdDgElementId(TG_DbPINVOKE.OdDgDatabase_getElementId(swigCPtr, Teigha.Core.OdDbHandle.getCPtr(handle)), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hands the reactor's native pointer to the database. No field in this class holds pReactor, so
  /// the only link between the managed reactor and the database is the pointer passed in this call.
  /// </summary>
  public void addReactor(OdDgDatabaseReactor pReactor) {
    TG_DbPINVOKE.OdDgDatabase_addReactor(swigCPtr, OdDgDatabaseReactor.getCPtr(pReactor));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Counterpart of addReactor; it passes the same kind of pointer, so the reactor object given
  /// here should be the one that was added earlier.
  /// </summary>
  public void removeReactor(OdDgDatabaseReactor pReactor) {
    TG_DbPINVOKE.OdDgDatabase_removeReactor(swigCPtr, OdDgDatabaseReactor.getCPtr(pReactor));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the file name stored natively as a managed string. It takes no arguments and makes
  /// only the one native call.
  /// </summary>
  public string getFilename() {
    string ret = TG_DbPINVOKE.OdDgDatabase_getFilename(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Adds a registered application name and returns the native bool unchanged; the wrapper does not
  /// interpret it, and a null name is not checked before the call.
  /// </summary>
  public bool newRegApp(string regAppName) {
    bool ret = TG_DbPINVOKE.OdDgDatabase_newRegApp(swigCPtr, regAppName);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Major format version as a uint; like getMinorVersion it has no setter here, so these values
  /// can only come from the native side.
  /// </summary>
  public uint getMajorVersion() {
    uint ret = TG_DbPINVOKE.OdDgDatabase_getMajorVersion(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Minor format version, read-only in this class like the major version.
  /// </summary>
  public uint getMinorVersion() {
    uint ret = TG_DbPINVOKE.OdDgDatabase_getMinorVersion(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The flag getters from here to getExtLock2Flags are read-only and differ in width: control and
  /// the two extended lock values are uint, while control1 and lock are ushort, so masks built for
  /// one cannot simply be reused for the other.
  /// </summary>
  public uint getControlFlags() {
    uint ret = TG_DbPINVOKE.OdDgDatabase_getControlFlags(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// 16-bit flag word; values above 65535 cannot be represented in the returned type.
  /// </summary>
  public ushort getControl1Flags() {
    ushort ret = TG_DbPINVOKE.OdDgDatabase_getControl1Flags(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// 16-bit lock flags, read-only here.
  /// </summary>
  public ushort getLockFlags() {
    ushort ret = TG_DbPINVOKE.OdDgDatabase_getLockFlags(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// 32-bit extended lock flags with no setter in this class.
  /// </summary>
  public uint getExtLockFlags() {
    uint ret = TG_DbPINVOKE.OdDgDatabase_getExtLockFlags(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Second 32-bit extended lock word, also read-only.
  /// </summary>
  public uint getExtLock2Flags() {
    uint ret = TG_DbPINVOKE.OdDgDatabase_getExtLock2Flags(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The double-valued get/set pairs that follow forward values with no managed validation, so NaN,
  /// infinities and negative numbers all reach the native setter unchanged; any range rules are
  /// enforced natively if at all.
  /// </summary>
  public double getActAngle() {
    double ret = TG_DbPINVOKE.OdDgDatabase_getActAngle(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the value straight through; a rejected value can only surface as an exception via the
  /// pending check.
  /// </summary>
  public void setActAngle(double val) {
    TG_DbPINVOKE.OdDgDatabase_setActAngle(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the AngleRnd value as a double.
  /// </summary>
  public double getAngleRnd() {
    double ret = TG_DbPINVOKE.OdDgDatabase_getAngleRnd(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores the AngleRnd value; no rounding or clamping is applied in managed code.
  /// </summary>
  public void setAngleRnd(double val) {
    TG_DbPINVOKE.OdDgDatabase_setAngleRnd(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The X, Y and Z act scales are three separate native values with their own getters and setters;
  /// setting one does not touch the others from this side.
  /// </summary>
  public double getXActScale() {
    double ret = TG_DbPINVOKE.OdDgDatabase_getXActScale(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores only the X component.
  /// </summary>
  public void setXActScale(double val) {
    TG_DbPINVOKE.OdDgDatabase_setXActScale(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Y component of the act scale.
  /// </summary>
  public double getYActScale() {
    double ret = TG_DbPINVOKE.OdDgDatabase_getYActScale(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores only the Y component.
  /// </summary>
  public void setYActScale(double val) {
    TG_DbPINVOKE.OdDgDatabase_setYActScale(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Z component of the act scale.
  /// </summary>
  public double getZActScale() {
    double ret = TG_DbPINVOKE.OdDgDatabase_getZActScale(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores only the Z component.
  /// </summary>
  public void setZActScale(double val) {
    TG_DbPINVOKE.OdDgDatabase_setZActScale(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Round scale read as a double.
  /// </summary>
  public double getRoundScale() {
    double ret = TG_DbPINVOKE.OdDgDatabase_getRoundScale(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Round scale written without checks.
  /// </summary>
  public void setRoundScale(double val) {
    TG_DbPINVOKE.OdDgDatabase_setRoundScale(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Azimuth as a double; the unit is whatever the native side uses, since no conversion happens
  /// here.
  /// </summary>
  public double getAzimuth() {
    double ret = TG_DbPINVOKE.OdDgDatabase_getAzimuth(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Azimuth written directly to the native value.
  /// </summary>
  public void setAzimuth(double val) {
    TG_DbPINVOKE.OdDgDatabase_setAzimuth(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new OdGePoint3d wrapper with the constructor on every call, so reading the extent
  /// twice yields two distinct managed objects rather than a shared instance.
  /// </summary>
  public Teigha.Core.OdGePoint3d getExtMin() {
    Teigha.Core.OdGePoint3d ret = new Teigha.Core.OdGePoint3d(TG_DbPINVOKE.OdDgDatabase_getExtMin(swigCPtr), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes the point's native pointer via OdGePoint3d.getCPtr; setExtMin and setExtMax are
  /// independent calls, so nothing here keeps the minimum below the maximum.
  /// </summary>
  public void setExtMin(Teigha.Core.OdGePoint3d point) {
    TG_DbPINVOKE.OdDgDatabase_setExtMin(swigCPtr, Teigha.Core.OdGePoint3d.getCPtr(point));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Maximum extent, returned as a new point wrapper on each call like getExtMin.
  /// </summary>
  public Teigha.Core.OdGePoint3d getExtMax() {
    Teigha.Core.OdGePoint3d ret = new Teigha.Core.OdGePoint3d(TG_DbPINVOKE.OdDgDatabase_getExtMax(swigCPtr), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Maximum extent setter, with no comparison against the current minimum.
  /// </summary>
  public void setExtMax(Teigha.Core.OdGePoint3d point) {
    TG_DbPINVOKE.OdDgDatabase_setExtMax(swigCPtr, Teigha.Core.OdGePoint3d.getCPtr(point));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Active level entry id as uint; compare getActiveLineStyleEntryId, which is signed.
  /// </summary>
  public uint getActiveLevelEntryId() {
    uint ret = TG_DbPINVOKE.OdDgDatabase_getActiveLevelEntryId(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores the level entry id without checking that such an entry exists in the level table.
  /// </summary>
  public void setActiveLevelEntryId(uint id) {
    TG_DbPINVOKE.OdDgDatabase_setActiveLevelEntryId(swigCPtr, id);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returned as a signed int, unlike the uint level and text style entry ids, so negative values
  /// can be carried through this pair.
  /// </summary>
  public int getActiveLineStyleEntryId() {
    int ret = TG_DbPINVOKE.OdDgDatabase_getActiveLineStyleEntryId(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Accepts any int, negative values included, and passes it on unchanged.
  /// </summary>
  public void setActiveLineStyleEntryId(int val) {
    TG_DbPINVOKE.OdDgDatabase_setActiveLineStyleEntryId(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Active line weight as a uint.
  /// </summary>
  public uint getActiveLineWeight() {
    uint ret = TG_DbPINVOKE.OdDgDatabase_getActiveLineWeight(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Line weight written straight through.
  /// </summary>
  public void setActiveLineWeight(uint val) {
    TG_DbPINVOKE.OdDgDatabase_setActiveLineWeight(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Colour values in this class are plain uint indices, not colour table wrappers.
  /// </summary>
  public uint getActiveColorIndex() {
    uint ret = TG_DbPINVOKE.OdDgDatabase_getActiveColorIndex(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores the index without checking it against the colour table.
  /// </summary>
  public void setActiveColorIndex(uint val) {
    TG_DbPINVOKE.OdDgDatabase_setActiveColorIndex(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fill colour index, held separately from the active colour index.
  /// </summary>
  public uint getFillColorIndex() {
    uint ret = TG_DbPINVOKE.OdDgDatabase_getFillColorIndex(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores the fill colour index as given.
  /// </summary>
  public void setFillColorIndex(uint color) {
    TG_DbPINVOKE.OdDgDatabase_setFillColorIndex(swigCPtr, color);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// 16-bit value; from C#, a value such as 70000 needs an explicit cast, which in an unchecked
  /// context wraps it to 70000 − 65536 = 4464.
  /// </summary>
  public ushort getActiveProps() {
    ushort ret = TG_DbPINVOKE.OdDgDatabase_getActiveProps(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores the 16-bit value unchanged.
  /// </summary>
  public void setActiveProps(ushort val) {
    TG_DbPINVOKE.OdDgDatabase_setActiveProps(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a new OdDgLineStyleInfo wrapper built with the constructor, so the reference is never
  /// null.
  /// </summary>
  public OdDgLineStyleInfo getLineStyle() {
    OdDgLineStyleInfo ret = new OdDgLineStyleInfo(TG_DbPINVOKE.OdDgDatabase_getLineStyle(swigCPtr), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the info object's native pointer obtained through OdDgLineStyleInfo.getCPtr.
  /// </summary>
  public void setLineStyle(OdDgLineStyleInfo info) {
    TG_DbPINVOKE.OdDgDatabase_setLineStyle(swigCPtr, OdDgLineStyleInfo.getCPtr(info));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Line style scale as a double.
  /// </summary>
  public double getLineStyleScale() {
    double ret = TG_DbPINVOKE.OdDgDatabase_getLineStyleScale(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Scale written with no sign or zero check.
  /// </summary>
  public void setLineStyleScale(double scale) {
    TG_DbPINVOKE.OdDgDatabase_setLineStyleScale(swigCPtr, scale);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Multiline flags as a 16-bit word.
  /// </summary>
  public ushort getMultiLineFlags() {
    ushort ret = TG_DbPINVOKE.OdDgDatabase_getMultiLineFlags(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the whole flag word; changing one bit means reading, masking and writing back the full
  /// value.
  /// </summary>
  public void setMultiLineFlags(ushort flags) {
    TG_DbPINVOKE.OdDgDatabase_setMultiLineFlags(swigCPtr, flags);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Active text style entry id, unsigned like the level entry id.
  /// </summary>
  public uint getActiveTextStyleEntryId() {
    uint ret = TG_DbPINVOKE.OdDgDatabase_getActiveTextStyleEntryId(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores the id without consulting the text style table.
  /// </summary>
  public void setActiveTextStyleEntryId(uint id) {
    TG_DbPINVOKE.OdDgDatabase_setActiveTextStyleEntryId(swigCPtr, id);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Text scale lock is returned as a ushort, not a bool.
  /// </summary>
  public ushort getTextScaleLock() {
    ushort ret = TG_DbPINVOKE.OdDgDatabase_getTextScaleLock(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Any 16-bit value is passed through, not just 0 and 1.
  /// </summary>
  public void setTextScaleLock(ushort val) {
    TG_DbPINVOKE.OdDgDatabase_setTextScaleLock(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each call returns a new OdDgElementId wrapper built with the constructor.
  /// </summary>
  public OdDgElementId getActiveViewGroupId() {
    OdDgElementId ret = new OdDgElementId(TG_DbPINVOKE.OdDgDatabase_getActiveViewGroupId(swigCPtr), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends the id's native pointer via OdDgElementId.getCPtr; returns nothing, so errors show up
  /// only as exceptions.
  /// </summary>
  public void setActiveViewGroupId(OdDgElementId id) {
    TG_DbPINVOKE.OdDgDatabase_setActiveViewGroupId(swigCPtr, OdDgElementId.getCPtr(id));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Active model id, returned as a new wrapper on each call.
  /// </summary>
  public OdDgElementId getActiveModelId() {
    OdDgElementId ret = new OdDgElementId(TG_DbPINVOKE.OdDgDatabase_getActiveModelId(swigCPtr), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Void, unlike setDefaultModelId further down, which reports a bool.
  /// </summary>
  public void setActiveModelId(OdDgElementId modelId) {
    TG_DbPINVOKE.OdDgDatabase_setActiveModelId(swigCPtr, OdDgElementId.getCPtr(modelId));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Asks the native side for a suggested view group id; in managed code it only builds the result,
  /// and its type is the one setActiveViewGroupId accepts, so the two can be chained.
  /// </summary>
  public OdDgElementId recommendActiveViewGroupId() {
    OdDgElementId ret = new OdDgElementId(TG_DbPINVOKE.OdDgDatabase_recommendActiveViewGroupId(swigCPtr), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Angle format as a ushort code; no enum is applied on this side.
  /// </summary>
  public ushort getAngleFormat() {
    ushort ret = TG_DbPINVOKE.OdDgDatabase_getAngleFormat(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores the format code unchanged.
  /// </summary>
  public void setAngleFormat(ushort val) {
    TG_DbPINVOKE.OdDgDatabase_setAngleFormat(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Angle readout precision as a ushort.
  /// </summary>
  public ushort getAngleReadoutPrec() {
    ushort ret = TG_DbPINVOKE.OdDgDatabase_getAngleReadoutPrec(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Precision stored without range checking.
  /// </summary>
  public void setAngleReadoutPrec(ushort val) {
    TG_DbPINVOKE.OdDgDatabase_setAngleReadoutPrec(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Tentative mode code as a ushort.
  /// </summary>
  public ushort getTentativeMode() {
    ushort ret = TG_DbPINVOKE.OdDgDatabase_getTentativeMode(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores the mode code as given.
  /// </summary>
  public void setTentativeMode(ushort val) {
    TG_DbPINVOKE.OdDgDatabase_setTentativeMode(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Tentative sub-mode, a separate value from the mode above.
  /// </summary>
  public ushort getTentativeSubMode() {
    ushort ret = TG_DbPINVOKE.OdDgDatabase_getTentativeSubMode(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores the sub-mode code.
  /// </summary>
  public void setTentativeSubMode(ushort val) {
    TG_DbPINVOKE.OdDgDatabase_setTentativeSubMode(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Key point dividend as a ushort, so it cannot be negative.
  /// </summary>
  public ushort getKeyPointDividend() {
    ushort ret = TG_DbPINVOKE.OdDgDatabase_getKeyPointDividend(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Zero is not rejected here; any check is native.
  /// </summary>
  public void setKeyPointDividend(ushort val) {
    TG_DbPINVOKE.OdDgDatabase_setKeyPointDividend(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Default snap mode code.
  /// </summary>
  public ushort getDefaultSnapMode() {
    ushort ret = TG_DbPINVOKE.OdDgDatabase_getDefaultSnapMode(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Snap mode written straight through.
  /// </summary>
  public void setDefaultSnapMode(ushort val) {
    TG_DbPINVOKE.OdDgDatabase_setDefaultSnapMode(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// System class as a ushort.
  /// </summary>
  public ushort getSystemClass() {
    ushort ret = TG_DbPINVOKE.OdDgDatabase_getSystemClass(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// System class stored unchanged.
  /// </summary>
  public void setSystemClass(ushort val) {
    TG_DbPINVOKE.OdDgDatabase_setSystemClass(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// DMRSFlag is a byte, so from C# 300 would need an explicit cast and would wrap to 300 − 256 =
  /// 44.
  /// </summary>
  public byte getDMRSFlag() {
    byte ret = TG_DbPINVOKE.OdDgDatabase_getDMRSFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores the byte as given.
  /// </summary>
  public void setDMRSFlag(byte val) {
    TG_DbPINVOKE.OdDgDatabase_setDMRSFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// DMRS linkage generation mode as a ushort.
  /// </summary>
  public ushort getDMRSLinkageGenerationMode() {
    ushort ret = TG_DbPINVOKE.OdDgDatabase_getDMRSLinkageGenerationMode(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Mode written without validation.
  /// </summary>
  public void setDMRSLinkageGenerationMode(ushort mode) {
    TG_DbPINVOKE.OdDgDatabase_setDMRSLinkageGenerationMode(swigCPtr, mode);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Auto-dimension flags as a 16-bit word.
  /// </summary>
  public ushort getAutoDimFlags() {
    ushort ret = TG_DbPINVOKE.OdDgDatabase_getAutoDimFlags(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Replaces the whole flag word.
  /// </summary>
  public void setAutoDimFlags(ushort flags) {
    TG_DbPINVOKE.OdDgDatabase_setAutoDimFlags(swigCPtr, flags);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Associative lock mask as a 16-bit value.
  /// </summary>
  public ushort getAssocLockMask() {
    ushort ret = TG_DbPINVOKE.OdDgDatabase_getAssocLockMask(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores the full mask.
  /// </summary>
  public void setAssocLockMask(ushort mask) {
    TG_DbPINVOKE.OdDgDatabase_setAssocLockMask(swigCPtr, mask);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Active cell name as a managed string.
  /// </summary>
  public string getActiveCell() {
    string ret = TG_DbPINVOKE.OdDgDatabase_getActiveCell(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No managed null or empty check on name before the call.
  /// </summary>
  public void setActiveCell(string name) {
    TG_DbPINVOKE.OdDgDatabase_setActiveCell(swigCPtr, name);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Active terminator cell name.
  /// </summary>
  public string getActiveTermCell() {
    string ret = TG_DbPINVOKE.OdDgDatabase_getActiveTermCell(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name passed through unchanged.
  /// </summary>
  public void setActiveTermCell(string name) {
    TG_DbPINVOKE.OdDgDatabase_setActiveTermCell(swigCPtr, name);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Terminator scale as a double.
  /// </summary>
  public double getActiveTermScale() {
    double ret = TG_DbPINVOKE.OdDgDatabase_getActiveTermScale(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Scale written with no checks.
  /// </summary>
  public void setActiveTermScale(double scale) {
    TG_DbPINVOKE.OdDgDatabase_setActiveTermScale(swigCPtr, scale);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Active pattern cell name.
  /// </summary>
  public string getActivePatternCell() {
    string ret = TG_DbPINVOKE.OdDgDatabase_getActivePatternCell(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Cell name stored unchanged.
  /// </summary>
  public void setActivePatternCell(string cell) {
    TG_DbPINVOKE.OdDgDatabase_setActivePatternCell(swigCPtr, cell);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Pattern scale as a double.
  /// </summary>
  public double getActivePatternScale() {
    double ret = TG_DbPINVOKE.OdDgDatabase_getActivePatternScale(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Scale written straight through.
  /// </summary>
  public void setActivePatternScale(double scale) {
    TG_DbPINVOKE.OdDgDatabase_setActivePatternScale(swigCPtr, scale);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// First pattern angle; getActivePatternAngle2 is a separate native value.
  /// </summary>
  public double getActivePatternAngle() {
    double ret = TG_DbPINVOKE.OdDgDatabase_getActivePatternAngle(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores only the first angle.
  /// </summary>
  public void setActivePatternAngle(double angle) {
    TG_DbPINVOKE.OdDgDatabase_setActivePatternAngle(swigCPtr, angle);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Second pattern angle, independent of the first.
  /// </summary>
  public double getActivePatternAngle2() {
    double ret = TG_DbPINVOKE.OdDgDatabase_getActivePatternAngle2(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores only the second angle.
  /// </summary>
  public void setActivePatternAngle2(double angle) {
    TG_DbPINVOKE.OdDgDatabase_setActivePatternAngle2(swigCPtr, angle);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Pattern row spacing, separate from the area pattern spacing further down.
  /// </summary>
  public double getActivePatternRowSpacing() {
    double ret = TG_DbPINVOKE.OdDgDatabase_getActivePatternRowSpacing(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Row spacing written unchanged.
  /// </summary>
  public void setActivePatternRowSpacing(double val) {
    TG_DbPINVOKE.OdDgDatabase_setActivePatternRowSpacing(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Pattern column spacing.
  /// </summary>
  public double getActivePatternColumnSpacing() {
    double ret = TG_DbPINVOKE.OdDgDatabase_getActivePatternColumnSpacing(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Column spacing written unchanged.
  /// </summary>
  public void setActivePatternColumnSpacing(double val) {
    TG_DbPINVOKE.OdDgDatabase_setActivePatternColumnSpacing(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Pattern tolerance as a double.
  /// </summary>
  public double getPatternTolerance() {
    double ret = TG_DbPINVOKE.OdDgDatabase_getPatternTolerance(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Tolerance stored with no sign check.
  /// </summary>
  public void setPatternTolerance(double val) {
    TG_DbPINVOKE.OdDgDatabase_setPatternTolerance(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Active point type as a uint code.
  /// </summary>
  public uint getActivePointType() {
    uint ret = TG_DbPINVOKE.OdDgDatabase_getActivePointType(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Point type code stored as given.
  /// </summary>
  public void setActivePointType(uint val) {
    TG_DbPINVOKE.OdDgDatabase_setActivePointType(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Point symbol as a ushort.
  /// </summary>
  public ushort getActivePointSymbol() {
    ushort ret = TG_DbPINVOKE.OdDgDatabase_getActivePointSymbol(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Symbol stored as given.
  /// </summary>
  public void setActivePointSymbol(ushort val) {
    TG_DbPINVOKE.OdDgDatabase_setActivePointSymbol(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Point cell name.
  /// </summary>
  public string getActivePointCell() {
    string ret = TG_DbPINVOKE.OdDgDatabase_getActivePointCell(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Point cell name stored unchanged.
  /// </summary>
  public void setActivePointCell(string name) {
    TG_DbPINVOKE.OdDgDatabase_setActivePointCell(swigCPtr, name);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Area pattern angle, distinct from the active pattern angles.
  /// </summary>
  public double getAreaPatternAngle() {
    double ret = TG_DbPINVOKE.OdDgDatabase_getAreaPatternAngle(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Area pattern angle written straight through.
  /// </summary>
  public void setAreaPatternAngle(double val) {
    TG_DbPINVOKE.OdDgDatabase_setAreaPatternAngle(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Area pattern row spacing.
  /// </summary>
  public double getAreaPatternRowSpacing() {
    double ret = TG_DbPINVOKE.OdDgDatabase_getAreaPatternRowSpacing(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Row spacing stored unchanged.
  /// </summary>
  public void setAreaPatternRowSpacing(double val) {
    TG_DbPINVOKE.OdDgDatabase_setAreaPatternRowSpacing(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Area pattern column spacing.
  /// </summary>
  public double getAreaPatternColumnSpacing() {
    double ret = TG_DbPINVOKE.OdDgDatabase_getAreaPatternColumnSpacing(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Column spacing stored unchanged.
  /// </summary>
  public void setAreaPatternColumnSpacing(double val) {
    TG_DbPINVOKE.OdDgDatabase_setAreaPatternColumnSpacing(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returned as a double despite the cell-like name; the value is not converted here.
  /// </summary>
  public double getReservedCell() {
    double ret = TG_DbPINVOKE.OdDgDatabase_getReservedCell(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores the double as given.
  /// </summary>
  public void setReservedCell(double val) {
    TG_DbPINVOKE.OdDgDatabase_setReservedCell(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Low bound of the 2D Z range; the low and high values are separate calls.
  /// </summary>
  public double getZRange2dLow() {
    double ret = TG_DbPINVOKE.OdDgDatabase_getZRange2dLow(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Nothing here keeps low at or below high.
  /// </summary>
  public void setZRange2dLow(double val) {
    TG_DbPINVOKE.OdDgDatabase_setZRange2dLow(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// High bound of the 2D Z range.
  /// </summary>
  public double getZRange2dHigh() {
    double ret = TG_DbPINVOKE.OdDgDatabase_getZRange2dHigh(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stored independently of the low bound.
  /// </summary>
  public void setZRange2dHigh(double val) {
    TG_DbPINVOKE.OdDgDatabase_setZRange2dHigh(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Stream delta as a double.
  /// </summary>
  public double getStreamDelta() {
    double ret = TG_DbPINVOKE.OdDgDatabase_getStreamDelta(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Delta written without checks.
  /// </summary>
  public void setStreamDelta(double val) {
    TG_DbPINVOKE.OdDgDatabase_setStreamDelta(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Stream tolerance.
  /// </summary>
  public double getStreamTolerance() {
    double ret = TG_DbPINVOKE.OdDgDatabase_getStreamTolerance(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Tolerance written unchanged.
  /// </summary>
  public void setStreamTolerance(double val) {
    TG_DbPINVOKE.OdDgDatabase_setStreamTolerance(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Angle tolerance.
  /// </summary>
  public double getAngleTolerance() {
    double ret = TG_DbPINVOKE.OdDgDatabase_getAngleTolerance(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Written as given.
  /// </summary>
  public void setAngleTolerance(double val) {
    TG_DbPINVOKE.OdDgDatabase_setAngleTolerance(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Area tolerance.
  /// </summary>
  public double getAreaTolerance() {
    double ret = TG_DbPINVOKE.OdDgDatabase_getAreaTolerance(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Written as given.
  /// </summary>
  public void setAreaTolerance(double val) {
    TG_DbPINVOKE.OdDgDatabase_setAreaTolerance(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Highlight colour index as a uint.
  /// </summary>
  public uint getHighlightColorIndex() {
    uint ret = TG_DbPINVOKE.OdDgDatabase_getHighlightColorIndex(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stored without checking the colour table.
  /// </summary>
  public void setHighlightColorIndex(uint color) {
    TG_DbPINVOKE.OdDgDatabase_setHighlightColorIndex(swigCPtr, color);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Xor colour index.
  /// </summary>
  public uint getXorColorIndex() {
    uint ret = TG_DbPINVOKE.OdDgDatabase_getXorColorIndex(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stored as given.
  /// </summary>
  public void setXorColorIndex(uint color) {
    TG_DbPINVOKE.OdDgDatabase_setXorColorIndex(swigCPtr, color);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Axis lock angle as a double.
  /// </summary>
  public double getAxisLockAngle() {
    double ret = TG_DbPINVOKE.OdDgDatabase_getAxisLockAngle(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Angle written unchanged.
  /// </summary>
  public void setAxisLockAngle(double val) {
    TG_DbPINVOKE.OdDgDatabase_setAxisLockAngle(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Axis lock origin, returned as a single double rather than a point.
  /// </summary>
  public double getAxisLockOrigin() {
    double ret = TG_DbPINVOKE.OdDgDatabase_getAxisLockOrigin(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stored as a single double.
  /// </summary>
  public void setAxisLockOrigin(double val) {
    TG_DbPINVOKE.OdDgDatabase_setAxisLockOrigin(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// First chamfer distance; the second is a separate value.
  /// </summary>
  public double getChamferDist1() {
    double ret = TG_DbPINVOKE.OdDgDatabase_getChamferDist1(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores only the first distance.
  /// </summary>
  public void setChamferDist1(double val) {
    TG_DbPINVOKE.OdDgDatabase_setChamferDist1(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Second chamfer distance.
  /// </summary>
  public double getChamferDist2() {
    double ret = TG_DbPINVOKE.OdDgDatabase_getChamferDist2(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores only the second distance.
  /// </summary>
  public void setChamferDist2(double val) {
    TG_DbPINVOKE.OdDgDatabase_setChamferDist2(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Autochain tolerance.
  /// </summary>
  public double getAutochainTolerance() {
    double ret = TG_DbPINVOKE.OdDgDatabase_getAutochainTolerance(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Written unchanged.
  /// </summary>
  public void setAutochainTolerance(double val) {
    TG_DbPINVOKE.OdDgDatabase_setAutochainTolerance(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Consline distance as a double.
  /// </summary>
  public double getConslineDistance() {
    double ret = TG_DbPINVOKE.OdDgDatabase_getConslineDistance(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Written unchanged.
  /// </summary>
  public void setConslineDistance(double val) {
    TG_DbPINVOKE.OdDgDatabase_setConslineDistance(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Arc radius.
  /// </summary>
  public double getArcRadius() {
    double ret = TG_DbPINVOKE.OdDgDatabase_getArcRadius(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Negative or zero radii are not rejected here.
  /// </summary>
  public void setArcRadius(double val) {
    TG_DbPINVOKE.OdDgDatabase_setArcRadius(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Arc length.
  /// </summary>
  public double getArcLength() {
    double ret = TG_DbPINVOKE.OdDgDatabase_getArcLength(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Written unchanged.
  /// </summary>
  public void setArcLength(double val) {
    TG_DbPINVOKE.OdDgDatabase_setArcLength(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// First cone radius; the second radius is held separately.
  /// </summary>
  public double getConeRadius1() {
    double ret = TG_DbPINVOKE.OdDgDatabase_getConeRadius1(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores only the first radius.
  /// </summary>
  public void setConeRadius1(double val) {
    TG_DbPINVOKE.OdDgDatabase_setConeRadius1(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Second cone radius.
  /// </summary>
  public double getConeRadius2() {
    double ret = TG_DbPINVOKE.OdDgDatabase_getConeRadius2(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores only the second radius.
  /// </summary>
  public void setConeRadius2(double val) {
    TG_DbPINVOKE.OdDgDatabase_setConeRadius2(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Polygon radius; the edge count is a separate ushort further down.
  /// </summary>
  public double getPolygonRadius() {
    double ret = TG_DbPINVOKE.OdDgDatabase_getPolygonRadius(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Written unchanged.
  /// </summary>
  public void setPolygonRadius(double val) {
    TG_DbPINVOKE.OdDgDatabase_setPolygonRadius(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Surrev angle as a double.
  /// </summary>
  public double getSurrevAngle() {
    double ret = TG_DbPINVOKE.OdDgDatabase_getSurrevAngle(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Written unchanged.
  /// </summary>
  public void setSurrevAngle(double val) {
    TG_DbPINVOKE.OdDgDatabase_setSurrevAngle(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Extend distance.
  /// </summary>
  public double getExtendDistance() {
    double ret = TG_DbPINVOKE.OdDgDatabase_getExtendDistance(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Written unchanged.
  /// </summary>
  public void setExtendDistance(double val) {
    TG_DbPINVOKE.OdDgDatabase_setExtendDistance(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fillet radius.
  /// </summary>
  public double getFilletRadius() {
    double ret = TG_DbPINVOKE.OdDgDatabase_getFilletRadius(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Written with no sign check.
  /// </summary>
  public void setFilletRadius(double val) {
    TG_DbPINVOKE.OdDgDatabase_setFilletRadius(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Coppar distance.
  /// </summary>
  public double getCopparDistance() {
    double ret = TG_DbPINVOKE.OdDgDatabase_getCopparDistance(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Written unchanged.
  /// </summary>
  public void setCopparDistance(double val) {
    TG_DbPINVOKE.OdDgDatabase_setCopparDistance(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Array row distance, separate from the row count.
  /// </summary>
  public double getArrayRowDistance() {
    double ret = TG_DbPINVOKE.OdDgDatabase_getArrayRowDistance(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Written unchanged.
  /// </summary>
  public void setArrayRowDistance(double val) {
    TG_DbPINVOKE.OdDgDatabase_setArrayRowDistance(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Array column distance, separate from the column count.
  /// </summary>
  public double getArrayColumnDistance() {
    double ret = TG_DbPINVOKE.OdDgDatabase_getArrayColumnDistance(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Written unchanged.
  /// </summary>
  public void setArrayColumnDistance(double val) {
    TG_DbPINVOKE.OdDgDatabase_setArrayColumnDistance(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Array fill angle.
  /// </summary>
  public double getArrayFillAngle() {
    double ret = TG_DbPINVOKE.OdDgDatabase_getArrayFillAngle(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Written unchanged.
  /// </summary>
  public void setArrayFillAngle(double val) {
    TG_DbPINVOKE.OdDgDatabase_setArrayFillAngle(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Point distance.
  /// </summary>
  public double getPointDistance() {
    double ret = TG_DbPINVOKE.OdDgDatabase_getPointDistance(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Written unchanged.
  /// </summary>
  public void setPointDistance(double val) {
    TG_DbPINVOKE.OdDgDatabase_setPointDistance(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Polygon edge count as a ushort, so at most 65535 and never negative.
  /// </summary>
  public ushort getPolygonEdges() {
    ushort ret = TG_DbPINVOKE.OdDgDatabase_getPolygonEdges(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Zero and small counts are not rejected here.
  /// </summary>
  public void setPolygonEdges(ushort val) {
    TG_DbPINVOKE.OdDgDatabase_setPolygonEdges(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Points-between count as a ushort.
  /// </summary>
  public ushort getPointsBetween() {
    ushort ret = TG_DbPINVOKE.OdDgDatabase_getPointsBetween(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stored as given.
  /// </summary>
  public void setPointsBetween(ushort val) {
    TG_DbPINVOKE.OdDgDatabase_setPointsBetween(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Array item count as a ushort.
  /// </summary>
  public ushort getArrayNumItems() {
    ushort ret = TG_DbPINVOKE.OdDgDatabase_getArrayNumItems(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stored as given.
  /// </summary>
  public void setArrayNumItems(ushort val) {
    TG_DbPINVOKE.OdDgDatabase_setArrayNumItems(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Array row count; with getArrayNumCols it describes a grid, but the two are set in separate
  /// calls.
  /// </summary>
  public ushort getArrayNumRows() {
    ushort ret = TG_DbPINVOKE.OdDgDatabase_getArrayNumRows(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores only the row count.
  /// </summary>
  public void setArrayNumRows(ushort val) {
    TG_DbPINVOKE.OdDgDatabase_setArrayNumRows(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Array column count.
  /// </summary>
  public ushort getArrayNumCols() {
    ushort ret = TG_DbPINVOKE.OdDgDatabase_getArrayNumCols(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores only the column count.
  /// </summary>
  public void setArrayNumCols(ushort val) {
    TG_DbPINVOKE.OdDgDatabase_setArrayNumCols(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Array rotate setting as a byte rather than a bool.
  /// </summary>
  public byte getArrayRotate() {
    byte ret = TG_DbPINVOKE.OdDgDatabase_getArrayRotate(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Any byte value is passed through, not just 0 and 1.
  /// </summary>
  public void setArrayRotate(byte val) {
    TG_DbPINVOKE.OdDgDatabase_setArrayRotate(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// B-spline order as a byte, so 0 to 255.
  /// </summary>
  public byte getBSplineOrder() {
    byte ret = TG_DbPINVOKE.OdDgDatabase_getBSplineOrder(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Order stored without a range check here.
  /// </summary>
  public void setBSplineOrder(byte val) {
    TG_DbPINVOKE.OdDgDatabase_setBSplineOrder(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Display attribute type as a byte.
  /// </summary>
  public byte getDispAttrType() {
    byte ret = TG_DbPINVOKE.OdDgDatabase_getDispAttrType(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stored as given.
  /// </summary>
  public void setDispAttrType(byte val) {
    TG_DbPINVOKE.OdDgDatabase_setDispAttrType(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Lighting flags from here on are real bools, unlike the ushort and byte flags above.
  /// </summary>
  public bool getAmbientFlag() {
    bool ret = TG_DbPINVOKE.OdDgDatabase_getAmbientFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets or clears the ambient flag.
  /// </summary>
  public void setAmbientFlag(bool bSet) {
    TG_DbPINVOKE.OdDgDatabase_setAmbientFlag(swigCPtr, bSet);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Flashbulb flag.
  /// </summary>
  public bool getFlashbulbFlag() {
    bool ret = TG_DbPINVOKE.OdDgDatabase_getFlashbulbFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets or clears the flashbulb flag.
  /// </summary>
  public void setFlashbulbFlag(bool bSet) {
    TG_DbPINVOKE.OdDgDatabase_setFlashbulbFlag(swigCPtr, bSet);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Solar flag.
  /// </summary>
  public bool getSolarFlag() {
    bool ret = TG_DbPINVOKE.OdDgDatabase_getSolarFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets or clears the solar flag.
  /// </summary>
  public void setSolarFlag(bool bSet) {
    TG_DbPINVOKE.OdDgDatabase_setSolarFlag(swigCPtr, bSet);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Solar shadows flag, separate from the solar flag itself.
  /// </summary>
  public bool getSolarShadowsFlag() {
    bool ret = TG_DbPINVOKE.OdDgDatabase_getSolarShadowsFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets or clears the shadows flag only.
  /// </summary>
  public void setSolarShadowsFlag(bool bSet) {
    TG_DbPINVOKE.OdDgDatabase_setSolarShadowsFlag(swigCPtr, bSet);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Shadow resolution as a ushort.
  /// </summary>
  public ushort getSolarShadowResolution() {
    ushort ret = TG_DbPINVOKE.OdDgDatabase_getSolarShadowResolution(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Resolution stored as given; the parameter is spelled uResalution.
  /// </summary>
  public void setSolarShadowResolution(ushort uResalution) {
    TG_DbPINVOKE.OdDgDatabase_setSolarShadowResolution(swigCPtr, uResalution);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Keep solar direction flag.
  /// </summary>
  public bool getKeepSolarDirectionFlag() {
    bool ret = TG_DbPINVOKE.OdDgDatabase_getKeepSolarDirectionFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets or clears that flag.
  /// </summary>
  public void setKeepSolarDirectionFlag(bool bSet) {
    TG_DbPINVOKE.OdDgDatabase_setKeepSolarDirectionFlag(swigCPtr, bSet);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Latitude as a new OdAngleCoordinate wrapper on each call.
  /// </summary>
  public OdAngleCoordinate getLatitude() {
    OdAngleCoordinate ret = new OdAngleCoordinate(TG_DbPINVOKE.OdDgDatabase_getLatitude(swigCPtr), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the coordinate's native pointer via OdAngleCoordinate.getCPtr.
  /// </summary>
  public void setLatitude(OdAngleCoordinate val) {
    TG_DbPINVOKE.OdDgDatabase_setLatitude(swigCPtr, OdAngleCoordinate.getCPtr(val));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Longitude as a new OdAngleCoordinate wrapper.
  /// </summary>
  public OdAngleCoordinate getLongitude() {
    OdAngleCoordinate ret = new OdAngleCoordinate(TG_DbPINVOKE.OdDgDatabase_getLongitude(swigCPtr), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Longitude set through the coordinate's native pointer.
  /// </summary>
  public void setLongitude(OdAngleCoordinate val) {
    TG_DbPINVOKE.OdDgDatabase_setLongitude(swigCPtr, OdAngleCoordinate.getCPtr(val));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Solar time as a uint; no unit conversion happens here.
  /// </summary>
  public uint getSolarTime() {
    uint ret = TG_DbPINVOKE.OdDgDatabase_getSolarTime(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stored as given.
  /// </summary>
  public void setSolarTime(uint val) {
    TG_DbPINVOKE.OdDgDatabase_setSolarTime(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Solar year as a uint.
  /// </summary>
  public uint getSolarYear() {
    uint ret = TG_DbPINVOKE.OdDgDatabase_getSolarYear(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stored as given.
  /// </summary>
  public void setSolarYear(uint val) {
    TG_DbPINVOKE.OdDgDatabase_setSolarYear(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// GMTOffset as a double, so fractional offsets can be carried.
  /// </summary>
  public double getGMTOffset() {
    double ret = TG_DbPINVOKE.OdDgDatabase_getGMTOffset(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stored with no range check.
  /// </summary>
  public void setGMTOffset(double val) {
    TG_DbPINVOKE.OdDgDatabase_setGMTOffset(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Solar direction returned as a point, not a vector type, built fresh each call.
  /// </summary>
  public Teigha.Core.OdGePoint3d getSolarDirection() {
    Teigha.Core.OdGePoint3d ret = new Teigha.Core.OdGePoint3d(TG_DbPINVOKE.OdDgDatabase_getSolarDirection(swigCPtr), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Direction passed as a point pointer.
  /// </summary>
  public void setSolarDirection(Teigha.Core.OdGePoint3d val) {
    TG_DbPINVOKE.OdDgDatabase_setSolarDirection(swigCPtr, Teigha.Core.OdGePoint3d.getCPtr(val));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Solar vector override, also carried as a point.
  /// </summary>
  public Teigha.Core.OdGePoint3d getSolarVectorOverride() {
    Teigha.Core.OdGePoint3d ret = new Teigha.Core.OdGePoint3d(TG_DbPINVOKE.OdDgDatabase_getSolarVectorOverride(swigCPtr), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Override passed through unchanged.
  /// </summary>
  public void setSolarVectorOverride(Teigha.Core.OdGePoint3d val) {
    TG_DbPINVOKE.OdDgDatabase_setSolarVectorOverride(swigCPtr, Teigha.Core.OdGePoint3d.getCPtr(val));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Solar intensity as a new OdDgLightColor wrapper.
  /// </summary>
  public OdDgLightColor getSolarIntensity() {
    OdDgLightColor ret = new OdDgLightColor(TG_DbPINVOKE.OdDgDatabase_getSolarIntensity(swigCPtr), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Intensity passed by native pointer via OdDgLightColor.getCPtr.
  /// </summary>
  public void setSolarIntensity(OdDgLightColor val) {
    TG_DbPINVOKE.OdDgDatabase_setSolarIntensity(swigCPtr, OdDgLightColor.getCPtr(val));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Ambient intensity, same wrapper type as the solar intensity.
  /// </summary>
  public OdDgLightColor getAmbientIntensity() {
    OdDgLightColor ret = new OdDgLightColor(TG_DbPINVOKE.OdDgDatabase_getAmbientIntensity(swigCPtr), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Ambient intensity setter.
  /// </summary>
  public void setAmbientIntensity(OdDgLightColor val) {
    TG_DbPINVOKE.OdDgDatabase_setAmbientIntensity(swigCPtr, OdDgLightColor.getCPtr(val));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Flash intensity.
  /// </summary>
  public OdDgLightColor getFlashIntensity() {
    OdDgLightColor ret = new OdDgLightColor(TG_DbPINVOKE.OdDgDatabase_getFlashIntensity(swigCPtr), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Flash intensity setter.
  /// </summary>
  public void setFlashIntensity(OdDgLightColor val) {
    TG_DbPINVOKE.OdDgDatabase_setFlashIntensity(swigCPtr, OdDgLightColor.getCPtr(val));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Near depth density as a double.
  /// </summary>
  public double getNearDepthDensity() {
    double ret = TG_DbPINVOKE.OdDgDatabase_getNearDepthDensity(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Written unchanged.
  /// </summary>
  public void setNearDepthDensity(double val) {
    TG_DbPINVOKE.OdDgDatabase_setNearDepthDensity(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Far depth density.
  /// </summary>
  public double getFarDepthDensity() {
    double ret = TG_DbPINVOKE.OdDgDatabase_getFarDepthDensity(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Written unchanged; nothing orders near against far here.
  /// </summary>
  public void setFarDepthDensity(double val) {
    TG_DbPINVOKE.OdDgDatabase_setFarDepthDensity(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Near depth distance.
  /// </summary>
  public double getNearDepthDistance() {
    double ret = TG_DbPINVOKE.OdDgDatabase_getNearDepthDistance(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Written unchanged.
  /// </summary>
  public void setNearDepthDistance(double val) {
    TG_DbPINVOKE.OdDgDatabase_setNearDepthDistance(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Haze colour, also an OdDgLightColor.
  /// </summary>
  public OdDgLightColor getHazeColor() {
    OdDgLightColor ret = new OdDgLightColor(TG_DbPINVOKE.OdDgDatabase_getHazeColor(swigCPtr), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Haze colour setter.
  /// </summary>
  public void setHazeColor(OdDgLightColor val) {
    TG_DbPINVOKE.OdDgDatabase_setHazeColor(swigCPtr, OdDgLightColor.getCPtr(val));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Shadow tolerance.
  /// </summary>
  public double getShadowTolerance() {
    double ret = TG_DbPINVOKE.OdDgDatabase_getShadowTolerance(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Written unchanged.
  /// </summary>
  public void setShadowTolerance(double val) {
    TG_DbPINVOKE.OdDgDatabase_setShadowTolerance(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Stroke tolerance.
  /// </summary>
  public double getStrokeTolerance() {
    double ret = TG_DbPINVOKE.OdDgDatabase_getStrokeTolerance(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Written unchanged.
  /// </summary>
  public void setStrokeTolerance(double val) {
    TG_DbPINVOKE.OdDgDatabase_setStrokeTolerance(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Signed 16-bit value; from C#, 40000 would wrap under an unchecked cast to 40000 − 65536 =
  /// −25536.
  /// </summary>
  public short getMaxPolygonSize() {
    short ret = TG_DbPINVOKE.OdDgDatabase_getMaxPolygonSize(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Negative values are accepted by the type and passed on.
  /// </summary>
  public void setMaxPolygonSize(short val) {
    TG_DbPINVOKE.OdDgDatabase_setMaxPolygonSize(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Arc minimum, also a signed short.
  /// </summary>
  public short getArcMinimum() {
    short ret = TG_DbPINVOKE.OdDgDatabase_getArcMinimum(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stored as given.
  /// </summary>
  public void setArcMinimum(short val) {
    TG_DbPINVOKE.OdDgDatabase_setArcMinimum(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// HLine accuracy as a uint.
  /// </summary>
  public uint getExactHLineAccuracy() {
    uint ret = TG_DbPINVOKE.OdDgDatabase_getExactHLineAccuracy(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stored as given.
  /// </summary>
  public void setExactHLineAccuracy(uint val) {
    TG_DbPINVOKE.OdDgDatabase_setExactHLineAccuracy(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// HLine tolerance as a double.
  /// </summary>
  public double getExactHLineTolerance() {
    double ret = TG_DbPINVOKE.OdDgDatabase_getExactHLineTolerance(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stored as given.
  /// </summary>
  public void setExactHLineTolerance(double val) {
    TG_DbPINVOKE.OdDgDatabase_setExactHLineTolerance(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Selection highlight override as a uint.
  /// </summary>
  public uint getSelectionHighlightOverride() {
    uint ret = TG_DbPINVOKE.OdDgDatabase_getSelectionHighlightOverride(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stored as given.
  /// </summary>
  public void setSelectionHighlightOverride(uint val) {
    TG_DbPINVOKE.OdDgDatabase_setSelectionHighlightOverride(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Selection highlight colour as a uint, not a colour wrapper.
  /// </summary>
  public uint getSelectionHighlightColor() {
    uint ret = TG_DbPINVOKE.OdDgDatabase_getSelectionHighlightColor(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stored as given.
  /// </summary>
  public void setSelectionHighlightColor(uint val) {
    TG_DbPINVOKE.OdDgDatabase_setSelectionHighlightColor(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Cell file name string.
  /// </summary>
  public string getCellFileName() {
    string ret = TG_DbPINVOKE.OdDgDatabase_getCellFileName(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No managed null check on name.
  /// </summary>
  public void setCellFileName(string name) {
    TG_DbPINVOKE.OdDgDatabase_setCellFileName(swigCPtr, name);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Background file name.
  /// </summary>
  public string getBackgroundFile() {
    string ret = TG_DbPINVOKE.OdDgDatabase_getBackgroundFile(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stored unchanged.
  /// </summary>
  public void setBackgroundFile(string name) {
    TG_DbPINVOKE.OdDgDatabase_setBackgroundFile(swigCPtr, name);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native int is cast to OdDgDesignCenterUnits with no range check, so an integer with no
  /// named member comes back as an unnamed enum value rather than an error.
  /// </summary>
  public OdDgDesignCenterUnits getDesignCenterUnits() {
    OdDgDesignCenterUnits ret = (OdDgDesignCenterUnits)TG_DbPINVOKE.OdDgDatabase_getDesignCenterUnits(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends the enum's underlying int; unnamed values pass through the same way.
  /// </summary>
  public void setDesignCenterUnits(OdDgDesignCenterUnits iUnits) {
    TG_DbPINVOKE.OdDgDatabase_setDesignCenterUnits(swigCPtr, (int)iUnits);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Handseed is read-only here and returned as a new OdDbHandle wrapper.
  /// </summary>
  public Teigha.Core.OdDbHandle getHandseed() {
    Teigha.Core.OdDbHandle ret = new Teigha.Core.OdDbHandle(TG_DbPINVOKE.OdDgDatabase_getHandseed(swigCPtr), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Last save time as a double, read-only in this class.
  /// </summary>
  public double getLastSaveTime() {
    double ret = TG_DbPINVOKE.OdDgDatabase_getLastSaveTime(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Default model id, a new wrapper on each call.
  /// </summary>
  public OdDgElementId getDefaultModelId() {
    OdDgElementId ret = new OdDgElementId(TG_DbPINVOKE.OdDgDatabase_getDefaultModelId(swigCPtr), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike setActiveModelId this returns the native bool, so callers can tell whether the id was
  /// accepted.
  /// </summary>
  public bool setDefaultModelId(OdDgElementId modelId) {
    bool ret = TG_DbPINVOKE.OdDgDatabase_setDefaultModelId(swigCPtr, OdDgElementId.getCPtr(modelId));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// minorVersion is passed by value as a uint; the method's result is the uint the native call
  /// returns.
  /// </summary>
  public uint getOriginalFileVersion(uint pMinorVersion) {
    uint ret = TG_DbPINVOKE.OdDgDatabase_getOriginalFileVersion__SWIG_0(swigCPtr, pMinorVersion);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overload without the minor version argument, using the second native entry point.
  /// </summary>
  public uint getOriginalFileVersion() {
    uint ret = TG_DbPINVOKE.OdDgDatabase_getOriginalFileVersion__SWIG_1(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Declared virtual, not override, so managed subclasses can override it while the base member of
  /// the same name is hidden; it forwards the traits pointer and returns the native uint.
  /// </summary>
  public virtual uint subSetAttributes(Teigha.Core.OdGiDrawableTraits pTraits) {
    uint ret = TG_DbPINVOKE.OdDgDatabase_subSetAttributes(swigCPtr, Teigha.Core.OdGiDrawableTraits.getCPtr(pTraits));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Virtual world-draw entry; returns the native bool unchanged.
  /// </summary>
  public virtual bool subWorldDraw(Teigha.Core.OdGiWorldDraw pWd) {
    bool ret = TG_DbPINVOKE.OdDgDatabase_subWorldDraw(swigCPtr, Teigha.Core.OdGiWorldDraw.getCPtr(pWd));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Virtual viewport-draw entry with no return value.
  /// </summary>
  public virtual void subViewportDraw(Teigha.Core.OdGiViewportDraw pVd) {
    TG_DbPINVOKE.OdDgDatabase_subViewportDraw(swigCPtr, Teigha.Core.OdGiViewportDraw.getCPtr(pVd));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overrides the base persistence test with the native answer for this object.
  /// </summary>
  public override bool isPersistent() {
    bool ret = TG_DbPINVOKE.OdDgDatabase_isPersistent(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The only method here that checks the raw pointer itself: a zero result becomes null, otherwise
  /// an OdDbStub wrapper is built with false as its second argument.
  /// </summary>
  public override Teigha.Core.OdDbStub id() {
    IntPtr retVal = TG_DbPINVOKE.OdDgDatabase_id(swigCPtr);
    Teigha.Core.OdDbStub ret = (retVal == IntPtr.Zero) ? null : new Teigha.Core.OdDbStub(retVal, false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Attaches a graphics cache node by its native pointer.
  /// </summary>
  public override void setGsNode(Teigha.Core.OdGsCache pGsNode) {
    TG_DbPINVOKE.OdDgDatabase_setGsNode(swigCPtr, Teigha.Core.OdGsCache.getCPtr(pGsNode));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the cache node via the helper with flag false, cast to OdGsCache.
  /// </summary>
  public override Teigha.Core.OdGsCache gsNode() {
    Teigha.Core.OdGsCache ret = (Teigha.Core.OdGsCache)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDatabase_gsNode(swigCPtr), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Material table, with the same two-overload shape and helper flag true as the other table
  /// getters.
  /// </summary>
  public OdDgMaterialTable getMaterialTable(OpenMode openMode) {
    OdDgMaterialTable ret = (OdDgMaterialTable)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDatabase_getMaterialTable__SWIG_0(swigCPtr, (int)openMode), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Material table through the parameterless overload.
  /// </summary>
  public OdDgMaterialTable getMaterialTable() {
    OdDgMaterialTable ret = (OdDgMaterialTable)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDatabase_getMaterialTable__SWIG_1(swigCPtr), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Virtual units formatter getter; the helper flag is false and the result is cast to
  /// OdDgUnitsFormatter.
  /// </summary>
  public virtual OdDgUnitsFormatter formatter() {
    OdDgUnitsFormatter ret = (OdDgUnitsFormatter)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDatabase_formatter(swigCPtr), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}

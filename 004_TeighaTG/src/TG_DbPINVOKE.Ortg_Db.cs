/*
 * Binds the managed names used by OdDgTextStyleTableRecord to functions exported from the Ortg_Db
 * library, and wires up two callbacks through which that library hands back strings and argument
 * errors. Every extern maps its managed name to an EntryPoint symbol; the object pointer travels
 * as a HandleRef, plain values as uint, int, double, byte or bool, and returned objects as IntPtr
 * for the calling wrapper to wrap. The string callback is registered when TG_DbPINVOKE is first
 * touched: the swigStringHelper static field creates a SWIGStringHelper, whose static constructor
 * registers the delegate, and the explicit static constructor makes that initialization run at
 * first access.
 */
namespace Teigha.TG {

/// <summary>
/// Declarations of the native entry points in the Ortg_Db library, and the part of the exception
/// helper that only this library uses. The other helpers that turn errors raised in native code
/// into managed exceptions stand in TG_DbPINVOKE.cs.
/// </summary>
partial class TG_DbPINVOKE {

  public partial class SWIGExceptionHelper {

    /// <summary>
    /// Held in a static field so the delegate object stays reachable for as long as the class is
    /// loaded; a delegate handed to native code as a function pointer must not be collected while
    /// native code may still call it. Its type matches the second parameter of
    /// SWIGRegisterExceptionCallbacks_TG.
    /// </summary>
    static SWIGExceptionArgumentDelegate argumentDelegate = new SWIGExceptionArgumentDelegate(SetPendingArgumentException);

    /// <summary>
    /// Target of argumentDelegate. It builds an ArgumentException from the native message and
    /// parameter name, makes the exception returned by SWIGPendingException.Retrieve its inner
    /// exception, and stores the result with SWIGPendingException.Set, so the Pending check a
    /// wrapper runs after its native call throws it.
    /// </summary>
    static void SetPendingArgumentException(string message, string paramName) {
      SWIGPendingException.Set(new System.ArgumentException(message, paramName, SWIGPendingException.Retrieve()));
    }
  }

  /// <summary>
  /// Lets the native library produce managed strings through a registered callback; the
  /// registration happens in its static constructor, and creating any instance is enough to trigger
  /// it.
  /// </summary>
  public class SWIGStringHelper {

    /// <summary>
    /// Signature native code calls through: marshaling converts the incoming native string to a
    /// managed string before the body runs and marshals the returned string back out to native
    /// code.
    /// </summary>
    public delegate string SWIGStringDelegate(string message);
    /// <summary>
    /// Static for the same reason as argumentDelegate: the function pointer given to native code
    /// stays valid only while this delegate object is reachable.
    /// </summary>
    static SWIGStringDelegate stringDelegate = new SWIGStringDelegate(CreateString);

    /// <summary>
    /// Returns its argument unchanged; the conversion from native characters to a managed string
    /// has already been done by marshaling, so the body has nothing left to do.
    /// </summary>
    static string CreateString(string cString) {
      return cString;
    }

    /// <summary>
    /// Runs once per application domain, before the first use of SWIGStringHelper, and passes
    /// stringDelegate to SWIGRegisterStringCallback_TG so native code can create strings through it
    /// from then on.
    /// </summary>
    static SWIGStringHelper() {
      SWIGRegisterStringCallback_TG(stringDelegate);
    }
  }

  /// <summary>
  /// Creating this instance during TG_DbPINVOKE's static initialization is what triggers the
  /// SWIGStringHelper static constructor, so the string callback is registered before any entry
  /// point below is called through this class.
  /// </summary>
  static protected SWIGStringHelper swigStringHelper = new SWIGStringHelper();

  /// <summary>
  /// Although empty, its presence means the runtime runs the static field initializers,
  /// swigStringHelper included, exactly at the first access to any member of the class, extern
  /// methods included, rather than at a time of its own choosing.
  /// </summary>
  static TG_DbPINVOKE() {
  }


  /// <summary>
  /// Takes the delegate for ordinary application errors and the argument-error delegate. The
  /// managed name ends in _TG while EntryPoint keeps the exported symbol, so the two names can
  /// differ. SetLastError=true, used on every declaration here, has the runtime save the thread's
  /// last OS error after the call for Marshal.GetLastWin32Error.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Ortg_Db", EntryPoint="CSharp_Swig_SWIGRegisterExceptionCallbacks__", SetLastError=true)]
  public static extern void SWIGRegisterExceptionCallbacks_TG(SWIGExceptionHelper.SWIGExceptionDelegate applicationDelegate, SWIGExceptionHelper.SWIGExceptionArgumentDelegate argumentDelegate);

  /// <summary>
  /// Registers stringDelegate; its caller here is the SWIGStringHelper static constructor, so it
  /// runs once per application domain.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Ortg_Db", EntryPoint="CSharp_Swig_SWIGRegisterStringCallback__", SetLastError=true)]
  public static extern void SWIGRegisterStringCallback_TG(SWIGStringHelper.SWIGStringDelegate stringDelegate);

  /// <summary>
  /// Converts a pointer to this record type into the pointer the OdDgTableRecord base expects. The
  /// wrapper's constructor passes the result to its base constructor, which runs before the
  /// constructor body stores the unconverted pointer.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Ortg_Db", EntryPoint="CSharp_Swig_OdDgTextStyleTableRecord_SWIGUpcast", SetLastError=true)]
  public static extern global::System.IntPtr OdDgTextStyleTableRecord_SWIGUpcast(global::System.IntPtr jarg1);

  /// <summary>
  /// Deletes the native record. Its caller here is Dispose, which calls it only while the wrapper
  /// owns the record and clears ownership first; the HandleRef keeps the wrapper alive for the
  /// length of the call.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Ortg_Db", EntryPoint="CSharp_Swig_delete_OdDgTextStyleTableRecord", SetLastError=true)]
  public static extern void delete_OdDgTextStyleTableRecord(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Returns the element type as a plain int; the managed wrapper casts it to
  /// OdDgElement.ElementTypes without checking its range.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Ortg_Db", EntryPoint="CSharp_Swig_OdDgTextStyleTableRecord_getElementType", SetLastError=true)]
  public static extern int OdDgTextStyleTableRecord_getElementType(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Returns one unsigned byte, 0 to 255, handed to the caller unchanged.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Ortg_Db", EntryPoint="CSharp_Swig_OdDgTextStyleTableRecord_getElementSubType", SetLastError=true)]
  public static extern byte OdDgTextStyleTableRecord_getElementSubType(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Takes any OdRxObject's pointer and returns a raw IntPtr; the managed cast method gives it to
  /// odrxCreateObjectInternal to build the wrapper, then casts that wrapper.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Ortg_Db", EntryPoint="CSharp_Swig_OdDgTextStyleTableRecord_cast", SetLastError=true)]
  public static extern global::System.IntPtr OdDgTextStyleTableRecord_cast(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// No arguments: the descriptor does not depend on an instance, which is why the static desc
  /// method can call it before any record exists.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Ortg_Db", EntryPoint="CSharp_Swig_OdDgTextStyleTableRecord_desc", SetLastError=true)]
  public static extern global::System.IntPtr OdDgTextStyleTableRecord_desc();

  /// <summary>
  /// Instance form of the descriptor query, reading through the record's pointer; the result is an
  /// IntPtr wrapped by the managed isA.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Ortg_Db", EntryPoint="CSharp_Swig_OdDgTextStyleTableRecord_isA", SetLastError=true)]
  public static extern global::System.IntPtr OdDgTextStyleTableRecord_isA(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Two HandleRefs, the record and the protocol class, both marshaled as plain pointers; the
  /// IntPtr result is wrapped as an OdRxObject by the managed queryX.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Ortg_Db", EntryPoint="CSharp_Swig_OdDgTextStyleTableRecord_queryX", SetLastError=true)]
  public static extern global::System.IntPtr OdDgTextStyleTableRecord_queryX(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// Allocates a new native record and returns its pointer; the managed createObject wraps it at
  /// once and only then checks for a pending exception.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Ortg_Db", EntryPoint="CSharp_Swig_OdDgTextStyleTableRecord_createObject", SetLastError=true)]
  public static extern global::System.IntPtr OdDgTextStyleTableRecord_createObject();

  /// <summary>
  /// Returns the entry id as a 32-bit unsigned value; this file declares no set function for the
  /// entry id.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Ortg_Db", EntryPoint="CSharp_Swig_OdDgTextStyleTableRecord_getEntryId", SetLastError=true)]
  public static extern uint OdDgTextStyleTableRecord_getEntryId(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Enums cross this boundary as int in both directions: this returns the justification as an int
  /// and the set function below takes one, with the managed wrapper doing both casts.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Ortg_Db", EntryPoint="CSharp_Swig_OdDgTextStyleTableRecord_getJustification", SetLastError=true)]
  public static extern int OdDgTextStyleTableRecord_getJustification(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Ortg_Db", EntryPoint="CSharp_Swig_OdDgTextStyleTableRecord_setJustification", SetLastError=true)]
  public static extern void OdDgTextStyleTableRecord_setJustification(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  /// <summary>
  /// uint maps to a 32-bit unsigned value on both sides, so anything from 0 to 4294967295 passes
  /// without change in either direction.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Ortg_Db", EntryPoint="CSharp_Swig_OdDgTextStyleTableRecord_getLineLength", SetLastError=true)]
  public static extern uint OdDgTextStyleTableRecord_getLineLength(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Ortg_Db", EntryPoint="CSharp_Swig_OdDgTextStyleTableRecord_setLineLength", SetLastError=true)]
  public static extern void OdDgTextStyleTableRecord_setLineLength(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Font entry id pair, both 32-bit unsigned; the get returns the stored value and the set takes
  /// it as the second argument after the record pointer.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Ortg_Db", EntryPoint="CSharp_Swig_OdDgTextStyleTableRecord_getFontEntryId", SetLastError=true)]
  public static extern uint OdDgTextStyleTableRecord_getFontEntryId(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Ortg_Db", EntryPoint="CSharp_Swig_OdDgTextStyleTableRecord_setFontEntryId", SetLastError=true)]
  public static extern void OdDgTextStyleTableRecord_setFontEntryId(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Parent text style entry id pair, marshaled the same way as the font entry id above.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Ortg_Db", EntryPoint="CSharp_Swig_OdDgTextStyleTableRecord_getParentTextStyleEntryId", SetLastError=true)]
  public static extern uint OdDgTextStyleTableRecord_getParentTextStyleEntryId(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Ortg_Db", EntryPoint="CSharp_Swig_OdDgTextStyleTableRecord_setParentTextStyleEntryId", SetLastError=true)]
  public static extern void OdDgTextStyleTableRecord_setParentTextStyleEntryId(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  /// <summary>
  /// double is passed and returned as a 64-bit floating value, with no conversion by marshaling;
  /// the slant pair here and the other double pairs below all rely on this.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Ortg_Db", EntryPoint="CSharp_Swig_OdDgTextStyleTableRecord_getSlant", SetLastError=true)]
  public static extern double OdDgTextStyleTableRecord_getSlant(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Ortg_Db", EntryPoint="CSharp_Swig_OdDgTextStyleTableRecord_setSlant", SetLastError=true)]
  public static extern void OdDgTextStyleTableRecord_setSlant(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  /// <summary>
  /// Text direction crosses as int; the managed wrapper casts it to and from TextDirection.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Ortg_Db", EntryPoint="CSharp_Swig_OdDgTextStyleTableRecord_getTextDirection", SetLastError=true)]
  public static extern int OdDgTextStyleTableRecord_getTextDirection(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Ortg_Db", EntryPoint="CSharp_Swig_OdDgTextStyleTableRecord_setTextDirection", SetLastError=true)]
  public static extern void OdDgTextStyleTableRecord_setTextDirection(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  /// <summary>
  /// Text height pair; the double crosses unchanged, and the managed setter adds no range check of
  /// its own.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Ortg_Db", EntryPoint="CSharp_Swig_OdDgTextStyleTableRecord_getTextHeight", SetLastError=true)]
  public static extern double OdDgTextStyleTableRecord_getTextHeight(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Ortg_Db", EntryPoint="CSharp_Swig_OdDgTextStyleTableRecord_setTextHeight", SetLastError=true)]
  public static extern void OdDgTextStyleTableRecord_setTextHeight(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  /// <summary>
  /// Node justification as int, separate from the justification pair above in both its symbols and
  /// its stored value.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Ortg_Db", EntryPoint="CSharp_Swig_OdDgTextStyleTableRecord_getTextNodeJustification", SetLastError=true)]
  public static extern int OdDgTextStyleTableRecord_getTextNodeJustification(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Ortg_Db", EntryPoint="CSharp_Swig_OdDgTextStyleTableRecord_setTextNodeJustification", SetLastError=true)]
  public static extern void OdDgTextStyleTableRecord_setTextNodeJustification(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  /// <summary>
  /// Text width pair, marshaled exactly like text height.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Ortg_Db", EntryPoint="CSharp_Swig_OdDgTextStyleTableRecord_getTextWidth", SetLastError=true)]
  public static extern double OdDgTextStyleTableRecord_getTextWidth(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Ortg_Db", EntryPoint="CSharp_Swig_OdDgTextStyleTableRecord_setTextWidth", SetLastError=true)]
  public static extern void OdDgTextStyleTableRecord_setTextWidth(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  /// <summary>
  /// Color index pair as 32-bit unsigned values; the managed setter names its parameter colorIndex
  /// but forwards it unchanged.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Ortg_Db", EntryPoint="CSharp_Swig_OdDgTextStyleTableRecord_getColorIndex", SetLastError=true)]
  public static extern uint OdDgTextStyleTableRecord_getColorIndex(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Ortg_Db", EntryPoint="CSharp_Swig_OdDgTextStyleTableRecord_setColorIndex", SetLastError=true)]
  public static extern void OdDgTextStyleTableRecord_setColorIndex(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Line spacing as a double, stored separately from the spacing type in the next pair.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Ortg_Db", EntryPoint="CSharp_Swig_OdDgTextStyleTableRecord_getLineSpacing", SetLastError=true)]
  public static extern double OdDgTextStyleTableRecord_getLineSpacing(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Ortg_Db", EntryPoint="CSharp_Swig_OdDgTextStyleTableRecord_setLineSpacing", SetLastError=true)]
  public static extern void OdDgTextStyleTableRecord_setLineSpacing(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  /// <summary>
  /// Line spacing type as int; values 0 to 3 correspond to the members of
  /// OdDgTextStyleTableRecord.LineSpacingType.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Ortg_Db", EntryPoint="CSharp_Swig_OdDgTextStyleTableRecord_getLineSpacingType", SetLastError=true)]
  public static extern int OdDgTextStyleTableRecord_getLineSpacingType(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Ortg_Db", EntryPoint="CSharp_Swig_OdDgTextStyleTableRecord_setLineSpacingType", SetLastError=true)]
  public static extern void OdDgTextStyleTableRecord_setLineSpacingType(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  /// <summary>
  /// Returns a pointer to a point, not the point's coordinates; the managed getLineOffset wraps it
  /// in a new OdGePoint2d on each call.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Ortg_Db", EntryPoint="CSharp_Swig_OdDgTextStyleTableRecord_getLineOffset", SetLastError=true)]
  public static extern global::System.IntPtr OdDgTextStyleTableRecord_getLineOffset(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The point argument is a second HandleRef, marshaled as a pointer just like the record, taken
  /// from OdGePoint2d.getCPtr by the managed setter.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Ortg_Db", EntryPoint="CSharp_Swig_OdDgTextStyleTableRecord_setLineOffset", SetLastError=true)]
  public static extern void OdDgTextStyleTableRecord_setLineOffset(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// Inter-character spacing as a double in both directions.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Ortg_Db", EntryPoint="CSharp_Swig_OdDgTextStyleTableRecord_getInterCharacter", SetLastError=true)]
  public static extern double OdDgTextStyleTableRecord_getInterCharacter(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Ortg_Db", EntryPoint="CSharp_Swig_OdDgTextStyleTableRecord_setInterCharacter", SetLastError=true)]
  public static extern void OdDgTextStyleTableRecord_setInterCharacter(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  /// <summary>
  /// bool with no MarshalAs attribute uses the default 4-byte Win32 BOOL on this boundary: any
  /// nonzero native value reads as true, and a managed true is sent as 1. The same holds for every
  /// bool return and argument below.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Ortg_Db", EntryPoint="CSharp_Swig_OdDgTextStyleTableRecord_getUnderlineFlag", SetLastError=true)]
  public static extern bool OdDgTextStyleTableRecord_getUnderlineFlag(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Ortg_Db", EntryPoint="CSharp_Swig_OdDgTextStyleTableRecord_getOverlineFlag", SetLastError=true)]
  public static extern bool OdDgTextStyleTableRecord_getOverlineFlag(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Ortg_Db", EntryPoint="CSharp_Swig_OdDgTextStyleTableRecord_getItalicsFlag", SetLastError=true)]
  public static extern bool OdDgTextStyleTableRecord_getItalicsFlag(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Ortg_Db", EntryPoint="CSharp_Swig_OdDgTextStyleTableRecord_getBoldFlag", SetLastError=true)]
  public static extern bool OdDgTextStyleTableRecord_getBoldFlag(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Ortg_Db", EntryPoint="CSharp_Swig_OdDgTextStyleTableRecord_getSuperscriptFlag", SetLastError=true)]
  public static extern bool OdDgTextStyleTableRecord_getSuperscriptFlag(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Ortg_Db", EntryPoint="CSharp_Swig_OdDgTextStyleTableRecord_getSubscriptFlag", SetLastError=true)]
  public static extern bool OdDgTextStyleTableRecord_getSubscriptFlag(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Ortg_Db", EntryPoint="CSharp_Swig_OdDgTextStyleTableRecord_getBackgroundFlag", SetLastError=true)]
  public static extern bool OdDgTextStyleTableRecord_getBackgroundFlag(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Ortg_Db", EntryPoint="CSharp_Swig_OdDgTextStyleTableRecord_getOverlineStyleFlag", SetLastError=true)]
  public static extern bool OdDgTextStyleTableRecord_getOverlineStyleFlag(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Ortg_Db", EntryPoint="CSharp_Swig_OdDgTextStyleTableRecord_getUnderlineStyleFlag", SetLastError=true)]
  public static extern bool OdDgTextStyleTableRecord_getUnderlineStyleFlag(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Fixed spacing and fractions flags follow the same single-bool pattern, each through its own
  /// exported symbol.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Ortg_Db", EntryPoint="CSharp_Swig_OdDgTextStyleTableRecord_getFixedSpacingFlag", SetLastError=true)]
  public static extern bool OdDgTextStyleTableRecord_getFixedSpacingFlag(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Ortg_Db", EntryPoint="CSharp_Swig_OdDgTextStyleTableRecord_getFractionsFlag", SetLastError=true)]
  public static extern bool OdDgTextStyleTableRecord_getFractionsFlag(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Ortg_Db", EntryPoint="CSharp_Swig_OdDgTextStyleTableRecord_getColorFlag", SetLastError=true)]
  public static extern bool OdDgTextStyleTableRecord_getColorFlag(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The AutoCAD-style inter-character spacing flag and the shape file flag end the list of style
  /// flag getters.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Ortg_Db", EntryPoint="CSharp_Swig_OdDgTextStyleTableRecord_getAcadIntercharSpacingFlag", SetLastError=true)]
  public static extern bool OdDgTextStyleTableRecord_getAcadIntercharSpacingFlag(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Ortg_Db", EntryPoint="CSharp_Swig_OdDgTextStyleTableRecord_getFullJustificationFlag", SetLastError=true)]
  public static extern bool OdDgTextStyleTableRecord_getFullJustificationFlag(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Ortg_Db", EntryPoint="CSharp_Swig_OdDgTextStyleTableRecord_getAcadShapeFileFlag", SetLastError=true)]
  public static extern bool OdDgTextStyleTableRecord_getAcadShapeFileFlag(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// First of the style flag setters; each takes the record and one bool, sent as 0 or 1, and
  /// returns nothing, so failures show up only through the pending-exception check in the managed
  /// wrapper.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Ortg_Db", EntryPoint="CSharp_Swig_OdDgTextStyleTableRecord_setUnderlineFlag", SetLastError=true)]
  public static extern void OdDgTextStyleTableRecord_setUnderlineFlag(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("Ortg_Db", EntryPoint="CSharp_Swig_OdDgTextStyleTableRecord_setOverlineFlag", SetLastError=true)]
  public static extern void OdDgTextStyleTableRecord_setOverlineFlag(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("Ortg_Db", EntryPoint="CSharp_Swig_OdDgTextStyleTableRecord_setItalicsFlag", SetLastError=true)]
  public static extern void OdDgTextStyleTableRecord_setItalicsFlag(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("Ortg_Db", EntryPoint="CSharp_Swig_OdDgTextStyleTableRecord_setBoldFlag", SetLastError=true)]
  public static extern void OdDgTextStyleTableRecord_setBoldFlag(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("Ortg_Db", EntryPoint="CSharp_Swig_OdDgTextStyleTableRecord_setSuperscriptFlag", SetLastError=true)]
  public static extern void OdDgTextStyleTableRecord_setSuperscriptFlag(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("Ortg_Db", EntryPoint="CSharp_Swig_OdDgTextStyleTableRecord_setSubscriptFlag", SetLastError=true)]
  public static extern void OdDgTextStyleTableRecord_setSubscriptFlag(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  /// <summary>
  /// The background flag setter; the background's style, weight, colors and border are set through
  /// the separate functions declared further down.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Ortg_Db", EntryPoint="CSharp_Swig_OdDgTextStyleTableRecord_setBackgroundFlag", SetLastError=true)]
  public static extern void OdDgTextStyleTableRecord_setBackgroundFlag(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("Ortg_Db", EntryPoint="CSharp_Swig_OdDgTextStyleTableRecord_setOverlineStyleFlag", SetLastError=true)]
  public static extern void OdDgTextStyleTableRecord_setOverlineStyleFlag(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("Ortg_Db", EntryPoint="CSharp_Swig_OdDgTextStyleTableRecord_setUnderlineStyleFlag", SetLastError=true)]
  public static extern void OdDgTextStyleTableRecord_setUnderlineStyleFlag(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("Ortg_Db", EntryPoint="CSharp_Swig_OdDgTextStyleTableRecord_setFixedSpacingFlag", SetLastError=true)]
  public static extern void OdDgTextStyleTableRecord_setFixedSpacingFlag(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("Ortg_Db", EntryPoint="CSharp_Swig_OdDgTextStyleTableRecord_setFractionsFlag", SetLastError=true)]
  public static extern void OdDgTextStyleTableRecord_setFractionsFlag(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("Ortg_Db", EntryPoint="CSharp_Swig_OdDgTextStyleTableRecord_setColorFlag", SetLastError=true)]
  public static extern void OdDgTextStyleTableRecord_setColorFlag(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("Ortg_Db", EntryPoint="CSharp_Swig_OdDgTextStyleTableRecord_setAcadIntercharSpacingFlag", SetLastError=true)]
  public static extern void OdDgTextStyleTableRecord_setAcadIntercharSpacingFlag(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("Ortg_Db", EntryPoint="CSharp_Swig_OdDgTextStyleTableRecord_setFullJustificationFlag", SetLastError=true)]
  public static extern void OdDgTextStyleTableRecord_setFullJustificationFlag(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("Ortg_Db", EntryPoint="CSharp_Swig_OdDgTextStyleTableRecord_setAcadShapeFileFlag", SetLastError=true)]
  public static extern void OdDgTextStyleTableRecord_setAcadShapeFileFlag(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Background getters: line style id, line weight and the two color indexes all return 32-bit
  /// unsigned values.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Ortg_Db", EntryPoint="CSharp_Swig_OdDgTextStyleTableRecord_getBackgroundLineStyleEntryId", SetLastError=true)]
  public static extern uint OdDgTextStyleTableRecord_getBackgroundLineStyleEntryId(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Ortg_Db", EntryPoint="CSharp_Swig_OdDgTextStyleTableRecord_getBackgroundLineWeight", SetLastError=true)]
  public static extern uint OdDgTextStyleTableRecord_getBackgroundLineWeight(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Ortg_Db", EntryPoint="CSharp_Swig_OdDgTextStyleTableRecord_getBackgroundColorIndex", SetLastError=true)]
  public static extern uint OdDgTextStyleTableRecord_getBackgroundColorIndex(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Ortg_Db", EntryPoint="CSharp_Swig_OdDgTextStyleTableRecord_getBackgroundFillColorIndex", SetLastError=true)]
  public static extern uint OdDgTextStyleTableRecord_getBackgroundFillColorIndex(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Returns a pointer to the border point; the managed getBackgroundBorder wraps it in a new
  /// OdGePoint2d just as getLineOffset does.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Ortg_Db", EntryPoint="CSharp_Swig_OdDgTextStyleTableRecord_getBackgroundBorder", SetLastError=true)]
  public static extern global::System.IntPtr OdDgTextStyleTableRecord_getBackgroundBorder(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Background setters in the same order as the getters, each taking the record and one 32-bit
  /// unsigned value.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Ortg_Db", EntryPoint="CSharp_Swig_OdDgTextStyleTableRecord_setBackgroundLineStyleEntryId", SetLastError=true)]
  public static extern void OdDgTextStyleTableRecord_setBackgroundLineStyleEntryId(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  [global::System.Runtime.InteropServices.DllImport("Ortg_Db", EntryPoint="CSharp_Swig_OdDgTextStyleTableRecord_setBackgroundLineWeight", SetLastError=true)]
  public static extern void OdDgTextStyleTableRecord_setBackgroundLineWeight(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  [global::System.Runtime.InteropServices.DllImport("Ortg_Db", EntryPoint="CSharp_Swig_OdDgTextStyleTableRecord_setBackgroundColorIndex", SetLastError=true)]
  public static extern void OdDgTextStyleTableRecord_setBackgroundColorIndex(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  [global::System.Runtime.InteropServices.DllImport("Ortg_Db", EntryPoint="CSharp_Swig_OdDgTextStyleTableRecord_setBackgroundFillColorIndex", SetLastError=true)]
  public static extern void OdDgTextStyleTableRecord_setBackgroundFillColorIndex(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Takes the border point as a second HandleRef, from OdGePoint2d.getCPtr in the managed setter.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Ortg_Db", EntryPoint="CSharp_Swig_OdDgTextStyleTableRecord_setBackgroundBorder", SetLastError=true)]
  public static extern void OdDgTextStyleTableRecord_setBackgroundBorder(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// Overline getters: style id, weight and color index as 32-bit unsigned values, then the offset
  /// as a double.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Ortg_Db", EntryPoint="CSharp_Swig_OdDgTextStyleTableRecord_getOverlineLineStyleEntryId", SetLastError=true)]
  public static extern uint OdDgTextStyleTableRecord_getOverlineLineStyleEntryId(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Ortg_Db", EntryPoint="CSharp_Swig_OdDgTextStyleTableRecord_getOverlineLineWeight", SetLastError=true)]
  public static extern uint OdDgTextStyleTableRecord_getOverlineLineWeight(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Ortg_Db", EntryPoint="CSharp_Swig_OdDgTextStyleTableRecord_getOverlineColorIndex", SetLastError=true)]
  public static extern uint OdDgTextStyleTableRecord_getOverlineColorIndex(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Ortg_Db", EntryPoint="CSharp_Swig_OdDgTextStyleTableRecord_getOverlineOffset", SetLastError=true)]
  public static extern double OdDgTextStyleTableRecord_getOverlineOffset(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Overline setters matching the getters above, one value per call.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Ortg_Db", EntryPoint="CSharp_Swig_OdDgTextStyleTableRecord_setOverlineLineStyleEntryId", SetLastError=true)]
  public static extern void OdDgTextStyleTableRecord_setOverlineLineStyleEntryId(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  [global::System.Runtime.InteropServices.DllImport("Ortg_Db", EntryPoint="CSharp_Swig_OdDgTextStyleTableRecord_setOverlineLineWeight", SetLastError=true)]
  public static extern void OdDgTextStyleTableRecord_setOverlineLineWeight(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  [global::System.Runtime.InteropServices.DllImport("Ortg_Db", EntryPoint="CSharp_Swig_OdDgTextStyleTableRecord_setOverlineColorIndex", SetLastError=true)]
  public static extern void OdDgTextStyleTableRecord_setOverlineColorIndex(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  [global::System.Runtime.InteropServices.DllImport("Ortg_Db", EntryPoint="CSharp_Swig_OdDgTextStyleTableRecord_setOverlineOffset", SetLastError=true)]
  public static extern void OdDgTextStyleTableRecord_setOverlineOffset(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  /// <summary>
  /// Underline getters with the same layout as the overline ones, through their own symbols, so the
  /// two can hold different values.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Ortg_Db", EntryPoint="CSharp_Swig_OdDgTextStyleTableRecord_getUnderlineLineStyleEntryId", SetLastError=true)]
  public static extern uint OdDgTextStyleTableRecord_getUnderlineLineStyleEntryId(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Ortg_Db", EntryPoint="CSharp_Swig_OdDgTextStyleTableRecord_getUnderlineLineWeight", SetLastError=true)]
  public static extern uint OdDgTextStyleTableRecord_getUnderlineLineWeight(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Ortg_Db", EntryPoint="CSharp_Swig_OdDgTextStyleTableRecord_getUnderlineColorIndex", SetLastError=true)]
  public static extern uint OdDgTextStyleTableRecord_getUnderlineColorIndex(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Ortg_Db", EntryPoint="CSharp_Swig_OdDgTextStyleTableRecord_getUnderlineOffset", SetLastError=true)]
  public static extern double OdDgTextStyleTableRecord_getUnderlineOffset(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Underline setters matching the getters above.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Ortg_Db", EntryPoint="CSharp_Swig_OdDgTextStyleTableRecord_setUnderlineLineStyleEntryId", SetLastError=true)]
  public static extern void OdDgTextStyleTableRecord_setUnderlineLineStyleEntryId(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  [global::System.Runtime.InteropServices.DllImport("Ortg_Db", EntryPoint="CSharp_Swig_OdDgTextStyleTableRecord_setUnderlineLineWeight", SetLastError=true)]
  public static extern void OdDgTextStyleTableRecord_setUnderlineLineWeight(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  [global::System.Runtime.InteropServices.DllImport("Ortg_Db", EntryPoint="CSharp_Swig_OdDgTextStyleTableRecord_setUnderlineColorIndex", SetLastError=true)]
  public static extern void OdDgTextStyleTableRecord_setUnderlineColorIndex(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  [global::System.Runtime.InteropServices.DllImport("Ortg_Db", EntryPoint="CSharp_Swig_OdDgTextStyleTableRecord_setUnderlineOffset", SetLastError=true)]
  public static extern void OdDgTextStyleTableRecord_setUnderlineOffset(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  /// <summary>
  /// Returns void; any result goes into the object behind the second HandleRef, which the managed
  /// getGiTextStyle takes from its caller and passes through OdGiTextStyle.getCPtr.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Ortg_Db", EntryPoint="CSharp_Swig_OdDgTextStyleTableRecord_getGiTextStyle", SetLastError=true)]
  public static extern void OdDgTextStyleTableRecord_getGiTextStyle(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// The override flag functions start here, one get and one set per property, 44 pairs in all, in
  /// the same order as the managed accessors that call them. Each get returns a bool and each set
  /// takes one, marshaled as described above.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Ortg_Db", EntryPoint="CSharp_Swig_OdDgTextStyleTableRecord_getFontNumberOverrideFlag", SetLastError=true)]
  public static extern bool OdDgTextStyleTableRecord_getFontNumberOverrideFlag(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Ortg_Db", EntryPoint="CSharp_Swig_OdDgTextStyleTableRecord_setFontNumberOverrideFlag", SetLastError=true)]
  public static extern void OdDgTextStyleTableRecord_setFontNumberOverrideFlag(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Override pair for the SHX big font; the big font id itself uses
  /// OdDgTextStyleTableRecord_getShxBigFontId and _setShxBigFontId near the end of this file.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Ortg_Db", EntryPoint="CSharp_Swig_OdDgTextStyleTableRecord_getShxBigFontOverrideFlag", SetLastError=true)]
  public static extern bool OdDgTextStyleTableRecord_getShxBigFontOverrideFlag(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Ortg_Db", EntryPoint="CSharp_Swig_OdDgTextStyleTableRecord_setShxBigFontOverrideFlag", SetLastError=true)]
  public static extern void OdDgTextStyleTableRecord_setShxBigFontOverrideFlag(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Width override pair, separate from the width factor override pair further down; each has its
  /// own exported symbols.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Ortg_Db", EntryPoint="CSharp_Swig_OdDgTextStyleTableRecord_getWidthOverrideFlag", SetLastError=true)]
  public static extern bool OdDgTextStyleTableRecord_getWidthOverrideFlag(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Ortg_Db", EntryPoint="CSharp_Swig_OdDgTextStyleTableRecord_setWidthOverrideFlag", SetLastError=true)]
  public static extern void OdDgTextStyleTableRecord_setWidthOverrideFlag(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Height override pair, called by getHeightOverrideFlag and setHeightOverrideFlag.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Ortg_Db", EntryPoint="CSharp_Swig_OdDgTextStyleTableRecord_getHeightOverrideFlag", SetLastError=true)]
  public static extern bool OdDgTextStyleTableRecord_getHeightOverrideFlag(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Ortg_Db", EntryPoint="CSharp_Swig_OdDgTextStyleTableRecord_setHeightOverrideFlag", SetLastError=true)]
  public static extern void OdDgTextStyleTableRecord_setHeightOverrideFlag(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Slant override pair, called by getSlantOverrideFlag and setSlantOverrideFlag.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Ortg_Db", EntryPoint="CSharp_Swig_OdDgTextStyleTableRecord_getSlantOverrideFlag", SetLastError=true)]
  public static extern bool OdDgTextStyleTableRecord_getSlantOverrideFlag(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Ortg_Db", EntryPoint="CSharp_Swig_OdDgTextStyleTableRecord_setSlantOverrideFlag", SetLastError=true)]
  public static extern void OdDgTextStyleTableRecord_setSlantOverrideFlag(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Line spacing override pair; the line spacing type override is a separate pair near the end.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Ortg_Db", EntryPoint="CSharp_Swig_OdDgTextStyleTableRecord_getLineSpacingOverrideFlag", SetLastError=true)]
  public static extern bool OdDgTextStyleTableRecord_getLineSpacingOverrideFlag(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Ortg_Db", EntryPoint="CSharp_Swig_OdDgTextStyleTableRecord_setLineSpacingOverrideFlag", SetLastError=true)]
  public static extern void OdDgTextStyleTableRecord_setLineSpacingOverrideFlag(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Line and character spacing override pair, separate from the AutoCAD inter-character spacing
  /// override at the end.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Ortg_Db", EntryPoint="CSharp_Swig_OdDgTextStyleTableRecord_getLineCharSpacingOverrideFlag", SetLastError=true)]
  public static extern bool OdDgTextStyleTableRecord_getLineCharSpacingOverrideFlag(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Ortg_Db", EntryPoint="CSharp_Swig_OdDgTextStyleTableRecord_setLineCharSpacingOverrideFlag", SetLastError=true)]
  public static extern void OdDgTextStyleTableRecord_setLineCharSpacingOverrideFlag(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Underline offset override pair; the overline offset pair follows with its own symbols.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Ortg_Db", EntryPoint="CSharp_Swig_OdDgTextStyleTableRecord_getUnderlineOffsetOverrideFlag", SetLastError=true)]
  public static extern bool OdDgTextStyleTableRecord_getUnderlineOffsetOverrideFlag(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Ortg_Db", EntryPoint="CSharp_Swig_OdDgTextStyleTableRecord_setUnderlineOffsetOverrideFlag", SetLastError=true)]
  public static extern void OdDgTextStyleTableRecord_setUnderlineOffsetOverrideFlag(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("Ortg_Db", EntryPoint="CSharp_Swig_OdDgTextStyleTableRecord_getOverlineOffsetOverrideFlag", SetLastError=true)]
  public static extern bool OdDgTextStyleTableRecord_getOverlineOffsetOverrideFlag(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Ortg_Db", EntryPoint="CSharp_Swig_OdDgTextStyleTableRecord_setOverlineOffsetOverrideFlag", SetLastError=true)]
  public static extern void OdDgTextStyleTableRecord_setOverlineOffsetOverrideFlag(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Justification override pair, separate from the node justification pair that follows it.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Ortg_Db", EntryPoint="CSharp_Swig_OdDgTextStyleTableRecord_getJustificationOverrideFlag", SetLastError=true)]
  public static extern bool OdDgTextStyleTableRecord_getJustificationOverrideFlag(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Ortg_Db", EntryPoint="CSharp_Swig_OdDgTextStyleTableRecord_setJustificationOverrideFlag", SetLastError=true)]
  public static extern void OdDgTextStyleTableRecord_setJustificationOverrideFlag(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("Ortg_Db", EntryPoint="CSharp_Swig_OdDgTextStyleTableRecord_getNodeJustificationOverrideFlag", SetLastError=true)]
  public static extern bool OdDgTextStyleTableRecord_getNodeJustificationOverrideFlag(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Ortg_Db", EntryPoint="CSharp_Swig_OdDgTextStyleTableRecord_setNodeJustificationOverrideFlag", SetLastError=true)]
  public static extern void OdDgTextStyleTableRecord_setNodeJustificationOverrideFlag(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Line length override pair, then the direction override pair, each with its own symbols.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Ortg_Db", EntryPoint="CSharp_Swig_OdDgTextStyleTableRecord_getLineLengthOverrideFlag", SetLastError=true)]
  public static extern bool OdDgTextStyleTableRecord_getLineLengthOverrideFlag(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Ortg_Db", EntryPoint="CSharp_Swig_OdDgTextStyleTableRecord_setLineLengthOverrideFlag", SetLastError=true)]
  public static extern void OdDgTextStyleTableRecord_setLineLengthOverrideFlag(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("Ortg_Db", EntryPoint="CSharp_Swig_OdDgTextStyleTableRecord_getDirectionOverrideFlag", SetLastError=true)]
  public static extern bool OdDgTextStyleTableRecord_getDirectionOverrideFlag(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Ortg_Db", EntryPoint="CSharp_Swig_OdDgTextStyleTableRecord_setDirectionOverrideFlag", SetLastError=true)]
  public static extern void OdDgTextStyleTableRecord_setDirectionOverrideFlag(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Overrides for the individual style flags start here, from underline through fixed spacing,
  /// each a get/set pair of its own.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Ortg_Db", EntryPoint="CSharp_Swig_OdDgTextStyleTableRecord_getUnderlineOverrideFlag", SetLastError=true)]
  public static extern bool OdDgTextStyleTableRecord_getUnderlineOverrideFlag(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Ortg_Db", EntryPoint="CSharp_Swig_OdDgTextStyleTableRecord_setUnderlineOverrideFlag", SetLastError=true)]
  public static extern void OdDgTextStyleTableRecord_setUnderlineOverrideFlag(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("Ortg_Db", EntryPoint="CSharp_Swig_OdDgTextStyleTableRecord_getOverlineOverrideFlag", SetLastError=true)]
  public static extern bool OdDgTextStyleTableRecord_getOverlineOverrideFlag(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Ortg_Db", EntryPoint="CSharp_Swig_OdDgTextStyleTableRecord_setOverlineOverrideFlag", SetLastError=true)]
  public static extern void OdDgTextStyleTableRecord_setOverlineOverrideFlag(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("Ortg_Db", EntryPoint="CSharp_Swig_OdDgTextStyleTableRecord_getItalicsOverrideFlag", SetLastError=true)]
  public static extern bool OdDgTextStyleTableRecord_getItalicsOverrideFlag(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Ortg_Db", EntryPoint="CSharp_Swig_OdDgTextStyleTableRecord_setItalicsOverrideFlag", SetLastError=true)]
  public static extern void OdDgTextStyleTableRecord_setItalicsOverrideFlag(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Bold override pair, followed by the superscript and subscript pairs, which are independent of
  /// each other.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Ortg_Db", EntryPoint="CSharp_Swig_OdDgTextStyleTableRecord_getBoldOverrideFlag", SetLastError=true)]
  public static extern bool OdDgTextStyleTableRecord_getBoldOverrideFlag(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Ortg_Db", EntryPoint="CSharp_Swig_OdDgTextStyleTableRecord_setBoldOverrideFlag", SetLastError=true)]
  public static extern void OdDgTextStyleTableRecord_setBoldOverrideFlag(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("Ortg_Db", EntryPoint="CSharp_Swig_OdDgTextStyleTableRecord_getSuperscriptOverrideFlag", SetLastError=true)]
  public static extern bool OdDgTextStyleTableRecord_getSuperscriptOverrideFlag(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Ortg_Db", EntryPoint="CSharp_Swig_OdDgTextStyleTableRecord_setSuperscriptOverrideFlag", SetLastError=true)]
  public static extern void OdDgTextStyleTableRecord_setSuperscriptOverrideFlag(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("Ortg_Db", EntryPoint="CSharp_Swig_OdDgTextStyleTableRecord_getSubscriptOverrideFlag", SetLastError=true)]
  public static extern bool OdDgTextStyleTableRecord_getSubscriptOverrideFlag(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Ortg_Db", EntryPoint="CSharp_Swig_OdDgTextStyleTableRecord_setSubscriptOverrideFlag", SetLastError=true)]
  public static extern void OdDgTextStyleTableRecord_setSubscriptOverrideFlag(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Fixed spacing override pair, the last of the style flag overrides before the background group.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Ortg_Db", EntryPoint="CSharp_Swig_OdDgTextStyleTableRecord_getFixedSpacingOverrideFlag", SetLastError=true)]
  public static extern bool OdDgTextStyleTableRecord_getFixedSpacingOverrideFlag(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Ortg_Db", EntryPoint="CSharp_Swig_OdDgTextStyleTableRecord_setFixedSpacingOverrideFlag", SetLastError=true)]
  public static extern void OdDgTextStyleTableRecord_setFixedSpacingOverrideFlag(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Background overrides: one pair for the background flag and one each for style, weight, color,
  /// fill color and border.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Ortg_Db", EntryPoint="CSharp_Swig_OdDgTextStyleTableRecord_getBackgroundOverrideFlag", SetLastError=true)]
  public static extern bool OdDgTextStyleTableRecord_getBackgroundOverrideFlag(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Ortg_Db", EntryPoint="CSharp_Swig_OdDgTextStyleTableRecord_setBackgroundOverrideFlag", SetLastError=true)]
  public static extern void OdDgTextStyleTableRecord_setBackgroundOverrideFlag(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("Ortg_Db", EntryPoint="CSharp_Swig_OdDgTextStyleTableRecord_getBackgroundStyleOverrideFlag", SetLastError=true)]
  public static extern bool OdDgTextStyleTableRecord_getBackgroundStyleOverrideFlag(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Ortg_Db", EntryPoint="CSharp_Swig_OdDgTextStyleTableRecord_setBackgroundStyleOverrideFlag", SetLastError=true)]
  public static extern void OdDgTextStyleTableRecord_setBackgroundStyleOverrideFlag(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("Ortg_Db", EntryPoint="CSharp_Swig_OdDgTextStyleTableRecord_getBackgroundWeightOverrideFlag", SetLastError=true)]
  public static extern bool OdDgTextStyleTableRecord_getBackgroundWeightOverrideFlag(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Ortg_Db", EntryPoint="CSharp_Swig_OdDgTextStyleTableRecord_setBackgroundWeightOverrideFlag", SetLastError=true)]
  public static extern void OdDgTextStyleTableRecord_setBackgroundWeightOverrideFlag(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("Ortg_Db", EntryPoint="CSharp_Swig_OdDgTextStyleTableRecord_getBackgroundColorOverrideFlag", SetLastError=true)]
  public static extern bool OdDgTextStyleTableRecord_getBackgroundColorOverrideFlag(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Ortg_Db", EntryPoint="CSharp_Swig_OdDgTextStyleTableRecord_setBackgroundColorOverrideFlag", SetLastError=true)]
  public static extern void OdDgTextStyleTableRecord_setBackgroundColorOverrideFlag(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("Ortg_Db", EntryPoint="CSharp_Swig_OdDgTextStyleTableRecord_getBackgroundFillColorOverrideFlag", SetLastError=true)]
  public static extern bool OdDgTextStyleTableRecord_getBackgroundFillColorOverrideFlag(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Ortg_Db", EntryPoint="CSharp_Swig_OdDgTextStyleTableRecord_setBackgroundFillColorOverrideFlag", SetLastError=true)]
  public static extern void OdDgTextStyleTableRecord_setBackgroundFillColorOverrideFlag(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("Ortg_Db", EntryPoint="CSharp_Swig_OdDgTextStyleTableRecord_getBackgroundBorderOverrideFlag", SetLastError=true)]
  public static extern bool OdDgTextStyleTableRecord_getBackgroundBorderOverrideFlag(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Ortg_Db", EntryPoint="CSharp_Swig_OdDgTextStyleTableRecord_setBackgroundBorderOverrideFlag", SetLastError=true)]
  public static extern void OdDgTextStyleTableRecord_setBackgroundBorderOverrideFlag(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Underline style, weight and color override pairs; these differ from the underline style flag
  /// override pair declared further down.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Ortg_Db", EntryPoint="CSharp_Swig_OdDgTextStyleTableRecord_getUnderlineStyleOverrideFlag", SetLastError=true)]
  public static extern bool OdDgTextStyleTableRecord_getUnderlineStyleOverrideFlag(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Ortg_Db", EntryPoint="CSharp_Swig_OdDgTextStyleTableRecord_setUnderlineStyleOverrideFlag", SetLastError=true)]
  public static extern void OdDgTextStyleTableRecord_setUnderlineStyleOverrideFlag(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("Ortg_Db", EntryPoint="CSharp_Swig_OdDgTextStyleTableRecord_getUnderlineWeightOverrideFlag", SetLastError=true)]
  public static extern bool OdDgTextStyleTableRecord_getUnderlineWeightOverrideFlag(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Ortg_Db", EntryPoint="CSharp_Swig_OdDgTextStyleTableRecord_setUnderlineWeightOverrideFlag", SetLastError=true)]
  public static extern void OdDgTextStyleTableRecord_setUnderlineWeightOverrideFlag(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("Ortg_Db", EntryPoint="CSharp_Swig_OdDgTextStyleTableRecord_getUnderlineColorOverrideFlag", SetLastError=true)]
  public static extern bool OdDgTextStyleTableRecord_getUnderlineColorOverrideFlag(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Ortg_Db", EntryPoint="CSharp_Swig_OdDgTextStyleTableRecord_setUnderlineColorOverrideFlag", SetLastError=true)]
  public static extern void OdDgTextStyleTableRecord_setUnderlineColorOverrideFlag(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Overline style, weight and color override pairs, mirroring the underline ones above.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Ortg_Db", EntryPoint="CSharp_Swig_OdDgTextStyleTableRecord_getOverlineStyleOverrideFlag", SetLastError=true)]
  public static extern bool OdDgTextStyleTableRecord_getOverlineStyleOverrideFlag(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Ortg_Db", EntryPoint="CSharp_Swig_OdDgTextStyleTableRecord_setOverlineStyleOverrideFlag", SetLastError=true)]
  public static extern void OdDgTextStyleTableRecord_setOverlineStyleOverrideFlag(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("Ortg_Db", EntryPoint="CSharp_Swig_OdDgTextStyleTableRecord_getOverlineWeightOverrideFlag", SetLastError=true)]
  public static extern bool OdDgTextStyleTableRecord_getOverlineWeightOverrideFlag(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Ortg_Db", EntryPoint="CSharp_Swig_OdDgTextStyleTableRecord_setOverlineWeightOverrideFlag", SetLastError=true)]
  public static extern void OdDgTextStyleTableRecord_setOverlineWeightOverrideFlag(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("Ortg_Db", EntryPoint="CSharp_Swig_OdDgTextStyleTableRecord_getOverlineColorOverrideFlag", SetLastError=true)]
  public static extern bool OdDgTextStyleTableRecord_getOverlineColorOverrideFlag(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Ortg_Db", EntryPoint="CSharp_Swig_OdDgTextStyleTableRecord_setOverlineColorOverrideFlag", SetLastError=true)]
  public static extern void OdDgTextStyleTableRecord_setOverlineColorOverrideFlag(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Line offset override pair, then fractions, each with its own symbols.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Ortg_Db", EntryPoint="CSharp_Swig_OdDgTextStyleTableRecord_getLineOffsetOverrideFlag", SetLastError=true)]
  public static extern bool OdDgTextStyleTableRecord_getLineOffsetOverrideFlag(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Ortg_Db", EntryPoint="CSharp_Swig_OdDgTextStyleTableRecord_setLineOffsetOverrideFlag", SetLastError=true)]
  public static extern void OdDgTextStyleTableRecord_setLineOffsetOverrideFlag(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("Ortg_Db", EntryPoint="CSharp_Swig_OdDgTextStyleTableRecord_getFractionsOverrideFlag", SetLastError=true)]
  public static extern bool OdDgTextStyleTableRecord_getFractionsOverrideFlag(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Ortg_Db", EntryPoint="CSharp_Swig_OdDgTextStyleTableRecord_setFractionsOverrideFlag", SetLastError=true)]
  public static extern void OdDgTextStyleTableRecord_setFractionsOverrideFlag(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Overrides for the overline and underline style flags, distinct from the overline and underline
  /// style overrides declared above.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Ortg_Db", EntryPoint="CSharp_Swig_OdDgTextStyleTableRecord_getOverlineStyleFlagOverrideFlag", SetLastError=true)]
  public static extern bool OdDgTextStyleTableRecord_getOverlineStyleFlagOverrideFlag(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Ortg_Db", EntryPoint="CSharp_Swig_OdDgTextStyleTableRecord_setOverlineStyleFlagOverrideFlag", SetLastError=true)]
  public static extern void OdDgTextStyleTableRecord_setOverlineStyleFlagOverrideFlag(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("Ortg_Db", EntryPoint="CSharp_Swig_OdDgTextStyleTableRecord_getUnderlineStyleFlagOverrideFlag", SetLastError=true)]
  public static extern bool OdDgTextStyleTableRecord_getUnderlineStyleFlagOverrideFlag(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Ortg_Db", EntryPoint="CSharp_Swig_OdDgTextStyleTableRecord_setUnderlineStyleFlagOverrideFlag", SetLastError=true)]
  public static extern void OdDgTextStyleTableRecord_setUnderlineStyleFlagOverrideFlag(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Color override pair; the color flag override pair a little further down is a separate flag.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Ortg_Db", EntryPoint="CSharp_Swig_OdDgTextStyleTableRecord_getColorOverrideFlag", SetLastError=true)]
  public static extern bool OdDgTextStyleTableRecord_getColorOverrideFlag(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Ortg_Db", EntryPoint="CSharp_Swig_OdDgTextStyleTableRecord_setColorOverrideFlag", SetLastError=true)]
  public static extern void OdDgTextStyleTableRecord_setColorOverrideFlag(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Width factor override pair, separate from the width override pair declared near the start of
  /// the override group.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Ortg_Db", EntryPoint="CSharp_Swig_OdDgTextStyleTableRecord_getWidthFactorOverrideFlag", SetLastError=true)]
  public static extern bool OdDgTextStyleTableRecord_getWidthFactorOverrideFlag(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Ortg_Db", EntryPoint="CSharp_Swig_OdDgTextStyleTableRecord_setWidthFactorOverrideFlag", SetLastError=true)]
  public static extern void OdDgTextStyleTableRecord_setWidthFactorOverrideFlag(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Color flag override pair, distinct from the color override pair just above.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Ortg_Db", EntryPoint="CSharp_Swig_OdDgTextStyleTableRecord_getColorFlagOverrideFlag", SetLastError=true)]
  public static extern bool OdDgTextStyleTableRecord_getColorFlagOverrideFlag(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Ortg_Db", EntryPoint="CSharp_Swig_OdDgTextStyleTableRecord_setColorFlagOverrideFlag", SetLastError=true)]
  public static extern void OdDgTextStyleTableRecord_setColorFlagOverrideFlag(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Full justification override pair, then the line spacing type override pair.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Ortg_Db", EntryPoint="CSharp_Swig_OdDgTextStyleTableRecord_getFullJustificationOverrideFlag", SetLastError=true)]
  public static extern bool OdDgTextStyleTableRecord_getFullJustificationOverrideFlag(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Ortg_Db", EntryPoint="CSharp_Swig_OdDgTextStyleTableRecord_setFullJustificationOverrideFlag", SetLastError=true)]
  public static extern void OdDgTextStyleTableRecord_setFullJustificationOverrideFlag(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("Ortg_Db", EntryPoint="CSharp_Swig_OdDgTextStyleTableRecord_getLineSpacingTypeOverrideFlag", SetLastError=true)]
  public static extern bool OdDgTextStyleTableRecord_getLineSpacingTypeOverrideFlag(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Ortg_Db", EntryPoint="CSharp_Swig_OdDgTextStyleTableRecord_setLineSpacingTypeOverrideFlag", SetLastError=true)]
  public static extern void OdDgTextStyleTableRecord_setLineSpacingTypeOverrideFlag(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Backwards and upside-down override pairs, each a get returning bool and a set taking one.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Ortg_Db", EntryPoint="CSharp_Swig_OdDgTextStyleTableRecord_getBackwardsOverrideFlag", SetLastError=true)]
  public static extern bool OdDgTextStyleTableRecord_getBackwardsOverrideFlag(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Ortg_Db", EntryPoint="CSharp_Swig_OdDgTextStyleTableRecord_setBackwardsOverrideFlag", SetLastError=true)]
  public static extern void OdDgTextStyleTableRecord_setBackwardsOverrideFlag(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("Ortg_Db", EntryPoint="CSharp_Swig_OdDgTextStyleTableRecord_getUpsidedownOverrideFlag", SetLastError=true)]
  public static extern bool OdDgTextStyleTableRecord_getUpsidedownOverrideFlag(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Ortg_Db", EntryPoint="CSharp_Swig_OdDgTextStyleTableRecord_setUpsidedownOverrideFlag", SetLastError=true)]
  public static extern void OdDgTextStyleTableRecord_setUpsidedownOverrideFlag(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  /// <summary>
  /// AutoCAD inter-character spacing override pair; the exported name spells InterChar with a
  /// capital C, unlike the style flag's Interchar.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Ortg_Db", EntryPoint="CSharp_Swig_OdDgTextStyleTableRecord_getAcadInterCharSpacingOverrideFlag", SetLastError=true)]
  public static extern bool OdDgTextStyleTableRecord_getAcadInterCharSpacingOverrideFlag(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Ortg_Db", EntryPoint="CSharp_Swig_OdDgTextStyleTableRecord_setAcadInterCharSpacingOverrideFlag", SetLastError=true)]
  public static extern void OdDgTextStyleTableRecord_setAcadInterCharSpacingOverrideFlag(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  /// <summary>
  /// SHX big font id pair as 32-bit unsigned values, used by getShxBigFontId and setShxBigFontId.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Ortg_Db", EntryPoint="CSharp_Swig_OdDgTextStyleTableRecord_getShxBigFontId", SetLastError=true)]
  public static extern uint OdDgTextStyleTableRecord_getShxBigFontId(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("Ortg_Db", EntryPoint="CSharp_Swig_OdDgTextStyleTableRecord_setShxBigFontId", SetLastError=true)]
  public static extern void OdDgTextStyleTableRecord_setShxBigFontId(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Takes the record and the drawable traits as two HandleRefs and returns a 32-bit unsigned
  /// value, which the managed subSetAttributes passes back unchanged.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("Ortg_Db", EntryPoint="CSharp_Swig_OdDgTextStyleTableRecord_subSetAttributes", SetLastError=true)]
  public static extern uint OdDgTextStyleTableRecord_subSetAttributes(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
}

}

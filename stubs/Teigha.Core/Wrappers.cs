// Stand-in for the CAD SDK's managed core (assembly Teigha.Core): the proxy classes, with the members that
// the wrappers and programs use; their work is the native SDK's, so they throw NotSupportedException.
using System;
using System.Runtime.InteropServices;

namespace Teigha.Core {
/// <summary>The proxy shape the wrappers expect, shared by the proxy classes below.</summary>
public class NativeProxy : IDisposable {
  private HandleRef swigCPtr;
  public bool swigCMemOwn;

  public NativeProxy(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(NativeProxy obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~NativeProxy() {
    Dispose();
  }

  // Only the native SDK can free the object; the stand-in forgets the pointer.
  public virtual void Dispose() {
    lock (this) {
      swigCMemOwn = false;
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

}

public static class AllPalettes {
  public static uint[] getLightPalette() {
    throw Sdk.Native();
  }

}

public class DWGHatch : NativeProxy {
  public DWGHatch(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

}

public class EntireObject : NativeProxy {
  public EntireObject(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

}

public class FilerSeekType : NativeProxy {
  public FilerSeekType(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

}

public static class Globals {
  public static void odActivate(string userInfo, string userSignature) {
    // The SDK accepts only activation data issued for a licence; the stand-in has none, so it refuses every call.
    throw new OdError("The SDK refused the activation data.");
  }

  public static global::Teigha.Core.OdRxDynamicLinker odrxDynamicLinker() {
    throw Sdk.Native();
  }

  public static global::Teigha.Core.OdRxSystemServices odrxSystemServices() {
    throw Sdk.Native();
  }

}

public static class Helpers {
  public static global::Teigha.Core.OdRxObject odrxCreateObjectInternal(global::System.IntPtr cPtr, bool cMemoryOwn) {
    if (cPtr == IntPtr.Zero) return null;
    // Which wrapper class fits a native object only the native SDK can tell.
    throw Sdk.Native();
  }

  public static global::System.IntPtr MarshalbyteFixedArray(byte[] pData) {
    IntPtr p = Marshal.AllocCoTaskMem(pData.Length);
    Marshal.Copy(pData, 0, p, pData.Length);
    return p;
  }

  public static global::System.IntPtr MarshalPointFixedArray(global::Teigha.Core.OdGePoint3d[] quad, int arg2) {
    throw Sdk.Native();
  }

  public static global::Teigha.Core.OdGePoint3d[] UnMarshalPointFixedArray(global::System.IntPtr marshalquad, int arg2) {
    throw Sdk.Native();
  }

  public static global::System.IntPtr MarshalVariant(object value) {
    throw Sdk.Native();
  }

  public static void FreeVariant(global::System.IntPtr protected_value) {
    throw Sdk.Native();
  }

  public static object UnMarshalVariant(object arg1) {
    throw Sdk.Native();
  }

}

public class OdAbstractViewPE : global::Teigha.Core.OdRxObject {
  public OdAbstractViewPE(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  public virtual global::Teigha.Core.OdRxObject queryX(global::Teigha.Core.OdRxClass protocolClass) {
    throw Sdk.Native();
  }

}

public class OdAuditInfo : global::Teigha.Core.OdRxObject {
  public OdAuditInfo(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

}

public class OdBinaryData : NativeProxy {
  public OdBinaryData(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

}

public class OdBrBrep : NativeProxy {
  public OdBrBrep(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

}

public class OdBrEntity : global::Teigha.Core.OdRxObject {
  public OdBrEntity(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

}

public class OdCmColorBase : NativeProxy {
  public OdCmColorBase(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  public virtual global::Teigha.Core.OdCmEntityColor.ColorMethod colorMethod() {
    throw Sdk.Native();
  }

  public virtual bool isByColor() {
    throw Sdk.Native();
  }

  public virtual bool isByLayer() {
    throw Sdk.Native();
  }

  public virtual bool isByBlock() {
    throw Sdk.Native();
  }

  public virtual bool isByACI() {
    throw Sdk.Native();
  }

  public virtual bool isByDgnIndex() {
    throw Sdk.Native();
  }

  public virtual bool isForeground() {
    throw Sdk.Native();
  }

  public virtual uint color() {
    throw Sdk.Native();
  }

  public virtual void setColor(uint color) {
    throw Sdk.Native();
  }

  public virtual void setRGB(byte red, byte green, byte blue) {
    throw Sdk.Native();
  }

  public virtual void setRed(byte red) {
    throw Sdk.Native();
  }

  public virtual void setGreen(byte green) {
    throw Sdk.Native();
  }

  public virtual void setBlue(byte blue) {
    throw Sdk.Native();
  }

  public virtual byte red() {
    throw Sdk.Native();
  }

  public virtual byte green() {
    throw Sdk.Native();
  }

  public virtual byte blue() {
    throw Sdk.Native();
  }

  public virtual ushort colorIndex() {
    throw Sdk.Native();
  }

  public virtual void setColorIndex(ushort colorIndex) {
    throw Sdk.Native();
  }

  public virtual bool setNames(string colorName, string bookName) {
    throw Sdk.Native();
  }

  public virtual bool setNames(string colorName) {
    throw Sdk.Native();
  }

  public virtual string colorName() {
    throw Sdk.Native();
  }

  public virtual string bookName() {
    throw Sdk.Native();
  }

  public virtual string colorNameForDisplay() {
    throw Sdk.Native();
  }

  public virtual void setColorMethod(global::Teigha.Core.OdCmEntityColor.ColorMethod colorMethod) {
    throw Sdk.Native();
  }

}

public class OdCmEntityColor : NativeProxy {
  public OdCmEntityColor(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// Declared with no members, so code can name only the default value 0; the SDK's enum lists the
  /// color methods, such as by layer, by block, by color and by ACI.
  /// </summary>
  public enum ColorMethod {
  }

}

public class OdDbBaseFullSubentPath : global::Teigha.Core.OdRxObject {
  public OdDbBaseFullSubentPath(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

}

public class OdDbBaseHostAppServices : global::Teigha.Core.OdRxObject {
  public OdDbBaseHostAppServices(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  public global::Teigha.Core.OdRxObject clone() {
    throw Sdk.Native();
  }

  public void copyFrom(global::Teigha.Core.OdRxObject arg1) {
    throw Sdk.Native();
  }

  public void releaseProgressMeter(global::Teigha.Core.OdDbHostAppProgressMeter arg1) {
    throw Sdk.Native();
  }

  public int prodcode() {
    throw Sdk.Native();
  }

  public int releaseMajorVersion() {
    throw Sdk.Native();
  }

  public int releaseMinorVersion() {
    throw Sdk.Native();
  }

  public void warning(string message) {
    throw Sdk.Native();
  }

  public void warning(global::Teigha.Core.OdResult arg1) {
    throw Sdk.Native();
  }

  public string getErrorDescription(uint errorCode) {
    throw Sdk.Native();
  }

  public void auditPrintReport(global::Teigha.Core.OdAuditInfo arg1, string strLine, int printDest) {
    throw Sdk.Native();
  }

  public bool ttfFileNameByDescriptor(global::Teigha.Core.OdTtfDescriptor arg1, ref string NativeFilename) {
    throw Sdk.Native();
  }

  public string fileDialog(int flags, string dialogCaption, string defExt, string defFilename, string filter) {
    throw Sdk.Native();
  }

  public string fileDialog(int flags, string dialogCaption, string defExt, string defFilename) {
    throw Sdk.Native();
  }

  public string fileDialog(int flags, string dialogCaption, string defExt) {
    throw Sdk.Native();
  }

  public string fileDialog(int flags, string dialogCaption) {
    throw Sdk.Native();
  }

  public string fileDialog(int flags) {
    throw Sdk.Native();
  }

  public virtual global::Teigha.Core.OdRxObject queryX(global::Teigha.Core.OdRxClass protocolClass) {
    throw Sdk.Native();
  }

  public virtual string findFile(string filename, global::Teigha.Core.OdRxObject pDb) {
    throw Sdk.Native();
  }

  public virtual string findFile(string filename) {
    throw Sdk.Native();
  }

  public virtual string program() {
    throw Sdk.Native();
  }

  public virtual string product() {
    throw Sdk.Native();
  }

  public virtual string companyName() {
    throw Sdk.Native();
  }

  public virtual string releaseMajorMinorString() {
    throw Sdk.Native();
  }

  public virtual string versionString() {
    throw Sdk.Native();
  }

  public virtual string getAlternateFontName() {
    throw Sdk.Native();
  }

  public virtual string getFontMapFileName() {
    throw Sdk.Native();
  }

  public virtual string getPreferableFont(string fontName, global::Teigha.Core.OdFontType fontType) {
    throw Sdk.Native();
  }

  public virtual string getSubstituteFont(string fontName, global::Teigha.Core.OdFontType fontType) {
    throw Sdk.Native();
  }

  public global::Teigha.Core.OdDbHostAppProgressMeter newProgressMeter() {
    throw Sdk.Native();
  }

  public global::Teigha.Core.OdDbUndoController newUndoController() {
    throw Sdk.Native();
  }

  public global::Teigha.Core.OdGsDevice gsBitmapDevice() {
    throw Sdk.Native();
  }

  public virtual string findFile(string filename, global::Teigha.Core.OdRxObject pDb, global::Teigha.Core.OdDbBaseHostAppServices.FindFileHint hint) {
    throw Sdk.Native();
  }

  /// <summary>
  /// Empty in this stub; the SDK's enum names the kinds of file being searched for, such as font
  /// files.
  /// </summary>
  public enum FindFileHint {
  }

}

public class OdDbHandle : global::Teigha.Core.OdRxObject {
  public OdDbHandle(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

}

public class OdDbHostAppProgressMeter : global::Teigha.Core.OdRxObject {
  public OdDbHostAppProgressMeter(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  public virtual void start(string displayString) {
    throw Sdk.Native();
  }

  public virtual void start() {
    throw Sdk.Native();
  }

  public virtual void stop() {
    throw Sdk.Native();
  }

  public virtual void meterProgress() {
    throw Sdk.Native();
  }

  public virtual void setLimit(int max) {
    throw Sdk.Native();
  }

}

public class OdDbSelectionMethod : global::Teigha.Core.OdRxObject {
  public OdDbSelectionMethod(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

}

public class OdDbStub : global::Teigha.Core.OdRxObject {
  public OdDbStub(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

}

public class OdDbSubentId : global::Teigha.Core.OdRxObject {
  public OdDbSubentId(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

}

public class OdDbUndoController : global::Teigha.Core.OdRxObject {
  public OdDbUndoController(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

}

public class OdDbVisualSelection : global::Teigha.Core.OdRxObject {
  public OdDbVisualSelection(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  public enum Mode {
  }

  public enum SubentSelectionMode {
  }

}

public class OdEdColorTracker : global::Teigha.Core.OdRxObject {
  public OdEdColorTracker(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

}

public class OdEdCommandContext : global::Teigha.Core.OdRxObject {
  public OdEdCommandContext(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  public global::Teigha.Core.OdEdUserIO userIO() {
    throw Sdk.Native();
  }

}

public class OdEdCommandContext_Internal : global::Teigha.Core.OdEdCommandContext {
  public OdEdCommandContext_Internal(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  public global::Teigha.Core.OdRxObject clone() {
    throw Sdk.Native();
  }

  public void copyFrom(global::Teigha.Core.OdRxObject arg1) {
    throw Sdk.Native();
  }

  public global::Teigha.Core.OdEdFunctionIO funcIO() {
    throw Sdk.Native();
  }

  public global::Teigha.Core.OdRxObject baseDatabase() {
    throw Sdk.Native();
  }

  public void setArbitraryData(string szPathName, global::Teigha.Core.OdRxObject arg2) {
    throw Sdk.Native();
  }

  public global::Teigha.Core.OdRxObject arbitraryData(string szPathName) {
    throw Sdk.Native();
  }

  public virtual global::Teigha.Core.OdRxObject queryX(global::Teigha.Core.OdRxClass protocolClass) {
    throw Sdk.Native();
  }

}

public class OdEdFunctionIO : global::Teigha.Core.OdRxObject {
  public OdEdFunctionIO(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

}

public class OdEdInputTracker : global::Teigha.Core.OdRxObject {
  public OdEdInputTracker(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

}

public class OdEdInputTracker_Internal : global::Teigha.Core.OdEdInputTracker {
  public OdEdInputTracker_Internal(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  public global::Teigha.Core.OdRxObject clone() {
    throw Sdk.Native();
  }

  public void copyFrom(global::Teigha.Core.OdRxObject arg1) {
    throw Sdk.Native();
  }

  public int addDrawables(global::Teigha.Core.OdGsView arg1) {
    throw Sdk.Native();
  }

  public void removeDrawables(global::Teigha.Core.OdGsView arg1) {
    throw Sdk.Native();
  }

  public virtual global::Teigha.Core.OdRxObject queryX(global::Teigha.Core.OdRxClass protocolClass) {
    throw Sdk.Native();
  }

}

public class OdEdIntegerTracker : global::Teigha.Core.OdRxObject {
  public OdEdIntegerTracker(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

}

public class OdEdPointDefTracker : global::Teigha.Core.OdRxObject {
  public OdEdPointDefTracker(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

}

public class OdEdPointTracker : global::Teigha.Core.OdRxObject {
  public OdEdPointTracker(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

}

public class OdEdRealTracker : global::Teigha.Core.OdRxObject {
  public OdEdRealTracker(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

}

public class OdEdStringTracker : global::Teigha.Core.OdRxObject {
  public OdEdStringTracker(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

}

public class OdEdUserIO : global::Teigha.Core.OdRxObject {
  public OdEdUserIO(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

}

public class OdEdUserIO_Internal : global::Teigha.Core.OdEdUserIO {
  public OdEdUserIO_Internal(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  public global::Teigha.Core.OdRxObject clone() {
    throw Sdk.Native();
  }

  public void copyFrom(global::Teigha.Core.OdRxObject arg1) {
    throw Sdk.Native();
  }

  public int getKeyword(string prompt, string keywords, int defVal, int options, global::Teigha.Core.OdEdIntegerTracker arg5) {
    throw Sdk.Native();
  }

  public int getKeyword(string prompt, string keywords, int defVal, int options) {
    throw Sdk.Native();
  }

  public int getKeyword(string prompt, string keywords, int defVal) {
    throw Sdk.Native();
  }

  public int getKeyword(string prompt, string keywords) {
    throw Sdk.Native();
  }

  public int getInt(string prompt, int options, int defVal, string keywords, global::Teigha.Core.OdEdIntegerTracker arg5) {
    throw Sdk.Native();
  }

  public int getInt(string prompt, int options, int defVal, string keywords) {
    throw Sdk.Native();
  }

  public int getInt(string prompt, int options, int defVal) {
    throw Sdk.Native();
  }

  public int getInt(string prompt, int options) {
    throw Sdk.Native();
  }

  public int getInt(string prompt) {
    throw Sdk.Native();
  }

  public double getReal(string prompt, int options, double defVal, string keywords, global::Teigha.Core.OdEdRealTracker arg5) {
    throw Sdk.Native();
  }

  public double getReal(string prompt, int options, double defVal, string keywords) {
    throw Sdk.Native();
  }

  public double getReal(string prompt, int options, double defVal) {
    throw Sdk.Native();
  }

  public double getReal(string prompt, int options) {
    throw Sdk.Native();
  }

  public double getReal(string prompt) {
    throw Sdk.Native();
  }

  public string getString(string prompt, int options, string defValue, string keywords, global::Teigha.Core.OdEdStringTracker arg5) {
    throw Sdk.Native();
  }

  public string getString(string prompt, int options, string defValue, string keywords) {
    throw Sdk.Native();
  }

  public string getString(string prompt, int options, string defValue) {
    throw Sdk.Native();
  }

  public string getString(string prompt, int options) {
    throw Sdk.Native();
  }

  public string getString(string prompt) {
    throw Sdk.Native();
  }

  public void putString(string arg0) {
    throw Sdk.Native();
  }

  public string getFilePath(string prompt, int options, string dialogCaption, string defExt, string fileName, string filter, string keywords, global::Teigha.Core.OdEdStringTracker arg8) {
    throw Sdk.Native();
  }

  public string getFilePath(string prompt, int options, string dialogCaption, string defExt, string fileName, string filter, string keywords) {
    throw Sdk.Native();
  }

  public string getFilePath(string prompt, int options, string dialogCaption, string defExt, string fileName, string filter) {
    throw Sdk.Native();
  }

  public string getFilePath(string prompt, int options, string dialogCaption, string defExt, string fileName) {
    throw Sdk.Native();
  }

  public string getFilePath(string prompt, int options, string dialogCaption, string defExt) {
    throw Sdk.Native();
  }

  public string getFilePath(string prompt, int options, string dialogCaption) {
    throw Sdk.Native();
  }

  public string getFilePath(string prompt, int options) {
    throw Sdk.Native();
  }

  public string getFilePath(string prompt) {
    throw Sdk.Native();
  }

  public virtual global::Teigha.Core.OdRxObject queryX(global::Teigha.Core.OdRxClass protocolClass) {
    throw Sdk.Native();
  }

}

public class OdGeCircArc2d : NativeProxy {
  public OdGeCircArc2d(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

}

public class OdGeCircArc3d : NativeProxy {
  public OdGeCircArc3d(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

}

public class OdGeDoubleArray : NativeProxy {
  public OdGeDoubleArray(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

}

public class OdGeEllipArc2d : NativeProxy {
  public OdGeEllipArc2d(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

}

public class OdGeEllipArc3d : NativeProxy {
  public OdGeEllipArc3d(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

}

public class OdGeExtents2d : NativeProxy {
  public OdGeExtents2d(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

}

public class OdGeExtents3d : NativeProxy {
  public OdGeExtents3d(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

}

public class OdGeKnotVector : NativeProxy {
  public OdGeKnotVector(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

}

public class OdGeLineSeg2d : NativeProxy {
  public OdGeLineSeg2d(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

}

public class OdGeLineSeg3d : NativeProxy {
  public OdGeLineSeg3d(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

}

public class OdGeMatrix2d : NativeProxy {
  public OdGeMatrix2d(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

}

public class OdGeMatrix3d : NativeProxy {
  public OdGeMatrix3d(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

}

public class OdGeNurbCurve3d : NativeProxy {
  public OdGeNurbCurve3d(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

}

public class OdGeNurbSurface : NativeProxy {
  public OdGeNurbSurface(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

}

public class OdGePlane : NativeProxy {
  public OdGePlane(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

}

public class OdGePoint2d : NativeProxy {
  public OdGePoint2d(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

}

public class OdGePoint2dArray : NativeProxy {
  public OdGePoint2dArray(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

}

public class OdGePoint3d : NativeProxy {
  public OdGePoint3d(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

}

public class OdGePoint3dArray : NativeProxy {
  public OdGePoint3dArray(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

}

public class OdGeQuaternion : NativeProxy {
  public OdGeQuaternion(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

}

public class OdGeScale3d : NativeProxy {
  public OdGeScale3d(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

}

public class OdGeVector2d : NativeProxy {
  public OdGeVector2d(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

}

public class OdGeVector3d : NativeProxy {
  public OdGeVector3d(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

}

public class OdGiCommonDraw : global::Teigha.Core.OdRxObject {
  public OdGiCommonDraw(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

}

public class OdGiContext : global::Teigha.Core.OdRxObject {
  public OdGiContext(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  public global::Teigha.Core.OdGiContext.ImageQuality imageQuality() {
    throw Sdk.Native();
  }

  /// <summary>
  /// Empty in this stub; the SDK's enum names the plot style kinds (none, by color, by name).
  /// </summary>
  public enum PStyleType {
  }

  /// <summary>
  /// Empty in this stub; the SDK's enum names the image quality levels, such as draft and high.
  /// </summary>
  public enum ImageQuality {
  }

}

public class OdGiConveyorGeometry : global::Teigha.Core.OdRxObject {
  public OdGiConveyorGeometry(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

}

public class OdGiConveyorGeometry_Internal : global::Teigha.Core.OdGiConveyorGeometry {
  public OdGiConveyorGeometry_Internal(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

}

public class OdGiDefaultContext : global::Teigha.Core.OdGiContext {
  public OdGiDefaultContext(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  public global::Teigha.Core.OdRxObject clone() {
    throw Sdk.Native();
  }

  public void copyFrom(global::Teigha.Core.OdRxObject arg1) {
    throw Sdk.Native();
  }

  public void drawShape(global::Teigha.Core.OdGiCommonDraw arg1, global::Teigha.Core.OdGePoint3d arg2, int shapeNumber, global::Teigha.Core.OdGiTextStyle arg4) {
    throw Sdk.Native();
  }

  public void drawShape(global::Teigha.Core.OdGiConveyorGeometry pDest_wrap, global::Teigha.Core.OdGePoint3d arg2, global::Teigha.Core.OdGeVector3d arg3, global::Teigha.Core.OdGeVector3d arg4, int shapeNumber, global::Teigha.Core.OdGiTextStyle arg6, global::Teigha.Core.OdGeVector3d arg7) {
    throw Sdk.Native();
  }

  public void drawText(global::Teigha.Core.OdGiCommonDraw arg1, global::Teigha.Core.OdGePoint3d arg2, string msg, global::Teigha.Core.OdGiTextStyle arg4, uint flags) {
    throw Sdk.Native();
  }

  public void drawText(global::Teigha.Core.OdGiCommonDraw arg1, global::Teigha.Core.OdGePoint3d arg2, string msg, global::Teigha.Core.OdGiTextStyle arg4) {
    throw Sdk.Native();
  }

  public void drawText(global::Teigha.Core.OdGiCommonDraw arg1, global::Teigha.Core.OdGePoint3d arg2, double height, double width, double oblique, string msg) {
    throw Sdk.Native();
  }

  public void drawText(global::Teigha.Core.OdGiConveyorGeometry pDest_wrap, global::Teigha.Core.OdGePoint3d arg2, global::Teigha.Core.OdGeVector3d arg3, global::Teigha.Core.OdGeVector3d arg4, string msg, bool raw, global::Teigha.Core.OdGiTextStyle arg7, global::Teigha.Core.OdGeVector3d arg8) {
    throw Sdk.Native();
  }

  public void textExtentsBox(global::Teigha.Core.OdGiTextStyle arg1, string msg, int nLength, uint flags, global::Teigha.Core.OdGePoint3d arg5, global::Teigha.Core.OdGePoint3d arg6, global::Teigha.Core.OdGePoint3d arg7) {
    throw Sdk.Native();
  }

  public void textExtentsBox(global::Teigha.Core.OdGiTextStyle arg1, string msg, int nLength, uint flags, global::Teigha.Core.OdGePoint3d arg5, global::Teigha.Core.OdGePoint3d arg6) {
    throw Sdk.Native();
  }

  public void shapeExtentsBox(global::Teigha.Core.OdGiTextStyle arg1, int shapeNumber, global::Teigha.Core.OdGePoint3d arg3, global::Teigha.Core.OdGePoint3d arg4) {
    throw Sdk.Native();
  }

  public uint circleZoomPercent(global::Teigha.Core.OdDbStub arg1) {
    throw Sdk.Native();
  }

  public bool quickTextMode() {
    throw Sdk.Native();
  }

  public uint textQuality() {
    throw Sdk.Native();
  }

  public uint fadingIntensityPercentage() {
    throw Sdk.Native();
  }

  public bool ttfPolyDraw() {
    throw Sdk.Native();
  }

  public bool regenAbort() {
    throw Sdk.Native();
  }

  public global::Teigha.Core.OdDbStub getStubByID(ulong objectId) {
    throw Sdk.Native();
  }

  public bool isZeroTextNormals() {
    throw Sdk.Native();
  }

  public virtual global::Teigha.Core.OdRxObject queryX(global::Teigha.Core.OdRxClass protocolClass) {
    throw Sdk.Native();
  }

  public virtual global::Teigha.Core.OdRxObject database() {
    throw Sdk.Native();
  }

  public virtual global::Teigha.Core.OdGiDrawable openDrawable(global::Teigha.Core.OdDbStub drawableId) {
    throw Sdk.Native();
  }

  public virtual uint numberOfIsolines() {
    throw Sdk.Native();
  }

  public virtual double commonLinetypeScale() {
    throw Sdk.Native();
  }

  public virtual global::Teigha.Core.LineWeight defaultLineWeight() {
    throw Sdk.Native();
  }

  public virtual bool fillTtf() {
    throw Sdk.Native();
  }

  public virtual global::Teigha.Core.OdGiContext.PStyleType plotStyleType() {
    throw Sdk.Native();
  }

  public virtual void plotStyle(int penNumber, global::Teigha.Core.OdPsPlotStyleData plotStyleData) {
    throw Sdk.Native();
  }

  public virtual void plotStyle(global::Teigha.Core.OdDbStub psNameId, global::Teigha.Core.OdPsPlotStyleData plotStyleData) {
    throw Sdk.Native();
  }

  public virtual void getDefaultTextStyle(global::Teigha.Core.OdGiTextStyle textStyle) {
    throw Sdk.Native();
  }

  public virtual uint paletteBackground() {
    throw Sdk.Native();
  }

  public virtual void setPaletteBackground(uint paletteBackground) {
    throw Sdk.Native();
  }

  public virtual bool isPlotGeneration() {
    throw Sdk.Native();
  }

  public virtual void setPlotGeneration(bool plotGeneration) {
    throw Sdk.Native();
  }

}

public class OdGiDisplayStyle : global::Teigha.Core.OdRxObject {
  public OdGiDisplayStyle(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

}

public class OdGiDrawable : global::Teigha.Core.OdRxObject {
  public OdGiDrawable(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// Empty in this stub; the SDK's enum names the drawable kinds, such as geometry and the light
  /// types.
  /// </summary>
  public enum DrawableType {
  }

}

public class OdGiDrawable_Internal : global::Teigha.Core.OdGiDrawable {
  public OdGiDrawable_Internal(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  public virtual global::Teigha.Core.OdGiDrawable.DrawableType drawableType() {
    throw Sdk.Native();
  }

  public virtual global::Teigha.Core.OdRxObject queryX(global::Teigha.Core.OdRxClass protocolClass) {
    throw Sdk.Native();
  }

  public virtual bool isPersistent() {
    throw Sdk.Native();
  }

  public virtual global::Teigha.Core.OdDbStub id() {
    throw Sdk.Native();
  }

  public virtual void setGsNode(global::Teigha.Core.OdGsCache pGsNode) {
    throw Sdk.Native();
  }

  public virtual global::Teigha.Core.OdGsCache gsNode() {
    throw Sdk.Native();
  }

  public virtual global::Teigha.Core.OdResult getGeomExtents(global::Teigha.Core.OdGeExtents3d extents) {
    throw Sdk.Native();
  }

}

public class OdGiDrawableTraits : global::Teigha.Core.OdRxObject {
  public OdGiDrawableTraits(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

}

public class OdGiEdgeStyle : global::Teigha.Core.OdRxObject {
  public OdGiEdgeStyle(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

}

public class OdGiFaceStyle : global::Teigha.Core.OdRxObject {
  public OdGiFaceStyle(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

}

public class OdGiMapper : global::Teigha.Core.OdRxObject {
  public OdGiMapper(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

}

public class OdGiMaterialColor : global::Teigha.Core.OdRxObject {
  public OdGiMaterialColor(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

}

public class OdGiMaterialMap : global::Teigha.Core.OdRxObject {
  public OdGiMaterialMap(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

}

public class OdGiRasterImage : global::Teigha.Core.OdRxObject {
  public OdGiRasterImage(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// Empty in this stub; the SDK's enum names the raster image units, such as none and millimeter.
  /// </summary>
  public enum Units {
  }

}

public class OdGiShadowParameters : global::Teigha.Core.OdRxObject {
  public OdGiShadowParameters(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

}

public class OdGiSkyParameters : global::Teigha.Core.OdRxObject {
  public OdGiSkyParameters(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

}

public class OdGiSubEntityTraits : global::Teigha.Core.OdRxObject {
  public OdGiSubEntityTraits(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// Empty in this stub; the SDK's enum names the shadow cast and receive options.
  /// </summary>
  public enum ShadowFlags {
  }

}

public class OdGiTextStyle : global::Teigha.Core.OdRxObject {
  public OdGiTextStyle(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

}

public class OdGiViewportDraw : global::Teigha.Core.OdGiCommonDraw {
  public OdGiViewportDraw(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

}

public class OdGiVisualStyle : global::Teigha.Core.OdRxObject {
  public OdGiVisualStyle(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// Empty in this stub; the SDK's enum names the visual style types, such as flat and Gouraud.
  /// </summary>
  public enum Type {
  }

}

public class OdGiWorldDraw : global::Teigha.Core.OdGiCommonDraw {
  public OdGiWorldDraw(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

}

public class OdGsCache : global::Teigha.Core.OdRxObject {
  public OdGsCache(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

}

public class OdGsDCRect : global::Teigha.Core.OdRxObject {
  public OdGsDCRect(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

}

public class OdGsDevice : global::Teigha.Core.OdRxObject {
  public OdGsDevice(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

}

public class OdGsDevice_Internal : global::Teigha.Core.OdGsDevice {
  public OdGsDevice_Internal(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  public virtual global::Teigha.Core.OdRxObject queryX(global::Teigha.Core.OdRxClass protocolClass) {
    throw Sdk.Native();
  }

}

public class OdGsMarkerArray : NativeProxy {
  public OdGsMarkerArray(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

}

public class OdGsModel : global::Teigha.Core.OdRxObject {
  public OdGsModel(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

}

public class OdGsPageParams : global::Teigha.Core.OdRxObject {
  public OdGsPageParams(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  public OdGsPageParams() : this(IntPtr.Zero, false) {
    throw Sdk.Native();
  }

  public void set(double arg1, double arg2) {
    throw Sdk.Native();
  }

}

public class OdGsPageParamsArray : NativeProxy {
  public OdGsPageParamsArray(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  public void resize(uint pCount) {
    throw Sdk.Native();
  }

}

public class OdGsView : global::Teigha.Core.OdRxObject {
  public OdGsView(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

}

public class OdModelerGeometry : global::Teigha.Core.OdRxObject {
  public OdModelerGeometry(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

}

public class OdPdfExport : global::Teigha.Core.OdRxObject {
  public OdPdfExport(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  public uint exportPdf(global::Teigha.Core.PDFExportParams exportParams) {
    throw Sdk.Native();
  }

  public string exportPdfErrorCode(uint errorCode) {
    throw Sdk.Native();
  }

}

public class OdPsPlotStyleData : NativeProxy {
  public OdPsPlotStyleData(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

}

public class OdRxClass : global::Teigha.Core.OdRxObject {
  public OdRxClass(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

}

public class OdRxDictionary : global::Teigha.Core.OdRxObject {
  public OdRxDictionary(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

}

public class OdRxDynamicLinker : global::Teigha.Core.OdRxObject {
  public OdRxDynamicLinker(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  public global::Teigha.Core.OdRxModule loadApp(string arg1) {
    throw Sdk.Native();
  }

}

public class OdRxModule : global::Teigha.Core.OdRxObject {
  public OdRxModule(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

}

public class OdRxObject : NativeProxy {
  public OdRxObject(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  public virtual global::Teigha.Core.OdRxClass isA() {
    throw Sdk.Native();
  }

  public virtual void copyFrom(global::Teigha.Core.OdRxObject pSource) {
    throw Sdk.Native();
  }

  public global::Teigha.Core.OdRxObject clone() {
    throw Sdk.Native();
  }

  public virtual global::Teigha.Core.OdRxObject queryX(global::Teigha.Core.OdRxClass protocolClass) {
    throw Sdk.Native();
  }

}

public class OdRxObjectPtrArray : NativeProxy {
  public OdRxObjectPtrArray(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

}

public class OdRxOverrule_Internal : global::Teigha.Core.OdRxObject {
  public OdRxOverrule_Internal(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  public global::Teigha.Core.OdRxObject clone() {
    throw Sdk.Native();
  }

  public void copyFrom(global::Teigha.Core.OdRxObject arg1) {
    throw Sdk.Native();
  }

  public bool isApplicable(global::Teigha.Core.OdRxObject arg1) {
    throw Sdk.Native();
  }

  public virtual global::Teigha.Core.OdRxObject queryX(global::Teigha.Core.OdRxClass protocolClass) {
    throw Sdk.Native();
  }

}

public class OdRxSystemServices : global::Teigha.Core.OdRxObject {
  public OdRxSystemServices(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  public virtual global::Teigha.Core.OdRxClass isA() {
    throw Sdk.Native();
  }

  public virtual global::Teigha.Core.OdStreamBuf createFile(string filename) {
    throw Sdk.Native();
  }

  public virtual bool accessFile(string filename, int accessMode) {
    throw Sdk.Native();
  }

  public virtual long getFileCTime(string arg0) {
    throw Sdk.Native();
  }

  public virtual long getFileMTime(string arg0) {
    throw Sdk.Native();
  }

  public virtual long getFileSize(string arg0) {
    throw Sdk.Native();
  }

  public virtual global::Teigha.Core.OdResult initModelerLibrary() {
    throw Sdk.Native();
  }

  public virtual global::Teigha.Core.OdResult uninitModelerLibrary() {
    throw Sdk.Native();
  }

  public global::Teigha.Core.OdRxObject queryX(global::Teigha.Core.OdRxClass arg1) {
    throw Sdk.Native();
  }

  public global::Teigha.Core.OdRxObject clone() {
    throw Sdk.Native();
  }

  public void copyFrom(global::Teigha.Core.OdRxObject arg1) {
    throw Sdk.Native();
  }

  public string createGuid() {
    throw Sdk.Native();
  }

  public void unloadModule(global::Teigha.Core.OdRxModule arg1) {
    throw Sdk.Native();
  }

  public string findModule(string applicationName) {
    throw Sdk.Native();
  }

  public void warning(string message) {
    throw Sdk.Native();
  }

  public virtual global::Teigha.Core.OdStreamBuf createFile(string filename, global::Teigha.Core.FileAccessMode accessMode, global::Teigha.Core.FileShareMode shareMode, global::Teigha.Core.FileCreationDisposition creationDisposition) {
    throw Sdk.Native();
  }

  public virtual global::Teigha.Core.OdStreamBuf createFile(string filename, global::Teigha.Core.FileAccessMode accessMode, global::Teigha.Core.FileShareMode shareMode) {
    throw Sdk.Native();
  }

  public virtual global::Teigha.Core.OdStreamBuf createFile(string filename, global::Teigha.Core.FileAccessMode accessMode) {
    throw Sdk.Native();
  }

  public global::Teigha.Core.OdRxModule loadModule(string moduleFileName, bool silent) {
    throw Sdk.Native();
  }

}

public class OdSelectionSet : global::Teigha.Core.OdRxObject {
  public OdSelectionSet(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  public virtual global::Teigha.Core.OdRxObject queryX(global::Teigha.Core.OdRxClass protocolClass) {
    throw Sdk.Native();
  }

  public virtual uint numEntities() {
    throw Sdk.Native();
  }

  public virtual void append(global::Teigha.Core.OdSelectionSet pSSet) {
    throw Sdk.Native();
  }

  public virtual void remove(global::Teigha.Core.OdSelectionSet pSSet) {
    throw Sdk.Native();
  }

}

public class OdSelectionSetIterator : global::Teigha.Core.OdRxObject {
  public OdSelectionSetIterator(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  public virtual global::Teigha.Core.OdRxObject queryX(global::Teigha.Core.OdRxClass protocolClass) {
    throw Sdk.Native();
  }

}

public class OdStreamBuf : global::Teigha.Core.OdRxObject {
  public OdStreamBuf(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

}

public class OdStringArray : NativeProxy {
  public OdStringArray(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  public void Add(string arg1) {
    throw Sdk.Native();
  }

  public int Count {
    get { throw Sdk.Native(); }
    set { throw Sdk.Native(); }
  }

}

public class OdTimeStamp : NativeProxy {
  public OdTimeStamp(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

}

public class OdTtfDescriptor : NativeProxy {
  public OdTtfDescriptor(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

}

public class OdUInt32Array : NativeProxy {
  public OdUInt32Array(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

}

public class OdUnitsFormatter : global::Teigha.Core.OdRxObject {
  public OdUnitsFormatter(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  public virtual global::Teigha.Core.OdRxObject queryX(global::Teigha.Core.OdRxClass protocolClass) {
    throw Sdk.Native();
  }

}

public class PdfExportModule : global::Teigha.Core.OdRxModule {
  public PdfExportModule(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  public global::Teigha.Core.OdPdfExport create() {
    throw Sdk.Native();
  }

}

public class PDFExportParams : NativeProxy {
  public PDFExportParams(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  public PDFExportParams() : this(IntPtr.Zero, false) {
    throw Sdk.Native();
  }

  public void setDatabase(global::Teigha.Core.OdGiDrawable pDb) {
    throw Sdk.Native();
  }

  public void setOutput(global::Teigha.Core.OdStreamBuf os) {
    throw Sdk.Native();
  }

  public void setTitle(string arg1) {
    throw Sdk.Native();
  }

  public void setAuthor(string arg1) {
    throw Sdk.Native();
  }

  public void setSubject(string arg1) {
    throw Sdk.Native();
  }

  public void setKeywords(string arg1) {
    throw Sdk.Native();
  }

  public void setCreator(string arg1) {
    throw Sdk.Native();
  }

  public void setProducer(string arg1) {
    throw Sdk.Native();
  }

  public uint[] Palette {
    get { throw Sdk.Native(); }
    set { throw Sdk.Native(); }
  }

  public void setVersion(global::Teigha.Core.PDFExportParams.PDFExportVersions arg1) {
    throw Sdk.Native();
  }

  public void setExportFlags(global::Teigha.Core.PDFExportParams.PDFExportFlags arg1) {
    throw Sdk.Native();
  }

  public global::Teigha.Core.OdStringArray layouts() {
    throw Sdk.Native();
  }

  public global::Teigha.Core.OdGsPageParamsArray pageParams() {
    throw Sdk.Native();
  }

  public enum PDFExportVersions {
    k_pdf15,
    k_pdf14,
  }

  [Flags]
  public enum PDFExportFlags {
    defaults = 0x1,
    drawViewports = 0x2,
    multiPaged = 0x4,
    boundToRaster = 0x8,
    reservedFlag = 0x10,
    pageTransparency = 0x20,
  }

}

public class RxSystemServicesImpl : global::Teigha.Core.OdRxSystemServices {
  public RxSystemServicesImpl(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// Unlike the SDK, which creates native system services here, this constructor builds a proxy
  /// over a zero pointer without throwing; the object it gives has no native counterpart, and every
  /// inherited method that needs the SDK throws NotSupportedException.
  /// </summary>
  public RxSystemServicesImpl() : this(IntPtr.Zero, false) {
  }

}

}

// Stand-in for the CAD SDK's managed core (assembly Teigha.Core): the proxy classes, with the members that
// the wrappers and programs use; their work is the native SDK's, so they throw NotSupportedException.
using System;
using System.Runtime.InteropServices;

namespace Teigha.Core {
public static class AllPalettes {
  public static uint[] getLightPalette() {
    throw Sdk.Native();
  }

}

public class DWGHatch : IDisposable {
  private HandleRef swigCPtr;
  public bool swigCMemOwn;

  public DWGHatch(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(DWGHatch obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~DWGHatch() {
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

public class EntireObject : IDisposable {
  private HandleRef swigCPtr;
  public bool swigCMemOwn;

  public EntireObject(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(EntireObject obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~EntireObject() {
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

public class FilerSeekType : IDisposable {
  private HandleRef swigCPtr;
  public bool swigCMemOwn;

  public FilerSeekType(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(FilerSeekType obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~FilerSeekType() {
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
  private HandleRef swigCPtr;

  public OdAbstractViewPE(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OdAbstractViewPE obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public virtual global::Teigha.Core.OdRxObject queryX(global::Teigha.Core.OdRxClass protocolClass) {
    throw Sdk.Native();
  }

}

public class OdAuditInfo : global::Teigha.Core.OdRxObject {
  private HandleRef swigCPtr;

  public OdAuditInfo(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OdAuditInfo obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

}

public class OdBinaryData : IDisposable {
  private HandleRef swigCPtr;
  public bool swigCMemOwn;

  public OdBinaryData(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OdBinaryData obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdBinaryData() {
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

public class OdBrBrep : IDisposable {
  private HandleRef swigCPtr;
  public bool swigCMemOwn;

  public OdBrBrep(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OdBrBrep obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdBrBrep() {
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

public class OdBrEntity : global::Teigha.Core.OdRxObject {
  private HandleRef swigCPtr;

  public OdBrEntity(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OdBrEntity obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

}

public class OdCmColorBase : IDisposable {
  private HandleRef swigCPtr;
  public bool swigCMemOwn;

  public OdCmColorBase(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OdCmColorBase obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdCmColorBase() {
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

public class OdCmEntityColor : IDisposable {
  private HandleRef swigCPtr;
  public bool swigCMemOwn;

  public OdCmEntityColor(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OdCmEntityColor obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdCmEntityColor() {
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

  public enum ColorMethod {
  }

}

public class OdDbBaseFullSubentPath : global::Teigha.Core.OdRxObject {
  private HandleRef swigCPtr;

  public OdDbBaseFullSubentPath(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OdDbBaseFullSubentPath obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

}

public class OdDbBaseHostAppServices : global::Teigha.Core.OdRxObject {
  private HandleRef swigCPtr;

  public OdDbBaseHostAppServices(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OdDbBaseHostAppServices obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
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

  public enum FindFileHint {
  }

}

public class OdDbHandle : global::Teigha.Core.OdRxObject {
  private HandleRef swigCPtr;

  public OdDbHandle(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OdDbHandle obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

}

public class OdDbHostAppProgressMeter : global::Teigha.Core.OdRxObject {
  private HandleRef swigCPtr;

  public OdDbHostAppProgressMeter(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OdDbHostAppProgressMeter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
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
  private HandleRef swigCPtr;

  public OdDbSelectionMethod(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OdDbSelectionMethod obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

}

public class OdDbStub : global::Teigha.Core.OdRxObject {
  private HandleRef swigCPtr;

  public OdDbStub(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OdDbStub obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

}

public class OdDbSubentId : global::Teigha.Core.OdRxObject {
  private HandleRef swigCPtr;

  public OdDbSubentId(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OdDbSubentId obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

}

public class OdDbUndoController : global::Teigha.Core.OdRxObject {
  private HandleRef swigCPtr;

  public OdDbUndoController(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OdDbUndoController obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

}

public class OdDbVisualSelection : global::Teigha.Core.OdRxObject {
  private HandleRef swigCPtr;

  public OdDbVisualSelection(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OdDbVisualSelection obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public enum Mode {
  }

  public enum SubentSelectionMode {
  }

}

public class OdEdColorTracker : global::Teigha.Core.OdRxObject {
  private HandleRef swigCPtr;

  public OdEdColorTracker(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OdEdColorTracker obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

}

public class OdEdCommandContext : global::Teigha.Core.OdRxObject {
  private HandleRef swigCPtr;

  public OdEdCommandContext(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OdEdCommandContext obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public global::Teigha.Core.OdEdUserIO userIO() {
    throw Sdk.Native();
  }

}

public class OdEdCommandContext_Internal : global::Teigha.Core.OdEdCommandContext {
  private HandleRef swigCPtr;

  public OdEdCommandContext_Internal(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OdEdCommandContext_Internal obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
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
  private HandleRef swigCPtr;

  public OdEdFunctionIO(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OdEdFunctionIO obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

}

public class OdEdInputTracker : global::Teigha.Core.OdRxObject {
  private HandleRef swigCPtr;

  public OdEdInputTracker(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OdEdInputTracker obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

}

public class OdEdInputTracker_Internal : global::Teigha.Core.OdEdInputTracker {
  private HandleRef swigCPtr;

  public OdEdInputTracker_Internal(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OdEdInputTracker_Internal obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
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
  private HandleRef swigCPtr;

  public OdEdIntegerTracker(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OdEdIntegerTracker obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

}

public class OdEdPointDefTracker : global::Teigha.Core.OdRxObject {
  private HandleRef swigCPtr;

  public OdEdPointDefTracker(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OdEdPointDefTracker obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

}

public class OdEdPointTracker : global::Teigha.Core.OdRxObject {
  private HandleRef swigCPtr;

  public OdEdPointTracker(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OdEdPointTracker obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

}

public class OdEdRealTracker : global::Teigha.Core.OdRxObject {
  private HandleRef swigCPtr;

  public OdEdRealTracker(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OdEdRealTracker obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

}

public class OdEdStringTracker : global::Teigha.Core.OdRxObject {
  private HandleRef swigCPtr;

  public OdEdStringTracker(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OdEdStringTracker obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

}

public class OdEdUserIO : global::Teigha.Core.OdRxObject {
  private HandleRef swigCPtr;

  public OdEdUserIO(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OdEdUserIO obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

}

public class OdEdUserIO_Internal : global::Teigha.Core.OdEdUserIO {
  private HandleRef swigCPtr;

  public OdEdUserIO_Internal(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OdEdUserIO_Internal obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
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

public class OdGeCircArc2d : IDisposable {
  private HandleRef swigCPtr;
  public bool swigCMemOwn;

  public OdGeCircArc2d(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OdGeCircArc2d obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdGeCircArc2d() {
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

public class OdGeCircArc3d : IDisposable {
  private HandleRef swigCPtr;
  public bool swigCMemOwn;

  public OdGeCircArc3d(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OdGeCircArc3d obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdGeCircArc3d() {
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

public class OdGeDoubleArray : IDisposable {
  private HandleRef swigCPtr;
  public bool swigCMemOwn;

  public OdGeDoubleArray(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OdGeDoubleArray obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdGeDoubleArray() {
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

public class OdGeEllipArc2d : IDisposable {
  private HandleRef swigCPtr;
  public bool swigCMemOwn;

  public OdGeEllipArc2d(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OdGeEllipArc2d obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdGeEllipArc2d() {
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

public class OdGeEllipArc3d : IDisposable {
  private HandleRef swigCPtr;
  public bool swigCMemOwn;

  public OdGeEllipArc3d(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OdGeEllipArc3d obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdGeEllipArc3d() {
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

public class OdGeExtents2d : IDisposable {
  private HandleRef swigCPtr;
  public bool swigCMemOwn;

  public OdGeExtents2d(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OdGeExtents2d obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdGeExtents2d() {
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

public class OdGeExtents3d : IDisposable {
  private HandleRef swigCPtr;
  public bool swigCMemOwn;

  public OdGeExtents3d(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OdGeExtents3d obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdGeExtents3d() {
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

public class OdGeKnotVector : IDisposable {
  private HandleRef swigCPtr;
  public bool swigCMemOwn;

  public OdGeKnotVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OdGeKnotVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdGeKnotVector() {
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

public class OdGeLineSeg2d : IDisposable {
  private HandleRef swigCPtr;
  public bool swigCMemOwn;

  public OdGeLineSeg2d(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OdGeLineSeg2d obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdGeLineSeg2d() {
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

public class OdGeLineSeg3d : IDisposable {
  private HandleRef swigCPtr;
  public bool swigCMemOwn;

  public OdGeLineSeg3d(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OdGeLineSeg3d obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdGeLineSeg3d() {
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

public class OdGeMatrix2d : IDisposable {
  private HandleRef swigCPtr;
  public bool swigCMemOwn;

  public OdGeMatrix2d(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OdGeMatrix2d obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdGeMatrix2d() {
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

public class OdGeMatrix3d : IDisposable {
  private HandleRef swigCPtr;
  public bool swigCMemOwn;

  public OdGeMatrix3d(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OdGeMatrix3d obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdGeMatrix3d() {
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

public class OdGeNurbCurve3d : IDisposable {
  private HandleRef swigCPtr;
  public bool swigCMemOwn;

  public OdGeNurbCurve3d(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OdGeNurbCurve3d obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdGeNurbCurve3d() {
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

public class OdGeNurbSurface : IDisposable {
  private HandleRef swigCPtr;
  public bool swigCMemOwn;

  public OdGeNurbSurface(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OdGeNurbSurface obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdGeNurbSurface() {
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

public class OdGePlane : IDisposable {
  private HandleRef swigCPtr;
  public bool swigCMemOwn;

  public OdGePlane(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OdGePlane obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdGePlane() {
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

public class OdGePoint2d : IDisposable {
  private HandleRef swigCPtr;
  public bool swigCMemOwn;

  public OdGePoint2d(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OdGePoint2d obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdGePoint2d() {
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

public class OdGePoint2dArray : IDisposable {
  private HandleRef swigCPtr;
  public bool swigCMemOwn;

  public OdGePoint2dArray(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OdGePoint2dArray obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdGePoint2dArray() {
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

public class OdGePoint3d : IDisposable {
  private HandleRef swigCPtr;
  public bool swigCMemOwn;

  public OdGePoint3d(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OdGePoint3d obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdGePoint3d() {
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

public class OdGePoint3dArray : IDisposable {
  private HandleRef swigCPtr;
  public bool swigCMemOwn;

  public OdGePoint3dArray(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OdGePoint3dArray obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdGePoint3dArray() {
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

public class OdGeQuaternion : IDisposable {
  private HandleRef swigCPtr;
  public bool swigCMemOwn;

  public OdGeQuaternion(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OdGeQuaternion obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdGeQuaternion() {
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

public class OdGeScale3d : IDisposable {
  private HandleRef swigCPtr;
  public bool swigCMemOwn;

  public OdGeScale3d(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OdGeScale3d obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdGeScale3d() {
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

public class OdGeVector2d : IDisposable {
  private HandleRef swigCPtr;
  public bool swigCMemOwn;

  public OdGeVector2d(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OdGeVector2d obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdGeVector2d() {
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

public class OdGeVector3d : IDisposable {
  private HandleRef swigCPtr;
  public bool swigCMemOwn;

  public OdGeVector3d(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OdGeVector3d obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdGeVector3d() {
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

public class OdGiCommonDraw : global::Teigha.Core.OdRxObject {
  private HandleRef swigCPtr;

  public OdGiCommonDraw(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OdGiCommonDraw obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

}

public class OdGiContext : global::Teigha.Core.OdRxObject {
  private HandleRef swigCPtr;

  public OdGiContext(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OdGiContext obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public global::Teigha.Core.OdGiContext.ImageQuality imageQuality() {
    throw Sdk.Native();
  }

  public enum PStyleType {
  }

  public enum ImageQuality {
  }

}

public class OdGiConveyorGeometry : global::Teigha.Core.OdRxObject {
  private HandleRef swigCPtr;

  public OdGiConveyorGeometry(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OdGiConveyorGeometry obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

}

public class OdGiConveyorGeometry_Internal : global::Teigha.Core.OdGiConveyorGeometry {
  private HandleRef swigCPtr;

  public OdGiConveyorGeometry_Internal(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OdGiConveyorGeometry_Internal obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

}

public class OdGiDefaultContext : global::Teigha.Core.OdGiContext {
  private HandleRef swigCPtr;

  public OdGiDefaultContext(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OdGiDefaultContext obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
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
  private HandleRef swigCPtr;

  public OdGiDisplayStyle(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OdGiDisplayStyle obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

}

public class OdGiDrawable : global::Teigha.Core.OdRxObject {
  private HandleRef swigCPtr;

  public OdGiDrawable(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OdGiDrawable obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public enum DrawableType {
  }

}

public class OdGiDrawable_Internal : global::Teigha.Core.OdGiDrawable {
  private HandleRef swigCPtr;

  public OdGiDrawable_Internal(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OdGiDrawable_Internal obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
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
  private HandleRef swigCPtr;

  public OdGiDrawableTraits(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OdGiDrawableTraits obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

}

public class OdGiEdgeStyle : global::Teigha.Core.OdRxObject {
  private HandleRef swigCPtr;

  public OdGiEdgeStyle(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OdGiEdgeStyle obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

}

public class OdGiFaceStyle : global::Teigha.Core.OdRxObject {
  private HandleRef swigCPtr;

  public OdGiFaceStyle(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OdGiFaceStyle obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

}

public class OdGiMapper : global::Teigha.Core.OdRxObject {
  private HandleRef swigCPtr;

  public OdGiMapper(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OdGiMapper obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

}

public class OdGiMaterialColor : global::Teigha.Core.OdRxObject {
  private HandleRef swigCPtr;

  public OdGiMaterialColor(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OdGiMaterialColor obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

}

public class OdGiMaterialMap : global::Teigha.Core.OdRxObject {
  private HandleRef swigCPtr;

  public OdGiMaterialMap(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OdGiMaterialMap obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

}

public class OdGiRasterImage : global::Teigha.Core.OdRxObject {
  private HandleRef swigCPtr;

  public OdGiRasterImage(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OdGiRasterImage obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public enum Units {
  }

}

public class OdGiShadowParameters : global::Teigha.Core.OdRxObject {
  private HandleRef swigCPtr;

  public OdGiShadowParameters(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OdGiShadowParameters obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

}

public class OdGiSkyParameters : global::Teigha.Core.OdRxObject {
  private HandleRef swigCPtr;

  public OdGiSkyParameters(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OdGiSkyParameters obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

}

public class OdGiSubEntityTraits : global::Teigha.Core.OdRxObject {
  private HandleRef swigCPtr;

  public OdGiSubEntityTraits(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OdGiSubEntityTraits obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public enum ShadowFlags {
  }

}

public class OdGiTextStyle : global::Teigha.Core.OdRxObject {
  private HandleRef swigCPtr;

  public OdGiTextStyle(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OdGiTextStyle obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

}

public class OdGiViewportDraw : global::Teigha.Core.OdGiCommonDraw {
  private HandleRef swigCPtr;

  public OdGiViewportDraw(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OdGiViewportDraw obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

}

public class OdGiVisualStyle : global::Teigha.Core.OdRxObject {
  private HandleRef swigCPtr;

  public OdGiVisualStyle(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OdGiVisualStyle obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public enum Type {
  }

}

public class OdGiWorldDraw : global::Teigha.Core.OdGiCommonDraw {
  private HandleRef swigCPtr;

  public OdGiWorldDraw(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OdGiWorldDraw obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

}

public class OdGsCache : global::Teigha.Core.OdRxObject {
  private HandleRef swigCPtr;

  public OdGsCache(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OdGsCache obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

}

public class OdGsDCRect : global::Teigha.Core.OdRxObject {
  private HandleRef swigCPtr;

  public OdGsDCRect(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OdGsDCRect obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

}

public class OdGsDevice : global::Teigha.Core.OdRxObject {
  private HandleRef swigCPtr;

  public OdGsDevice(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OdGsDevice obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

}

public class OdGsDevice_Internal : global::Teigha.Core.OdGsDevice {
  private HandleRef swigCPtr;

  public OdGsDevice_Internal(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OdGsDevice_Internal obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public virtual global::Teigha.Core.OdRxObject queryX(global::Teigha.Core.OdRxClass protocolClass) {
    throw Sdk.Native();
  }

}

public class OdGsMarkerArray : IDisposable {
  private HandleRef swigCPtr;
  public bool swigCMemOwn;

  public OdGsMarkerArray(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OdGsMarkerArray obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdGsMarkerArray() {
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

public class OdGsModel : global::Teigha.Core.OdRxObject {
  private HandleRef swigCPtr;

  public OdGsModel(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OdGsModel obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

}

public class OdGsPageParams : global::Teigha.Core.OdRxObject {
  private HandleRef swigCPtr;

  public OdGsPageParams(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OdGsPageParams obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public OdGsPageParams() : this(IntPtr.Zero, false) {
    throw Sdk.Native();
  }

  public void set(double arg1, double arg2) {
    throw Sdk.Native();
  }

}

public class OdGsPageParamsArray : IDisposable {
  private HandleRef swigCPtr;
  public bool swigCMemOwn;

  public OdGsPageParamsArray(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OdGsPageParamsArray obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdGsPageParamsArray() {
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

  public void resize(uint pCount) {
    throw Sdk.Native();
  }

}

public class OdGsView : global::Teigha.Core.OdRxObject {
  private HandleRef swigCPtr;

  public OdGsView(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OdGsView obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

}

public class OdModelerGeometry : global::Teigha.Core.OdRxObject {
  private HandleRef swigCPtr;

  public OdModelerGeometry(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OdModelerGeometry obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

}

public class OdPdfExport : global::Teigha.Core.OdRxObject {
  private HandleRef swigCPtr;

  public OdPdfExport(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OdPdfExport obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public uint exportPdf(global::Teigha.Core.PDFExportParams exportParams) {
    throw Sdk.Native();
  }

  public string exportPdfErrorCode(uint ret) {
    throw Sdk.Native();
  }

}

public class OdPsPlotStyleData : IDisposable {
  private HandleRef swigCPtr;
  public bool swigCMemOwn;

  public OdPsPlotStyleData(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OdPsPlotStyleData obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdPsPlotStyleData() {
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

public class OdRxClass : global::Teigha.Core.OdRxObject {
  private HandleRef swigCPtr;

  public OdRxClass(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OdRxClass obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

}

public class OdRxDictionary : global::Teigha.Core.OdRxObject {
  private HandleRef swigCPtr;

  public OdRxDictionary(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OdRxDictionary obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

}

public class OdRxDynamicLinker : global::Teigha.Core.OdRxObject {
  private HandleRef swigCPtr;

  public OdRxDynamicLinker(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OdRxDynamicLinker obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public global::Teigha.Core.OdRxModule loadApp(string arg1) {
    throw Sdk.Native();
  }

}

public class OdRxModule : global::Teigha.Core.OdRxObject {
  private HandleRef swigCPtr;

  public OdRxModule(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OdRxModule obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

}

public class OdRxObject : IDisposable {
  private HandleRef swigCPtr;
  public bool swigCMemOwn;

  public OdRxObject(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OdRxObject obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdRxObject() {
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

public class OdRxObjectPtrArray : IDisposable {
  private HandleRef swigCPtr;
  public bool swigCMemOwn;

  public OdRxObjectPtrArray(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OdRxObjectPtrArray obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdRxObjectPtrArray() {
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

public class OdRxOverrule_Internal : global::Teigha.Core.OdRxObject {
  private HandleRef swigCPtr;

  public OdRxOverrule_Internal(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OdRxOverrule_Internal obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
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
  private HandleRef swigCPtr;

  public OdRxSystemServices(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OdRxSystemServices obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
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
  private HandleRef swigCPtr;

  public OdSelectionSet(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OdSelectionSet obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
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
  private HandleRef swigCPtr;

  public OdSelectionSetIterator(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OdSelectionSetIterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public virtual global::Teigha.Core.OdRxObject queryX(global::Teigha.Core.OdRxClass protocolClass) {
    throw Sdk.Native();
  }

}

public class OdStreamBuf : global::Teigha.Core.OdRxObject {
  private HandleRef swigCPtr;

  public OdStreamBuf(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OdStreamBuf obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

}

public class OdStringArray : IDisposable {
  private HandleRef swigCPtr;
  public bool swigCMemOwn;

  public OdStringArray(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OdStringArray obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdStringArray() {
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

  public void Add(string arg1) {
    throw Sdk.Native();
  }

  public int Count {
    get { throw Sdk.Native(); }
    set { throw Sdk.Native(); }
  }

}

public class OdTimeStamp : IDisposable {
  private HandleRef swigCPtr;
  public bool swigCMemOwn;

  public OdTimeStamp(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OdTimeStamp obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdTimeStamp() {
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

public class OdTtfDescriptor : IDisposable {
  private HandleRef swigCPtr;
  public bool swigCMemOwn;

  public OdTtfDescriptor(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OdTtfDescriptor obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdTtfDescriptor() {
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

public class OdUInt32Array : IDisposable {
  private HandleRef swigCPtr;
  public bool swigCMemOwn;

  public OdUInt32Array(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OdUInt32Array obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdUInt32Array() {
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

public class OdUnitsFormatter : global::Teigha.Core.OdRxObject {
  private HandleRef swigCPtr;

  public OdUnitsFormatter(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OdUnitsFormatter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public virtual global::Teigha.Core.OdRxObject queryX(global::Teigha.Core.OdRxClass protocolClass) {
    throw Sdk.Native();
  }

}

public class PdfExportModule : global::Teigha.Core.OdRxModule {
  private HandleRef swigCPtr;

  public PdfExportModule(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(PdfExportModule obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public global::Teigha.Core.OdPdfExport create() {
    throw Sdk.Native();
  }

}

public class PDFExportParams : IDisposable {
  private HandleRef swigCPtr;
  public bool swigCMemOwn;

  public PDFExportParams(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(PDFExportParams obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~PDFExportParams() {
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

  public PDFExportParams() : this(IntPtr.Zero, false) {
    throw Sdk.Native();
  }

  public void setDatabase(global::Teigha.Core.OdGiDrawable _db_file) {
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
  private HandleRef swigCPtr;

  public RxSystemServicesImpl(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(RxSystemServicesImpl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public RxSystemServicesImpl() : this(IntPtr.Zero, false) {
    
  }

}

}

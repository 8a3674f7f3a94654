/*
 * Wraps a native OLE2 frame entity for .NET: each instance method hands the native pointer held in
 * swigCPtr to a matching TD_DbPINVOKE entry point and returns or converts the result. A wrapper
 * comes from createObject or cast, which wrap a native pointer through
 * Teigha.Core.Helpers.odrxCreateObjectInternal, or from the constructor given a pointer and an
 * ownership flag. After each native call the wrapper checks for an exception recorded during that
 * call and rethrows it, so native errors surface as .NET exceptions. Dispose deletes the native
 * object at most once, and only when this wrapper owns it. It then zeroes the pointer, so every
 * later instance call passes a zero handle.
 */
namespace Teigha.TD {

using System;
using System.Runtime.InteropServices;

/**
  Teigha&trade; OLE2 Frame entity.
   
  <group Teigha_Classes>
  Corresponding C++ library: TD_Db
  <group OdDb_Classes>
*/
public class OdDbOle2Frame : OdDbOleFrame {
  /// <summary>
  /// Native pointer for this object. HandleRef keeps the wrapper reachable while a native call that
  /// uses it is running. Dispose replaces it with a zero handle.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Hidden from editor completion. The base class receives the pointer after
  /// OdDbOle2Frame_SWIGUpcast converts it, while this class keeps cPtr unchanged. cMemoryOwn goes
  /// to the base constructor; Dispose later reads the inherited swigCMemOwn flag.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbOle2Frame(IntPtr cPtr, bool cMemoryOwn) : base(TD_DbPINVOKE.OdDbOle2Frame_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbOle2Frame obj) {
    // A null wrapper maps to a zero handle, so a null argument reaches native code as a zero
    // pointer instead of failing here with a NullReferenceException.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDbOle2Frame() {
    // The finalizer reuses Dispose. The zero-handle check there keeps a finalizer run that follows
    // an explicit Dispose from deleting the native object a second time.
    Dispose();
  }

  public override void Dispose() {

    // Locking the wrapper makes concurrent Dispose calls, including one from the finalizer, run
    // one at a time. The second call finds a zero handle and skips the delete.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the native delete, so no later path treats this wrapper as
          // owning the freed object.
          swigCMemOwn = false;
          TD_DbPINVOKE.delete_OdDbOle2Frame(swigCPtr);
        }
        // Runs whether or not this wrapper owned the object, so a non-owning wrapper also stops
        // pointing at it.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs even when the handle was already zero, and base.Dispose follows on every call, so the
      // base class always gets its own release step.
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public static OdDbOle2Frame cast(Teigha.Core.OdRxObject pObj) {
    // The result is wrapped with the flag true, as in createObject, while desc, isA, queryX and
    // the item-handler getters pass false. The C# cast throws InvalidCastException if the wrapper
    // returned is of another type; a null result passes the cast as null.
    OdDbOle2Frame ret = (OdDbOle2Frame)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbOle2Frame_cast(Teigha.Core.OdRxObject.getCPtr(pObj)), true);
    // A native error raised during the call is stored as a pending exception and rethrown here
    // before the result is returned. Every method below repeats this check after its own native
    // call.
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/**
  Provides access to metadata for the OdDbOle2Frame.
  
  <returns>
  Returns a pointer to the OdRxClass object that stores the class metadata.
  </returns>
*/
  public static Teigha.Core.OdRxClass desc() {
    // Takes no instance pointer, so it can be called without any frame object.
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbOle2Frame_desc(), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxClass isA() {
    // Unlike desc, this asks the native object behind swigCPtr for its class.
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbOle2Frame_isA(swigCPtr), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxObject queryX(Teigha.Core.OdRxClass protocolClass) {
    // The protocol class travels as a pointer. The returned object is wrapped without casting to a
    // specific type, so callers must cast it themselves.
    Teigha.Core.OdRxObject ret = Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbOle2Frame_queryX(swigCPtr, Teigha.Core.OdRxClass.getCPtr(protocolClass)), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDbOle2Frame createObject() {
    // Creates a new native frame and wraps it with the ownership flag true, as cast does.
    OdDbOle2Frame ret = (OdDbOle2Frame)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbOle2Frame_createObject(), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdResult dwgInFields(OdDbDwgFiler pFiler) {
    // The native result code is cast straight to OdResult. A call can therefore return a failure
    // code without throwing, and callers need to check both the code and the exception.
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbOle2Frame_dwgInFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void dwgOutFields(OdDbDwgFiler pFiler) {
    // Returns no status, so the only failure reported here is a rethrown pending exception.
    TD_DbPINVOKE.OdDbOle2Frame_dwgOutFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// DXF counterparts of the DWG filer pair above, with the same result and exception conventions.
  /// </summary>
  public override Teigha.Core.OdResult dxfInFields(OdDbDxfFiler pFiler) {
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbOle2Frame_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void dxfOutFields(OdDbDxfFiler pFiler) {
    TD_DbPINVOKE.OdDbOle2Frame_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public override bool subWorldDraw(Teigha.Core.OdGiWorldDraw pWd) {
    // Returns the native boolean unchanged; subViewportDraw below returns nothing.
    bool ret = TD_DbPINVOKE.OdDbOle2Frame_subWorldDraw(swigCPtr, Teigha.Core.OdGiWorldDraw.getCPtr(pWd));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void subViewportDraw(Teigha.Core.OdGiViewportDraw pVd) {
    TD_DbPINVOKE.OdDbOle2Frame_subViewportDraw(swigCPtr, Teigha.Core.OdGiViewportDraw.getCPtr(pVd));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The matrix is passed by pointer, and the native result code comes back as OdResult.
  /// </summary>
  public virtual Teigha.Core.OdResult subTransformBy(Teigha.Core.OdGeMatrix3d xfm) {
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbOle2Frame_subTransformBy(swigCPtr, Teigha.Core.OdGeMatrix3d.getCPtr(xfm));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing: the native call gets a pointer to the caller's point, so any result is
  /// written into that object.
  /// </summary>
  public void getLocation(Teigha.Core.OdGePoint3d point3d) {
    TD_DbPINVOKE.OdDbOle2Frame_getLocation(swigCPtr, Teigha.Core.OdGePoint3d.getCPtr(point3d));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// position fills the caller's rectangle through its pointer; setPosition sends the rectangle
  /// passed in.
  /// </summary>
  public void position(OdRectangle3d rect3d) {
    TD_DbPINVOKE.OdDbOle2Frame_position(swigCPtr, OdRectangle3d.getCPtr(rect3d));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setPosition(OdRectangle3d rect3d) {
    TD_DbPINVOKE.OdDbOle2Frame_setPosition(swigCPtr, OdRectangle3d.getCPtr(rect3d));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native string comes back as a managed string. getLinkName and getLinkPath below work the
  /// same way.
  /// </summary>
  public string getUserType() {
    string ret = TD_DbPINVOKE.OdDbOle2Frame_getUserType(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native integer is cast to Type without checking. A value outside 0 to 3 becomes an unnamed
  /// enum value rather than an error.
  /// </summary>
  public OdDbOle2Frame.Type getType() {
    OdDbOle2Frame.Type ret = (OdDbOle2Frame.Type)TD_DbPINVOKE.OdDbOle2Frame_getType(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string getLinkName() {
    string ret = TD_DbPINVOKE.OdDbOle2Frame_getLinkName(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string getLinkPath() {
    string ret = TD_DbPINVOKE.OdDbOle2Frame_getLinkPath(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Cast from the native integer, so the native value 2 reads back as kHighGraphics.
  /// </summary>
  public OdDbOle2Frame.PlotQuality outputQuality() {
    OdDbOle2Frame.PlotQuality ret = (OdDbOle2Frame.PlotQuality)TD_DbPINVOKE.OdDbOle2Frame_outputQuality(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sent as its integer value: kLowGraphics becomes 1.
  /// </summary>
  public void setOutputQuality(OdDbOle2Frame.PlotQuality quality) {
    TD_DbPINVOKE.OdDbOle2Frame_setOutputQuality(swigCPtr, (int)quality);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returned as uint, the same type that setCompoundDocument takes for nSize.
  /// </summary>
  public uint getCompoundDocumentDataSize() {
    uint ret = TD_DbPINVOKE.OdDbOle2Frame_getCompoundDocumentDataSize(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The caller's stream is passed by pointer, so any output lands in that stream object.
  /// </summary>
  public void getCompoundDocument(Teigha.Core.OdStreamBuf streamBuf) {
    TD_DbPINVOKE.OdDbOle2Frame_getCompoundDocument(swigCPtr, Teigha.Core.OdStreamBuf.getCPtr(streamBuf));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// nSize and the stream pointer are passed on unchanged; no check of either is made on the
  /// managed side.
  /// </summary>
  public void setCompoundDocument(uint nSize, Teigha.Core.OdStreamBuf streamBuf) {
    TD_DbPINVOKE.OdDbOle2Frame_setCompoundDocument(swigCPtr, nSize, Teigha.Core.OdStreamBuf.getCPtr(streamBuf));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// pClsid is passed through as a raw pointer with no managed-side check. The caller supplies and
  /// owns that memory.
  /// </summary>
  public override Teigha.Core.OdResult subGetClassID(IntPtr pClsid) {
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbOle2Frame_subGetClassID(swigCPtr, pClsid);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// itemHandler and getItemHandler call separate native entry points. Both wrap the result with
  /// the flag false and cast it to OdOleItemHandler; a null result passes the cast.
  /// </summary>
  public OdOleItemHandler itemHandler() {
    OdOleItemHandler ret = (OdOleItemHandler)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbOle2Frame_itemHandler(swigCPtr), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdOleItemHandler getItemHandler() {
    OdOleItemHandler ret = (OdOleItemHandler)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbOle2Frame_getItemHandler(swigCPtr), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards to the native close step with only this object's pointer.
  /// </summary>
  public override void subClose() {
    TD_DbPINVOKE.OdDbOle2Frame_subClose(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This getter and the two below return int, byte and byte, the same types as the three
  /// parameters of unhandled_setUnknown.
  /// </summary>
  public int unhandled_unknown0() {
    int ret = TD_DbPINVOKE.OdDbOle2Frame_unhandled_unknown0(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public byte unhandled_unknown1() {
    byte ret = TD_DbPINVOKE.OdDbOle2Frame_unhandled_unknown1(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public byte unhandled_unknown2() {
    byte ret = TD_DbPINVOKE.OdDbOle2Frame_unhandled_unknown2(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each overload calls its own native entry point. No values are filled in on the managed side
  /// for omitted arguments, so native code decides what the shorter forms use.
  /// </summary>
  public void unhandled_setUnknown(int unk0, byte unk1, byte unk2) {
    TD_DbPINVOKE.OdDbOle2Frame_unhandled_setUnknown__SWIG_0(swigCPtr, unk0, unk1, unk2);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public void unhandled_setUnknown(int unk0, byte unk1) {
    TD_DbPINVOKE.OdDbOle2Frame_unhandled_setUnknown__SWIG_1(swigCPtr, unk0, unk1);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public void unhandled_setUnknown(int unk0) {
    TD_DbPINVOKE.OdDbOle2Frame_unhandled_setUnknown__SWIG_2(swigCPtr, unk0);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public void unhandled_setUnknown() {
    TD_DbPINVOKE.OdDbOle2Frame_unhandled_setUnknown__SWIG_3(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Width and height are ushort, so each lies in 0 to 65535. unhandled_setHimetricSize sets both
  /// in one call.
  /// </summary>
  public ushort unhandled_himetricWidth() {
    ushort ret = TD_DbPINVOKE.OdDbOle2Frame_unhandled_himetricWidth(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ushort unhandled_himetricHeight() {
    ushort ret = TD_DbPINVOKE.OdDbOle2Frame_unhandled_himetricHeight(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void unhandled_setHimetricSize(ushort w, ushort h) {
    TD_DbPINVOKE.OdDbOle2Frame_unhandled_setHimetricSize(swigCPtr, w, h);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The two reset overloads reach different native entry points. The parameterless one passes no
  /// bInitSize, so native code decides its behaviour.
  /// </summary>
  public void reset(bool bInitSize) {
    TD_DbPINVOKE.OdDbOle2Frame_reset__SWIG_0(swigCPtr, bInitSize);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    TD_DbPINVOKE.OdDbOle2Frame_reset__SWIG_1(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Flag read and written through its own native pair, separate from outputQuality and
  /// setOutputQuality.
  /// </summary>
  public bool autoOutputQuality() {
    bool ret = TD_DbPINVOKE.OdDbOle2Frame_autoOutputQuality(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setAutoOutputQuality(bool bFlag) {
    TD_DbPINVOKE.OdDbOle2Frame_setAutoOutputQuality(swigCPtr, bFlag);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// setRotation sends fAngle with no managed-side range check, so any normalisation happens
  /// natively.
  /// </summary>
  public double rotation() {
    double ret = TD_DbPINVOKE.OdDbOle2Frame_rotation(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setRotation(double fAngle) {
    TD_DbPINVOKE.OdDbOle2Frame_setRotation(swigCPtr, fAngle);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each width, height and scale setter below sends its double without validation, so zero or
  /// negative values reach the native object as given.
  /// </summary>
  public double wcsWidth() {
    double ret = TD_DbPINVOKE.OdDbOle2Frame_wcsWidth(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setWcsWidth(double fWidth) {
    TD_DbPINVOKE.OdDbOle2Frame_setWcsWidth(swigCPtr, fWidth);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public double wcsHeight() {
    double ret = TD_DbPINVOKE.OdDbOle2Frame_wcsHeight(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setWcsHeight(double fHeight) {
    TD_DbPINVOKE.OdDbOle2Frame_setWcsHeight(swigCPtr, fHeight);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public double scaleWidth() {
    double ret = TD_DbPINVOKE.OdDbOle2Frame_scaleWidth(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setScaleWidth(double fScale) {
    TD_DbPINVOKE.OdDbOle2Frame_setScaleWidth(swigCPtr, fScale);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public double scaleHeight() {
    double ret = TD_DbPINVOKE.OdDbOle2Frame_scaleHeight(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setScaleHeight(double fScale) {
    TD_DbPINVOKE.OdDbOle2Frame_setScaleHeight(swigCPtr, fScale);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Read and written through a native pair, like the width, height and scale setters above.
  /// </summary>
  public bool lockAspect() {
    bool ret = TD_DbPINVOKE.OdDbOle2Frame_lockAspect(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setLockAspect(bool bLockAspect) {
    TD_DbPINVOKE.OdDbOle2Frame_setLockAspect(swigCPtr, bLockAspect);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// outputQuality and setOutputQuality convert these to and from int. The numbers therefore have
  /// to match the native values exactly.
  /// </summary>
  public enum PlotQuality {
    kMonochrome = 0,
    kLowGraphics = 1,
    kHighGraphics = 2
  }

  public virtual Teigha.Core.OdResult subGetTransformedCopy(Teigha.Core.OdGeMatrix3d mat, out OdDbEntity pCopy) {
    // Starts at zero, so the finally block has a defined value to wrap even if the native call
    // throws before setting it.
    IntPtr pCopy_ = IntPtr.Zero;
    try {
      Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbOle2Frame_subGetTransformedCopy(swigCPtr, Teigha.Core.OdGeMatrix3d.getCPtr(mat), out pCopy_);
      if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
        // Inside finally, so pCopy is assigned on every exit, including when the pending exception
        // is rethrown. The copy is wrapped with the flag true, as in createObject.
        pCopy = (OdDbEntity)Teigha.Core.Helpers.odrxCreateObjectInternal(pCopy_, true);
    }
  }

  /// <summary>
  /// getType produces these by casting the native integer, so the numbers have to match the native
  /// ones.
  /// </summary>
  public enum Type {
    kUnknown = 0,
    kLink = 1,
    kEmbedded = 2,
    kStatic = 3
  }

}

}

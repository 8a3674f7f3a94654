/*
 * Wraps a native MText context-data object so managed code can read and write its placement, size,
 * alignment and column layout. Each accessor, setter and factory forwards to a matching
 * TD_DbPINVOKE entry point, passing swigCPtr. After the native call it checks SWIGPendingException
 * and rethrows any error the native side queued, so failures surface as managed exceptions. The
 * constructor stores the raw native pointer and hands an upcast copy to the base class. Dispose,
 * which the finalizer also reaches, releases the native object only while swigCMemOwn is set, then
 * zeroes the handle.
 */
namespace Teigha.TD {
using System;
using System.Runtime.InteropServices;
using Teigha.Core;

/// <summary>
/// Derives from the annotation-scale context-data wrapper, so the base class holds its own upcast
/// pointer while this class keeps the pointer typed for the MText entry points.
/// </summary>
public class OdDbMTextObjectContextData : OdDbAnnotScaleObjectContextData {
  /// <summary>
  /// Native pointer for the MText-specific calls, paired with this wrapper so the GC keeps the
  /// wrapper alive during a native call; Dispose sets it to IntPtr.Zero.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Built by the interop layer from an existing native pointer; cMemoryOwn goes to the base class,
  /// and Dispose later reads it back as swigCMemOwn to decide whether to delete the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbMTextObjectContextData(IntPtr cPtr, bool cMemoryOwn) : base(TD_DbPINVOKE.OdDbMTextObjectContextData_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so native code receives a null pointer instead of managed
  /// code throwing NullReferenceException.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbMTextObjectContextData obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Reached only if Dispose never ran, because Dispose calls GC.SuppressFinalize.
  /// </summary>
  ~OdDbMTextObjectContextData() { Dispose(); }

  public override void Dispose() {
    // Locking on the instance serializes Dispose between an explicit call, another thread and the
    // finalizer.
    lock(this) {
      // A zero handle means the object is already disposed, so a repeated Dispose skips the native
      // delete and only re-runs the base disposal.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // Clearing ownership before the delete ensures the native object is deleted at most
          // once, even if this block is reached again.
          swigCMemOwn = false;
          TD_DbPINVOKE.delete_OdDbMTextObjectContextData(swigCPtr);
        }
        // Zeroing the handle makes getCPtr hand out a null pointer from now on.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // The base class releases its own upcast pointer after this class has dealt with the derived
      // one.
      base.Dispose();
    }
  }

  /// <summary>
  /// Casts an arbitrary OdRxObject to this type through the native side. Like createObject and
  /// getMTextAnnoScaleDefaultContextData, it passes true to odrxCreateObjectInternal, whereas desc,
  /// isA and queryX pass false.
  /// </summary>
  public static OdDbMTextObjectContextData cast(OdRxObject pObj) {
    OdDbMTextObjectContextData ret = (OdDbMTextObjectContextData)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbMTextObjectContextData_cast(OdRxObject.getCPtr(pObj)), true);
    // Native code records errors instead of throwing across the interop boundary; this check
    // rethrows them here, and every method below repeats it after its native call.
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static class descriptor for this type; isA below asks the specific instance instead.
  /// </summary>
  public static OdRxClass desc() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbMTextObjectContextData_desc(), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbMTextObjectContextData_isA(swigCPtr), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up a protocol extension object for protocolClass on the native instance and wraps the
  /// result without ownership.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbMTextObjectContextData_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance and returns a wrapper marked as owning it.
  /// </summary>
  public static OdDbMTextObjectContextData createObject() {
    OdDbMTextObjectContextData ret = (OdDbMTextObjectContextData)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbMTextObjectContextData_createObject(), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdGePoint3d location() {
    // The true flag marks the new OdGePoint3d wrapper as owning the native pointer returned for
    // the location.
    OdGePoint3d ret = new OdGePoint3d(TD_DbPINVOKE.OdDbMTextObjectContextData_location(swigCPtr), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdGeVector3d direction() {
    OdGeVector3d ret = new OdGeVector3d(TD_DbPINVOKE.OdDbMTextObjectContextData_direction(swigCPtr), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The actual and defined heights and widths are separate native values, each with its own setter
  /// below.
  /// </summary>
  public double actualHeight() {
    double ret = TD_DbPINVOKE.OdDbMTextObjectContextData_actualHeight(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double actualWidth() {
    double ret = TD_DbPINVOKE.OdDbMTextObjectContextData_actualWidth(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double definedHeight() {
    double ret = TD_DbPINVOKE.OdDbMTextObjectContextData_definedHeight(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double definedWidth() {
    double ret = TD_DbPINVOKE.OdDbMTextObjectContextData_definedWidth(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdDbMText.AttachmentPoint attachment() {
    // The native int is cast straight to the enum with no range check, so an unknown value comes
    // back as an undefined enum member; the same holds for the mode and column-type getters.
    OdDbMText.AttachmentPoint ret = (OdDbMText.AttachmentPoint)TD_DbPINVOKE.OdDbMTextObjectContextData_attachment(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TextHorzMode horizontalMode() {
    TextHorzMode ret = (TextHorzMode)TD_DbPINVOKE.OdDbMTextObjectContextData_horizontalMode(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TextVertMode verticalMode() {
    TextVertMode ret = (TextVertMode)TD_DbPINVOKE.OdDbMTextObjectContextData_verticalMode(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdDbMText.ColumnType columnType() {
    OdDbMText.ColumnType ret = (OdDbMText.ColumnType)TD_DbPINVOKE.OdDbMTextObjectContextData_columnType(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returned as the native side reports it; the column height, width and gutter are stored
  /// separately.
  /// </summary>
  public int columnCount() {
    int ret = TD_DbPINVOKE.OdDbMTextObjectContextData_columnCount(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double columnGutter() {
    double ret = TD_DbPINVOKE.OdDbMTextObjectContextData_columnGutter(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// arg0 is a column index passed unchecked; range handling is left to the native side.
  /// </summary>
  public double columnHeight(int arg0) {
    double ret = TD_DbPINVOKE.OdDbMTextObjectContextData_columnHeight(swigCPtr, arg0);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double columnWidth() {
    double ret = TD_DbPINVOKE.OdDbMTextObjectContextData_columnWidth(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool columnAutoHeight() {
    bool ret = TD_DbPINVOKE.OdDbMTextObjectContextData_columnAutoHeight(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool columnFlowReversed() {
    bool ret = TD_DbPINVOKE.OdDbMTextObjectContextData_columnFlowReversed(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Changes the stored location on the native object; a point obtained earlier from location()
  /// does not change with it.
  /// </summary>
  public void setLocation(OdGePoint3d arg0) {
    TD_DbPINVOKE.OdDbMTextObjectContextData_setLocation(swigCPtr, OdGePoint3d.getCPtr(arg0));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setDirection(OdGeVector3d arg0) {
    TD_DbPINVOKE.OdDbMTextObjectContextData_setDirection(swigCPtr, OdGeVector3d.getCPtr(arg0));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setActualHeight(double arg0) {
    TD_DbPINVOKE.OdDbMTextObjectContextData_setActualHeight(swigCPtr, arg0);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setActualWidth(double arg0) {
    TD_DbPINVOKE.OdDbMTextObjectContextData_setActualWidth(swigCPtr, arg0);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setDefinedHeight(double arg0) {
    TD_DbPINVOKE.OdDbMTextObjectContextData_setDefinedHeight(swigCPtr, arg0);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setDefinedWidth(double arg0) {
    TD_DbPINVOKE.OdDbMTextObjectContextData_setDefinedWidth(swigCPtr, arg0);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setAttachment(OdDbMText.AttachmentPoint arg0) {
    // The enum is converted to its underlying int for the native call, and no validation happens
    // on the managed side.
    TD_DbPINVOKE.OdDbMTextObjectContextData_setAttachment(swigCPtr, (int)arg0);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setHorizontalMode(TextHorzMode arg0) {
    TD_DbPINVOKE.OdDbMTextObjectContextData_setHorizontalMode(swigCPtr, (int)arg0);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setVerticalMode(TextVertMode arg0) {
    TD_DbPINVOKE.OdDbMTextObjectContextData_setVerticalMode(swigCPtr, (int)arg0);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setColumnType(OdDbMText.ColumnType arg0) {
    TD_DbPINVOKE.OdDbMTextObjectContextData_setColumnType(swigCPtr, (int)arg0);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The count is forwarded as is; no managed check ties it to the per-column heights set by
  /// setColumnHeight.
  /// </summary>
  public void setColumnCount(int arg0) {
    TD_DbPINVOKE.OdDbMTextObjectContextData_setColumnCount(swigCPtr, arg0);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setColumnAutoHeight(bool arg0) {
    TD_DbPINVOKE.OdDbMTextObjectContextData_setColumnAutoHeight(swigCPtr, arg0);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setColumnFlowReversed(bool arg0) {
    TD_DbPINVOKE.OdDbMTextObjectContextData_setColumnFlowReversed(swigCPtr, arg0);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setColumnGutter(double arg0) {
    TD_DbPINVOKE.OdDbMTextObjectContextData_setColumnGutter(swigCPtr, arg0);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets the height for the column at index arg0 to arg1; this mirrors columnHeight(arg0).
  /// </summary>
  public void setColumnHeight(int arg0, double arg1) {
    TD_DbPINVOKE.OdDbMTextObjectContextData_setColumnHeight(swigCPtr, arg0, arg1);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setColumnWidth(double arg0) {
    TD_DbPINVOKE.OdDbMTextObjectContextData_setColumnWidth(swigCPtr, arg0);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the default context data for the given MText entity through the native side and returns
  /// a wrapper marked as owning it.
  /// </summary>
  public static OdDbMTextObjectContextData getMTextAnnoScaleDefaultContextData(OdDbMText arg0) {
    OdDbMTextObjectContextData ret = (OdDbMTextObjectContextData)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbMTextObjectContextData_getMTextAnnoScaleDefaultContextData(OdDbMText.getCPtr(arg0)), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Copies native state from pSource into this object; pSource is passed by its native pointer.
  /// </summary>
  public override void copyFrom(OdRxObject pSource) {
    TD_DbPINVOKE.OdDbMTextObjectContextData_copyFrom(swigCPtr, OdRxObject.getCPtr(pSource));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads this object's fields from a DXF filer. A failure comes back as an OdResult cast from the
  /// native int, so callers must check it; only a pending native exception throws.
  /// </summary>
  public override OdResult dxfInFields(OdDbDxfFiler pFiler) {
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbMTextObjectContextData_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes this object's fields to the DXF filer; there is no result value, so errors surface only
  /// through the pending-exception check.
  /// </summary>
  public override void dxfOutFields(OdDbDxfFiler pFiler) {
    TD_DbPINVOKE.OdDbMTextObjectContextData_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

}

}

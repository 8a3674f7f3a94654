/*
 * Wraps a native tag element behind a managed class so .NET code can create, cast, query and edit
 * it, and draw it or measure its extents. Each instance holds a handle to its native object. Each
 * method passes that handle to a matching `TG_DbPINVOKE` entry point, then checks the
 * pending-exception slot before returning. Object-returning calls wrap the native pointer through
 * `Teigha.Core.Helpers.odrxCreateObjectInternal` or a value-type constructor, each with an
 * explicit ownership flag. Native memory is released by `Dispose`, either directly or from the
 * finalizer. `Dispose` clears this class's handle first and then defers to the base class.
 */
namespace Teigha.TG {

using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Managed proxy over a native tag element; it adds no managed state of its own beyond the handle,
/// so every value read or written lives on the native side.
/// </summary>
public class OdDgTagElement : OdDgGraphicsElement {
  /// <summary>
  /// Handle to the native object as this class sees it, which can differ from the upcast pointer
  /// given to the base constructor. `HandleRef` keeps this wrapper reachable while a native call is
  /// using the handle. It is reset to `IntPtr.Zero` once disposed.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The raw pointer is converted by `OdDgTagElement_SWIGUpcast` before the base constructor sees
  /// it, so the base and this class each hold a pointer typed for their own level. `cMemoryOwn`
  /// decides whether disposing this wrapper deletes the native object.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgTagElement(IntPtr cPtr, bool cMemoryOwn) : base(TG_DbPINVOKE.OdDgTagElement_SWIGUpcast(cPtr), cMemoryOwn) {
    // Keeps the unconverted pointer for this class's own calls; every method below passes
    // `swigCPtr`, never the base's pointer.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets callers pass a possibly null wrapper straight to native code. A null argument becomes a
  /// zero handle instead of throwing a `NullReferenceException`.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTagElement obj) {
    // For example, `getCPtr(null)` yields `new HandleRef(null, IntPtr.Zero)`, while a live wrapper
    // yields its stored handle unchanged.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Safety net for wrappers never disposed explicitly. It runs the same `Dispose` path, which is
  /// harmless after an explicit dispose because the handle is already zero by then.
  /// </summary>
  ~OdDgTagElement() {
    Dispose();
  }

  /// <summary>
  /// Releases the native object at most once, then lets the base class release its own state.
  /// Repeated calls fall through the handle check and only repeat the finalizer suppression and the
  /// base call.
  /// </summary>
  public override void Dispose() {
    // Locking on the instance keeps a user call to `Dispose` and a concurrent call on the same
    // wrapper from both seeing a non-zero handle and deleting twice.
    lock(this) {
      // A zero handle means already disposed, or never attached, so nothing native is touched.
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Only a wrapper created with ownership deletes the native object. Wrappers built with
        // ownership `false`, such as those returned by `isA` or `queryX` on other objects, merely
        // drop their handle.
        if (swigCMemOwn) {
          // The flag is cleared before the delete call. It is an inherited field, so
          // `base.Dispose` later sees it as false and the native object is not deleted a second
          // time from the base level.
          swigCMemOwn = false;
          // Frees the native tag element through this class's own typed pointer.
          TG_DbPINVOKE.delete_OdDgTagElement(swigCPtr);
        }
        // Zeroing the handle makes later method calls pass a null native pointer, and makes a
        // second `Dispose` skip the delete.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // After explicit disposal the finalizer has nothing left to do, so it is suppressed to avoid
      // a redundant finalization pass.
      GC.SuppressFinalize(this);
      // Called inside the lock and after this level is cleared, so the base releases its state
      // only after the native delete above.
      base.Dispose();
    }
  }

  /// <summary>
  /// The native side returns an integer, which is cast to `OdDgElement.ElementTypes`. A C# enum
  /// cast accepts any integer, so a value with no named member still comes back without error.
  /// </summary>
  public override OdDgElement.ElementTypes getElementType() {
    OdDgElement.ElementTypes ret = (OdDgElement.ElementTypes)TG_DbPINVOKE.OdDgTagElement_getElementType(swigCPtr);
    // Native code cannot throw across the interop boundary. It records an exception in
    // `SWIGPendingException`, and this check rethrows it in managed code before the possibly
    // meaningless result is returned. Every method in the class repeats this step immediately
    // after its native call.
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the raw sub-type byte (0–255) from native code with no mapping applied.
  /// </summary>
  public override byte getElementSubType() {
    byte ret = TG_DbPINVOKE.OdDgTagElement_getElementSubType(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts any `OdRxObject` wrapper into a tag element wrapper. The input's native pointer is
  /// cast on the native side, and the result is wrapped with ownership `true`. The C# cast throws
  /// `InvalidCastException` if the helper returns a wrapper of another managed type.
  /// </summary>
  public static OdDgTagElement cast(Teigha.Core.OdRxObject pObj) {
    // Ownership `true` means disposing the returned wrapper releases its reference to the native
    // object, independent of the `pObj` wrapper.
    OdDgTagElement ret = (OdDgTagElement)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgTagElement_cast(Teigha.Core.OdRxObject.getCPtr(pObj)), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hides the base `desc()` with `new`, so the class descriptor returned depends on the static
  /// type used in the call, not on any instance.
  /// </summary>
  public new static Teigha.Core.OdRxClass desc() {
    global::System.IntPtr cPtr = TG_DbPINVOKE.OdDgTagElement_desc();
    // Ownership `false`: the descriptor is not deleted when this wrapper is disposed.
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(cPtr, false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike `desc`, this is virtual and asks the native object for its runtime class through the
  /// instance handle.
  /// </summary>
  public override Teigha.Core.OdRxClass isA() {
    global::System.IntPtr cPtr = TG_DbPINVOKE.OdDgTagElement_isA(swigCPtr);
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(cPtr, false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up a protocol extension for `protocolClass` on the native object. A null `protocolClass`
  /// is passed as a zero pointer through `getCPtr`.
  /// </summary>
  public override Teigha.Core.OdRxObject queryX(Teigha.Core.OdRxClass protocolClass) {
    global::System.IntPtr cPtr = TG_DbPINVOKE.OdDgTagElement_queryX(swigCPtr, Teigha.Core.OdRxClass.getCPtr(protocolClass));
    // The result is returned as a plain `OdRxObject` without ownership. Callers cast it to the
    // protocol type they expect.
    Teigha.Core.OdRxObject ret = Teigha.Core.Helpers.odrxCreateObjectInternal(cPtr, false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hides the base factory with `new`. It creates a native tag element and returns an owning
  /// wrapper, so the caller must dispose it or rely on the finalizer to release it.
  /// </summary>
  public new static OdDgTagElement createObject() {
    OdDgTagElement ret = (OdDgTagElement)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgTagElement_createObject(), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned point wrapper is constructed with ownership `true`, so it manages its own native
  /// storage and can outlive or be disposed apart from this element.
  /// </summary>
  public Teigha.Core.OdGePoint3d getOrigin() {
    Teigha.Core.OdGePoint3d ret = new Teigha.Core.OdGePoint3d(TG_DbPINVOKE.OdDgTagElement_getOrigin(swigCPtr), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the point's native pointer is passed; the native side reads it during the call, so the
  /// managed `point` may be reused afterwards.
  /// </summary>
  public void setOrigin(Teigha.Core.OdGePoint3d point) {
    TG_DbPINVOKE.OdDgTagElement_setOrigin(swigCPtr, Teigha.Core.OdGePoint3d.getCPtr(point));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns an owning vector wrapper, following the same ownership rule as `getOrigin`.
  /// </summary>
  public Teigha.Core.OdGeVector3d getOffset() {
    Teigha.Core.OdGeVector3d ret = new Teigha.Core.OdGeVector3d(TG_DbPINVOKE.OdDgTagElement_getOffset(swigCPtr), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the vector by native pointer. The offset is stored independently of the flag set by
  /// `setOffsetUsedFlag`.
  /// </summary>
  public void setOffset(Teigha.Core.OdGeVector3d offset) {
    TG_DbPINVOKE.OdDgTagElement_setOffset(swigCPtr, Teigha.Core.OdGeVector3d.getCPtr(offset));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Planar rotation value returned as a plain double; no unit conversion or normalisation happens
  /// on the managed side.
  /// </summary>
  public double getRotation2d() {
    double ret = TG_DbPINVOKE.OdDgTagElement_getRotation2d(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The double is forwarded unchanged, so any wrapping or range handling is left to native code.
  /// </summary>
  public void setRotation2d(double rotation) {
    TG_DbPINVOKE.OdDgTagElement_setRotation2d(swigCPtr, rotation);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// 3D rotation as a quaternion, wrapped with ownership `true`. This is a separate accessor from
  /// the planar rotation above.
  /// </summary>
  public Teigha.Core.OdGeQuaternion getRotation3d() {
    Teigha.Core.OdGeQuaternion ret = new Teigha.Core.OdGeQuaternion(TG_DbPINVOKE.OdDgTagElement_getRotation3d(swigCPtr), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the quaternion by native pointer; no normalisation is done on the managed side.
  /// </summary>
  public void setRotation3d(Teigha.Core.OdGeQuaternion rotation) {
    TG_DbPINVOKE.OdDgTagElement_setRotation3d(swigCPtr, Teigha.Core.OdGeQuaternion.getCPtr(rotation));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each boolean getter and setter pair from here on forwards a single flag to native code
  /// unchanged; the managed class keeps no cache, so each read reflects the latest native state.
  /// </summary>
  public bool getAssociatedFlag() {
    bool ret = TG_DbPINVOKE.OdDgTagElement_getAssociatedFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setAssociatedFlag(bool value) {
    TG_DbPINVOKE.OdDgTagElement_setAssociatedFlag(swigCPtr, value);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getOffsetUsedFlag() {
    bool ret = TG_DbPINVOKE.OdDgTagElement_getOffsetUsedFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setOffsetUsedFlag(bool value) {
    TG_DbPINVOKE.OdDgTagElement_setOffsetUsedFlag(swigCPtr, value);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getJustificationUsedFlag() {
    bool ret = TG_DbPINVOKE.OdDgTagElement_getJustificationUsedFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setJustificationUsedFlag(bool value) {
    TG_DbPINVOKE.OdDgTagElement_setJustificationUsedFlag(swigCPtr, value);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Produces two values: `setId` is passed in by native pointer, and the definition number comes
  /// back through `out definitionId` as a `ushort` (0–65535).
  /// </summary>
  public void getTagDefinitionId(OdDgElementId setId, out ushort definitionId) {
    TG_DbPINVOKE.OdDgTagElement_getTagDefinitionId(swigCPtr, OdDgElementId.getCPtr(setId), out definitionId);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Mirror of `getTagDefinitionId`: the set identifier and definition number are passed together
  /// in one call, so they are always written as a pair.
  /// </summary>
  public void setTagDefinitionId(OdDgElementId setId, ushort definitionId) {
    TG_DbPINVOKE.OdDgTagElement_setTagDefinitionId(swigCPtr, OdDgElementId.getCPtr(setId), definitionId);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns an owning `OdDgElementId` wrapper for the element this tag is attached to.
  /// </summary>
  public OdDgElementId getAssociationId() {
    OdDgElementId ret = new OdDgElementId(TG_DbPINVOKE.OdDgTagElement_getAssociationId(swigCPtr), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null `elementId` becomes a zero native pointer through `getCPtr` rather than throwing on the
  /// managed side.
  /// </summary>
  public void setAssociationId(OdDgElementId elementId) {
    TG_DbPINVOKE.OdDgTagElement_setAssociationId(swigCPtr, OdDgElementId.getCPtr(elementId));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unsigned 32-bit group number passed through with no managed-side mapping.
  /// </summary>
  public uint getFreezeGroup() {
    uint ret = TG_DbPINVOKE.OdDgTagElement_getFreezeGroup(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setFreezeGroup(uint group) {
    TG_DbPINVOKE.OdDgTagElement_setFreezeGroup(swigCPtr, group);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns which value kind the tag holds, cast from the native integer. The typed getters below
  /// (`getString`, `getInt16`, `getInt32`, `getDouble`, `getBinaryData`) are separate calls, and
  /// nothing here checks that the one used matches this type.
  /// </summary>
  public OdDgTagDefinition.Type getDataType() {
    OdDgTagDefinition.Type ret = (OdDgTagDefinition.Type)TG_DbPINVOKE.OdDgTagElement_getDataType(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The enum is sent as its underlying `int`, so any integer cast to `OdDgTagDefinition.Type` is
  /// forwarded without validation.
  /// </summary>
  public void setDataType(OdDgTagDefinition.Type type) {
    TG_DbPINVOKE.OdDgTagElement_setDataType(swigCPtr, (int)type);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// String marshalling is handled by the `TG_DbPINVOKE` declaration; the managed side returns
  /// whatever it yields.
  /// </summary>
  public string getString() {
    string ret = TG_DbPINVOKE.OdDgTagElement_getString(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards the string argument unchanged; null handling depends on the interop declaration.
  /// </summary>
  public void setString(string arg0) {
    TG_DbPINVOKE.OdDgTagElement_setString(swigCPtr, arg0);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// 16-bit value getter; paired with `setInt16`, which takes the same `short` range (−32768 to
  /// 32767).
  /// </summary>
  public short getInt16() {
    short ret = TG_DbPINVOKE.OdDgTagElement_getInt16(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setInt16(short value) {
    TG_DbPINVOKE.OdDgTagElement_setInt16(swigCPtr, value);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public int getInt32() {
    int ret = TG_DbPINVOKE.OdDgTagElement_getInt32(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Full 32-bit signed range is forwarded; no narrowing happens on the managed side.
  /// </summary>
  public void setInt32(int value) {
    TG_DbPINVOKE.OdDgTagElement_setInt32(swigCPtr, value);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getDouble() {
    double ret = TG_DbPINVOKE.OdDgTagElement_getDouble(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Double forwarded as is, including NaN and infinities.
  /// </summary>
  public void setDouble(double value) {
    TG_DbPINVOKE.OdDgTagElement_setDouble(swigCPtr, value);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Size is a `ushort`, so it cannot report more than 65535.
  /// </summary>
  public ushort getBinarySize() {
    ushort ret = TG_DbPINVOKE.OdDgTagElement_getBinarySize(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing directly: the caller supplies an `OdBinaryData` whose native pointer is
  /// passed, and any data comes back through that object.
  /// </summary>
  public void getBinaryData(Teigha.Core.OdBinaryData data) {
    TG_DbPINVOKE.OdDgTagElement_getBinaryData(swigCPtr, Teigha.Core.OdBinaryData.getCPtr(data));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the buffer by native pointer; the managed object remains owned by the caller.
  /// </summary>
  public void setBinaryData(Teigha.Core.OdBinaryData data) {
    TG_DbPINVOKE.OdDgTagElement_setBinaryData(swigCPtr, Teigha.Core.OdBinaryData.getCPtr(data));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// From here to `setAcadFittedTextFlag`, each pair reads or writes one boolean text-format flag
  /// on the native element, with no managed-side interaction between flags. For example, setting
  /// both the subscript and superscript flags is not prevented here.
  /// </summary>
  public bool getUseInterCharSpacingFlag() {
    bool ret = TG_DbPINVOKE.OdDgTagElement_getUseInterCharSpacingFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setUseInterCharSpacingFlag(bool val) {
    TG_DbPINVOKE.OdDgTagElement_setUseInterCharSpacingFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getFixedWidthSpacingFlag() {
    bool ret = TG_DbPINVOKE.OdDgTagElement_getFixedWidthSpacingFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setFixedWidthSpacingFlag(bool val) {
    TG_DbPINVOKE.OdDgTagElement_setFixedWidthSpacingFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getUnderlineFlag() {
    bool ret = TG_DbPINVOKE.OdDgTagElement_getUnderlineFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setUnderlineFlag(bool val) {
    TG_DbPINVOKE.OdDgTagElement_setUnderlineFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getUseSlantFlag() {
    bool ret = TG_DbPINVOKE.OdDgTagElement_getUseSlantFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setUseSlantFlag(bool val) {
    TG_DbPINVOKE.OdDgTagElement_setUseSlantFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getVerticalFlag() {
    bool ret = TG_DbPINVOKE.OdDgTagElement_getVerticalFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setVerticalFlag(bool val) {
    TG_DbPINVOKE.OdDgTagElement_setVerticalFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getRightToLeftFlag() {
    bool ret = TG_DbPINVOKE.OdDgTagElement_getRightToLeftFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setRightToLeftFlag(bool val) {
    TG_DbPINVOKE.OdDgTagElement_setRightToLeftFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getReverseMlineFlag() {
    bool ret = TG_DbPINVOKE.OdDgTagElement_getReverseMlineFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setReverseMlineFlag(bool val) {
    TG_DbPINVOKE.OdDgTagElement_setReverseMlineFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getKerningFlag() {
    bool ret = TG_DbPINVOKE.OdDgTagElement_getKerningFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setKerningFlag(bool val) {
    TG_DbPINVOKE.OdDgTagElement_setKerningFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getUseCodepageFlag() {
    bool ret = TG_DbPINVOKE.OdDgTagElement_getUseCodepageFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setUseCodepageFlag(bool val) {
    TG_DbPINVOKE.OdDgTagElement_setUseCodepageFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getUseShxBigFontFlag() {
    bool ret = TG_DbPINVOKE.OdDgTagElement_getUseShxBigFontFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setUseShxBigFontFlag(bool val) {
    TG_DbPINVOKE.OdDgTagElement_setUseShxBigFontFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getSubscriptFlag() {
    bool ret = TG_DbPINVOKE.OdDgTagElement_getSubscriptFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setSubscriptFlag(bool val) {
    TG_DbPINVOKE.OdDgTagElement_setSubscriptFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getSuperscriptFlag() {
    bool ret = TG_DbPINVOKE.OdDgTagElement_getSuperscriptFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setSuperscriptFlag(bool val) {
    TG_DbPINVOKE.OdDgTagElement_setSuperscriptFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getUseTextStyleFlag() {
    bool ret = TG_DbPINVOKE.OdDgTagElement_getUseTextStyleFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setUseTextStyleFlag(bool val) {
    TG_DbPINVOKE.OdDgTagElement_setUseTextStyleFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getOverlineFlag() {
    bool ret = TG_DbPINVOKE.OdDgTagElement_getOverlineFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setOverlineFlag(bool val) {
    TG_DbPINVOKE.OdDgTagElement_setOverlineFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getBoldFlag() {
    bool ret = TG_DbPINVOKE.OdDgTagElement_getBoldFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setBoldFlag(bool val) {
    TG_DbPINVOKE.OdDgTagElement_setBoldFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getFullJustificationFlag() {
    bool ret = TG_DbPINVOKE.OdDgTagElement_getFullJustificationFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setFullJustificationFlag(bool val) {
    TG_DbPINVOKE.OdDgTagElement_setFullJustificationFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getAcadInterCharSpacingFlag() {
    bool ret = TG_DbPINVOKE.OdDgTagElement_getAcadInterCharSpacingFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setAcadInterCharSpacingFlag(bool val) {
    TG_DbPINVOKE.OdDgTagElement_setAcadInterCharSpacingFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getBackwardsFlag() {
    bool ret = TG_DbPINVOKE.OdDgTagElement_getBackwardsFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setBackwardsFlag(bool val) {
    TG_DbPINVOKE.OdDgTagElement_setBackwardsFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getUpsideDownFlag() {
    bool ret = TG_DbPINVOKE.OdDgTagElement_getUpsideDownFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setUpsideDownFlag(bool val) {
    TG_DbPINVOKE.OdDgTagElement_setUpsideDownFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getAcadFittedTextFlag() {
    bool ret = TG_DbPINVOKE.OdDgTagElement_getAcadFittedTextFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setAcadFittedTextFlag(bool val) {
    TG_DbPINVOKE.OdDgTagElement_setAcadFittedTextFlag(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Slant value forwarded as a raw double. This class does not tie it to `getUseSlantFlag`; the
  /// two are set separately.
  /// </summary>
  public double getSlant() {
    double ret = TG_DbPINVOKE.OdDgTagElement_getSlant(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setSlant(double angle) {
    TG_DbPINVOKE.OdDgTagElement_setSlant(swigCPtr, angle);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Spacing value read independently of the two inter-character spacing flags above.
  /// </summary>
  public double getCharacterSpacing() {
    double ret = TG_DbPINVOKE.OdDgTagElement_getCharacterSpacing(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setCharacterSpacing(double value) {
    TG_DbPINVOKE.OdDgTagElement_setCharacterSpacing(swigCPtr, value);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Underline spacing is stored separately from `getUnderlineFlag`; setting one does not change
  /// the other here.
  /// </summary>
  public double getUnderlineSpacing() {
    double ret = TG_DbPINVOKE.OdDgTagElement_getUnderlineSpacing(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setUnderlineSpacing(double value) {
    TG_DbPINVOKE.OdDgTagElement_setUnderlineSpacing(swigCPtr, value);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The length and height multipliers are separate doubles with separate setters; neither is
  /// derived from the other on the managed side.
  /// </summary>
  public double getLengthMultiplier() {
    double ret = TG_DbPINVOKE.OdDgTagElement_getLengthMultiplier(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setLengthMultiplier(double lengthMult) {
    TG_DbPINVOKE.OdDgTagElement_setLengthMultiplier(swigCPtr, lengthMult);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getHeightMultiplier() {
    double ret = TG_DbPINVOKE.OdDgTagElement_getHeightMultiplier(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setHeightMultiplier(double heightMult) {
    TG_DbPINVOKE.OdDgTagElement_setHeightMultiplier(swigCPtr, heightMult);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unsigned identifier forwarded unchanged; it is paired with `getUseTextStyleFlag` only on the
  /// native side, if at all.
  /// </summary>
  public uint getTextStyleEntryId() {
    uint ret = TG_DbPINVOKE.OdDgTagElement_getTextStyleEntryId(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setTextStyleEntryId(uint id) {
    TG_DbPINVOKE.OdDgTagElement_setTextStyleEntryId(swigCPtr, id);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unsigned value forwarded unchanged, independent of `getUseShxBigFontFlag` in this class.
  /// </summary>
  public uint getShxBigFont() {
    uint ret = TG_DbPINVOKE.OdDgTagElement_getShxBigFont(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setShxBigFont(uint value) {
    TG_DbPINVOKE.OdDgTagElement_setShxBigFont(swigCPtr, value);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Font entry identifier as an unsigned 32-bit number.
  /// </summary>
  public uint getFontEntryId() {
    uint ret = TG_DbPINVOKE.OdDgTagElement_getFontEntryId(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setFontEntryId(uint ID) {
    TG_DbPINVOKE.OdDgTagElement_setFontEntryId(swigCPtr, ID);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Justification comes back as an integer cast to `TextJustification`; as with the other enum
  /// getters, an unnamed value is not rejected.
  /// </summary>
  public TextJustification getJustification() {
    TextJustification ret = (TextJustification)TG_DbPINVOKE.OdDgTagElement_getJustification(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends the enum's underlying `int`; `setJustificationUsedFlag` is a separate call and is not
  /// set by this one.
  /// </summary>
  public void setJustification(TextJustification value) {
    TG_DbPINVOKE.OdDgTagElement_setJustification(swigCPtr, (int)value);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint getCodepage() {
    uint ret = TG_DbPINVOKE.OdDgTagElement_getCodepage(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Codepage number forwarded unchanged, separate from `setUseCodepageFlag`.
  /// </summary>
  public void setCodepage(uint codepage) {
    TG_DbPINVOKE.OdDgTagElement_setCodepage(swigCPtr, codepage);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Override that lets the graphics pipeline draw this element through the native implementation;
  /// the boolean result is passed back unchanged to the caller.
  /// </summary>
  public override bool subWorldDraw(Teigha.Core.OdGiWorldDraw pWd) {
    bool ret = TG_DbPINVOKE.OdDgTagElement_subWorldDraw(swigCPtr, Teigha.Core.OdGiWorldDraw.getCPtr(pWd));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fills the supplied `extents` object through its native pointer and returns a status cast to
  /// `OdResult`, so callers should check the result before trusting the extents.
  /// </summary>
  public override Teigha.Core.OdResult subGetGeomExtents(Teigha.Core.OdGeExtents3d extents) {
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TG_DbPINVOKE.OdDgTagElement_subGetGeomExtents(swigCPtr, Teigha.Core.OdGeExtents3d.getCPtr(extents));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

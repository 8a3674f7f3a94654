/*
 * Wraps a native reference-attachment element in a managed class. Each instance holds a handle to
 * its native object, and every getter or setter forwards that handle to a matching TG_DbPINVOKE
 * entry point. After each call it checks the pending-exception slot, so a native error surfaces as
 * a managed throw. Lifetime depends on the constructor's ownership flag: Dispose, or the
 * finalizer, deletes the native object only while this wrapper owns it, then zeroes the handle
 * before the base class cleans up. Members that return other objects pass native pointers through
 * odrxCreateObjectInternal with an ownership flag, which decides whether the new wrapper frees its
 * target. Attachment data is not cached on the managed side, so every getter reads current native
 * state.
 */
namespace Teigha.TG {

using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

/// <summary>
/// Derives from OdDgElement, so the base class keeps its own handle, built from the upcast pointer,
/// while this class keeps the pointer it was given for its own native calls.
/// </summary>
public class OdDgReferenceAttachmentHeader : OdDgElement {
  /// <summary>
  /// Handle to the native object as this type, zeroed by Dispose. Wrapping the pointer in a
  /// HandleRef keeps this wrapper reachable until each P/Invoke call that uses it returns.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The pointer goes through the upcast entry point before it reaches the base constructor because
  /// the base-typed pointer can differ from the derived one. cMemoryOwn tells whether this wrapper
  /// is responsible for deleting the native object, and the same flag is handed to the base. It is
  /// hidden from editor listings because callers normally get instances from createObject or cast
  /// rather than from a raw pointer.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgReferenceAttachmentHeader(IntPtr cPtr, bool cMemoryOwn) : base(TG_DbPINVOKE.OdDgReferenceAttachmentHeader_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers pass this object to native calls. A null argument yields a zero handle
  /// instead of a NullReferenceException, so "no object" crosses the boundary as a null pointer.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgReferenceAttachmentHeader obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer only reaches objects that were never disposed, because Dispose calls
  /// GC.SuppressFinalize. It runs the same release path as an explicit Dispose.
  /// </summary>
  ~OdDgReferenceAttachmentHeader() {
    Dispose();
  }

  /// <summary>
  /// Serialised with lock(this), so two threads calling Dispose cannot both see a non-zero handle
  /// and both delete. A second call finds the handle already zero and goes straight to the base
  /// Dispose.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the native delete, so a re-entrant or repeated
          // Dispose can never delete the same native object twice.
          swigCMemOwn = false;
          TG_DbPINVOKE.delete_OdDgReferenceAttachmentHeader(swigCPtr);
        }
        // The handle is zeroed even when this wrapper never owned the native object, so later
        // calls through this instance pass a null pointer rather than one the owner may already
        // have freed.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Suppresses finalization and then lets the base class release its own handle; both happen
      // inside the lock, after this class's native delete.
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Reports the element type code the native object holds, cast straight to the ElementTypes enum.
  /// The cast does not check the value, so a code with no named member still comes back as a
  /// numeric enum value.
  /// </summary>
  public override OdDgElement.ElementTypes getElementType() {
    // The native side records an exception in a static pending slot instead of unwinding across
    // the boundary. The check right after the call rethrows it here, before the return value is
    // used. Every wrapper method in this class follows the same call-then-check pattern.
    OdDgElement.ElementTypes ret = (OdDgElement.ElementTypes)TG_DbPINVOKE.OdDgReferenceAttachmentHeader_getElementType(swigCPtr);if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native subtype as a raw byte, with no conversion or range check on the managed
  /// side.
  /// </summary>
  public override byte getElementSubType() {
    byte ret = TG_DbPINVOKE.OdDgReferenceAttachmentHeader_getElementSubType(swigCPtr);if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts a generic object to this type through the native cast. The result is wrapped with
  /// ownership set, so it holds its own reference. If the native cast yields a null pointer, the
  /// explicit cast here passes null through rather than throwing.
  /// </summary>
  public static OdDgReferenceAttachmentHeader cast(Teigha.Core.OdRxObject pObj) {
    OdDgReferenceAttachmentHeader ret = (OdDgReferenceAttachmentHeader)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgReferenceAttachmentHeader_cast(Teigha.Core.OdRxObject.getCPtr(pObj)), true);if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the class descriptor without ownership, so disposing the returned wrapper does not
  /// release the descriptor itself.
  /// </summary>
  public static Teigha.Core.OdRxClass desc() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgReferenceAttachmentHeader_desc(), false);if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Per-instance counterpart of desc(), also wrapped without ownership. Through the override it
  /// answers for this object even when the caller holds it as an OdDgElement.
  /// </summary>
  public override Teigha.Core.OdRxClass isA() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgReferenceAttachmentHeader_isA(swigCPtr), false);if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up a protocol extension by class; the result is a plain OdRxObject wrapped without
  /// ownership, and callers must cast it themselves. A null protocolClass is passed as a zero
  /// handle.
  /// </summary>
  public override Teigha.Core.OdRxObject queryX(Teigha.Core.OdRxClass protocolClass) {
    Teigha.Core.OdRxObject ret = Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgReferenceAttachmentHeader_queryX(swigCPtr, Teigha.Core.OdRxClass.getCPtr(protocolClass)), false);if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a fresh native instance. The returned wrapper owns it, so the native object is deleted
  /// when the wrapper is disposed or finalized unless ownership is moved elsewhere.
  /// </summary>
  public static OdDgReferenceAttachmentHeader createObject() {
    OdDgReferenceAttachmentHeader ret = (OdDgReferenceAttachmentHeader)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgReferenceAttachmentHeader_createObject(), true);if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The file name and the full file name are stored through separate native calls. Nothing here
  /// derives one from the other, so set both when both must agree. Strings are marshalled by the
  /// runtime in each direction.
  /// </summary>
  public string getFileName() {
    string ret = TG_DbPINVOKE.OdDgReferenceAttachmentHeader_getFileName(swigCPtr);if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setFileName(string filename) {
    TG_DbPINVOKE.OdDgReferenceAttachmentHeader_setFileName(swigCPtr, filename);if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public string getFullFileName() {
    string ret = TG_DbPINVOKE.OdDgReferenceAttachmentHeader_getFullFileName(swigCPtr);if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setFullFileName(string filename) {
    TG_DbPINVOKE.OdDgReferenceAttachmentHeader_setFullFileName(swigCPtr, filename);if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The model name, logical name and description follow the same pattern: each get returns a new
  /// managed string, and each set hands its argument straight to the native side with no validation
  /// here.
  /// </summary>
  public string getModelName() {
    string ret = TG_DbPINVOKE.OdDgReferenceAttachmentHeader_getModelName(swigCPtr);if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setModelName(string name) {
    TG_DbPINVOKE.OdDgReferenceAttachmentHeader_setModelName(swigCPtr, name);if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public string getLogicalName() {
    string ret = TG_DbPINVOKE.OdDgReferenceAttachmentHeader_getLogicalName(swigCPtr);if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setLogicalName(string name) {
    TG_DbPINVOKE.OdDgReferenceAttachmentHeader_setLogicalName(swigCPtr, name);if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public string getDescription() {
    string ret = TG_DbPINVOKE.OdDgReferenceAttachmentHeader_getDescription(swigCPtr);if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setDescription(string description) {
    TG_DbPINVOKE.OdDgReferenceAttachmentHeader_setDescription(swigCPtr, description);if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// File number and priority are unsigned 32-bit values, passed by value with no range checks in
  /// the wrapper.
  /// </summary>
  public uint getFileNumber() {
    uint ret = TG_DbPINVOKE.OdDgReferenceAttachmentHeader_getFileNumber(swigCPtr);if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setFileNumber(uint val) {
    TG_DbPINVOKE.OdDgReferenceAttachmentHeader_setFileNumber(swigCPtr, val);if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint getPriority() {
    uint ret = TG_DbPINVOKE.OdDgReferenceAttachmentHeader_getPriority(swigCPtr);if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setPriority(uint val) {
    TG_DbPINVOKE.OdDgReferenceAttachmentHeader_setPriority(swigCPtr, val);if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Nest depths are ushort, so values above 65535 cannot be passed without an explicit cast, which
  /// wraps them. For example, (ushort)70000 becomes 70000 − 65536 = 4464. The base depth and the
  /// depth are independent native fields, and the wrapper does not relate them.
  /// </summary>
  public ushort getBaseNestDepth() {
    ushort ret = TG_DbPINVOKE.OdDgReferenceAttachmentHeader_getBaseNestDepth(swigCPtr);if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setBaseNestDepth(ushort val) {
    TG_DbPINVOKE.OdDgReferenceAttachmentHeader_setBaseNestDepth(swigCPtr, val);if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public ushort getNestDepth() {
    ushort ret = TG_DbPINVOKE.OdDgReferenceAttachmentHeader_getNestDepth(swigCPtr);if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setNestDepth(ushort val) {
    TG_DbPINVOKE.OdDgReferenceAttachmentHeader_setNestDepth(swigCPtr, val);if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned point wrapper is created with ownership, so it frees its native point when
  /// disposed or finalized. Each call produces a new wrapper.
  /// </summary>
  public Teigha.Core.OdGePoint3d getReferenceOrigin() {
    Teigha.Core.OdGePoint3d ret = new Teigha.Core.OdGePoint3d(TG_DbPINVOKE.OdDgReferenceAttachmentHeader_getReferenceOrigin(swigCPtr), true);if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the point by handle; a null origin becomes a zero handle through getCPtr rather than a
  /// managed exception.
  /// </summary>
  public void setReferenceOrigin(Teigha.Core.OdGePoint3d origin) {
    TG_DbPINVOKE.OdDgReferenceAttachmentHeader_setReferenceOrigin(swigCPtr, Teigha.Core.OdGePoint3d.getCPtr(origin));if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The master origin uses the same ownership and null handling as the reference origin, but it is
  /// a separate native field.
  /// </summary>
  public Teigha.Core.OdGePoint3d getMasterOrigin() {
    Teigha.Core.OdGePoint3d ret = new Teigha.Core.OdGePoint3d(TG_DbPINVOKE.OdDgReferenceAttachmentHeader_getMasterOrigin(swigCPtr), true);if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setMasterOrigin(Teigha.Core.OdGePoint3d origin) {
    TG_DbPINVOKE.OdDgReferenceAttachmentHeader_setMasterOrigin(swigCPtr, Teigha.Core.OdGePoint3d.getCPtr(origin));if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the attachment's 3D matrix in an owning wrapper. The setter below takes any
  /// OdGeMatrix3d, even though its parameter is named rotation.
  /// </summary>
  public Teigha.Core.OdGeMatrix3d getTransformation() {
    Teigha.Core.OdGeMatrix3d ret = new Teigha.Core.OdGeMatrix3d(TG_DbPINVOKE.OdDgReferenceAttachmentHeader_getTransformation(swigCPtr), true);if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setTransformation(Teigha.Core.OdGeMatrix3d rotation) {
    TG_DbPINVOKE.OdDgReferenceAttachmentHeader_setTransformation(swigCPtr, Teigha.Core.OdGeMatrix3d.getCPtr(rotation));if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Scale is a plain double; nothing here rejects zero, negative or NaN values before they reach
  /// the native side.
  /// </summary>
  public double getScale() {
    double ret = TG_DbPINVOKE.OdDgReferenceAttachmentHeader_getScale(swigCPtr);if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setScale(double scale) {
    TG_DbPINVOKE.OdDgReferenceAttachmentHeader_setScale(swigCPtr, scale);if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Read-only here: this class has no setter for the entire scale, so it can only be changed
  /// through whatever native state it is read from.
  /// </summary>
  public double getEntireScale() {
    double ret = TG_DbPINVOKE.OdDgReferenceAttachmentHeader_getEntireScale(swigCPtr);if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Front and back Z values are independent doubles. The wrapper does not check that front and
  /// back keep any particular order.
  /// </summary>
  public double getZFront() {
    double ret = TG_DbPINVOKE.OdDgReferenceAttachmentHeader_getZFront(swigCPtr);if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setZFront(double val) {
    TG_DbPINVOKE.OdDgReferenceAttachmentHeader_setZFront(swigCPtr, val);if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getZBack() {
    double ret = TG_DbPINVOKE.OdDgReferenceAttachmentHeader_getZBack(swigCPtr);if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setZBack(double val) {
    TG_DbPINVOKE.OdDgReferenceAttachmentHeader_setZBack(swigCPtr, val);if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The camera position comes back in an owning point wrapper, like the origins. The focal length
  /// is a plain double.
  /// </summary>
  public Teigha.Core.OdGePoint3d getCameraPosition() {
    Teigha.Core.OdGePoint3d ret = new Teigha.Core.OdGePoint3d(TG_DbPINVOKE.OdDgReferenceAttachmentHeader_getCameraPosition(swigCPtr), true);if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setCameraPosition(Teigha.Core.OdGePoint3d pos) {
    TG_DbPINVOKE.OdDgReferenceAttachmentHeader_setCameraPosition(swigCPtr, Teigha.Core.OdGePoint3d.getCPtr(pos));if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getCameraFocalLength() {
    double ret = TG_DbPINVOKE.OdDgReferenceAttachmentHeader_getCameraFocalLength(swigCPtr);if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setCameraFocalLength(double val) {
    TG_DbPINVOKE.OdDgReferenceAttachmentHeader_setCameraFocalLength(swigCPtr, val);if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The clip-point count and the individual points are separate native calls. This wrapper does
  /// not resize anything or tie the two together, so any required call order is set by the native
  /// side.
  /// </summary>
  public uint getClipPointsCount() {
    uint ret = TG_DbPINVOKE.OdDgReferenceAttachmentHeader_getClipPointsCount(swigCPtr);if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setClipPointsCount(uint count) {
    TG_DbPINVOKE.OdDgReferenceAttachmentHeader_setClipPointsCount(swigCPtr, count);if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The index goes to the native side without a bounds check here. The returned 2D point is
  /// wrapped with ownership.
  /// </summary>
  public Teigha.Core.OdGePoint2d getClipPoint(uint index) {
    Teigha.Core.OdGePoint2d ret = new Teigha.Core.OdGePoint2d(TG_DbPINVOKE.OdDgReferenceAttachmentHeader_getClipPoint(swigCPtr, index), true);if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes one clip point by index; the point crosses as a handle, and a null point becomes a zero
  /// handle.
  /// </summary>
  public void setClipPoint(uint index, Teigha.Core.OdGePoint2d point) {
    TG_DbPINVOKE.OdDgReferenceAttachmentHeader_setClipPoint(swigCPtr, index, Teigha.Core.OdGePoint2d.getCPtr(point));if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// From here the attachment's boolean flags follow. Each one is a virtual get/set pair over one
  /// native call, so subclasses may override a pair. The value is always read from native state,
  /// never cached.
  /// </summary>
  public virtual bool getCoincidentFlag() {
    bool ret = TG_DbPINVOKE.OdDgReferenceAttachmentHeader_getCoincidentFlag(swigCPtr);if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setCoincidentFlag(bool val) {
    TG_DbPINVOKE.OdDgReferenceAttachmentHeader_setCoincidentFlag(swigCPtr, val);if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getSnapLockFlag() {
    bool ret = TG_DbPINVOKE.OdDgReferenceAttachmentHeader_getSnapLockFlag(swigCPtr);if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setSnapLockFlag(bool val) {
    TG_DbPINVOKE.OdDgReferenceAttachmentHeader_setSnapLockFlag(swigCPtr, val);if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getLocateLockFlag() {
    bool ret = TG_DbPINVOKE.OdDgReferenceAttachmentHeader_getLocateLockFlag(swigCPtr);if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setLocateLockFlag(bool val) {
    TG_DbPINVOKE.OdDgReferenceAttachmentHeader_setLocateLockFlag(swigCPtr, val);if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getCompletePathInV7Flag() {
    bool ret = TG_DbPINVOKE.OdDgReferenceAttachmentHeader_getCompletePathInV7Flag(swigCPtr);if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setCompletePathInV7Flag(bool val) {
    TG_DbPINVOKE.OdDgReferenceAttachmentHeader_setCompletePathInV7Flag(swigCPtr, val);if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getAnonymousFlag() {
    bool ret = TG_DbPINVOKE.OdDgReferenceAttachmentHeader_getAnonymousFlag(swigCPtr);if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setAnonymousFlag(bool val) {
    TG_DbPINVOKE.OdDgReferenceAttachmentHeader_setAnonymousFlag(swigCPtr, val);if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getInactiveFlag() {
    bool ret = TG_DbPINVOKE.OdDgReferenceAttachmentHeader_getInactiveFlag(swigCPtr);if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setInactiveFlag(bool val) {
    TG_DbPINVOKE.OdDgReferenceAttachmentHeader_setInactiveFlag(swigCPtr, val);if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getMissingFileFlag() {
    bool ret = TG_DbPINVOKE.OdDgReferenceAttachmentHeader_getMissingFileFlag(swigCPtr);if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setMissingFileFlag(bool val) {
    TG_DbPINVOKE.OdDgReferenceAttachmentHeader_setMissingFileFlag(swigCPtr, val);if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike the neighbouring flags, the level override is an unsigned integer rather than a bool,
  /// passed through unchanged.
  /// </summary>
  public virtual uint getLevelOverride() {
    uint ret = TG_DbPINVOKE.OdDgReferenceAttachmentHeader_getLevelOverride(swigCPtr);if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setLevelOverride(uint val) {
    TG_DbPINVOKE.OdDgReferenceAttachmentHeader_setLevelOverride(swigCPtr, val);if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getDontDetachOnAllFlag() {
    bool ret = TG_DbPINVOKE.OdDgReferenceAttachmentHeader_getDontDetachOnAllFlag(swigCPtr);if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setDontDetachOnAllFlag(bool val) {
    TG_DbPINVOKE.OdDgReferenceAttachmentHeader_setDontDetachOnAllFlag(swigCPtr, val);if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getMetadataOnlyFlag() {
    bool ret = TG_DbPINVOKE.OdDgReferenceAttachmentHeader_getMetadataOnlyFlag(swigCPtr);if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setMetadataOnlyFlag(bool val) {
    TG_DbPINVOKE.OdDgReferenceAttachmentHeader_setMetadataOnlyFlag(swigCPtr, val);if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getDisplayFlag() {
    bool ret = TG_DbPINVOKE.OdDgReferenceAttachmentHeader_getDisplayFlag(swigCPtr);if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setDisplayFlag(bool val) {
    TG_DbPINVOKE.OdDgReferenceAttachmentHeader_setDisplayFlag(swigCPtr, val);if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getLineStyleScaleFlag() {
    bool ret = TG_DbPINVOKE.OdDgReferenceAttachmentHeader_getLineStyleScaleFlag(swigCPtr);if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setLineStyleScaleFlag(bool val) {
    TG_DbPINVOKE.OdDgReferenceAttachmentHeader_setLineStyleScaleFlag(swigCPtr, val);if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getHiddenLineFlag() {
    bool ret = TG_DbPINVOKE.OdDgReferenceAttachmentHeader_getHiddenLineFlag(swigCPtr);if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setHiddenLineFlag(bool val) {
    TG_DbPINVOKE.OdDgReferenceAttachmentHeader_setHiddenLineFlag(swigCPtr, val);if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getDisplayHiddenLinesFlag() {
    bool ret = TG_DbPINVOKE.OdDgReferenceAttachmentHeader_getDisplayHiddenLinesFlag(swigCPtr);if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setDisplayHiddenLinesFlag(bool val) {
    TG_DbPINVOKE.OdDgReferenceAttachmentHeader_setDisplayHiddenLinesFlag(swigCPtr, val);if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getRotateClippingFlag() {
    bool ret = TG_DbPINVOKE.OdDgReferenceAttachmentHeader_getRotateClippingFlag(swigCPtr);if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setRotateClippingFlag(bool val) {
    TG_DbPINVOKE.OdDgReferenceAttachmentHeader_setRotateClippingFlag(swigCPtr, val);if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getExtendedRefFlag() {
    bool ret = TG_DbPINVOKE.OdDgReferenceAttachmentHeader_getExtendedRefFlag(swigCPtr);if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setExtendedRefFlag(bool val) {
    TG_DbPINVOKE.OdDgReferenceAttachmentHeader_setExtendedRefFlag(swigCPtr, val);if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getClipBackFlag() {
    bool ret = TG_DbPINVOKE.OdDgReferenceAttachmentHeader_getClipBackFlag(swigCPtr);if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setClipBackFlag(bool val) {
    TG_DbPINVOKE.OdDgReferenceAttachmentHeader_setClipBackFlag(swigCPtr, val);if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getClipFrontFlag() {
    bool ret = TG_DbPINVOKE.OdDgReferenceAttachmentHeader_getClipFrontFlag(swigCPtr);if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setClipFrontFlag(bool val) {
    TG_DbPINVOKE.OdDgReferenceAttachmentHeader_setClipFrontFlag(swigCPtr, val);if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getCameraOnFlag() {
    bool ret = TG_DbPINVOKE.OdDgReferenceAttachmentHeader_getCameraOnFlag(swigCPtr);if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setCameraOnFlag(bool val) {
    TG_DbPINVOKE.OdDgReferenceAttachmentHeader_setCameraOnFlag(swigCPtr, val);if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getTrueScaleFlag() {
    bool ret = TG_DbPINVOKE.OdDgReferenceAttachmentHeader_getTrueScaleFlag(swigCPtr);if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setTrueScaleFlag(bool val) {
    TG_DbPINVOKE.OdDgReferenceAttachmentHeader_setTrueScaleFlag(swigCPtr, val);if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getDisplayBoundaryFlag() {
    bool ret = TG_DbPINVOKE.OdDgReferenceAttachmentHeader_getDisplayBoundaryFlag(swigCPtr);if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setDisplayBoundaryFlag(bool val) {
    TG_DbPINVOKE.OdDgReferenceAttachmentHeader_setDisplayBoundaryFlag(swigCPtr, val);if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getLibraryRefFlag() {
    bool ret = TG_DbPINVOKE.OdDgReferenceAttachmentHeader_getLibraryRefFlag(swigCPtr);if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setLibraryRefFlag(bool val) {
    TG_DbPINVOKE.OdDgReferenceAttachmentHeader_setLibraryRefFlag(swigCPtr, val);if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getDisplayRasterRefsFlag() {
    bool ret = TG_DbPINVOKE.OdDgReferenceAttachmentHeader_getDisplayRasterRefsFlag(swigCPtr);if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setDisplayRasterRefsFlag(bool val) {
    TG_DbPINVOKE.OdDgReferenceAttachmentHeader_setDisplayRasterRefsFlag(swigCPtr, val);if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getUseAlternateFileFlag() {
    bool ret = TG_DbPINVOKE.OdDgReferenceAttachmentHeader_getUseAlternateFileFlag(swigCPtr);if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setUseAlternateFileFlag(bool val) {
    TG_DbPINVOKE.OdDgReferenceAttachmentHeader_setUseAlternateFileFlag(swigCPtr, val);if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getUseLightsFlag() {
    bool ret = TG_DbPINVOKE.OdDgReferenceAttachmentHeader_getUseLightsFlag(swigCPtr);if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setUseLightsFlag(bool val) {
    TG_DbPINVOKE.OdDgReferenceAttachmentHeader_setUseLightsFlag(swigCPtr, val);if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getDoNotDisplayAsNestedFlag() {
    bool ret = TG_DbPINVOKE.OdDgReferenceAttachmentHeader_getDoNotDisplayAsNestedFlag(swigCPtr);if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setDoNotDisplayAsNestedFlag(bool val) {
    TG_DbPINVOKE.OdDgReferenceAttachmentHeader_setDoNotDisplayAsNestedFlag(swigCPtr, val);if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Color table usage is also an unsigned integer amid the flags; the wrapper attaches no meaning
  /// to its values.
  /// </summary>
  public virtual uint getColorTableUsage() {
    uint ret = TG_DbPINVOKE.OdDgReferenceAttachmentHeader_getColorTableUsage(swigCPtr);if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setColorTableUsage(uint val) {
    TG_DbPINVOKE.OdDgReferenceAttachmentHeader_setColorTableUsage(swigCPtr, val);if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getViewportFlag() {
    bool ret = TG_DbPINVOKE.OdDgReferenceAttachmentHeader_getViewportFlag(swigCPtr);if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setViewportFlag(bool val) {
    TG_DbPINVOKE.OdDgReferenceAttachmentHeader_setViewportFlag(swigCPtr, val);if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getScaleByStorageUnitsFlag() {
    bool ret = TG_DbPINVOKE.OdDgReferenceAttachmentHeader_getScaleByStorageUnitsFlag(swigCPtr);if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setScaleByStorageUnitsFlag(bool val) {
    TG_DbPINVOKE.OdDgReferenceAttachmentHeader_setScaleByStorageUnitsFlag(swigCPtr, val);if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getPrintColorAdjustmentFlag() {
    bool ret = TG_DbPINVOKE.OdDgReferenceAttachmentHeader_getPrintColorAdjustmentFlag(swigCPtr);if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setPrintColorAdjustmentFlag(bool val) {
    TG_DbPINVOKE.OdDgReferenceAttachmentHeader_setPrintColorAdjustmentFlag(swigCPtr, val);if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the referenced database as a generic OdRxObject with ownership set. It is not cast, so
  /// callers must convert it to the database type they expect.
  /// </summary>
  public Teigha.Core.OdRxObject getReferencedDatabase() {
    Teigha.Core.OdRxObject ret = Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgReferenceAttachmentHeader_getReferencedDatabase(swigCPtr), true);if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the referenced model cast to OdDgModel, in an owning wrapper. A null native result
  /// passes through the cast as null.
  /// </summary>
  public OdDgModel getReferencedModel() {
    OdDgModel ret = (OdDgModel)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgReferenceAttachmentHeader_getReferencedModel(swigCPtr), true);if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hands the element's handle to the native container. The managed wrapper's ownership flag is
  /// not changed here, so whether it may still delete the element depends on how it was created.
  /// </summary>
  public void add(OdDgElement pElement) {
    TG_DbPINVOKE.OdDgReferenceAttachmentHeader_add(swigCPtr, OdDgElement.getCPtr(pElement));if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each createIterator overload maps to its own native entry point. Arguments left out of the
  /// shorter overloads take whatever the native side uses, not values chosen here. Every returned
  /// iterator wrapper owns its native iterator.
  /// </summary>
  public OdDgElementIterator createIterator(bool atBeginning, bool skipDeleted) {
    OdDgElementIterator ret = (OdDgElementIterator)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgReferenceAttachmentHeader_createIterator__SWIG_0(swigCPtr, atBeginning, skipDeleted), true);if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdDgElementIterator createIterator(bool atBeginning) {
    OdDgElementIterator ret = (OdDgElementIterator)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgReferenceAttachmentHeader_createIterator__SWIG_1(swigCPtr, atBeginning), true);if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdDgElementIterator createIterator() {
    OdDgElementIterator ret = (OdDgElementIterator)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgReferenceAttachmentHeader_createIterator__SWIG_2(swigCPtr), true);if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The open mode is converted to its integer value for the call. The overload without an argument
  /// uses a separate entry point and the native default mode. The returned table wrapper owns its
  /// reference.
  /// </summary>
  public OdDgLevelTable getLevelTable(OpenMode openMode) {
    OdDgLevelTable ret = (OdDgLevelTable)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgReferenceAttachmentHeader_getLevelTable__SWIG_0(swigCPtr, (int)openMode), true);if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdDgLevelTable getLevelTable() {
    OdDgLevelTable ret = (OdDgLevelTable)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgReferenceAttachmentHeader_getLevelTable__SWIG_1(swigCPtr), true);if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overrides the world-draw hook; the drawing context crosses as a handle, and the native result
  /// is returned as a bool.
  /// </summary>
  public override bool subWorldDraw(Teigha.Core.OdGiWorldDraw pWd) {
    bool ret = TG_DbPINVOKE.OdDgReferenceAttachmentHeader_subWorldDraw(swigCPtr, Teigha.Core.OdGiWorldDraw.getCPtr(pWd));if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Viewport-draw counterpart with no return value; any native failure surfaces only through the
  /// pending-exception check.
  /// </summary>
  public override void subViewportDraw(Teigha.Core.OdGiViewportDraw pVd) {
    TG_DbPINVOKE.OdDgReferenceAttachmentHeader_subViewportDraw(swigCPtr, Teigha.Core.OdGiViewportDraw.getCPtr(pVd));if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native integer is cast to OdDgReferenceForeignUnits without validation, so an unknown code
  /// still yields a numeric enum value.
  /// </summary>
  public OdDgReferenceAttachmentHeader.OdDgReferenceForeignUnits getForeignUnits() {
    OdDgReferenceAttachmentHeader.OdDgReferenceForeignUnits ret = (OdDgReferenceAttachmentHeader.OdDgReferenceForeignUnits)TG_DbPINVOKE.OdDgReferenceAttachmentHeader_getForeignUnits(swigCPtr);if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends the enum's integer value, for example kUnitsMeters as 7. The method name is spelled
  /// setForeighUnits, so callers must use that spelling.
  /// </summary>
  public void setForeighUnits(OdDgReferenceAttachmentHeader.OdDgReferenceForeignUnits iUnits) {
    TG_DbPINVOKE.OdDgReferenceAttachmentHeader_setForeighUnits(swigCPtr, (int)iUnits);if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Line style scale mode round-trips as an integer cast to and from OdDgLineStyleScaleMode, with
  /// no range check in either direction.
  /// </summary>
  public OdDgReferenceAttachmentHeader.OdDgLineStyleScaleMode getLineStyleScaleMode() {
    OdDgReferenceAttachmentHeader.OdDgLineStyleScaleMode ret = (OdDgReferenceAttachmentHeader.OdDgLineStyleScaleMode)TG_DbPINVOKE.OdDgReferenceAttachmentHeader_getLineStyleScaleMode(swigCPtr);if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setLineStyleScaleMode(OdDgReferenceAttachmentHeader.OdDgLineStyleScaleMode iMode) {
    TG_DbPINVOKE.OdDgReferenceAttachmentHeader_setLineStyleScaleMode(swigCPtr, (int)iMode);if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The extents object crosses by handle for the native side to fill, and its status comes back as
  /// OdResult. Callers should check that status before trusting the extents.
  /// </summary>
  public override Teigha.Core.OdResult subGetGeomExtents(Teigha.Core.OdGeExtents3d extents) {
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TG_DbPINVOKE.OdDgReferenceAttachmentHeader_subGetGeomExtents(swigCPtr, Teigha.Core.OdGeExtents3d.getCPtr(extents));if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Values follow declaration order from 0, so kLSMaster is 0 and kLSReference is 3. Because the
  /// integer crosses the native boundary, reordering or inserting members would change which mode
  /// the native side receives.
  /// </summary>
  public enum OdDgLineStyleScaleMode {
    kLSMaster,
    kLSNone,
    kLSMasterReference,
    kLSReference
  }

  /// <summary>
  /// Also numbered in declaration order from kUnitsUndefined at 0 to kUnitsMiles at 14, with
  /// kUnitsMeters at 7. These integers are what the native side receives, so member order must stay
  /// as it is.
  /// </summary>
  public enum OdDgReferenceForeignUnits {
    kUnitsUndefined,
    kSeedFileMasterUnits,
    kSeedFileSubUnits,
    kDesignCenterUnits,
    kUnitsMicrometers,
    kUnitsMillimeters,
    kUnitsCentimeters,
    kUnitsMeters,
    kUnitsKilometers,
    kUnitsMicroinches,
    kUnitsMils,
    kUnitsInches,
    kUnitsFeet,
    kUnitsYards,
    kUnitsMiles
  }

}

}

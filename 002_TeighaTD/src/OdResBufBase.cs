/*
 * Wraps a native result buffer for managed code. Each method after Dispose calls one TD_DbPINVOKE
 * entry, passing swigCPtr when it acts on an instance. It then checks
 * TD_DbPINVOKE.SWIGPendingException and rethrows any error the native call recorded. A buffer
 * carries an int type code, read by restype and matching the ValueType enumeration, plus one typed
 * value that is set through newRb or a setter and read through the getter of the same kind.
 * Buffers chain into a list through next, last, insert and setNext, and can nest another buffer or
 * hold a selection set.
 */
namespace Teigha.TD {
  using System;
  using System.Runtime.InteropServices;

/**
    Description:

    {group:TD_Namespace}
*/
public partial class OdResBuf : Teigha.Core.OdRxObject {
  /// <summary>
  /// Native pointer of this buffer, paired with its wrapper. As a HandleRef it keeps the wrapper
  /// reachable while a call that receives it is running. Dispose replaces it with a zero handle,
  /// and getCPtr then returns that zero handle for this object.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// EditorBrowsableState.Never only hides this constructor from code completion; it stays public
  /// and callable.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdResBuf(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TD_DbPINVOKE.OdResBuf_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdResBuf obj) {
    // A null wrapper maps to a zero handle. Methods below that take an OdResBuf argument, such as
    // IsEqual, insert, setNext, setResBuf and newRb with a nested buffer, therefore hand the
    // native side a null pointer instead of failing in managed code.
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Finalizer path: it runs Dispose so that an owned native buffer is still freed when the wrapper
  /// was never disposed explicitly.
  /// </summary>
  ~OdResBuf() {
    Dispose();
  }

  override public void Dispose() {
    // Locking on the instance serializes Dispose calls on the same wrapper, so the check and the
    // delete below cannot interleave between two threads.
    lock(this) {
      // A zero handle means the native part was already released. A second Dispose then only
      // repeats SuppressFinalize and base.Dispose.
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before delete_OdResBuf, so no later Dispose on this
          // wrapper can delete the same native buffer a second time.
          swigCMemOwn = false;
          TD_DbPINVOKE.delete_OdResBuf(swigCPtr);
        }
        // The handle is reset even when the buffer is not owned, so a wrapper around memory it
        // does not own also stops referring to it after Dispose.
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      // After Dispose the finalizer has nothing left to do, so the object is taken off the
      // finalization queue.
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

/**
    Description:
    Initializes this result buffer with the data from pSource.

    Parameters:
    pSource (I) Specifies the result buffer to copy.
*/
public override void copyFrom(Teigha.Core.OdRxObject pSource) {
  // pSource goes through OdRxObject.getCPtr, so any OdRxObject wrapper is accepted here, not only
  // an OdResBuf. A null source becomes a zero pointer.
  TD_DbPINVOKE.OdResBuf_copyFrom(swigCPtr, Teigha.Core.OdRxObject.getCPtr(pSource));
  // A native error is recorded in SWIGPendingException instead of surfacing from the call itself.
  // Retrieve hands it back so it is thrown here, right after the call. The same check follows each
  // native call below.
  if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
}

/**
    Description:
    Returns true if and only if resBuf is equal to this OdResBuf object.

    Parameters:
    resBuf (I) OdResBuf object to compare.
*/
public bool IsEqual(OdResBuf resBuf) {
  // Equality is decided by the native side. A null resBuf is sent as a zero pointer.
  bool ret = TD_DbPINVOKE.OdResBuf_IsEqual(swigCPtr, OdResBuf.getCPtr(resBuf));
  if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}

/**
    Description:
    Returns true if and only if other is not equal to this OdResBuf object.

    Parameters:
    other (I) OdResBuf object to compare.
*/
public bool IsNotEqual(OdResBuf other) {
  // This is a separate native entry, not a negation of IsEqual in managed code, so both answers
  // come from native comparisons.
  bool ret = TD_DbPINVOKE.OdResBuf_IsNotEqual(swigCPtr, OdResBuf.getCPtr(other));
  if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}

/**
    Description:
    Method 'cast' for rx-class 'OdResBuf'.
*/
public static new OdResBuf cast(Teigha.Core.OdRxObject pObj) {
  // The native cast result is wrapped with true as the second argument, where desc, isA and queryX
  // pass false. The (OdResBuf) conversion throws InvalidCastException for a non-null wrapper of
  // another type, while a null result passes through as null.
  OdResBuf ret = (OdResBuf)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdResBuf_cast(Teigha.Core.OdRxObject.getCPtr(pObj)), true);
  if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}

/**
    Description:
    Returns a pointer to the class descriptor object for class 'OdResBuf'.
*/
public static new Teigha.Core.OdRxClass desc() {
  // Static: it asks for the class descriptor without an instance. isA below asks through this
  // instance's pointer instead.
  Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdResBuf_desc(), false);
  if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}

/**
    Description:
    Returns a pointer to the C++ class descriptor object.

    Remarks:
    Every rx-class of the tree of classes rooted at OdRxObject has a class descriptor object.
*/
public override Teigha.Core.OdRxClass isA() {
  // The descriptor is read through swigCPtr, so a call after Dispose passes a zero handle.
  Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdResBuf_isA(swigCPtr), false);
  if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}

/**
    Description:
    protocolClass (I) Pointer to a Rx-protocol.

    This function is the runtime implementation of casting Rx-object to its inherited protocol.
*/
public override Teigha.Core.OdRxObject queryX(Teigha.Core.OdRxClass protocolClass) {
  // A null protocolClass becomes a zero pointer via OdRxClass.getCPtr. The result is returned
  // uncast, so callers convert it to the protocol type they asked for.
  Teigha.Core.OdRxObject ret = Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdResBuf_queryX(swigCPtr, Teigha.Core.OdRxClass.getCPtr(protocolClass)), false);
  if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}

/**
    Description:
    Creates and returns a smart pointer to new instance of ResultBuffer class.
*/
public static OdResBuf createObject() {
  // Static factory with no type code or value. newRb below offers the same without arguments, and
  // also with a type code and a typed value.
  OdResBuf ret = (OdResBuf)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdResBuf_createObject(), true);
  if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}

/**
    Description:
    Retrieves the type of this buffer value.

    Remarks:
    The ValueType enumeration is defined in this class.
*/
public int restype() {
  // The code is a raw int, to be compared with casts of OdResBuf.ValueType. Several names share a
  // value: kRtVector3d and kRtPoint3d are both 5009, and kRtVector2d and kRtPoint2d are both 5002,
  // so a result of 5009 alone does not tell a 3D vector from a 3D point.
  int ret = TD_DbPINVOKE.OdResBuf_restype(swigCPtr);
  if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}

/**
    Description:
    Sets the type for this buffer value.

    Parameters:
    restype (I) Specifies the new buffer value type (see the ValueType enumeration).

    Remarks:
    The ValueType enumeration is defined in this class.
*/
public void setRestype(int restype) {
  // ValueType members need an explicit cast here; for example,
  // setRestype((int)OdResBuf.ValueType.kRtInt16) passes 5003. Any int is accepted in managed code
  // and is interpreted by the native side.
  TD_DbPINVOKE.OdResBuf_setRestype(swigCPtr, restype);
  if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
}

/**
    Description:
    Gets the next buffer from the linked list.
*/
public OdResBuf next() {
  // Walking a list means calling next on each returned wrapper in turn. Each step is a separate
  // native call followed by one odrxCreateObjectInternal call with true as its second argument.
  OdResBuf ret = (OdResBuf)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdResBuf_next(swigCPtr), true);
  if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}

/**
    Description:
    Gets the last buffer from the linked list.
*/
public OdResBuf last() {
  // The tail is found by a single native call, so reaching it needs no managed loop over next.
  OdResBuf ret = (OdResBuf)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdResBuf_last(swigCPtr), true);
  if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}

/**
    Description:
    Inserts a buffer into the list after this buffer.

    Parameters:
    pRb (I) Specifies the result buffer.
*/
public OdResBuf insert(OdResBuf pRb) {
  // Both this buffer and pRb are passed as native pointers, and a null pRb becomes a zero pointer.
  // The returned buffer is wrapped the same way as in next.
  OdResBuf ret = (OdResBuf)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdResBuf_insert(swigCPtr, OdResBuf.getCPtr(pRb)), true);
  if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}

/**
    Description:
    Sets buffer to follow after this buffer.

    Parameters:
    pRb (I) Specifies the result buffer.
*/
public OdResBuf setNext(OdResBuf pRb) {
  // Takes and returns buffers like insert, but through its own native entry; a null pRb is
  // likewise sent as a zero pointer.
  OdResBuf ret = (OdResBuf)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdResBuf_setNext(swigCPtr, OdResBuf.getCPtr(pRb)), true);
  if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}

public string getString() {
  // The getters from here to getObjectId each call one native reader for the value kind in their
  // name. The one to use is chosen by restype; for example, getInt16 matches 5003 (kRtInt16).
  string ret = TD_DbPINVOKE.OdResBuf_getString(swigCPtr);
  if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}

public bool getBool() {
  bool ret = TD_DbPINVOKE.OdResBuf_getBool(swigCPtr);
  if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}

public sbyte getInt8() {
  sbyte ret = TD_DbPINVOKE.OdResBuf_getInt8(swigCPtr);
  if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}

public short getInt16() {
  short ret = TD_DbPINVOKE.OdResBuf_getInt16(swigCPtr);
  if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}

public int getInt32() {
  int ret = TD_DbPINVOKE.OdResBuf_getInt32(swigCPtr);
  if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}

public long getInt64() {
  long ret = TD_DbPINVOKE.OdResBuf_getInt64(swigCPtr);
  if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}

public double getDouble() {
  double ret = TD_DbPINVOKE.OdResBuf_getDouble(swigCPtr);
  if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}

public Teigha.Core.OdGePoint2d getPoint2d() {
  // The point, vector, binary and color wrappers are built with false as the second constructor
  // argument, the position that is cMemoryOwn in this class's own constructor. getHandle and
  // getObjectId pass true instead.
  Teigha.Core.OdGePoint2d ret = new Teigha.Core.OdGePoint2d(TD_DbPINVOKE.OdResBuf_getPoint2d(swigCPtr), false);
  if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}

public Teigha.Core.OdGePoint3d getPoint3d() {
  Teigha.Core.OdGePoint3d ret = new Teigha.Core.OdGePoint3d(TD_DbPINVOKE.OdResBuf_getPoint3d(swigCPtr), false);
  if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}

public Teigha.Core.OdGeVector2d getVector2d() {
  Teigha.Core.OdGeVector2d ret = new Teigha.Core.OdGeVector2d(TD_DbPINVOKE.OdResBuf_getVector2d(swigCPtr), false);
  if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}

public Teigha.Core.OdGeVector3d getVector3d() {
  Teigha.Core.OdGeVector3d ret = new Teigha.Core.OdGeVector3d(TD_DbPINVOKE.OdResBuf_getVector3d(swigCPtr), false);
  if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}

public Teigha.Core.OdBinaryData getBinaryChunk() {
  Teigha.Core.OdBinaryData ret = new Teigha.Core.OdBinaryData(TD_DbPINVOKE.OdResBuf_getBinaryChunk(swigCPtr), false);
  if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}

public OdCmColor getColor() {
  OdCmColor ret = new OdCmColor(TD_DbPINVOKE.OdResBuf_getColor(swigCPtr), false);
  if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}

public Teigha.Core.OdDbHandle getHandle() {
  // Passes true as the second constructor argument, unlike the point, vector, binary and color
  // getters above.
  Teigha.Core.OdDbHandle ret = new Teigha.Core.OdDbHandle(TD_DbPINVOKE.OdResBuf_getHandle(swigCPtr), true);
  if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}

public OdDbObjectId getObjectId(OdDbDatabase pDb) {
  // The database pointer is sent with the buffer. A null pDb becomes a zero pointer via
  // OdDbDatabase.getCPtr.
  OdDbObjectId ret = new OdDbObjectId(TD_DbPINVOKE.OdResBuf_getObjectId(swigCPtr, OdDbDatabase.getCPtr(pDb)), true);
  if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}

/**
    Description:
    If this buffer contains such data as lists, linked result buffers etc., the next method returns the value contained within.

    Remarks:
    If this buffer object does not contain an object value, an error is generated.
*/
public OdResBuf getResBuf() {
  // The nested buffer is wrapped with true, like the results of next and last.
  OdResBuf ret = (OdResBuf)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdResBuf_getResBuf(swigCPtr), true);
  if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}

/**
    Description:
    If this buffer contains a selection set, the next method returns the selection set as an OdDbSelectionSet object.

    Remarks:
    If this buffer object does not contain a selection set, an error is generated.
*/
public OdDbSelectionSet getPickSet() {
  // Wrapped like getResBuf, then cast to OdDbSelectionSet. A non-null result of another type
  // raises InvalidCastException here.
  OdDbSelectionSet ret = (OdDbSelectionSet)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdResBuf_getPickSet(swigCPtr), true);
  if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}

/**
    Description:
    If this buffer contains entity name, the next method returns ObjectId of this name.

    Remarks:
    If this buffer object does not contain an object value, an error is generated.
*/
public OdDbObjectId getEntName() {
  // Built with false as the second argument, while getObjectId wraps its result with true.
  OdDbObjectId ret = new OdDbObjectId(TD_DbPINVOKE.OdResBuf_getEntName(swigCPtr), false);
  if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}

public void setString(string resVal) {
  // The setters from here on pair with the getters above. Each passes the value, or the native
  // pointer of a wrapper value via getCPtr, to one native setter.
  TD_DbPINVOKE.OdResBuf_setString(swigCPtr, resVal);
  if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
}

public void setBool(bool resVal) {
  TD_DbPINVOKE.OdResBuf_setBool(swigCPtr, resVal);
  if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
}

public void setInt8(sbyte resVal) {
  TD_DbPINVOKE.OdResBuf_setInt8(swigCPtr, resVal);
  if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
}

public void setInt16(short resVal) {
  TD_DbPINVOKE.OdResBuf_setInt16(swigCPtr, resVal);
  if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
}

public void setInt32(int resVal) {
  TD_DbPINVOKE.OdResBuf_setInt32(swigCPtr, resVal);
  if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
}

public void setInt64(long resVal) {
  TD_DbPINVOKE.OdResBuf_setInt64(swigCPtr, resVal);
  if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
}

public void setDouble(double resVal) {
  TD_DbPINVOKE.OdResBuf_setDouble(swigCPtr, resVal);
  if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
}

public void setPoint2d(Teigha.Core.OdGePoint2d resVal) {
  TD_DbPINVOKE.OdResBuf_setPoint2d(swigCPtr, Teigha.Core.OdGePoint2d.getCPtr(resVal));
  if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
}

public void setPoint3d(Teigha.Core.OdGePoint3d resVal) {
  TD_DbPINVOKE.OdResBuf_setPoint3d(swigCPtr, Teigha.Core.OdGePoint3d.getCPtr(resVal));
  if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
}

public void setVector2d(Teigha.Core.OdGeVector2d val) {
  // Passes the raw IntPtr rather than the HandleRef, unlike setVector3d, so vector 'val' is
  // kept alive until this call returns.
  TD_DbPINVOKE.OdResBuf_setVector2d(swigCPtr, Teigha.Core.OdGeVector2d.getCPtr(val).Handle);
  global::System.GC.KeepAlive(val);
  if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
}

public void setVector3d(Teigha.Core.OdGeVector3d val) {
  // Keeps the HandleRef from getCPtr, which holds val reachable for the duration of the call, so
  // no KeepAlive is needed here.
  TD_DbPINVOKE.OdResBuf_setVector3d(swigCPtr, Teigha.Core.OdGeVector3d.getCPtr(val));
  if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
}

public void setBinaryChunk(Teigha.Core.OdBinaryData resVal) {
  TD_DbPINVOKE.OdResBuf_setBinaryChunk(swigCPtr, Teigha.Core.OdBinaryData.getCPtr(resVal));
  if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
}

public void setHandle(Teigha.Core.OdDbHandle resVal) {
  TD_DbPINVOKE.OdResBuf_setHandle(swigCPtr, Teigha.Core.OdDbHandle.getCPtr(resVal));
  if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
}

public void setObjectId(OdDbObjectId resVal) {
  TD_DbPINVOKE.OdResBuf_setObjectId(swigCPtr, OdDbObjectId.getCPtr(resVal));
  if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
}

public void setColor(OdCmColor resVal) {
  TD_DbPINVOKE.OdResBuf_setColor(swigCPtr, OdCmColor.getCPtr(resVal));
  if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
}

public void setResBuf(OdResBuf pResBuf) {
  // A null pResBuf becomes a zero pointer. The nested buffer set here is what getResBuf returns.
  TD_DbPINVOKE.OdResBuf_setResBuf(swigCPtr, OdResBuf.getCPtr(pResBuf));
  if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
}

public void setPickSet(OdDbSelectionSet pSSet) {
  TD_DbPINVOKE.OdResBuf_setPickSet(swigCPtr, OdDbSelectionSet.getCPtr(pSSet));
  if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
}

/// <summary>
/// The newRb overloads are chosen by the C# type of the value, not by resType.
/// newRb((int)OdResBuf.ValueType.kRtInt16, 7) reaches the int overload because the literal 7 is an
/// int, while newRb(5003, (short)7) reaches the short one. resType always needs an int, so
/// ValueType members must be cast.
/// </summary>
public static OdResBuf newRb(int resType) {
  OdResBuf ret = (OdResBuf)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdResBuf_newRb__SWIG_0(resType), true);
  if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}

public static OdResBuf newRb() {
  // No type code is given; the parameterless native entry decides what the new buffer starts with.
  OdResBuf ret = (OdResBuf)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdResBuf_newRb__SWIG_1(), true);
  if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}

public static OdResBuf newRb(int resType, bool resVal) {
  OdResBuf ret = (OdResBuf)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdResBuf_newRb__SWIG_2(resType, resVal), true);
  if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}

public static OdResBuf newRb(int resType, sbyte resVal) {
  OdResBuf ret = (OdResBuf)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdResBuf_newRb__SWIG_3(resType, resVal), true);
  if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}

/// <summary>
/// byte and sbyte have separate overloads. newRb(280, (byte)200) selects this one, and 200 would
/// not fit in an sbyte.
/// </summary>
public static OdResBuf newRb(int resType, byte resVal) {
  OdResBuf ret = (OdResBuf)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdResBuf_newRb__SWIG_4(resType, resVal), true);
  if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}

public static OdResBuf newRb(int resType, short resVal) {
  OdResBuf ret = (OdResBuf)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdResBuf_newRb__SWIG_5(resType, resVal), true);
  if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}

public static OdResBuf newRb(int resType, ushort resVal) {
  OdResBuf ret = (OdResBuf)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdResBuf_newRb__SWIG_6(resType, resVal), true);
  if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}

public static OdResBuf newRb(int resType, int resVal) {
  OdResBuf ret = (OdResBuf)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdResBuf_newRb__SWIG_7(resType, resVal), true);
  if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}

public static OdResBuf newRb(int resType, uint resVal) {
  OdResBuf ret = (OdResBuf)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdResBuf_newRb__SWIG_8(resType, resVal), true);
  if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}

public static OdResBuf newRb(int resType, long resVal) {
  OdResBuf ret = (OdResBuf)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdResBuf_newRb__SWIG_9(resType, resVal), true);
  if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}

/// <summary>
/// A literal above long.MaxValue, such as 10000000000000000000UL, can bind only to this ulong
/// overload.
/// </summary>
public static OdResBuf newRb(int resType, ulong resVal) {
  OdResBuf ret = (OdResBuf)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdResBuf_newRb__SWIG_10(resType, resVal), true);
  if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}

public static OdResBuf newRb(int resType, double resVal) {
  OdResBuf ret = (OdResBuf)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdResBuf_newRb__SWIG_11(resType, resVal), true);
  if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}

public static OdResBuf newRb(int resType, Teigha.Core.OdGePoint2d resVal) {
  OdResBuf ret = (OdResBuf)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdResBuf_newRb__SWIG_12(resType, Teigha.Core.OdGePoint2d.getCPtr(resVal)), true);
  if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}

public static OdResBuf newRb(int resType, Teigha.Core.OdGePoint3d resVal) {
  OdResBuf ret = (OdResBuf)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdResBuf_newRb__SWIG_13(resType, Teigha.Core.OdGePoint3d.getCPtr(resVal)), true);
  if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}

public static OdResBuf newRb(int resType, Teigha.Core.OdGeVector2d resVal) {
  OdResBuf ret = (OdResBuf)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdResBuf_newRb__SWIG_14(resType, Teigha.Core.OdGeVector2d.getCPtr(resVal).Handle), true);
  // The raw IntPtr from .Handle carries no reference to resVal. KeepAlive keeps resVal reachable,
  // so its finalizer cannot run until the native call has returned.
  global::System.GC.KeepAlive(resVal);
  if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}

public static OdResBuf newRb(int resType, Teigha.Core.OdGeVector3d resVal) {
  OdResBuf ret = (OdResBuf)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdResBuf_newRb__SWIG_15(resType, Teigha.Core.OdGeVector3d.getCPtr(resVal)), true);
  if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}

public static OdResBuf newRb(int resType, string resVal) {
  // newRb(t, null) does not compile, because null fits several reference-type overloads alike; a
  // typed null such as (string)null is needed to pick one.
  OdResBuf ret = (OdResBuf)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdResBuf_newRb__SWIG_16(resType, resVal), true);
  if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}

public static OdResBuf newRb(int resType, OdCmColor resVal) {
  OdResBuf ret = (OdResBuf)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdResBuf_newRb__SWIG_17(resType, OdCmColor.getCPtr(resVal)), true);
  if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}

public static OdResBuf newRb(int resType, OdDbObjectId id) {
  // The id is sent by its native pointer, as setObjectId does for an existing buffer.
  OdResBuf ret = (OdResBuf)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdResBuf_newRb__SWIG_18(resType, OdDbObjectId.getCPtr(id)), true);
  if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}

public static OdResBuf newRb(int resType, OdDbSelectionSet pSSet) {
  // The selection set is passed by pointer, and getPickSet reads it back. A null pSSet becomes a
  // zero pointer.
  OdResBuf ret = (OdResBuf)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdResBuf_newRb__SWIG_19(resType, OdDbSelectionSet.getCPtr(pSSet)), true);
  if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}

public static OdResBuf newRb(int resType, OdResBuf pNestedRb) {
  // Builds a buffer that nests pNestedRb, which getResBuf later returns. A null pNestedRb becomes
  // a zero pointer.
  OdResBuf ret = (OdResBuf)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdResBuf_newRb__SWIG_20(resType, OdResBuf.getCPtr(pNestedRb)), true);
  if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}
}
}

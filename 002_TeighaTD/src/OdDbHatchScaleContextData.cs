/*
 * Wraps a native hatch scale-context data object so managed code can read and edit its boundary
 * loops, hatch pattern, pattern angle and scale, and its stored hatch line segments. Every member
 * forwards to a TD_DbPINVOKE entry point using the native pointer in swigCPtr, then rethrows any
 * error the native side left pending, so failures surface as managed exceptions right after the
 * call. The static factories and cast wrap returned pointers through
 * Helpers.odrxCreateObjectInternal, where the boolean decides whether the new wrapper owns, and
 * later deletes, the native object. Dispose releases this level's pointer before handing off to
 * the base class.
 */
namespace Teigha.TD {
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using Teigha.Core;

public class OdDbHatchScaleContextData : OdDbAnnotScaleObjectContextData {
  /// <summary>
  /// Pointer to the native object as this type; the base class holds its own upcast pointer, and
  /// once Dispose zeroes this one every call below passes a null native pointer.
  /// </summary>
  private HandleRef swigCPtr;

  public new static OdDbHatchScaleContextData cast(OdRxObject pObj) {
    // Passing true makes the returned wrapper own its native reference, so disposing it releases
    // that reference.
    OdDbHatchScaleContextData ret = (OdDbHatchScaleContextData)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbHatchScaleContextData_cast(OdRxObject.getCPtr(pObj)), true);
    // Errors from the native call are recorded as pending instead of being thrown, so this
    // rethrows them before the result is used; the same check follows every native call in this
    // class.
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static OdRxClass desc() {
    // Ownership false: the class descriptor is not freed when this wrapper is disposed.
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbHatchScaleContextData_desc(), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbHatchScaleContextData_isA(swigCPtr), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

	public override OdRxObject queryX(OdRxClass protocolClass) 
	{
		// The returned protocol object is wrapped without ownership, so disposing it leaves the
		// native object alive.
		OdRxObject ret = Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbHatchScaleContextData_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
	if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
	return ret;
	}

	public new static OdDbHatchScaleContextData createObject() 
	{
		// Ownership true: the new native instance is deleted when this wrapper is disposed.
		OdDbHatchScaleContextData ret = (OdDbHatchScaleContextData)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbHatchScaleContextData_createObject(), true);
	if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
	return ret;
	}



  /// <summary>
  /// The base constructor gets the pointer converted to the base type, since that address can
  /// differ from cPtr; cMemoryOwn decides whether Dispose deletes the native object.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDbHatchScaleContextData(IntPtr cPtr, bool cMemoryOwn) : base(TD_DbPINVOKE.OdDbHatchScaleContextData_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbHatchScaleContextData obj) {
    // A null wrapper maps to a zero handle, so the native side receives a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~OdDbHatchScaleContextData() {
    Dispose();
  }

  public override void Dispose() {
    // Locking serializes repeated Dispose calls so the native delete runs at most once.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // Ownership is cleared before deleting so a later Dispose skips the delete; wrappers
          // built with cMemoryOwn false only drop their handle.
          swigCMemOwn = false;
          TD_DbPINVOKE.delete_OdDbHatchScaleContextData(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // Releases the parent level's own copy of the pointer after this level is cleared.
      base.Dispose();
    }
  }

  public void appendLoop(int loopType, EdgeArray edgePtrs) {
    TD_DbPINVOKE.OdDbHatchScaleContextData_appendLoop(swigCPtr, loopType, EdgeArray.getCPtr(edgePtrs));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getLoopAt(OdDbHatch arg0, int i, out int loopType, EdgeArray edgePtrs) {
    // loopType comes back through the out parameter, but edgePtrs is passed as a native pointer,
    // so the caller must create the array before calling.
    TD_DbPINVOKE.OdDbHatchScaleContextData_getLoopAt(swigCPtr, OdDbHatch.getCPtr(arg0), i, out loopType, EdgeArray.getCPtr(edgePtrs));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public void insertLoopAt(int i, int loopType, EdgeArray edgePtrs) {
    TD_DbPINVOKE.OdDbHatchScaleContextData_insertLoopAt(swigCPtr, i, loopType, EdgeArray.getCPtr(edgePtrs));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public int loopTypeAt(int i) {
    int ret = TD_DbPINVOKE.OdDbHatchScaleContextData_loopTypeAt(swigCPtr, i);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int numLoops() {
    int ret = TD_DbPINVOKE.OdDbHatchScaleContextData_numLoops(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void removeLoopAt(int i) {
    TD_DbPINVOKE.OdDbHatchScaleContextData_removeLoopAt(swigCPtr, i);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setLoopAt(int i, int loopType, EdgeArray edgePtrs) {
    TD_DbPINVOKE.OdDbHatchScaleContextData_setLoopAt(swigCPtr, i, loopType, EdgeArray.getCPtr(edgePtrs));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setLoopTypeAt(int i, int loopType) {
    TD_DbPINVOKE.OdDbHatchScaleContextData_setLoopTypeAt(swigCPtr, i, loopType);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setNumLoops(int i) {
    TD_DbPINVOKE.OdDbHatchScaleContextData_setNumLoops(swigCPtr, i);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdHatchPattern hatchPattern() {
    // Built with ownership false, so disposing the returned pattern wrapper does not free the
    // native pattern, unlike the owned vector from patternBaseAngle.
    OdHatchPattern ret = new OdHatchPattern(TD_DbPINVOKE.OdDbHatchScaleContextData_hatchPattern(swigCPtr), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setHatchPattern(OdHatchPattern arg0) {
    TD_DbPINVOKE.OdDbHatchScaleContextData_setHatchPattern(swigCPtr, OdHatchPattern.getCPtr(arg0));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdGeVector3d patternBaseAngle() {
    // Ownership true: the returned vector wrapper frees its native value when disposed.
    OdGeVector3d ret = new OdGeVector3d(TD_DbPINVOKE.OdDbHatchScaleContextData_patternBaseAngle(swigCPtr), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double patternScale() {
    double ret = TD_DbPINVOKE.OdDbHatchScaleContextData_patternScale(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setPatternBaseAngle(OdGeVector3d arg0) {
    TD_DbPINVOKE.OdDbHatchScaleContextData_setPatternBaseAngle(swigCPtr, OdGeVector3d.getCPtr(arg0));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setPatternScale(double arg0) {
    TD_DbPINVOKE.OdDbHatchScaleContextData_setPatternScale(swigCPtr, arg0);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getHatchLineDataAt(OdDbHatch arg0, int n, OdGePoint2d startPt, OdGePoint2d endPt) {
    // startPt and endPt are passed by native pointer, so the caller supplies both point objects.
    TD_DbPINVOKE.OdDbHatchScaleContextData_getHatchLineDataAt(swigCPtr, OdDbHatch.getCPtr(arg0), n, OdGePoint2d.getCPtr(startPt), OdGePoint2d.getCPtr(endPt));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getHatchLinesData(OdDbHatch arg0, OdGePoint2dArray startPts, OdGePoint2dArray endPts) {
    // Only the raw Handle is passed, not a HandleRef, so nothing else keeps the arrays reachable
    // during the call.
    TD_DbPINVOKE.OdDbHatchScaleContextData_getHatchLinesData(swigCPtr, OdDbHatch.getCPtr(arg0), OdGePoint2dArray.getCPtr(startPts).Handle, OdGePoint2dArray.getCPtr(endPts).Handle);
    // Keeps both arrays from being collected and finalized, which could free their native memory,
    // until the native call has returned.
    GC.KeepAlive(startPts); GC.KeepAlive(endPts);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setHatchLineDataAt(int n, OdGePoint2d startPt, OdGePoint2d endPt) {
    TD_DbPINVOKE.OdDbHatchScaleContextData_setHatchLineDataAt(swigCPtr, n, OdGePoint2d.getCPtr(startPt), OdGePoint2d.getCPtr(endPt));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setHatchLinesData(OdGePoint2dArray startPts, OdGePoint2dArray endPts) {
    // Same raw-handle passing as getHatchLinesData, so the KeepAlive calls below are needed for
    // the same reason.
    TD_DbPINVOKE.OdDbHatchScaleContextData_setHatchLinesData(swigCPtr, OdGePoint2dArray.getCPtr(startPts).Handle, OdGePoint2dArray.getCPtr(endPts).Handle);
    GC.KeepAlive(startPts); GC.KeepAlive(endPts);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool isValidHatchLines(OdDbHatch arg0) {
    bool ret = TD_DbPINVOKE.OdDbHatchScaleContextData_isValidHatchLines(swigCPtr, OdDbHatch.getCPtr(arg0));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setEvaluateHatch(bool arg0) {
    TD_DbPINVOKE.OdDbHatchScaleContextData_setEvaluateHatch(swigCPtr, arg0);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public int numHatchLines(OdDbHatch arg0) {
    int ret = TD_DbPINVOKE.OdDbHatchScaleContextData_numHatchLines(swigCPtr, OdDbHatch.getCPtr(arg0));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void transformBy(OdGeMatrix2d arg0) {
    TD_DbPINVOKE.OdDbHatchScaleContextData_transformBy(swigCPtr, OdGeMatrix2d.getCPtr(arg0));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void copyFrom(OdRxObject arg0) {
    TD_DbPINVOKE.OdDbHatchScaleContextData_copyFrom(swigCPtr, OdRxObject.getCPtr(arg0));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public override OdResult dxfInFields(OdDbDxfFiler pFiler) {
    // The native status code is cast to OdResult and returned without being checked here.
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbHatchScaleContextData_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void dxfOutFields(OdDbDxfFiler pFiler) {
    TD_DbPINVOKE.OdDbHatchScaleContextData_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

}

}

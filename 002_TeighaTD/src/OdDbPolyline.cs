/*
 * Wraps a native polyline entity so managed code can build, query, edit, draw, file and transform
 * it through calls into TD_DbPINVOKE. Each wrapper passes the handle held in swigCPtr, and after
 * the native call it checks SWIGPendingException and rethrows any error recorded there, so native
 * failures surface as managed exceptions. Object lifetime hinges on the ownership flag given at
 * construction: Dispose frees the native polyline only when this wrapper owns it. Static factories
 * and casts build wrappers through Helpers.odrxCreateObjectInternal, choosing per call whether the
 * new wrapper takes ownership.
 */
using System;
using System.Runtime.InteropServices;

using Teigha.Core;

namespace Teigha.TD {

	using SubentType = Teigha.Core.SubentType;

/// <summary>
/// Managed proxy for a native polyline; it holds no geometry of its own, and every query or edit
/// reads or changes the native object that swigCPtr points to.
/// </summary>
public class OdDbPolyline : OdDbCurve {
  /// <summary>
  /// Native address of this polyline, kept apart from the upcast pointer given to the base class so
  /// calls that need the derived type use it directly; it is reset to zero once disposed.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the pointer upcast by OdDbPolyline_SWIGUpcast, while this class keeps
  /// the original pointer; cMemoryOwn decides whether Dispose will delete the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbPolyline(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TD_DbPINVOKE.OdDbPolyline_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the native handle for passing to native calls; a null wrapper yields a zero handle, so
  /// native code receives a null pointer rather than a managed NullReferenceException being thrown
  /// here.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDbPolyline obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization; it routes
  /// through the same single release path.
  /// </summary>
  ~OdDbPolyline() {
    Dispose();
  }

  /// <summary>
  /// Locks the wrapper so concurrent Dispose calls cannot both see a live handle and delete the
  /// native object twice.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        // The owned flag is cleared before delete_OdDbPolyline runs, so a repeat call, or the base
        // Dispose that follows, will not free it again; a non-owning wrapper only forgets the
        // pointer.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_DbPINVOKE.delete_OdDbPolyline(swigCPtr);
        }
        // Zeroing the handle makes later Dispose calls skip this block entirely; methods called
        // after this pass a zero handle to native code.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Runs through the OdDbCurve_ entry point with this polyline's pointer; startParam is set by the
  /// native call and keeps that value even if a pending exception is then thrown.
  /// </summary>
  public override OdResult getStartParam(out double startParam) {
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbCurve_getStartParam(swigCPtr, out startParam);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdResult getEndParam(out double endParam) {
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbCurve_getEndParam(swigCPtr, out endParam);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The point is passed by its native handle, not returned, so the caller must supply an
  /// OdGePoint3d instance for the result; the OdResult reports whether the native call succeeded.
  /// </summary>
  public override OdResult getStartPoint(OdGePoint3d startPoint) {
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbCurve_getStartPoint(swigCPtr, OdGePoint3d.getCPtr(startPoint));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdResult getEndPoint(OdGePoint3d endPoint) {
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbCurve_getEndPoint(swigCPtr, OdGePoint3d.getCPtr(endPoint));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as the start and end point queries: param goes in by value, and the caller's
  /// pointOnCurve receives the result through its native handle.
  /// </summary>
  public override OdResult getPointAtParam(double param, OdGePoint3d pointOnCurve) {
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbCurve_getPointAtParam(swigCPtr, param, OdGePoint3d.getCPtr(pointOnCurve));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdResult getParamAtPoint(OdGePoint3d pointOnCurve, out double param) {
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbCurve_getParamAtPoint(swigCPtr, OdGePoint3d.getCPtr(pointOnCurve), out param);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdResult getDistAtParam(double param, out double dist) {
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbCurve_getDistAtParam(swigCPtr, param, out dist);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdResult getParamAtDist(double dist, out double param) {
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbCurve_getParamAtDist(swigCPtr, dist, out param);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdResult getDistAtPoint(OdGePoint3d pointOnCurve, out double dist) {
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbCurve_getDistAtPoint(swigCPtr, OdGePoint3d.getCPtr(pointOnCurve), out dist);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdResult getPointAtDist(double dist, OdGePoint3d pointOnCurve) {
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbCurve_getPointAtDist(swigCPtr, dist, OdGePoint3d.getCPtr(pointOnCurve));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The two getFirstDeriv overloads map to separate native entries, __SWIG_0 taking a parameter
  /// value and __SWIG_1 taking a point on the curve; C# picks one from the argument types.
  /// </summary>
  public override OdResult getFirstDeriv(double param, OdGeVector3d firstDeriv) {
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbCurve_getFirstDeriv__SWIG_0(swigCPtr, param, OdGeVector3d.getCPtr(firstDeriv));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdResult getFirstDeriv(OdGePoint3d pointOnCurve, OdGeVector3d firstDeriv) {
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbCurve_getFirstDeriv__SWIG_1(swigCPtr, OdGePoint3d.getCPtr(pointOnCurve), OdGeVector3d.getCPtr(firstDeriv));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The wrapper built from the native cast result is marked as owning (true), unlike desc, isA and
  /// queryX; the cast type on the managed side assumes odrxCreateObjectInternal produces an
  /// OdDbPolyline for this pointer.
  /// </summary>
  public new static OdDbPolyline cast(OdRxObject pObj) {
    OdDbPolyline ret = (OdDbPolyline)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbPolyline_cast(OdRxObject.getCPtr(pObj)), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Class descriptors are wrapped without ownership (false), so disposing the returned OdRxClass
  /// leaves the native descriptor alone.
  /// </summary>
  public new static OdRxClass desc() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbPolyline_desc(), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbPolyline_isA(swigCPtr), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The protocolClass argument goes in by handle; the result is wrapped without ownership, and its
  /// managed type is whatever odrxCreateObjectInternal builds for it.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbPolyline_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// New native polyline wrapped with ownership, so disposing the returned wrapper, or letting it
  /// be finalized, deletes the native object.
  /// </summary>
  public new static OdDbPolyline createObject() {
    OdDbPolyline ret = (OdDbPolyline)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbPolyline_createObject(), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// transferId is forwarded unchanged; the one-argument overload below calls a separate native
  /// entry (__SWIG_1) and leaves that choice to the native side.
  /// </summary>
  public OdResult convertFrom(OdDbEntity pSource, bool transferId) {
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbPolyline_convertFrom__SWIG_0(swigCPtr, OdDbEntity.getCPtr(pSource), transferId);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdResult convertFrom(OdDbEntity pSource) {
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbPolyline_convertFrom__SWIG_1(swigCPtr, OdDbEntity.getCPtr(pSource));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes into pDest through its handle; passing null sends a zero pointer via
  /// OdDb2dPolyline.getCPtr.
  /// </summary>
  public OdResult convertTo(OdDb2dPolyline pDest, bool transferId) {
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbPolyline_convertTo__SWIG_0(swigCPtr, OdDb2dPolyline.getCPtr(pDest), transferId);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdResult convertTo(OdDb2dPolyline pDest) {
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbPolyline_convertTo__SWIG_1(swigCPtr, OdDb2dPolyline.getCPtr(pDest));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// vertexIndex is unsigned, so a negative C# int must be cast to reach it and then becomes a very
  /// large index; the 2d and 3d overloads fill the caller's point object through different native
  /// entries.
  /// </summary>
  public void getPointAt(uint vertexIndex, OdGePoint2d point2d) {
    TD_DbPINVOKE.OdDbPolyline_getPointAt__SWIG_0(swigCPtr, vertexIndex, OdGePoint2d.getCPtr(point2d));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getPointAt(uint vertexIndex, OdGePoint3d point3d) {
    TD_DbPINVOKE.OdDbPolyline_getPointAt__SWIG_1(swigCPtr, vertexIndex, OdGePoint3d.getCPtr(point3d));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native result is cast to SegType by number: 0 gives kLine, 1 kArc, 2 kCoincident, 3 kPoint
  /// and 4 kEmpty, so a native value of 1 becomes kArc. The enum order must stay in step with the
  /// native numbering.
  /// </summary>
  public OdDbPolyline.SegType segType(uint segmentIndex) {
    OdDbPolyline.SegType ret = (OdDbPolyline.SegType)TD_DbPINVOKE.OdDbPolyline_segType(swigCPtr, segmentIndex);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fills the caller's segment object in place; segType reports the segment kind, so checking it
  /// first shows whether the line or arc getters fit the segment.
  /// </summary>
  public void getLineSegAt(uint segmentIndex, OdGeLineSeg2d line2d) {
    TD_DbPINVOKE.OdDbPolyline_getLineSegAt__SWIG_0(swigCPtr, segmentIndex, OdGeLineSeg2d.getCPtr(line2d));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getLineSegAt(uint segmentIndex, OdGeLineSeg3d line3d) {
    TD_DbPINVOKE.OdDbPolyline_getLineSegAt__SWIG_1(swigCPtr, segmentIndex, OdGeLineSeg3d.getCPtr(line3d));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getArcSegAt(uint segmentIndex, OdGeCircArc2d arc2d) {
    TD_DbPINVOKE.OdDbPolyline_getArcSegAt__SWIG_0(swigCPtr, segmentIndex, OdGeCircArc2d.getCPtr(arc2d));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getArcSegAt(uint segmentIndex, OdGeCircArc3d arc3d) {
    TD_DbPINVOKE.OdDbPolyline_getArcSegAt__SWIG_1(swigCPtr, segmentIndex, OdGeCircArc3d.getCPtr(arc3d));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native answer for the given segment, and param is written by the native call as an
  /// out value; this is one of the few virtual members, so a subclass may override it.
  /// </summary>
  public virtual bool onSegAt(uint segmentIndex, OdGePoint2d point2d, out double param) {
    bool ret = TD_DbPINVOKE.OdDbPolyline_onSegAt(swigCPtr, segmentIndex, OdGePoint2d.getCPtr(point2d), out param);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setClosed(bool closed) {
    TD_DbPINVOKE.OdDbPolyline_setClosed(swigCPtr, closed);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setPlinegen(bool plinegen) {
    TD_DbPINVOKE.OdDbPolyline_setPlinegen(swigCPtr, plinegen);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setElevation(double elevation) {
    TD_DbPINVOKE.OdDbPolyline_setElevation(swigCPtr, elevation);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setThickness(double thickness) {
    TD_DbPINVOKE.OdDbPolyline_setThickness(swigCPtr, thickness);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setConstantWidth(double constantWidth) {
    TD_DbPINVOKE.OdDbPolyline_setConstantWidth(swigCPtr, constantWidth);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The vector is passed by handle; normal() below returns a separate vector object, so changing
  /// that result does not feed back into the polyline without calling setNormal again.
  /// </summary>
  public void setNormal(OdGeVector3d normal) {
    TD_DbPINVOKE.OdDbPolyline_setNormal(swigCPtr, OdGeVector3d.getCPtr(normal));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool isOnlyLines() {
    bool ret = TD_DbPINVOKE.OdDbPolyline_isOnlyLines(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool hasPlinegen() {
    bool ret = TD_DbPINVOKE.OdDbPolyline_hasPlinegen(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double elevation() {
    double ret = TD_DbPINVOKE.OdDbPolyline_elevation(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double thickness() {
    double ret = TD_DbPINVOKE.OdDbPolyline_thickness(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getConstantWidth() {
    double ret = TD_DbPINVOKE.OdDbPolyline_getConstantWidth(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdGeVector3d normal() {
    // The returned vector is wrapped with ownership (true): each call yields its own native vector
    // that this wrapper frees on Dispose or finalization.
    OdGeVector3d ret = new OdGeVector3d(TD_DbPINVOKE.OdDbPolyline_normal(swigCPtr), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The five addVertexAt overloads drop trailing arguments one at a time (vertexIdentifier,
  /// endWidth, startWidth, bulge) and each calls its own native entry, so values left out are
  /// decided by the native overload that is called.
  /// </summary>
  public void addVertexAt(uint vertexIndex, OdGePoint2d point2d, double bulge, double startWidth, double endWidth, int vertexIdentifier) {
    TD_DbPINVOKE.OdDbPolyline_addVertexAt__SWIG_0(swigCPtr, vertexIndex, OdGePoint2d.getCPtr(point2d), bulge, startWidth, endWidth, vertexIdentifier);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public void addVertexAt(uint vertexIndex, OdGePoint2d point2d, double bulge, double startWidth, double endWidth) {
    TD_DbPINVOKE.OdDbPolyline_addVertexAt__SWIG_1(swigCPtr, vertexIndex, OdGePoint2d.getCPtr(point2d), bulge, startWidth, endWidth);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public void addVertexAt(uint vertexIndex, OdGePoint2d point2d, double bulge, double startWidth) {
    TD_DbPINVOKE.OdDbPolyline_addVertexAt__SWIG_2(swigCPtr, vertexIndex, OdGePoint2d.getCPtr(point2d), bulge, startWidth);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public void addVertexAt(uint vertexIndex, OdGePoint2d point2d, double bulge) {
    TD_DbPINVOKE.OdDbPolyline_addVertexAt__SWIG_3(swigCPtr, vertexIndex, OdGePoint2d.getCPtr(point2d), bulge);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public void addVertexAt(uint vertexIndex, OdGePoint2d point2d) {
    TD_DbPINVOKE.OdDbPolyline_addVertexAt__SWIG_4(swigCPtr, vertexIndex, OdGePoint2d.getCPtr(point2d));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unsigned index, as with addVertexAt; removing a vertex changes the vertex count that numVerts
  /// reports.
  /// </summary>
  public void removeVertexAt(uint vertexIndex) {
    TD_DbPINVOKE.OdDbPolyline_removeVertexAt(swigCPtr, vertexIndex);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint numVerts() {
    uint ret = TD_DbPINVOKE.OdDbPolyline_numVerts(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Indexed by vertex with an unsigned index; setBulgeAt writes the same per-vertex value.
  /// </summary>
  public double getBulgeAt(uint index) {
    double ret = TD_DbPINVOKE.OdDbPolyline_getBulgeAt(swigCPtr, index);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getVertexIdentifierAt(uint index) {
    int ret = TD_DbPINVOKE.OdDbPolyline_getVertexIdentifierAt(swigCPtr, index);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both widths come back as out values written by the native call; the parameter is named
  /// segmentIndex here, while setWidthsAt calls the same position index.
  /// </summary>
  public void getWidthsAt(uint segmentIndex, out double startWidth, out double endWidth) {
    TD_DbPINVOKE.OdDbPolyline_getWidthsAt(swigCPtr, segmentIndex, out startWidth, out endWidth);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setPointAt(uint vertexIndex, OdGePoint2d point2d) {
    TD_DbPINVOKE.OdDbPolyline_setPointAt(swigCPtr, vertexIndex, OdGePoint2d.getCPtr(point2d));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setBulgeAt(uint index, double bulge) {
    TD_DbPINVOKE.OdDbPolyline_setBulgeAt(swigCPtr, index, bulge);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The identifier given is passed through as suggestedId; getVertexIdentifierAt reads back the
  /// value the native side keeps for that vertex.
  /// </summary>
  public void setVertexIdentifierAt(uint index, int suggestedId) {
    TD_DbPINVOKE.OdDbPolyline_setVertexIdentifierAt(swigCPtr, index, suggestedId);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setWidthsAt(uint index, double startWidth, double endWidth) {
    TD_DbPINVOKE.OdDbPolyline_setWidthsAt(swigCPtr, index, startWidth, endWidth);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// minimizeMemory and maximizeMemory are plain native calls with no arguments and no return
  /// value.
  /// </summary>
  public void minimizeMemory() {
    TD_DbPINVOKE.OdDbPolyline_minimizeMemory(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public void maximizeMemory() {
    TD_DbPINVOKE.OdDbPolyline_maximizeMemory(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// reuse and numVerts are forwarded unchanged; afterwards numVerts() reads the count back from
  /// the native object.
  /// </summary>
  public void reset(bool reuse, uint numVerts) {
    TD_DbPINVOKE.OdDbPolyline_reset(swigCPtr, reuse, numVerts);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool hasBulges() {
    bool ret = TD_DbPINVOKE.OdDbPolyline_hasBulges(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool hasVertexIdentifiers() {
    bool ret = TD_DbPINVOKE.OdDbPolyline_hasVertexIdentifiers(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool hasWidth() {
    bool ret = TD_DbPINVOKE.OdDbPolyline_hasWidth(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// pCopy_swigp starts at zero and the native call fills it; the finally block wraps it as an
  /// owning entity so the required out argument is always assigned, even when a pending exception
  /// is being rethrown.
  /// </summary>
  public virtual OdResult subGetTransformedCopy(OdGeMatrix3d mat, out OdDbEntity pCopy) {
	IntPtr pCopy_swigp = IntPtr.Zero;
	try
	{
		OdResult ret = (OdResult)TD_DbPINVOKE.OdDbPolyline_subGetTransformedCopy(swigCPtr, OdGeMatrix3d.getCPtr(mat), out pCopy_swigp);
		if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}
	finally
	{
		// Wrapped with ownership (true): the caller receives the copy and its Dispose frees the
		// native entity.
		pCopy = (OdDbEntity)Helpers.odrxCreateObjectInternal(pCopy_swigp, true);
	}
  }

  /// <summary>
  /// Applies xfm to the native polyline itself; unlike subGetTransformedCopy no new object is made.
  /// </summary>
  public virtual OdResult subTransformBy(OdGeMatrix3d xfm) {
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbPolyline_subTransformBy(swigCPtr, OdGeMatrix3d.getCPtr(xfm));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The draw context goes in by handle; the bool comes straight from the native call and is
  /// returned unchanged.
  /// </summary>
  public override bool subWorldDraw(OdGiWorldDraw pWd) {
    bool ret = TD_DbPINVOKE.OdDbPolyline_subWorldDraw(swigCPtr, OdGiWorldDraw.getCPtr(pWd));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void subViewportDraw(OdGiViewportDraw pVd) {
    TD_DbPINVOKE.OdDbPolyline_subViewportDraw(swigCPtr, OdGiViewportDraw.getCPtr(pVd));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reading and writing go through the native filer; the In methods return an OdResult, while the
  /// Out methods are void and report problems only through the pending exception check.
  /// </summary>
  public override OdResult dwgInFields(OdDbDwgFiler pFiler) {
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbPolyline_dwgInFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void dwgOutFields(OdDbDwgFiler pFiler) {
    TD_DbPINVOKE.OdDbPolyline_dwgOutFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public override OdResult dxfInFields(OdDbDxfFiler pFiler) {
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbPolyline_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Separate native entry for the R12 DXF read path; it takes the same filer type as dxfInFields.
  /// </summary>
  public override OdResult dxfInFields_R12(OdDbDxfFiler pFiler) {
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbPolyline_dxfInFields_R12(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void dxfOutFields(OdDbDxfFiler pFiler) {
    TD_DbPINVOKE.OdDbPolyline_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// pClsid is a raw pointer handed through untouched; the caller provides memory for the class id
  /// and keeps it alive during the call.
  /// </summary>
  public override OdResult subGetClassID(IntPtr pClsid) {
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbPolyline_subGetClassID(swigCPtr, pClsid);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool isPlanar() {
    bool ret = TD_DbPINVOKE.OdDbPolyline_isPlanar(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// plane is filled through its handle and planarity comes back as an out value; both reflect only
  /// the native result.
  /// </summary>
  public override OdResult getPlane(OdGePlane plane, out Planarity planarity) {
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbPolyline_getPlane(swigCPtr, OdGePlane.getCPtr(plane), out planarity);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool isClosed() {
    bool ret = TD_DbPINVOKE.OdDbPolyline_isClosed(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool isPeriodic() {
    bool ret = TD_DbPINVOKE.OdDbPolyline_isPeriodic(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdResult getSecondDeriv(double param, OdGeVector3d secondDeriv) {
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbPolyline_getSecondDeriv(swigCPtr, param, OdGeVector3d.getCPtr(secondDeriv));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// area is an out value written by the native call; check the OdResult to see whether it
  /// succeeded.
  /// </summary>
  public override OdResult getArea(out double area) {
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbPolyline_getArea(swigCPtr, out area);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Results are added to the caller's native array through its handle; no managed wrappers for the
  /// produced entities are made here.
  /// </summary>
  public virtual OdResult subExplode(OdRxObjectPtrArray entitySet) {
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbPolyline_subExplode(swigCPtr, OdRxObjectPtrArray.getCPtr(entitySet));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// type is passed as its int value and gsMark as a raw pointer; subentPaths and
  /// pEntAndInsertStack are passed by handle, so the caller's array objects receive the native
  /// call's output.
  /// </summary>
  public virtual OdResult subGetSubentPathsAtGsMarker(SubentType type, IntPtr gsMark, OdGePoint3d pickPoint, OdGeMatrix3d viewXform, OdDbFullSubentPathArray subentPaths, OdDbObjectIdArray pEntAndInsertStack) {
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbPolyline_subGetSubentPathsAtGsMarker(swigCPtr, (int)type, gsMark, OdGePoint3d.getCPtr(pickPoint), OdGeMatrix3d.getCPtr(viewXform), OdDbFullSubentPathArray.getCPtr(subentPaths), OdDbObjectIdArray.getCPtr(pEntAndInsertStack));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fills the caller's gsMarkers array from the given subentity path; the OdResult reports
  /// success.
  /// </summary>
  public virtual OdResult subGetGsMarkersAtSubentPath(OdDbFullSubentPath subPath, OdGsMarkerArray gsMarkers) {
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbPolyline_subGetGsMarkersAtSubentPath(swigCPtr, OdDbFullSubentPath.getCPtr(subPath), OdGsMarkerArray.getCPtr(gsMarkers));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Numbered 0 to 4 in declaration order; segType casts native values onto this order, so adding
  /// or reordering members changes the meaning of every value returned.
  /// </summary>
  public enum SegType { kLine, kArc, kCoincident, kPoint, kEmpty }
}

}

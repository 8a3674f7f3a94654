using System;
using System.Runtime.InteropServices;

namespace Teigha.TG {

  /// <summary>
  /// Managed view of a native spline curve element. Every accessor forwards to native code and then
  /// rethrows any exception the native side queued, so a native failure surfaces as a .NET
  /// exception on the same call.
  /// </summary>
  public class OdDgBSplineCurve3d : OdDgGraphicsElement {
    /// <summary>
    /// Holds the pointer to this class's own native type; the base class keeps the upcast pointer
    /// passed in the constructor, so the two are separate fields that Dispose clears one after the
    /// other.
    /// </summary>
    private HandleRef swigCPtr;

    /// <summary>
    /// <b>For internal use only</b>.<br/>
    /// 
    /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgBSplineCurve3d(IntPtr cPtr, bool cMemoryOwn) : base(TG_DbPINVOKE.OdDgBSplineCurve3d_SWIGUpcast(cPtr), cMemoryOwn) {
      // The base receives the upcast pointer and this field keeps the original; with multiple
      // inheritance on the native side the two addresses can differ, so neither may stand in for
      // the other.
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// <b>For internal use only</b>.<br/>
    /// 
    /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDgBSplineCurve3d obj) {
      // A null wrapper maps to a zero handle, which lets callers pass null through to native calls
      // without a separate check.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Finalizer path for wrappers never disposed explicitly; it runs the same Dispose, so native
    /// memory owned by this wrapper is still released.
    /// </summary>
    ~OdDgBSplineCurve3d() {
      Dispose();
    }

    /// <summary>
    /// Deletes underlying C++ object. <br/>
    /// 
    /// </summary>

    public override void Dispose() {
      // The lock makes an explicit Dispose and a racing finalizer agree on one release of the
      // native object.
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          // Only a wrapper that owns its native object deletes it; ownership is cleared first so a
          // second Dispose call cannot delete it twice.
          if(swigCMemOwn) {
            swigCMemOwn = false;
            TG_DbPINVOKE.delete_OdDgBSplineCurve3d(swigCPtr);
          }
          // The handle is zeroed even for non-owning wrappers, so any later accessor call passes a
          // null pointer rather than a stale one.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        // After this point the finalizer will not run again, and the base class releases its own
        // handle; this order means the derived handle is gone before the base one.
        GC.SuppressFinalize(this);
        base.Dispose();
      }
    }

    /// <summary>
    /// Gets the DGN element type.<br/>
    /// 
    /// </summary>
    /// <returns>
    /// The element type.<br/>
    /// 
    /// </returns>
    /// <remarks>
    /// See the ElementTypes enum in the OdDgElement class.<br/>
    /// 
    /// </remarks>

    public override OdDgElement.ElementTypes getElementType() {
      OdDgElement.ElementTypes ret = (OdDgElement.ElementTypes)TG_DbPINVOKE.OdDgBSplineCurve3d_getElementType(swigCPtr);
      // Native code cannot throw across the boundary, so it records the exception and this check
      // rethrows it here; the returned value is discarded when that happens.
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override byte getElementSubType() {
      byte ret = TG_DbPINVOKE.OdDgBSplineCurve3d_getElementSubType(swigCPtr);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Safely converts supplied OdRxObject pointer to smart pointer to OdDgBSplineCurve3d.<br/>
    /// 
    /// </summary>
    /// <param name="pObj">
    /// The object to convert.<br/>
    /// 
    /// </param>
    /// <returns>
    /// Returns a smart pointer to a DgBSplineCurve for the passed object.<br/>
    /// 
    /// </returns>
    /// <seealso cref="Teigha.Core.OdRxObject"/>
    /// <seealso cref="OdDgBSplineCurve3d"/>

    public static new OdDgBSplineCurve3d cast(Teigha.Core.OdRxObject pObj) {
      // The wrapper is created as owner of the result, so disposing it releases the reference the
      // cast produced.
      OdDgBSplineCurve3d ret = (OdDgBSplineCurve3d)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgBSplineCurve3d_cast(Teigha.Core.OdRxObject.getCPtr(pObj)), true);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Gets the OdRxClass Descriptor for this element.<br/>
    /// 
    /// </summary>
    /// <returns>
    /// The element class.<br/>
    /// 
    /// </returns>
    /// <seealso cref="Teigha.Core.OdRxClass"/>

    public static new Teigha.Core.OdRxClass desc() {
      // The class descriptor is not owned by the wrapper, so disposing it never deletes the shared
      // descriptor.
      Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgBSplineCurve3d_desc(), false); 
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Gets the OdRxClass Descriptor for this element.<br/>
    /// 
    /// </summary>

    public override Teigha.Core.OdRxClass isA() {
      Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgBSplineCurve3d_isA(swigCPtr), false);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// (Provided for protocol extensions.)<br/>
    ///
    /// </summary>
    /// <seealso cref="Teigha.Core.OdRxObject"/>
    /// <seealso cref="Teigha.Core.OdRxClass"/>

    public override Teigha.Core.OdRxObject queryX(Teigha.Core.OdRxClass protocolClass) {
      // The returned extension object is wrapped without ownership.
      Teigha.Core.OdRxObject ret = Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgBSplineCurve3d_queryX(swigCPtr, Teigha.Core.OdRxClass.getCPtr(protocolClass)), false);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Creates an instance of a OdDgBSplineCurve3d object.<br/>
    /// 
    /// </summary>
    /// <returns>
    /// The new OdDgBSplineCurve3d object.<br/>
    /// 
    /// </returns>
    /// <remarks>
    /// Call this method to create a new instance of a OdDgBSplineCurve3d object.<br/>
    /// 
    /// </remarks>
    /// <seealso cref="OdDgBSplineCurve3d"/>

    public static OdDgBSplineCurve3d createObject() {
      // The new native object is owned by the returned wrapper and is released when that wrapper
      // is disposed or finalized.
      OdDgBSplineCurve3d ret = (OdDgBSplineCurve3d)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgBSplineCurve3d_createObject(), true);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns the order of this spline curve.<br/>
    /// 
    /// </summary>
    /// <returns>
    /// The order of this spline curve.<br/>
    /// 
    /// </returns>
    /// <remarks>
    /// The order is one greater than the degree. Linear = 2, Quadratic = 3, Cubic = 4, etc.<br/>
    /// 
    /// </remarks>
    /// <seealso cref="setOrder"/>

    public byte getOrder() {
      byte ret = TG_DbPINVOKE.OdDgBSplineCurve3d_getOrder(swigCPtr);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Sets the order of this spline curve.<br/>
    /// 
    /// </summary>
    /// <param name="order">
    /// The order to set.<br/>
    /// 
    /// </param>
    /// <remarks>
    /// The order is one greater than the degree. Linear = 2, Quadratic = 3, Cubic = 4, etc.
    /// </remarks>
    /// <seealso cref="getOrder"/>

    public void setOrder(byte order) {
      // Order is one more than degree, so a cubic curve takes 4; being a byte, the value cannot
      // exceed 255.
      TG_DbPINVOKE.OdDgBSplineCurve3d_setOrder(swigCPtr, order);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Returns the curve display flag for this spline curve.<br/>
    /// 
    /// </summary>
    /// <returns>
    /// True iff the curve is displayed.<br/>
    /// 
    /// </returns>
    /// <remarks>
    /// If the curve display flag is set then the curve is displayed.<br/>
    /// 
    /// </remarks>
    /// <seealso cref="setCurveDisplayFlag(bool)"/>

    public bool getCurveDisplayFlag() {
      bool ret = TG_DbPINVOKE.OdDgBSplineCurve3d_getCurveDisplayFlag(swigCPtr);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Sets the curve display flag for this spline curve.<br/>
    /// 
    /// </summary>
    /// <param name="value">
    /// Indicates one of the toggles. True to display.<br/>
    /// 
    /// </param>
    /// <remarks>
    /// Call this method to toggle the display settings for this spline curve. If the curve display flag is set then the curve is displayed.
    /// </remarks>
    /// <seealso cref="getCurveDisplayFlag"/>

    public void setCurveDisplayFlag(bool value) {
      TG_DbPINVOKE.OdDgBSplineCurve3d_setCurveDisplayFlag(swigCPtr, value);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Returns the polygon display flag for this spline curve.<br/>
    /// </summary>
    /// <returns>
    /// True iff the polygon is displayed.<br/>
    /// 
    /// </returns>
    /// <remarks>
    /// If the polygon display flag is set then the polygon is displayed.<br/>
    /// 
    /// </remarks>
    /// <seealso cref="setPolygonDisplayFlag(bool)"/>

    public bool getPolygonDisplayFlag() {
      bool ret = TG_DbPINVOKE.OdDgBSplineCurve3d_getPolygonDisplayFlag(swigCPtr);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Sets the polygon display flag for this spline curve.<br/>
    /// 
    /// </summary>
    /// <param name="value">
    /// Indicates one of the toggles. True to display.<br/>
    /// 
    /// </param>
    /// <remarks>
    /// Call this method to toggle the display settings for this spline curve. If the polygon display flag is set then the polygon is displayed.<br/>
    /// 
    /// </remarks>
    /// <seealso cref="getPolygonDisplayFlag"/>

    public void setPolygonDisplayFlag(bool value) {
      TG_DbPINVOKE.OdDgBSplineCurve3d_setPolygonDisplayFlag(swigCPtr, value);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Returns the rational flag for this spline curve.<br/>
    /// 
    /// </summary>
    /// <returns>
    /// True iff the curve is rational.<br/>
    /// 
    /// </returns>
    /// <remarks>
    /// If the rational flag is set then the curve is rational.<br/>
    /// 
    /// </remarks>
    /// <seealso cref="setRationalFlag(bool)"/>

    public bool getRationalFlag() {
      bool ret = TG_DbPINVOKE.OdDgBSplineCurve3d_getRationalFlag(swigCPtr);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Sets the rational flag for this spline curve.<br/>
    /// 
    /// </summary>
    /// <param name="value">
    /// The value of the rational flag.<br/>
    ///
    /// </param>
    /// <remarks>
    /// Call this method to set the rational flag for this spline curve. If true then the curve is rational.<br/>
    /// 
    /// </remarks>
    /// <seealso cref="getRationalFlag"/>

    public void setRationalFlag(bool value) {
      TG_DbPINVOKE.OdDgBSplineCurve3d_setRationalFlag(swigCPtr, value);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Returns the closed flag for this spline curve.<br/>
    /// 
    /// </summary>
    /// <returns>
    /// True iff the curve is closed.<br/>
    /// 
    /// </returns>
    /// <remarks>
    /// If the closed flag is set then the curve is closed.<br/>
    /// 
    /// </remarks>
    /// <seealso cref="setClosedFlag(bool)"/>

    public bool getClosedFlag() {
      bool ret = TG_DbPINVOKE.OdDgBSplineCurve3d_getClosedFlag(swigCPtr);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Sets the closed flag for this spline curve.<br/>
    /// 
    /// </summary>
    /// <remarks>
    /// Call this method to set the closed flag for this spline curve. If value is true then the curve is closed.
    /// </remarks>
    /// <seealso cref="getClosedFlag"/>

    public void setClosedFlag(bool value) {
      TG_DbPINVOKE.OdDgBSplineCurve3d_setClosedFlag(swigCPtr, value);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Returns the defined by poles flag for this spline curve.<br/>
    /// 
    /// </summary>
    /// <returns>
    /// True iff the curve is defined by poles.<br/>
    /// 
    /// </returns>
    /// <remarks>
    /// If the defined by poles flag is set then the curve is defined by poles.<br/>
    /// 
    /// </remarks>
    /// <seealso cref="setIsDefinedByPolesFlag(bool)"/>

    public bool getIsDefinedByPolesFlag() {
      bool ret = TG_DbPINVOKE.OdDgBSplineCurve3d_getIsDefinedByPolesFlag(swigCPtr);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Sets the defined by poles flag for this spline curve.<br/>
    /// 
    /// </summary>
    /// <param name="value">
    /// True if the curve is defined by poles.<br/>
    /// 
    /// </param>
    /// <remarks>
    /// Call this method to set the defined by poles flag for this spline curve. If the defined by poles flag is set then the curve is defined by poles.<br/>
    /// 
    /// </remarks>
    /// <seealso cref="getIsDefinedByPolesFlag"/>

    public void setIsDefinedByPolesFlag(bool value) {
      TG_DbPINVOKE.OdDgBSplineCurve3d_setIsDefinedByPolesFlag(swigCPtr, value);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Returns the natural tangents flag for this spline curve.<br/>
    /// 
    /// </summary>
    /// <returns>
    /// True iff the spline curve is defined with natural tangents.<br/>
    /// 
    /// </returns>
    /// <remarks>
    /// If the natural tangents flag is set then the spline curve is defined with natural tangents.<br/>
    /// 
    /// </remarks>
    /// <seealso cref="setNaturalTangentsFlag(bool)"/>

    public bool getNaturalTangentsFlag() {
      bool ret = TG_DbPINVOKE.OdDgBSplineCurve3d_getNaturalTangentsFlag(swigCPtr);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Sets the natural tangents flag for this spline curve.<br/>
    /// 
    /// </summary>
    /// <param name="value">
    /// The value to set.<br/>
    /// 
    /// </param>
    /// <remarks>
    /// Call this method to set the natural tangents flag for this spline curve. If the natural tangents flag is set the spline curve is defined with natural tangents.<br/>
    /// 
    /// </remarks>
    /// <seealso cref="getNaturalTangentsFlag"/>

    public void setNaturalTangentsFlag(bool value) {
      TG_DbPINVOKE.OdDgBSplineCurve3d_setNaturalTangentsFlag(swigCPtr, value);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Returns the chord length tangents flag for this spline curve.<br/>
    /// 
    /// </summary>
    /// <returns>
    /// True iff the spline curve is defined with chord length tangents.<br/>
    /// 
    /// </returns>
    /// <remarks>
    /// If the chord length tangents flag is set then the spline curve is defined with chord length tangents.<br/>
    /// 
    /// </remarks>
    /// <seealso cref="setChordLenTangentsFlag(bool)"/>

    public bool getChordLenTangentsFlag() {
      bool ret = TG_DbPINVOKE.OdDgBSplineCurve3d_getChordLenTangentsFlag(swigCPtr);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Sets the chord length tangents flag for this spline curve.<br/>
    /// 
    /// </summary>
    /// <param name="value">
    /// The value of the chord length tangents flag.<br/>
    ///
    /// </param>
    /// <remarks>
    /// Call this method to set the chord length tangents flag for this spline curve. If the chord length tangents flag is set the spline curve is defined with chord length tangents.<br/>
    ///
    /// </remarks>
    /// <seealso cref="getChordLenTangentsFlag"/>

    public void setChordLenTangentsFlag(bool value) {
      TG_DbPINVOKE.OdDgBSplineCurve3d_setChordLenTangentsFlag(swigCPtr, value);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Returns the colinear tangents flag for this spline curve.<br/>
    /// 
    /// </summary>
    /// <returns>
    /// True iff the spline curve is defined with colinear tangents.<br/>
    /// 
    /// </returns>
    /// <remarks>
    /// If the colinear tangents flag is set then the spline curve is defined with colinear tangents.<br/>
    /// 
    /// </remarks>
    /// <seealso cref="setColinearTangentsFlag(bool)"/>

    public bool getColinearTangentsFlag() {
      bool ret = TG_DbPINVOKE.OdDgBSplineCurve3d_getColinearTangentsFlag(swigCPtr);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Sets the colinear tangents flag for this spline curve.<br/>
    /// 
    /// </summary>
    /// <param name="value">
    /// The value of the colinear tangents flag.<br/>
    ///
    /// </param>
    /// <remarks>
    /// Call this method to set the colinear tangents flag for this spline curve. If the colinear tangents flag is set the spline curve is defined with colinear tangents.<br/>
    ///
    /// </remarks>
    /// <seealso cref="getColinearTangentsFlag"/>

    public void setColinearTangentsFlag(bool value) {
      TG_DbPINVOKE.OdDgBSplineCurve3d_setColinearTangentsFlag(swigCPtr, value);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Reads the chord length knots flag of this curve.
    /// </summary>
    public bool getChordLenKnotsFlag() {
      bool ret = TG_DbPINVOKE.OdDgBSplineCurve3d_getChordLenKnotsFlag(swigCPtr);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Sets the chord length knots flag of this curve.
    /// </summary>
    public void setChordLenKnotsFlag(bool value) {
      TG_DbPINVOKE.OdDgBSplineCurve3d_setChordLenKnotsFlag(swigCPtr, value);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Returns the zero start tangent flag for this BSpline curve.<br/>
    /// 
    /// </summary>
    /// <returns>
    /// True iff the start tangent is zero.<br/>
    /// 
    /// </returns>

    public bool getZeroStartTangentFlag() {
      bool ret = TG_DbPINVOKE.OdDgBSplineCurve3d_getZeroStartTangentFlag(swigCPtr);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Sets the zero start tangent flag for this BSpline curve.<br/>
    /// 
    /// </summary>
    /// <param name="value">
    /// The value to set.<br/>
    /// 
    /// </param>

    public void setZeroStartTangentFlag(bool value) {
      TG_DbPINVOKE.OdDgBSplineCurve3d_setZeroStartTangentFlag(swigCPtr, value);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Returns the zero end tangent flag for this BSpline curve.<br/>
    /// 
    /// </summary>
    /// <returns>
    /// True iff the end tangent is zero.<br/>
    /// 
    /// </returns>

    public bool getZeroEndTangentFlag() {
      bool ret = TG_DbPINVOKE.OdDgBSplineCurve3d_getZeroEndTangentFlag(swigCPtr);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Sets the zero end tangent flag for this BSpline curve.<br/>
    /// 
    /// </summary>
    /// <param name="value">
    /// The value to set.<br/>
    /// 
    /// </param>

    public void setZeroEndTangentFlag(bool value) {
      TG_DbPINVOKE.OdDgBSplineCurve3d_setZeroEndTangentFlag(swigCPtr, value);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Returns the store full knots flag for this BSpline curve.<br/>
    /// </summary>

    public bool getStoreFullKnotsFlag() {
      bool ret = TG_DbPINVOKE.OdDgBSplineCurve3d_getStoreFullKnotsFlag(swigCPtr);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Sets the store full knots flag for this BSpline curve.<br/>
    /// 
    /// </summary>
    /// <param name="value">
    /// The value to set.<br/>
    /// 
    /// </param>

    public void setStoreFullKnotsFlag(bool value) {
      TG_DbPINVOKE.OdDgBSplineCurve3d_setStoreFullKnotsFlag(swigCPtr, value);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Returns the number of poles in this spline curve.<br/>
    /// 
    /// </summary>
    /// <returns>
    /// The number of poles in this spline curve.<br/>
    /// 
    /// </returns>
    /// <seealso cref="setPolesCount"/>

    public uint getPolesCount() {
      uint ret = TG_DbPINVOKE.OdDgBSplineCurve3d_getPolesCount(swigCPtr);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Specifies the number of poles in this spline curve.<br/>
    /// 
    /// </summary>
    /// <param name="count">
    /// The number of poles.<br/>
    /// 
    /// </param>
    /// <remarks>
    /// Call this method to set the number of poles in this spline curve.<br/>
    /// 
    /// </remarks>
    /// <seealso cref="getPolesCount"/>

    public void setPolesCount(uint count) {
      // The pole count is set separately from the poles themselves; set it before filling poles
      // and weights, since those indices run from zero to this count minus one.
      TG_DbPINVOKE.OdDgBSplineCurve3d_setPolesCount(swigCPtr, count);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Gets the pole specified by the pole index for this spline curve.<br/>
    /// 
    /// </summary>
    /// <param name="index">
    /// The pole index. Should be less than polesCount.<br/>
    ///
    /// </param>
    /// <returns>
    /// The pole at the specified pole index.<br/>
    /// 
    /// </returns>
    /// <remarks>
    /// Call this method to get the pole specified by the pole index for this spline curve.<br/>
    /// </remarks>
    /// <seealso cref="setPole"/>

    public Teigha.Core.OdGePoint3d getPole(uint index) {
      // The returned point is a new owned wrapper, so changing it does not change the stored pole;
      // write changes back with setPole.
      Teigha.Core.OdGePoint3d ret = new Teigha.Core.OdGePoint3d(TG_DbPINVOKE.OdDgBSplineCurve3d_getPole(swigCPtr, index), true);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Sets the pole specified by the pole index for this spline curve.<br/>
    /// 
    /// </summary>
    /// <param name="index">
    /// The index into this pole array. Indices run from zero to pole count minus one.<br/>
    ///
    /// </param>
    /// <param name="pole">
    /// The pole to set.<br/>
    ///
    /// </param>
    /// <remarks>
    /// Call this method to set the pole specified by the pole index for this spline curve.<br/>
    /// </remarks>
    /// <seealso cref="getPole"/>

    public void setPole(uint index, Teigha.Core.OdGePoint3d pole) {
      // Index must be below the current pole count.
      TG_DbPINVOKE.OdDgBSplineCurve3d_setPole(swigCPtr, index, Teigha.Core.OdGePoint3d.getCPtr(pole));
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Gets the weight specified by the pole index for this spline curve.<br/>
    /// 
    /// </summary>
    /// <param name="index">
    /// The index into this pole array. Indices run from zero to pole count minus one.<br/>
    /// 
    /// </param>
    /// <returns>
    /// The weight at the specified pole index.<br/>
    /// 
    /// </returns>
    /// <remarks>
    /// Call this method to get the weight specified by the pole index for this spline curve. <br/>
    /// A separate weight is stored for each pole and weights apply to a curve only if it has been declared rational using the setRationalFlag method.<br/>
    /// </remarks>
    /// <seealso cref="setWeight"/>

    public double getWeight(uint index) {
      // Weights are stored per pole and only take effect when the rational flag is set; a
      // non-rational curve ignores them.
      double ret = TG_DbPINVOKE.OdDgBSplineCurve3d_getWeight(swigCPtr, index);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Sets the weight for the specified pole index for this spline curve.<br/>
    /// 
    /// </summary>
    /// <param name="index">
    /// The index into this pole array. Indices run from zero to pole count minus one.<br/>
    /// 
    /// </param>
    /// <param name="weight">
    /// The weight to set. Should be a non-negative value.<br/>
    /// 
    /// </param>
    /// <remarks>
    /// Call this method to set the weight for the pole specified by the pole index for this spline curve.<br/>
    /// A separate weight is stored for each pole and weights apply to a curve only if it has been declared rational using the setRationalFlag method.<br/>
    /// </remarks>
    /// <seealso cref="getWeight"/>

    public void setWeight(uint index, double weight) {
      TG_DbPINVOKE.OdDgBSplineCurve3d_setWeight(swigCPtr, index, weight);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Returns the number of knots in this spline curve.<br/>
    /// 
    /// </summary>
    /// <returns>
    /// The number of knots in this spline curve.<br/>
    /// 
    /// </returns>
    /// <seealso cref="setKnotsCount"/>

    public uint getKnotsCount() {
      uint ret = TG_DbPINVOKE.OdDgBSplineCurve3d_getKnotsCount(swigCPtr);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Set the number of knots for this spline curve.<br/>
    /// 
    /// </summary>
    /// <param name="count">
    /// The number of knots.<br/>
    /// 
    /// </param>
    /// <remarks>
    /// Call this method to set the number of knots for this spline curve.<br/>
    /// </remarks>
    /// <seealso cref="getKnotsCount"/>

    public void setKnotsCount(uint count) {
      // Set the knot count before setting individual knots; valid knot indices then run from zero
      // to this count minus one.
      TG_DbPINVOKE.OdDgBSplineCurve3d_setKnotsCount(swigCPtr, count);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Gets the knot specified by the knot index for this spline curve.<br/>
    /// 
    /// </summary>
    /// <param name="index">
    /// The knot index. Should be less than the knots count.<br/>
    /// 
    /// </param>
    /// <returns>
    /// The knot at the specified knot index.<br/>
    /// 
    /// </returns>
    /// <remarks>
    /// Call this method to get the knot specified by the knot index for this spline curve.<br/>
    /// </remarks>
    /// <seealso cref="setKnot"/>

    public double getKnot(uint index) {
      double ret = TG_DbPINVOKE.OdDgBSplineCurve3d_getKnot(swigCPtr, index);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Sets the knot specified by the knot index for this spline curve.<br/>
    /// 
    /// </summary>
    /// <param name="index">
    /// The index into this knots array. Indices run from zero to knot count minus one.<br/>
    /// 
    /// </param>
    /// <param name="knot">
    /// The knot value to set.<br/>
    /// 
    /// </param>
    /// <remarks>
    /// Call this method to set the knot specified by the knot index for this spline curve.<br/>
    /// </remarks>
    /// <seealso cref="getKnot"/>

    public void setKnot(uint index, double knot) {
      // Index must be below the current knot count.
      TG_DbPINVOKE.OdDgBSplineCurve3d_setKnot(swigCPtr, index, knot);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Entity world draw.<br/>
    /// 
    /// </summary>
    /// <param name="pWd">
    /// Pointer to the WorldDraw object for this element.<br/>
    /// 
    /// </param>

    public override bool subWorldDraw(Teigha.Core.OdGiWorldDraw pWd) {
      // The draw object is only passed through; the return value reports the result from native
      // drawing.
      bool ret = TG_DbPINVOKE.OdDgBSplineCurve3d_subWorldDraw(swigCPtr, Teigha.Core.OdGiWorldDraw.getCPtr(pWd));
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns the geometric extents for this element.<br/>
    /// 
    /// </summary>
    /// <param name="extents">
    /// OdGeExtents3d to get the extents.<br/>
    /// 
    /// </param>
    /// <seealso cref="Teigha.Core.OdResult"/>
    /// <seealso cref="Teigha.Core.OdGeExtents3d"/>

    public override Teigha.Core.OdResult subGetGeomExtents(Teigha.Core.OdGeExtents3d extents) {
      // The extents object is filled in place, so the caller must check the result before using
      // it.
      Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TG_DbPINVOKE.OdDgBSplineCurve3d_subGetGeomExtents(swigCPtr, Teigha.Core.OdGeExtents3d.getCPtr(extents));
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Generates the GE version of this curve.<br/>
    ///
    /// </summary>
    /// <param name="destination">
    /// OdGeNurbCurve3d to get the GE version.<br/>
    /// 
    /// </param>
    /// <seealso cref="Teigha.Core.OdGeNurbCurve3d"/>

    public void generateGeCurve(Teigha.Core.OdGeNurbCurve3d destination) {
      // The destination curve is overwritten with a curve built from this element's poles,
      // weights, knots and order, so those should be set consistently first.
      TG_DbPINVOKE.OdDgBSplineCurve3d_generateGeCurve(swigCPtr, Teigha.Core.OdGeNurbCurve3d.getCPtr(destination));
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    }

  }
}

namespace Teigha.TD {
    using Teigha.Core;
    using System;
    using System.ComponentModel;
    using System.Runtime.InteropServices;

    /// <summary>
    ///  The .NET wrapper class for the QUALENIX Platform OdDbFcf.
    /// </summary>
    /// <category>Database Classes</category>
public class OdDbFcf : OdDbEntity {
  private HandleRef swigCPtr;

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDbFcf(IntPtr cPtr, bool cMemoryOwn) : base(TD_DbPINVOKE.OdDbFcf_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbFcf obj) {
    // A null wrapper becomes a zero handle rather than an exception, so a null argument reaches
    // native code as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer goes through the same locked Dispose, so native memory owned by a wrapper that
  /// was never disposed is still freed exactly once.
  /// </summary>
  ~OdDbFcf() {
    Dispose();
  }

  /// <exclude/>
  public override void Dispose() {
    // Locking on the instance serialises an explicit Dispose with the finalizer thread or another
    // caller, so the handle test and the reset below happen as one step.
    lock(this) {
      // A zero handle means this wrapper was already disposed or never had a native object, so the
      // native delete is skipped. That keeps a second Dispose, or the finalizer after an explicit
      // Dispose, from freeing the same pointer twice.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // Ownership is cleared before the native delete. If the delete throws, a later Dispose
          // still finds the flag off and does not try to free again.
          swigCMemOwn = false;
          TD_DbPINVOKE.delete_OdDbFcf(swigCPtr);
        }
        // The handle is reset even when this wrapper never owned the memory. After this, getCPtr
        // returns a zero handle, so later native calls do not reach a released object.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The finalizer only needs to run if Dispose was never called. Suppressing it here stops a
      // second pass through this method from the finalizer thread.
      GC.SuppressFinalize(this);
      // The base wrapper holds its own upcast pointer and ownership state. It must be released
      // too, and that happens whether or not this level had anything to free.
      base.Dispose();
    }
  }

/// <summary>
/// Custom type casting operator wrapper for OdDbFcf. 
/// This method is equivalent to dynamic_cast&lt;OdDbFcf*>(pObj)
/// for ObjectARX. </summary>
/// <param name="pObj">Input OdRxObject object.</param>
/// <returns>Resulting object.</returns>
  public static OdDbFcf cast(OdRxObject pObj) {
    // The result is created as owning the native reference. If pObj is not of this type, what
    // comes back depends on the native cast and on odrxCreateObjectInternal, so callers should
    // check the result before use.
    OdDbFcf ret = (OdDbFcf)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbFcf_cast(OdRxObject.getCPtr(pObj)), true);
    // Every native call here is followed by this check. Native code cannot throw across the
    // boundary, so it records the error, and this line rethrows it in managed code before any
    // result is returned.
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// <para>Creates runtime class wrapper for OdRxClass API class.</para>
/// <para>Corresponding C++ library method: desc</para>
/// <para>Encapsulated C++ class method from the underlying QUALENIX Platform: OdDbFcf::desc</para>
/// </summary>
  public static OdRxClass desc() {
    // The class descriptor is wrapped without ownership, so disposing the returned wrapper never
    // frees the shared runtime descriptor.
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbFcf_desc(), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// <para>Corresponding C++ library method: isA</para>
/// <para>Encapsulated C++ class method from the underlying QUALENIX Platform: OdDbFcf::isA</para>
/// </summary>
  public override OdRxClass isA() {
    // Like desc, the descriptor returned here is not owned by the caller.
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbFcf_isA(swigCPtr), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// <para>Corresponding C++ library method: queryX</para>
/// <para>Encapsulated C++ class method from the underlying QUALENIX Platform: OdDbFcf::queryX</para>
/// </summary>
/// <param name="protocolClass">Argument(s) for encapsulated C++ class method.</param>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    // The object returned by the protocol query is wrapped without ownership. The caller must not
    // rely on disposing it to release anything.
    OdRxObject ret = Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbFcf_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// Automatic runtime class openness cast operator wrapper for C++ OdRxObject.
/// The QUALENIX Platform dynamically creates an object and
/// returns a reference to it in a wrapper object.
/// The wrapper class created by SWIG in real is preserved in the QUALENIX Platform's 
/// runtime system and it will be returned for any subsequent class requests. 
/// </summary>
  public static OdDbFcf createObject() {
    // The new entity is owned by the returned wrapper. If it is never added to a database or
    // otherwise handed off, disposing the wrapper frees it.
    OdDbFcf ret = (OdDbFcf)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbFcf_createObject(), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// <para>Corresponding C++ library method: setText</para>
/// <para>Encapsulated C++ class method from the underlying QUALENIX Platform: OdDbFcf::setText</para>
/// </summary>
/// <param name="fcfText">Argument(s) for encapsulated C++ class method.</param>
  public virtual void setText(string fcfText) {
    // The whole text is passed in one string. The overload of text that takes lineNo reads one
    // line back from it.
    TD_DbPINVOKE.OdDbFcf_setText(swigCPtr, fcfText);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// <para>Corresponding C++ library method: text</para>
/// <para>Encapsulated C++ class method from the underlying QUALENIX Platform: OdDbFcf::text</para>
/// </summary>
/// <param name="lineNo">Argument(s) for encapsulated C++ class method.</param>
  public virtual string text(int lineNo) {
    // lineNo is passed through unchanged. The whichLine enum below gives -1 the name kAll; other
    // values are not checked here.
    string ret = TD_DbPINVOKE.OdDbFcf_text__SWIG_0(swigCPtr, lineNo);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// <para>Corresponding C++ library method: text</para>
/// <para>Encapsulated C++ class method from the underlying QUALENIX Platform: OdDbFcf::text</para>
/// </summary>
  public virtual string text() {
    string ret = TD_DbPINVOKE.OdDbFcf_text__SWIG_1(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// <para>Corresponding C++ library method: setLocation</para>
/// <para>Encapsulated C++ class method from the underlying QUALENIX Platform: OdDbFcf::setLocation</para>
/// </summary>
/// <param name="insPoint">Argument(s) for encapsulated C++ class method.</param>
  public virtual void setLocation(OdGePoint3d insPoint) {
    TD_DbPINVOKE.OdDbFcf_setLocation(swigCPtr, OdGePoint3d.getCPtr(insPoint));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// <para>Corresponding C++ library method: location</para>
/// <para>Encapsulated C++ class method from the underlying QUALENIX Platform: OdDbFcf::location</para>
/// </summary>
  public virtual OdGePoint3d location() {
    // The point comes back as a new native value owned by this wrapper. Changing it does not move
    // the entity; call setLocation to do that.
    OdGePoint3d ret = new OdGePoint3d(TD_DbPINVOKE.OdDbFcf_location(swigCPtr), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// <para>Corresponding C++ library method: setOrientation</para>
/// <para>Encapsulated C++ class method from the underlying QUALENIX Platform: OdDbFcf::setOrientation</para>
/// </summary>
/// <param name="normal">Argument(s) for encapsulated C++ class method.</param>
/// <param name="direction">Argument(s) for encapsulated C++ class method.</param>
  public virtual void setOrientation(OdGeVector3d normal, OdGeVector3d direction) {
    // Normal and direction are set together in one call, so the entity never holds one new vector
    // alongside one stale one.
    TD_DbPINVOKE.OdDbFcf_setOrientation(swigCPtr, OdGeVector3d.getCPtr(normal), OdGeVector3d.getCPtr(direction));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// <para>Corresponding C++ library method: normal</para>
/// <para>Encapsulated C++ class method from the underlying QUALENIX Platform: OdDbFcf::normal</para>
/// </summary>
  public virtual OdGeVector3d normal() {
    // This is an owned copy; to change the orientation, use setOrientation.
    OdGeVector3d ret = new OdGeVector3d(TD_DbPINVOKE.OdDbFcf_normal(swigCPtr), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// <para>Corresponding C++ library method: direction</para>
/// <para>Encapsulated C++ class method from the underlying QUALENIX Platform: OdDbFcf::direction</para>
/// </summary>
  public virtual OdGeVector3d direction() {
    OdGeVector3d ret = new OdGeVector3d(TD_DbPINVOKE.OdDbFcf_direction(swigCPtr), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// <para>Corresponding C++ library method: setDimensionStyle</para>
/// <para>Encapsulated C++ class method from the underlying QUALENIX Platform: OdDbFcf::setDimensionStyle</para>
/// </summary>
/// <param name="dimStyleId">Argument(s) for encapsulated C++ class method.</param>
  public virtual void setDimensionStyle(OdDbHardPointerId dimStyleId) {
    TD_DbPINVOKE.OdDbFcf_setDimensionStyle(swigCPtr, OdDbHardPointerId.getCPtr(dimStyleId));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// <para>Corresponding C++ library method: dimensionStyle</para>
/// <para>Encapsulated C++ class method from the underlying QUALENIX Platform: OdDbFcf::dimensionStyle</para>
/// </summary>
  public virtual OdDbHardPointerId dimensionStyle() {
    // The returned id wrapper owns its native storage, separate from the entity.
    OdDbHardPointerId ret = new OdDbHardPointerId(TD_DbPINVOKE.OdDbFcf_dimensionStyle(swigCPtr), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// <para>Corresponding C++ library method: dimclrd const</para>
/// <para>Encapsulated C++ class method from the underlying QUALENIX Platform: OdDbFcf::dimclrd</para>
/// </summary>
  public OdCmColor dimclrd() {
    // The colour comes back owned. To change the entity, edit it and pass it to setDimclrd.
    OdCmColor ret = new OdCmColor(TD_DbPINVOKE.OdDbFcf_dimclrd(swigCPtr), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// <para>Corresponding C++ library method: dimclrt const</para>
/// <para>Encapsulated C++ class method from the underlying QUALENIX Platform: OdDbFcf::dimclrt</para>
/// </summary>
  public OdCmColor dimclrt() {
    OdCmColor ret = new OdCmColor(TD_DbPINVOKE.OdDbFcf_dimclrt(swigCPtr), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// <para>Corresponding C++ library method: dimgap const</para>
/// <para>Encapsulated C++ class method from the underlying QUALENIX Platform: OdDbFcf::dimgap</para>
/// </summary>
  public double dimgap() {
    double ret = TD_DbPINVOKE.OdDbFcf_dimgap(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// <para>Corresponding C++ library method: dimscale const</para>
/// <para>Encapsulated C++ class method from the underlying QUALENIX Platform: OdDbFcf::dimscale</para>
/// </summary>
  public double dimscale() {
    double ret = TD_DbPINVOKE.OdDbFcf_dimscale(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// <para>Corresponding C++ library method: dimtxsty const</para>
/// <para>Encapsulated C++ class method from the underlying QUALENIX Platform: OdDbFcf::dimtxsty</para>
/// </summary>
  public OdDbObjectId dimtxsty() {
    // The returned id is owned by the wrapper. Only setDimtxsty changes the entity's value.
    OdDbObjectId ret = new OdDbObjectId(TD_DbPINVOKE.OdDbFcf_dimtxsty(swigCPtr), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// <para>Corresponding C++ library method: dimtxt const</para>
/// <para>Encapsulated C++ class method from the underlying QUALENIX Platform: OdDbFcf::dimtxt</para>
/// </summary>
  public double dimtxt() {
    double ret = TD_DbPINVOKE.OdDbFcf_dimtxt(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// <para>Corresponding C++ library method: setDimclrd</para>
/// <para>Encapsulated C++ class method from the underlying QUALENIX Platform: OdDbFcf::setDimclrd</para>
/// </summary>
/// <param name="val">Argument(s) for encapsulated C++ class method.</param>
  public void setDimclrd(OdCmColor val) {
    // The colour is passed by native pointer. A null wrapper becomes a zero handle through
    // getCPtr.
    TD_DbPINVOKE.OdDbFcf_setDimclrd(swigCPtr, OdCmColor.getCPtr(val));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// <para>Corresponding C++ library method: setDimclrt</para>
/// <para>Encapsulated C++ class method from the underlying QUALENIX Platform: OdDbFcf::setDimclrt</para>
/// </summary>
/// <param name="val">Argument(s) for encapsulated C++ class method.</param>
  public void setDimclrt(OdCmColor val) {
    TD_DbPINVOKE.OdDbFcf_setDimclrt(swigCPtr, OdCmColor.getCPtr(val));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// <para>Corresponding C++ library method: setDimgap</para>
/// <para>Encapsulated C++ class method from the underlying QUALENIX Platform: OdDbFcf::setDimgap</para>
/// </summary>
/// <param name="val">Argument(s) for encapsulated C++ class method.</param>
  public void setDimgap(double val) {
    // The value is passed straight through with no range check on the managed side. Zero and
    // negative numbers reach native code as given.
    TD_DbPINVOKE.OdDbFcf_setDimgap(swigCPtr, val);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// <para>Corresponding C++ library method: setDimscale</para>
/// <para>Encapsulated C++ class method from the underlying QUALENIX Platform: OdDbFcf::setDimscale</para>
/// </summary>
/// <param name="val">Argument(s) for encapsulated C++ class method.</param>
  public void setDimscale(double val) {
    // As with setDimgap, no managed-side validation is done.
    TD_DbPINVOKE.OdDbFcf_setDimscale(swigCPtr, val);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// <para>Corresponding C++ library method: setDimtxsty</para>
/// <para>Encapsulated C++ class method from the underlying QUALENIX Platform: OdDbFcf::setDimtxsty</para>
/// </summary>
/// <param name="val">Argument(s) for encapsulated C++ class method.</param>
  public void setDimtxsty(OdDbObjectId val) {
    TD_DbPINVOKE.OdDbFcf_setDimtxsty(swigCPtr, OdDbObjectId.getCPtr(val));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// <para>Corresponding C++ library method: setDimtxt</para>
/// <para>Encapsulated C++ class method from the underlying QUALENIX Platform: OdDbFcf::setDimtxt</para>
/// </summary>
/// <param name="val">Argument(s) for encapsulated C++ class method.</param>
  public void setDimtxt(double val) {
    // No managed-side validation is done; the value goes to native code unchanged.
    TD_DbPINVOKE.OdDbFcf_setDimtxt(swigCPtr, val);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// <para>Corresponding C++ library method: subGetClassID const</para>
/// <para>Encapsulated C++ class method from the underlying QUALENIX Platform: OdDbFcf::subGetClassID</para>
/// </summary>
/// <param name="pClsid">Argument(s) for encapsulated C++ class method.</param>
  public override OdResult subGetClassID(IntPtr pClsid) {
    // pClsid is a raw pointer to storage the caller supplies. The native side writes the class id
    // into it, so it must point at valid writable memory.
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbFcf_subGetClassID(swigCPtr, pClsid);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// <para>Corresponding C++ library method: dwgInFields</para>
/// <para>Encapsulated C++ class method from the underlying QUALENIX Platform: OdDbFcf::dwgInFields</para>
/// </summary>
/// <param name="pFiler">Argument(s) for encapsulated C++ class method.</param>
  public override OdResult dwgInFields(OdDbDwgFiler pFiler) {
    // The native result code is cast to OdResult and returned, not thrown. Only a pending wrapper
    // exception turns into a managed throw.
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbFcf_dwgInFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// <para>Corresponding C++ library method: dwgOutFields const</para>
/// <para>Encapsulated C++ class method from the underlying QUALENIX Platform: OdDbFcf::dwgOutFields</para>
/// </summary>
/// <param name="pFiler">Argument(s) for encapsulated C++ class method.</param>
  public override void dwgOutFields(OdDbDwgFiler pFiler) {
    // Write order in dwgOutFields must match the read order in dwgInFields; both live on the
    // native side.
    TD_DbPINVOKE.OdDbFcf_dwgOutFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// <para>Corresponding C++ library method: dxfInFields</para>
/// <para>Encapsulated C++ class method from the underlying QUALENIX Platform: OdDbFcf::dxfInFields</para>
/// </summary>
/// <param name="pFiler">Argument(s) for encapsulated C++ class method.</param>
  public override OdResult dxfInFields(OdDbDxfFiler pFiler) {
    // As with the DWG read, failure comes back as an OdResult value.
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbFcf_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// <para>Corresponding C++ library method: dxfOutFields const</para>
/// <para>Encapsulated C++ class method from the underlying QUALENIX Platform: OdDbFcf::dxfOutFields</para>
/// </summary>
/// <param name="pFiler">Argument(s) for encapsulated C++ class method.</param>
  public override void dxfOutFields(OdDbDxfFiler pFiler) {
    TD_DbPINVOKE.OdDbFcf_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// <para>Corresponding C++ library method: subWorldDraw const</para>
/// <para>Encapsulated C++ class method from the underlying QUALENIX Platform: OdDbFcf::subWorldDraw</para>
/// </summary>
/// <param name="pWd">Argument(s) for encapsulated C++ class method.</param>
  public override bool subWorldDraw(OdGiWorldDraw pWd) {
    // The returned flag comes from native code unchanged. The caller uses it to decide whether
    // subViewportDraw is also needed.
    bool ret = TD_DbPINVOKE.OdDbFcf_subWorldDraw(swigCPtr, OdGiWorldDraw.getCPtr(pWd));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// <para>Corresponding C++ library method: subViewportDraw const</para>
/// <para>Encapsulated C++ class method from the underlying QUALENIX Platform: OdDbFcf::subViewportDraw</para>
/// </summary>
/// <param name="pVd">Argument(s) for encapsulated C++ class method.</param>
  public override void subViewportDraw(OdGiViewportDraw pVd) {
    TD_DbPINVOKE.OdDbFcf_subViewportDraw(swigCPtr, OdGiViewportDraw.getCPtr(pVd));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// <para>Corresponding C++ library method: subTransformBy</para>
/// <para>Encapsulated C++ class method from the underlying QUALENIX Platform: OdDbFcf::subTransformBy</para>
/// </summary>
/// <param name="xfm">Argument(s) for encapsulated C++ class method.</param>
  public virtual OdResult subTransformBy(OdGeMatrix3d xfm) {
    // The matrix is applied natively, and failure is reported through the returned OdResult.
    OdResult ret = (OdResult)TD_DbPINVOKE.OdDbFcf_subTransformBy(swigCPtr, OdGeMatrix3d.getCPtr(xfm));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// <para>Corresponding C++ library method: subSetDatabaseDefaults</para>
/// <para>Encapsulated C++ class method from the underlying QUALENIX Platform: OdDbFcf::subSetDatabaseDefaults</para>
/// </summary>
/// <param name="pDb">Argument(s) for encapsulated C++ class method.</param>
/// <param name="doSubents">Argument(s) for encapsulated C++ class method.</param>
  public override void subSetDatabaseDefaults(OdDbDatabase pDb, bool doSubents) {
    // doSubents is forwarded unchanged; pDb supplies the default values.
    TD_DbPINVOKE.OdDbFcf_subSetDatabaseDefaults(swigCPtr, OdDbDatabase.getCPtr(pDb), doSubents);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// <para>Corresponding C++ library method: getBoundingPoints const</para>
/// <para>Encapsulated C++ class method from the underlying QUALENIX Platform: OdDbFcf::getBoundingPoints</para>
/// </summary>
/// <param name="boundingPoints">Argument(s) for encapsulated C++ class method.</param>
  public virtual void getBoundingPoints(OdGePoint3dArray boundingPoints) {
    // The caller supplies the array and the native side fills it. The caller owns the array both
    // before and after the call.
    TD_DbPINVOKE.OdDbFcf_getBoundingPoints(swigCPtr, OdGePoint3dArray.getCPtr(boundingPoints));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// <para>Corresponding C++ library method: subClose</para>
/// <para>Encapsulated C++ class method from the underlying QUALENIX Platform: OdDbFcf::subClose</para>
/// </summary>
  public override void subClose() {
    TD_DbPINVOKE.OdDbFcf_subClose(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// <para>Corresponding C++ library method: modified</para>
/// <para>Encapsulated C++ class method from the underlying QUALENIX Platform: OdDbFcf::modified</para>
/// </summary>
/// <param name="pObject">Argument(s) for encapsulated C++ class method.</param>
  public override void modified(OdDbObject pObject) {
    TD_DbPINVOKE.OdDbFcf_modified(swigCPtr, OdDbObject.getCPtr(pObject));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// <para>Corresponding C++ library method: getDimstyleData</para>
/// <para>Encapsulated C++ class method from the underlying QUALENIX Platform: OdDbFcf::getDimstyleData</para>
/// </summary>
/// <param name="pRecord">Argument(s) for encapsulated C++ class method.</param>
  public void getDimstyleData(OdDbDimStyleTableRecord pRecord) {
    // This fills the record the caller passes in and does not allocate a new one.
    TD_DbPINVOKE.OdDbFcf_getDimstyleData(swigCPtr, OdDbDimStyleTableRecord.getCPtr(pRecord));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// <para>Corresponding C++ library method: setDimstyleData</para>
/// <para>Encapsulated C++ class method from the underlying QUALENIX Platform: OdDbFcf::setDimstyleData</para>
/// </summary>
/// <param name="pDimstyle">Argument(s) for encapsulated C++ class method.</param>
  public void setDimstyleData(OdDbDimStyleTableRecord pDimstyle) {
    // This overload takes the style values from a record object in memory.
    TD_DbPINVOKE.OdDbFcf_setDimstyleData__SWIG_0(swigCPtr, OdDbDimStyleTableRecord.getCPtr(pDimstyle));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// <para>Corresponding C++ library method: setDimstyleData</para>
/// <para>Encapsulated C++ class method from the underlying QUALENIX Platform: OdDbFcf::setDimstyleData</para>
/// </summary>
/// <param name="dimstyleID">Argument(s) for encapsulated C++ class method.</param>
  public void setDimstyleData(OdDbObjectId dimstyleID) {
    // This overload takes the style by object id. The two overloads map to different native entry
    // points because C# resolves them by parameter type.
    TD_DbPINVOKE.OdDbFcf_setDimstyleData__SWIG_1(swigCPtr, OdDbObjectId.getCPtr(dimstyleID));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// <para>Corresponding C++ library method: getBoundingPline const</para>
/// <para>Encapsulated C++ class method from the underlying QUALENIX Platform: OdDbFcf::getBoundingPline</para>
/// </summary>
/// <param name="ptArray">Argument(s) for encapsulated C++ class method.</param>
  public virtual void getBoundingPline(OdGePoint3dArray ptArray) {
    // This fills the caller's array with the outline points, in the same way as getBoundingPoints.
    TD_DbPINVOKE.OdDbFcf_getBoundingPline(swigCPtr, OdGePoint3dArray.getCPtr(ptArray));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// Provides default implementation of the decomposition of object for saving into the previous DWG version.
/// Returns either this object or null, if can not be downgraded to the target version.
/// <para>Corresponding C++ library method: decomposeForSave const</para>
/// <para>Encapsulated C++ class method from the underlying QUALENIX Platform: OdRxObject::decomposeForSave</para>
/// </summary>
/// <param name="ver">Version of the DWG file we're saving to.</param>
/// <param name="replaceId">OdDbObjectId value for substitution.</param>
/// <param name="exchangeXData">Output flag which controls of replacing of xdata together with the objects.</param>
  public override OdDbObject decomposeForSave(DwgVersion ver, OdDbObjectId replaceId, out bool exchangeXData) {
    // ver is sent as its integer value. exchangeXData is set by the native call. The result is
    // wrapped as owned and may be null when the entity cannot be saved to that version.
    OdDbObject ret = (OdDbObject)Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbFcf_decomposeForSave(swigCPtr, (int)ver, OdDbObjectId.getCPtr(replaceId), out exchangeXData), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// -1 is the only named value. It lets a caller pass the whole-text case as an int next to
  /// ordinary line numbers.
  /// </summary>
  public enum whichLine {
    kAll = -1,
  }

}

}

/*
 * Wraps a native hatch entity so managed code can read and edit its boundary loops, pattern,
 * gradient fill, seed points, background colour and computed hatch lines. Every member forwards to
 * a TD_DbPINVOKE entry point with the native pointer held in swigCPtr. It then checks
 * TD_DbPINVOKE.SWIGPendingException and rethrows any error that native code queued, so a native
 * failure appears as a managed exception right after the call that caused it. Objects coming back
 * from native code are wrapped as owning or non-owning. The nested enums at the end define the
 * integer codes that the int-typed parameters and casts exchange with native code.
 */
namespace Teigha.TD {
  using System;
  using System.Runtime.InteropServices;
  
  /// <summary>
  /// The base class gets the pointer after OdDbHatch_SWIGUpcast converts it. This class keeps the
  /// unconverted pointer, so each layer addresses the same native object through its own handle.
  /// </summary>
  public class OdDbHatch : OdDbEntity {
    /// <summary>
    /// Native pointer passed as the first argument of every hatch call. Dispose sets it to zero,
    /// and getCPtr hands it out unchanged.
    /// </summary>
    private HandleRef swigCPtr;
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDbHatch(IntPtr cPtr, bool cMemoryOwn) : base(TD_DbPINVOKE.OdDbHatch_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDbHatch obj) {
      // A null wrapper maps to a zero handle. Passing null into any native call therefore sends a
      // null pointer instead of failing here with a NullReferenceException.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
    
    /// <summary>
    /// Runs only when Dispose was never called, because Dispose calls GC.SuppressFinalize. In that
    /// case the native object is released on the finalizer thread.
    /// </summary>
    ~OdDbHatch() {
      Dispose();
    }
    
    public override void Dispose() {
      // Locking on the instance makes concurrent Dispose calls on the same wrapper run one after
      // another, so the ownership check and the delete cannot interleave.
      lock (this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          // The flag is cleared before delete_OdDbHatch, so a repeated Dispose cannot delete the
          // native object a second time. A non-owning wrapper skips the delete and only drops its
          // pointer.
          if (swigCMemOwn) {
            swigCMemOwn = false;
            TD_DbPINVOKE.delete_OdDbHatch(swigCPtr);
          }
          // With the handle zeroed, later Dispose calls skip the native section. Any other member
          // called after disposal passes a null pointer to native code.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
        // base.Dispose runs only after this class has cleared its own handle, so the base can then
        // release the upcast handle it holds.
        base.Dispose();
      }
    }
    
    public new static OdDbHatch cast(Teigha.Core.OdRxObject pObj) {
      // The native cast result is wrapped with ownership true. The pending-exception check
      // converts a queued native error into a managed exception before ret is returned, and every
      // method below repeats that check.
      OdDbHatch ret = (OdDbHatch)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbHatch_cast(Teigha.Core.OdRxObject.getCPtr(pObj)), true);if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    public new static Teigha.Core.OdRxClass desc() {
      // The class descriptor is wrapped with ownership false, unlike the results of cast and
      // createObject, which pass true.
      Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbHatch_desc(), false);if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    public override Teigha.Core.OdRxClass isA() {
      // Reports the runtime class of this native object. Like desc, the result is wrapped with
      // ownership false.
      Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbHatch_isA(swigCPtr), false);if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    public override Teigha.Core.OdRxObject queryX(Teigha.Core.OdRxClass protocolClass) {
      // Looks up a protocol extension of protocolClass on this object. The result is wrapped
      // non-owning and is not cast, so callers must check its type themselves.
      Teigha.Core.OdRxObject ret = Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbHatch_queryX(swigCPtr, Teigha.Core.OdRxClass.getCPtr(protocolClass)), false);if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    public static OdDbHatch createObject() {
      // Makes a new native hatch and wraps it with ownership true. Disposing the returned wrapper
      // is therefore the path that releases it.
      OdDbHatch ret = (OdDbHatch)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbHatch_createObject(), true);if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    public double elevation() {
      double ret = TD_DbPINVOKE.OdDbHatch_elevation(swigCPtr);if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    public void setElevation(double elevation) {
      TD_DbPINVOKE.OdDbHatch_setElevation(swigCPtr, elevation);if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    }
    
    public Teigha.Core.OdGeVector3d normal() {
      // The vector comes back in a new wrapper created with ownership true. setNormal is the
      // member that writes a normal to the hatch.
      Teigha.Core.OdGeVector3d ret = new Teigha.Core.OdGeVector3d(TD_DbPINVOKE.OdDbHatch_normal(swigCPtr), true);if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    public void setNormal(Teigha.Core.OdGeVector3d normal) {
      TD_DbPINVOKE.OdDbHatch_setNormal(swigCPtr, Teigha.Core.OdGeVector3d.getCPtr(normal));if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    }
    
    public override bool isPlanar() {
      bool ret = TD_DbPINVOKE.OdDbHatch_isPlanar(swigCPtr);if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    public override Teigha.Core.OdResult getPlane(Teigha.Core.OdGePlane plane, out Planarity planarity) {
      // plane is filled in place through its handle, so pass an existing object. planarity comes
      // back through the out argument, and the OdResult reports whether the call succeeded.
      Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbHatch_getPlane(swigCPtr, Teigha.Core.OdGePlane.getCPtr(plane), out planarity);if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    public int numLoops() {
      // Loop count; loopTypeAt, getLoopAt, removeLoopAt, insertLoopAt and the per-loop association
      // methods all take a loopIndex measured against it.
      int ret = TD_DbPINVOKE.OdDbHatch_numLoops(swigCPtr);if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    public int loopTypeAt(int loopIndex) {
      // Returns the raw int, which can combine several HatchLoopType flags. For example, kExternal
      // | kPolyline is 1 + 2 = 3, so test bits with a mask instead of comparing against a single
      // enum value.
      int ret = TD_DbPINVOKE.OdDbHatch_loopTypeAt(swigCPtr, loopIndex);if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    public void getLoopAt(int loopIndex, EdgeArray edgePtrs) {
      // Edge overload: edgePtrs is filled through its HandleRef. HandleRef keeps the wrapper
      // reachable for the duration of the call, so no GC.KeepAlive is needed here.
      TD_DbPINVOKE.OdDbHatch_getLoopAt__SWIG_0(swigCPtr, loopIndex, EdgeArray.getCPtr(edgePtrs));if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    }
    
    /// <summary>
    /// The vertex array is passed as a raw handle, not a HandleRef, so the vertices array is kept
    /// referenced until the call returns; otherwise the GC may collect it during the call.
    /// </summary>
    public void getLoopAt(int loopIndex, Teigha.Core.OdGePoint2dArray vertices, Teigha.Core.OdGeDoubleArray bulges) {
      // bulges is passed as a HandleRef while vertices is passed as its bare Handle, which is why
      // only vertices appears in the KeepAlive below.
      TD_DbPINVOKE.OdDbHatch_getLoopAt__SWIG_1(swigCPtr, loopIndex, Teigha.Core.OdGePoint2dArray.getCPtr(vertices).Handle, Teigha.Core.OdGeDoubleArray.getCPtr(bulges));if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      GC.KeepAlive(vertices);
    }
    
    /// <summary>
    /// loopType is a combination of HatchLoopType bits sent as an int. This overload describes the
    /// boundary with the edges in edgePtrs.
    /// </summary>
    public void appendLoop(int loopType, EdgeArray edgePtrs) {
      TD_DbPINVOKE.OdDbHatch_appendLoop__SWIG_0(swigCPtr, loopType, EdgeArray.getCPtr(edgePtrs));if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    }
    
    public void appendLoop(int loopType, Teigha.Core.OdGePoint2dArray vertices, Teigha.Core.OdGeDoubleArray bulges) {
      // Same bare-handle pattern as the polyline getLoopAt: vertices stays reachable through
      // GC.KeepAlive, and bulges through its HandleRef.
      TD_DbPINVOKE.OdDbHatch_appendLoop__SWIG_1(swigCPtr, loopType, Teigha.Core.OdGePoint2dArray.getCPtr(vertices).Handle, Teigha.Core.OdGeDoubleArray.getCPtr(bulges));if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      GC.KeepAlive(vertices);
    }
    
    /// <summary>
    /// Third form of appendLoop: the loop is given as an array of object ids instead of edges or
    /// vertices, and the array goes by HandleRef.
    /// </summary>
    public void appendLoop(int loopType, OdDbObjectIdArray dbObjIds) {
      TD_DbPINVOKE.OdDbHatch_appendLoop__SWIG_2(swigCPtr, loopType, OdDbObjectIdArray.getCPtr(dbObjIds));if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    }
    
    /// <summary>
    /// Same three forms as appendLoop (edges, polyline vertices with bulges, object ids), but
    /// loopIndex selects the position instead of appending at the end.
    /// </summary>
    public void insertLoopAt(int loopIndex, int loopType, EdgeArray edgePtrs) {
      TD_DbPINVOKE.OdDbHatch_insertLoopAt__SWIG_0(swigCPtr, loopIndex, loopType, EdgeArray.getCPtr(edgePtrs));if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    }
    
    public void insertLoopAt(int loopIndex, int loopType, Teigha.Core.OdGePoint2dArray vertices, Teigha.Core.OdGeDoubleArray bulges) {
      // vertices goes as a bare handle here too, so it is kept alive until the native call has
      // returned.
      TD_DbPINVOKE.OdDbHatch_insertLoopAt__SWIG_1(swigCPtr, loopIndex, loopType, Teigha.Core.OdGePoint2dArray.getCPtr(vertices).Handle, Teigha.Core.OdGeDoubleArray.getCPtr(bulges));if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      GC.KeepAlive(vertices);
    }
    
    public void insertLoopAt(int loopIndex, int loopType, OdDbObjectIdArray dbObjIds) {
      TD_DbPINVOKE.OdDbHatch_insertLoopAt__SWIG_2(swigCPtr, loopIndex, loopType, OdDbObjectIdArray.getCPtr(dbObjIds));if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    }
    
    public void removeLoopAt(int loopIndex) {
      TD_DbPINVOKE.OdDbHatch_removeLoopAt(swigCPtr, loopIndex);if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    }
    
    public bool associative() {
      // Reads the associativity flag that setAssociative writes. The per-loop object ids are
      // handled separately by the methods that follow.
      bool ret = TD_DbPINVOKE.OdDbHatch_associative(swigCPtr);if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    public void setAssociative(bool isAssociative) {
      TD_DbPINVOKE.OdDbHatch_setAssociative(swigCPtr, isAssociative);if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    }
    
    /// <summary>
    /// Fills dbObjIds for the loop at loopIndex only. getAssocObjIds below fills the same kind of
    /// array for the whole hatch through its own native entry point.
    /// </summary>
    public void getAssocObjIdsAt(int loopIndex, OdDbObjectIdArray dbObjIds) {
      TD_DbPINVOKE.OdDbHatch_getAssocObjIdsAt(swigCPtr, loopIndex, OdDbObjectIdArray.getCPtr(dbObjIds));if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    }
    
    public void getAssocObjIds(OdDbObjectIdArray dbObjIds) {
      TD_DbPINVOKE.OdDbHatch_getAssocObjIds(swigCPtr, OdDbObjectIdArray.getCPtr(dbObjIds));if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    }
    
    /// <summary>
    /// Writes the ids for one loop from dbObjIds. removeAssocObjIds clears ids without taking any
    /// array.
    /// </summary>
    public void setAssocObjIdsAt(int loopIndex, OdDbObjectIdArray dbObjIds) {
      TD_DbPINVOKE.OdDbHatch_setAssocObjIdsAt(swigCPtr, loopIndex, OdDbObjectIdArray.getCPtr(dbObjIds));if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    }
    
    public void removeAssocObjIds() {
      TD_DbPINVOKE.OdDbHatch_removeAssocObjIds(swigCPtr);if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    }
    
    public HatchPatternType patternType() {
      // The native int is cast to the nested enum: 0 is kUserDefined, 1 kPreDefined and 2
      // kCustomDefined. A C# cast does not validate, so an unlisted value passes through
      // unchanged.
      HatchPatternType ret = (HatchPatternType)TD_DbPINVOKE.OdDbHatch_patternType(swigCPtr);if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    public bool isSolidFill() {
      bool ret = TD_DbPINVOKE.OdDbHatch_isSolidFill(swigCPtr);if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Pattern name as a managed string. setPattern is the member that writes it, together with the
    /// pattern type.
    /// </summary>
    public string patternName() {
      string ret = TD_DbPINVOKE.OdDbHatch_patternName(swigCPtr);if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    public void setPattern(HatchPatternType patType, string patName) {
      // The enum is sent as its int value, so kPreDefined goes as 1. This shortest overload passes
      // only the type and the name.
      TD_DbPINVOKE.OdDbHatch_setPattern__SWIG_0(swigCPtr, (int)patType, patName);if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    }
    
    public void setPattern(HatchPatternType patType, string patName, double angle, double scale, OdHatchPattern pat, Teigha.Core.OdGePoint2d basePt) {
      // Fullest overload: angle and scale go by value, while the pattern lines in pat and the base
      // point basePt go by handle.
      TD_DbPINVOKE.OdDbHatch_setPattern__SWIG_1(swigCPtr, (int)patType, patName, angle, scale, OdHatchPattern.getCPtr(pat), Teigha.Core.OdGePoint2d.getCPtr(basePt));if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    }

    public void setPattern(HatchPatternType patType, string patName, double angle, double scale, OdHatchPattern pat) {
      // Same as the previous overload without basePt. It calls its own native entry point rather
      // than forwarding to the fuller overload.
      TD_DbPINVOKE.OdDbHatch_setPattern__SWIG_2(swigCPtr, (int)patType, patName, angle, scale, OdHatchPattern.getCPtr(pat));if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    }
    
    public double patternAngle() {
      double ret = TD_DbPINVOKE.OdDbHatch_patternAngle(swigCPtr);if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    public void setPatternAngle(double angle) {
      TD_DbPINVOKE.OdDbHatch_setPatternAngle(swigCPtr, angle);if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    }
    
    public double patternSpace() {
      double ret = TD_DbPINVOKE.OdDbHatch_patternSpace(swigCPtr);if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    public void setPatternSpace(double space) {
      TD_DbPINVOKE.OdDbHatch_setPatternSpace(swigCPtr, space);if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    }
    
    public double patternScale() {
      double ret = TD_DbPINVOKE.OdDbHatch_patternScale(swigCPtr);if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    public void setPatternScale(double scale) {
      TD_DbPINVOKE.OdDbHatch_setPatternScale(swigCPtr, scale);if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    }
    
    public bool patternDouble() {
      bool ret = TD_DbPINVOKE.OdDbHatch_patternDouble(swigCPtr);if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    public void setPatternDouble(bool isDouble) {
      TD_DbPINVOKE.OdDbHatch_setPatternDouble(swigCPtr, isDouble);if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    }
    
    public int numPatternDefinitions() {
      // Number of pattern line definitions; the lineIndex argument of getPatternDefinitionAt is
      // counted against it.
      int ret = TD_DbPINVOKE.OdDbHatch_numPatternDefinitions(swigCPtr);if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    public void getPatternDefinitionAt(int lineIndex, out double lineAngle, out double baseX, out double baseY, out double offsetX, out double offsetY, Teigha.Core.OdGeDoubleArray dashes) {
      // The scalar line data comes back through five out doubles. dashes is filled in place
      // through its handle, so the caller supplies an existing array.
      TD_DbPINVOKE.OdDbHatch_getPatternDefinitionAt(swigCPtr, lineIndex, out lineAngle, out baseX, out baseY, out offsetX, out offsetY, Teigha.Core.OdGeDoubleArray.getCPtr(dashes));if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    }
    
    public HatchStyle hatchStyle() {
      // The int is cast to the nested enum: 0 is kNormal, 1 kOuter and 2 kIgnore. setHatchStyle
      // sends the same codes back as ints.
      HatchStyle ret = (HatchStyle)TD_DbPINVOKE.OdDbHatch_hatchStyle(swigCPtr);if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    public void setHatchStyle(HatchStyle hatchStyle) {
      TD_DbPINVOKE.OdDbHatch_setHatchStyle(swigCPtr, (int)hatchStyle);if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    }
    
    public int numSeedPoints() {
      // Seed point count. Note that getSeedPointAt and setSeedPointAt take a uint index while
      // removeSeedPointAt takes an int.
      int ret = TD_DbPINVOKE.OdDbHatch_numSeedPoints(swigCPtr);if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    public Teigha.Core.OdGePoint2d getSeedPointAt(uint seedIndex) {
      // The returned point wrapper is created with ownership false, whereas originPoint creates
      // its wrapper with ownership true.
      Teigha.Core.OdGePoint2d ret = new Teigha.Core.OdGePoint2d(TD_DbPINVOKE.OdDbHatch_getSeedPointAt(swigCPtr, seedIndex), false);if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    public void setSeedPointAt(uint seedIndex, Teigha.Core.OdGePoint2d point) {
      TD_DbPINVOKE.OdDbHatch_setSeedPointAt(swigCPtr, seedIndex, Teigha.Core.OdGePoint2d.getCPtr(point));if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    }
    
    public void appendSeedPoint(Teigha.Core.OdGePoint2d point) {
      // The point is passed by handle and added after the existing seed points; there is no index
      // argument.
      TD_DbPINVOKE.OdDbHatch_appendSeedPoint(swigCPtr, Teigha.Core.OdGePoint2d.getCPtr(point));if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    }
    
    public void removeSeedPointAt(int seedPointIndex) {
      TD_DbPINVOKE.OdDbHatch_removeSeedPointAt(swigCPtr, seedPointIndex);if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    }

    public double pixelSize() {
      double ret = TD_DbPINVOKE.OdDbHatch_pixelSize(swigCPtr);if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void setPixelSize(double pixelSize) {
      TD_DbPINVOKE.OdDbHatch_setPixelSize(swigCPtr, pixelSize);if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    }
    
    public override Teigha.Core.OdResult dwgInFields(OdDbDwgFiler pFiler) {
      // Filer methods run the hatch's own DWG and DXF field reading and writing against the given
      // filer. The In forms return an OdResult, while the Out forms return nothing and report
      // failure only through the pending-exception check.
      Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbHatch_dwgInFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    public override void dwgOutFields(OdDbDwgFiler pFiler) {
      TD_DbPINVOKE.OdDbHatch_dwgOutFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    }
    
    public override Teigha.Core.OdResult dxfInFields(OdDbDxfFiler pFiler) {
      Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbHatch_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    public override void dxfOutFields(OdDbDxfFiler pFiler) {
      TD_DbPINVOKE.OdDbHatch_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    }
    
    public override Teigha.Core.OdResult subGetClassID(IntPtr pClsid) {
      // pClsid is a raw IntPtr passed straight through. The caller provides the memory it points
      // to, and that memory must stay valid for the call.
      Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbHatch_subGetClassID(swigCPtr, pClsid);if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    public override bool subWorldDraw(Teigha.Core.OdGiWorldDraw pWd) {
      // Override of the entity drawing hook: pWd is passed by handle, and the bool comes straight
      // from the native draw.
      bool ret = TD_DbPINVOKE.OdDbHatch_subWorldDraw(swigCPtr, Teigha.Core.OdGiWorldDraw.getCPtr(pWd));if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    public override void subViewportDraw(Teigha.Core.OdGiViewportDraw pWd) {
      TD_DbPINVOKE.OdDbHatch_subViewportDraw(swigCPtr, Teigha.Core.OdGiViewportDraw.getCPtr(pWd));if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    }
    
    /// <summary>
    /// Declared new virtual, so it hides the base member instead of overriding it. A call made
    /// through an OdDbEntity reference reaches the base method, not this one.
    /// </summary>
    public new virtual Teigha.Core.OdResult subTransformBy(Teigha.Core.OdGeMatrix3d xfm) {
      Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbHatch_subTransformBy(swigCPtr, Teigha.Core.OdGeMatrix3d.getCPtr(xfm));if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    public new virtual Teigha.Core.OdResult subGetTransformedCopy(Teigha.Core.OdGeMatrix3d xfm, out OdDbEntity pCopy) {
      // ptmp starts at IntPtr.Zero so it has a defined value in the finally block even if the
      // native call throws before writing it.
      IntPtr ptmp = IntPtr.Zero;
      try {
      Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbHatch_subGetTransformedCopy(swigCPtr, Teigha.Core.OdGeMatrix3d.getCPtr(xfm), out ptmp);if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
      } finally {
      // Assigned in finally so the out parameter is set on every path, including when the pending
      // exception is rethrown. The copy is wrapped with ownership true.
      pCopy = (OdDbEntity)Teigha.Core.Helpers.odrxCreateObjectInternal(ptmp, true);
      
      }
    }
    
    public override OdDbObject decomposeForSave(Teigha.Core.DwgVersion ver, OdDbObjectId replaceId, out bool exchangeXData) {
      // ver is sent as its int value, and exchangeXData comes back through out. The replacement
      // object is wrapped with ownership true.
      OdDbObject ret = (OdDbObject)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbHatch_decomposeForSave(swigCPtr, (int)ver, OdDbObjectId.getCPtr(replaceId), out exchangeXData), true);if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    public Teigha.Core.OdResult evaluateHatch(bool bUnderestimateNumLines) {
      // The parameterless overload calls a separate native entry point. It is not a managed
      // forwarder that supplies a fixed value for bUnderestimateNumLines.
      Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbHatch_evaluateHatch__SWIG_0(swigCPtr, bUnderestimateNumLines);if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    public Teigha.Core.OdResult evaluateHatch() {
      Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbHatch_evaluateHatch__SWIG_1(swigCPtr);if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    public int numHatchLines() {
      // Line count; the lineIndex argument of getHatchLineDataAt is counted against it.
      int ret = TD_DbPINVOKE.OdDbHatch_numHatchLines(swigCPtr);if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// startPoint and endPoint are filled in place through their handles instead of being returned,
    /// so pass existing point objects.
    /// </summary>
    public void getHatchLineDataAt(int lineIndex, Teigha.Core.OdGePoint2d startPoint, Teigha.Core.OdGePoint2d endPoint) {
      TD_DbPINVOKE.OdDbHatch_getHatchLineDataAt(swigCPtr, lineIndex, Teigha.Core.OdGePoint2d.getCPtr(startPoint), Teigha.Core.OdGePoint2d.getCPtr(endPoint));if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    }
    
    public void getHatchLinesData(Teigha.Core.OdGePoint2dArray startPoints, Teigha.Core.OdGePoint2dArray endPoints) {
      // Both arrays are passed as raw handles, so they are kept referenced until the call returns.
      TD_DbPINVOKE.OdDbHatch_getHatchLinesData(swigCPtr, Teigha.Core.OdGePoint2dArray.getCPtr(startPoints).Handle, Teigha.Core.OdGePoint2dArray.getCPtr(endPoints).Handle);if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      GC.KeepAlive(startPoints); GC.KeepAlive(endPoints);
    }
    
    public new virtual Teigha.Core.OdResult subExplode(Teigha.Core.OdRxObjectPtrArray entitySet) {
      // new virtual like subTransformBy, whereas explodeGeometry further down is a true override.
      // Results are written into entitySet through its handle.
      Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbHatch_subExplode(swigCPtr, Teigha.Core.OdRxObjectPtrArray.getCPtr(entitySet));if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    public override void modifiedGraphics(OdDbObject pObject) {
      // Forwards the notification object by handle to the native hatch.
      TD_DbPINVOKE.OdDbHatch_modifiedGraphics(swigCPtr, OdDbObject.getCPtr(pObject));if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    }
    
    public HatchObjectType hatchObjectType() {
      // The int is cast to the nested enum: 0 is kHatchObject and 1 is kGradientObject.
      HatchObjectType ret = (HatchObjectType)TD_DbPINVOKE.OdDbHatch_hatchObjectType(swigCPtr);if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    public void setHatchObjectType(HatchObjectType hatchObjectType) {
      TD_DbPINVOKE.OdDbHatch_setHatchObjectType(swigCPtr, (int)hatchObjectType);if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual bool isGradient() {
      // Declared virtual here, not override, so it starts a new virtual slot on this class, as
      // isHatch does too.
      bool ret = TD_DbPINVOKE.OdDbHatch_isGradient(swigCPtr);if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    public virtual bool isHatch() {
      bool ret = TD_DbPINVOKE.OdDbHatch_isHatch(swigCPtr);if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    public GradientPatternType gradientType() {
      // The int is cast to the nested enum: 0 is kPreDefinedGradient and 1 is
      // kUserDefinedGradient. setGradient sends the same codes back.
      GradientPatternType ret = (GradientPatternType)TD_DbPINVOKE.OdDbHatch_gradientType(swigCPtr);if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    public string gradientName() {
      string ret = TD_DbPINVOKE.OdDbHatch_gradientName(swigCPtr);if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    public void setGradient(GradientPatternType gradientType, string gradientName) {
      TD_DbPINVOKE.OdDbHatch_setGradient(swigCPtr, (int)gradientType, gradientName);if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    }

    public double gradientAngle() {
      double ret = TD_DbPINVOKE.OdDbHatch_gradientAngle(swigCPtr);if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void setGradientAngle(double angle) {
      TD_DbPINVOKE.OdDbHatch_setGradientAngle(swigCPtr, angle);if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    }

    public void getGradientColors(OdCmColorArray colors, Teigha.Core.OdGeDoubleArray values) {
      // Both output arrays are filled through their handles in a single native call, so both must
      // exist beforehand.
      TD_DbPINVOKE.OdDbHatch_getGradientColors(swigCPtr, OdCmColorArray.getCPtr(colors), Teigha.Core.OdGeDoubleArray.getCPtr(values));if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    }

    public void setGradientColors(HatchGradientColors count) {
      // count.Marshal() produces unmanaged memory that the finally block frees with FreeCoTaskMem
      // even when the pending exception is thrown. ptr is therefore invalid once this method
      // returns.
      IntPtr ptr = count.Marshal();
      try {
        TD_DbPINVOKE.OdDbHatch_setGradientColors(swigCPtr, ptr);if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      }
      finally {
        Marshal.FreeCoTaskMem(ptr);
      }
    }

    public bool getGradientOneColorMode() {
      bool ret = TD_DbPINVOKE.OdDbHatch_getGradientOneColorMode(swigCPtr);if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void setGradientOneColorMode(bool oneColorMode) {
      TD_DbPINVOKE.OdDbHatch_setGradientOneColorMode(swigCPtr, oneColorMode);if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    }
    
    public double getShadeTintValue() {
      // Read side of the value that setShadeTintValue writes. Its parameter is named luminance.
      double ret = TD_DbPINVOKE.OdDbHatch_getShadeTintValue(swigCPtr);if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    public void setShadeTintValue(double luminance) {
      TD_DbPINVOKE.OdDbHatch_setShadeTintValue(swigCPtr, luminance);if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    }
    
    public double gradientShift() {
      double ret = TD_DbPINVOKE.OdDbHatch_gradientShift(swigCPtr);if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void setGradientShift(double gradientShift) {
      TD_DbPINVOKE.OdDbHatch_setGradientShift(swigCPtr, gradientShift);if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    }

    public void evaluateGradientColorAt(double value, OdCmColor color) {
      // value selects the point on the gradient, and the resulting colour is written into color
      // through its handle instead of being returned.
      TD_DbPINVOKE.OdDbHatch_evaluateGradientColorAt(swigCPtr, value, OdCmColor.getCPtr(color));if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    }
    
    public override void appendToOwner(OdDbIdPair idPair, OdDbObject pOwnerObject, OdDbIdMapping ownerIdMap) {
      // All three arguments go by handle, and nothing comes back to managed code apart from a
      // possible pending exception.
      TD_DbPINVOKE.OdDbHatch_appendToOwner(swigCPtr, OdDbIdPair.getCPtr(idPair), OdDbObject.getCPtr(pOwnerObject), OdDbIdMapping.getCPtr(ownerIdMap));if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    }
    
    public override void subClose() {
      TD_DbPINVOKE.OdDbHatch_subClose(swigCPtr);if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    }
    
    public void setRawPattern(HatchPatternType patType, string patName, double angle, double scale, OdHatchPattern pat) {
      // Takes the same argument list as the five-argument setPattern but calls a separate native
      // entry point. getRawPattern reads back through its own entry point too.
      TD_DbPINVOKE.OdDbHatch_setRawPattern(swigCPtr, (int)patType, patName, angle, scale, OdHatchPattern.getCPtr(pat));if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    }

    public OdHatchPattern getPattern() {
      // Both pattern getters return wrappers created with ownership true.
      OdHatchPattern ret = new OdHatchPattern(TD_DbPINVOKE.OdDbHatch_getPattern(swigCPtr), true);if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public OdHatchPattern getRawPattern() {
      OdHatchPattern ret = new OdHatchPattern(TD_DbPINVOKE.OdDbHatch_getRawPattern(swigCPtr), true);if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void setOriginPoint(Teigha.Core.OdGePoint2d pt) {
      TD_DbPINVOKE.OdDbHatch_setOriginPoint(swigCPtr, Teigha.Core.OdGePoint2d.getCPtr(pt));if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    }

    public  Teigha.Core.OdGePoint2d originPoint() {
      // The point is wrapped with ownership true, unlike getSeedPointAt. setOriginPoint passes its
      // point by handle.
      Teigha.Core.OdGePoint2d ret = new Teigha.Core.OdGePoint2d(TD_DbPINVOKE.OdDbHatch_originPoint(swigCPtr), true);if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override Teigha.Core.OdResult explodeGeometry(Teigha.Core.OdRxObjectPtrArray entitySet) {
      // True override, so calls through a base reference reach it, unlike subExplode. The results
      // go into entitySet.
      Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbHatch_explodeGeometry(swigCPtr, Teigha.Core.OdRxObjectPtrArray.getCPtr(entitySet));if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    public virtual Teigha.Core.OdResult getArea(out double area) {
      // area is assigned through out; read it only after checking the returned OdResult.
      Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbHatch_getArea(swigCPtr, out area);if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// The two overloads differ only in pEntAndInsertStack and call separate native entry points.
    /// Both are new virtual and hide the base member.
    /// </summary>
    public new virtual Teigha.Core.OdResult subGetSubentPathsAtGsMarker(Teigha.Core.SubentType type, IntPtr gsMark, Teigha.Core.OdGePoint3d pickPoint, Teigha.Core.OdGeMatrix3d xfm, OdDbFullSubentPathArray subentPaths, OdDbObjectIdArray pEntAndInsertStack) {
      Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbHatch_subGetSubentPathsAtGsMarker__SWIG_0(swigCPtr, (int)type, gsMark, Teigha.Core.OdGePoint3d.getCPtr(pickPoint), Teigha.Core.OdGeMatrix3d.getCPtr(xfm), OdDbFullSubentPathArray.getCPtr(subentPaths), OdDbObjectIdArray.getCPtr(pEntAndInsertStack));if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public new virtual Teigha.Core.OdResult subGetSubentPathsAtGsMarker(Teigha.Core.SubentType type, IntPtr gsMark, Teigha.Core.OdGePoint3d pickPoint, Teigha.Core.OdGeMatrix3d xfm, OdDbFullSubentPathArray subentPaths) {
      Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbHatch_subGetSubentPathsAtGsMarker__SWIG_1(swigCPtr, (int)type, gsMark, Teigha.Core.OdGePoint3d.getCPtr(pickPoint), Teigha.Core.OdGeMatrix3d.getCPtr(xfm), OdDbFullSubentPathArray.getCPtr(subentPaths));if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
 
    public new virtual Teigha.Core.OdResult subGetGsMarkersAtSubentPath(OdDbFullSubentPath subPath, Teigha.Core.OdGsMarkerArray gsMarkers) {
      // subPath goes in and gsMarkers is filled through its handle. Like the other sub* members
      // here, it is hidden from base-typed callers.
      Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbHatch_subGetGsMarkersAtSubentPath(swigCPtr, OdDbFullSubentPath.getCPtr(subPath), Teigha.Core.OdGsMarkerArray.getCPtr(gsMarkers));if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public new virtual OdDbEntity subSubentPtr(OdDbFullSubentPath path) {
      // The subentity is wrapped with ownership true. Because the method is new virtual, a call
      // through OdDbEntity does not reach it.
      OdDbEntity ret = (OdDbEntity)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbHatch_subSubentPtr(swigCPtr, OdDbFullSubentPath.getCPtr(path)), true);if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    public OdCmColor backgroundColor() {
      // The colour is wrapped with ownership true. setBackgroundColor passes its argument by
      // handle.
      OdCmColor ret = new OdCmColor(TD_DbPINVOKE.OdDbHatch_backgroundColor(swigCPtr), true);if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void setBackgroundColor(OdCmColor color) {
      TD_DbPINVOKE.OdDbHatch_setBackgroundColor(swigCPtr, OdCmColor.getCPtr(color));if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    }

      /// <summary>
      /// Nested in OdDbHatch, so outside code names it OdDbHatch.GradientPatternType. Its members
      /// are 0 and 1 in declaration order.
      /// </summary>
      public enum GradientPatternType {
    kPreDefinedGradient,
    kUserDefinedGradient
  }

  /// <summary>
  /// Numbering starts at 1, so kCirArc is 2, kEllArc 3 and kSpline 4, and no member has the value
  /// 0.
  /// </summary>
  public enum HatchEdgeType {
    kLine = 1,
    kCirArc,
    kEllArc,
    kSpline
  }

  /// <summary>
  /// Powers of two that combine into the loopType ints. For example, kExternal | kDerived is 5.
  /// kDefault is 0, the empty set, so HasFlag(kDefault) is true for every value.
  /// </summary>
  [Flags]
  public enum HatchLoopType {
    kDefault = 0,
    kExternal = 1,
    kPolyline = 2,
    kDerived = 4,
    kTextbox = 8,
    kOutermost = 16,
    kNotClosed = 32,
    kSelfIntersecting = 64,
    kTextIsland = 128,
    kDuplicate = 256,
    kIsAnnotative = 512,
    kDoesNotSupportScale = 1024,
    kForceAnnoAllVisible = 2048,
    kOrientToPaper = 4096,
    kIsAnnotativeBlock = 8192
  }
  
  /// <summary>
  /// Members are 0 and 1, matching the int sent by setHatchObjectType.
  /// </summary>
  public enum HatchObjectType {
    kHatchObject,
    kGradientObject
  }

  /// <summary>
  /// Members are 0, 1 and 2 in declaration order, matching the (int) casts in setPattern and
  /// setRawPattern.
  /// </summary>
  public enum HatchPatternType {
    kUserDefined,
    kPreDefined,
    kCustomDefined
  }

  /// <summary>
  /// Members are 0, 1 and 2, matching the int that setHatchStyle sends.
  /// </summary>
  public enum HatchStyle {
    kNormal,
    kOuter,
    kIgnore
  }

  }
}

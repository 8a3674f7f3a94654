/*
 * Wraps three native objects as managed classes: a text style table, a raster attachment header
 * element and a non-model element collection. Each instance holds a HandleRef to its native
 * object, and every method forwards to a TG_DbPINVOKE entry with that handle. After each call it
 * checks SWIGPendingException, so a native error surfaces here as a managed exception. Returned
 * native objects are wrapped through Helpers.odrxCreateObjectInternal or a wrapper constructor.
 * Disposal deletes the native object only when this wrapper owns it, then passes control up to the
 * base class's Dispose.
 */
namespace Teigha.TG {


public class OdDgTextStyleTable : OdDgTable {
  /// <summary>
  /// Handle to the native object, typed as this class. The base class keeps its own handle from the
  /// upcast pointer. After Dispose it is zero, and later calls send a null pointer to the native
  /// side.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// Keeps cPtr for this level and hands the base the pointer converted by
  /// OdDgTextStyleTable_SWIGUpcast, so each level holds a handle of its own type. cMemoryOwn
  /// decides whether Dispose deletes the native object. Naming this wrapper as the HandleRef owner
  /// keeps the wrapper reachable until a native call that uses the handle returns.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgTextStyleTable(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_DbPINVOKE.OdDgTextStyleTable_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives other wrappers the handle to pass to native calls. A null wrapper becomes a zero handle
  /// rather than a NullReferenceException, so passing null sends a null pointer across.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static System.Runtime.InteropServices.HandleRef getCPtr(OdDgTextStyleTable obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs the same Dispose, so an owning wrapper that was never disposed still deletes its native
  /// object when it is collected.
  /// </summary>
  ~OdDgTextStyleTable() {
    Dispose();
  }

  ///<summary>
  ///Realization of IDisposable
  ///</summary>
  public override void Dispose() {
    // Locking the instance serializes concurrent calls, such as an explicit Dispose racing the
    // finalizer. The ownership flag is cleared before the native delete, and the handle is zeroed
    // afterwards. A second call therefore finds Handle equal to Zero and skips to SuppressFinalize
    // and base.Dispose, so nothing is deleted twice. A non-owning wrapper only drops its handle.
    // base.Dispose runs last, after this level's pointer is gone.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          TG_DbPINVOKE.delete_OdDgTextStyleTable(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  ///<summary>
  ///Returns the type of this element.
  ///</summary>
  public override Teigha.TG.OdDgElement.ElementTypes getElementType() {
    // Every native call is followed by this pending check: if the native side recorded an error,
    // it is rethrown here and ret is discarded. The returned number is cast to ElementTypes
    // without any range check.
    Teigha.TG.OdDgElement.ElementTypes ret = (Teigha.TG.OdDgElement.ElementTypes)TG_DbPINVOKE.OdDgTextStyleTable_getElementType(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  ///<summary>Element's sub type</summary>
  public override byte getElementSubType() {
    // The subtype comes back as a raw byte, and nothing here maps it to named values.
    byte ret = TG_DbPINVOKE.OdDgTextStyleTable_getElementSubType(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hides the base cast. The handle of pObj goes to the native cast (zero when pObj is null), and
  /// the result is wrapped with true as the second argument. If the wrapper that comes back is
  /// non-null and of another managed type, the C# cast throws InvalidCastException.
  /// </summary>
  public new static Teigha.TG.OdDgTextStyleTable cast(Teigha.Core.OdRxObject pObj) {
    Teigha.TG.OdDgTextStyleTable ret = (Teigha.TG.OdDgTextStyleTable)(Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgTextStyleTable_cast(Teigha.Core.OdRxObject.getCPtr(pObj)), true));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance. It passes false to odrxCreateObjectInternal, where cast and
  /// createObject pass true.
  /// </summary>
  public new static Teigha.Core.OdRxClass desc() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)(Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgTextStyleTable_desc(), false));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike desc, this needs a live handle; after Dispose it sends a zero pointer.
  /// </summary>
  public override Teigha.Core.OdRxClass isA() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)(Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgTextStyleTable_isA(swigCPtr), false));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The protocol class reaches native code through its handle, so a null protocolClass becomes a
  /// zero pointer. The result is typed only as OdRxObject, and callers cast it themselves.
  /// </summary>
  public override Teigha.Core.OdRxObject queryX(Teigha.Core.OdRxClass protocolClass) {
    Teigha.Core.OdRxObject ret = (Teigha.Core.OdRxObject)(Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgTextStyleTable_queryX(swigCPtr, Teigha.Core.OdRxClass.getCPtr(protocolClass)), false));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Makes a new native table and wraps it with true as the second argument, as cast does.
  /// </summary>
  public new static Teigha.TG.OdDgTextStyleTable createObject() {
    Teigha.TG.OdDgTextStyleTable ret = (Teigha.TG.OdDgTextStyleTable)(Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgTextStyleTable_createObject(), true));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The default record is wrapped with true as the second argument. setDefaultData below passes
  /// only the record's handle, and the managed wrapper of pRecord is not changed.
  /// </summary>
  public virtual Teigha.TG.OdDgTextStyleTableRecord getDefaultData() {
    Teigha.TG.OdDgTextStyleTableRecord ret = (Teigha.TG.OdDgTextStyleTableRecord)(Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgTextStyleTable_getDefaultData(swigCPtr), true));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setDefaultData(Teigha.TG.OdDgTextStyleTableRecord pRecord) {
    TG_DbPINVOKE.OdDgTextStyleTable_setDefaultData(swigCPtr, Teigha.TG.OdDgTextStyleTableRecord.getCPtr(pRecord));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The compiler accepts any OdDgTableRecord here. Whether a record of another kind is accepted is
  /// left to the native add, which may report an error through the pending check.
  /// </summary>
  public override void add(Teigha.TG.OdDgTableRecord pRecord) {
    TG_DbPINVOKE.OdDgTextStyleTable_add(swigCPtr, Teigha.TG.OdDgTableRecord.getCPtr(pRecord));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

}

/** @brief class for raster references*/
public class OdDgRasterAttachmentHeader : OdDgElement {
  /// <summary>
  /// Handle to the native raster attachment header. It is zeroed by Dispose, as in the table class
  /// above.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// Same split as the table constructor: the base gets the pointer from
  /// OdDgRasterAttachmentHeader_SWIGUpcast, and this level keeps cPtr.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgRasterAttachmentHeader(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_DbPINVOKE.OdDgRasterAttachmentHeader_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static System.Runtime.InteropServices.HandleRef getCPtr(OdDgRasterAttachmentHeader obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Finalization goes through the same Dispose path.
  /// </summary>
  ~OdDgRasterAttachmentHeader() {
    Dispose();
  }

  ///<summary>
  ///Realization of IDisposable
  ///</summary>
  public override void Dispose() {
    // Same ordering as the table's Dispose: the ownership flag is cleared before
    // delete_OdDgRasterAttachmentHeader, the handle is zeroed, and base.Dispose runs last. A
    // repeated call skips the delete because the handle is already zero.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          TG_DbPINVOKE.delete_OdDgRasterAttachmentHeader(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  ///<summary>
  ///Returns the type of this element.
  ///</summary>
  public override Teigha.TG.OdDgElement.ElementTypes getElementType() {
    // The native code is cast to ElementTypes without validation, after the pending check.
    Teigha.TG.OdDgElement.ElementTypes ret = (Teigha.TG.OdDgElement.ElementTypes)TG_DbPINVOKE.OdDgRasterAttachmentHeader_getElementType(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  ///<summary>Element's sub type</summary>
  public override byte getElementSubType() {
    byte ret = TG_DbPINVOKE.OdDgRasterAttachmentHeader_getElementSubType(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hides the base cast and wraps the native result with true. A mismatched non-null wrapper makes
  /// the C# cast throw.
  /// </summary>
  public new static Teigha.TG.OdDgRasterAttachmentHeader cast(Teigha.Core.OdRxObject pObj) {
    Teigha.TG.OdDgRasterAttachmentHeader ret = (Teigha.TG.OdDgRasterAttachmentHeader)(Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgRasterAttachmentHeader_cast(Teigha.Core.OdRxObject.getCPtr(pObj)), true));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static class descriptor, wrapped with false.
  /// </summary>
  public new static Teigha.Core.OdRxClass desc() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)(Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgRasterAttachmentHeader_desc(), false));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Instance query; it needs the handle to be live.
  /// </summary>
  public override Teigha.Core.OdRxClass isA() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)(Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgRasterAttachmentHeader_isA(swigCPtr), false));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The protocol class handle is passed through, and null becomes zero.
  /// </summary>
  public override Teigha.Core.OdRxObject queryX(Teigha.Core.OdRxClass protocolClass) {
    Teigha.Core.OdRxObject ret = (Teigha.Core.OdRxObject)(Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgRasterAttachmentHeader_queryX(swigCPtr, Teigha.Core.OdRxClass.getCPtr(protocolClass)), false));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// New native header, wrapped with true.
  /// </summary>
  public new static Teigha.TG.OdDgRasterAttachmentHeader createObject() {
    Teigha.TG.OdDgRasterAttachmentHeader ret = (Teigha.TG.OdDgRasterAttachmentHeader)(Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgRasterAttachmentHeader_createObject(), true));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing, so the orientation reaches the caller only through the three objects whose
  /// handles are passed. A null argument becomes a zero pointer for that slot.
  /// </summary>
  public void getOrientation(Teigha.Core.OdGePoint3d origin, Teigha.Core.OdGeVector3d uVector, Teigha.Core.OdGeVector3d vVector) {
    TG_DbPINVOKE.OdDgRasterAttachmentHeader_getOrientation(swigCPtr, Teigha.Core.OdGePoint3d.getCPtr(origin), Teigha.Core.OdGeVector3d.getCPtr(uVector), Teigha.Core.OdGeVector3d.getCPtr(vVector));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Origin and both axis vectors go over in one call, so all three are set together rather than
  /// one at a time.
  /// </summary>
  public void setOrientation(Teigha.Core.OdGePoint3d origin, Teigha.Core.OdGeVector3d uVector, Teigha.Core.OdGeVector3d vVector) {
    TG_DbPINVOKE.OdDgRasterAttachmentHeader_setOrientation(swigCPtr, Teigha.Core.OdGePoint3d.getCPtr(origin), Teigha.Core.OdGeVector3d.getCPtr(uVector), Teigha.Core.OdGeVector3d.getCPtr(vVector));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native point is wrapped directly by the OdGePoint2d constructor with true as its ownership
  /// flag, not through odrxCreateObjectInternal.
  /// </summary>
  public Teigha.Core.OdGePoint2d getExtent() {
    Teigha.Core.OdGePoint2d ret = new Teigha.Core.OdGePoint2d(TG_DbPINVOKE.OdDgRasterAttachmentHeader_getExtent(swigCPtr), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the point's handle is sent, and the managed point object is not kept by this wrapper.
  /// </summary>
  public void setExtent(Teigha.Core.OdGePoint2d point) {
    TG_DbPINVOKE.OdDgRasterAttachmentHeader_setExtent(swigCPtr, Teigha.Core.OdGePoint2d.getCPtr(point));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Gamma values cross as plain doubles, with no range check in managed code.
  /// </summary>
  public double getDisplayGamma() {
    double ret = TG_DbPINVOKE.OdDgRasterAttachmentHeader_getDisplayGamma(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setDisplayGamma(double gamma) {
    TG_DbPINVOKE.OdDgRasterAttachmentHeader_setDisplayGamma(swigCPtr, gamma);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Plot gamma is read separately from display gamma. Setting one does not touch the other in this
  /// wrapper.
  /// </summary>
  public double getPlotGamma() {
    double ret = TG_DbPINVOKE.OdDgRasterAttachmentHeader_getPlotGamma(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setPlotGamma(double gamma) {
    TG_DbPINVOKE.OdDgRasterAttachmentHeader_setPlotGamma(swigCPtr, gamma);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// No flag is cached on the managed side. Each getter asks the native object, so it reflects the
  /// state at the time of the call.
  /// </summary>
  public bool getTransparencyFlag() {
    bool ret = TG_DbPINVOKE.OdDgRasterAttachmentHeader_getTransparencyFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setTransparencyFlag(bool value) {
    TG_DbPINVOKE.OdDgRasterAttachmentHeader_setTransparencyFlag(swigCPtr, value);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Read from and written to the native object on each call, like the other flags.
  /// </summary>
  public bool getApplyRotationFlag() {
    bool ret = TG_DbPINVOKE.OdDgRasterAttachmentHeader_getApplyRotationFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setApplyRotationFlag(bool value) {
    TG_DbPINVOKE.OdDgRasterAttachmentHeader_setApplyRotationFlag(swigCPtr, value);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getClippingFlag() {
    bool ret = TG_DbPINVOKE.OdDgRasterAttachmentHeader_getClippingFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setClippingFlag(bool value) {
    TG_DbPINVOKE.OdDgRasterAttachmentHeader_setClippingFlag(swigCPtr, value);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getPlotFlag() {
    bool ret = TG_DbPINVOKE.OdDgRasterAttachmentHeader_getPlotFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setPlotFlag(bool value) {
    TG_DbPINVOKE.OdDgRasterAttachmentHeader_setPlotFlag(swigCPtr, value);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getInvertFlag() {
    bool ret = TG_DbPINVOKE.OdDgRasterAttachmentHeader_getInvertFlag(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setInvertFlag(bool value) {
    TG_DbPINVOKE.OdDgRasterAttachmentHeader_setInvertFlag(swigCPtr, value);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The view number goes to native code unchanged. No bounds check happens here, so, for example,
  /// a negative number is passed as is.
  /// </summary>
  public bool getViewFlag(int number) {
    bool ret = TG_DbPINVOKE.OdDgRasterAttachmentHeader_getViewFlag(swigCPtr, number);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Index and value are sent together. Any limit on number is left to the native side.
  /// </summary>
  public void setViewFlag(int number, bool value) {
    TG_DbPINVOKE.OdDgRasterAttachmentHeader_setViewFlag(swigCPtr, number, value);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The string is marshalled by the P/Invoke layer, and there is no null or empty check here.
  /// </summary>
  public string getFilename() {
    string ret = TG_DbPINVOKE.OdDgRasterAttachmentHeader_getFilename(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The name is passed straight through, with no path handling in managed code.
  /// </summary>
  public void setFilename(string name) {
    TG_DbPINVOKE.OdDgRasterAttachmentHeader_setFilename(swigCPtr, name);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Marshalled like the filename, with nothing cached.
  /// </summary>
  public string getLogicalName() {
    string ret = TG_DbPINVOKE.OdDgRasterAttachmentHeader_getLogicalName(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setLogicalName(string name) {
    TG_DbPINVOKE.OdDgRasterAttachmentHeader_setLogicalName(swigCPtr, name);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public string getDescription() {
    string ret = TG_DbPINVOKE.OdDgRasterAttachmentHeader_getDescription(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The argument is passed through unchanged, like the other string setters.
  /// </summary>
  public void setDescription(string arg0) {
    TG_DbPINVOKE.OdDgRasterAttachmentHeader_setDescription(swigCPtr, arg0);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Colors cross as raw uint values with no conversion or unpacking here.
  /// </summary>
  public uint getBackgroundColor() {
    uint ret = TG_DbPINVOKE.OdDgRasterAttachmentHeader_getBackgroundColor(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setBackgroundColor(uint clr) {
    TG_DbPINVOKE.OdDgRasterAttachmentHeader_setBackgroundColor(swigCPtr, clr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint getForegroundColor() {
    uint ret = TG_DbPINVOKE.OdDgRasterAttachmentHeader_getForegroundColor(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The value is stored as given. This wrapper does not relate it to the background color.
  /// </summary>
  public void setForegroundColor(uint clr) {
    TG_DbPINVOKE.OdDgRasterAttachmentHeader_setForegroundColor(swigCPtr, clr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The bool from the native draw is returned as is, after the pending check.
  /// </summary>
  public override bool subWorldDraw(Teigha.Core.OdGiWorldDraw pWd) {
    bool ret = TG_DbPINVOKE.OdDgRasterAttachmentHeader_subWorldDraw(swigCPtr, Teigha.Core.OdGiWorldDraw.getCPtr(pWd));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The draw context handle is passed. A null context becomes a zero pointer.
  /// </summary>
  public override void subViewportDraw(Teigha.Core.OdGiViewportDraw pVd) {
    TG_DbPINVOKE.OdDgRasterAttachmentHeader_subViewportDraw(swigCPtr, Teigha.Core.OdGiViewportDraw.getCPtr(pVd));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The OdResult is cast from the native return without validation. The bounds come back only
  /// through the extents object whose handle is passed.
  /// </summary>
  public override Teigha.Core.OdResult subGetGeomExtents(Teigha.Core.OdGeExtents3d extents) {
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TG_DbPINVOKE.OdDgRasterAttachmentHeader_subGetGeomExtents(swigCPtr, Teigha.Core.OdGeExtents3d.getCPtr(extents));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The erasing flag is forwarded, and the native status is cast to OdResult.
  /// </summary>
  public override Teigha.Core.OdResult subErase(bool erasing) {
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TG_DbPINVOKE.OdDgRasterAttachmentHeader_subErase(swigCPtr, erasing);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

/** @brief Class that implements non model element collection object.*/
public class OdDgNonModelElementCollection : OdDgElement {
  /// <summary>
  /// Handle to the native collection, zeroed on Dispose.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The base gets the pointer from OdDgNonModelElementCollection_SWIGUpcast, and this level keeps
  /// cPtr.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgNonModelElementCollection(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_DbPINVOKE.OdDgNonModelElementCollection_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper gives a zero handle.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static System.Runtime.InteropServices.HandleRef getCPtr(OdDgNonModelElementCollection obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Same Dispose path as an explicit call.
  /// </summary>
  ~OdDgNonModelElementCollection() {
    Dispose();
  }

  ///<summary>
  ///Realization of IDisposable
  ///</summary>
  public override void Dispose() {
    // The flag is cleared before delete_OdDgNonModelElementCollection, then the handle is zeroed,
    // so a repeat call deletes nothing. base.Dispose runs last.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          TG_DbPINVOKE.delete_OdDgNonModelElementCollection(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  ///<summary>
  ///Returns the type of this element.
  ///</summary>
  public override Teigha.TG.OdDgElement.ElementTypes getElementType() {
    // Cast to ElementTypes after the pending check, with no range check.
    Teigha.TG.OdDgElement.ElementTypes ret = (Teigha.TG.OdDgElement.ElementTypes)TG_DbPINVOKE.OdDgNonModelElementCollection_getElementType(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  ///<summary>Element's sub type</summary>
  public override byte getElementSubType() {
    byte ret = TG_DbPINVOKE.OdDgNonModelElementCollection_getElementSubType(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wrapped with true, and a non-null wrapper of another type fails the C# cast.
  /// </summary>
  public new static Teigha.TG.OdDgNonModelElementCollection cast(Teigha.Core.OdRxObject pObj) {
    Teigha.TG.OdDgNonModelElementCollection ret = (Teigha.TG.OdDgNonModelElementCollection)(Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgNonModelElementCollection_cast(Teigha.Core.OdRxObject.getCPtr(pObj)), true));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static Teigha.Core.OdRxClass desc() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)(Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgNonModelElementCollection_desc(), false));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxClass isA() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)(Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgNonModelElementCollection_isA(swigCPtr), false));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxObject queryX(Teigha.Core.OdRxClass protocolClass) {
    Teigha.Core.OdRxObject ret = (Teigha.Core.OdRxObject)(Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgNonModelElementCollection_queryX(swigCPtr, Teigha.Core.OdRxClass.getCPtr(protocolClass)), false));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// New native collection, wrapped with true.
  /// </summary>
  public new static Teigha.TG.OdDgNonModelElementCollection createObject() {
    Teigha.TG.OdDgNonModelElementCollection ret = (Teigha.TG.OdDgNonModelElementCollection)(Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgNonModelElementCollection_createObject(), true));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Accepts any OdDgElement handle, and a null element becomes a zero pointer. No check for
  /// duplicates happens in managed code.
  /// </summary>
  public void add(Teigha.TG.OdDgElement pModel) {
    TG_DbPINVOKE.OdDgNonModelElementCollection_add(swigCPtr, Teigha.TG.OdDgElement.getCPtr(pModel));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each overload calls its own native entry, so the values used for omitted arguments in the
  /// shorter overloads are chosen natively, not here. Every iterator returned is wrapped with true.
  /// </summary>
  public Teigha.TG.OdDgElementIterator createIterator(bool atBeginning, bool skipDeleted) {
    Teigha.TG.OdDgElementIterator ret = (Teigha.TG.OdDgElementIterator)(Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgNonModelElementCollection_createIterator__SWIG_0(swigCPtr, atBeginning, skipDeleted), true));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends only atBeginning. skipDeleted is not supplied by this wrapper.
  /// </summary>
  public Teigha.TG.OdDgElementIterator createIterator(bool atBeginning) {
    Teigha.TG.OdDgElementIterator ret = (Teigha.TG.OdDgElementIterator)(Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgNonModelElementCollection_createIterator__SWIG_1(swigCPtr, atBeginning), true));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends neither argument. Both are left to the native overload.
  /// </summary>
  public Teigha.TG.OdDgElementIterator createIterator() {
    Teigha.TG.OdDgElementIterator ret = (Teigha.TG.OdDgElementIterator)(Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgNonModelElementCollection_createIterator__SWIG_2(swigCPtr), true));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The id is passed by handle, and the bool answer comes straight from the native lookup.
  /// </summary>
  public bool has(Teigha.TG.OdDgElementId elementId) {
    bool ret = TG_DbPINVOKE.OdDgNonModelElementCollection_has(swigCPtr, Teigha.TG.OdDgElementId.getCPtr(elementId));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

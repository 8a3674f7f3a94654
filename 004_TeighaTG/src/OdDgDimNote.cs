/*
 * Gives managed code access to a native dimension object. Every member passes the native pointer
 * held in swigCPtr to a matching TG_DbPINVOKE function. Before returning, it throws any exception
 * the native call left pending in SWIGPendingException. The constructor keeps the raw pointer here
 * and hands an upcast copy to OdDgDimension, so this class and its base each hold a pointer to the
 * same native object. Dispose, or the finalizer if Dispose is never called, releases it. After
 * that swigCPtr is zero, and later calls pass a zero handle to native code.
 */
namespace Teigha.TG {

using Teigha.Core;

public class OdDgDimNote : OdDgDimension {
  /// <summary>
  /// Pointer for this level of the hierarchy; the base keeps the upcast pointer, which need not
  /// have the same value.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public new static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgDimNote obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDimNote(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_DbPINVOKE.OdDgDimNote_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

   /// <summary>
   /// Reached only when Dispose was never called, because Dispose suppresses finalization.
   /// </summary>
   ~OdDgDimNote() {
    Dispose();
  }

  public override void Dispose() {
    // Locking on the instance stops two concurrent Dispose calls from both passing the handle test
    // and deleting the native object twice.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        // Only an owning wrapper deletes the native object; the inherited flag is cleared first,
        // so the base.Dispose call below reads it as false.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_DbPINVOKE.delete_OdDgDimNote(swigCPtr);
        }
        // With the handle zeroed, a repeated Dispose skips this whole block.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      // The base is disposed last, after this level has released its own pointer.
      base.Dispose();
    }
  }

  public override OdDgElement.ElementTypes getElementType() {
    // The native integer is cast to ElementTypes without a range check, so a value matching no
    // named member comes back as that bare number.
    OdDgElement.ElementTypes ret = (OdDgElement.ElementTypes)TG_DbPINVOKE.OdDgDimNote_getElementType(swigCPtr);
    // This check follows every native call in the class: an error recorded on the native side is
    // held as pending and rethrown here as a managed exception.
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override byte getElementSubType() {
    byte ret = TG_DbPINVOKE.OdDgDimNote_getElementSubType(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgDimNote cast(OdRxObject pObj) {
    // Passes true to odrxCreateObjectInternal, as createObject does, whereas desc, isA and queryX
    // pass false.
    OdDgDimNote ret = (OdDgDimNote)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDimNote_cast(OdRxObject.getCPtr(pObj)), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdRxClass desc() {
    OdRxClass ret = (OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDimNote_desc(), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    OdRxClass ret = (OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDimNote_isA(swigCPtr), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDimNote_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgDimNote createObject() {
    OdDgDimNote ret = (OdDgDimNote)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDimNote_createObject(), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override ToolType dimensionType() {
    ToolType ret = (ToolType)TG_DbPINVOKE.OdDgDimNote_dimensionType(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drawing is done by native code through the pointer from OdGiWorldDraw.getCPtr; a null pWd
  /// becomes a zero handle.
  /// </summary>
  public override bool subWorldDraw(OdGiWorldDraw pWd) {
    bool ret = TG_DbPINVOKE.OdDgDimNote_subWorldDraw(swigCPtr, OdGiWorldDraw.getCPtr(pWd));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The frame scale is a plain double handed straight through in both directions, with no range
  /// check on the managed side.
  /// </summary>
  public double getFrameScale() {
    double ret = TG_DbPINVOKE.OdDgDimNote_getFrameScale(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setFrameScale(double val) {
    TG_DbPINVOKE.OdDgDimNote_setFrameScale(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

    /// <summary>
    /// Alignment values run 0 to 7 in order; none of this class's methods take or return this enum
    /// or the ones below it.
    /// </summary>
    public enum NoteAttachmentAlignment {
    kAlignTop = 0,
    kAlignFirstLine = 1,
    kAlignMiddle = 2,
    kAlignLastLine = 3,
    kAlignBottom = 4,
    kAlignDynamicLine = 5,
    kAlignDynamicCorner = 6,
    kAlignUnderline = 7
    }

    public enum NoteAttachmentDirection {
    kDirectionAuto = 0,
    kDirectionLeft = 1,
    kDirectionRight = 2
    }

    public enum NoteEditAbout {
    kEditTop = 0,
    kEditCenter = 1,
    kEditBottom = 2,
    kEditDynamic = 3
    }

    public enum NoteFrameType {
    kFrameNone = 0,
    kFrameLine = 1,
    kFrameBox = 2,
    kFrameRotatedBox = 3,
    kFrameCircle = 4,
    kFrameCapsule = 5,
    kFrameHexagon = 6,
    kFrameRotatedHexagon = 7,
    kFrameTriangle = 8,
    kFramePentagon = 9,
    kFrameOctagon = 10
    }

    public enum NoteJustification {
    kJustificationLeft = 0,
    kJustificationRight = 1,
    kJustificationDynamic = 2,
    kJustificationCenter = 3
    }

  /// <summary>
  /// The terminator crosses as an int in both directions: the setter sends (int)val and the getter
  /// casts the native value back unchecked.
  /// </summary>
  public OdDgDimTool.TerminatorType getTerminator() {
    OdDgDimTool.TerminatorType ret = (OdDgDimTool.TerminatorType)TG_DbPINVOKE.OdDgDimNote_getTerminator(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setTerminator(OdDgDimTool.TerminatorType val) {
    TG_DbPINVOKE.OdDgDimNote_setTerminator(swigCPtr, (int)val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdDgDimTextInfo.TextRotation getTextRotation() {
    OdDgDimTextInfo.TextRotation ret = (OdDgDimTextInfo.TextRotation)TG_DbPINVOKE.OdDgDimNote_getTextRotation(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setTextRotation(OdDgDimTextInfo.TextRotation val) {
    TG_DbPINVOKE.OdDgDimNote_setTextRotation(swigCPtr, (int)val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getSplineFit() {
    bool ret = TG_DbPINVOKE.OdDgDimNote_getSplineFit(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setSplineFit(bool val) {
    TG_DbPINVOKE.OdDgDimNote_setSplineFit(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native call both returns the bool and writes retVal through the out parameter;
  /// getLeftMargin and getLowerMargin have the same shape.
  /// </summary>
  public bool getLeaderLength(out double retVal) {
    bool ret = TG_DbPINVOKE.OdDgDimNote_getLeaderLength(swigCPtr, out retVal);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setLeaderLength(double val) {
    TG_DbPINVOKE.OdDgDimNote_setLeaderLength(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getLeftMargin(out double retVal) {
    bool ret = TG_DbPINVOKE.OdDgDimNote_getLeftMargin(swigCPtr, out retVal);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setLeftMargin(double val) {
    TG_DbPINVOKE.OdDgDimNote_setLeftMargin(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getLowerMargin(out double retVal) {
    bool ret = TG_DbPINVOKE.OdDgDimNote_getLowerMargin(swigCPtr, out retVal);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setLowerMargin(double val) {
    TG_DbPINVOKE.OdDgDimNote_setLowerMargin(swigCPtr, val);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// uDimStyle is passed unchanged; whether the style applies is decided natively and reported by
  /// the returned bool.
  /// </summary>
  public override bool applyDimensionStyle(uint uDimStyle) {
    bool ret = TG_DbPINVOKE.OdDgDimNote_applyDimensionStyle(swigCPtr, uDimStyle);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

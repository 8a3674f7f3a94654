namespace Teigha.TG {

using System;
using System.Runtime.InteropServices;
using Teigha.Core;


/// <summary>
/// This class Represents Level records in Level tables of .dgn databases.
/// OdDgLevelTableRecord("DgTables.h" ) data for class(OdDgLevelTableRecord).(API long name: OdDg_LevelTableRecord)
/// </summary>
public class OdDgLevelTableRecord : OdDgTableRecord {
    private HandleRef swigCPtr;

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgLevelTableRecord(IntPtr cPtr, bool cMemoryOwn) : base(TG_DbPINVOKE.OdDgLevelTableRecord_SWIGUpcast(cPtr), cMemoryOwn) {
      // HandleRef ties the pointer to this wrapper, so the wrapper stays reachable until the
      // native call using the pointer returns.
      swigCPtr = new HandleRef(this, cPtr);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDgLevelTableRecord obj) {
      // A null wrapper maps to a zero handle rather than throwing. Native calls therefore receive
      // a null pointer for a null argument.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~OdDgLevelTableRecord() {
      // The finalizer calls Dispose, so a record that is never disposed explicitly is still freed,
      // but only on the garbage collector's schedule.
      Dispose();
    }

    public override void Dispose() {
      // Dispose can run both from user code and from the finalizer thread. The lock keeps the
      // test-and-delete on the handle from running twice at once.
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          // The ownership flag is inherited and shared with the base class. Clearing it before the
          // native delete means base.Dispose() below sees it as false and does not free the same
          // object a second time.
          if (swigCMemOwn) {
            swigCMemOwn = false;
            // This runs only when this wrapper owns the native record. Wrappers from desc(), isA()
            // or queryX() are built with ownership false and never reach this delete.
            TG_DbPINVOKE.delete_OdDgLevelTableRecord(swigCPtr);
          }
          // Zeroing the handle makes any later Dispose call, including the one from the finalizer,
          // skip the whole block. Calls on the record after disposal then pass a null pointer to
          // the native side.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        // This sits outside the handle check, so an already-cleared wrapper still stops
        // finalization when Dispose is called again.
        global::System.GC.SuppressFinalize(this);
        // The base class is disposed last, after this level's handle is cleared. Its own handle
        // was built from the upcast pointer, so it must be released separately.
        base.Dispose();
      }
    }

    /// <summary>
    /// Returns type identifier for element type.
    /// </summary>
    /// <returns>
    /// A value from enumeration <c>OdDgElement::ElementTypes()</c>.
    /// </returns>
    public override OdDgElement.ElementTypes getElementType() {
      // The native int is cast straight to the enum, with no range check. A value outside the
      // enumeration comes back as an undefined enum value instead of an error.
      OdDgElement.ElementTypes ret = (OdDgElement.ElementTypes)(TG_DbPINVOKE.OdDgLevelTableRecord_getElementType(swigCPtr));
      // Native exceptions cannot cross the interop boundary. They are recorded on the native side
      // and rethrown here right after the call, so each wrapper must check before returning its
      // result.
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns the sub-type if the class has sub-classes otherwise it returns zero.
    /// </summary>
    public override byte getElementSubType() {
      byte ret = TG_DbPINVOKE.OdDgLevelTableRecord_getElementSubType(swigCPtr);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public new static OdDgLevelTableRecord cast(OdRxObject pObj) {
      // The result is created as owning, so disposing it may delete the native object. If pObj is
      // not a level record, the result depends on what the native cast returns for that input.
      OdDgLevelTableRecord ret = (OdDgLevelTableRecord)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgLevelTableRecord_cast(OdRxObject.getCPtr(pObj)), true);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns class description object for this class.
    /// </summary>
    public new static OdRxClass desc() {
      // The class descriptor is shared and not owned, so ownership is false and disposing this
      // wrapper never frees it.
      OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgLevelTableRecord_desc(), false);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override OdRxClass isA() {
      // Like desc(), the returned descriptor is created as not owned.
      OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgLevelTableRecord_isA(swigCPtr), false);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override OdRxObject queryX(OdRxClass protocolClass) {
      // Protocol extension objects are returned without ownership. A null protocolClass is passed
      // as a zero pointer.
      OdRxObject ret = Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgLevelTableRecord_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public new static OdDgLevelTableRecord createObject() {
      // A new record is created as owning, so it is freed by Dispose or the finalizer unless
      // ownership is given away elsewhere.
      OdDgLevelTableRecord ret = (OdDgLevelTableRecord)Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgLevelTableRecord_createObject(), true);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns the Id of this level table record.
    /// </summary>
    public uint getEntryId() {
      uint ret = TG_DbPINVOKE.OdDgLevelTableRecord_getEntryId(swigCPtr);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns Number of this.
    /// </summary>
    public uint getNumber() {
      uint ret = TG_DbPINVOKE.OdDgLevelTableRecord_getNumber(swigCPtr);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Sets the Level Number of this.
    /// </summary>
    public void setNumber(uint number) {
      // The number is stored as given. No range or uniqueness check happens on the managed side.
      TG_DbPINVOKE.OdDgLevelTableRecord_setNumber(swigCPtr, number);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Gets color of Element.
    /// </summary>
    /// <param name="arg0">
    /// Receives color.
    /// </param>
    public virtual void getElementColor(OdCmColorBase arg0) {
      // The colour is written into the caller's object rather than returned, so arg0 must be a
      // live instance. A null argument becomes a zero pointer.
      TG_DbPINVOKE.OdDgLevelTableRecord_getElementColor(swigCPtr, OdCmColorBase.getCPtr(arg0));
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Sets color of Element.
    /// </summary>
    /// <param name="arg0">
    /// Represents the new color.
    /// </param>
    public virtual void setElementColor(OdCmColorBase arg0) {
      TG_DbPINVOKE.OdDgLevelTableRecord_setElementColor(swigCPtr, OdCmColorBase.getCPtr(arg0));
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Gets color index of Element.
    /// </summary>
    /// <returns>
    /// Element color index.
    /// </returns> 
    public virtual uint getElementColorIndex() {
      uint ret = TG_DbPINVOKE.OdDgLevelTableRecord_getElementColorIndex(swigCPtr);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Sets color index of Element.
    /// </summary>
    /// <param name="arg0">
    /// New element color index.
    /// </param>
    public virtual void setElementColorIndex(uint arg0) {
      // The index is forwarded unchecked. Any range limits are applied only by the native side, if
      // at all.
      TG_DbPINVOKE.OdDgLevelTableRecord_setElementColorIndex(swigCPtr, arg0);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Gets Id of line style of this element.
    /// </summary>
    /// <returns>
    /// Id of line style of this element
    /// </returns>
    public virtual uint getElementLineStyleEntryId() {
      uint ret = TG_DbPINVOKE.OdDgLevelTableRecord_getElementLineStyleEntryId(swigCPtr);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Sets Id of line style of this element.
    /// </summary>
    /// <param name="arg0">
    /// New id of line style of this element.
    /// </param>
    public virtual void setElementLineStyleEntryId(uint arg0) {
      TG_DbPINVOKE.OdDgLevelTableRecord_setElementLineStyleEntryId(swigCPtr, arg0);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Gets line weight of Element.
    /// </summary>
    /// <returns>
    /// Element line weight.
    /// </returns> 
    public virtual uint getElementLineWeight() {
      uint ret = TG_DbPINVOKE.OdDgLevelTableRecord_getElementLineWeight(swigCPtr);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Sets line weight of Element.
    /// </summary>
    /// <param name="arg0">
    /// New element line weight.
    /// </param>
    public virtual void setElementLineWeight(uint arg0) {
      TG_DbPINVOKE.OdDgLevelTableRecord_setElementLineWeight(swigCPtr, arg0);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Gets override color of Element.
    /// </summary>
    /// <param name="arg0">
    /// Receives color.
    /// </param>
    public virtual void getOverrideColor(OdCmColorBase arg0) {
      // As with getElementColor, the result is written into arg0 rather than returned.
      TG_DbPINVOKE.OdDgLevelTableRecord_getOverrideColor(swigCPtr, OdCmColorBase.getCPtr(arg0));
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Sets override color of Element.
    /// </summary>
    /// <param name="arg0">
    /// Represents the new color.
    /// </param>
    public virtual void setOverrideColor(OdCmColorBase arg0) {
      TG_DbPINVOKE.OdDgLevelTableRecord_setOverrideColor(swigCPtr, OdCmColorBase.getCPtr(arg0));
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Gets override color index of Element.
    /// </summary>
    /// <returns>
    /// Element Override color index.
    /// </returns> 
    public virtual uint getOverrideColorIndex() {
      uint ret = TG_DbPINVOKE.OdDgLevelTableRecord_getOverrideColorIndex(swigCPtr);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Sets override color index of Element.
    /// </summary>
    /// <param name="colorIndex">
    /// New Element Override color index.
    /// </param>
    public virtual void setOverrideColorIndex(uint colorIndex) {
      // Forwarded unchanged to the native record, with no managed check.
      TG_DbPINVOKE.OdDgLevelTableRecord_setOverrideColorIndex(swigCPtr, colorIndex);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Gets Id of line style of this element.
    /// </summary>
    /// <returns>
    /// Id of line style of this element
    /// </returns>
    public virtual uint getOverrideLineStyleEntryId() {
      uint ret = TG_DbPINVOKE.OdDgLevelTableRecord_getOverrideLineStyleEntryId(swigCPtr);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Sets Id of line style of this element.
    /// </summary>
    /// <param name="arg0">
    /// New id of line style of this element.
    /// </param>
    public virtual void setOverrideLineStyleEntryId(uint arg0) {
      TG_DbPINVOKE.OdDgLevelTableRecord_setOverrideLineStyleEntryId(swigCPtr, arg0);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Gets Override line weight of Element.
    /// </summary>
    /// <returns>
    /// Element Override line weight.
    /// </returns> 
    public virtual uint getOverrideLineWeight() {
      uint ret = TG_DbPINVOKE.OdDgLevelTableRecord_getOverrideLineWeight(swigCPtr);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Sets Override line weight of Element.
    /// </summary>
    /// <param name="arg0">
    /// New element Override line weight.
    /// </param>
    public virtual void setOverrideLineWeight(uint arg0) {
      TG_DbPINVOKE.OdDgLevelTableRecord_setOverrideLineWeight(swigCPtr, arg0);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Gets Override color flag of Element.
    /// </summary>
    public virtual bool getUseOverrideColorFlag() {
      // This flag is stored separately from the override colour value. Setting the colour alone
      // does not enable it.
      bool ret = TG_DbPINVOKE.OdDgLevelTableRecord_getUseOverrideColorFlag(swigCPtr);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Sets Override color of Element.
    /// </summary>
    public virtual void setUseOverrideColorFlag(bool arg0) {
      TG_DbPINVOKE.OdDgLevelTableRecord_setUseOverrideColorFlag(swigCPtr, arg0);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Gets Override line style flag of Element.
    /// </summary>
    public virtual bool getUseOverrideLineStyleFlag() {
      // This flag is stored separately from the override line style id.
      bool ret = TG_DbPINVOKE.OdDgLevelTableRecord_getUseOverrideLineStyleFlag(swigCPtr);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Sets Override line style of Element.
    /// </summary>
    public virtual void setUseOverrideLineStyleFlag(bool arg0) {
      TG_DbPINVOKE.OdDgLevelTableRecord_setUseOverrideLineStyleFlag(swigCPtr, arg0);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Gets Override line weight flag of Element.
    /// </summary>
    public virtual bool getUseOverrideLineWeightFlag() {
      // This flag is stored separately from the override line weight value.
      bool ret = TG_DbPINVOKE.OdDgLevelTableRecord_getUseOverrideLineWeightFlag(swigCPtr);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Sets Override line weight of Element.
    /// </summary>
    public virtual void setUseOverrideLineWeightFlag(bool arg0) {
      TG_DbPINVOKE.OdDgLevelTableRecord_setUseOverrideLineWeightFlag(swigCPtr, arg0);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Gets is Displayed flag of Element.
    /// </summary>
    public virtual bool getIsDisplayedFlag() {
      bool ret = TG_DbPINVOKE.OdDgLevelTableRecord_getIsDisplayedFlag(swigCPtr);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Sets is Displayed of Element.
    /// </summary>
    public virtual void setIsDisplayedFlag(bool arg0) {
      TG_DbPINVOKE.OdDgLevelTableRecord_setIsDisplayedFlag(swigCPtr, arg0);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    }

    public bool getIsPlotFlag() {
      bool ret = TG_DbPINVOKE.OdDgLevelTableRecord_getIsPlotFlag(swigCPtr);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void setIsPlotFlag(bool val) {
      TG_DbPINVOKE.OdDgLevelTableRecord_setIsPlotFlag(swigCPtr, val);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    }

    public bool getIsExternalFlag() {
      bool ret = TG_DbPINVOKE.OdDgLevelTableRecord_getIsExternalFlag(swigCPtr);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void setIsExternalFlag(bool val) {
      TG_DbPINVOKE.OdDgLevelTableRecord_setIsExternalFlag(swigCPtr, val);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    }

    public bool getIsSnapFlag() {
      bool ret = TG_DbPINVOKE.OdDgLevelTableRecord_getIsSnapFlag(swigCPtr);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void setIsSnapFlag(bool val) {
      TG_DbPINVOKE.OdDgLevelTableRecord_setIsSnapFlag(swigCPtr, val);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    }

    public bool getIsReadOnlyFlag() {
      bool ret = TG_DbPINVOKE.OdDgLevelTableRecord_getIsReadOnlyFlag(swigCPtr);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void setIsReadOnlyFlag(bool val) {
      TG_DbPINVOKE.OdDgLevelTableRecord_setIsReadOnlyFlag(swigCPtr, val);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    }

    public bool getIsHiddenFlag() {
      bool ret = TG_DbPINVOKE.OdDgLevelTableRecord_getIsHiddenFlag(swigCPtr);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void setIsHiddenFlag(bool val) {
      TG_DbPINVOKE.OdDgLevelTableRecord_setIsHiddenFlag(swigCPtr, val);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    }

    public ElementAccess getElementAccess() {
      // The native int is cast to ElementAccess without a range check. Values above 4 give an
      // undefined member, not kUnknown.
      ElementAccess ret = (ElementAccess)TG_DbPINVOKE.OdDgLevelTableRecord_getElementAccess(swigCPtr);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void setElementAccess(ElementAccess val) {
      // The enum is passed as its int value, so the numeric values of ElementAccess must match the
      // native enumeration.
      TG_DbPINVOKE.OdDgLevelTableRecord_setElementAccess(swigCPtr, (int)val);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    }

    public bool getIsFrozenFlag() {
      bool ret = TG_DbPINVOKE.OdDgLevelTableRecord_getIsFrozenFlag(swigCPtr);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void setIsFrozenFlag(bool val) {
      TG_DbPINVOKE.OdDgLevelTableRecord_setIsFrozenFlag(swigCPtr, val);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    }

    public bool getIsCustomStyleFromMasterFlag() {
      bool ret = TG_DbPINVOKE.OdDgLevelTableRecord_getIsCustomStyleFromMasterFlag(swigCPtr);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void setIsCustomStyleFromMasterFlag(bool val) {
      TG_DbPINVOKE.OdDgLevelTableRecord_setIsCustomStyleFromMasterFlag(swigCPtr, val);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual string getDescription() {
      // The string is marshalled from native memory on every call. Each call returns a new string.
      string ret = TG_DbPINVOKE.OdDgLevelTableRecord_getDescription(swigCPtr);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void setDescription(string name) {
      // The parameter is named name but sets the description. A null string is passed as whatever
      // the marshaller makes of null.
      TG_DbPINVOKE.OdDgLevelTableRecord_setDescription(swigCPtr, name);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual uint getTransparency() {
      uint ret = TG_DbPINVOKE.OdDgLevelTableRecord_getTransparency(swigCPtr);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void setTransparency(uint val) {
      // Transparency is forwarded unchanged. The scale of the value is not checked here.
      TG_DbPINVOKE.OdDgLevelTableRecord_setTransparency(swigCPtr, val);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual int getPriority() {
      // Priority is signed, unlike the other numeric attributes, so negative values pass through
      // unchanged.
      int ret = TG_DbPINVOKE.OdDgLevelTableRecord_getPriority(swigCPtr);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void setPriority(int val) {
      TG_DbPINVOKE.OdDgLevelTableRecord_setPriority(swigCPtr, val);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    }

    public override uint subSetAttributes(OdGiDrawableTraits pTraits) {
      // This override passes drawing traits to the native implementation. The uint result is
      // returned as is, without interpretation here.
      uint ret = TG_DbPINVOKE.OdDgLevelTableRecord_subSetAttributes(swigCPtr, OdGiDrawableTraits.getCPtr(pTraits));
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override bool subWorldDraw(OdGiWorldDraw pWd) {
      // The bool from native worldDraw is returned as is.
      bool ret = TG_DbPINVOKE.OdDgLevelTableRecord_subWorldDraw(swigCPtr, OdGiWorldDraw.getCPtr(pWd));
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override void subViewportDraw(OdGiViewportDraw pVd) {
      TG_DbPINVOKE.OdDgLevelTableRecord_subViewportDraw(swigCPtr, OdGiViewportDraw.getCPtr(pVd));
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    }

  /// <summary>
  /// The numbering of these members must match the native enumeration, because conversion in both
  /// directions is a plain int cast. kUnknown is the highest value, 4.
  /// </summary>
  public enum ElementAccess {
    kAccessAll = 0,
    kAccessLocked = 1,
    kAccessReadOnly = 2,
    kAccessViewOnly = 3,
    kUnknown = 4
  }

}

}

/*
 * Exposes a native model element to managed code by wrapping its pointer and forwarding each
 * member to a matching TG_DbPINVOKE entry point. Every call passes the stored handle, then checks
 * TG_DbPINVOKE.SWIGPendingException and throws whatever error the native side recorded, so
 * failures surface as managed exceptions at the call that caused them. Lifetime follows an
 * ownership flag given at construction: Dispose, or the finalizer, deletes the native model only
 * when the wrapper owns it. The members cover model identity and flags, element insertion and
 * iteration, drawing overrides, and unit settings with conversions between distances, points and
 * vectors.
 */
namespace Teigha.TG {
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Keeps its own handle to the model pointer alongside whatever the OdDgElement base keeps for
    /// the upcast pointer. The two must be released in the order Dispose uses.
    /// </summary>
    public class OdDgModel : OdDgElement {
      /// <summary>
      /// Pairs this wrapper with the native model pointer; a zero Handle marks a wrapper already
      /// disposed. HandleRef keeps the wrapper reachable while a P/Invoke call that receives it is
      /// running.
      /// </summary>
      private HandleRef swigCPtr;

      /// <summary>
      /// The base receives the pointer after OdDgModel_SWIGUpcast has adjusted it to the element
      /// view, while this class stores the unadjusted cPtr for its own calls. cMemoryOwn decides
      /// whether Dispose later deletes the native object.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public OdDgModel(IntPtr cPtr, bool cMemoryOwn) : base(TG_DbPINVOKE.OdDgModel_SWIGUpcast(cPtr), cMemoryOwn) {
        // Built from the original cPtr, not the upcast one, because every OdDgModel_* entry point
        // below expects the model pointer.
        swigCPtr = new HandleRef(this, cPtr);
      }

      /// <summary>
      /// Used when a model is passed as an argument to another native call, so that call receives
      /// the raw handle.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public static HandleRef getCPtr(OdDgModel obj) {
        // A null wrapper maps to a zero handle, so callers can pass null through to native code
        // without a null check here.
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
      }

      /// <summary>
      /// Runs only if Dispose was never called, because Dispose suppresses finalization. The native
      /// model is still freed when the wrapper owns it.
      /// </summary>
      ~OdDgModel() {
        Dispose();
      }

      /// <summary>
      /// Safe to call more than once: after the first call the handle is zero and the ownership
      /// flag is false, so later calls skip the delete and go straight to the base.
      /// </summary>
      public override void Dispose() {
        // Locking the wrapper stops two threads disposing the same object from both passing the
        // handle check and deleting the native model twice.
        lock(this) {
          if (swigCPtr.Handle != IntPtr.Zero) {
            if (swigCMemOwn) {
              // The flag is cleared before the delete so no later path can delete again. Because
              // swigCMemOwn is inherited rather than declared here, base.Dispose below already
              // sees it as false if it checks it.
              swigCMemOwn = false;
              TG_DbPINVOKE.delete_OdDgModel(swigCPtr);
            }
            // The handle is zeroed even when the wrapper never owned the model, so a non-owning
            // wrapper also stops pointing at native memory after Dispose.
            swigCPtr = new HandleRef(null, IntPtr.Zero);
          }
          // Once disposed explicitly, the finalizer has nothing left to do, so it is switched off
          // here.
          global::System.GC.SuppressFinalize(this);
          // Called last, after this level's handle and ownership flag are already cleared.
          base.Dispose();
        }
      }

      public override OdDgElement.ElementTypes getElementType() {
        // The native integer is cast straight to the enum; C# casts do not check the range, so an
        // unknown value arrives as an unnamed ElementTypes number.
        OdDgElement.ElementTypes ret = (OdDgElement.ElementTypes)TG_DbPINVOKE.OdDgModel_getElementType(swigCPtr);
        // The native call records an error rather than throwing across the boundary. This check
        // turns it into a managed exception and discards ret. Every wrapper below repeats this
        // check right after its call; without it the error would not surface at that call.
        if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      public override byte getElementSubType() {
        byte ret = TG_DbPINVOKE.OdDgModel_getElementSubType(swigCPtr);
        if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Converts any OdRxObject wrapper into an OdDgModel by asking native code for the cast
      /// pointer. The explicit (OdDgModel) cast throws InvalidCastException if the helper returns
      /// another wrapper type.
      /// </summary>
      public static new OdDgModel cast(Teigha.Core.OdRxObject pObj) {
        // The helper receives true here and in createObject, but false in desc, isA and queryX;
        // keep the same flag when adding similar factory wrappers.
        OdDgModel ret = (OdDgModel)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgModel_cast(Teigha.Core.OdRxObject.getCPtr(pObj)), true);
        if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Static, so it needs no instance handle; it returns the class descriptor for the model
      /// type.
      /// </summary>
      public new static Teigha.Core.OdRxClass desc() {
        Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgModel_desc(), false);
        if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Unlike desc, this asks the specific native instance, so a native subclass can report its
      /// own descriptor.
      /// </summary>
      public override Teigha.Core.OdRxClass isA() {
        Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgModel_isA(swigCPtr), false);
        if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// A null protocolClass reaches native code as whatever OdRxClass.getCPtr returns for null.
      /// </summary>
      public override Teigha.Core.OdRxObject queryX(Teigha.Core.OdRxClass protocolClass) {
        Teigha.Core.OdRxObject ret = Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgModel_queryX(swigCPtr, Teigha.Core.OdRxClass.getCPtr(protocolClass)), false);
        if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      public new static OdDgModel createObject() {
        OdDgModel ret = (OdDgModel)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgModel_createObject(), true);
        if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Declared with new because a base type already has a member named Type; code that reaches
      /// it through OdDgElement gets the base one, not this one.
      /// </summary>
      public new enum Type {
        kDesignModel = 0,
        kSheetModel = 1,
        kExtractionModel = 2
      }

      public new enum AcsType {
        kRectangular = 0,
        kCylindrical = 1,
        kSpherical = 2
      }

      /// <summary>
      /// Values jump from 0 to 2, so 1 has no name; casting a native 1 still gives a CellType whose
      /// ToString is "1".
      /// </summary>
      public new enum CellType {
        kNormalGraphics = 0,
        kPoint = 2,
        kMenu = 3
      }

      /// <summary>
      /// Hands the element's pointer to native code and wraps the returned id in a new
      /// OdDgElementId with the ownership flag set to true.
      /// </summary>
      public OdDgElementId addElement(OdDgElement pElement) {
        OdDgElementId ret = new OdDgElementId(TG_DbPINVOKE.OdDgModel_addElement(swigCPtr, OdDgElement.getCPtr(pElement)), true);
        if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// The three overloads call separate native entry points (_SWIG_0, _SWIG_1, _SWIG_2) instead
      /// of forwarding to one another, so the values used for omitted arguments are decided on the
      /// native side.
      /// </summary>
      public OdDgElementIterator createGraphicsElementsIterator(bool atBeginning, bool skipDeleted) {
        OdDgElementIterator ret = (OdDgElementIterator)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgModel_createGraphicsElementsIterator__SWIG_0(swigCPtr, atBeginning, skipDeleted), true);
        if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Same as the two-argument form, but with no skipDeleted value passed.
      /// </summary>
      public OdDgElementIterator createGraphicsElementsIterator(bool atBeginning) {
        OdDgElementIterator ret = (OdDgElementIterator)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgModel_createGraphicsElementsIterator__SWIG_1(swigCPtr, atBeginning), true);
        if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Passes no arguments, so both atBeginning and skipDeleted take whatever the native side
      /// uses when they are absent.
      /// </summary>
      public OdDgElementIterator createGraphicsElementsIterator() {
        OdDgElementIterator ret = (OdDgElementIterator)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgModel_createGraphicsElementsIterator__SWIG_2(swigCPtr), true);
        if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Same overload layout as the graphics iterators, but it calls the control-element entry
      /// points, so it walks a separate set of elements.
      /// </summary>
      public OdDgElementIterator createControlElementsIterator(bool atBeginning, bool skipDeleted) {
        OdDgElementIterator ret = (OdDgElementIterator)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgModel_createControlElementsIterator__SWIG_0(swigCPtr, atBeginning, skipDeleted), true);
        if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      public OdDgElementIterator createControlElementsIterator(bool atBeginning) {
        OdDgElementIterator ret = (OdDgElementIterator)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgModel_createControlElementsIterator__SWIG_1(swigCPtr, atBeginning), true);
        if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      public OdDgElementIterator createControlElementsIterator() {
        OdDgElementIterator ret = (OdDgElementIterator)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgModel_createControlElementsIterator__SWIG_2(swigCPtr), true);
        if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// The identifier comes back as an unsigned 32-bit value straight from native code, with no
      /// check here.
      /// </summary>
      public uint getEntryId() {
        uint ret = TG_DbPINVOKE.OdDgModel_getEntryId(swigCPtr);
        if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Overrides the drawable hook so that drawing code holding an OdDgElement reaches the
      /// model-specific native attribute setup.
      /// </summary>
      public override uint subSetAttributes(Teigha.Core.OdGiDrawableTraits pTraits) {
        uint ret = TG_DbPINVOKE.OdDgModel_subSetAttributes(swigCPtr, Teigha.Core.OdGiDrawableTraits.getCPtr(pTraits));
        if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// The returned bool is passed through as is from the native world-draw routine.
      /// </summary>
      public override bool subWorldDraw(Teigha.Core.OdGiWorldDraw pWd) {
        bool ret = TG_DbPINVOKE.OdDgModel_subWorldDraw(swigCPtr, Teigha.Core.OdGiWorldDraw.getCPtr(pWd));
        if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Returns nothing; any failure shows up only through the pending-exception check.
      /// </summary>
      public override void subViewportDraw(Teigha.Core.OdGiViewportDraw pVd) {
        TG_DbPINVOKE.OdDgModel_subViewportDraw(swigCPtr, Teigha.Core.OdGiViewportDraw.getCPtr(pVd));
        if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// The caller supplies the extents object and native code works on it through its handle. The
      /// OdResult status is cast from the native integer without a range check.
      /// </summary>
      public override Teigha.Core.OdResult subGetGeomExtents(Teigha.Core.OdGeExtents3d extent) {
        Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TG_DbPINVOKE.OdDgModel_subGetGeomExtents(swigCPtr, Teigha.Core.OdGeExtents3d.getCPtr(extent));
        if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Takes no parameters and returns nothing, so its effect can only be seen through later
      /// calls on this model.
      /// </summary>
      public void fitToView() {
        TG_DbPINVOKE.OdDgModel_fitToView(swigCPtr);
        if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      }

      public OdDgModel.Type getType() {
        OdDgModel.Type ret = (OdDgModel.Type)TG_DbPINVOKE.OdDgModel_getType(swigCPtr);
        if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Enums are sent as plain int, so an out-of-range Type value made by a cast in managed code
      /// reaches native code unchanged.
      /// </summary>
      public void setType(OdDgModel.Type val) {
        TG_DbPINVOKE.OdDgModel_setType(swigCPtr, (int)val);
        if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      }

      public string getName() {
        string ret = TG_DbPINVOKE.OdDgModel_getName(swigCPtr);
        if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// The string is marshalled by TG_DbPINVOKE; no length or null check happens in this wrapper.
      /// </summary>
      public void setName(string name) {
        TG_DbPINVOKE.OdDgModel_setName(swigCPtr, name);
        if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      }

      public string getDescription() {
        string ret = TG_DbPINVOKE.OdDgModel_getDescription(swigCPtr);
        if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// The parameter is called name but it sets the description; the value goes to
      /// OdDgModel_setDescription.
      /// </summary>
      public void setDescription(string name) {
        TG_DbPINVOKE.OdDgModel_setDescription(swigCPtr, name);
        if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// The auxiliary-coordinate members (type, origin, rotation, element id) are separate native
      /// properties, each with its own getter and setter pair.
      /// </summary>
      public OdDgModel.AcsType getAcsType() {
        OdDgModel.AcsType ret = (OdDgModel.AcsType)TG_DbPINVOKE.OdDgModel_getAcsType(swigCPtr);
        if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      public void setAcsType(OdDgModel.AcsType val) {
        TG_DbPINVOKE.OdDgModel_setAcsType(swigCPtr, (int)val);
        if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// The returned point is a new managed wrapper built with the ownership flag set to true.
      /// </summary>
      public Teigha.Core.OdGePoint3d getAcsOrigin() {
        Teigha.Core.OdGePoint3d ret = new Teigha.Core.OdGePoint3d(TG_DbPINVOKE.OdDgModel_getAcsOrigin(swigCPtr), true);
        if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      public void setAcsOrigin(Teigha.Core.OdGePoint3d origin) {
        TG_DbPINVOKE.OdDgModel_setAcsOrigin(swigCPtr, Teigha.Core.OdGePoint3d.getCPtr(origin));
        if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// Wrapped the same way as getAcsOrigin, with the ownership flag set to true.
      /// </summary>
      public Teigha.Core.OdGeMatrix3d getAcsRotation() {
        Teigha.Core.OdGeMatrix3d ret = new Teigha.Core.OdGeMatrix3d(TG_DbPINVOKE.OdDgModel_getAcsRotation(swigCPtr), true);
        if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      public void setAcsRotation(Teigha.Core.OdGeMatrix3d rotation) {
        TG_DbPINVOKE.OdDgModel_setAcsRotation(swigCPtr, Teigha.Core.OdGeMatrix3d.getCPtr(rotation));
        if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// A new OdDgElementId wrapper is created on each call, so two calls give two distinct
      /// managed objects.
      /// </summary>
      public OdDgElementId getAcsElementId() {
        OdDgElementId ret = new OdDgElementId(TG_DbPINVOKE.OdDgModel_getAcsElementId(swigCPtr), true);
        if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      public void setAcsElementId(OdDgElementId id) {
        TG_DbPINVOKE.OdDgModel_setAcsElementId(swigCPtr, OdDgElementId.getCPtr(id));
        if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// Separate from the auxiliary origin above; each origin has its own native storage and entry
      /// points.
      /// </summary>
      public Teigha.Core.OdGePoint3d getGlobalOrigin() {
        Teigha.Core.OdGePoint3d ret = new Teigha.Core.OdGePoint3d(TG_DbPINVOKE.OdDgModel_getGlobalOrigin(swigCPtr), true);
        if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      public void setGlobalOrigin(Teigha.Core.OdGePoint3d origin) {
        TG_DbPINVOKE.OdDgModel_setGlobalOrigin(swigCPtr, Teigha.Core.OdGePoint3d.getCPtr(origin));
        if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// Each flag from here on is a bool pair whose get and set go straight to native code. No
      /// flag depends on another in this wrapper.
      /// </summary>
      public bool getUnitLockFlag() {
        bool ret = TG_DbPINVOKE.OdDgModel_getUnitLockFlag(swigCPtr);
        if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      public void setUnitLockFlag(bool val) {
        TG_DbPINVOKE.OdDgModel_setUnitLockFlag(swigCPtr, val);
        if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      }

      public bool getGridLockFlag() {
        bool ret = TG_DbPINVOKE.OdDgModel_getGridLockFlag(swigCPtr);
        if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      public void setGridLockFlag(bool val) {
        TG_DbPINVOKE.OdDgModel_setGridLockFlag(swigCPtr, val);
        if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      }

      public bool getIsometricGridFlag() {
        bool ret = TG_DbPINVOKE.OdDgModel_getIsometricGridFlag(swigCPtr);
        if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      public void setIsometricGridFlag(bool val) {
        TG_DbPINVOKE.OdDgModel_setIsometricGridFlag(swigCPtr, val);
        if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      }

      public bool getIsometricLockFlag() {
        bool ret = TG_DbPINVOKE.OdDgModel_getIsometricLockFlag(swigCPtr);
        if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      public void setIsometricLockFlag(bool val) {
        TG_DbPINVOKE.OdDgModel_setIsometricLockFlag(swigCPtr, val);
        if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// Carried as an unsigned 16-bit value with no enum, so valid plane numbers are enforced, if
      /// at all, only on the native side.
      /// </summary>
      public ushort getIsometricPlane() {
        ushort ret = TG_DbPINVOKE.OdDgModel_getIsometricPlane(swigCPtr);
        if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      public void setIsometricPlane(ushort val) {
        TG_DbPINVOKE.OdDgModel_setIsometricPlane(swigCPtr, val);
        if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      }

      public bool getModelIs3dFlag() {
        bool ret = TG_DbPINVOKE.OdDgModel_getModelIs3dFlag(swigCPtr);
        if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      public void setModelIs3dFlag(bool val) {
        TG_DbPINVOKE.OdDgModel_setModelIs3dFlag(swigCPtr, val);
        if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      }

      public bool getHiddenFlag() {
        bool ret = TG_DbPINVOKE.OdDgModel_getHiddenFlag(swigCPtr);
        if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      public void setHiddenFlag(bool val) {
        TG_DbPINVOKE.OdDgModel_setHiddenFlag(swigCPtr, val);
        if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      }

      public bool getLockedFlag() {
        bool ret = TG_DbPINVOKE.OdDgModel_getLockedFlag(swigCPtr);
        if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// The only flag setter marked override, so setting the locked flag through an OdDgElement
      /// reference still reaches the model's native setter.
      /// </summary>
      public override void setLockedFlag(bool val) {
        TG_DbPINVOKE.OdDgModel_setLockedFlag(swigCPtr, val);
        if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      }

      public bool getNotInCellListFlag() {
        bool ret = TG_DbPINVOKE.OdDgModel_getNotInCellListFlag(swigCPtr);
        if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      public void setNotInCellListFlag(bool val) {
        TG_DbPINVOKE.OdDgModel_setNotInCellListFlag(swigCPtr, val);
        if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      }

      public bool getUseBackgroundColorFlag() {
        bool ret = TG_DbPINVOKE.OdDgModel_getUseBackgroundColorFlag(swigCPtr);
        if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      public void setUseBackgroundColorFlag(bool val) {
        TG_DbPINVOKE.OdDgModel_setUseBackgroundColorFlag(swigCPtr, val);
        if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// A plain double passed through both ways with no conversion here.
      /// </summary>
      public double getLastSaveTime() {
        double ret = TG_DbPINVOKE.OdDgModel_getLastSaveTime(swigCPtr);
        if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      public void setLastSaveTime(double val) {
        TG_DbPINVOKE.OdDgModel_setLastSaveTime(swigCPtr, val);
        if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// A raw 16-bit value; this wrapper does not split it into named bits.
      /// </summary>
      public ushort getProperties() {
        ushort ret = TG_DbPINVOKE.OdDgModel_getProperties(swigCPtr);
        if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      public void setProperties(ushort val) {
        TG_DbPINVOKE.OdDgModel_setProperties(swigCPtr, val);
        if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// The style is a signed int, while weight and color index below are unsigned; keep the types
      /// when passing values between them.
      /// </summary>
      public int getStyle() {
        int ret = TG_DbPINVOKE.OdDgModel_getStyle(swigCPtr);
        if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      public void setStyle(int val) {
        TG_DbPINVOKE.OdDgModel_setStyle(swigCPtr, val);
        if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      }

      public uint getWeight() {
        uint ret = TG_DbPINVOKE.OdDgModel_getWeight(swigCPtr);
        if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      public void setWeight(uint val) {
        TG_DbPINVOKE.OdDgModel_setWeight(swigCPtr, val);
        if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      }

      public uint getColorIndex() {
        uint ret = TG_DbPINVOKE.OdDgModel_getColorIndex(swigCPtr);
        if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      public void setColorIndex(uint val) {
        TG_DbPINVOKE.OdDgModel_setColorIndex(swigCPtr, val);
        if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// Returns the CellType declared in this class, with the same gap at value 1.
      /// </summary>
      public OdDgModel.CellType getCellType() {
        OdDgModel.CellType ret = (OdDgModel.CellType)TG_DbPINVOKE.OdDgModel_getCellType(swigCPtr);
        if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      public void setCellType(OdDgModel.CellType val) {
        TG_DbPINVOKE.OdDgModel_setCellType(swigCPtr, (int)val);
        if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// Reuses the Class enum from OdDgGraphicsElement instead of declaring its own.
      /// </summary>
      public OdDgGraphicsElement.Class getClass() {
        OdDgGraphicsElement.Class ret = (OdDgGraphicsElement.Class)TG_DbPINVOKE.OdDgModel_getClass(swigCPtr);
        if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      public void setClass(OdDgGraphicsElement.Class newClass) {
        TG_DbPINVOKE.OdDgModel_setClass(swigCPtr, (int)newClass);
        if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      }

      public double getSolidExtent() {
        double ret = TG_DbPINVOKE.OdDgModel_getSolidExtent(swigCPtr);
        if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      public void setSolidExtent(double val) {
        TG_DbPINVOKE.OdDgModel_setSolidExtent(swigCPtr, val);
        if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      }

      public Teigha.Core.OdGePoint3d getInsertionBase() {
        Teigha.Core.OdGePoint3d ret = new Teigha.Core.OdGePoint3d(TG_DbPINVOKE.OdDgModel_getInsertionBase(swigCPtr), true);
        if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// arg0 is the new insertion base point, passed by its handle.
      /// </summary>
      public void setInsertionBase(Teigha.Core.OdGePoint3d arg0) {
        TG_DbPINVOKE.OdDgModel_setInsertionBase(swigCPtr, Teigha.Core.OdGePoint3d.getCPtr(arg0));
        if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      }

      public double getLinestyleScale() {
        double ret = TG_DbPINVOKE.OdDgModel_getLinestyleScale(swigCPtr);
        if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      public void setLinestyleScale(double val) {
        TG_DbPINVOKE.OdDgModel_setLinestyleScale(swigCPtr, val);
        if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// A raw unsigned value, separate from the bool returned by getUseBackgroundColorFlag.
      /// </summary>
      public uint getBackground() {
        uint ret = TG_DbPINVOKE.OdDgModel_getBackground(swigCPtr);
        if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      public void setBackground(uint val) {
        TG_DbPINVOKE.OdDgModel_setBackground(swigCPtr, val);
        if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// Converts between the WorkingUnit enum below and the native int; 0 is kWuUnitOfResolution
      /// and 4 is kWuSubUnit.
      /// </summary>
      public OdDgModel.WorkingUnit getWorkingUnit() {
        OdDgModel.WorkingUnit ret = (OdDgModel.WorkingUnit)TG_DbPINVOKE.OdDgModel_getWorkingUnit(swigCPtr);
        if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      public void setWorkingUnit(OdDgModel.WorkingUnit eUnit) {
        TG_DbPINVOKE.OdDgModel_setWorkingUnit(swigCPtr, (int)eUnit);
        if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// Returns nothing, so any result reaches the caller only through the description object
      /// passed in; the caller has to create it before the call.
      /// </summary>
      public void getStorageUnit(StorageUnitDescription description) {
        TG_DbPINVOKE.OdDgModel_getStorageUnit(swigCPtr, StorageUnitDescription.getCPtr(description));
        if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      }

      public void setStorageUnit(StorageUnitDescription description) {
        TG_DbPINVOKE.OdDgModel_setStorageUnit(swigCPtr, StorageUnitDescription.getCPtr(description));
        if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// Master and sub units use UnitDescription, while the storage unit uses
      /// StorageUnitDescription, so the two kinds of object are not interchangeable here.
      /// </summary>
      public void getMasterUnit(UnitDescription description) {
        TG_DbPINVOKE.OdDgModel_getMasterUnit(swigCPtr, UnitDescription.getCPtr(description));
        if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      }

      public void setMasterUnit(UnitDescription description) {
        TG_DbPINVOKE.OdDgModel_setMasterUnit(swigCPtr, UnitDescription.getCPtr(description));
        if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      }

      public void getSubUnit(UnitDescription description) {
        TG_DbPINVOKE.OdDgModel_getSubUnit(swigCPtr, UnitDescription.getCPtr(description));
        if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      }

      public void setSubUnit(UnitDescription description) {
        TG_DbPINVOKE.OdDgModel_setSubUnit(swigCPtr, UnitDescription.getCPtr(description));
        if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// Static, so it does not touch any model. The UnitMeasure value is sent as its int, so
      /// kMeters goes as 3 and kInches as 13, and the result object receives the output.
      /// </summary>
      public static void fillUnitDescriptor(OdDgModel.UnitMeasure source, UnitDescription result) {
        TG_DbPINVOKE.OdDgModel_fillUnitDescriptor((int)source, UnitDescription.getCPtr(result));
        if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// Both units go as ints from the WorkingUnit enum, for example kWuMasterUnit as 3 and
      /// kWuSubUnit as 4. The returned factor comes from this model's native unit settings, since
      /// the instance handle is passed.
      /// </summary>
      public double getMeasuresConversion(OdDgModel.WorkingUnit from, OdDgModel.WorkingUnit to) {
        double ret = TG_DbPINVOKE.OdDgModel_getMeasuresConversion(swigCPtr, (int)from, (int)to);
        if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// The conversion overloads pair by argument type: double uses _SWIG_0, OdGePoint2d _SWIG_1,
      /// OdGePoint3d _SWIG_2, OdGeVector2d _SWIG_3 and OdGeVector3d _SWIG_4. C# picks the overload
      /// from the argument's static type at compile time.
      /// </summary>
      public double convertUORsToWorkingUnits(double uorsDistance) {
        double ret = TG_DbPINVOKE.OdDgModel_convertUORsToWorkingUnits__SWIG_0(swigCPtr, uorsDistance);
        if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// The reverse direction of the double overload above, using the matching _SWIG_0 entry
      /// point.
      /// </summary>
      public double convertWorkingUnitsToUORs(double workingUnitsDistance) {
        double ret = TG_DbPINVOKE.OdDgModel_convertWorkingUnitsToUORs__SWIG_0(swigCPtr, workingUnitsDistance);
        if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Returns a new OdGePoint2d wrapper built with the ownership flag set to true; the input
      /// point is passed by handle.
      /// </summary>
      public Teigha.Core.OdGePoint2d convertUORsToWorkingUnits(Teigha.Core.OdGePoint2d uorsPoint) {
        Teigha.Core.OdGePoint2d ret = new Teigha.Core.OdGePoint2d(TG_DbPINVOKE.OdDgModel_convertUORsToWorkingUnits__SWIG_1(swigCPtr, Teigha.Core.OdGePoint2d.getCPtr(uorsPoint)), true);
        if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      public Teigha.Core.OdGePoint2d convertWorkingUnitsToUORs(Teigha.Core.OdGePoint2d workingUnitsPoint) {
        Teigha.Core.OdGePoint2d ret = new Teigha.Core.OdGePoint2d(TG_DbPINVOKE.OdDgModel_convertWorkingUnitsToUORs__SWIG_1(swigCPtr, Teigha.Core.OdGePoint2d.getCPtr(workingUnitsPoint)), true);
        if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// The 3D point form, handled the same way as the 2D one, with z included in the native call.
      /// </summary>
      public Teigha.Core.OdGePoint3d convertUORsToWorkingUnits(Teigha.Core.OdGePoint3d uorsPoint) {
        Teigha.Core.OdGePoint3d ret = new Teigha.Core.OdGePoint3d(TG_DbPINVOKE.OdDgModel_convertUORsToWorkingUnits__SWIG_2(swigCPtr, Teigha.Core.OdGePoint3d.getCPtr(uorsPoint)), true);
        if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      public Teigha.Core.OdGePoint3d convertWorkingUnitsToUORs(Teigha.Core.OdGePoint3d workingUnitsPoint) {
        Teigha.Core.OdGePoint3d ret = new Teigha.Core.OdGePoint3d(TG_DbPINVOKE.OdDgModel_convertWorkingUnitsToUORs__SWIG_2(swigCPtr, Teigha.Core.OdGePoint3d.getCPtr(workingUnitsPoint)), true);
        if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      public Teigha.Core.OdGeVector2d convertUORsToWorkingUnits(Teigha.Core.OdGeVector2d uorsVector) {
        // The 2D vector overloads pass the raw pointer from the handle rather than the HandleRef.
        // Unlike the other overloads, that does not keep the argument wrapper alive during the
        // call, so these methods hold a reference to it until the call returns.
        Teigha.Core.OdGeVector2d ret = new Teigha.Core.OdGeVector2d(TG_DbPINVOKE.OdDgModel_convertUORsToWorkingUnits__SWIG_3(swigCPtr, Teigha.Core.OdGeVector2d.getCPtr(uorsVector).Handle), true);
        global::System.GC.KeepAlive(uorsVector);
        if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// KeepAlive comes after the native call and before the pending-exception check, so the
      /// vector stays reachable for the whole call even when the check then throws.
      /// </summary>
      public Teigha.Core.OdGeVector2d convertWorkingUnitsToUORs(Teigha.Core.OdGeVector2d workingUnitsVector) {
        Teigha.Core.OdGeVector2d ret = new Teigha.Core.OdGeVector2d(TG_DbPINVOKE.OdDgModel_convertWorkingUnitsToUORs__SWIG_3(swigCPtr, Teigha.Core.OdGeVector2d.getCPtr(workingUnitsVector).Handle), true);
        global::System.GC.KeepAlive(workingUnitsVector);
        if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// The 3D vector forms pass the HandleRef itself, as the point overloads do, so they need no
      /// KeepAlive.
      /// </summary>
      public Teigha.Core.OdGeVector3d convertUORsToWorkingUnits(Teigha.Core.OdGeVector3d uorsVector) {
        Teigha.Core.OdGeVector3d ret = new Teigha.Core.OdGeVector3d(TG_DbPINVOKE.OdDgModel_convertUORsToWorkingUnits__SWIG_4(swigCPtr, Teigha.Core.OdGeVector3d.getCPtr(uorsVector)), true);
        if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      public Teigha.Core.OdGeVector3d convertWorkingUnitsToUORs(Teigha.Core.OdGeVector3d workingUnitsVector) {
        Teigha.Core.OdGeVector3d ret = new Teigha.Core.OdGeVector3d(TG_DbPINVOKE.OdDgModel_convertWorkingUnitsToUORs__SWIG_4(swigCPtr, Teigha.Core.OdGeVector3d.getCPtr(workingUnitsVector)), true);
        if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// kMeter has no explicit value, so it is 1.
      /// </summary>
      public enum UnitBase {
        kNone = 0,
        kMeter
      }

      /// <summary>
      /// Values 1 to 9 are the metric measures and 10 to 15 the imperial ones, with 0 for
      /// undefined.
      /// </summary>
      public enum UnitMeasure {
        kUndefinedMeasure = 0,
        kMegameters = 1,
        kKilometers = 2,
        kMeters = 3,
        kDecimeters = 4,
        kCentimeters = 5,
        kMillimeters = 6,
        kMicrometers = 7,
        kNanometers = 8,
        kPicometers = 9,
        kMiles = 10,
        kYards = 11,
        kFeet = 12,
        kInches = 13,
        kMils = 14,
        kMicroinches = 15
      }

      /// <summary>
      /// Values after kWuUnitOfResolution are implicit, so they count up from 1 in declaration
      /// order to kWuSubUnit = 4; reordering the names changes the numbers sent to native code.
      /// </summary>
      public enum WorkingUnit {
        kWuUnitOfResolution = 0,
        kWuStorageUnit,
        kWuWorldUnit,
        kWuMasterUnit,
        kWuSubUnit
      }

      /// <summary>
      /// kEnglish is 1 and kMetric is 2 by implicit numbering.
      /// </summary>
      public enum UnitSystem {
        kCustom = 0,
        kEnglish,
        kMetric
      }
    }
}

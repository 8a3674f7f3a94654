using System;
using System.Runtime.InteropServices;

namespace Teigha.TG {

  /// <summary>
  /// The view group table.<br/>
  /// 
  /// </summary>
  
  public class OdDgViewGroupTable : OdDgElement {
    /// <summary>
    /// Pointer to the native table type, kept apart from the upcast pointer the base class holds.
    /// </summary>
    private HandleRef swigCPtr;

    /// <summary>
    /// <b>For internal use only</b>.<br/>
    /// 
    /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgViewGroupTable(IntPtr cPtr, bool cMemoryOwn) : base(TG_DbPINVOKE.OdDgViewGroupTable_SWIGUpcast(cPtr), cMemoryOwn) {
      // The base gets the upcast pointer while this field keeps the original, because the two
      // addresses can differ.
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// For internal use only.<br/>
    /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDgViewGroupTable obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~OdDgViewGroupTable() {
      Dispose();
    }

    /// <summary>
    /// Deletes underlying C++ object. <br/>
   /// 
    /// </summary>

    public override void Dispose() {
      // Lock and ownership check ensure the native table is deleted at most once, even if Dispose
      // and the finalizer race.
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if(swigCMemOwn) {
            swigCMemOwn = false;
            TG_DbPINVOKE.delete_OdDgViewGroupTable(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
        // The base is released after this wrapper has cleared its own handle.
        base.Dispose();
      }
    }

    /// <summary>
    /// Gets the element type.<br/>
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
      OdDgElement.ElementTypes ret = (OdDgElement.ElementTypes)TG_DbPINVOKE.OdDgViewGroupTable_getElementType(swigCPtr);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <returns>
    /// The element subtype.<br/>
    /// 
    /// </returns>

    public override byte getElementSubType() {
      byte ret = TG_DbPINVOKE.OdDgViewGroupTable_getElementSubType(swigCPtr);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Safely converts supplied OdRxObject pointer to smart pointer to OdDgViewGroupTable.<br/>
    /// 
    /// </summary>
    /// <param name="pObj">
    /// The object to convert.<br/>
    /// 
    /// </param>
    /// <returns>
    /// Returns a smart pointer to an OdDgViewGroupTable for the passed object.<br/>
    /// 
    /// </returns>
    /// <seealso cref="OdDgViewGroupTable"/>
    /// <seealso cref="Teigha.Core.OdRxObject"/>
    
    public static new OdDgViewGroupTable cast(Teigha.Core.OdRxObject pObj) {
      OdDgViewGroupTable ret = (OdDgViewGroupTable)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgViewGroupTable_cast(Teigha.Core.OdRxObject.getCPtr(pObj)), true);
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
      Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgViewGroupTable_desc(), false); 
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Gets the OdRxClass Descriptor for this element.<br/>
    /// 
    /// </summary>

    public override Teigha.Core.OdRxClass isA() {
      Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgViewGroupTable_isA(swigCPtr), false);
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
      Teigha.Core.OdRxObject ret = Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgViewGroupTable_queryX(swigCPtr, Teigha.Core.OdRxClass.getCPtr(protocolClass)), false);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Creates an instance of a OdDgViewGroupTable object.<br/>
    /// 
    /// </summary>
    /// <returns>
    /// The new OdDgViewGroupTable object.<br/>
    /// 
    /// </returns>
    /// <remarks>
    /// Call this method to create a new instance of an OdDgViewGroupTable object.<br/>
    /// 
    /// </remarks>
    /// <seealso cref="OdDgViewGroupTable"/>

    public static OdDgViewGroupTable createObject() {
      OdDgViewGroupTable ret = (OdDgViewGroupTable)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgViewGroupTable_createObject(), true);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Adds an OdDgViewGroup object to this Table.<br/>
    /// 
    /// </summary>
    /// <param name="pViewGroup">
    /// The OdDgViewGroup object to add.<br/>
    /// 
    /// </param>
    
    public void add(OdDgViewGroup pViewGroup) {
      // The view group is passed by handle only; a null argument becomes a zero pointer.
      TG_DbPINVOKE.OdDgViewGroupTable_add(swigCPtr, OdDgViewGroup.getCPtr(pViewGroup));
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Creates a new iterator object to traverse the OdDgViewGroup objects in this table.<br/>
    /// 
    /// </summary>
    /// <param name="atBeginning">
    /// Whether to start at the beginning or end.<br/>
    /// 
    /// </param>
    /// <param name="skipDeleted">
    /// Whether to skip erased entities.<br/>
    /// 
    /// </param>
    /// <returns>
    /// The new OdDgElementIterator object.<br/>
    /// 
    /// </returns>
    /// <remarks>
    /// Call this method to create an OdDgElementIterator object for this view group table.<br/>
    /// 
    /// </remarks>
    /// <seealso cref="OdDgElementIterator"/>
    /// <seealso cref="OdDgViewGroupTable"/>

    public OdDgElementIterator createIterator(bool atBeginning, bool skipDeleted) {
      // Start position and skipDeleted are chosen by the caller; the iterator wrapper owns its
      // native iterator and must be disposed to free it.
      OdDgElementIterator ret = (OdDgElementIterator)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgViewGroupTable_createIterator__SWIG_0(swigCPtr, atBeginning, skipDeleted), true);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Creates a new iterator object to traverse the OdDgViewGroup objects in this table.<br/>
    /// 
    /// </summary>
    /// <param name="atBeginning">
    /// Whether to start at the beginning or end.<br/>
    /// 
    /// </param>
    /// <returns>
   /// The new OdDgElementIterator object.<br/>
    /// 
    /// </returns>
    /// <remarks>
    /// Call this method to create an OdDgElementIterator object for this view group table.<br/>
   /// 
    /// </remarks>

    public OdDgElementIterator createIterator(bool atBeginning) {
      // Overload without skipDeleted uses the native default for erased entries.
      OdDgElementIterator ret = (OdDgElementIterator)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgViewGroupTable_createIterator__SWIG_1(swigCPtr, atBeginning), true);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Creates a new iterator object to traverse the OdDgViewGroup objects in this table.<br/>
    /// 
    /// </summary>
    /// <returns>
    /// The new OdDgElementIterator object.<br/>
    /// 
    /// </returns>
    /// <remarks>
    /// Call this method to create an OdDgElementIterator object for this view group table.<br/>
    /// </remarks>

    public OdDgElementIterator createIterator() {
      // Overload that leaves both start position and erased handling to native defaults.
      OdDgElementIterator ret = (OdDgElementIterator)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgViewGroupTable_createIterator__SWIG_2(swigCPtr), true);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Return the ElementId of an object identified by its name<br/>
    /// 
    /// </summary>
    /// <param name="name">
    /// Name of object to search<br/>
    /// 
    /// </param>
    /// <param name="getErasedRecord">
    /// Whether to retrieve the erased record.<br/>
    /// 
    /// </param>
    /// <returns>
    /// Element identifier of object named as input.<br/>
    /// 
    /// </returns>

    public virtual OdDgElementId getAt(string name, bool getErasedRecord) {
      // When getErasedRecord is true the lookup may return an erased record; a missing name
      // returns an id, not an exception, so check the id before use.
      OdDgElementId ret = new OdDgElementId(TG_DbPINVOKE.OdDgViewGroupTable_getAt__SWIG_0(swigCPtr, name, getErasedRecord), true);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Return the OdDgElementId of an object identified by its name<br/>
    /// 
    /// </summary>
    /// <param name="name">
    /// Name of object to search<br/>
    /// 
    /// </param>
    /// <returns>
    /// Element identifier of object named as input.<br/>
    /// 
    /// </returns>

    public virtual OdDgElementId getAt(string name) {
      // Uses the native default for erased records, which may differ from passing false
      // explicitly.
      OdDgElementId ret = new OdDgElementId(TG_DbPINVOKE.OdDgViewGroupTable_getAt__SWIG_1(swigCPtr, name), true);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Indicates whether or not the table contains a member with the specified element ID. Returns true if the element is in the table; otherwise, returns false.<br/>
    /// 
    /// </summary>
    /// <param name="elementId">
    /// The element identifier.<br/>
    ///
    /// </param>
    /// <returns>
    /// True if the element is in the table.<br/>
    /// 
    /// </returns>

    public virtual bool has(OdDgElementId elementId) {
      bool ret = TG_DbPINVOKE.OdDgViewGroupTable_has(swigCPtr, OdDgElementId.getCPtr(elementId));
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  }

}

/*
 * Wraps a native OLE item handler on top of OdOleItemHandlerBase and adds no calls of its own
 * beyond tracking and releasing its pointer. The constructor gives the base the upcast pointer.
 * Dispose deletes the native object when owned, zeroes its handle and then defers to base.Dispose.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace Teigha.TD {
 
/**
    <group TD_Namespaces> 
*/
/** \details 
    This class provides an abstraction for an existing and public type.
    
    <group Other_Classes>
*/
public class OdOleItemSimplestHandler : OdOleItemHandlerBase {
  private HandleRef swigCPtr;

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdOleItemSimplestHandler(IntPtr cPtr, bool cMemoryOwn) : base(TD_DbPINVOKE.OdOleItemSimplestHandler_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdOleItemSimplestHandler obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdOleItemSimplestHandler() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_DbPINVOKE.delete_OdOleItemSimplestHandler(swigCPtr);
        }
        // Zeroing the handle even when the object is not owned makes any later Dispose call skip
        // the native path.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }
}
 
}

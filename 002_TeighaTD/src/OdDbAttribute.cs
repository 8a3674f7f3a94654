/*
 * Wraps a native attribute entity for .NET code and derives from the OdDbText wrapper. Each method
 * passes the stored native handle to a TD_DbPINVOKE entry point. It then checks
 * SWIGPendingException and rethrows any exception the native side queued. Methods that return
 * objects wrap the returned native pointer with Teigha.Core.Helpers.odrxCreateObjectInternal and
 * cast the result to the expected wrapper type. Dispose releases this class's pointer first and
 * then calls the base Dispose, all under one lock, and the finalizer reuses the same path.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace Teigha.TD
{
  public class OdDbAttribute : OdDbText
  {
    /// <summary>
    /// Native pointer typed as this class, kept apart from the base class's upcast pointer; every
    /// call below passes it, and Dispose resets it to a zero handle.
    /// </summary>
    private HandleRef swigCPtr;

    [EditorBrowsable(EditorBrowsableState.Never)]
    public OdDbAttribute(IntPtr cPtr, bool cMemoryOwn) : base(TD_DbPINVOKE.OdDbAttribute_SWIGUpcast(cPtr), cMemoryOwn)
    {
      swigCPtr = new HandleRef(this, cPtr);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDbAttribute obj)
    {
      // A null wrapper yields a zero handle, so native calls that take an optional attribute get a
      // null pointer rather than a NullReferenceException.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// The finalizer runs the same Dispose path as an explicit call, so a missed Dispose still
    /// reaches the native delete when this wrapper owns the memory.
    /// </summary>
    ~OdDbAttribute()
    {
       Dispose() ;
    }

    public override void Dispose() {
      // Locking on the instance serializes a finalizer run with an explicit Dispose on the same
      // object.
      lock(this)
      {
        if(swigCPtr.Handle != IntPtr.Zero)
        {
          if (swigCMemOwn)
          {
            // The ownership flag is cleared before the native delete, so a second Dispose finds it
            // false and cannot delete the same object twice.
            swigCMemOwn = false;
            TD_DbPINVOKE.delete_OdDbAttribute(swigCPtr);
          }
          // The handle is reset even when this wrapper never owned the memory, so later calls on a
          // disposed wrapper pass a zero pointer.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
        // Base cleanup runs last and inside the same lock, after this class has released its own
        // pointer.
        base.Dispose();
      }
    }

  public static OdDbAttribute cast(Teigha.Core.OdRxObject pObj)
  {
    // Passes the native pointer that OdDbAttribute_cast returns, with true as the helper's second
    // argument, and casts the wrapper to OdDbAttribute; a wrapper of an unrelated type would make
    // this cast throw InvalidCastException.
    OdDbAttribute ret = (OdDbAttribute)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbAttribute_cast(Teigha.Core.OdRxObject.getCPtr(pObj)), true);
    // The native layer cannot throw across the interop boundary, so it queues an exception that is
    // rethrown here; every method in this class repeats this check right after its native call.
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Teigha.Core.OdRxClass desc()
  {
    // Static class descriptor, unlike isA below, which asks a specific instance for its runtime
    // class; both pass false to the helper, whereas cast and createObject pass true.
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbAttribute_desc(), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxClass isA()
  {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbAttribute_isA(swigCPtr), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxObject queryX(Teigha.Core.OdRxClass protocolClass)
  {
    // A null protocolClass is sent as a zero pointer through OdRxClass.getCPtr, and whatever
    // pointer comes back is wrapped as a plain OdRxObject with no cast.
    Teigha.Core.OdRxObject ret = Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbAttribute_queryX(swigCPtr, Teigha.Core.OdRxClass.getCPtr(protocolClass)), false);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDbAttribute createObject()
  {
    // Creates a fresh native attribute and wraps it with true as the helper flag, the same flag as
    // cast and getMTextAttribute.
    OdDbAttribute ret = (OdDbAttribute)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbAttribute_createObject(), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string tag()
  {
    string ret = TD_DbPINVOKE.OdDbAttribute_tag(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setTag(string tagString)
  {
    TD_DbPINVOKE.OdDbAttribute_setTag(swigCPtr, tagString);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool isInvisible()
  {
    bool ret = TD_DbPINVOKE.OdDbAttribute_isInvisible(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setInvisible(bool invisible)
  {
    TD_DbPINVOKE.OdDbAttribute_setInvisible(swigCPtr, invisible);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool isConstant()
  {
    bool ret = TD_DbPINVOKE.OdDbAttribute_isConstant(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isVerifiable()
  {
    bool ret = TD_DbPINVOKE.OdDbAttribute_isVerifiable(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isPreset()
  {
    bool ret = TD_DbPINVOKE.OdDbAttribute_isPreset(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ushort fieldLength()
  {
    // The width is an unsigned 16-bit value, so it ranges from 0 to 65535 on both the getter and
    // setFieldLength.
    ushort ret = TD_DbPINVOKE.OdDbAttribute_fieldLength(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setFieldLength(ushort fieldLength)
  {
    TD_DbPINVOKE.OdDbAttribute_setFieldLength(swigCPtr, fieldLength);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public override Teigha.Core.OdResult dwgInFields(OdDbDwgFiler pFiler)
  {
    // The native status code is cast straight to OdResult and is not checked here, so the caller
    // must test it.
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbAttribute_dwgInFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void dwgOutFields(OdDbDwgFiler pFiler)
  {
    // The output methods return void, so a native failure reaches the caller only as the pending
    // exception.
    TD_DbPINVOKE.OdDbAttribute_dwgOutFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public override Teigha.Core.OdResult dxfInFields(OdDbDxfFiler pFiler)
  {
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbAttribute_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void dxfOutFields(OdDbDxfFiler pFiler)
  {
    TD_DbPINVOKE.OdDbAttribute_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public override Teigha.Core.OdResult dxfInFields_R12(OdDbDxfFiler pFiler)
  {
    // The R12 reader and writer are separate native entry points from the general DXF pair above.
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbAttribute_dxfInFields_R12(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void dxfOutFields_R12(OdDbDxfFiler pFiler)
  {
    TD_DbPINVOKE.OdDbAttribute_dxfOutFields_R12(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public override Teigha.Core.OdResult subGetClassID(IntPtr pClsid)
  {
    // pClsid is passed through unchanged as a raw pointer, so the caller supplies the memory that
    // receives the class ID.
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TD_DbPINVOKE.OdDbAttribute_subGetClassID(swigCPtr, pClsid);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override uint subSetAttributes(Teigha.Core.OdGiDrawableTraits pTraits)
  {
    // The native uint result is returned unchanged.
    uint ret = TD_DbPINVOKE.OdDbAttribute_subSetAttributes(swigCPtr, Teigha.Core.OdGiDrawableTraits.getCPtr(pTraits));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool subWorldDraw(Teigha.Core.OdGiWorldDraw pWd)
  {
    bool ret = TD_DbPINVOKE.OdDbAttribute_subWorldDraw(swigCPtr, Teigha.Core.OdGiWorldDraw.getCPtr(pWd));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void subViewportDraw(Teigha.Core.OdGiViewportDraw pVd)
  {
    TD_DbPINVOKE.OdDbAttribute_subViewportDraw(swigCPtr, Teigha.Core.OdGiViewportDraw.getCPtr(pVd));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setAttributeFromBlock(Teigha.Core.OdGeMatrix3d blkXform)
  {
    // C# overloads map to numbered native entry points; this one, __SWIG_0, takes only the block
    // transform.
    TD_DbPINVOKE.OdDbAttribute_setAttributeFromBlock__SWIG_0(swigCPtr, Teigha.Core.OdGeMatrix3d.getCPtr(blkXform));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setAttributeFromBlock(OdDbAttributeDefinition pAttDef, Teigha.Core.OdGeMatrix3d blkXform)
  {
    // This overload, __SWIG_1, also sends the attribute definition's pointer; a null definition is
    // passed as a zero pointer.
    TD_DbPINVOKE.OdDbAttribute_setAttributeFromBlock__SWIG_1(swigCPtr, OdDbAttributeDefinition.getCPtr(pAttDef), Teigha.Core.OdGeMatrix3d.getCPtr(blkXform));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool lockPositionInBlock()
  {
    bool ret = TD_DbPINVOKE.OdDbAttribute_lockPositionInBlock(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setLockPositionInBlock(bool arg0)
  {
    TD_DbPINVOKE.OdDbAttribute_setLockPositionInBlock(swigCPtr, arg0);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool isMTextAttribute()
  {
    bool ret = TD_DbPINVOKE.OdDbAttribute_isMTextAttribute(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdDbMText getMTextAttribute()
  {
    // The returned MText wrapper is built with true as the helper flag and then cast to OdDbMText.
    OdDbMText ret = (OdDbMText)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdDbAttribute_getMTextAttribute(swigCPtr), true);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setMTextAttribute(OdDbMText arg0)
  {
    TD_DbPINVOKE.OdDbAttribute_setMTextAttribute(swigCPtr, OdDbMText.getCPtr(arg0));
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public void convertIntoMTextAttribute(bool val)
  {
    // With an argument the call goes to __SWIG_0; the parameterless overload below calls __SWIG_1
    // rather than passing a default value from C#.
    TD_DbPINVOKE.OdDbAttribute_convertIntoMTextAttribute__SWIG_0(swigCPtr, val);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public void convertIntoMTextAttribute()
  {
    TD_DbPINVOKE.OdDbAttribute_convertIntoMTextAttribute__SWIG_1(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public void updateMTextAttribute()
  {
    TD_DbPINVOKE.OdDbAttribute_updateMTextAttribute(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void subClose()
  {
    // Forwards close handling to the native object using the same handle as every other call.
    TD_DbPINVOKE.OdDbAttribute_subClose(swigCPtr);
    if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
  }

}

}

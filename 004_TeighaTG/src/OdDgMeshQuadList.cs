namespace Teigha.TG {
using System;
using System.Runtime.InteropServices;

public class OdDgMeshQuadList : OdDgMesh {
  private HandleRef swigCPtr;
#if !SWIG_DOTNET_1
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgMeshQuadList(IntPtr cPtr, bool cMemoryOwn) : base(TG_DbPINVOKE.OdDgMeshQuadList_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgMeshQuadList obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
#else
  internal OdDgMeshQuadList(IntPtr cPtr, bool cMemoryOwn) : base(TG_DbPINVOKE.OdDgMeshQuadList_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OdDgMeshQuadList obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
#endif

  ~OdDgMeshQuadList() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_DbPINVOKE.delete_OdDgMeshQuadList(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public override OdDgElement.ElementTypes getElementType() {
    OdDgElement.ElementTypes ret = (OdDgElement.ElementTypes)TG_DbPINVOKE.OdDgMeshQuadList_getElementType(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override byte getElementSubType() {
    byte ret = TG_DbPINVOKE.OdDgMeshQuadList_getElementSubType(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  new public static OdDgMeshQuadList cast(Teigha.Core.OdRxObject pObj) {
    OdDgMeshQuadList ret = (OdDgMeshQuadList)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgMeshQuadList_cast(Teigha.Core.OdRxObject.getCPtr(pObj)), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  new public static Teigha.Core.OdRxClass desc() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgMeshQuadList_desc(), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxClass isA() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgMeshQuadList_isA(swigCPtr), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxObject queryX(Teigha.Core.OdRxClass protocolClass) {
    Teigha.Core.OdRxObject ret = Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgMeshQuadList_queryX(swigCPtr, Teigha.Core.OdRxClass.getCPtr(protocolClass)), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  new public static OdDgMeshQuadList createObject() {
    OdDgMeshQuadList ret = (OdDgMeshQuadList)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgMeshQuadList_createObject(), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint getQuadsNumber() {
    uint ret = TG_DbPINVOKE.OdDgMeshQuadList_getQuadsNumber(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setQuadsNumber(uint number) {
    TG_DbPINVOKE.OdDgMeshQuadList_setQuadsNumber(swigCPtr, number);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public void removeQuad(uint index) {
    TG_DbPINVOKE.OdDgMeshQuadList_removeQuad(swigCPtr, index);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public void removeAllQuads() {
    TG_DbPINVOKE.OdDgMeshQuadList_removeAllQuads(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint addQuad(Teigha.Core.OdGePoint3d[] quad) {
    IntPtr marshalquad = Teigha.Core.Helpers.MarshalPointFixedArray(quad, 4);
try 
{    uint ret = TG_DbPINVOKE.OdDgMeshQuadList_addQuad(swigCPtr, marshalquad);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
}
    finally {
      Marshal.FreeCoTaskMem(marshalquad);
    }
  }

  public void getQuad(uint index, out Teigha.Core.OdGePoint3d[] quad) {
    IntPtr marshalquad = IntPtr.Zero;
    try {
    TG_DbPINVOKE.OdDgMeshQuadList_getQuad(swigCPtr, index, out marshalquad);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    }
    finally {
      quad = Teigha.Core.Helpers.UnMarshalPointFixedArray(marshalquad, 4);
    }
  }

  public void setQuad(uint index, Teigha.Core.OdGePoint3d[] quad) {
    IntPtr marshalquad = Teigha.Core.Helpers.MarshalPointFixedArray(quad, 4);
try 
{    TG_DbPINVOKE.OdDgMeshQuadList_setQuad(swigCPtr, index, marshalquad);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
}
    finally {
      Marshal.FreeCoTaskMem(marshalquad);
    }
  }

  public override bool subWorldDraw(Teigha.Core.OdGiWorldDraw pWd) {
    bool ret = TG_DbPINVOKE.OdDgMeshQuadList_subWorldDraw(swigCPtr, Teigha.Core.OdGiWorldDraw.getCPtr(pWd));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdResult subGetGeomExtents(Teigha.Core.OdGeExtents3d extents) {
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TG_DbPINVOKE.OdDgMeshQuadList_subGetGeomExtents(swigCPtr, Teigha.Core.OdGeExtents3d.getCPtr(extents));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

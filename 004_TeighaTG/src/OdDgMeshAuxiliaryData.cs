/*
 * Holds a native auxiliary mesh data object directly, without the shared object base. It therefore
 * keeps its own ownership flag and its Dispose calls no base Dispose. getDataType asks the native
 * side which kind of data the object carries.
 */
namespace Teigha.TG {

using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

public class OdDgMeshAuxiliaryData : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgMeshAuxiliaryData(IntPtr cPtr, bool cMemoryOwn) {
    // swigCMemOwn is protected so derived wrappers can clear it before this Dispose runs.
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgMeshAuxiliaryData obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDgMeshAuxiliaryData() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // When the handle is already zero, only the finalizer suppression runs, so repeated calls
      // skip the delete.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          TG_DbPINVOKE.delete_OdDgMeshAuxiliaryData(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual DataTypes getDataType() {
    DataTypes ret = (DataTypes)TG_DbPINVOKE.OdDgMeshAuxiliaryData_getDataType(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Members count up from 0, so kTypeTableColor is 4 and kTypeVelocity is 9.
  /// </summary>
  public enum DataTypes {
    kTypeNormal = 0,
    kTypeParameter,
    kTypeDoubleColor,
    kTypeIntegerColor,
    kTypeTableColor,
    kTypeDensity,
    kTypePressure,
    kTypeTemperature,
    kTypeDisplacement,
    kTypeVelocity
  }

  public enum LinkTypes {
    kLinkToVertices = 0,
    kLinkToFaces
  }

}

}

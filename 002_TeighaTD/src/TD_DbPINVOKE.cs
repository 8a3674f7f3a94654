using System;
using System.Runtime.InteropServices;

namespace Teigha.TD {

/// <summary>
/// Declarations of the entry points of the SDK's native drawing-database library that the wrappers call,
/// and the plumbing (as in TG_DbPINVOKE) that turns errors raised in native code into .NET exceptions.
/// </summary>
class TD_DbPINVOKE {
  const string Lib = "TD_Db";

  protected class SWIGExceptionHelper {
    public delegate void SWIGExceptionDelegate(string message);
    public delegate void SWIGExceptionArgumentDelegate(string message, string paramName);

    // Kept in static fields: native code holds only function pointers to them.
    static SWIGExceptionDelegate applicationDelegate = new SWIGExceptionDelegate(SetPendingApplicationException);
    static SWIGExceptionArgumentDelegate argumentDelegate = new SWIGExceptionArgumentDelegate(SetPendingArgumentException);

    static SWIGExceptionHelper() {
      SWIGRegisterExceptionCallbacks_TD(applicationDelegate, argumentDelegate);
    }

    [DllImport(Lib, EntryPoint="SWIGRegisterExceptionCallbacks_TD")]
    public static extern void SWIGRegisterExceptionCallbacks_TD(SWIGExceptionDelegate applicationDelegate, SWIGExceptionArgumentDelegate argumentDelegate);

    // Only recorded here; the wrapper that made the native call throws it once control is back.
    static void SetPendingApplicationException(string message) {
      SWIGPendingException.Set(new ApplicationException(message, SWIGPendingException.Retrieve()));
    }

    static void SetPendingArgumentException(string message, string paramName) {
      SWIGPendingException.Set(new ArgumentException(message, paramName, SWIGPendingException.Retrieve()));
    }
  }

  // Registers the callbacks before the first entry point is called.
  static protected SWIGExceptionHelper swigExceptionHelper = new SWIGExceptionHelper();

  /// <summary>
  /// At most one exception per thread, raised by native code during the current call and waiting to be
  /// thrown by the calling wrapper.
  /// </summary>
  public class SWIGPendingException {
    [ThreadStatic]
    static Exception pendingException = null;
    static int numExceptionsPending = 0;
    static object exceptionsLock = new object();

    public static bool Pending {
      get {
        bool pending = false;
        if (numExceptionsPending > 0)
          if (pendingException != null)
            pending = true;
        return pending;
      }
    }

    public static void Set(Exception e) {
      if (pendingException != null)
        throw new ApplicationException("FATAL: An earlier pending exception from unmanaged code was missed and thus not thrown (" + pendingException.ToString() + ")", e);
      pendingException = e;
      lock (exceptionsLock) {
        numExceptionsPending++;
      }
    }

    public static Exception Retrieve() {
      Exception e = null;
      if (numExceptionsPending > 0) {
        if (pendingException != null) {
          e = pendingException;
          pendingException = null;
          lock (exceptionsLock) {
            numExceptionsPending--;
          }
        }
      }
      return e;
    }
  }

  [DllImport(Lib, EntryPoint="CSharp_DwgVersionFromStr")]
  public static extern int DwgVersionFromStr(string jarg1);

  [DllImport(Lib, EntryPoint="CSharp_DwgVersionToStr")]
  public static extern string DwgVersionToStr(int jarg1);

  [DllImport(Lib, EntryPoint="CSharp_ExHostAppServices_SWIGUpcast")]
  public static extern IntPtr ExHostAppServices_SWIGUpcast(IntPtr jarg1);

  [DllImport(Lib, EntryPoint="CSharp_ExHostAppServices_disableOutput")]
  public static extern void ExHostAppServices_disableOutput(HandleRef jarg1, bool jarg2);

  [DllImport(Lib, EntryPoint="CSharp_ExHostAppServices_readFile")]
  public static extern IntPtr ExHostAppServices_readFile(HandleRef jarg1, string jarg2, bool jarg3, bool jarg4, int jarg5);

  [DllImport(Lib, EntryPoint="CSharp_HandlePair_first_get")]
  public static extern IntPtr HandlePair_first_get(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_HandlePair_first_set")]
  public static extern void HandlePair_first_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_HandlePair_second_get")]
  public static extern IntPtr HandlePair_second_get(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_HandlePair_second_set")]
  public static extern void HandlePair_second_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_HatchGradientColors_Marshal")]
  public static extern IntPtr HatchGradientColors_Marshal(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_NumIsolines_numU_get")]
  public static extern uint NumIsolines_numU_get(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_NumIsolines_numU_set")]
  public static extern void NumIsolines_numU_set(HandleRef jarg1, uint jarg2);

  [DllImport(Lib, EntryPoint="CSharp_NumIsolines_numV_get")]
  public static extern uint NumIsolines_numV_get(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_NumIsolines_numV_set")]
  public static extern void NumIsolines_numV_set(HandleRef jarg1, uint jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdApLongTransactionManager_SWIGUpcast")]
  public static extern IntPtr OdApLongTransactionManager_SWIGUpcast(IntPtr jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdCellRange_IsEqual")]
  public static extern bool OdCellRange_IsEqual(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdCellRange_IsNotEqual")]
  public static extern bool OdCellRange_IsNotEqual(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdCellRange_m_bottomRow_get")]
  public static extern int OdCellRange_m_bottomRow_get(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdCellRange_m_bottomRow_set")]
  public static extern void OdCellRange_m_bottomRow_set(HandleRef jarg1, int jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdCellRange_m_leftColumn_get")]
  public static extern int OdCellRange_m_leftColumn_get(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdCellRange_m_leftColumn_set")]
  public static extern void OdCellRange_m_leftColumn_set(HandleRef jarg1, int jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdCellRange_m_rightColumn_get")]
  public static extern int OdCellRange_m_rightColumn_get(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdCellRange_m_rightColumn_set")]
  public static extern void OdCellRange_m_rightColumn_set(HandleRef jarg1, int jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdCellRange_m_topRow_get")]
  public static extern int OdCellRange_m_topRow_get(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdCellRange_m_topRow_set")]
  public static extern void OdCellRange_m_topRow_set(HandleRef jarg1, int jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdCrypt_SWIGUpcast")]
  public static extern IntPtr OdCrypt_SWIGUpcast(IntPtr jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdCrypt_cast")]
  public static extern IntPtr OdCrypt_cast(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdCrypt_createObject")]
  public static extern IntPtr OdCrypt_createObject();

  [DllImport(Lib, EntryPoint="CSharp_OdCrypt_decryptData")]
  public static extern bool OdCrypt_decryptData(HandleRef jarg1, byte[] jarg2, uint jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdCrypt_desc")]
  public static extern IntPtr OdCrypt_desc();

  [DllImport(Lib, EntryPoint="CSharp_OdCrypt_director_connect")]
  public static extern void OdCrypt_director_connect(HandleRef jarg1, global::Teigha.TD.OdCrypt.SwigDelegateOdCrypt_0 jarg2, global::Teigha.TD.OdCrypt.SwigDelegateOdCrypt_1 jarg3, global::Teigha.TD.OdCrypt.SwigDelegateOdCrypt_2 jarg4, global::Teigha.TD.OdCrypt.SwigDelegateOdCrypt_3 jarg5, global::Teigha.TD.OdCrypt.SwigDelegateOdCrypt_4 jarg6, global::Teigha.TD.OdCrypt.SwigDelegateOdCrypt_5 jarg7, global::Teigha.TD.OdCrypt.SwigDelegateOdCrypt_6 jarg8);

  [DllImport(Lib, EntryPoint="CSharp_OdCrypt_encryptData")]
  public static extern bool OdCrypt_encryptData(HandleRef jarg1, byte[] jarg2, uint jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdCrypt_initialize")]
  public static extern bool OdCrypt_initialize(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdCrypt_isA")]
  public static extern IntPtr OdCrypt_isA(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdCrypt_isASwigExplicitOdCrypt")]
  public static extern IntPtr OdCrypt_isASwigExplicitOdCrypt(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdCrypt_queryX")]
  public static extern IntPtr OdCrypt_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdCrypt_queryXSwigExplicitOdCrypt")]
  public static extern IntPtr OdCrypt_queryXSwigExplicitOdCrypt(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDb2dPolyline_SWIGUpcast")]
  public static extern IntPtr OdDb2dPolyline_SWIGUpcast(IntPtr jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDb2dPolyline_getDistAtParam")]
  public static extern int OdDb2dPolyline_getDistAtParam(HandleRef jarg1, double jarg2, out double jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDb2dPolyline_getEndParam")]
  public static extern int OdDb2dPolyline_getEndParam(HandleRef jarg1, out double jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDb2dPolyline_getEndPoint")]
  public static extern int OdDb2dPolyline_getEndPoint(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDb2dPolyline_getFirstDeriv__SWIG_0")]
  public static extern int OdDb2dPolyline_getFirstDeriv__SWIG_0(HandleRef jarg1, double jarg2, HandleRef jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDb2dPolyline_getFirstDeriv__SWIG_1")]
  public static extern int OdDb2dPolyline_getFirstDeriv__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDb2dPolyline_getParamAtDist")]
  public static extern int OdDb2dPolyline_getParamAtDist(HandleRef jarg1, double jarg2, out double jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDb2dPolyline_getParamAtPoint")]
  public static extern int OdDb2dPolyline_getParamAtPoint(HandleRef jarg1, HandleRef jarg2, out double jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDb2dPolyline_getPointAtParam")]
  public static extern int OdDb2dPolyline_getPointAtParam(HandleRef jarg1, double jarg2, HandleRef jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDb2dPolyline_getStartParam")]
  public static extern int OdDb2dPolyline_getStartParam(HandleRef jarg1, out double jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDb2dPolyline_getStartPoint")]
  public static extern int OdDb2dPolyline_getStartPoint(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDb2dVertex_SWIGUpcast")]
  public static extern IntPtr OdDb2dVertex_SWIGUpcast(IntPtr jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDb2dVertex_bulge")]
  public static extern double OdDb2dVertex_bulge(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDb2dVertex_cast")]
  public static extern IntPtr OdDb2dVertex_cast(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDb2dVertex_createObject")]
  public static extern IntPtr OdDb2dVertex_createObject();

  [DllImport(Lib, EntryPoint="CSharp_OdDb2dVertex_desc")]
  public static extern IntPtr OdDb2dVertex_desc();

  [DllImport(Lib, EntryPoint="CSharp_OdDb2dVertex_dwgInFields")]
  public static extern int OdDb2dVertex_dwgInFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDb2dVertex_dwgOutFields")]
  public static extern void OdDb2dVertex_dwgOutFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDb2dVertex_dxfInFields_R12")]
  public static extern int OdDb2dVertex_dxfInFields_R12(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDb2dVertex_dxfOutFields_R12")]
  public static extern void OdDb2dVertex_dxfOutFields_R12(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDb2dVertex_endWidth")]
  public static extern double OdDb2dVertex_endWidth(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDb2dVertex_ignoreTangent")]
  public static extern void OdDb2dVertex_ignoreTangent(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDb2dVertex_isA")]
  public static extern IntPtr OdDb2dVertex_isA(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDb2dVertex_isTangentUsed")]
  public static extern bool OdDb2dVertex_isTangentUsed(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDb2dVertex_position")]
  public static extern IntPtr OdDb2dVertex_position(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDb2dVertex_queryX")]
  public static extern IntPtr OdDb2dVertex_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDb2dVertex_setBulge")]
  public static extern void OdDb2dVertex_setBulge(HandleRef jarg1, double jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDb2dVertex_setEndWidth")]
  public static extern void OdDb2dVertex_setEndWidth(HandleRef jarg1, double jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDb2dVertex_setPosition")]
  public static extern void OdDb2dVertex_setPosition(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDb2dVertex_setStartWidth")]
  public static extern void OdDb2dVertex_setStartWidth(HandleRef jarg1, double jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDb2dVertex_setTangent")]
  public static extern void OdDb2dVertex_setTangent(HandleRef jarg1, double jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDb2dVertex_setVertexIdentifier")]
  public static extern void OdDb2dVertex_setVertexIdentifier(HandleRef jarg1, int jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDb2dVertex_setVertexType")]
  public static extern void OdDb2dVertex_setVertexType(HandleRef jarg1, int jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDb2dVertex_startWidth")]
  public static extern double OdDb2dVertex_startWidth(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDb2dVertex_subGetGeomExtents")]
  public static extern int OdDb2dVertex_subGetGeomExtents(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDb2dVertex_subGetTransformedCopy")]
  public static extern int OdDb2dVertex_subGetTransformedCopy(HandleRef jarg1, HandleRef jarg2, out IntPtr jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDb2dVertex_subTransformBy")]
  public static extern int OdDb2dVertex_subTransformBy(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDb2dVertex_tangent")]
  public static extern double OdDb2dVertex_tangent(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDb2dVertex_useTangent")]
  public static extern void OdDb2dVertex_useTangent(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDb2dVertex_vertexIdentifier")]
  public static extern int OdDb2dVertex_vertexIdentifier(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDb2dVertex_vertexType")]
  public static extern int OdDb2dVertex_vertexType(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDb3PointAngularDimension_SWIGUpcast")]
  public static extern IntPtr OdDb3PointAngularDimension_SWIGUpcast(IntPtr jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDb3PointAngularDimension_arcPoint")]
  public static extern IntPtr OdDb3PointAngularDimension_arcPoint(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDb3PointAngularDimension_cast")]
  public static extern IntPtr OdDb3PointAngularDimension_cast(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDb3PointAngularDimension_centerPoint")]
  public static extern IntPtr OdDb3PointAngularDimension_centerPoint(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDb3PointAngularDimension_createObject")]
  public static extern IntPtr OdDb3PointAngularDimension_createObject();

  [DllImport(Lib, EntryPoint="CSharp_OdDb3PointAngularDimension_desc")]
  public static extern IntPtr OdDb3PointAngularDimension_desc();

  [DllImport(Lib, EntryPoint="CSharp_OdDb3PointAngularDimension_dwgInFields")]
  public static extern int OdDb3PointAngularDimension_dwgInFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDb3PointAngularDimension_dwgOutFields")]
  public static extern void OdDb3PointAngularDimension_dwgOutFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDb3PointAngularDimension_dxfInFields")]
  public static extern int OdDb3PointAngularDimension_dxfInFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDb3PointAngularDimension_dxfInFields_R12")]
  public static extern int OdDb3PointAngularDimension_dxfInFields_R12(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDb3PointAngularDimension_dxfOutFields")]
  public static extern void OdDb3PointAngularDimension_dxfOutFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDb3PointAngularDimension_dxfOutFields_R12")]
  public static extern void OdDb3PointAngularDimension_dxfOutFields_R12(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDb3PointAngularDimension_extArcOn")]
  public static extern bool OdDb3PointAngularDimension_extArcOn(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDb3PointAngularDimension_isA")]
  public static extern IntPtr OdDb3PointAngularDimension_isA(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDb3PointAngularDimension_queryX")]
  public static extern IntPtr OdDb3PointAngularDimension_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDb3PointAngularDimension_setArcPoint")]
  public static extern void OdDb3PointAngularDimension_setArcPoint(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDb3PointAngularDimension_setCenterPoint")]
  public static extern void OdDb3PointAngularDimension_setCenterPoint(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDb3PointAngularDimension_setExtArcOn")]
  public static extern void OdDb3PointAngularDimension_setExtArcOn(HandleRef jarg1, bool jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDb3PointAngularDimension_setXLine1Point")]
  public static extern void OdDb3PointAngularDimension_setXLine1Point(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDb3PointAngularDimension_setXLine2Point")]
  public static extern void OdDb3PointAngularDimension_setXLine2Point(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDb3PointAngularDimension_subGetClassID")]
  public static extern int OdDb3PointAngularDimension_subGetClassID(HandleRef jarg1, IntPtr jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDb3PointAngularDimension_xLine1Point")]
  public static extern IntPtr OdDb3PointAngularDimension_xLine1Point(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDb3PointAngularDimension_xLine2Point")]
  public static extern IntPtr OdDb3PointAngularDimension_xLine2Point(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDb3dPolylineVertex_SWIGUpcast")]
  public static extern IntPtr OdDb3dPolylineVertex_SWIGUpcast(IntPtr jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDb3dPolyline_SWIGUpcast")]
  public static extern IntPtr OdDb3dPolyline_SWIGUpcast(IntPtr jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDb3dPolyline_appendVertex")]
  public static extern IntPtr OdDb3dPolyline_appendVertex(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDb3dPolyline_cast")]
  public static extern IntPtr OdDb3dPolyline_cast(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDb3dPolyline_convertToPolyType")]
  public static extern int OdDb3dPolyline_convertToPolyType(HandleRef jarg1, int jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDb3dPolyline_createObject")]
  public static extern IntPtr OdDb3dPolyline_createObject();

  [DllImport(Lib, EntryPoint="CSharp_OdDb3dPolyline_desc")]
  public static extern IntPtr OdDb3dPolyline_desc();

  [DllImport(Lib, EntryPoint="CSharp_OdDb3dPolyline_dwgInFields")]
  public static extern int OdDb3dPolyline_dwgInFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDb3dPolyline_dwgOutFields")]
  public static extern void OdDb3dPolyline_dwgOutFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDb3dPolyline_dxfIn")]
  public static extern int OdDb3dPolyline_dxfIn(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDb3dPolyline_dxfInFields")]
  public static extern int OdDb3dPolyline_dxfInFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDb3dPolyline_dxfInFields_R12")]
  public static extern int OdDb3dPolyline_dxfInFields_R12(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDb3dPolyline_dxfOut")]
  public static extern void OdDb3dPolyline_dxfOut(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDb3dPolyline_dxfOutFields")]
  public static extern void OdDb3dPolyline_dxfOutFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDb3dPolyline_dxfOutFields_R12")]
  public static extern void OdDb3dPolyline_dxfOutFields_R12(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDb3dPolyline_getArea")]
  public static extern int OdDb3dPolyline_getArea(HandleRef jarg1, out double jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDb3dPolyline_getPlane")]
  public static extern int OdDb3dPolyline_getPlane(HandleRef jarg1, HandleRef jarg2, out global::Teigha.TD.Planarity jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDb3dPolyline_getSecondDeriv")]
  public static extern int OdDb3dPolyline_getSecondDeriv(HandleRef jarg1, double jarg2, HandleRef jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDb3dPolyline_insertVertexAt__SWIG_0")]
  public static extern IntPtr OdDb3dPolyline_insertVertexAt__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDb3dPolyline_insertVertexAt__SWIG_1")]
  public static extern IntPtr OdDb3dPolyline_insertVertexAt__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDb3dPolyline_isA")]
  public static extern IntPtr OdDb3dPolyline_isA(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDb3dPolyline_isClosed")]
  public static extern bool OdDb3dPolyline_isClosed(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDb3dPolyline_isPeriodic")]
  public static extern bool OdDb3dPolyline_isPeriodic(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDb3dPolyline_isPlanar")]
  public static extern bool OdDb3dPolyline_isPlanar(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDb3dPolyline_makeClosed")]
  public static extern void OdDb3dPolyline_makeClosed(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDb3dPolyline_makeOpen")]
  public static extern void OdDb3dPolyline_makeOpen(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDb3dPolyline_openSequenceEnd")]
  public static extern IntPtr OdDb3dPolyline_openSequenceEnd(HandleRef jarg1, int jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDb3dPolyline_openVertex__SWIG_0")]
  public static extern IntPtr OdDb3dPolyline_openVertex__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3, bool jarg4);

  [DllImport(Lib, EntryPoint="CSharp_OdDb3dPolyline_openVertex__SWIG_1")]
  public static extern IntPtr OdDb3dPolyline_openVertex__SWIG_1(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDb3dPolyline_polyType")]
  public static extern int OdDb3dPolyline_polyType(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDb3dPolyline_queryX")]
  public static extern IntPtr OdDb3dPolyline_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDb3dPolyline_setPolyType")]
  public static extern void OdDb3dPolyline_setPolyType(HandleRef jarg1, int jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDb3dPolyline_splineFit__SWIG_0")]
  public static extern int OdDb3dPolyline_splineFit__SWIG_0(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDb3dPolyline_splineFit__SWIG_1")]
  public static extern int OdDb3dPolyline_splineFit__SWIG_1(HandleRef jarg1, int jarg2, short jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDb3dPolyline_straighten")]
  public static extern void OdDb3dPolyline_straighten(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDb3dPolyline_subClose")]
  public static extern void OdDb3dPolyline_subClose(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDb3dPolyline_subExplode")]
  public static extern int OdDb3dPolyline_subExplode(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDb3dPolyline_subGetClassID")]
  public static extern int OdDb3dPolyline_subGetClassID(HandleRef jarg1, IntPtr jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDb3dPolyline_subGetGsMarkersAtSubentPath")]
  public static extern int OdDb3dPolyline_subGetGsMarkersAtSubentPath(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDb3dPolyline_subGetSubentPathsAtGsMarker")]
  public static extern int OdDb3dPolyline_subGetSubentPathsAtGsMarker(HandleRef jarg1, int jarg2, IntPtr jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7);

  [DllImport(Lib, EntryPoint="CSharp_OdDb3dPolyline_subTransformBy")]
  public static extern int OdDb3dPolyline_subTransformBy(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDb3dPolyline_subWorldDraw")]
  public static extern bool OdDb3dPolyline_subWorldDraw(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDb3dPolyline_vertexIterator")]
  public static extern IntPtr OdDb3dPolyline_vertexIterator(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbAbstractViewTableRecord_SWIGUpcast")]
  public static extern IntPtr OdDbAbstractViewTableRecord_SWIGUpcast(IntPtr jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbAbstractViewTableRecord_ambientLightColor")]
  public static extern IntPtr OdDbAbstractViewTableRecord_ambientLightColor(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbAbstractViewTableRecord_backClipDistance")]
  public static extern double OdDbAbstractViewTableRecord_backClipDistance(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbAbstractViewTableRecord_backClipEnabled")]
  public static extern bool OdDbAbstractViewTableRecord_backClipEnabled(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbAbstractViewTableRecord_background")]
  public static extern IntPtr OdDbAbstractViewTableRecord_background(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbAbstractViewTableRecord_brightness")]
  public static extern double OdDbAbstractViewTableRecord_brightness(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbAbstractViewTableRecord_cast")]
  public static extern IntPtr OdDbAbstractViewTableRecord_cast(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbAbstractViewTableRecord_centerPoint")]
  public static extern IntPtr OdDbAbstractViewTableRecord_centerPoint(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbAbstractViewTableRecord_contrast")]
  public static extern double OdDbAbstractViewTableRecord_contrast(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbAbstractViewTableRecord_copyFrom")]
  public static extern void OdDbAbstractViewTableRecord_copyFrom(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbAbstractViewTableRecord_createObject")]
  public static extern IntPtr OdDbAbstractViewTableRecord_createObject();

  [DllImport(Lib, EntryPoint="CSharp_OdDbAbstractViewTableRecord_defaultLightingType")]
  public static extern int OdDbAbstractViewTableRecord_defaultLightingType(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbAbstractViewTableRecord_desc")]
  public static extern IntPtr OdDbAbstractViewTableRecord_desc();

  [DllImport(Lib, EntryPoint="CSharp_OdDbAbstractViewTableRecord_drawable")]
  public static extern IntPtr OdDbAbstractViewTableRecord_drawable(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbAbstractViewTableRecord_dwgInFields")]
  public static extern int OdDbAbstractViewTableRecord_dwgInFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbAbstractViewTableRecord_dwgOutFields")]
  public static extern void OdDbAbstractViewTableRecord_dwgOutFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbAbstractViewTableRecord_elevation")]
  public static extern double OdDbAbstractViewTableRecord_elevation(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbAbstractViewTableRecord_frontClipAtEye")]
  public static extern bool OdDbAbstractViewTableRecord_frontClipAtEye(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbAbstractViewTableRecord_frontClipDistance")]
  public static extern double OdDbAbstractViewTableRecord_frontClipDistance(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbAbstractViewTableRecord_frontClipEnabled")]
  public static extern bool OdDbAbstractViewTableRecord_frontClipEnabled(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbAbstractViewTableRecord_getUcs")]
  public static extern void OdDbAbstractViewTableRecord_getUcs(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport(Lib, EntryPoint="CSharp_OdDbAbstractViewTableRecord_height")]
  public static extern double OdDbAbstractViewTableRecord_height(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbAbstractViewTableRecord_isA")]
  public static extern IntPtr OdDbAbstractViewTableRecord_isA(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbAbstractViewTableRecord_isDefaultLightingOn")]
  public static extern bool OdDbAbstractViewTableRecord_isDefaultLightingOn(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbAbstractViewTableRecord_isUcsOrthographic__SWIG_0")]
  public static extern bool OdDbAbstractViewTableRecord_isUcsOrthographic__SWIG_0(HandleRef jarg1, out global::Teigha.TD.OrthographicView jarg2, HandleRef jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbAbstractViewTableRecord_isUcsOrthographic__SWIG_1")]
  public static extern bool OdDbAbstractViewTableRecord_isUcsOrthographic__SWIG_1(HandleRef jarg1, out global::Teigha.TD.OrthographicView jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbAbstractViewTableRecord_lensLength")]
  public static extern double OdDbAbstractViewTableRecord_lensLength(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbAbstractViewTableRecord_perspectiveEnabled")]
  public static extern bool OdDbAbstractViewTableRecord_perspectiveEnabled(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbAbstractViewTableRecord_queryX")]
  public static extern IntPtr OdDbAbstractViewTableRecord_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbAbstractViewTableRecord_renderMode")]
  public static extern int OdDbAbstractViewTableRecord_renderMode(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbAbstractViewTableRecord_setAmbientLightColor")]
  public static extern void OdDbAbstractViewTableRecord_setAmbientLightColor(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbAbstractViewTableRecord_setBackClipDistance")]
  public static extern void OdDbAbstractViewTableRecord_setBackClipDistance(HandleRef jarg1, double jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbAbstractViewTableRecord_setBackClipEnabled")]
  public static extern void OdDbAbstractViewTableRecord_setBackClipEnabled(HandleRef jarg1, bool jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbAbstractViewTableRecord_setBackground")]
  public static extern void OdDbAbstractViewTableRecord_setBackground(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbAbstractViewTableRecord_setBrightness")]
  public static extern void OdDbAbstractViewTableRecord_setBrightness(HandleRef jarg1, double jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbAbstractViewTableRecord_setCenterPoint")]
  public static extern void OdDbAbstractViewTableRecord_setCenterPoint(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbAbstractViewTableRecord_setContrast")]
  public static extern void OdDbAbstractViewTableRecord_setContrast(HandleRef jarg1, double jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbAbstractViewTableRecord_setDefaultLightingOn")]
  public static extern void OdDbAbstractViewTableRecord_setDefaultLightingOn(HandleRef jarg1, bool jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbAbstractViewTableRecord_setDefaultLightingType")]
  public static extern void OdDbAbstractViewTableRecord_setDefaultLightingType(HandleRef jarg1, int jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbAbstractViewTableRecord_setElevation")]
  public static extern void OdDbAbstractViewTableRecord_setElevation(HandleRef jarg1, double jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbAbstractViewTableRecord_setFrontClipAtEye")]
  public static extern void OdDbAbstractViewTableRecord_setFrontClipAtEye(HandleRef jarg1, bool jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbAbstractViewTableRecord_setFrontClipDistance")]
  public static extern void OdDbAbstractViewTableRecord_setFrontClipDistance(HandleRef jarg1, double jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbAbstractViewTableRecord_setFrontClipEnabled")]
  public static extern void OdDbAbstractViewTableRecord_setFrontClipEnabled(HandleRef jarg1, bool jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbAbstractViewTableRecord_setHeight")]
  public static extern void OdDbAbstractViewTableRecord_setHeight(HandleRef jarg1, double jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbAbstractViewTableRecord_setLensLength")]
  public static extern void OdDbAbstractViewTableRecord_setLensLength(HandleRef jarg1, double jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbAbstractViewTableRecord_setPerspectiveEnabled")]
  public static extern void OdDbAbstractViewTableRecord_setPerspectiveEnabled(HandleRef jarg1, bool jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbAbstractViewTableRecord_setRenderMode")]
  public static extern void OdDbAbstractViewTableRecord_setRenderMode(HandleRef jarg1, int jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbAbstractViewTableRecord_setSun")]
  public static extern IntPtr OdDbAbstractViewTableRecord_setSun(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbAbstractViewTableRecord_setTarget")]
  public static extern void OdDbAbstractViewTableRecord_setTarget(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbAbstractViewTableRecord_setUcsToWorld")]
  public static extern void OdDbAbstractViewTableRecord_setUcsToWorld(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbAbstractViewTableRecord_setUcs__SWIG_0")]
  public static extern void OdDbAbstractViewTableRecord_setUcs__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport(Lib, EntryPoint="CSharp_OdDbAbstractViewTableRecord_setUcs__SWIG_1")]
  public static extern void OdDbAbstractViewTableRecord_setUcs__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbAbstractViewTableRecord_setUcs__SWIG_2")]
  public static extern void OdDbAbstractViewTableRecord_setUcs__SWIG_2(HandleRef jarg1, int jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbAbstractViewTableRecord_setUcs__SWIG_3")]
  public static extern void OdDbAbstractViewTableRecord_setUcs__SWIG_3(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbAbstractViewTableRecord_setViewDirection")]
  public static extern void OdDbAbstractViewTableRecord_setViewDirection(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbAbstractViewTableRecord_setViewTwist")]
  public static extern void OdDbAbstractViewTableRecord_setViewTwist(HandleRef jarg1, double jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbAbstractViewTableRecord_setVisualStyle")]
  public static extern void OdDbAbstractViewTableRecord_setVisualStyle(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbAbstractViewTableRecord_setWidth")]
  public static extern void OdDbAbstractViewTableRecord_setWidth(HandleRef jarg1, double jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbAbstractViewTableRecord_subSetAttributes")]
  public static extern uint OdDbAbstractViewTableRecord_subSetAttributes(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbAbstractViewTableRecord_sunId")]
  public static extern IntPtr OdDbAbstractViewTableRecord_sunId(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbAbstractViewTableRecord_target")]
  public static extern IntPtr OdDbAbstractViewTableRecord_target(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbAbstractViewTableRecord_ucsName")]
  public static extern IntPtr OdDbAbstractViewTableRecord_ucsName(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbAbstractViewTableRecord_viewDirection")]
  public static extern IntPtr OdDbAbstractViewTableRecord_viewDirection(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbAbstractViewTableRecord_viewTwist")]
  public static extern double OdDbAbstractViewTableRecord_viewTwist(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbAbstractViewTableRecord_visualStyle")]
  public static extern IntPtr OdDbAbstractViewTableRecord_visualStyle(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbAbstractViewTableRecord_width")]
  public static extern double OdDbAbstractViewTableRecord_width(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbAbstractViewTable_SWIGUpcast")]
  public static extern IntPtr OdDbAbstractViewTable_SWIGUpcast(IntPtr jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbAbstractViewTable_cast")]
  public static extern IntPtr OdDbAbstractViewTable_cast(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbAbstractViewTable_createObject")]
  public static extern IntPtr OdDbAbstractViewTable_createObject();

  [DllImport(Lib, EntryPoint="CSharp_OdDbAbstractViewTable_desc")]
  public static extern IntPtr OdDbAbstractViewTable_desc();

  [DllImport(Lib, EntryPoint="CSharp_OdDbAbstractViewTable_isA")]
  public static extern IntPtr OdDbAbstractViewTable_isA(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbAbstractViewTable_queryX")]
  public static extern IntPtr OdDbAbstractViewTable_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbAbstractViewportData_SWIGUpcast")]
  public static extern IntPtr OdDbAbstractViewportData_SWIGUpcast(IntPtr jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbAbstractViewportData_cast")]
  public static extern IntPtr OdDbAbstractViewportData_cast(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbAbstractViewportData_createObject")]
  public static extern IntPtr OdDbAbstractViewportData_createObject();

  [DllImport(Lib, EntryPoint="CSharp_OdDbAbstractViewportData_desc")]
  public static extern IntPtr OdDbAbstractViewportData_desc();

  [DllImport(Lib, EntryPoint="CSharp_OdDbAbstractViewportData_isA")]
  public static extern IntPtr OdDbAbstractViewportData_isA(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbAbstractViewportData_queryX")]
  public static extern IntPtr OdDbAbstractViewportData_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbAbstractViewportData_setProps")]
  public static extern void OdDbAbstractViewportData_setProps(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbAlignedDimension_SWIGUpcast")]
  public static extern IntPtr OdDbAlignedDimension_SWIGUpcast(IntPtr jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbAlignedDimension_cast")]
  public static extern IntPtr OdDbAlignedDimension_cast(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbAlignedDimension_createObject")]
  public static extern IntPtr OdDbAlignedDimension_createObject();

  [DllImport(Lib, EntryPoint="CSharp_OdDbAlignedDimension_desc")]
  public static extern IntPtr OdDbAlignedDimension_desc();

  [DllImport(Lib, EntryPoint="CSharp_OdDbAlignedDimension_dimLinePoint")]
  public static extern IntPtr OdDbAlignedDimension_dimLinePoint(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbAlignedDimension_dwgInFields")]
  public static extern int OdDbAlignedDimension_dwgInFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbAlignedDimension_dwgOutFields")]
  public static extern void OdDbAlignedDimension_dwgOutFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbAlignedDimension_dxfInFields")]
  public static extern int OdDbAlignedDimension_dxfInFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbAlignedDimension_dxfInFields_R12")]
  public static extern int OdDbAlignedDimension_dxfInFields_R12(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbAlignedDimension_dxfOutFields")]
  public static extern void OdDbAlignedDimension_dxfOutFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbAlignedDimension_dxfOutFields_R12")]
  public static extern void OdDbAlignedDimension_dxfOutFields_R12(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbAlignedDimension_isA")]
  public static extern IntPtr OdDbAlignedDimension_isA(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbAlignedDimension_jogSymbolHeight")]
  public static extern double OdDbAlignedDimension_jogSymbolHeight(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbAlignedDimension_jogSymbolOn")]
  public static extern bool OdDbAlignedDimension_jogSymbolOn(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbAlignedDimension_jogSymbolPosition")]
  public static extern IntPtr OdDbAlignedDimension_jogSymbolPosition(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbAlignedDimension_oblique")]
  public static extern double OdDbAlignedDimension_oblique(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbAlignedDimension_queryX")]
  public static extern IntPtr OdDbAlignedDimension_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbAlignedDimension_setDimLinePoint")]
  public static extern void OdDbAlignedDimension_setDimLinePoint(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbAlignedDimension_setJogSymbolHeight")]
  public static extern void OdDbAlignedDimension_setJogSymbolHeight(HandleRef jarg1, double jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbAlignedDimension_setJogSymbolOn")]
  public static extern void OdDbAlignedDimension_setJogSymbolOn(HandleRef jarg1, bool jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbAlignedDimension_setJogSymbolPosition")]
  public static extern void OdDbAlignedDimension_setJogSymbolPosition(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbAlignedDimension_setOblique")]
  public static extern void OdDbAlignedDimension_setOblique(HandleRef jarg1, double jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbAlignedDimension_setXLine1Point")]
  public static extern void OdDbAlignedDimension_setXLine1Point(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbAlignedDimension_setXLine2Point")]
  public static extern void OdDbAlignedDimension_setXLine2Point(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbAlignedDimension_subGetClassID")]
  public static extern int OdDbAlignedDimension_subGetClassID(HandleRef jarg1, IntPtr jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbAlignedDimension_xLine1Point")]
  public static extern IntPtr OdDbAlignedDimension_xLine1Point(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbAlignedDimension_xLine2Point")]
  public static extern IntPtr OdDbAlignedDimension_xLine2Point(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbAngularDimensionObjectContextData_SWIGUpcast")]
  public static extern IntPtr OdDbAngularDimensionObjectContextData_SWIGUpcast(IntPtr jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbAngularDimensionObjectContextData_arcPoint")]
  public static extern IntPtr OdDbAngularDimensionObjectContextData_arcPoint(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbAngularDimensionObjectContextData_cast")]
  public static extern IntPtr OdDbAngularDimensionObjectContextData_cast(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbAngularDimensionObjectContextData_copyFrom")]
  public static extern void OdDbAngularDimensionObjectContextData_copyFrom(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbAngularDimensionObjectContextData_createObject")]
  public static extern IntPtr OdDbAngularDimensionObjectContextData_createObject();

  [DllImport(Lib, EntryPoint="CSharp_OdDbAngularDimensionObjectContextData_desc")]
  public static extern IntPtr OdDbAngularDimensionObjectContextData_desc();

  [DllImport(Lib, EntryPoint="CSharp_OdDbAngularDimensionObjectContextData_dxfInFields")]
  public static extern int OdDbAngularDimensionObjectContextData_dxfInFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbAngularDimensionObjectContextData_dxfOutFields")]
  public static extern void OdDbAngularDimensionObjectContextData_dxfOutFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbAngularDimensionObjectContextData_isA")]
  public static extern IntPtr OdDbAngularDimensionObjectContextData_isA(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbAngularDimensionObjectContextData_queryX")]
  public static extern IntPtr OdDbAngularDimensionObjectContextData_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbAngularDimensionObjectContextData_setArcPoint")]
  public static extern void OdDbAngularDimensionObjectContextData_setArcPoint(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbAnnotScaleObjectContextData_SWIGUpcast")]
  public static extern IntPtr OdDbAnnotScaleObjectContextData_SWIGUpcast(IntPtr jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbAnnotScaleObjectContextData_cast")]
  public static extern IntPtr OdDbAnnotScaleObjectContextData_cast(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbAnnotScaleObjectContextData_context")]
  public static extern IntPtr OdDbAnnotScaleObjectContextData_context(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbAnnotScaleObjectContextData_createObject")]
  public static extern IntPtr OdDbAnnotScaleObjectContextData_createObject();

  [DllImport(Lib, EntryPoint="CSharp_OdDbAnnotScaleObjectContextData_desc")]
  public static extern IntPtr OdDbAnnotScaleObjectContextData_desc();

  [DllImport(Lib, EntryPoint="CSharp_OdDbAnnotScaleObjectContextData_dxfInFields")]
  public static extern int OdDbAnnotScaleObjectContextData_dxfInFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbAnnotScaleObjectContextData_dxfOutFields")]
  public static extern void OdDbAnnotScaleObjectContextData_dxfOutFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbAnnotScaleObjectContextData_getScale")]
  public static extern int OdDbAnnotScaleObjectContextData_getScale(HandleRef jarg1, out double jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbAnnotScaleObjectContextData_isA")]
  public static extern IntPtr OdDbAnnotScaleObjectContextData_isA(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbAnnotScaleObjectContextData_queryX")]
  public static extern IntPtr OdDbAnnotScaleObjectContextData_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbAnnotScaleObjectContextData_setContext")]
  public static extern void OdDbAnnotScaleObjectContextData_setContext(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbAnnotationScaleView_SWIGUpcast")]
  public static extern IntPtr OdDbAnnotationScaleView_SWIGUpcast(IntPtr jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbAnnotationScaleView_cast")]
  public static extern IntPtr OdDbAnnotationScaleView_cast(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbAnnotationScaleView_collectionName")]
  public static extern string OdDbAnnotationScaleView_collectionName(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbAnnotationScaleView_createObject")]
  public static extern IntPtr OdDbAnnotationScaleView_createObject();

  [DllImport(Lib, EntryPoint="CSharp_OdDbAnnotationScaleView_desc")]
  public static extern IntPtr OdDbAnnotationScaleView_desc();

  [DllImport(Lib, EntryPoint="CSharp_OdDbAnnotationScaleView_isA")]
  public static extern IntPtr OdDbAnnotationScaleView_isA(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbAnnotationScaleView_queryX")]
  public static extern IntPtr OdDbAnnotationScaleView_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbAnnotationScale_SWIGUpcast")]
  public static extern IntPtr OdDbAnnotationScale_SWIGUpcast(IntPtr jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbAnnotationScale_cast")]
  public static extern IntPtr OdDbAnnotationScale_cast(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbAnnotationScale_collectionName")]
  public static extern string OdDbAnnotationScale_collectionName(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbAnnotationScale_copyFrom")]
  public static extern void OdDbAnnotationScale_copyFrom(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbAnnotationScale_createObject")]
  public static extern IntPtr OdDbAnnotationScale_createObject();

  [DllImport(Lib, EntryPoint="CSharp_OdDbAnnotationScale_desc")]
  public static extern IntPtr OdDbAnnotationScale_desc();

  [DllImport(Lib, EntryPoint="CSharp_OdDbAnnotationScale_getDrawingUnits")]
  public static extern double OdDbAnnotationScale_getDrawingUnits(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbAnnotationScale_getIsTemporaryScale")]
  public static extern bool OdDbAnnotationScale_getIsTemporaryScale(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbAnnotationScale_getName")]
  public static extern string OdDbAnnotationScale_getName(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbAnnotationScale_getPaperUnits")]
  public static extern double OdDbAnnotationScale_getPaperUnits(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbAnnotationScale_getScale")]
  public static extern int OdDbAnnotationScale_getScale(HandleRef jarg1, out double jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbAnnotationScale_isA")]
  public static extern IntPtr OdDbAnnotationScale_isA(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbAnnotationScale_matchScaleId")]
  public static extern bool OdDbAnnotationScale_matchScaleId(HandleRef jarg1, IntPtr jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbAnnotationScale_queryX")]
  public static extern IntPtr OdDbAnnotationScale_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbAnnotationScale_setDrawingUnits")]
  public static extern int OdDbAnnotationScale_setDrawingUnits(HandleRef jarg1, double jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbAnnotationScale_setName")]
  public static extern int OdDbAnnotationScale_setName(HandleRef jarg1, string jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbAnnotationScale_setPaperUnits")]
  public static extern int OdDbAnnotationScale_setPaperUnits(HandleRef jarg1, double jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbAnnotationScale_uniqueIdentifier")]
  public static extern IntPtr OdDbAnnotationScale_uniqueIdentifier(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbArcAlignedText_SWIGUpcast")]
  public static extern IntPtr OdDbArcAlignedText_SWIGUpcast(IntPtr jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbArcAlignedText_alignment")]
  public static extern int OdDbArcAlignedText_alignment(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbArcAlignedText_arcId")]
  public static extern IntPtr OdDbArcAlignedText_arcId(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbArcAlignedText_bigFontFileName")]
  public static extern string OdDbArcAlignedText_bigFontFileName(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbArcAlignedText_cast")]
  public static extern IntPtr OdDbArcAlignedText_cast(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbArcAlignedText_center")]
  public static extern IntPtr OdDbArcAlignedText_center(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbArcAlignedText_charSpacing")]
  public static extern double OdDbArcAlignedText_charSpacing(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbArcAlignedText_createObject")]
  public static extern IntPtr OdDbArcAlignedText_createObject();

  [DllImport(Lib, EntryPoint="CSharp_OdDbArcAlignedText_desc")]
  public static extern IntPtr OdDbArcAlignedText_desc();

  [DllImport(Lib, EntryPoint="CSharp_OdDbArcAlignedText_dwgInFields")]
  public static extern int OdDbArcAlignedText_dwgInFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbArcAlignedText_dwgOutFields")]
  public static extern void OdDbArcAlignedText_dwgOutFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbArcAlignedText_dxfInFields")]
  public static extern int OdDbArcAlignedText_dxfInFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbArcAlignedText_dxfOutFields")]
  public static extern void OdDbArcAlignedText_dxfOutFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbArcAlignedText_endAngle")]
  public static extern double OdDbArcAlignedText_endAngle(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbArcAlignedText_erased")]
  public static extern void OdDbArcAlignedText_erased(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbArcAlignedText_fileName")]
  public static extern string OdDbArcAlignedText_fileName(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbArcAlignedText_font")]
  public static extern void OdDbArcAlignedText_font(HandleRef jarg1, ref IntPtr jarg2, out bool jarg3, out bool jarg4, out int jarg5, out int jarg6);

  [DllImport(Lib, EntryPoint="CSharp_OdDbArcAlignedText_isA")]
  public static extern IntPtr OdDbArcAlignedText_isA(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbArcAlignedText_isReversedCharOrder")]
  public static extern bool OdDbArcAlignedText_isReversedCharOrder(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbArcAlignedText_isShxFont")]
  public static extern bool OdDbArcAlignedText_isShxFont(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbArcAlignedText_isUnderlined")]
  public static extern bool OdDbArcAlignedText_isUnderlined(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbArcAlignedText_leftOffset")]
  public static extern double OdDbArcAlignedText_leftOffset(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbArcAlignedText_modified")]
  public static extern void OdDbArcAlignedText_modified(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbArcAlignedText_normal")]
  public static extern IntPtr OdDbArcAlignedText_normal(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbArcAlignedText_offsetFromArc")]
  public static extern double OdDbArcAlignedText_offsetFromArc(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbArcAlignedText_queryX")]
  public static extern IntPtr OdDbArcAlignedText_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbArcAlignedText_radius")]
  public static extern double OdDbArcAlignedText_radius(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbArcAlignedText_reverseCharOrder")]
  public static extern void OdDbArcAlignedText_reverseCharOrder(HandleRef jarg1, bool jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbArcAlignedText_rightOffset")]
  public static extern double OdDbArcAlignedText_rightOffset(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbArcAlignedText_setAlignment")]
  public static extern void OdDbArcAlignedText_setAlignment(HandleRef jarg1, int jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbArcAlignedText_setArcId")]
  public static extern void OdDbArcAlignedText_setArcId(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbArcAlignedText_setBigFontFileName")]
  public static extern void OdDbArcAlignedText_setBigFontFileName(HandleRef jarg1, string jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbArcAlignedText_setCenter")]
  public static extern void OdDbArcAlignedText_setCenter(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbArcAlignedText_setCharSpacing")]
  public static extern void OdDbArcAlignedText_setCharSpacing(HandleRef jarg1, double jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbArcAlignedText_setEndAngle")]
  public static extern void OdDbArcAlignedText_setEndAngle(HandleRef jarg1, double jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbArcAlignedText_setFileName")]
  public static extern void OdDbArcAlignedText_setFileName(HandleRef jarg1, string jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbArcAlignedText_setFont")]
  public static extern void OdDbArcAlignedText_setFont(HandleRef jarg1, string jarg2, bool jarg3, bool jarg4, int jarg5, int jarg6);

  [DllImport(Lib, EntryPoint="CSharp_OdDbArcAlignedText_setLeftOffset")]
  public static extern void OdDbArcAlignedText_setLeftOffset(HandleRef jarg1, double jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbArcAlignedText_setNormal")]
  public static extern void OdDbArcAlignedText_setNormal(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbArcAlignedText_setOffsetFromArc")]
  public static extern void OdDbArcAlignedText_setOffsetFromArc(HandleRef jarg1, double jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbArcAlignedText_setRadius")]
  public static extern void OdDbArcAlignedText_setRadius(HandleRef jarg1, double jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbArcAlignedText_setRightOffset")]
  public static extern void OdDbArcAlignedText_setRightOffset(HandleRef jarg1, double jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbArcAlignedText_setStartAngle")]
  public static extern void OdDbArcAlignedText_setStartAngle(HandleRef jarg1, double jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbArcAlignedText_setTextDirection")]
  public static extern void OdDbArcAlignedText_setTextDirection(HandleRef jarg1, int jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbArcAlignedText_setTextPosition")]
  public static extern void OdDbArcAlignedText_setTextPosition(HandleRef jarg1, int jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbArcAlignedText_setTextSize")]
  public static extern void OdDbArcAlignedText_setTextSize(HandleRef jarg1, double jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbArcAlignedText_setTextString")]
  public static extern void OdDbArcAlignedText_setTextString(HandleRef jarg1, string jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbArcAlignedText_setTextStyle__SWIG_0")]
  public static extern void OdDbArcAlignedText_setTextStyle__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbArcAlignedText_setTextStyle__SWIG_1")]
  public static extern void OdDbArcAlignedText_setTextStyle__SWIG_1(HandleRef jarg1, string jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbArcAlignedText_setUnderlined")]
  public static extern void OdDbArcAlignedText_setUnderlined(HandleRef jarg1, bool jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbArcAlignedText_setWizardFlag")]
  public static extern void OdDbArcAlignedText_setWizardFlag(HandleRef jarg1, bool jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbArcAlignedText_setXScale")]
  public static extern void OdDbArcAlignedText_setXScale(HandleRef jarg1, double jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbArcAlignedText_startAngle")]
  public static extern double OdDbArcAlignedText_startAngle(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbArcAlignedText_subClose")]
  public static extern void OdDbArcAlignedText_subClose(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbArcAlignedText_subExplode")]
  public static extern int OdDbArcAlignedText_subExplode(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbArcAlignedText_subTransformBy")]
  public static extern int OdDbArcAlignedText_subTransformBy(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbArcAlignedText_subWorldDraw")]
  public static extern bool OdDbArcAlignedText_subWorldDraw(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbArcAlignedText_textDirection")]
  public static extern int OdDbArcAlignedText_textDirection(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbArcAlignedText_textPosition")]
  public static extern int OdDbArcAlignedText_textPosition(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbArcAlignedText_textSize")]
  public static extern double OdDbArcAlignedText_textSize(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbArcAlignedText_textString")]
  public static extern string OdDbArcAlignedText_textString(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbArcAlignedText_textStyle")]
  public static extern IntPtr OdDbArcAlignedText_textStyle(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbArcAlignedText_wizardFlag")]
  public static extern bool OdDbArcAlignedText_wizardFlag(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbArcAlignedText_xScale")]
  public static extern double OdDbArcAlignedText_xScale(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbArc_SWIGUpcast")]
  public static extern IntPtr OdDbArc_SWIGUpcast(IntPtr jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbArc_cast")]
  public static extern IntPtr OdDbArc_cast(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbArc_center")]
  public static extern IntPtr OdDbArc_center(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbArc_createObject")]
  public static extern IntPtr OdDbArc_createObject();

  [DllImport(Lib, EntryPoint="CSharp_OdDbArc_desc")]
  public static extern IntPtr OdDbArc_desc();

  [DllImport(Lib, EntryPoint="CSharp_OdDbArc_dwgInFields")]
  public static extern int OdDbArc_dwgInFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbArc_dwgOutFields")]
  public static extern void OdDbArc_dwgOutFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbArc_dxfInFields")]
  public static extern int OdDbArc_dxfInFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbArc_dxfInFields_R12")]
  public static extern int OdDbArc_dxfInFields_R12(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbArc_dxfOutFields")]
  public static extern void OdDbArc_dxfOutFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbArc_dxfOutFields_R12")]
  public static extern void OdDbArc_dxfOutFields_R12(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbArc_endAngle")]
  public static extern double OdDbArc_endAngle(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbArc_getArea")]
  public static extern int OdDbArc_getArea(HandleRef jarg1, out double jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbArc_getPlane")]
  public static extern int OdDbArc_getPlane(HandleRef jarg1, HandleRef jarg2, out global::Teigha.TD.Planarity jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbArc_getSecondDeriv")]
  public static extern int OdDbArc_getSecondDeriv(HandleRef jarg1, double jarg2, HandleRef jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbArc_isA")]
  public static extern IntPtr OdDbArc_isA(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbArc_isClosed")]
  public static extern bool OdDbArc_isClosed(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbArc_isPeriodic")]
  public static extern bool OdDbArc_isPeriodic(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbArc_isPlanar")]
  public static extern bool OdDbArc_isPlanar(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbArc_normal")]
  public static extern IntPtr OdDbArc_normal(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbArc_queryX")]
  public static extern IntPtr OdDbArc_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbArc_radius")]
  public static extern double OdDbArc_radius(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbArc_setCenter")]
  public static extern void OdDbArc_setCenter(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbArc_setEndAngle")]
  public static extern void OdDbArc_setEndAngle(HandleRef jarg1, double jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbArc_setNormal")]
  public static extern void OdDbArc_setNormal(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbArc_setRadius")]
  public static extern void OdDbArc_setRadius(HandleRef jarg1, double jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbArc_setStartAngle")]
  public static extern void OdDbArc_setStartAngle(HandleRef jarg1, double jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbArc_setThickness")]
  public static extern void OdDbArc_setThickness(HandleRef jarg1, double jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbArc_startAngle")]
  public static extern double OdDbArc_startAngle(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbArc_subGetClassID")]
  public static extern int OdDbArc_subGetClassID(HandleRef jarg1, IntPtr jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbArc_subGetTransformedCopy")]
  public static extern int OdDbArc_subGetTransformedCopy(HandleRef jarg1, HandleRef jarg2, out IntPtr jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbArc_subTransformBy")]
  public static extern int OdDbArc_subTransformBy(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbArc_subWorldDraw")]
  public static extern bool OdDbArc_subWorldDraw(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbArc_thickness")]
  public static extern double OdDbArc_thickness(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbAttributeDefinition_SWIGUpcast")]
  public static extern IntPtr OdDbAttributeDefinition_SWIGUpcast(IntPtr jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbAttributeDefinition_appendToOwner")]
  public static extern void OdDbAttributeDefinition_appendToOwner(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport(Lib, EntryPoint="CSharp_OdDbAttributeDefinition_cast")]
  public static extern IntPtr OdDbAttributeDefinition_cast(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbAttributeDefinition_convertIntoMTextAttributeDefinition__SWIG_0")]
  public static extern void OdDbAttributeDefinition_convertIntoMTextAttributeDefinition__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbAttributeDefinition_convertIntoMTextAttributeDefinition__SWIG_1")]
  public static extern void OdDbAttributeDefinition_convertIntoMTextAttributeDefinition__SWIG_1(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbAttributeDefinition_createObject")]
  public static extern IntPtr OdDbAttributeDefinition_createObject();

  [DllImport(Lib, EntryPoint="CSharp_OdDbAttributeDefinition_desc")]
  public static extern IntPtr OdDbAttributeDefinition_desc();

  [DllImport(Lib, EntryPoint="CSharp_OdDbAttributeDefinition_dwgInFields")]
  public static extern int OdDbAttributeDefinition_dwgInFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbAttributeDefinition_dwgOutFields")]
  public static extern void OdDbAttributeDefinition_dwgOutFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbAttributeDefinition_dxfInFields")]
  public static extern int OdDbAttributeDefinition_dxfInFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbAttributeDefinition_dxfInFields_R12")]
  public static extern int OdDbAttributeDefinition_dxfInFields_R12(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbAttributeDefinition_dxfOutFields")]
  public static extern void OdDbAttributeDefinition_dxfOutFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbAttributeDefinition_dxfOutFields_R12")]
  public static extern void OdDbAttributeDefinition_dxfOutFields_R12(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbAttributeDefinition_fieldLength")]
  public static extern ushort OdDbAttributeDefinition_fieldLength(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbAttributeDefinition_getMTextAttributeDefinition")]
  public static extern IntPtr OdDbAttributeDefinition_getMTextAttributeDefinition(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbAttributeDefinition_isA")]
  public static extern IntPtr OdDbAttributeDefinition_isA(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbAttributeDefinition_isConstant")]
  public static extern bool OdDbAttributeDefinition_isConstant(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbAttributeDefinition_isInvisible")]
  public static extern bool OdDbAttributeDefinition_isInvisible(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbAttributeDefinition_isMTextAttributeDefinition")]
  public static extern bool OdDbAttributeDefinition_isMTextAttributeDefinition(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbAttributeDefinition_isPreset")]
  public static extern bool OdDbAttributeDefinition_isPreset(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbAttributeDefinition_isVerifiable")]
  public static extern bool OdDbAttributeDefinition_isVerifiable(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbAttributeDefinition_lockPositionInBlock")]
  public static extern bool OdDbAttributeDefinition_lockPositionInBlock(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbAttributeDefinition_prompt")]
  public static extern string OdDbAttributeDefinition_prompt(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbAttributeDefinition_queryX")]
  public static extern IntPtr OdDbAttributeDefinition_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbAttributeDefinition_setConstant")]
  public static extern void OdDbAttributeDefinition_setConstant(HandleRef jarg1, bool jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbAttributeDefinition_setFieldLength")]
  public static extern void OdDbAttributeDefinition_setFieldLength(HandleRef jarg1, ushort jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbAttributeDefinition_setInvisible")]
  public static extern void OdDbAttributeDefinition_setInvisible(HandleRef jarg1, bool jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbAttributeDefinition_setLockPositionInBlock")]
  public static extern void OdDbAttributeDefinition_setLockPositionInBlock(HandleRef jarg1, bool jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbAttributeDefinition_setMTextAttributeDefinition")]
  public static extern void OdDbAttributeDefinition_setMTextAttributeDefinition(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbAttributeDefinition_setPreset")]
  public static extern void OdDbAttributeDefinition_setPreset(HandleRef jarg1, bool jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbAttributeDefinition_setPrompt")]
  public static extern void OdDbAttributeDefinition_setPrompt(HandleRef jarg1, string jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbAttributeDefinition_setTag")]
  public static extern void OdDbAttributeDefinition_setTag(HandleRef jarg1, string jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbAttributeDefinition_setVerifiable")]
  public static extern void OdDbAttributeDefinition_setVerifiable(HandleRef jarg1, bool jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbAttributeDefinition_subClose")]
  public static extern void OdDbAttributeDefinition_subClose(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbAttributeDefinition_subGetClassID")]
  public static extern int OdDbAttributeDefinition_subGetClassID(HandleRef jarg1, IntPtr jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbAttributeDefinition_subViewportDraw")]
  public static extern void OdDbAttributeDefinition_subViewportDraw(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbAttributeDefinition_subWorldDraw")]
  public static extern bool OdDbAttributeDefinition_subWorldDraw(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbAttributeDefinition_tag")]
  public static extern string OdDbAttributeDefinition_tag(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbAttributeDefinition_updateMTextAttributeDefinition")]
  public static extern void OdDbAttributeDefinition_updateMTextAttributeDefinition(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbAttribute_SWIGUpcast")]
  public static extern IntPtr OdDbAttribute_SWIGUpcast(IntPtr jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbAttribute_cast")]
  public static extern IntPtr OdDbAttribute_cast(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbAttribute_convertIntoMTextAttribute__SWIG_0")]
  public static extern void OdDbAttribute_convertIntoMTextAttribute__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbAttribute_convertIntoMTextAttribute__SWIG_1")]
  public static extern void OdDbAttribute_convertIntoMTextAttribute__SWIG_1(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbAttribute_createObject")]
  public static extern IntPtr OdDbAttribute_createObject();

  [DllImport(Lib, EntryPoint="CSharp_OdDbAttribute_desc")]
  public static extern IntPtr OdDbAttribute_desc();

  [DllImport(Lib, EntryPoint="CSharp_OdDbAttribute_dwgInFields")]
  public static extern int OdDbAttribute_dwgInFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbAttribute_dwgOutFields")]
  public static extern void OdDbAttribute_dwgOutFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbAttribute_dxfInFields")]
  public static extern int OdDbAttribute_dxfInFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbAttribute_dxfInFields_R12")]
  public static extern int OdDbAttribute_dxfInFields_R12(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbAttribute_dxfOutFields")]
  public static extern void OdDbAttribute_dxfOutFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbAttribute_dxfOutFields_R12")]
  public static extern void OdDbAttribute_dxfOutFields_R12(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbAttribute_fieldLength")]
  public static extern ushort OdDbAttribute_fieldLength(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbAttribute_getMTextAttribute")]
  public static extern IntPtr OdDbAttribute_getMTextAttribute(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbAttribute_isA")]
  public static extern IntPtr OdDbAttribute_isA(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbAttribute_isConstant")]
  public static extern bool OdDbAttribute_isConstant(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbAttribute_isInvisible")]
  public static extern bool OdDbAttribute_isInvisible(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbAttribute_isMTextAttribute")]
  public static extern bool OdDbAttribute_isMTextAttribute(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbAttribute_isPreset")]
  public static extern bool OdDbAttribute_isPreset(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbAttribute_isVerifiable")]
  public static extern bool OdDbAttribute_isVerifiable(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbAttribute_lockPositionInBlock")]
  public static extern bool OdDbAttribute_lockPositionInBlock(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbAttribute_queryX")]
  public static extern IntPtr OdDbAttribute_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbAttribute_setAttributeFromBlock__SWIG_0")]
  public static extern void OdDbAttribute_setAttributeFromBlock__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbAttribute_setAttributeFromBlock__SWIG_1")]
  public static extern void OdDbAttribute_setAttributeFromBlock__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbAttribute_setFieldLength")]
  public static extern void OdDbAttribute_setFieldLength(HandleRef jarg1, ushort jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbAttribute_setInvisible")]
  public static extern void OdDbAttribute_setInvisible(HandleRef jarg1, bool jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbAttribute_setLockPositionInBlock")]
  public static extern void OdDbAttribute_setLockPositionInBlock(HandleRef jarg1, bool jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbAttribute_setMTextAttribute")]
  public static extern void OdDbAttribute_setMTextAttribute(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbAttribute_setTag")]
  public static extern void OdDbAttribute_setTag(HandleRef jarg1, string jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbAttribute_subClose")]
  public static extern void OdDbAttribute_subClose(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbAttribute_subGetClassID")]
  public static extern int OdDbAttribute_subGetClassID(HandleRef jarg1, IntPtr jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbAttribute_subSetAttributes")]
  public static extern uint OdDbAttribute_subSetAttributes(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbAttribute_subViewportDraw")]
  public static extern void OdDbAttribute_subViewportDraw(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbAttribute_subWorldDraw")]
  public static extern bool OdDbAttribute_subWorldDraw(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbAttribute_tag")]
  public static extern string OdDbAttribute_tag(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbAttribute_updateMTextAttribute")]
  public static extern void OdDbAttribute_updateMTextAttribute(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbAuditInfo_SWIGUpcast")]
  public static extern IntPtr OdDbAuditInfo_SWIGUpcast(IntPtr jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbBlkRefObjectContextData_SWIGUpcast")]
  public static extern IntPtr OdDbBlkRefObjectContextData_SWIGUpcast(IntPtr jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbBlkRefObjectContextData_cast")]
  public static extern IntPtr OdDbBlkRefObjectContextData_cast(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbBlkRefObjectContextData_copyFrom")]
  public static extern void OdDbBlkRefObjectContextData_copyFrom(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbBlkRefObjectContextData_createObject")]
  public static extern IntPtr OdDbBlkRefObjectContextData_createObject();

  [DllImport(Lib, EntryPoint="CSharp_OdDbBlkRefObjectContextData_desc")]
  public static extern IntPtr OdDbBlkRefObjectContextData_desc();

  [DllImport(Lib, EntryPoint="CSharp_OdDbBlkRefObjectContextData_dxfInFields")]
  public static extern int OdDbBlkRefObjectContextData_dxfInFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbBlkRefObjectContextData_dxfOutFields")]
  public static extern void OdDbBlkRefObjectContextData_dxfOutFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbBlkRefObjectContextData_isA")]
  public static extern IntPtr OdDbBlkRefObjectContextData_isA(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbBlkRefObjectContextData_positionInEcs")]
  public static extern IntPtr OdDbBlkRefObjectContextData_positionInEcs(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbBlkRefObjectContextData_queryX")]
  public static extern IntPtr OdDbBlkRefObjectContextData_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbBlkRefObjectContextData_rotation")]
  public static extern double OdDbBlkRefObjectContextData_rotation(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbBlkRefObjectContextData_scaleFactors")]
  public static extern IntPtr OdDbBlkRefObjectContextData_scaleFactors(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbBlkRefObjectContextData_setPositionInEcs")]
  public static extern void OdDbBlkRefObjectContextData_setPositionInEcs(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbBlkRefObjectContextData_setRotation")]
  public static extern void OdDbBlkRefObjectContextData_setRotation(HandleRef jarg1, double jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbBlkRefObjectContextData_setScaleFactors")]
  public static extern void OdDbBlkRefObjectContextData_setScaleFactors(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbBlockBegin_SWIGUpcast")]
  public static extern IntPtr OdDbBlockBegin_SWIGUpcast(IntPtr jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbBlockBegin_cast")]
  public static extern IntPtr OdDbBlockBegin_cast(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbBlockBegin_createObject")]
  public static extern IntPtr OdDbBlockBegin_createObject();

  [DllImport(Lib, EntryPoint="CSharp_OdDbBlockBegin_desc")]
  public static extern IntPtr OdDbBlockBegin_desc();

  [DllImport(Lib, EntryPoint="CSharp_OdDbBlockBegin_dwgInFields")]
  public static extern int OdDbBlockBegin_dwgInFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbBlockBegin_dwgOutFields")]
  public static extern void OdDbBlockBegin_dwgOutFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbBlockBegin_dxfIn")]
  public static extern int OdDbBlockBegin_dxfIn(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbBlockBegin_dxfInFields")]
  public static extern int OdDbBlockBegin_dxfInFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbBlockBegin_dxfInFields_R12")]
  public static extern int OdDbBlockBegin_dxfInFields_R12(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbBlockBegin_dxfOutFields")]
  public static extern void OdDbBlockBegin_dxfOutFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbBlockBegin_dxfOutFields_R12")]
  public static extern void OdDbBlockBegin_dxfOutFields_R12(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbBlockBegin_isA")]
  public static extern IntPtr OdDbBlockBegin_isA(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbBlockBegin_queryX")]
  public static extern IntPtr OdDbBlockBegin_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbBlockBegin_subGetGeomExtents")]
  public static extern int OdDbBlockBegin_subGetGeomExtents(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbBlockEnd_SWIGUpcast")]
  public static extern IntPtr OdDbBlockEnd_SWIGUpcast(IntPtr jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbBlockEnd_cast")]
  public static extern IntPtr OdDbBlockEnd_cast(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbBlockEnd_createObject")]
  public static extern IntPtr OdDbBlockEnd_createObject();

  [DllImport(Lib, EntryPoint="CSharp_OdDbBlockEnd_desc")]
  public static extern IntPtr OdDbBlockEnd_desc();

  [DllImport(Lib, EntryPoint="CSharp_OdDbBlockEnd_dxfInFields")]
  public static extern int OdDbBlockEnd_dxfInFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbBlockEnd_dxfInFields_R12")]
  public static extern int OdDbBlockEnd_dxfInFields_R12(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbBlockEnd_dxfOutFields")]
  public static extern void OdDbBlockEnd_dxfOutFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbBlockEnd_dxfOutFields_R12")]
  public static extern void OdDbBlockEnd_dxfOutFields_R12(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbBlockEnd_isA")]
  public static extern IntPtr OdDbBlockEnd_isA(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbBlockEnd_queryX")]
  public static extern IntPtr OdDbBlockEnd_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbBlockEnd_subGetGeomExtents")]
  public static extern int OdDbBlockEnd_subGetGeomExtents(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbBlockReference_SWIGUpcast")]
  public static extern IntPtr OdDbBlockReference_SWIGUpcast(IntPtr jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbBlockReference_appendAttribute")]
  public static extern IntPtr OdDbBlockReference_appendAttribute(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbBlockReference_attributeIterator")]
  public static extern IntPtr OdDbBlockReference_attributeIterator(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbBlockReference_blockTableRecord")]
  public static extern IntPtr OdDbBlockReference_blockTableRecord(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbBlockReference_blockTransform")]
  public static extern IntPtr OdDbBlockReference_blockTransform(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbBlockReference_cast")]
  public static extern IntPtr OdDbBlockReference_cast(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbBlockReference_createObject")]
  public static extern IntPtr OdDbBlockReference_createObject();

  [DllImport(Lib, EntryPoint="CSharp_OdDbBlockReference_desc")]
  public static extern IntPtr OdDbBlockReference_desc();

  [DllImport(Lib, EntryPoint="CSharp_OdDbBlockReference_dwgInFields")]
  public static extern int OdDbBlockReference_dwgInFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbBlockReference_dwgOutFields")]
  public static extern void OdDbBlockReference_dwgOutFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbBlockReference_dxfIn")]
  public static extern int OdDbBlockReference_dxfIn(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbBlockReference_dxfInFields")]
  public static extern int OdDbBlockReference_dxfInFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbBlockReference_dxfInFields_R12")]
  public static extern int OdDbBlockReference_dxfInFields_R12(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbBlockReference_dxfOut")]
  public static extern void OdDbBlockReference_dxfOut(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbBlockReference_dxfOutFields")]
  public static extern void OdDbBlockReference_dxfOutFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbBlockReference_dxfOutFields_R12")]
  public static extern void OdDbBlockReference_dxfOutFields_R12(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbBlockReference_explodeGeometry")]
  public static extern int OdDbBlockReference_explodeGeometry(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbBlockReference_explodeToBlock__SWIG_0")]
  public static extern int OdDbBlockReference_explodeToBlock__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbBlockReference_explodeToBlock__SWIG_1")]
  public static extern int OdDbBlockReference_explodeToBlock__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbBlockReference_explodeToOwnerSpace")]
  public static extern int OdDbBlockReference_explodeToOwnerSpace(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbBlockReference_geomExtentsBestFit__SWIG_0")]
  public static extern int OdDbBlockReference_geomExtentsBestFit__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbBlockReference_geomExtentsBestFit__SWIG_1")]
  public static extern int OdDbBlockReference_geomExtentsBestFit__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbBlockReference_getPlane")]
  public static extern int OdDbBlockReference_getPlane(HandleRef jarg1, HandleRef jarg2, out global::Teigha.TD.Planarity jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbBlockReference_isA")]
  public static extern IntPtr OdDbBlockReference_isA(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbBlockReference_isPlanar")]
  public static extern bool OdDbBlockReference_isPlanar(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbBlockReference_normal")]
  public static extern IntPtr OdDbBlockReference_normal(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbBlockReference_openAttribute__SWIG_0")]
  public static extern IntPtr OdDbBlockReference_openAttribute__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3, bool jarg4);

  [DllImport(Lib, EntryPoint="CSharp_OdDbBlockReference_openAttribute__SWIG_1")]
  public static extern IntPtr OdDbBlockReference_openAttribute__SWIG_1(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbBlockReference_openSequenceEnd")]
  public static extern IntPtr OdDbBlockReference_openSequenceEnd(HandleRef jarg1, int jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbBlockReference_position")]
  public static extern IntPtr OdDbBlockReference_position(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbBlockReference_queryX")]
  public static extern IntPtr OdDbBlockReference_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbBlockReference_rotation")]
  public static extern double OdDbBlockReference_rotation(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbBlockReference_scaleFactors")]
  public static extern IntPtr OdDbBlockReference_scaleFactors(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbBlockReference_setBlockTableRecord")]
  public static extern void OdDbBlockReference_setBlockTableRecord(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbBlockReference_setBlockTransform")]
  public static extern int OdDbBlockReference_setBlockTransform(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbBlockReference_setNormal")]
  public static extern void OdDbBlockReference_setNormal(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbBlockReference_setPosition")]
  public static extern void OdDbBlockReference_setPosition(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbBlockReference_setRotation")]
  public static extern void OdDbBlockReference_setRotation(HandleRef jarg1, double jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbBlockReference_setScaleFactors")]
  public static extern void OdDbBlockReference_setScaleFactors(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbBlockReference_subClose")]
  public static extern void OdDbBlockReference_subClose(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbBlockReference_subExplode")]
  public static extern int OdDbBlockReference_subExplode(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbBlockReference_subGetClassID")]
  public static extern int OdDbBlockReference_subGetClassID(HandleRef jarg1, IntPtr jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbBlockReference_subGetCompoundObjectTransform")]
  public static extern int OdDbBlockReference_subGetCompoundObjectTransform(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbBlockReference_subGetGeomExtents")]
  public static extern int OdDbBlockReference_subGetGeomExtents(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbBlockReference_subGetGsMarkersAtSubentPath")]
  public static extern int OdDbBlockReference_subGetGsMarkersAtSubentPath(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbBlockReference_subGetSubentPathsAtGsMarker")]
  public static extern int OdDbBlockReference_subGetSubentPathsAtGsMarker(HandleRef jarg1, int jarg2, IntPtr jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7);

  [DllImport(Lib, EntryPoint="CSharp_OdDbBlockReference_subGetTransformedCopy")]
  public static extern int OdDbBlockReference_subGetTransformedCopy(HandleRef jarg1, HandleRef jarg2, out IntPtr jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbBlockReference_subHandOverTo")]
  public static extern void OdDbBlockReference_subHandOverTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbBlockReference_subSetAttributes")]
  public static extern uint OdDbBlockReference_subSetAttributes(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbBlockReference_subTransformBy")]
  public static extern int OdDbBlockReference_subTransformBy(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbBlockReference_subViewportDraw")]
  public static extern void OdDbBlockReference_subViewportDraw(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbBlockReference_subWorldDraw")]
  public static extern bool OdDbBlockReference_subWorldDraw(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbBlockReference_treatAsOdDbBlockRefForExplode")]
  public static extern bool OdDbBlockReference_treatAsOdDbBlockRefForExplode(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbBlockTableIterator_SWIGUpcast")]
  public static extern IntPtr OdDbBlockTableIterator_SWIGUpcast(IntPtr jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbBlockTableIterator_cast")]
  public static extern IntPtr OdDbBlockTableIterator_cast(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbBlockTableIterator_createObject")]
  public static extern IntPtr OdDbBlockTableIterator_createObject();

  [DllImport(Lib, EntryPoint="CSharp_OdDbBlockTableIterator_desc")]
  public static extern IntPtr OdDbBlockTableIterator_desc();

  [DllImport(Lib, EntryPoint="CSharp_OdDbBlockTableIterator_isA")]
  public static extern IntPtr OdDbBlockTableIterator_isA(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbBlockTableIterator_queryX")]
  public static extern IntPtr OdDbBlockTableIterator_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbBlockTableRecord_SWIGUpcast")]
  public static extern IntPtr OdDbBlockTableRecord_SWIGUpcast(IntPtr jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbBlockTableRecord_appendOdDbEntity")]
  public static extern IntPtr OdDbBlockTableRecord_appendOdDbEntity(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbBlockTableRecord_applyPartialUndo")]
  public static extern void OdDbBlockTableRecord_applyPartialUndo(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbBlockTableRecord_assumeOwnershipOf")]
  public static extern int OdDbBlockTableRecord_assumeOwnershipOf(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbBlockTableRecord_blockInsertUnits")]
  public static extern int OdDbBlockTableRecord_blockInsertUnits(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbBlockTableRecord_blockScaling")]
  public static extern int OdDbBlockTableRecord_blockScaling(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbBlockTableRecord_cast")]
  public static extern IntPtr OdDbBlockTableRecord_cast(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbBlockTableRecord_comments")]
  public static extern string OdDbBlockTableRecord_comments(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbBlockTableRecord_copyFrom")]
  public static extern void OdDbBlockTableRecord_copyFrom(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbBlockTableRecord_createObject")]
  public static extern IntPtr OdDbBlockTableRecord_createObject();

  [DllImport(Lib, EntryPoint="CSharp_OdDbBlockTableRecord_desc")]
  public static extern IntPtr OdDbBlockTableRecord_desc();

  [DllImport(Lib, EntryPoint="CSharp_OdDbBlockTableRecord_drawable")]
  public static extern IntPtr OdDbBlockTableRecord_drawable(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbBlockTableRecord_dwgInFields")]
  public static extern int OdDbBlockTableRecord_dwgInFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbBlockTableRecord_dwgOutFields")]
  public static extern void OdDbBlockTableRecord_dwgOutFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbBlockTableRecord_dxfInFields")]
  public static extern int OdDbBlockTableRecord_dxfInFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbBlockTableRecord_dxfOutFields")]
  public static extern void OdDbBlockTableRecord_dxfOutFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbBlockTableRecord_explodable")]
  public static extern bool OdDbBlockTableRecord_explodable(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbBlockTableRecord_geomExtentsBestFit__SWIG_0")]
  public static extern int OdDbBlockTableRecord_geomExtentsBestFit__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbBlockTableRecord_geomExtentsBestFit__SWIG_1")]
  public static extern int OdDbBlockTableRecord_geomExtentsBestFit__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbBlockTableRecord_getBlockReferenceIds__SWIG_0")]
  public static extern void OdDbBlockTableRecord_getBlockReferenceIds__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3, bool jarg4);

  [DllImport(Lib, EntryPoint="CSharp_OdDbBlockTableRecord_getBlockReferenceIds__SWIG_1")]
  public static extern void OdDbBlockTableRecord_getBlockReferenceIds__SWIG_1(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbBlockTableRecord_getBlockReferenceIds__SWIG_2")]
  public static extern void OdDbBlockTableRecord_getBlockReferenceIds__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbBlockTableRecord_getErasedBlockReferenceIds")]
  public static extern void OdDbBlockTableRecord_getErasedBlockReferenceIds(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbBlockTableRecord_getGeomExtents")]
  public static extern int OdDbBlockTableRecord_getGeomExtents(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbBlockTableRecord_getLayoutId")]
  public static extern IntPtr OdDbBlockTableRecord_getLayoutId(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbBlockTableRecord_getPreviewIcon")]
  public static extern void OdDbBlockTableRecord_getPreviewIcon(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbBlockTableRecord_getSortentsTable__SWIG_0")]
  public static extern IntPtr OdDbBlockTableRecord_getSortentsTable__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbBlockTableRecord_getSortentsTable__SWIG_1")]
  public static extern IntPtr OdDbBlockTableRecord_getSortentsTable__SWIG_1(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbBlockTableRecord_hasAttributeDefinitions")]
  public static extern bool OdDbBlockTableRecord_hasAttributeDefinitions(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbBlockTableRecord_hasPreviewIcon")]
  public static extern bool OdDbBlockTableRecord_hasPreviewIcon(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbBlockTableRecord_isA")]
  public static extern IntPtr OdDbBlockTableRecord_isA(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbBlockTableRecord_isAnonymous")]
  public static extern bool OdDbBlockTableRecord_isAnonymous(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbBlockTableRecord_isFromExternalReference")]
  public static extern bool OdDbBlockTableRecord_isFromExternalReference(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbBlockTableRecord_isFromOverlayReference")]
  public static extern bool OdDbBlockTableRecord_isFromOverlayReference(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbBlockTableRecord_isLayout")]
  public static extern bool OdDbBlockTableRecord_isLayout(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbBlockTableRecord_isUnloaded")]
  public static extern bool OdDbBlockTableRecord_isUnloaded(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbBlockTableRecord_newIterator__SWIG_0")]
  public static extern IntPtr OdDbBlockTableRecord_newIterator__SWIG_0(HandleRef jarg1, bool jarg2, bool jarg3, bool jarg4);

  [DllImport(Lib, EntryPoint="CSharp_OdDbBlockTableRecord_newIterator__SWIG_1")]
  public static extern IntPtr OdDbBlockTableRecord_newIterator__SWIG_1(HandleRef jarg1, bool jarg2, bool jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbBlockTableRecord_newIterator__SWIG_2")]
  public static extern IntPtr OdDbBlockTableRecord_newIterator__SWIG_2(HandleRef jarg1, bool jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbBlockTableRecord_newIterator__SWIG_3")]
  public static extern IntPtr OdDbBlockTableRecord_newIterator__SWIG_3(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbBlockTableRecord_openBlockBegin__SWIG_0")]
  public static extern IntPtr OdDbBlockTableRecord_openBlockBegin__SWIG_0(HandleRef jarg1, int jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbBlockTableRecord_openBlockBegin__SWIG_1")]
  public static extern IntPtr OdDbBlockTableRecord_openBlockBegin__SWIG_1(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbBlockTableRecord_openBlockEnd__SWIG_0")]
  public static extern IntPtr OdDbBlockTableRecord_openBlockEnd__SWIG_0(HandleRef jarg1, int jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbBlockTableRecord_openBlockEnd__SWIG_1")]
  public static extern IntPtr OdDbBlockTableRecord_openBlockEnd__SWIG_1(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbBlockTableRecord_origin")]
  public static extern IntPtr OdDbBlockTableRecord_origin(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbBlockTableRecord_pathName")]
  public static extern string OdDbBlockTableRecord_pathName(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbBlockTableRecord_queryX")]
  public static extern IntPtr OdDbBlockTableRecord_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbBlockTableRecord_setBlockInsertUnits")]
  public static extern void OdDbBlockTableRecord_setBlockInsertUnits(HandleRef jarg1, int jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbBlockTableRecord_setBlockScaling")]
  public static extern void OdDbBlockTableRecord_setBlockScaling(HandleRef jarg1, int jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbBlockTableRecord_setComments")]
  public static extern void OdDbBlockTableRecord_setComments(HandleRef jarg1, string jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbBlockTableRecord_setExplodable")]
  public static extern void OdDbBlockTableRecord_setExplodable(HandleRef jarg1, bool jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbBlockTableRecord_setIsUnloaded")]
  public static extern void OdDbBlockTableRecord_setIsUnloaded(HandleRef jarg1, bool jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbBlockTableRecord_setLayoutId")]
  public static extern void OdDbBlockTableRecord_setLayoutId(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbBlockTableRecord_setOrigin")]
  public static extern void OdDbBlockTableRecord_setOrigin(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbBlockTableRecord_setPathName")]
  public static extern void OdDbBlockTableRecord_setPathName(HandleRef jarg1, string jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbBlockTableRecord_setPreviewIcon")]
  public static extern void OdDbBlockTableRecord_setPreviewIcon(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbBlockTableRecord_subClose")]
  public static extern void OdDbBlockTableRecord_subClose(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbBlockTableRecord_subErase")]
  public static extern int OdDbBlockTableRecord_subErase(HandleRef jarg1, bool jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbBlockTableRecord_subGetClassID")]
  public static extern int OdDbBlockTableRecord_subGetClassID(HandleRef jarg1, IntPtr jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbBlockTableRecord_subHandOverTo")]
  public static extern void OdDbBlockTableRecord_subHandOverTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbBlockTableRecord_subSetAttributes")]
  public static extern uint OdDbBlockTableRecord_subSetAttributes(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbBlockTableRecord_subWblockClone")]
  public static extern IntPtr OdDbBlockTableRecord_subWblockClone(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbBlockTableRecord_subWorldDraw")]
  public static extern bool OdDbBlockTableRecord_subWorldDraw(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbBlockTableRecord_xrefDatabase__SWIG_0")]
  public static extern IntPtr OdDbBlockTableRecord_xrefDatabase__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbBlockTableRecord_xrefDatabase__SWIG_1")]
  public static extern IntPtr OdDbBlockTableRecord_xrefDatabase__SWIG_1(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbBlockTableRecord_xrefStatus")]
  public static extern int OdDbBlockTableRecord_xrefStatus(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbBlockTable_SWIGUpcast")]
  public static extern IntPtr OdDbBlockTable_SWIGUpcast(IntPtr jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbBlockTable_add")]
  public static extern IntPtr OdDbBlockTable_add(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbBlockTable_applyPartialUndo")]
  public static extern void OdDbBlockTable_applyPartialUndo(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbBlockTable_cast")]
  public static extern IntPtr OdDbBlockTable_cast(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbBlockTable_createObject")]
  public static extern IntPtr OdDbBlockTable_createObject();

  [DllImport(Lib, EntryPoint="CSharp_OdDbBlockTable_desc")]
  public static extern IntPtr OdDbBlockTable_desc();

  [DllImport(Lib, EntryPoint="CSharp_OdDbBlockTable_dwgInFields")]
  public static extern int OdDbBlockTable_dwgInFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbBlockTable_dwgOutFields")]
  public static extern void OdDbBlockTable_dwgOutFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbBlockTable_dxfIn")]
  public static extern int OdDbBlockTable_dxfIn(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbBlockTable_getAt__SWIG_0")]
  public static extern IntPtr OdDbBlockTable_getAt__SWIG_0(HandleRef jarg1, string jarg2, int jarg3, bool jarg4);

  [DllImport(Lib, EntryPoint="CSharp_OdDbBlockTable_getAt__SWIG_1")]
  public static extern IntPtr OdDbBlockTable_getAt__SWIG_1(HandleRef jarg1, string jarg2, int jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbBlockTable_getAt__SWIG_2")]
  public static extern IntPtr OdDbBlockTable_getAt__SWIG_2(HandleRef jarg1, string jarg2, bool jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbBlockTable_getAt__SWIG_3")]
  public static extern IntPtr OdDbBlockTable_getAt__SWIG_3(HandleRef jarg1, string jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbBlockTable_getModelSpaceId")]
  public static extern IntPtr OdDbBlockTable_getModelSpaceId(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbBlockTable_getPaperSpaceId")]
  public static extern IntPtr OdDbBlockTable_getPaperSpaceId(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbBlockTable_has__SWIG_0")]
  public static extern bool OdDbBlockTable_has__SWIG_0(HandleRef jarg1, string jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbBlockTable_has__SWIG_1")]
  public static extern bool OdDbBlockTable_has__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbBlockTable_isA")]
  public static extern IntPtr OdDbBlockTable_isA(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbBlockTable_newIterator__SWIG_0")]
  public static extern IntPtr OdDbBlockTable_newIterator__SWIG_0(HandleRef jarg1, bool jarg2, bool jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbBlockTable_newIterator__SWIG_1")]
  public static extern IntPtr OdDbBlockTable_newIterator__SWIG_1(HandleRef jarg1, bool jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbBlockTable_newIterator__SWIG_2")]
  public static extern IntPtr OdDbBlockTable_newIterator__SWIG_2(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbBlockTable_queryX")]
  public static extern IntPtr OdDbBlockTable_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbBlockTable_subGetClassID")]
  public static extern int OdDbBlockTable_subGetClassID(HandleRef jarg1, IntPtr jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbBody_SWIGUpcast")]
  public static extern IntPtr OdDbBody_SWIGUpcast(IntPtr jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbBody_acisIn__SWIG_0")]
  public static extern int OdDbBody_acisIn__SWIG_0(HandleRef jarg1, HandleRef jarg2, out int jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbBody_acisIn__SWIG_1")]
  public static extern int OdDbBody_acisIn__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbBody_acisIn__SWIG_2")]
  public static extern int OdDbBody_acisIn__SWIG_2(string jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbBody_acisOut__SWIG_0")]
  public static extern int OdDbBody_acisOut__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbBody_acisOut__SWIG_1")]
  public static extern int OdDbBody_acisOut__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbBody_acisOut__SWIG_2")]
  public static extern int OdDbBody_acisOut__SWIG_2(string jarg1, HandleRef jarg2, int jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbBody_acisOut__SWIG_3")]
  public static extern int OdDbBody_acisOut__SWIG_3(string jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbBody_body")]
  public static extern IntPtr OdDbBody_body(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbBody_brep")]
  public static extern void OdDbBody_brep(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbBody_cast")]
  public static extern IntPtr OdDbBody_cast(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbBody_createObject")]
  public static extern IntPtr OdDbBody_createObject();

  [DllImport(Lib, EntryPoint="CSharp_OdDbBody_decomposeForSave")]
  public static extern IntPtr OdDbBody_decomposeForSave(HandleRef jarg1, int jarg2, HandleRef jarg3, out bool jarg4);

  [DllImport(Lib, EntryPoint="CSharp_OdDbBody_desc")]
  public static extern IntPtr OdDbBody_desc();

  [DllImport(Lib, EntryPoint="CSharp_OdDbBody_dwgInFields")]
  public static extern int OdDbBody_dwgInFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbBody_dwgOutFields")]
  public static extern void OdDbBody_dwgOutFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbBody_dxfInFields")]
  public static extern int OdDbBody_dxfInFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbBody_dxfOutFields")]
  public static extern void OdDbBody_dxfOutFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbBody_internalSubentId")]
  public static extern IntPtr OdDbBody_internalSubentId(HandleRef jarg1, IntPtr jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbBody_internalSubentPtr")]
  public static extern IntPtr OdDbBody_internalSubentPtr(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbBody_isA")]
  public static extern IntPtr OdDbBody_isA(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbBody_isNull")]
  public static extern bool OdDbBody_isNull(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbBody_numChanges")]
  public static extern uint OdDbBody_numChanges(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbBody_queryX")]
  public static extern IntPtr OdDbBody_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbBody_saveAs")]
  public static extern void OdDbBody_saveAs(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbBody_setBody")]
  public static extern int OdDbBody_setBody(HandleRef jarg1, IntPtr jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbBody_setSubentPath")]
  public static extern int OdDbBody_setSubentPath(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbBody_subExplode")]
  public static extern int OdDbBody_subExplode(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbBody_subGetGsMarkersAtSubentPath")]
  public static extern int OdDbBody_subGetGsMarkersAtSubentPath(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbBody_subGetSubentPathsAtGsMarker")]
  public static extern int OdDbBody_subGetSubentPathsAtGsMarker(HandleRef jarg1, int jarg2, IntPtr jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7);

  [DllImport(Lib, EntryPoint="CSharp_OdDbBody_subSubentPtr")]
  public static extern IntPtr OdDbBody_subSubentPtr(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbBody_subTransformBy")]
  public static extern int OdDbBody_subTransformBy(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbBody_subViewportDraw")]
  public static extern void OdDbBody_subViewportDraw(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbBody_subWorldDraw")]
  public static extern bool OdDbBody_subWorldDraw(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbCircle_SWIGUpcast")]
  public static extern IntPtr OdDbCircle_SWIGUpcast(IntPtr jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbCircle_cast")]
  public static extern IntPtr OdDbCircle_cast(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbCircle_center")]
  public static extern IntPtr OdDbCircle_center(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbCircle_createObject")]
  public static extern IntPtr OdDbCircle_createObject();

  [DllImport(Lib, EntryPoint="CSharp_OdDbCircle_desc")]
  public static extern IntPtr OdDbCircle_desc();

  [DllImport(Lib, EntryPoint="CSharp_OdDbCircle_dwgInFields")]
  public static extern int OdDbCircle_dwgInFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbCircle_dwgOutFields")]
  public static extern void OdDbCircle_dwgOutFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbCircle_dxfInFields")]
  public static extern int OdDbCircle_dxfInFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbCircle_dxfInFields_R12")]
  public static extern int OdDbCircle_dxfInFields_R12(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbCircle_dxfOutFields")]
  public static extern void OdDbCircle_dxfOutFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbCircle_dxfOutFields_R12")]
  public static extern void OdDbCircle_dxfOutFields_R12(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbCircle_getArea")]
  public static extern int OdDbCircle_getArea(HandleRef jarg1, out double jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbCircle_getPlane")]
  public static extern int OdDbCircle_getPlane(HandleRef jarg1, HandleRef jarg2, out global::Teigha.TD.Planarity jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbCircle_getSecondDeriv")]
  public static extern int OdDbCircle_getSecondDeriv(HandleRef jarg1, double jarg2, HandleRef jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbCircle_isA")]
  public static extern IntPtr OdDbCircle_isA(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbCircle_isClosed")]
  public static extern bool OdDbCircle_isClosed(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbCircle_isPeriodic")]
  public static extern bool OdDbCircle_isPeriodic(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbCircle_isPlanar")]
  public static extern bool OdDbCircle_isPlanar(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbCircle_normal")]
  public static extern IntPtr OdDbCircle_normal(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbCircle_queryX")]
  public static extern IntPtr OdDbCircle_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbCircle_radius")]
  public static extern double OdDbCircle_radius(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbCircle_setCenter")]
  public static extern void OdDbCircle_setCenter(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbCircle_setNormal")]
  public static extern void OdDbCircle_setNormal(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbCircle_setRadius")]
  public static extern void OdDbCircle_setRadius(HandleRef jarg1, double jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbCircle_setThickness")]
  public static extern void OdDbCircle_setThickness(HandleRef jarg1, double jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbCircle_subGetClassID")]
  public static extern int OdDbCircle_subGetClassID(HandleRef jarg1, IntPtr jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbCircle_subGetTransformedCopy")]
  public static extern int OdDbCircle_subGetTransformedCopy(HandleRef jarg1, HandleRef jarg2, out IntPtr jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbCircle_subTransformBy")]
  public static extern int OdDbCircle_subTransformBy(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbCircle_subWorldDraw")]
  public static extern bool OdDbCircle_subWorldDraw(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbCircle_thickness")]
  public static extern double OdDbCircle_thickness(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbCurve_SWIGUpcast")]
  public static extern IntPtr OdDbCurve_SWIGUpcast(IntPtr jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbCurve_cast")]
  public static extern IntPtr OdDbCurve_cast(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbCurve_createObject")]
  public static extern IntPtr OdDbCurve_createObject();

  [DllImport(Lib, EntryPoint="CSharp_OdDbCurve_desc")]
  public static extern IntPtr OdDbCurve_desc();

  [DllImport(Lib, EntryPoint="CSharp_OdDbCurve_extend__SWIG_0")]
  public static extern int OdDbCurve_extend__SWIG_0(HandleRef jarg1, double jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbCurve_extend__SWIG_1")]
  public static extern int OdDbCurve_extend__SWIG_1(HandleRef jarg1, bool jarg2, HandleRef jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbCurve_getArea")]
  public static extern int OdDbCurve_getArea(HandleRef jarg1, out double jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbCurve_getClosestPointTo__SWIG_0")]
  public static extern int OdDbCurve_getClosestPointTo__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4);

  [DllImport(Lib, EntryPoint="CSharp_OdDbCurve_getClosestPointTo__SWIG_1")]
  public static extern int OdDbCurve_getClosestPointTo__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbCurve_getClosestPointTo__SWIG_2")]
  public static extern int OdDbCurve_getClosestPointTo__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, bool jarg5);

  [DllImport(Lib, EntryPoint="CSharp_OdDbCurve_getClosestPointTo__SWIG_3")]
  public static extern int OdDbCurve_getClosestPointTo__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport(Lib, EntryPoint="CSharp_OdDbCurve_getDistAtParam")]
  public static extern int OdDbCurve_getDistAtParam(HandleRef jarg1, double jarg2, out double jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbCurve_getDistAtPoint")]
  public static extern int OdDbCurve_getDistAtPoint(HandleRef jarg1, HandleRef jarg2, out double jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbCurve_getEndParam")]
  public static extern int OdDbCurve_getEndParam(HandleRef jarg1, out double jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbCurve_getEndPoint")]
  public static extern int OdDbCurve_getEndPoint(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbCurve_getFirstDeriv__SWIG_0")]
  public static extern int OdDbCurve_getFirstDeriv__SWIG_0(HandleRef jarg1, double jarg2, HandleRef jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbCurve_getFirstDeriv__SWIG_1")]
  public static extern int OdDbCurve_getFirstDeriv__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbCurve_getOffsetCurves")]
  public static extern int OdDbCurve_getOffsetCurves(HandleRef jarg1, double jarg2, HandleRef jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbCurve_getOffsetCurvesGivenPlaneNormal")]
  public static extern int OdDbCurve_getOffsetCurvesGivenPlaneNormal(HandleRef jarg1, HandleRef jarg2, double jarg3, HandleRef jarg4);

  [DllImport(Lib, EntryPoint="CSharp_OdDbCurve_getOrthoProjectedCurve")]
  public static extern int OdDbCurve_getOrthoProjectedCurve(HandleRef jarg1, HandleRef jarg2, out IntPtr jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbCurve_getParamAtDist")]
  public static extern int OdDbCurve_getParamAtDist(HandleRef jarg1, double jarg2, out double jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbCurve_getParamAtPoint")]
  public static extern int OdDbCurve_getParamAtPoint(HandleRef jarg1, HandleRef jarg2, out double jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbCurve_getPointAtDist")]
  public static extern int OdDbCurve_getPointAtDist(HandleRef jarg1, double jarg2, HandleRef jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbCurve_getPointAtParam")]
  public static extern int OdDbCurve_getPointAtParam(HandleRef jarg1, double jarg2, HandleRef jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbCurve_getProjectedCurve")]
  public static extern int OdDbCurve_getProjectedCurve(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, out IntPtr jarg4);

  [DllImport(Lib, EntryPoint="CSharp_OdDbCurve_getSecondDeriv__SWIG_0")]
  public static extern int OdDbCurve_getSecondDeriv__SWIG_0(HandleRef jarg1, double jarg2, HandleRef jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbCurve_getSecondDeriv__SWIG_1")]
  public static extern int OdDbCurve_getSecondDeriv__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbCurve_getSpline")]
  public static extern int OdDbCurve_getSpline(HandleRef jarg1, out IntPtr jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbCurve_getSplitCurves__SWIG_0")]
  public static extern int OdDbCurve_getSplitCurves__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbCurve_getSplitCurves__SWIG_1")]
  public static extern int OdDbCurve_getSplitCurves__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbCurve_getStartParam")]
  public static extern int OdDbCurve_getStartParam(HandleRef jarg1, out double jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbCurve_getStartPoint")]
  public static extern int OdDbCurve_getStartPoint(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbCurve_isA")]
  public static extern IntPtr OdDbCurve_isA(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbCurve_isClosed")]
  public static extern bool OdDbCurve_isClosed(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbCurve_isPeriodic")]
  public static extern bool OdDbCurve_isPeriodic(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbCurve_queryX")]
  public static extern IntPtr OdDbCurve_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbCurve_reverseCurve")]
  public static extern void OdDbCurve_reverseCurve(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDataLink_SWIGUpcast")]
  public static extern IntPtr OdDbDataLink_SWIGUpcast(IntPtr jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDataLink_cast")]
  public static extern IntPtr OdDbDataLink_cast(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDataLink_connectionString")]
  public static extern string OdDbDataLink_connectionString(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDataLink_createObject")]
  public static extern IntPtr OdDbDataLink_createObject();

  [DllImport(Lib, EntryPoint="CSharp_OdDbDataLink_dataAdapterId")]
  public static extern string OdDbDataLink_dataAdapterId(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDataLink_desc")]
  public static extern IntPtr OdDbDataLink_desc();

  [DllImport(Lib, EntryPoint="CSharp_OdDbDataLink_description")]
  public static extern string OdDbDataLink_description(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDataLink_dwgInFields")]
  public static extern int OdDbDataLink_dwgInFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDataLink_dwgOutFields")]
  public static extern void OdDbDataLink_dwgOutFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDataLink_dxfInFields")]
  public static extern int OdDbDataLink_dxfInFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDataLink_dxfOutFields")]
  public static extern void OdDbDataLink_dxfOutFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDataLink_getCustomData")]
  public static extern IntPtr OdDbDataLink_getCustomData(HandleRef jarg1, string jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDataLink_getSourceFiles")]
  public static extern void OdDbDataLink_getSourceFiles(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDataLink_getTargets")]
  public static extern int OdDbDataLink_getTargets(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDataLink_getToolTip")]
  public static extern string OdDbDataLink_getToolTip(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDataLink_getUpdateStatus")]
  public static extern void OdDbDataLink_getUpdateStatus(HandleRef jarg1, out global::Teigha.TD.UpdateDirection jarg2, HandleRef jarg3, ref IntPtr jarg4);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDataLink_isA")]
  public static extern IntPtr OdDbDataLink_isA(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDataLink_isValid")]
  public static extern bool OdDbDataLink_isValid(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDataLink_name")]
  public static extern string OdDbDataLink_name(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDataLink_option")]
  public static extern int OdDbDataLink_option(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDataLink_queryX")]
  public static extern IntPtr OdDbDataLink_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDataLink_setConnectionString")]
  public static extern void OdDbDataLink_setConnectionString(HandleRef jarg1, string jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDataLink_setCustomData")]
  public static extern void OdDbDataLink_setCustomData(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDataLink_setDataAdapterId")]
  public static extern void OdDbDataLink_setDataAdapterId(HandleRef jarg1, string jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDataLink_setDescription")]
  public static extern void OdDbDataLink_setDescription(HandleRef jarg1, string jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDataLink_setName")]
  public static extern void OdDbDataLink_setName(HandleRef jarg1, string jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDataLink_setOption")]
  public static extern void OdDbDataLink_setOption(HandleRef jarg1, int jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDataLink_setToolTip")]
  public static extern void OdDbDataLink_setToolTip(HandleRef jarg1, string jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDataLink_setUpdateOption")]
  public static extern void OdDbDataLink_setUpdateOption(HandleRef jarg1, int jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDataLink_setUpdateStatus")]
  public static extern void OdDbDataLink_setUpdateStatus(HandleRef jarg1, string jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDataLink_updateOption")]
  public static extern int OdDbDataLink_updateOption(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabaseReactor_SWIGUpcast")]
  public static extern IntPtr OdDbDatabaseReactor_SWIGUpcast(IntPtr jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabaseReactor_cast")]
  public static extern IntPtr OdDbDatabaseReactor_cast(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabaseReactor_createObject")]
  public static extern IntPtr OdDbDatabaseReactor_createObject();

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabaseReactor_desc")]
  public static extern IntPtr OdDbDatabaseReactor_desc();

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabaseReactor_director_connect")]
  public static extern void OdDbDatabaseReactor_director_connect(HandleRef jarg1, global::Teigha.TD.OdDbDatabaseReactor.SwigDelegateOdDbDatabaseReactor_0 jarg2, global::Teigha.TD.OdDbDatabaseReactor.SwigDelegateOdDbDatabaseReactor_1 jarg3, global::Teigha.TD.OdDbDatabaseReactor.SwigDelegateOdDbDatabaseReactor_2 jarg4, global::Teigha.TD.OdDbDatabaseReactor.SwigDelegateOdDbDatabaseReactor_3 jarg5, global::Teigha.TD.OdDbDatabaseReactor.SwigDelegateOdDbDatabaseReactor_4 jarg6, global::Teigha.TD.OdDbDatabaseReactor.SwigDelegateOdDbDatabaseReactor_5 jarg7, global::Teigha.TD.OdDbDatabaseReactor.SwigDelegateOdDbDatabaseReactor_6 jarg8, global::Teigha.TD.OdDbDatabaseReactor.SwigDelegateOdDbDatabaseReactor_7 jarg9, global::Teigha.TD.OdDbDatabaseReactor.SwigDelegateOdDbDatabaseReactor_8 jarg10, global::Teigha.TD.OdDbDatabaseReactor.SwigDelegateOdDbDatabaseReactor_9 jarg11, global::Teigha.TD.OdDbDatabaseReactor.SwigDelegateOdDbDatabaseReactor_10 jarg12, global::Teigha.TD.OdDbDatabaseReactor.SwigDelegateOdDbDatabaseReactor_11 jarg13, global::Teigha.TD.OdDbDatabaseReactor.SwigDelegateOdDbDatabaseReactor_12 jarg14, global::Teigha.TD.OdDbDatabaseReactor.SwigDelegateOdDbDatabaseReactor_13 jarg15, global::Teigha.TD.OdDbDatabaseReactor.SwigDelegateOdDbDatabaseReactor_14 jarg16);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabaseReactor_goodbye")]
  public static extern void OdDbDatabaseReactor_goodbye(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabaseReactor_goodbyeSwigExplicitOdDbDatabaseReactor")]
  public static extern void OdDbDatabaseReactor_goodbyeSwigExplicitOdDbDatabaseReactor(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabaseReactor_headerSysVarChanged")]
  public static extern void OdDbDatabaseReactor_headerSysVarChanged(HandleRef jarg1, HandleRef jarg2, string jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabaseReactor_headerSysVarChangedSwigExplicitOdDbDatabaseReactor")]
  public static extern void OdDbDatabaseReactor_headerSysVarChangedSwigExplicitOdDbDatabaseReactor(HandleRef jarg1, HandleRef jarg2, string jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabaseReactor_headerSysVarWillChange")]
  public static extern void OdDbDatabaseReactor_headerSysVarWillChange(HandleRef jarg1, HandleRef jarg2, string jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabaseReactor_headerSysVarWillChangeSwigExplicitOdDbDatabaseReactor")]
  public static extern void OdDbDatabaseReactor_headerSysVarWillChangeSwigExplicitOdDbDatabaseReactor(HandleRef jarg1, HandleRef jarg2, string jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabaseReactor_isA")]
  public static extern IntPtr OdDbDatabaseReactor_isA(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabaseReactor_isASwigExplicitOdDbDatabaseReactor")]
  public static extern IntPtr OdDbDatabaseReactor_isASwigExplicitOdDbDatabaseReactor(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabaseReactor_objectAppended")]
  public static extern void OdDbDatabaseReactor_objectAppended(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabaseReactor_objectAppendedSwigExplicitOdDbDatabaseReactor")]
  public static extern void OdDbDatabaseReactor_objectAppendedSwigExplicitOdDbDatabaseReactor(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabaseReactor_objectErasedSwigExplicitOdDbDatabaseReactor__SWIG_0")]
  public static extern void OdDbDatabaseReactor_objectErasedSwigExplicitOdDbDatabaseReactor__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabaseReactor_objectErasedSwigExplicitOdDbDatabaseReactor__SWIG_1")]
  public static extern void OdDbDatabaseReactor_objectErasedSwigExplicitOdDbDatabaseReactor__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabaseReactor_objectErased__SWIG_0")]
  public static extern void OdDbDatabaseReactor_objectErased__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabaseReactor_objectErased__SWIG_1")]
  public static extern void OdDbDatabaseReactor_objectErased__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabaseReactor_objectModified")]
  public static extern void OdDbDatabaseReactor_objectModified(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabaseReactor_objectModifiedSwigExplicitOdDbDatabaseReactor")]
  public static extern void OdDbDatabaseReactor_objectModifiedSwigExplicitOdDbDatabaseReactor(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabaseReactor_objectOpenedForModify")]
  public static extern void OdDbDatabaseReactor_objectOpenedForModify(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabaseReactor_objectOpenedForModifySwigExplicitOdDbDatabaseReactor")]
  public static extern void OdDbDatabaseReactor_objectOpenedForModifySwigExplicitOdDbDatabaseReactor(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabaseReactor_objectReAppended")]
  public static extern void OdDbDatabaseReactor_objectReAppended(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabaseReactor_objectReAppendedSwigExplicitOdDbDatabaseReactor")]
  public static extern void OdDbDatabaseReactor_objectReAppendedSwigExplicitOdDbDatabaseReactor(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabaseReactor_objectUnAppended")]
  public static extern void OdDbDatabaseReactor_objectUnAppended(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabaseReactor_objectUnAppendedSwigExplicitOdDbDatabaseReactor")]
  public static extern void OdDbDatabaseReactor_objectUnAppendedSwigExplicitOdDbDatabaseReactor(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabaseReactor_proxyResurrectionCompleted")]
  public static extern void OdDbDatabaseReactor_proxyResurrectionCompleted(HandleRef jarg1, HandleRef jarg2, string jarg3, HandleRef jarg4);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabaseReactor_proxyResurrectionCompletedSwigExplicitOdDbDatabaseReactor")]
  public static extern void OdDbDatabaseReactor_proxyResurrectionCompletedSwigExplicitOdDbDatabaseReactor(HandleRef jarg1, HandleRef jarg2, string jarg3, HandleRef jarg4);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabaseReactor_queryX")]
  public static extern IntPtr OdDbDatabaseReactor_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabaseReactor_queryXSwigExplicitOdDbDatabaseReactor")]
  public static extern IntPtr OdDbDatabaseReactor_queryXSwigExplicitOdDbDatabaseReactor(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabaseSummaryInfo_SWIGUpcast")]
  public static extern IntPtr OdDbDatabaseSummaryInfo_SWIGUpcast(IntPtr jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabaseSummaryInfo_getCustomSummaryInfo")]
  public static extern void OdDbDatabaseSummaryInfo_getCustomSummaryInfo(HandleRef jarg1, int jarg2, ref string jarg3, ref string jarg4);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabaseSummaryInfo_numCustomInfo")]
  public static extern int OdDbDatabaseSummaryInfo_numCustomInfo(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabaseSummaryInfo_setCustomSummaryInfo")]
  public static extern void OdDbDatabaseSummaryInfo_setCustomSummaryInfo(HandleRef jarg1, string jarg2, string jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_SWIGUpcast")]
  public static extern IntPtr OdDbDatabase_SWIGUpcast(IntPtr jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_abortDeepClone")]
  public static extern void OdDbDatabase_abortDeepClone(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_abortTransaction")]
  public static extern void OdDbDatabase_abortTransaction(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_activeViewportId")]
  public static extern IntPtr OdDbDatabase_activeViewportId(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_addReactor")]
  public static extern void OdDbDatabase_addReactor(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_addTransactionReactor")]
  public static extern void OdDbDatabase_addTransactionReactor(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_applyPartialUndo")]
  public static extern void OdDbDatabase_applyPartialUndo(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_approxNumObjects")]
  public static extern int OdDbDatabase_approxNumObjects(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_audit")]
  public static extern void OdDbDatabase_audit(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_auditDatabase")]
  public static extern void OdDbDatabase_auditDatabase(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_blockUndoRecording")]
  public static extern void OdDbDatabase_blockUndoRecording(HandleRef jarg1, bool jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_byBlockMaterialId")]
  public static extern IntPtr OdDbDatabase_byBlockMaterialId(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_byLayerMaterialId")]
  public static extern IntPtr OdDbDatabase_byLayerMaterialId(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_clearUndo")]
  public static extern void OdDbDatabase_clearUndo(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_closeInput")]
  public static extern void OdDbDatabase_closeInput(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_countHardReferences")]
  public static extern void OdDbDatabase_countHardReferences(HandleRef jarg1, HandleRef jarg2, out uint jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_countLayouts")]
  public static extern int OdDbDatabase_countLayouts(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_createLayout__SWIG_0")]
  public static extern IntPtr OdDbDatabase_createLayout__SWIG_0(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_createLayout__SWIG_1")]
  public static extern IntPtr OdDbDatabase_createLayout__SWIG_1(HandleRef jarg1, string jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_currentLayoutId")]
  public static extern IntPtr OdDbDatabase_currentLayoutId(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_deepCloneObjects__SWIG_0")]
  public static extern void OdDbDatabase_deepCloneObjects__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, bool jarg5);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_deepCloneObjects__SWIG_1")]
  public static extern void OdDbDatabase_deepCloneObjects__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_deleteLayout")]
  public static extern void OdDbDatabase_deleteLayout(HandleRef jarg1, string jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_dimadec")]
  public static extern short OdDbDatabase_dimadec(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_dimalt")]
  public static extern bool OdDbDatabase_dimalt(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_dimaltd")]
  public static extern ushort OdDbDatabase_dimaltd(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_dimaltf")]
  public static extern double OdDbDatabase_dimaltf(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_dimaltrnd")]
  public static extern double OdDbDatabase_dimaltrnd(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_dimalttd")]
  public static extern short OdDbDatabase_dimalttd(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_dimalttz")]
  public static extern byte OdDbDatabase_dimalttz(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_dimaltu")]
  public static extern short OdDbDatabase_dimaltu(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_dimaltz")]
  public static extern byte OdDbDatabase_dimaltz(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_dimapost")]
  public static extern string OdDbDatabase_dimapost(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_dimasz")]
  public static extern double OdDbDatabase_dimasz(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_dimfit")]
  public static extern int OdDbDatabase_dimfit(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_dimunit")]
  public static extern int OdDbDatabase_dimunit(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_dwgInFields")]
  public static extern int OdDbDatabase_dwgInFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_dwgOutFields")]
  public static extern void OdDbDatabase_dwgOutFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_enableGraphicsFlush")]
  public static extern void OdDbDatabase_enableGraphicsFlush(HandleRef jarg1, bool jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_endTransaction")]
  public static extern void OdDbDatabase_endTransaction(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_fileDependencyManager")]
  public static extern IntPtr OdDbDatabase_fileDependencyManager(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_findActiveLayout")]
  public static extern string OdDbDatabase_findActiveLayout(HandleRef jarg1, bool jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_findLayoutNamed")]
  public static extern IntPtr OdDbDatabase_findLayoutNamed(HandleRef jarg1, string jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_flushGraphics")]
  public static extern void OdDbDatabase_flushGraphics(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_formatter")]
  public static extern IntPtr OdDbDatabase_formatter(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_get3DDWFPREC")]
  public static extern double OdDbDatabase_get3DDWFPREC(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_getANGBASE")]
  public static extern double OdDbDatabase_getANGBASE(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_getANGDIR")]
  public static extern bool OdDbDatabase_getANGDIR(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_getATTMODE")]
  public static extern short OdDbDatabase_getATTMODE(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_getActiveLayoutBTRId")]
  public static extern IntPtr OdDbDatabase_getActiveLayoutBTRId(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_getBlockTableId")]
  public static extern IntPtr OdDbDatabase_getBlockTableId(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_getCAMERADISPLAY")]
  public static extern bool OdDbDatabase_getCAMERADISPLAY(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_getCAMERAHEIGHT")]
  public static extern double OdDbDatabase_getCAMERAHEIGHT(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_getCECOLOR")]
  public static extern IntPtr OdDbDatabase_getCECOLOR(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_getCELTYPE")]
  public static extern IntPtr OdDbDatabase_getCELTYPE(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_getCELWEIGHT")]
  public static extern int OdDbDatabase_getCELWEIGHT(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_getCEPSNID")]
  public static extern IntPtr OdDbDatabase_getCEPSNID(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_getCEPSNTYPE")]
  public static extern int OdDbDatabase_getCEPSNTYPE(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_getCLAYER")]
  public static extern IntPtr OdDbDatabase_getCLAYER(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_getCMATERIAL")]
  public static extern IntPtr OdDbDatabase_getCMATERIAL(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_getCMLJUST")]
  public static extern short OdDbDatabase_getCMLJUST(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_getCMLSCALE")]
  public static extern double OdDbDatabase_getCMLSCALE(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_getCMLSTYLE")]
  public static extern IntPtr OdDbDatabase_getCMLSTYLE(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_getCSHADOW")]
  public static extern int OdDbDatabase_getCSHADOW(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_getDGNFRAME")]
  public static extern sbyte OdDbDatabase_getDGNFRAME(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_getDRAGVS")]
  public static extern IntPtr OdDbDatabase_getDRAGVS(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_getDXEVAL")]
  public static extern short OdDbDatabase_getDXEVAL(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_getDimstyleData")]
  public static extern void OdDbDatabase_getDimstyleData(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_getENDCAPS")]
  public static extern int OdDbDatabase_getENDCAPS(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_getEXPORTMODELSPACE")]
  public static extern short OdDbDatabase_getEXPORTMODELSPACE(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_getEXPORTPAGESETUP")]
  public static extern short OdDbDatabase_getEXPORTPAGESETUP(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_getEXPORTPAPERSPACE")]
  public static extern short OdDbDatabase_getEXPORTPAPERSPACE(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_getEXTMAX")]
  public static extern IntPtr OdDbDatabase_getEXTMAX(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_getEXTMIN")]
  public static extern IntPtr OdDbDatabase_getEXTMIN(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_getEXTNAMES")]
  public static extern bool OdDbDatabase_getEXTNAMES(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_getFACETRES")]
  public static extern double OdDbDatabase_getFACETRES(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_getFILLMODE")]
  public static extern bool OdDbDatabase_getFILLMODE(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_getFINGERPRINTGUID")]
  public static extern string OdDbDatabase_getFINGERPRINTGUID(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_getFilename")]
  public static extern string OdDbDatabase_getFilename(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_getGEOLATLONGFORMAT")]
  public static extern short OdDbDatabase_getGEOLATLONGFORMAT(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_getGEOMARKERVISIBILITY")]
  public static extern short OdDbDatabase_getGEOMARKERVISIBILITY(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_getHYPERLINKBASE")]
  public static extern string OdDbDatabase_getHYPERLINKBASE(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_getINSBASE")]
  public static extern IntPtr OdDbDatabase_getINSBASE(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_getINSUNITS")]
  public static extern int OdDbDatabase_getINSUNITS(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_getINTERFERECOLOR")]
  public static extern IntPtr OdDbDatabase_getINTERFERECOLOR(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_getINTERFEREOBJVS")]
  public static extern IntPtr OdDbDatabase_getINTERFEREOBJVS(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_getINTERFEREVPVS")]
  public static extern IntPtr OdDbDatabase_getINTERFEREVPVS(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_getISOLINES")]
  public static extern ushort OdDbDatabase_getISOLINES(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_getJOINSTYLE")]
  public static extern int OdDbDatabase_getJOINSTYLE(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_getLATITUDE")]
  public static extern double OdDbDatabase_getLATITUDE(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_getLENSLENGTH")]
  public static extern double OdDbDatabase_getLENSLENGTH(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_getLIGHTGLYPHDISPLAY")]
  public static extern sbyte OdDbDatabase_getLIGHTGLYPHDISPLAY(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_getLIMMAX")]
  public static extern IntPtr OdDbDatabase_getLIMMAX(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_getLIMMIN")]
  public static extern IntPtr OdDbDatabase_getLIMMIN(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_getLOFTANG1")]
  public static extern double OdDbDatabase_getLOFTANG1(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_getLOFTANG2")]
  public static extern double OdDbDatabase_getLOFTANG2(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_getLOFTMAG1")]
  public static extern double OdDbDatabase_getLOFTMAG1(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_getLOFTMAG2")]
  public static extern double OdDbDatabase_getLOFTMAG2(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_getLOFTNORMALS")]
  public static extern int OdDbDatabase_getLOFTNORMALS(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_getLOFTPARAM")]
  public static extern int OdDbDatabase_getLOFTPARAM(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_getLONGITUDE")]
  public static extern double OdDbDatabase_getLONGITUDE(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_getLTSCALE")]
  public static extern double OdDbDatabase_getLTSCALE(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_getLWDISPLAY")]
  public static extern bool OdDbDatabase_getLWDISPLAY(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_getMEASUREMENT")]
  public static extern int OdDbDatabase_getMEASUREMENT(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_getMESHTYPE")]
  public static extern short OdDbDatabase_getMESHTYPE(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_getMIRRTEXT")]
  public static extern bool OdDbDatabase_getMIRRTEXT(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_getNORTHDIRECTION")]
  public static extern double OdDbDatabase_getNORTHDIRECTION(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_getOLESTARTUP")]
  public static extern bool OdDbDatabase_getOLESTARTUP(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_getORTHOMODE")]
  public static extern bool OdDbDatabase_getORTHOMODE(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_getPELLIPSE")]
  public static extern bool OdDbDatabase_getPELLIPSE(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_getPEXTMAX")]
  public static extern IntPtr OdDbDatabase_getPEXTMAX(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_getPEXTMIN")]
  public static extern IntPtr OdDbDatabase_getPEXTMIN(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_getPLIMCHECK")]
  public static extern bool OdDbDatabase_getPLIMCHECK(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_getPLIMMAX")]
  public static extern IntPtr OdDbDatabase_getPLIMMAX(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_getPLIMMIN")]
  public static extern IntPtr OdDbDatabase_getPLIMMIN(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_getPLINEGEN")]
  public static extern bool OdDbDatabase_getPLINEGEN(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_getPREVIEWTYPE")]
  public static extern short OdDbDatabase_getPREVIEWTYPE(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_getPROXYGRAPHICS")]
  public static extern short OdDbDatabase_getPROXYGRAPHICS(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_getPSLTSCALE")]
  public static extern bool OdDbDatabase_getPSLTSCALE(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_getPSOLHEIGHT")]
  public static extern double OdDbDatabase_getPSOLHEIGHT(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_getPSTYLEMODE")]
  public static extern bool OdDbDatabase_getPSTYLEMODE(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_getPSVPSCALE")]
  public static extern double OdDbDatabase_getPSVPSCALE(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_getPUCSBASE")]
  public static extern IntPtr OdDbDatabase_getPUCSBASE(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_getPUCSBASEORG")]
  public static extern IntPtr OdDbDatabase_getPUCSBASEORG(HandleRef jarg1, int jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_getPUCSNAME")]
  public static extern IntPtr OdDbDatabase_getPUCSNAME(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_getPUCSORG")]
  public static extern IntPtr OdDbDatabase_getPUCSORG(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_getPUCSORGTOP")]
  public static extern IntPtr OdDbDatabase_getPUCSORGTOP(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_getPUCSORTHOVIEW")]
  public static extern short OdDbDatabase_getPUCSORTHOVIEW(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_getPUCSXDIR")]
  public static extern IntPtr OdDbDatabase_getPUCSXDIR(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_getPUCSYDIR")]
  public static extern IntPtr OdDbDatabase_getPUCSYDIR(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_getQTEXTMODE")]
  public static extern bool OdDbDatabase_getQTEXTMODE(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_getREALWORLDSCALE")]
  public static extern bool OdDbDatabase_getREALWORLDSCALE(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_getREGENMODE")]
  public static extern bool OdDbDatabase_getREGENMODE(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_getSHADOWPLANELOCATION")]
  public static extern double OdDbDatabase_getSHADOWPLANELOCATION(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_getSKYSTATUS")]
  public static extern short OdDbDatabase_getSKYSTATUS(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_getSTEPSIZE")]
  public static extern double OdDbDatabase_getSTEPSIZE(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_getSTEPSPERSEC")]
  public static extern double OdDbDatabase_getSTEPSPERSEC(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_getSTYLESHEET")]
  public static extern string OdDbDatabase_getSTYLESHEET(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_getSysVar")]
  public static extern IntPtr OdDbDatabase_getSysVar(HandleRef jarg1, string jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_getTDCREATE")]
  public static extern IntPtr OdDbDatabase_getTDCREATE(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_getTDUPDATE")]
  public static extern IntPtr OdDbDatabase_getTDUPDATE(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_getTEXTQLTY")]
  public static extern ushort OdDbDatabase_getTEXTQLTY(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_getTEXTSIZE")]
  public static extern double OdDbDatabase_getTEXTSIZE(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_getTEXTSTYLE")]
  public static extern IntPtr OdDbDatabase_getTEXTSTYLE(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_getTILEMODELIGHTSYNCH")]
  public static extern sbyte OdDbDatabase_getTILEMODELIGHTSYNCH(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_getTIMEZONE")]
  public static extern int OdDbDatabase_getTIMEZONE(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_getTRACEWID")]
  public static extern double OdDbDatabase_getTRACEWID(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_getTREEDEPTH")]
  public static extern short OdDbDatabase_getTREEDEPTH(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_getTSTACKALIGN")]
  public static extern ushort OdDbDatabase_getTSTACKALIGN(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_getTSTACKSIZE")]
  public static extern ushort OdDbDatabase_getTSTACKSIZE(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_getUCSBASEORG")]
  public static extern IntPtr OdDbDatabase_getUCSBASEORG(HandleRef jarg1, int jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_getUCSNAME")]
  public static extern IntPtr OdDbDatabase_getUCSNAME(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_getUCSORG")]
  public static extern IntPtr OdDbDatabase_getUCSORG(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_getUCSXDIR")]
  public static extern IntPtr OdDbDatabase_getUCSXDIR(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_getUCSYDIR")]
  public static extern IntPtr OdDbDatabase_getUCSYDIR(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_getUNDOMARKS")]
  public static extern int OdDbDatabase_getUNDOMARKS(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_getUNITMODE")]
  public static extern short OdDbDatabase_getUNITMODE(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_getVERSIONGUID")]
  public static extern string OdDbDatabase_getVERSIONGUID(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_getVISRETAIN")]
  public static extern bool OdDbDatabase_getVISRETAIN(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_getXEDIT")]
  public static extern bool OdDbDatabase_getXEDIT(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_globalMaterialId")]
  public static extern IntPtr OdDbDatabase_globalMaterialId(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_handseed")]
  public static extern IntPtr OdDbDatabase_handseed(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_hasRedo")]
  public static extern bool OdDbDatabase_hasRedo(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_hasUndo")]
  public static extern bool OdDbDatabase_hasUndo(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_hasUndoMark")]
  public static extern bool OdDbDatabase_hasUndoMark(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_insert__SWIG_0")]
  public static extern IntPtr OdDbDatabase_insert__SWIG_0(HandleRef jarg1, string jarg2, HandleRef jarg3, bool jarg4);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_insert__SWIG_1")]
  public static extern IntPtr OdDbDatabase_insert__SWIG_1(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_insert__SWIG_2")]
  public static extern IntPtr OdDbDatabase_insert__SWIG_2(HandleRef jarg1, string jarg2, string jarg3, HandleRef jarg4, bool jarg5);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_insert__SWIG_3")]
  public static extern IntPtr OdDbDatabase_insert__SWIG_3(HandleRef jarg1, string jarg2, string jarg3, HandleRef jarg4);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_insert__SWIG_4")]
  public static extern void OdDbDatabase_insert__SWIG_4(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_insert__SWIG_5")]
  public static extern void OdDbDatabase_insert__SWIG_5(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_isEMR")]
  public static extern bool OdDbDatabase_isEMR(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_isMultiThreadedMode")]
  public static extern bool OdDbDatabase_isMultiThreadedMode(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_isPartiallyOpened")]
  public static extern bool OdDbDatabase_isPartiallyOpened(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_isUndoBlockStarted")]
  public static extern bool OdDbDatabase_isUndoBlockStarted(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_lastSavedAsVersion__SWIG_0")]
  public static extern int OdDbDatabase_lastSavedAsVersion__SWIG_0(HandleRef jarg1, out global::Teigha.Core.MaintReleaseVer jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_lastSavedAsVersion__SWIG_1")]
  public static extern int OdDbDatabase_lastSavedAsVersion__SWIG_1(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_loadLineTypeFile__SWIG_0")]
  public static extern void OdDbDatabase_loadLineTypeFile__SWIG_0(HandleRef jarg1, string jarg2, string jarg3, int jarg4);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_loadLineTypeFile__SWIG_1")]
  public static extern void OdDbDatabase_loadLineTypeFile__SWIG_1(HandleRef jarg1, string jarg2, string jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_numActiveTransactions")]
  public static extern int OdDbDatabase_numActiveTransactions(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_numberOfSaves")]
  public static extern int OdDbDatabase_numberOfSaves(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_objectContextManager")]
  public static extern IntPtr OdDbDatabase_objectContextManager(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_originalFileSavedByVersion__SWIG_0")]
  public static extern int OdDbDatabase_originalFileSavedByVersion__SWIG_0(HandleRef jarg1, out global::Teigha.Core.MaintReleaseVer jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_originalFileSavedByVersion__SWIG_1")]
  public static extern int OdDbDatabase_originalFileSavedByVersion__SWIG_1(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_originalFileType")]
  public static extern int OdDbDatabase_originalFileType(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_originalFileVersion__SWIG_0")]
  public static extern int OdDbDatabase_originalFileVersion__SWIG_0(HandleRef jarg1, out global::Teigha.Core.MaintReleaseVer jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_originalFileVersion__SWIG_1")]
  public static extern int OdDbDatabase_originalFileVersion__SWIG_1(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_purge")]
  public static extern void OdDbDatabase_purge(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_readFile__SWIG_0")]
  public static extern void OdDbDatabase_readFile__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3, HandleRef jarg4, string jarg5, bool jarg6);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_readFile__SWIG_1")]
  public static extern void OdDbDatabase_readFile__SWIG_1(HandleRef jarg1, HandleRef jarg2, bool jarg3, HandleRef jarg4, string jarg5);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_readFile__SWIG_2")]
  public static extern void OdDbDatabase_readFile__SWIG_2(HandleRef jarg1, HandleRef jarg2, bool jarg3, HandleRef jarg4);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_readFile__SWIG_3")]
  public static extern void OdDbDatabase_readFile__SWIG_3(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_readFile__SWIG_4")]
  public static extern void OdDbDatabase_readFile__SWIG_4(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_readFile__SWIG_5")]
  public static extern void OdDbDatabase_readFile__SWIG_5(HandleRef jarg1, string jarg2, bool jarg3, int jarg4, string jarg5, bool jarg6);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_readFile__SWIG_6")]
  public static extern void OdDbDatabase_readFile__SWIG_6(HandleRef jarg1, string jarg2, bool jarg3, int jarg4, string jarg5);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_readFile__SWIG_7")]
  public static extern void OdDbDatabase_readFile__SWIG_7(HandleRef jarg1, string jarg2, bool jarg3, int jarg4);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_readFile__SWIG_8")]
  public static extern void OdDbDatabase_readFile__SWIG_8(HandleRef jarg1, string jarg2, bool jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_readFile__SWIG_9")]
  public static extern void OdDbDatabase_readFile__SWIG_9(HandleRef jarg1, string jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_redo")]
  public static extern void OdDbDatabase_redo(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_removeReactor")]
  public static extern void OdDbDatabase_removeReactor(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_removeTransactionReactor")]
  public static extern void OdDbDatabase_removeTransactionReactor(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_renameLayout")]
  public static extern void OdDbDatabase_renameLayout(HandleRef jarg1, string jarg2, string jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_restoreForwardingXrefSymbols")]
  public static extern void OdDbDatabase_restoreForwardingXrefSymbols(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_restoreOriginalXrefSymbols")]
  public static extern void OdDbDatabase_restoreOriginalXrefSymbols(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_retainOriginalThumbnailBitmap")]
  public static extern bool OdDbDatabase_retainOriginalThumbnailBitmap(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_securityParams")]
  public static extern bool OdDbDatabase_securityParams(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_set3DDWFPREC")]
  public static extern void OdDbDatabase_set3DDWFPREC(HandleRef jarg1, double jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_setANGBASE")]
  public static extern void OdDbDatabase_setANGBASE(HandleRef jarg1, double jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_setANGDIR")]
  public static extern void OdDbDatabase_setANGDIR(HandleRef jarg1, bool jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_setATTMODE")]
  public static extern void OdDbDatabase_setATTMODE(HandleRef jarg1, short jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_setCAMERADISPLAY")]
  public static extern void OdDbDatabase_setCAMERADISPLAY(HandleRef jarg1, bool jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_setCAMERAHEIGHT")]
  public static extern void OdDbDatabase_setCAMERAHEIGHT(HandleRef jarg1, double jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_setCECOLOR")]
  public static extern void OdDbDatabase_setCECOLOR(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_setCELTYPE")]
  public static extern void OdDbDatabase_setCELTYPE(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_setCELWEIGHT")]
  public static extern void OdDbDatabase_setCELWEIGHT(HandleRef jarg1, int jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_setCEPSNID")]
  public static extern void OdDbDatabase_setCEPSNID(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_setCEPSNTYPE")]
  public static extern void OdDbDatabase_setCEPSNTYPE(HandleRef jarg1, int jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_setCLAYER")]
  public static extern void OdDbDatabase_setCLAYER(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_setCMATERIAL")]
  public static extern void OdDbDatabase_setCMATERIAL(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_setCMLJUST")]
  public static extern void OdDbDatabase_setCMLJUST(HandleRef jarg1, short jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_setCMLSCALE")]
  public static extern void OdDbDatabase_setCMLSCALE(HandleRef jarg1, double jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_setCMLSTYLE")]
  public static extern void OdDbDatabase_setCMLSTYLE(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_setCSHADOW")]
  public static extern void OdDbDatabase_setCSHADOW(HandleRef jarg1, int jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_setCurrentLayout__SWIG_0")]
  public static extern void OdDbDatabase_setCurrentLayout__SWIG_0(HandleRef jarg1, string jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_setCurrentLayout__SWIG_1")]
  public static extern void OdDbDatabase_setCurrentLayout__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_setCurrentUCS__SWIG_0")]
  public static extern void OdDbDatabase_setCurrentUCS__SWIG_0(HandleRef jarg1, int jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_setCurrentUCS__SWIG_1")]
  public static extern void OdDbDatabase_setCurrentUCS__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_setCurrentUCS__SWIG_2")]
  public static extern void OdDbDatabase_setCurrentUCS__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_setDGNFRAME")]
  public static extern void OdDbDatabase_setDGNFRAME(HandleRef jarg1, sbyte jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_setDIMSTYLE")]
  public static extern void OdDbDatabase_setDIMSTYLE(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_setDRAGVS")]
  public static extern void OdDbDatabase_setDRAGVS(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_setDXEVAL")]
  public static extern void OdDbDatabase_setDXEVAL(HandleRef jarg1, short jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_setDimadec")]
  public static extern void OdDbDatabase_setDimadec(HandleRef jarg1, short jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_setDimalt")]
  public static extern void OdDbDatabase_setDimalt(HandleRef jarg1, bool jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_setDimaltd")]
  public static extern void OdDbDatabase_setDimaltd(HandleRef jarg1, ushort jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_setDimaltf")]
  public static extern void OdDbDatabase_setDimaltf(HandleRef jarg1, double jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_setDimaltrnd")]
  public static extern void OdDbDatabase_setDimaltrnd(HandleRef jarg1, double jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_setDimalttd")]
  public static extern void OdDbDatabase_setDimalttd(HandleRef jarg1, short jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_setDimalttz")]
  public static extern void OdDbDatabase_setDimalttz(HandleRef jarg1, byte jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_setDimaltu")]
  public static extern void OdDbDatabase_setDimaltu(HandleRef jarg1, short jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_setDimaltz")]
  public static extern void OdDbDatabase_setDimaltz(HandleRef jarg1, byte jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_setDimapost")]
  public static extern void OdDbDatabase_setDimapost(HandleRef jarg1, string jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_setDimasz")]
  public static extern void OdDbDatabase_setDimasz(HandleRef jarg1, double jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_setDimatfit")]
  public static extern void OdDbDatabase_setDimatfit(HandleRef jarg1, short jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_setDimfit")]
  public static extern void OdDbDatabase_setDimfit(HandleRef jarg1, int jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_setDimstyleData__SWIG_0")]
  public static extern void OdDbDatabase_setDimstyleData__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_setDimstyleData__SWIG_1")]
  public static extern void OdDbDatabase_setDimstyleData__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_setDimunit")]
  public static extern void OdDbDatabase_setDimunit(HandleRef jarg1, int jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_setENDCAPS")]
  public static extern void OdDbDatabase_setENDCAPS(HandleRef jarg1, int jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_setEXPORTMODELSPACE")]
  public static extern void OdDbDatabase_setEXPORTMODELSPACE(HandleRef jarg1, short jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_setEXPORTPAGESETUP")]
  public static extern void OdDbDatabase_setEXPORTPAGESETUP(HandleRef jarg1, short jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_setEXPORTPAPERSPACE")]
  public static extern void OdDbDatabase_setEXPORTPAPERSPACE(HandleRef jarg1, short jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_setEXTMAX")]
  public static extern void OdDbDatabase_setEXTMAX(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_setEXTMIN")]
  public static extern void OdDbDatabase_setEXTMIN(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_setEXTNAMES")]
  public static extern void OdDbDatabase_setEXTNAMES(HandleRef jarg1, bool jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_setFACETRES")]
  public static extern void OdDbDatabase_setFACETRES(HandleRef jarg1, double jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_setFILLMODE")]
  public static extern void OdDbDatabase_setFILLMODE(HandleRef jarg1, bool jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_setFINGERPRINTGUID")]
  public static extern void OdDbDatabase_setFINGERPRINTGUID(HandleRef jarg1, string jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_setGEOLATLONGFORMAT")]
  public static extern void OdDbDatabase_setGEOLATLONGFORMAT(HandleRef jarg1, short jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_setGEOMARKERVISIBILITY")]
  public static extern void OdDbDatabase_setGEOMARKERVISIBILITY(HandleRef jarg1, short jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_setHYPERLINKBASE")]
  public static extern void OdDbDatabase_setHYPERLINKBASE(HandleRef jarg1, string jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_setINSBASE")]
  public static extern void OdDbDatabase_setINSBASE(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_setINSUNITS")]
  public static extern void OdDbDatabase_setINSUNITS(HandleRef jarg1, int jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_setINTERFERECOLOR")]
  public static extern void OdDbDatabase_setINTERFERECOLOR(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_setINTERFEREOBJVS")]
  public static extern void OdDbDatabase_setINTERFEREOBJVS(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_setINTERFEREVPVS")]
  public static extern void OdDbDatabase_setINTERFEREVPVS(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_setISOLINES")]
  public static extern void OdDbDatabase_setISOLINES(HandleRef jarg1, ushort jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_setJOINSTYLE")]
  public static extern void OdDbDatabase_setJOINSTYLE(HandleRef jarg1, int jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_setLATITUDE")]
  public static extern void OdDbDatabase_setLATITUDE(HandleRef jarg1, double jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_setLENSLENGTH")]
  public static extern void OdDbDatabase_setLENSLENGTH(HandleRef jarg1, double jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_setLIGHTGLYPHDISPLAY")]
  public static extern void OdDbDatabase_setLIGHTGLYPHDISPLAY(HandleRef jarg1, sbyte jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_setLIMMAX")]
  public static extern void OdDbDatabase_setLIMMAX(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_setLIMMIN")]
  public static extern void OdDbDatabase_setLIMMIN(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_setLOFTANG1")]
  public static extern void OdDbDatabase_setLOFTANG1(HandleRef jarg1, double jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_setLOFTANG2")]
  public static extern void OdDbDatabase_setLOFTANG2(HandleRef jarg1, double jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_setLOFTMAG1")]
  public static extern void OdDbDatabase_setLOFTMAG1(HandleRef jarg1, double jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_setLOFTMAG2")]
  public static extern void OdDbDatabase_setLOFTMAG2(HandleRef jarg1, double jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_setLOFTNORMALS")]
  public static extern void OdDbDatabase_setLOFTNORMALS(HandleRef jarg1, int jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_setLONGITUDE")]
  public static extern void OdDbDatabase_setLONGITUDE(HandleRef jarg1, double jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_setLTSCALE")]
  public static extern void OdDbDatabase_setLTSCALE(HandleRef jarg1, double jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_setLWDISPLAY")]
  public static extern void OdDbDatabase_setLWDISPLAY(HandleRef jarg1, bool jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_setMEASUREMENT")]
  public static extern void OdDbDatabase_setMEASUREMENT(HandleRef jarg1, int jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_setMESHTYPE")]
  public static extern void OdDbDatabase_setMESHTYPE(HandleRef jarg1, short jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_setMIRRTEXT")]
  public static extern void OdDbDatabase_setMIRRTEXT(HandleRef jarg1, bool jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_setMultiThreadedMode")]
  public static extern void OdDbDatabase_setMultiThreadedMode(HandleRef jarg1, int jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_setNORTHDIRECTION")]
  public static extern void OdDbDatabase_setNORTHDIRECTION(HandleRef jarg1, double jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_setOLESTARTUP")]
  public static extern void OdDbDatabase_setOLESTARTUP(HandleRef jarg1, bool jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_setORTHOMODE")]
  public static extern void OdDbDatabase_setORTHOMODE(HandleRef jarg1, bool jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_setPELLIPSE")]
  public static extern void OdDbDatabase_setPELLIPSE(HandleRef jarg1, bool jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_setPEXTMAX")]
  public static extern void OdDbDatabase_setPEXTMAX(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_setPEXTMIN")]
  public static extern void OdDbDatabase_setPEXTMIN(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_setPLIMCHECK")]
  public static extern void OdDbDatabase_setPLIMCHECK(HandleRef jarg1, bool jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_setPLIMMAX")]
  public static extern void OdDbDatabase_setPLIMMAX(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_setPLIMMIN")]
  public static extern void OdDbDatabase_setPLIMMIN(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_setPLINEGEN")]
  public static extern void OdDbDatabase_setPLINEGEN(HandleRef jarg1, bool jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_setPREVIEWTYPE")]
  public static extern void OdDbDatabase_setPREVIEWTYPE(HandleRef jarg1, short jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_setPROXYGRAPHICS")]
  public static extern void OdDbDatabase_setPROXYGRAPHICS(HandleRef jarg1, short jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_setPSLTSCALE")]
  public static extern void OdDbDatabase_setPSLTSCALE(HandleRef jarg1, bool jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_setPSOLHEIGHT")]
  public static extern void OdDbDatabase_setPSOLHEIGHT(HandleRef jarg1, double jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_setPSVPSCALE")]
  public static extern void OdDbDatabase_setPSVPSCALE(HandleRef jarg1, double jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_setPUCSBASE")]
  public static extern void OdDbDatabase_setPUCSBASE(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_setPUCSBASEORG")]
  public static extern void OdDbDatabase_setPUCSBASEORG(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_setPUCSNAME")]
  public static extern void OdDbDatabase_setPUCSNAME(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_setPUCSORGBOTTOM")]
  public static extern void OdDbDatabase_setPUCSORGBOTTOM(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_setPUCSORGTOP")]
  public static extern void OdDbDatabase_setPUCSORGTOP(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_setPUCSORTHOVIEW")]
  public static extern void OdDbDatabase_setPUCSORTHOVIEW(HandleRef jarg1, short jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_setQTEXTMODE")]
  public static extern void OdDbDatabase_setQTEXTMODE(HandleRef jarg1, bool jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_setREALWORLDSCALE")]
  public static extern void OdDbDatabase_setREALWORLDSCALE(HandleRef jarg1, bool jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_setREGENMODE")]
  public static extern void OdDbDatabase_setREGENMODE(HandleRef jarg1, bool jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_setRetainOriginalThumbnailBitmap")]
  public static extern void OdDbDatabase_setRetainOriginalThumbnailBitmap(HandleRef jarg1, bool jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_setSHADOWPLANELOCATION")]
  public static extern void OdDbDatabase_setSHADOWPLANELOCATION(HandleRef jarg1, double jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_setSKYSTATUS")]
  public static extern void OdDbDatabase_setSKYSTATUS(HandleRef jarg1, short jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_setSTEPSIZE")]
  public static extern void OdDbDatabase_setSTEPSIZE(HandleRef jarg1, double jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_setSTEPSPERSEC")]
  public static extern void OdDbDatabase_setSTEPSPERSEC(HandleRef jarg1, double jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_setSTYLESHEET")]
  public static extern void OdDbDatabase_setSTYLESHEET(HandleRef jarg1, string jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_setSecurityParams__SWIG_0")]
  public static extern void OdDbDatabase_setSecurityParams__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_setSecurityParams__SWIG_1")]
  public static extern void OdDbDatabase_setSecurityParams__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_setSysVar")]
  public static extern void OdDbDatabase_setSysVar(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_setTEXTQLTY")]
  public static extern void OdDbDatabase_setTEXTQLTY(HandleRef jarg1, ushort jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_setTEXTSIZE")]
  public static extern void OdDbDatabase_setTEXTSIZE(HandleRef jarg1, double jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_setTEXTSTYLE")]
  public static extern void OdDbDatabase_setTEXTSTYLE(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_setTILEMODELIGHTSYNCH")]
  public static extern void OdDbDatabase_setTILEMODELIGHTSYNCH(HandleRef jarg1, sbyte jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_setTIMEZONE")]
  public static extern void OdDbDatabase_setTIMEZONE(HandleRef jarg1, int jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_setTRACEWID")]
  public static extern void OdDbDatabase_setTRACEWID(HandleRef jarg1, double jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_setTREEDEPTH")]
  public static extern void OdDbDatabase_setTREEDEPTH(HandleRef jarg1, short jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_setTSTACKALIGN")]
  public static extern void OdDbDatabase_setTSTACKALIGN(HandleRef jarg1, ushort jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_setTSTACKSIZE")]
  public static extern void OdDbDatabase_setTSTACKSIZE(HandleRef jarg1, ushort jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_setThumbnailBitmap")]
  public static extern void OdDbDatabase_setThumbnailBitmap(HandleRef jarg1, IntPtr jarg2, uint jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_setUCSBASEORG")]
  public static extern void OdDbDatabase_setUCSBASEORG(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_setUCSNAME")]
  public static extern void OdDbDatabase_setUCSNAME(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_setUNITMODE")]
  public static extern void OdDbDatabase_setUNITMODE(HandleRef jarg1, short jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_setUndoMark")]
  public static extern void OdDbDatabase_setUndoMark(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_setVERSIONGUID")]
  public static extern void OdDbDatabase_setVERSIONGUID(HandleRef jarg1, string jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_setVISRETAIN")]
  public static extern void OdDbDatabase_setVISRETAIN(HandleRef jarg1, bool jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_setXEDIT")]
  public static extern void OdDbDatabase_setXEDIT(HandleRef jarg1, bool jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_startTransaction")]
  public static extern void OdDbDatabase_startTransaction(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_startUndoRecord")]
  public static extern void OdDbDatabase_startUndoRecord(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_subWblockClone")]
  public static extern IntPtr OdDbDatabase_subWblockClone(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_thumbnailBitmap")]
  public static extern IntPtr OdDbDatabase_thumbnailBitmap(HandleRef jarg1, out uint jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_undo")]
  public static extern void OdDbDatabase_undo(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_undoBack")]
  public static extern void OdDbDatabase_undoBack(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_undoFiler")]
  public static extern IntPtr OdDbDatabase_undoFiler(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_updateExt__SWIG_0")]
  public static extern void OdDbDatabase_updateExt__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_updateExt__SWIG_1")]
  public static extern void OdDbDatabase_updateExt__SWIG_1(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_version__SWIG_0")]
  public static extern int OdDbDatabase_version__SWIG_0(HandleRef jarg1, out global::Teigha.Core.MaintReleaseVer jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_version__SWIG_1")]
  public static extern int OdDbDatabase_version__SWIG_1(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_wblockCloneObjects__SWIG_0")]
  public static extern void OdDbDatabase_wblockCloneObjects__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, int jarg5, bool jarg6);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_wblockCloneObjects__SWIG_1")]
  public static extern void OdDbDatabase_wblockCloneObjects__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, int jarg5);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_wblock__SWIG_0")]
  public static extern IntPtr OdDbDatabase_wblock__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_wblock__SWIG_1")]
  public static extern IntPtr OdDbDatabase_wblock__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_wblock__SWIG_2")]
  public static extern IntPtr OdDbDatabase_wblock__SWIG_2(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_writeFile__SWIG_4")]
  public static extern void OdDbDatabase_writeFile__SWIG_4(HandleRef jarg1, string jarg2, int jarg3, int jarg4, bool jarg5);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_writeFile__SWIG_5")]
  public static extern void OdDbDatabase_writeFile__SWIG_5(HandleRef jarg1, string jarg2, int jarg3, int jarg4);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDatabase_xrefBlockId")]
  public static extern IntPtr OdDbDatabase_xrefBlockId(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDgnDefinition_SWIGUpcast")]
  public static extern IntPtr OdDbDgnDefinition_SWIGUpcast(IntPtr jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDgnDefinition_cast")]
  public static extern IntPtr OdDbDgnDefinition_cast(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDgnDefinition_createObject")]
  public static extern IntPtr OdDbDgnDefinition_createObject();

  [DllImport(Lib, EntryPoint="CSharp_OdDbDgnDefinition_desc")]
  public static extern IntPtr OdDbDgnDefinition_desc();

  [DllImport(Lib, EntryPoint="CSharp_OdDbDgnDefinition_isA")]
  public static extern IntPtr OdDbDgnDefinition_isA(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDgnDefinition_queryX")]
  public static extern IntPtr OdDbDgnDefinition_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDgnDefinition_setShowRasterRef")]
  public static extern void OdDbDgnDefinition_setShowRasterRef(HandleRef jarg1, bool jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDgnDefinition_setUseMasterUnits")]
  public static extern void OdDbDgnDefinition_setUseMasterUnits(HandleRef jarg1, bool jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDgnDefinition_setXrefDepth")]
  public static extern void OdDbDgnDefinition_setXrefDepth(HandleRef jarg1, int jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDgnDefinition_showRasterRef")]
  public static extern bool OdDbDgnDefinition_showRasterRef(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDgnDefinition_useMasterUnits")]
  public static extern bool OdDbDgnDefinition_useMasterUnits(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDgnDefinition_xrefDepth")]
  public static extern int OdDbDgnDefinition_xrefDepth(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDgnReference_SWIGUpcast")]
  public static extern IntPtr OdDbDgnReference_SWIGUpcast(IntPtr jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDgnReference_cast")]
  public static extern IntPtr OdDbDgnReference_cast(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDgnReference_createObject")]
  public static extern IntPtr OdDbDgnReference_createObject();

  [DllImport(Lib, EntryPoint="CSharp_OdDbDgnReference_desc")]
  public static extern IntPtr OdDbDgnReference_desc();

  [DllImport(Lib, EntryPoint="CSharp_OdDbDgnReference_isA")]
  public static extern IntPtr OdDbDgnReference_isA(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDgnReference_queryX")]
  public static extern IntPtr OdDbDgnReference_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDgnReference_setXrefDepth")]
  public static extern void OdDbDgnReference_setXrefDepth(HandleRef jarg1, int jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDgnReference_subGetClassID")]
  public static extern int OdDbDgnReference_subGetClassID(HandleRef jarg1, IntPtr jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDgnReference_subIsContentSnappable")]
  public static extern bool OdDbDgnReference_subIsContentSnappable(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDiametricDimensionObjectContextData_SWIGUpcast")]
  public static extern IntPtr OdDbDiametricDimensionObjectContextData_SWIGUpcast(IntPtr jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDiametricDimensionObjectContextData_cast")]
  public static extern IntPtr OdDbDiametricDimensionObjectContextData_cast(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDiametricDimensionObjectContextData_chordPoint")]
  public static extern IntPtr OdDbDiametricDimensionObjectContextData_chordPoint(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDiametricDimensionObjectContextData_copyFrom")]
  public static extern void OdDbDiametricDimensionObjectContextData_copyFrom(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDiametricDimensionObjectContextData_createObject")]
  public static extern IntPtr OdDbDiametricDimensionObjectContextData_createObject();

  [DllImport(Lib, EntryPoint="CSharp_OdDbDiametricDimensionObjectContextData_desc")]
  public static extern IntPtr OdDbDiametricDimensionObjectContextData_desc();

  [DllImport(Lib, EntryPoint="CSharp_OdDbDiametricDimensionObjectContextData_dxfInFields")]
  public static extern int OdDbDiametricDimensionObjectContextData_dxfInFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDiametricDimensionObjectContextData_dxfOutFields")]
  public static extern void OdDbDiametricDimensionObjectContextData_dxfOutFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDiametricDimensionObjectContextData_farChordPoint")]
  public static extern IntPtr OdDbDiametricDimensionObjectContextData_farChordPoint(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDiametricDimensionObjectContextData_isA")]
  public static extern IntPtr OdDbDiametricDimensionObjectContextData_isA(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDiametricDimensionObjectContextData_queryX")]
  public static extern IntPtr OdDbDiametricDimensionObjectContextData_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDiametricDimensionObjectContextData_setChordPoint")]
  public static extern void OdDbDiametricDimensionObjectContextData_setChordPoint(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDiametricDimensionObjectContextData_setFarChordPoint")]
  public static extern void OdDbDiametricDimensionObjectContextData_setFarChordPoint(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDiametricDimension_SWIGUpcast")]
  public static extern IntPtr OdDbDiametricDimension_SWIGUpcast(IntPtr jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDiametricDimension_cast")]
  public static extern IntPtr OdDbDiametricDimension_cast(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDiametricDimension_chordPoint")]
  public static extern IntPtr OdDbDiametricDimension_chordPoint(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDiametricDimension_createObject")]
  public static extern IntPtr OdDbDiametricDimension_createObject();

  [DllImport(Lib, EntryPoint="CSharp_OdDbDiametricDimension_desc")]
  public static extern IntPtr OdDbDiametricDimension_desc();

  [DllImport(Lib, EntryPoint="CSharp_OdDbDiametricDimension_dwgInFields")]
  public static extern int OdDbDiametricDimension_dwgInFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDiametricDimension_dwgOutFields")]
  public static extern void OdDbDiametricDimension_dwgOutFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDiametricDimension_dxfInFields")]
  public static extern int OdDbDiametricDimension_dxfInFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDiametricDimension_dxfInFields_R12")]
  public static extern int OdDbDiametricDimension_dxfInFields_R12(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDiametricDimension_dxfOutFields")]
  public static extern void OdDbDiametricDimension_dxfOutFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDiametricDimension_dxfOutFields_R12")]
  public static extern void OdDbDiametricDimension_dxfOutFields_R12(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDiametricDimension_extArcEndAngle")]
  public static extern double OdDbDiametricDimension_extArcEndAngle(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDiametricDimension_extArcOn")]
  public static extern bool OdDbDiametricDimension_extArcOn(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDiametricDimension_extArcStartAngle")]
  public static extern double OdDbDiametricDimension_extArcStartAngle(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDiametricDimension_farChordPoint")]
  public static extern IntPtr OdDbDiametricDimension_farChordPoint(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDiametricDimension_isA")]
  public static extern IntPtr OdDbDiametricDimension_isA(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDiametricDimension_leaderLength")]
  public static extern double OdDbDiametricDimension_leaderLength(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDiametricDimension_queryX")]
  public static extern IntPtr OdDbDiametricDimension_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDiametricDimension_setChordPoint")]
  public static extern void OdDbDiametricDimension_setChordPoint(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDiametricDimension_setExtArcEndAngle")]
  public static extern void OdDbDiametricDimension_setExtArcEndAngle(HandleRef jarg1, double jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDiametricDimension_setExtArcStartAngle")]
  public static extern void OdDbDiametricDimension_setExtArcStartAngle(HandleRef jarg1, double jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDiametricDimension_setFarChordPoint")]
  public static extern void OdDbDiametricDimension_setFarChordPoint(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDiametricDimension_setLeaderLength")]
  public static extern void OdDbDiametricDimension_setLeaderLength(HandleRef jarg1, double jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDiametricDimension_subGetClassID")]
  public static extern int OdDbDiametricDimension_subGetClassID(HandleRef jarg1, IntPtr jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDictionaryIterator_SWIGUpcast")]
  public static extern IntPtr OdDbDictionaryIterator_SWIGUpcast(IntPtr jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDictionaryVar_SWIGUpcast")]
  public static extern IntPtr OdDbDictionaryVar_SWIGUpcast(IntPtr jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDictionaryVar_cast")]
  public static extern IntPtr OdDbDictionaryVar_cast(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDictionaryVar_createObject")]
  public static extern IntPtr OdDbDictionaryVar_createObject();

  [DllImport(Lib, EntryPoint="CSharp_OdDbDictionaryVar_desc")]
  public static extern IntPtr OdDbDictionaryVar_desc();

  [DllImport(Lib, EntryPoint="CSharp_OdDbDictionaryVar_dwgInFields")]
  public static extern int OdDbDictionaryVar_dwgInFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDictionaryVar_dwgOutFields")]
  public static extern void OdDbDictionaryVar_dwgOutFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDictionaryVar_dxfIn")]
  public static extern int OdDbDictionaryVar_dxfIn(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDictionaryVar_dxfInFields")]
  public static extern int OdDbDictionaryVar_dxfInFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDictionaryVar_dxfOutFields")]
  public static extern void OdDbDictionaryVar_dxfOutFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDictionaryVar_getSchema")]
  public static extern short OdDbDictionaryVar_getSchema(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDictionaryVar_isA")]
  public static extern IntPtr OdDbDictionaryVar_isA(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDictionaryVar_queryX")]
  public static extern IntPtr OdDbDictionaryVar_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDictionaryVar_setSchema")]
  public static extern void OdDbDictionaryVar_setSchema(HandleRef jarg1, short jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDictionaryVar_setValue__SWIG_0")]
  public static extern void OdDbDictionaryVar_setValue__SWIG_0(HandleRef jarg1, string jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDictionaryVar_setValue__SWIG_1")]
  public static extern void OdDbDictionaryVar_setValue__SWIG_1(HandleRef jarg1, int jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDictionaryVar_setValue__SWIG_2")]
  public static extern void OdDbDictionaryVar_setValue__SWIG_2(HandleRef jarg1, bool jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDictionaryVar_setValue__SWIG_3")]
  public static extern void OdDbDictionaryVar_setValue__SWIG_3(HandleRef jarg1, double jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDictionaryVar_setValue__SWIG_4")]
  public static extern void OdDbDictionaryVar_setValue__SWIG_4(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDictionaryVar_setValue__SWIG_5")]
  public static extern void OdDbDictionaryVar_setValue__SWIG_5(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDictionaryVar_value")]
  public static extern string OdDbDictionaryVar_value(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDictionaryVar_valueAs__SWIG_0")]
  public static extern bool OdDbDictionaryVar_valueAs__SWIG_0(HandleRef jarg1, ref IntPtr jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDictionaryVar_valueAs__SWIG_1")]
  public static extern bool OdDbDictionaryVar_valueAs__SWIG_1(HandleRef jarg1, out int jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDictionaryVar_valueAs__SWIG_2")]
  public static extern bool OdDbDictionaryVar_valueAs__SWIG_2(HandleRef jarg1, out bool jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDictionaryVar_valueAs__SWIG_3")]
  public static extern bool OdDbDictionaryVar_valueAs__SWIG_3(HandleRef jarg1, out double jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDictionaryVar_valueAs__SWIG_4")]
  public static extern bool OdDbDictionaryVar_valueAs__SWIG_4(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDictionaryVar_valueAs__SWIG_5")]
  public static extern bool OdDbDictionaryVar_valueAs__SWIG_5(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDictionaryWithDefault_SWIGUpcast")]
  public static extern IntPtr OdDbDictionaryWithDefault_SWIGUpcast(IntPtr jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDictionaryWithDefault_cast")]
  public static extern IntPtr OdDbDictionaryWithDefault_cast(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDictionaryWithDefault_createObject")]
  public static extern IntPtr OdDbDictionaryWithDefault_createObject();

  [DllImport(Lib, EntryPoint="CSharp_OdDbDictionaryWithDefault_defaultId")]
  public static extern IntPtr OdDbDictionaryWithDefault_defaultId(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDictionaryWithDefault_desc")]
  public static extern IntPtr OdDbDictionaryWithDefault_desc();

  [DllImport(Lib, EntryPoint="CSharp_OdDbDictionaryWithDefault_dwgInFields")]
  public static extern int OdDbDictionaryWithDefault_dwgInFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDictionaryWithDefault_dwgOutFields")]
  public static extern void OdDbDictionaryWithDefault_dwgOutFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDictionaryWithDefault_dxfInFields")]
  public static extern int OdDbDictionaryWithDefault_dxfInFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDictionaryWithDefault_dxfOutFields")]
  public static extern void OdDbDictionaryWithDefault_dxfOutFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDictionaryWithDefault_isA")]
  public static extern IntPtr OdDbDictionaryWithDefault_isA(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDictionaryWithDefault_queryX")]
  public static extern IntPtr OdDbDictionaryWithDefault_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDictionaryWithDefault_setDefaultId")]
  public static extern void OdDbDictionaryWithDefault_setDefaultId(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDictionary_SWIGUpcast")]
  public static extern IntPtr OdDbDictionary_SWIGUpcast(IntPtr jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDictionary_applyPartialUndo")]
  public static extern void OdDbDictionary_applyPartialUndo(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDictionary_cast")]
  public static extern IntPtr OdDbDictionary_cast(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDictionary_createObject")]
  public static extern IntPtr OdDbDictionary_createObject();

  [DllImport(Lib, EntryPoint="CSharp_OdDbDictionary_desc")]
  public static extern IntPtr OdDbDictionary_desc();

  [DllImport(Lib, EntryPoint="CSharp_OdDbDictionary_dwgInFields")]
  public static extern int OdDbDictionary_dwgInFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDictionary_dwgOutFields")]
  public static extern void OdDbDictionary_dwgOutFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDictionary_dxfInFields")]
  public static extern int OdDbDictionary_dxfInFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDictionary_dxfOutFields")]
  public static extern void OdDbDictionary_dxfOutFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDictionary_erased__SWIG_0")]
  public static extern void OdDbDictionary_erased__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDictionary_erased__SWIG_1")]
  public static extern void OdDbDictionary_erased__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDictionary_getAt__SWIG_0")]
  public static extern IntPtr OdDbDictionary_getAt__SWIG_0(HandleRef jarg1, string jarg2, int jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDictionary_getAt__SWIG_1")]
  public static extern IntPtr OdDbDictionary_getAt__SWIG_1(HandleRef jarg1, string jarg2, out global::Teigha.Core.OdResult jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDictionary_getAt__SWIG_2")]
  public static extern IntPtr OdDbDictionary_getAt__SWIG_2(HandleRef jarg1, string jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDictionary_goodbye")]
  public static extern void OdDbDictionary_goodbye(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDictionary_has__SWIG_0")]
  public static extern bool OdDbDictionary_has__SWIG_0(HandleRef jarg1, string jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDictionary_has__SWIG_1")]
  public static extern bool OdDbDictionary_has__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDictionary_isA")]
  public static extern IntPtr OdDbDictionary_isA(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDictionary_isTreatElementsAsHard")]
  public static extern bool OdDbDictionary_isTreatElementsAsHard(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDictionary_mergeStyle")]
  public static extern int OdDbDictionary_mergeStyle(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDictionary_nameAt")]
  public static extern string OdDbDictionary_nameAt(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDictionary_newIterator__SWIG_0")]
  public static extern IntPtr OdDbDictionary_newIterator__SWIG_0(HandleRef jarg1, int jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDictionary_newIterator__SWIG_1")]
  public static extern IntPtr OdDbDictionary_newIterator__SWIG_1(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDictionary_numEntries")]
  public static extern uint OdDbDictionary_numEntries(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDictionary_queryX")]
  public static extern IntPtr OdDbDictionary_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDictionary_remove__SWIG_0")]
  public static extern IntPtr OdDbDictionary_remove__SWIG_0(HandleRef jarg1, string jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDictionary_remove__SWIG_1")]
  public static extern void OdDbDictionary_remove__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDictionary_setAt")]
  public static extern IntPtr OdDbDictionary_setAt(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDictionary_setMergeStyle")]
  public static extern void OdDbDictionary_setMergeStyle(HandleRef jarg1, int jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDictionary_setName")]
  public static extern bool OdDbDictionary_setName(HandleRef jarg1, string jarg2, string jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDictionary_setTreatElementsAsHard")]
  public static extern void OdDbDictionary_setTreatElementsAsHard(HandleRef jarg1, bool jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDictionary_subClose")]
  public static extern void OdDbDictionary_subClose(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDictionary_subGetClassID")]
  public static extern int OdDbDictionary_subGetClassID(HandleRef jarg1, IntPtr jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimAssoc_SWIGUpcast")]
  public static extern IntPtr OdDbDimAssoc_SWIGUpcast(IntPtr jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimAssoc_addToDimensionReactor__SWIG_0")]
  public static extern void OdDbDimAssoc_addToDimensionReactor__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimAssoc_addToDimensionReactor__SWIG_1")]
  public static extern void OdDbDimAssoc_addToDimensionReactor__SWIG_1(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimAssoc_addToPointRefReactor")]
  public static extern void OdDbDimAssoc_addToPointRefReactor(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimAssoc_assocFlag__SWIG_0")]
  public static extern int OdDbDimAssoc_assocFlag__SWIG_0(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimAssoc_assocFlag__SWIG_1")]
  public static extern bool OdDbDimAssoc_assocFlag__SWIG_1(HandleRef jarg1, int jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimAssoc_cast")]
  public static extern IntPtr OdDbDimAssoc_cast(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimAssoc_copied")]
  public static extern void OdDbDimAssoc_copied(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimAssoc_createObject")]
  public static extern IntPtr OdDbDimAssoc_createObject();

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimAssoc_desc")]
  public static extern IntPtr OdDbDimAssoc_desc();

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimAssoc_dimObjId")]
  public static extern IntPtr OdDbDimAssoc_dimObjId(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimAssoc_dwgInFields")]
  public static extern int OdDbDimAssoc_dwgInFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimAssoc_dwgOutFields")]
  public static extern void OdDbDimAssoc_dwgOutFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimAssoc_dxfInFields")]
  public static extern int OdDbDimAssoc_dxfInFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimAssoc_dxfOutFields")]
  public static extern void OdDbDimAssoc_dxfOutFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimAssoc_erased__SWIG_0")]
  public static extern void OdDbDimAssoc_erased__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimAssoc_erased__SWIG_1")]
  public static extern void OdDbDimAssoc_erased__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimAssoc_getDimAssocGeomIds")]
  public static extern int OdDbDimAssoc_getDimAssocGeomIds(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimAssoc_isA")]
  public static extern IntPtr OdDbDimAssoc_isA(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimAssoc_isAllGeomErased")]
  public static extern bool OdDbDimAssoc_isAllGeomErased(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimAssoc_isTransSpatial")]
  public static extern bool OdDbDimAssoc_isTransSpatial(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimAssoc_modifiedGraphics")]
  public static extern void OdDbDimAssoc_modifiedGraphics(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimAssoc_openedForModify")]
  public static extern void OdDbDimAssoc_openedForModify(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimAssoc_pointRef")]
  public static extern IntPtr OdDbDimAssoc_pointRef(HandleRef jarg1, int jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimAssoc_post__SWIG_0")]
  public static extern int OdDbDimAssoc_post__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimAssoc_post__SWIG_1")]
  public static extern int OdDbDimAssoc_post__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimAssoc_queryX")]
  public static extern IntPtr OdDbDimAssoc_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimAssoc_removeAssociativity__SWIG_0")]
  public static extern void OdDbDimAssoc_removeAssociativity__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimAssoc_removeAssociativity__SWIG_1")]
  public static extern void OdDbDimAssoc_removeAssociativity__SWIG_1(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimAssoc_removePointRef")]
  public static extern int OdDbDimAssoc_removePointRef(HandleRef jarg1, int jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimAssoc_rotatedDimType")]
  public static extern int OdDbDimAssoc_rotatedDimType(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimAssoc_setAssocFlag__SWIG_0")]
  public static extern void OdDbDimAssoc_setAssocFlag__SWIG_0(HandleRef jarg1, int jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimAssoc_setAssocFlag__SWIG_1")]
  public static extern void OdDbDimAssoc_setAssocFlag__SWIG_1(HandleRef jarg1, int jarg2, bool jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimAssoc_setDimObjId")]
  public static extern void OdDbDimAssoc_setDimObjId(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimAssoc_setPointRef")]
  public static extern void OdDbDimAssoc_setPointRef(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimAssoc_setRotatedDimType")]
  public static extern void OdDbDimAssoc_setRotatedDimType(HandleRef jarg1, int jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimAssoc_setTransSpatial")]
  public static extern void OdDbDimAssoc_setTransSpatial(HandleRef jarg1, bool jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimAssoc_updateDimension__SWIG_0")]
  public static extern int OdDbDimAssoc_updateDimension__SWIG_0(HandleRef jarg1, bool jarg2, bool jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimAssoc_updateDimension__SWIG_1")]
  public static extern int OdDbDimAssoc_updateDimension__SWIG_1(HandleRef jarg1, bool jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimAssoc_updateDimension__SWIG_2")]
  public static extern int OdDbDimAssoc_updateDimension__SWIG_2(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimStyleTableRecord_SWIGUpcast")]
  public static extern IntPtr OdDbDimStyleTableRecord_SWIGUpcast(IntPtr jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimStyleTableRecord_arrowId")]
  public static extern IntPtr OdDbDimStyleTableRecord_arrowId(HandleRef jarg1, int jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimStyleTableRecord_cast")]
  public static extern IntPtr OdDbDimStyleTableRecord_cast(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimStyleTableRecord_createObject")]
  public static extern IntPtr OdDbDimStyleTableRecord_createObject();

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimStyleTableRecord_desc")]
  public static extern IntPtr OdDbDimStyleTableRecord_desc();

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimStyleTableRecord_dimadec")]
  public static extern short OdDbDimStyleTableRecord_dimadec(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimStyleTableRecord_dimalt")]
  public static extern bool OdDbDimStyleTableRecord_dimalt(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimStyleTableRecord_dimaltd")]
  public static extern ushort OdDbDimStyleTableRecord_dimaltd(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimStyleTableRecord_dimaltf")]
  public static extern double OdDbDimStyleTableRecord_dimaltf(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimStyleTableRecord_dimaltmzf")]
  public static extern double OdDbDimStyleTableRecord_dimaltmzf(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimStyleTableRecord_dimaltmzs")]
  public static extern string OdDbDimStyleTableRecord_dimaltmzs(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimStyleTableRecord_dimaltrnd")]
  public static extern double OdDbDimStyleTableRecord_dimaltrnd(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimStyleTableRecord_dimalttd")]
  public static extern short OdDbDimStyleTableRecord_dimalttd(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimStyleTableRecord_dimalttz")]
  public static extern byte OdDbDimStyleTableRecord_dimalttz(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimStyleTableRecord_dimaltu")]
  public static extern short OdDbDimStyleTableRecord_dimaltu(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimStyleTableRecord_dimaltz")]
  public static extern byte OdDbDimStyleTableRecord_dimaltz(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimStyleTableRecord_dimapost")]
  public static extern string OdDbDimStyleTableRecord_dimapost(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimStyleTableRecord_dimarcsym")]
  public static extern short OdDbDimStyleTableRecord_dimarcsym(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimStyleTableRecord_dimasz")]
  public static extern double OdDbDimStyleTableRecord_dimasz(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimStyleTableRecord_dimatfit")]
  public static extern short OdDbDimStyleTableRecord_dimatfit(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimStyleTableRecord_dimaunit")]
  public static extern short OdDbDimStyleTableRecord_dimaunit(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimStyleTableRecord_dimazin")]
  public static extern short OdDbDimStyleTableRecord_dimazin(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimStyleTableRecord_dimblk")]
  public static extern IntPtr OdDbDimStyleTableRecord_dimblk(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimStyleTableRecord_dimblk1")]
  public static extern IntPtr OdDbDimStyleTableRecord_dimblk1(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimStyleTableRecord_dimblk2")]
  public static extern IntPtr OdDbDimStyleTableRecord_dimblk2(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimStyleTableRecord_dimcen")]
  public static extern double OdDbDimStyleTableRecord_dimcen(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimStyleTableRecord_dimclrd")]
  public static extern IntPtr OdDbDimStyleTableRecord_dimclrd(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimStyleTableRecord_dimclre")]
  public static extern IntPtr OdDbDimStyleTableRecord_dimclre(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimStyleTableRecord_dimclrt")]
  public static extern IntPtr OdDbDimStyleTableRecord_dimclrt(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimStyleTableRecord_dimdec")]
  public static extern short OdDbDimStyleTableRecord_dimdec(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimStyleTableRecord_dimdle")]
  public static extern double OdDbDimStyleTableRecord_dimdle(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimStyleTableRecord_dimdli")]
  public static extern double OdDbDimStyleTableRecord_dimdli(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimStyleTableRecord_dimdsep")]
  public static extern short OdDbDimStyleTableRecord_dimdsep(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimStyleTableRecord_dimexe")]
  public static extern double OdDbDimStyleTableRecord_dimexe(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimStyleTableRecord_dimexo")]
  public static extern double OdDbDimStyleTableRecord_dimexo(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimStyleTableRecord_dimfrac")]
  public static extern short OdDbDimStyleTableRecord_dimfrac(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimStyleTableRecord_dimfxl")]
  public static extern double OdDbDimStyleTableRecord_dimfxl(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimStyleTableRecord_dimfxlon")]
  public static extern bool OdDbDimStyleTableRecord_dimfxlon(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimStyleTableRecord_dimgap")]
  public static extern double OdDbDimStyleTableRecord_dimgap(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimStyleTableRecord_dimjogang")]
  public static extern double OdDbDimStyleTableRecord_dimjogang(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimStyleTableRecord_dimjust")]
  public static extern ushort OdDbDimStyleTableRecord_dimjust(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimStyleTableRecord_dimldrblk")]
  public static extern IntPtr OdDbDimStyleTableRecord_dimldrblk(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimStyleTableRecord_dimlfac")]
  public static extern double OdDbDimStyleTableRecord_dimlfac(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimStyleTableRecord_dimlim")]
  public static extern bool OdDbDimStyleTableRecord_dimlim(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimStyleTableRecord_dimltex1")]
  public static extern IntPtr OdDbDimStyleTableRecord_dimltex1(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimStyleTableRecord_dimltex2")]
  public static extern IntPtr OdDbDimStyleTableRecord_dimltex2(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimStyleTableRecord_dimltype")]
  public static extern IntPtr OdDbDimStyleTableRecord_dimltype(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimStyleTableRecord_dimlunit")]
  public static extern short OdDbDimStyleTableRecord_dimlunit(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimStyleTableRecord_dimlwd")]
  public static extern int OdDbDimStyleTableRecord_dimlwd(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimStyleTableRecord_dimlwe")]
  public static extern int OdDbDimStyleTableRecord_dimlwe(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimStyleTableRecord_dimmzf")]
  public static extern double OdDbDimStyleTableRecord_dimmzf(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimStyleTableRecord_dimmzs")]
  public static extern string OdDbDimStyleTableRecord_dimmzs(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimStyleTableRecord_dimpost")]
  public static extern string OdDbDimStyleTableRecord_dimpost(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimStyleTableRecord_dimrnd")]
  public static extern double OdDbDimStyleTableRecord_dimrnd(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimStyleTableRecord_dimsah")]
  public static extern bool OdDbDimStyleTableRecord_dimsah(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimStyleTableRecord_dimscale")]
  public static extern double OdDbDimStyleTableRecord_dimscale(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimStyleTableRecord_dimsd1")]
  public static extern bool OdDbDimStyleTableRecord_dimsd1(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimStyleTableRecord_dimsd2")]
  public static extern bool OdDbDimStyleTableRecord_dimsd2(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimStyleTableRecord_dimse1")]
  public static extern bool OdDbDimStyleTableRecord_dimse1(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimStyleTableRecord_dimse2")]
  public static extern bool OdDbDimStyleTableRecord_dimse2(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimStyleTableRecord_dimsoxd")]
  public static extern bool OdDbDimStyleTableRecord_dimsoxd(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimStyleTableRecord_dimtad")]
  public static extern short OdDbDimStyleTableRecord_dimtad(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimStyleTableRecord_dimtdec")]
  public static extern short OdDbDimStyleTableRecord_dimtdec(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimStyleTableRecord_dimtfac")]
  public static extern double OdDbDimStyleTableRecord_dimtfac(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimStyleTableRecord_dimtfill")]
  public static extern short OdDbDimStyleTableRecord_dimtfill(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimStyleTableRecord_dimtfillclr")]
  public static extern IntPtr OdDbDimStyleTableRecord_dimtfillclr(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimStyleTableRecord_dimtih")]
  public static extern bool OdDbDimStyleTableRecord_dimtih(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimStyleTableRecord_dimtix")]
  public static extern bool OdDbDimStyleTableRecord_dimtix(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimStyleTableRecord_dimtm")]
  public static extern double OdDbDimStyleTableRecord_dimtm(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimStyleTableRecord_dimtmove")]
  public static extern short OdDbDimStyleTableRecord_dimtmove(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimStyleTableRecord_dimtofl")]
  public static extern bool OdDbDimStyleTableRecord_dimtofl(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimStyleTableRecord_dimtoh")]
  public static extern bool OdDbDimStyleTableRecord_dimtoh(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimStyleTableRecord_dimtol")]
  public static extern bool OdDbDimStyleTableRecord_dimtol(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimStyleTableRecord_dimtolj")]
  public static extern byte OdDbDimStyleTableRecord_dimtolj(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimStyleTableRecord_dimtp")]
  public static extern double OdDbDimStyleTableRecord_dimtp(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimStyleTableRecord_dimtsz")]
  public static extern double OdDbDimStyleTableRecord_dimtsz(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimStyleTableRecord_dimtvp")]
  public static extern double OdDbDimStyleTableRecord_dimtvp(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimStyleTableRecord_dimtxsty")]
  public static extern IntPtr OdDbDimStyleTableRecord_dimtxsty(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimStyleTableRecord_dimtxt")]
  public static extern double OdDbDimStyleTableRecord_dimtxt(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimStyleTableRecord_dimtxtdirection")]
  public static extern bool OdDbDimStyleTableRecord_dimtxtdirection(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimStyleTableRecord_dimtzin")]
  public static extern byte OdDbDimStyleTableRecord_dimtzin(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimStyleTableRecord_dimupt")]
  public static extern bool OdDbDimStyleTableRecord_dimupt(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimStyleTableRecord_dimzin")]
  public static extern byte OdDbDimStyleTableRecord_dimzin(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimStyleTableRecord_dwgInFields")]
  public static extern int OdDbDimStyleTableRecord_dwgInFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimStyleTableRecord_dwgOutFields")]
  public static extern void OdDbDimStyleTableRecord_dwgOutFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimStyleTableRecord_dxfInFields")]
  public static extern int OdDbDimStyleTableRecord_dxfInFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimStyleTableRecord_dxfInFields_R12")]
  public static extern int OdDbDimStyleTableRecord_dxfInFields_R12(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimStyleTableRecord_dxfOutFields")]
  public static extern void OdDbDimStyleTableRecord_dxfOutFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimStyleTableRecord_dxfOutFields_R12")]
  public static extern void OdDbDimStyleTableRecord_dxfOutFields_R12(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimStyleTableRecord_getArcSymbolType")]
  public static extern ushort OdDbDimStyleTableRecord_getArcSymbolType(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimStyleTableRecord_getBgrndTxtColor")]
  public static extern ushort OdDbDimStyleTableRecord_getBgrndTxtColor(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimStyleTableRecord_getDIMTALN")]
  public static extern bool OdDbDimStyleTableRecord_getDIMTALN(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimStyleTableRecord_getDimExt1Linetype")]
  public static extern IntPtr OdDbDimStyleTableRecord_getDimExt1Linetype(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimStyleTableRecord_getDimExt2Linetype")]
  public static extern IntPtr OdDbDimStyleTableRecord_getDimExt2Linetype(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimStyleTableRecord_getDimLinetype")]
  public static extern IntPtr OdDbDimStyleTableRecord_getDimLinetype(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimStyleTableRecord_getExtLineFixLen")]
  public static extern double OdDbDimStyleTableRecord_getExtLineFixLen(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimStyleTableRecord_getExtLineFixLenEnable")]
  public static extern bool OdDbDimStyleTableRecord_getExtLineFixLenEnable(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimStyleTableRecord_getJogAngle")]
  public static extern double OdDbDimStyleTableRecord_getJogAngle(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimStyleTableRecord_isA")]
  public static extern IntPtr OdDbDimStyleTableRecord_isA(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimStyleTableRecord_isModifiedForRecompute")]
  public static extern bool OdDbDimStyleTableRecord_isModifiedForRecompute(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimStyleTableRecord_jogSymbolHeight")]
  public static extern double OdDbDimStyleTableRecord_jogSymbolHeight(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimStyleTableRecord_queryX")]
  public static extern IntPtr OdDbDimStyleTableRecord_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimStyleTableRecord_setArcSymbolType")]
  public static extern void OdDbDimStyleTableRecord_setArcSymbolType(HandleRef jarg1, ushort jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimStyleTableRecord_setBgrndTxtColor")]
  public static extern void OdDbDimStyleTableRecord_setBgrndTxtColor(HandleRef jarg1, HandleRef jarg2, ushort jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimStyleTableRecord_setDIMTALN")]
  public static extern void OdDbDimStyleTableRecord_setDIMTALN(HandleRef jarg1, bool jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimStyleTableRecord_setDimExt1Linetype")]
  public static extern void OdDbDimStyleTableRecord_setDimExt1Linetype(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimStyleTableRecord_setDimExt2Linetype")]
  public static extern void OdDbDimStyleTableRecord_setDimExt2Linetype(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimStyleTableRecord_setDimLinetype")]
  public static extern void OdDbDimStyleTableRecord_setDimLinetype(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimStyleTableRecord_setDimadec")]
  public static extern void OdDbDimStyleTableRecord_setDimadec(HandleRef jarg1, short jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimStyleTableRecord_setDimalt")]
  public static extern void OdDbDimStyleTableRecord_setDimalt(HandleRef jarg1, bool jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimStyleTableRecord_setDimaltd")]
  public static extern void OdDbDimStyleTableRecord_setDimaltd(HandleRef jarg1, ushort jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimStyleTableRecord_setDimaltf")]
  public static extern void OdDbDimStyleTableRecord_setDimaltf(HandleRef jarg1, double jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimStyleTableRecord_setDimaltmzf")]
  public static extern void OdDbDimStyleTableRecord_setDimaltmzf(HandleRef jarg1, double jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimStyleTableRecord_setDimaltmzs")]
  public static extern void OdDbDimStyleTableRecord_setDimaltmzs(HandleRef jarg1, string jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimStyleTableRecord_setDimaltrnd")]
  public static extern void OdDbDimStyleTableRecord_setDimaltrnd(HandleRef jarg1, double jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimStyleTableRecord_setDimalttd")]
  public static extern void OdDbDimStyleTableRecord_setDimalttd(HandleRef jarg1, short jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimStyleTableRecord_setDimalttz")]
  public static extern void OdDbDimStyleTableRecord_setDimalttz(HandleRef jarg1, byte jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimStyleTableRecord_setDimaltu")]
  public static extern void OdDbDimStyleTableRecord_setDimaltu(HandleRef jarg1, short jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimStyleTableRecord_setDimaltz")]
  public static extern void OdDbDimStyleTableRecord_setDimaltz(HandleRef jarg1, byte jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimStyleTableRecord_setDimapost")]
  public static extern void OdDbDimStyleTableRecord_setDimapost(HandleRef jarg1, string jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimStyleTableRecord_setDimarcsym")]
  public static extern void OdDbDimStyleTableRecord_setDimarcsym(HandleRef jarg1, short jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimStyleTableRecord_setDimasz")]
  public static extern void OdDbDimStyleTableRecord_setDimasz(HandleRef jarg1, double jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimStyleTableRecord_setDimatfit")]
  public static extern void OdDbDimStyleTableRecord_setDimatfit(HandleRef jarg1, short jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimStyleTableRecord_setDimaunit")]
  public static extern void OdDbDimStyleTableRecord_setDimaunit(HandleRef jarg1, short jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimStyleTableRecord_setDimazin")]
  public static extern void OdDbDimStyleTableRecord_setDimazin(HandleRef jarg1, short jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimStyleTableRecord_setDimblk1__SWIG_0")]
  public static extern void OdDbDimStyleTableRecord_setDimblk1__SWIG_0(HandleRef jarg1, string jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimStyleTableRecord_setDimblk1__SWIG_1")]
  public static extern void OdDbDimStyleTableRecord_setDimblk1__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimStyleTableRecord_setDimblk2__SWIG_0")]
  public static extern void OdDbDimStyleTableRecord_setDimblk2__SWIG_0(HandleRef jarg1, string jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimStyleTableRecord_setDimblk2__SWIG_1")]
  public static extern void OdDbDimStyleTableRecord_setDimblk2__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimStyleTableRecord_setDimblk__SWIG_0")]
  public static extern void OdDbDimStyleTableRecord_setDimblk__SWIG_0(HandleRef jarg1, string jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimStyleTableRecord_setDimblk__SWIG_1")]
  public static extern void OdDbDimStyleTableRecord_setDimblk__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimStyleTableRecord_setDimcen")]
  public static extern void OdDbDimStyleTableRecord_setDimcen(HandleRef jarg1, double jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimStyleTableRecord_setDimclrd")]
  public static extern void OdDbDimStyleTableRecord_setDimclrd(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimStyleTableRecord_setDimclre")]
  public static extern void OdDbDimStyleTableRecord_setDimclre(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimStyleTableRecord_setDimclrt")]
  public static extern void OdDbDimStyleTableRecord_setDimclrt(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimStyleTableRecord_setDimdec")]
  public static extern void OdDbDimStyleTableRecord_setDimdec(HandleRef jarg1, short jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimStyleTableRecord_setDimdle")]
  public static extern void OdDbDimStyleTableRecord_setDimdle(HandleRef jarg1, double jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimStyleTableRecord_setDimdli")]
  public static extern void OdDbDimStyleTableRecord_setDimdli(HandleRef jarg1, double jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimStyleTableRecord_setDimdsep")]
  public static extern void OdDbDimStyleTableRecord_setDimdsep(HandleRef jarg1, short jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimStyleTableRecord_setDimexe")]
  public static extern void OdDbDimStyleTableRecord_setDimexe(HandleRef jarg1, double jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimStyleTableRecord_setDimexo")]
  public static extern void OdDbDimStyleTableRecord_setDimexo(HandleRef jarg1, double jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimStyleTableRecord_setDimfrac")]
  public static extern void OdDbDimStyleTableRecord_setDimfrac(HandleRef jarg1, short jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimStyleTableRecord_setDimfxl")]
  public static extern void OdDbDimStyleTableRecord_setDimfxl(HandleRef jarg1, double jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimStyleTableRecord_setDimfxlon")]
  public static extern void OdDbDimStyleTableRecord_setDimfxlon(HandleRef jarg1, bool jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimStyleTableRecord_setDimgap")]
  public static extern void OdDbDimStyleTableRecord_setDimgap(HandleRef jarg1, double jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimStyleTableRecord_setDimjogang")]
  public static extern void OdDbDimStyleTableRecord_setDimjogang(HandleRef jarg1, double jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimStyleTableRecord_setDimjust")]
  public static extern void OdDbDimStyleTableRecord_setDimjust(HandleRef jarg1, ushort jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimStyleTableRecord_setDimldrblk__SWIG_0")]
  public static extern void OdDbDimStyleTableRecord_setDimldrblk__SWIG_0(HandleRef jarg1, string jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimStyleTableRecord_setDimldrblk__SWIG_1")]
  public static extern void OdDbDimStyleTableRecord_setDimldrblk__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimStyleTableRecord_setDimlfac")]
  public static extern void OdDbDimStyleTableRecord_setDimlfac(HandleRef jarg1, double jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimStyleTableRecord_setDimlim")]
  public static extern void OdDbDimStyleTableRecord_setDimlim(HandleRef jarg1, bool jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimStyleTableRecord_setDimltex1")]
  public static extern void OdDbDimStyleTableRecord_setDimltex1(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimStyleTableRecord_setDimltex2")]
  public static extern void OdDbDimStyleTableRecord_setDimltex2(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimStyleTableRecord_setDimltype")]
  public static extern void OdDbDimStyleTableRecord_setDimltype(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimStyleTableRecord_setDimlunit")]
  public static extern void OdDbDimStyleTableRecord_setDimlunit(HandleRef jarg1, short jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimStyleTableRecord_setDimlwd")]
  public static extern void OdDbDimStyleTableRecord_setDimlwd(HandleRef jarg1, int jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimStyleTableRecord_setDimlwe")]
  public static extern void OdDbDimStyleTableRecord_setDimlwe(HandleRef jarg1, int jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimStyleTableRecord_setDimmzf")]
  public static extern void OdDbDimStyleTableRecord_setDimmzf(HandleRef jarg1, double jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimStyleTableRecord_setDimmzs")]
  public static extern void OdDbDimStyleTableRecord_setDimmzs(HandleRef jarg1, string jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimStyleTableRecord_setDimpost")]
  public static extern void OdDbDimStyleTableRecord_setDimpost(HandleRef jarg1, string jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimStyleTableRecord_setDimrnd")]
  public static extern void OdDbDimStyleTableRecord_setDimrnd(HandleRef jarg1, double jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimStyleTableRecord_setDimsah")]
  public static extern void OdDbDimStyleTableRecord_setDimsah(HandleRef jarg1, bool jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimStyleTableRecord_setDimscale")]
  public static extern void OdDbDimStyleTableRecord_setDimscale(HandleRef jarg1, double jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimStyleTableRecord_setDimsd1")]
  public static extern void OdDbDimStyleTableRecord_setDimsd1(HandleRef jarg1, bool jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimStyleTableRecord_setDimsd2")]
  public static extern void OdDbDimStyleTableRecord_setDimsd2(HandleRef jarg1, bool jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimStyleTableRecord_setDimse1")]
  public static extern void OdDbDimStyleTableRecord_setDimse1(HandleRef jarg1, bool jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimStyleTableRecord_setDimse2")]
  public static extern void OdDbDimStyleTableRecord_setDimse2(HandleRef jarg1, bool jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimStyleTableRecord_setDimsoxd")]
  public static extern void OdDbDimStyleTableRecord_setDimsoxd(HandleRef jarg1, bool jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimStyleTableRecord_setDimtad")]
  public static extern void OdDbDimStyleTableRecord_setDimtad(HandleRef jarg1, short jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimStyleTableRecord_setDimtdec")]
  public static extern void OdDbDimStyleTableRecord_setDimtdec(HandleRef jarg1, short jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimStyleTableRecord_setDimtfac")]
  public static extern void OdDbDimStyleTableRecord_setDimtfac(HandleRef jarg1, double jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimStyleTableRecord_setDimtfill")]
  public static extern void OdDbDimStyleTableRecord_setDimtfill(HandleRef jarg1, short jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimStyleTableRecord_setDimtfillclr")]
  public static extern void OdDbDimStyleTableRecord_setDimtfillclr(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimStyleTableRecord_setDimtih")]
  public static extern void OdDbDimStyleTableRecord_setDimtih(HandleRef jarg1, bool jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimStyleTableRecord_setDimtix")]
  public static extern void OdDbDimStyleTableRecord_setDimtix(HandleRef jarg1, bool jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimStyleTableRecord_setDimtm")]
  public static extern void OdDbDimStyleTableRecord_setDimtm(HandleRef jarg1, double jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimStyleTableRecord_setDimtmove")]
  public static extern void OdDbDimStyleTableRecord_setDimtmove(HandleRef jarg1, short jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimStyleTableRecord_setDimtofl")]
  public static extern void OdDbDimStyleTableRecord_setDimtofl(HandleRef jarg1, bool jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimStyleTableRecord_setDimtoh")]
  public static extern void OdDbDimStyleTableRecord_setDimtoh(HandleRef jarg1, bool jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimStyleTableRecord_setDimtol")]
  public static extern void OdDbDimStyleTableRecord_setDimtol(HandleRef jarg1, bool jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimStyleTableRecord_setDimtolj")]
  public static extern void OdDbDimStyleTableRecord_setDimtolj(HandleRef jarg1, byte jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimStyleTableRecord_setDimtp")]
  public static extern void OdDbDimStyleTableRecord_setDimtp(HandleRef jarg1, double jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimStyleTableRecord_setDimtsz")]
  public static extern void OdDbDimStyleTableRecord_setDimtsz(HandleRef jarg1, double jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimStyleTableRecord_setDimtvp")]
  public static extern void OdDbDimStyleTableRecord_setDimtvp(HandleRef jarg1, double jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimStyleTableRecord_setDimtxsty")]
  public static extern void OdDbDimStyleTableRecord_setDimtxsty(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimStyleTableRecord_setDimtxt")]
  public static extern void OdDbDimStyleTableRecord_setDimtxt(HandleRef jarg1, double jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimStyleTableRecord_setDimtxtdirection")]
  public static extern void OdDbDimStyleTableRecord_setDimtxtdirection(HandleRef jarg1, bool jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimStyleTableRecord_setDimtzin")]
  public static extern void OdDbDimStyleTableRecord_setDimtzin(HandleRef jarg1, byte jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimStyleTableRecord_setDimupt")]
  public static extern void OdDbDimStyleTableRecord_setDimupt(HandleRef jarg1, bool jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimStyleTableRecord_setDimzin")]
  public static extern void OdDbDimStyleTableRecord_setDimzin(HandleRef jarg1, byte jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimStyleTableRecord_setExtLineFixLen")]
  public static extern void OdDbDimStyleTableRecord_setExtLineFixLen(HandleRef jarg1, double jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimStyleTableRecord_setExtLineFixLenEnable")]
  public static extern void OdDbDimStyleTableRecord_setExtLineFixLenEnable(HandleRef jarg1, bool jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimStyleTableRecord_setJogAngle")]
  public static extern void OdDbDimStyleTableRecord_setJogAngle(HandleRef jarg1, double jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimStyleTableRecord_setJogSymbolHeight")]
  public static extern void OdDbDimStyleTableRecord_setJogSymbolHeight(HandleRef jarg1, double jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimStyleTableRecord_subErase")]
  public static extern int OdDbDimStyleTableRecord_subErase(HandleRef jarg1, bool jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimStyleTableRecord_subGetClassID")]
  public static extern int OdDbDimStyleTableRecord_subGetClassID(HandleRef jarg1, IntPtr jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimStyleTable_SWIGUpcast")]
  public static extern IntPtr OdDbDimStyleTable_SWIGUpcast(IntPtr jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimStyleTable_add")]
  public static extern IntPtr OdDbDimStyleTable_add(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimStyleTable_cast")]
  public static extern IntPtr OdDbDimStyleTable_cast(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimStyleTable_createObject")]
  public static extern IntPtr OdDbDimStyleTable_createObject();

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimStyleTable_desc")]
  public static extern IntPtr OdDbDimStyleTable_desc();

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimStyleTable_dwgInFields")]
  public static extern int OdDbDimStyleTable_dwgInFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimStyleTable_dwgOutFields")]
  public static extern void OdDbDimStyleTable_dwgOutFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimStyleTable_dxfInFields")]
  public static extern int OdDbDimStyleTable_dxfInFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimStyleTable_dxfOutFields")]
  public static extern void OdDbDimStyleTable_dxfOutFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimStyleTable_isA")]
  public static extern IntPtr OdDbDimStyleTable_isA(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimStyleTable_queryX")]
  public static extern IntPtr OdDbDimStyleTable_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimStyleTable_subGetClassID")]
  public static extern int OdDbDimStyleTable_subGetClassID(HandleRef jarg1, IntPtr jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimensionObjectContextData_SWIGUpcast")]
  public static extern IntPtr OdDbDimensionObjectContextData_SWIGUpcast(IntPtr jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDimension_SWIGUpcast")]
  public static extern IntPtr OdDbDimension_SWIGUpcast(IntPtr jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDwfDefinition_SWIGUpcast")]
  public static extern IntPtr OdDbDwfDefinition_SWIGUpcast(IntPtr jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDwfDefinition_cast")]
  public static extern IntPtr OdDbDwfDefinition_cast(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDwfDefinition_createObject")]
  public static extern IntPtr OdDbDwfDefinition_createObject();

  [DllImport(Lib, EntryPoint="CSharp_OdDbDwfDefinition_desc")]
  public static extern IntPtr OdDbDwfDefinition_desc();

  [DllImport(Lib, EntryPoint="CSharp_OdDbDwfDefinition_isA")]
  public static extern IntPtr OdDbDwfDefinition_isA(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDwfDefinition_queryX")]
  public static extern IntPtr OdDbDwfDefinition_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDwfReference_SWIGUpcast")]
  public static extern IntPtr OdDbDwfReference_SWIGUpcast(IntPtr jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDwfReference_cast")]
  public static extern IntPtr OdDbDwfReference_cast(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDwfReference_createObject")]
  public static extern IntPtr OdDbDwfReference_createObject();

  [DllImport(Lib, EntryPoint="CSharp_OdDbDwfReference_desc")]
  public static extern IntPtr OdDbDwfReference_desc();

  [DllImport(Lib, EntryPoint="CSharp_OdDbDwfReference_isA")]
  public static extern IntPtr OdDbDwfReference_isA(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDwfReference_queryX")]
  public static extern IntPtr OdDbDwfReference_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDwfReference_subGetClassID")]
  public static extern int OdDbDwfReference_subGetClassID(HandleRef jarg1, IntPtr jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDwfReference_subIsContentSnappable")]
  public static extern bool OdDbDwfReference_subIsContentSnappable(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDwgFiler_SWIGUpcast")]
  public static extern IntPtr OdDbDwgFiler_SWIGUpcast(IntPtr jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbDxfFiler_SWIGUpcast")]
  public static extern IntPtr OdDbDxfFiler_SWIGUpcast(IntPtr jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbEllipse_SWIGUpcast")]
  public static extern IntPtr OdDbEllipse_SWIGUpcast(IntPtr jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbEllipse_angleAtParam")]
  public static extern double OdDbEllipse_angleAtParam(HandleRef jarg1, double jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbEllipse_cast")]
  public static extern IntPtr OdDbEllipse_cast(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbEllipse_center")]
  public static extern IntPtr OdDbEllipse_center(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbEllipse_createObject")]
  public static extern IntPtr OdDbEllipse_createObject();

  [DllImport(Lib, EntryPoint="CSharp_OdDbEllipse_desc")]
  public static extern IntPtr OdDbEllipse_desc();

  [DllImport(Lib, EntryPoint="CSharp_OdDbEllipse_dwgInFields")]
  public static extern int OdDbEllipse_dwgInFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbEllipse_dwgOutFields")]
  public static extern void OdDbEllipse_dwgOutFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbEllipse_dxfInFields")]
  public static extern int OdDbEllipse_dxfInFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbEllipse_dxfOutFields")]
  public static extern void OdDbEllipse_dxfOutFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbEllipse_endAngle")]
  public static extern double OdDbEllipse_endAngle(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbEllipse_get")]
  public static extern void OdDbEllipse_get(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, out double jarg5, out double jarg6, out double jarg7);

  [DllImport(Lib, EntryPoint="CSharp_OdDbEllipse_getArea")]
  public static extern int OdDbEllipse_getArea(HandleRef jarg1, out double jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbEllipse_getPlane")]
  public static extern int OdDbEllipse_getPlane(HandleRef jarg1, HandleRef jarg2, out global::Teigha.TD.Planarity jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbEllipse_getSecondDeriv")]
  public static extern int OdDbEllipse_getSecondDeriv(HandleRef jarg1, double jarg2, HandleRef jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbEllipse_isA")]
  public static extern IntPtr OdDbEllipse_isA(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbEllipse_isClosed")]
  public static extern bool OdDbEllipse_isClosed(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbEllipse_isPeriodic")]
  public static extern bool OdDbEllipse_isPeriodic(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbEllipse_isPlanar")]
  public static extern bool OdDbEllipse_isPlanar(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbEllipse_majorAxis")]
  public static extern IntPtr OdDbEllipse_majorAxis(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbEllipse_minorAxis")]
  public static extern IntPtr OdDbEllipse_minorAxis(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbEllipse_normal")]
  public static extern IntPtr OdDbEllipse_normal(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbEllipse_paramAtAngle")]
  public static extern double OdDbEllipse_paramAtAngle(HandleRef jarg1, double jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbEllipse_queryX")]
  public static extern IntPtr OdDbEllipse_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbEllipse_radiusRatio")]
  public static extern double OdDbEllipse_radiusRatio(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbEllipse_setCenter")]
  public static extern void OdDbEllipse_setCenter(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbEllipse_setEndAngle")]
  public static extern void OdDbEllipse_setEndAngle(HandleRef jarg1, double jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbEllipse_setEndParam")]
  public static extern void OdDbEllipse_setEndParam(HandleRef jarg1, double jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbEllipse_setRadiusRatio")]
  public static extern void OdDbEllipse_setRadiusRatio(HandleRef jarg1, double jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbEllipse_setStartAngle")]
  public static extern void OdDbEllipse_setStartAngle(HandleRef jarg1, double jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbEllipse_setStartParam")]
  public static extern void OdDbEllipse_setStartParam(HandleRef jarg1, double jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbEllipse_set__SWIG_0")]
  public static extern void OdDbEllipse_set__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, double jarg5, double jarg6, double jarg7);

  [DllImport(Lib, EntryPoint="CSharp_OdDbEllipse_set__SWIG_1")]
  public static extern void OdDbEllipse_set__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, double jarg5, double jarg6);

  [DllImport(Lib, EntryPoint="CSharp_OdDbEllipse_set__SWIG_2")]
  public static extern void OdDbEllipse_set__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, double jarg5);

  [DllImport(Lib, EntryPoint="CSharp_OdDbEllipse_startAngle")]
  public static extern double OdDbEllipse_startAngle(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbEllipse_subGetClassID")]
  public static extern int OdDbEllipse_subGetClassID(HandleRef jarg1, IntPtr jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbEllipse_subTransformBy")]
  public static extern int OdDbEllipse_subTransformBy(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbEllipse_subWorldDraw")]
  public static extern bool OdDbEllipse_subWorldDraw(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbEntity_SWIGUpcast")]
  public static extern IntPtr OdDbEntity_SWIGUpcast(IntPtr jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbExtrudedSurface_SWIGUpcast")]
  public static extern IntPtr OdDbExtrudedSurface_SWIGUpcast(IntPtr jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbExtrudedSurface_cast")]
  public static extern IntPtr OdDbExtrudedSurface_cast(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbExtrudedSurface_createExtrudedSurface__SWIG_0")]
  public static extern int OdDbExtrudedSurface_createExtrudedSurface__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

  [DllImport(Lib, EntryPoint="CSharp_OdDbExtrudedSurface_createExtrudedSurface__SWIG_1")]
  public static extern int OdDbExtrudedSurface_createExtrudedSurface__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport(Lib, EntryPoint="CSharp_OdDbExtrudedSurface_createObject")]
  public static extern IntPtr OdDbExtrudedSurface_createObject();

  [DllImport(Lib, EntryPoint="CSharp_OdDbExtrudedSurface_desc")]
  public static extern IntPtr OdDbExtrudedSurface_desc();

  [DllImport(Lib, EntryPoint="CSharp_OdDbExtrudedSurface_dwgInFields")]
  public static extern int OdDbExtrudedSurface_dwgInFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbExtrudedSurface_dwgOutFields")]
  public static extern void OdDbExtrudedSurface_dwgOutFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbExtrudedSurface_dxfInFields")]
  public static extern int OdDbExtrudedSurface_dxfInFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbExtrudedSurface_dxfOutFields")]
  public static extern void OdDbExtrudedSurface_dxfOutFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbExtrudedSurface_getHeight")]
  public static extern double OdDbExtrudedSurface_getHeight(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbExtrudedSurface_getSweepEntity")]
  public static extern IntPtr OdDbExtrudedSurface_getSweepEntity(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbExtrudedSurface_getSweepOptions")]
  public static extern void OdDbExtrudedSurface_getSweepOptions(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbExtrudedSurface_getSweepVec")]
  public static extern IntPtr OdDbExtrudedSurface_getSweepVec(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbExtrudedSurface_isA")]
  public static extern IntPtr OdDbExtrudedSurface_isA(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbExtrudedSurface_isDependent")]
  public static extern bool OdDbExtrudedSurface_isDependent(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbExtrudedSurface_queryX")]
  public static extern IntPtr OdDbExtrudedSurface_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbExtrudedSurface_setExtrude")]
  public static extern int OdDbExtrudedSurface_setExtrude(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbExtrudedSurface_setHeight")]
  public static extern void OdDbExtrudedSurface_setHeight(HandleRef jarg1, double jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbExtrudedSurface_setSweepOptions")]
  public static extern void OdDbExtrudedSurface_setSweepOptions(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbExtrudedSurface_setSweepVec")]
  public static extern void OdDbExtrudedSurface_setSweepVec(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbExtrudedSurface_subGetClassID")]
  public static extern int OdDbExtrudedSurface_subGetClassID(HandleRef jarg1, IntPtr jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbExtrudedSurface_subTransformBy")]
  public static extern int OdDbExtrudedSurface_subTransformBy(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbFaceRecord_SWIGUpcast")]
  public static extern IntPtr OdDbFaceRecord_SWIGUpcast(nint jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbFaceRecord_cast")]
  public static extern IntPtr OdDbFaceRecord_cast(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbFaceRecord_createObject")]
  public static extern IntPtr OdDbFaceRecord_createObject();

  [DllImport(Lib, EntryPoint="CSharp_OdDbFaceRecord_desc")]
  public static extern IntPtr OdDbFaceRecord_desc();

  [DllImport(Lib, EntryPoint="CSharp_OdDbFaceRecord_dwgInFields")]
  public static extern int OdDbFaceRecord_dwgInFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbFaceRecord_dwgOutFields")]
  public static extern void OdDbFaceRecord_dwgOutFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbFaceRecord_dxfInFields")]
  public static extern int OdDbFaceRecord_dxfInFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbFaceRecord_dxfInFields_R12")]
  public static extern int OdDbFaceRecord_dxfInFields_R12(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbFaceRecord_dxfOutFields")]
  public static extern void OdDbFaceRecord_dxfOutFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbFaceRecord_dxfOutFields_R12")]
  public static extern void OdDbFaceRecord_dxfOutFields_R12(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbFaceRecord_getVertexAt")]
  public static extern short OdDbFaceRecord_getVertexAt(HandleRef jarg1, int jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbFaceRecord_isA")]
  public static extern IntPtr OdDbFaceRecord_isA(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbFaceRecord_isEdgeVisibleAt")]
  public static extern bool OdDbFaceRecord_isEdgeVisibleAt(HandleRef jarg1, int jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbFaceRecord_makeEdgeInvisibleAt")]
  public static extern void OdDbFaceRecord_makeEdgeInvisibleAt(HandleRef jarg1, int jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbFaceRecord_makeEdgeVisibleAt")]
  public static extern void OdDbFaceRecord_makeEdgeVisibleAt(HandleRef jarg1, int jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbFaceRecord_queryX")]
  public static extern IntPtr OdDbFaceRecord_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbFaceRecord_setVertexAt")]
  public static extern void OdDbFaceRecord_setVertexAt(HandleRef jarg1, int jarg2, short jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbFaceRecord_subErase")]
  public static extern int OdDbFaceRecord_subErase(HandleRef jarg1, bool jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbFaceRecord_subGetGeomExtents")]
  public static extern int OdDbFaceRecord_subGetGeomExtents(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbFace_SWIGUpcast")]
  public static extern IntPtr OdDbFace_SWIGUpcast(IntPtr jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbFace_cast")]
  public static extern IntPtr OdDbFace_cast(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbFace_createObject")]
  public static extern IntPtr OdDbFace_createObject();

  [DllImport(Lib, EntryPoint="CSharp_OdDbFace_desc")]
  public static extern IntPtr OdDbFace_desc();

  [DllImport(Lib, EntryPoint="CSharp_OdDbFace_dwgInFields")]
  public static extern int OdDbFace_dwgInFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbFace_dwgOutFields")]
  public static extern void OdDbFace_dwgOutFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbFace_dxfInFields")]
  public static extern int OdDbFace_dxfInFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbFace_dxfInFields_R12")]
  public static extern int OdDbFace_dxfInFields_R12(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbFace_dxfOutFields")]
  public static extern void OdDbFace_dxfOutFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbFace_dxfOutFields_R12")]
  public static extern void OdDbFace_dxfOutFields_R12(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbFace_getVertexAt")]
  public static extern void OdDbFace_getVertexAt(HandleRef jarg1, ushort jarg2, HandleRef jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbFace_isA")]
  public static extern IntPtr OdDbFace_isA(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbFace_isEdgeVisibleAt")]
  public static extern bool OdDbFace_isEdgeVisibleAt(HandleRef jarg1, ushort jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbFace_makeEdgeInvisibleAt")]
  public static extern void OdDbFace_makeEdgeInvisibleAt(HandleRef jarg1, ushort jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbFace_makeEdgeVisibleAt")]
  public static extern void OdDbFace_makeEdgeVisibleAt(HandleRef jarg1, ushort jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbFace_queryX")]
  public static extern IntPtr OdDbFace_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbFace_setVertexAt")]
  public static extern void OdDbFace_setVertexAt(HandleRef jarg1, ushort jarg2, HandleRef jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbFace_subGetClassID")]
  public static extern int OdDbFace_subGetClassID(HandleRef jarg1, IntPtr jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbFace_subGetGsMarkersAtSubentPath")]
  public static extern int OdDbFace_subGetGsMarkersAtSubentPath(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbFace_subGetSubentPathsAtGsMarker")]
  public static extern int OdDbFace_subGetSubentPathsAtGsMarker(HandleRef jarg1, int jarg2, IntPtr jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7);

  [DllImport(Lib, EntryPoint="CSharp_OdDbFace_subTransformBy")]
  public static extern int OdDbFace_subTransformBy(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbFace_subViewportDraw")]
  public static extern void OdDbFace_subViewportDraw(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbFace_subWorldDraw")]
  public static extern bool OdDbFace_subWorldDraw(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbFcfObjectContextData_SWIGUpcast")]
  public static extern IntPtr OdDbFcfObjectContextData_SWIGUpcast(IntPtr jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbFcfObjectContextData_cast")]
  public static extern IntPtr OdDbFcfObjectContextData_cast(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbFcfObjectContextData_copyFrom")]
  public static extern void OdDbFcfObjectContextData_copyFrom(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbFcfObjectContextData_createObject")]
  public static extern IntPtr OdDbFcfObjectContextData_createObject();

  [DllImport(Lib, EntryPoint="CSharp_OdDbFcfObjectContextData_desc")]
  public static extern IntPtr OdDbFcfObjectContextData_desc();

  [DllImport(Lib, EntryPoint="CSharp_OdDbFcfObjectContextData_dxfInFields")]
  public static extern int OdDbFcfObjectContextData_dxfInFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbFcfObjectContextData_dxfOutFields")]
  public static extern void OdDbFcfObjectContextData_dxfOutFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbFcfObjectContextData_horizontal")]
  public static extern IntPtr OdDbFcfObjectContextData_horizontal(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbFcfObjectContextData_isA")]
  public static extern IntPtr OdDbFcfObjectContextData_isA(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbFcfObjectContextData_location")]
  public static extern IntPtr OdDbFcfObjectContextData_location(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbFcfObjectContextData_queryX")]
  public static extern IntPtr OdDbFcfObjectContextData_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbFcfObjectContextData_setHorizontal")]
  public static extern void OdDbFcfObjectContextData_setHorizontal(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbFcfObjectContextData_setLocation")]
  public static extern void OdDbFcfObjectContextData_setLocation(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbFcfObjectContextData_transformBy")]
  public static extern void OdDbFcfObjectContextData_transformBy(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbFcf_SWIGUpcast")]
  public static extern IntPtr OdDbFcf_SWIGUpcast(IntPtr jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbFcf_cast")]
  public static extern IntPtr OdDbFcf_cast(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbFcf_createObject")]
  public static extern IntPtr OdDbFcf_createObject();

  [DllImport(Lib, EntryPoint="CSharp_OdDbFcf_decomposeForSave")]
  public static extern IntPtr OdDbFcf_decomposeForSave(HandleRef jarg1, int jarg2, HandleRef jarg3, out bool jarg4);

  [DllImport(Lib, EntryPoint="CSharp_OdDbFcf_desc")]
  public static extern IntPtr OdDbFcf_desc();

  [DllImport(Lib, EntryPoint="CSharp_OdDbFcf_dimclrd")]
  public static extern IntPtr OdDbFcf_dimclrd(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbFcf_dimclrt")]
  public static extern IntPtr OdDbFcf_dimclrt(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbFcf_dimensionStyle")]
  public static extern IntPtr OdDbFcf_dimensionStyle(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbFcf_dimgap")]
  public static extern double OdDbFcf_dimgap(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbFcf_dimscale")]
  public static extern double OdDbFcf_dimscale(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbFcf_dimtxsty")]
  public static extern IntPtr OdDbFcf_dimtxsty(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbFcf_dimtxt")]
  public static extern double OdDbFcf_dimtxt(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbFcf_direction")]
  public static extern IntPtr OdDbFcf_direction(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbFcf_dwgInFields")]
  public static extern int OdDbFcf_dwgInFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbFcf_dwgOutFields")]
  public static extern void OdDbFcf_dwgOutFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbFcf_dxfInFields")]
  public static extern int OdDbFcf_dxfInFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbFcf_dxfOutFields")]
  public static extern void OdDbFcf_dxfOutFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbFcf_getBoundingPline")]
  public static extern void OdDbFcf_getBoundingPline(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbFcf_getBoundingPoints")]
  public static extern void OdDbFcf_getBoundingPoints(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbFcf_getDimstyleData")]
  public static extern void OdDbFcf_getDimstyleData(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbFcf_isA")]
  public static extern IntPtr OdDbFcf_isA(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbFcf_location")]
  public static extern IntPtr OdDbFcf_location(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbFcf_modified")]
  public static extern void OdDbFcf_modified(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbFcf_normal")]
  public static extern IntPtr OdDbFcf_normal(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbFcf_queryX")]
  public static extern IntPtr OdDbFcf_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbFcf_setDimclrd")]
  public static extern void OdDbFcf_setDimclrd(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbFcf_setDimclrt")]
  public static extern void OdDbFcf_setDimclrt(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbFcf_setDimensionStyle")]
  public static extern void OdDbFcf_setDimensionStyle(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbFcf_setDimgap")]
  public static extern void OdDbFcf_setDimgap(HandleRef jarg1, double jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbFcf_setDimscale")]
  public static extern void OdDbFcf_setDimscale(HandleRef jarg1, double jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbFcf_setDimstyleData__SWIG_0")]
  public static extern void OdDbFcf_setDimstyleData__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbFcf_setDimstyleData__SWIG_1")]
  public static extern void OdDbFcf_setDimstyleData__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbFcf_setDimtxsty")]
  public static extern void OdDbFcf_setDimtxsty(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbFcf_setDimtxt")]
  public static extern void OdDbFcf_setDimtxt(HandleRef jarg1, double jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbFcf_setLocation")]
  public static extern void OdDbFcf_setLocation(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbFcf_setOrientation")]
  public static extern void OdDbFcf_setOrientation(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbFcf_setText")]
  public static extern void OdDbFcf_setText(HandleRef jarg1, string jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbFcf_subClose")]
  public static extern void OdDbFcf_subClose(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbFcf_subGetClassID")]
  public static extern int OdDbFcf_subGetClassID(HandleRef jarg1, IntPtr jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbFcf_subSetDatabaseDefaults")]
  public static extern void OdDbFcf_subSetDatabaseDefaults(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbFcf_subTransformBy")]
  public static extern int OdDbFcf_subTransformBy(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbFcf_subViewportDraw")]
  public static extern void OdDbFcf_subViewportDraw(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbFcf_subWorldDraw")]
  public static extern bool OdDbFcf_subWorldDraw(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbFcf_text__SWIG_0")]
  public static extern string OdDbFcf_text__SWIG_0(HandleRef jarg1, int jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbFcf_text__SWIG_1")]
  public static extern string OdDbFcf_text__SWIG_1(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbField_SWIGUpcast")]
  public static extern IntPtr OdDbField_SWIGUpcast(IntPtr jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbField_cast")]
  public static extern IntPtr OdDbField_cast(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbField_childCount")]
  public static extern uint OdDbField_childCount(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbField_createObject")]
  public static extern IntPtr OdDbField_createObject();

  [DllImport(Lib, EntryPoint="CSharp_OdDbField_dataType")]
  public static extern int OdDbField_dataType(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbField_desc")]
  public static extern IntPtr OdDbField_desc();

  [DllImport(Lib, EntryPoint="CSharp_OdDbField_dwgInFields")]
  public static extern int OdDbField_dwgInFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbField_dwgOutFields")]
  public static extern void OdDbField_dwgOutFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbField_dxfInFields")]
  public static extern int OdDbField_dxfInFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbField_dxfOutFields")]
  public static extern void OdDbField_dxfOutFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbField_evaluate__SWIG_0")]
  public static extern int OdDbField_evaluate__SWIG_0(HandleRef jarg1, int jarg2, HandleRef jarg3, out int jarg4, out int jarg5);

  [DllImport(Lib, EntryPoint="CSharp_OdDbField_evaluate__SWIG_1")]
  public static extern int OdDbField_evaluate__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3, out int jarg4);

  [DllImport(Lib, EntryPoint="CSharp_OdDbField_evaluate__SWIG_2")]
  public static extern int OdDbField_evaluate__SWIG_2(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbField_evaluate__SWIG_3")]
  public static extern int OdDbField_evaluate__SWIG_3(HandleRef jarg1, int jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbField_evaluationOption")]
  public static extern int OdDbField_evaluationOption(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbField_evaluationStatus")]
  public static extern int OdDbField_evaluationStatus(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbField_evaluatorId")]
  public static extern string OdDbField_evaluatorId(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbField_filingOption")]
  public static extern int OdDbField_filingOption(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbField_getChild")]
  public static extern IntPtr OdDbField_getChild(HandleRef jarg1, uint jarg2, int jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbField_getData")]
  public static extern IntPtr OdDbField_getData(HandleRef jarg1, string jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbField_getFieldCode")]
  public static extern string OdDbField_getFieldCode(HandleRef jarg1, int jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbField_getFormat")]
  public static extern string OdDbField_getFormat(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbField_getHyperlink")]
  public static extern int OdDbField_getHyperlink(HandleRef jarg1, ref IntPtr jarg2, ref IntPtr jarg3, ref IntPtr jarg4, ref IntPtr jarg5);

  [DllImport(Lib, EntryPoint="CSharp_OdDbField_getValue__SWIG_0")]
  public static extern string OdDbField_getValue__SWIG_0(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbField_getValue__SWIG_1")]
  public static extern int OdDbField_getValue__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbField_hasHyperlink")]
  public static extern bool OdDbField_hasHyperlink(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbField_isA")]
  public static extern IntPtr OdDbField_isA(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbField_isTextField")]
  public static extern bool OdDbField_isTextField(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbField_postInDatabase")]
  public static extern int OdDbField_postInDatabase(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbField_queryX")]
  public static extern IntPtr OdDbField_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbField_removeHyperlink")]
  public static extern int OdDbField_removeHyperlink(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbField_setData")]
  public static extern int OdDbField_setData(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbField_setEvaluationOption")]
  public static extern int OdDbField_setEvaluationOption(HandleRef jarg1, int jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbField_setEvaluatorId")]
  public static extern int OdDbField_setEvaluatorId(HandleRef jarg1, string jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbField_setFieldCode__SWIG_0")]
  public static extern int OdDbField_setFieldCode__SWIG_0(HandleRef jarg1, string jarg2, int jarg3, HandleRef jarg4);

  [DllImport(Lib, EntryPoint="CSharp_OdDbField_setFieldCode__SWIG_1")]
  public static extern int OdDbField_setFieldCode__SWIG_1(HandleRef jarg1, string jarg2, int jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbField_setFieldCode__SWIG_2")]
  public static extern int OdDbField_setFieldCode__SWIG_2(HandleRef jarg1, string jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbField_setFilingOption")]
  public static extern int OdDbField_setFilingOption(HandleRef jarg1, int jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbField_setFormat")]
  public static extern int OdDbField_setFormat(HandleRef jarg1, string jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbField_setHyperlink__SWIG_0")]
  public static extern int OdDbField_setHyperlink__SWIG_0(HandleRef jarg1, string jarg2, string jarg3, string jarg4);

  [DllImport(Lib, EntryPoint="CSharp_OdDbField_setHyperlink__SWIG_1")]
  public static extern int OdDbField_setHyperlink__SWIG_1(HandleRef jarg1, string jarg2, string jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbField_setInObject")]
  public static extern int OdDbField_setInObject(HandleRef jarg1, HandleRef jarg2, string jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbField_state")]
  public static extern int OdDbField_state(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbField_subClose")]
  public static extern void OdDbField_subClose(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbFilter_SWIGUpcast")]
  public static extern IntPtr OdDbFilter_SWIGUpcast(IntPtr jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbFilter_cast")]
  public static extern IntPtr OdDbFilter_cast(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbFilter_createObject")]
  public static extern IntPtr OdDbFilter_createObject();

  [DllImport(Lib, EntryPoint="CSharp_OdDbFilter_desc")]
  public static extern IntPtr OdDbFilter_desc();

  [DllImport(Lib, EntryPoint="CSharp_OdDbFilter_dxfInFields")]
  public static extern int OdDbFilter_dxfInFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbFilter_dxfOutFields")]
  public static extern void OdDbFilter_dxfOutFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbFilter_isA")]
  public static extern IntPtr OdDbFilter_isA(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbFilter_queryX")]
  public static extern IntPtr OdDbFilter_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbFilteredBlockIterator_SWIGUpcast")]
  public static extern IntPtr OdDbFilteredBlockIterator_SWIGUpcast(IntPtr jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbFrame_SWIGUpcast")]
  public static extern IntPtr OdDbFrame_SWIGUpcast(IntPtr jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbFrame_cast")]
  public static extern IntPtr OdDbFrame_cast(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbFrame_createObject")]
  public static extern IntPtr OdDbFrame_createObject();

  [DllImport(Lib, EntryPoint="CSharp_OdDbFrame_desc")]
  public static extern IntPtr OdDbFrame_desc();

  [DllImport(Lib, EntryPoint="CSharp_OdDbFrame_isA")]
  public static extern IntPtr OdDbFrame_isA(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbFrame_queryX")]
  public static extern IntPtr OdDbFrame_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbFullSubentPath_SWIGUpcast")]
  public static extern IntPtr OdDbFullSubentPath_SWIGUpcast(IntPtr jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbGraphNode_SWIGUpcast")]
  public static extern IntPtr OdDbGraphNode_SWIGUpcast(IntPtr jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbGraphNode_queryX")]
  public static extern IntPtr OdDbGraphNode_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbHardOwnershipId_Assign__SWIG_0")]
  public static extern IntPtr OdDbHardOwnershipId_Assign__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbHardOwnershipId_Assign__SWIG_1")]
  public static extern IntPtr OdDbHardOwnershipId_Assign__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbHardOwnershipId_IsEqual__SWIG_0")]
  public static extern bool OdDbHardOwnershipId_IsEqual__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbHardOwnershipId_IsEqual__SWIG_1")]
  public static extern bool OdDbHardOwnershipId_IsEqual__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbHardOwnershipId_IsNotEqual__SWIG_0")]
  public static extern bool OdDbHardOwnershipId_IsNotEqual__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbHardOwnershipId_IsNotEqual__SWIG_1")]
  public static extern bool OdDbHardOwnershipId_IsNotEqual__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbHardOwnershipId_SWIGUpcast")]
  public static extern IntPtr OdDbHardOwnershipId_SWIGUpcast(IntPtr jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbHardPointerId_SWIGUpcast")]
  public static extern IntPtr OdDbHardPointerId_SWIGUpcast(IntPtr jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbHatchScaleContextData_SWIGUpcast")]
  public static extern IntPtr OdDbHatchScaleContextData_SWIGUpcast(IntPtr jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbHatchScaleContextData_appendLoop")]
  public static extern void OdDbHatchScaleContextData_appendLoop(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbHatchScaleContextData_cast")]
  public static extern IntPtr OdDbHatchScaleContextData_cast(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbHatchScaleContextData_copyFrom")]
  public static extern void OdDbHatchScaleContextData_copyFrom(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbHatchScaleContextData_createObject")]
  public static extern IntPtr OdDbHatchScaleContextData_createObject();

  [DllImport(Lib, EntryPoint="CSharp_OdDbHatchScaleContextData_desc")]
  public static extern IntPtr OdDbHatchScaleContextData_desc();

  [DllImport(Lib, EntryPoint="CSharp_OdDbHatchScaleContextData_dxfInFields")]
  public static extern int OdDbHatchScaleContextData_dxfInFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbHatchScaleContextData_dxfOutFields")]
  public static extern void OdDbHatchScaleContextData_dxfOutFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbHatchScaleContextData_getHatchLineDataAt")]
  public static extern void OdDbHatchScaleContextData_getHatchLineDataAt(HandleRef jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4, HandleRef jarg5);

  [DllImport(Lib, EntryPoint="CSharp_OdDbHatchScaleContextData_getHatchLinesData")]
  public static extern void OdDbHatchScaleContextData_getHatchLinesData(HandleRef jarg1, HandleRef jarg2, IntPtr jarg3, IntPtr jarg4);

  [DllImport(Lib, EntryPoint="CSharp_OdDbHatchScaleContextData_getLoopAt")]
  public static extern void OdDbHatchScaleContextData_getLoopAt(HandleRef jarg1, HandleRef jarg2, int jarg3, out int jarg4, HandleRef jarg5);

  [DllImport(Lib, EntryPoint="CSharp_OdDbHatchScaleContextData_hatchPattern")]
  public static extern IntPtr OdDbHatchScaleContextData_hatchPattern(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbHatchScaleContextData_insertLoopAt")]
  public static extern void OdDbHatchScaleContextData_insertLoopAt(HandleRef jarg1, int jarg2, int jarg3, HandleRef jarg4);

  [DllImport(Lib, EntryPoint="CSharp_OdDbHatchScaleContextData_isA")]
  public static extern IntPtr OdDbHatchScaleContextData_isA(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbHatchScaleContextData_isValidHatchLines")]
  public static extern bool OdDbHatchScaleContextData_isValidHatchLines(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbHatchScaleContextData_loopTypeAt")]
  public static extern int OdDbHatchScaleContextData_loopTypeAt(HandleRef jarg1, int jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbHatchScaleContextData_numHatchLines")]
  public static extern int OdDbHatchScaleContextData_numHatchLines(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbHatchScaleContextData_numLoops")]
  public static extern int OdDbHatchScaleContextData_numLoops(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbHatchScaleContextData_patternBaseAngle")]
  public static extern IntPtr OdDbHatchScaleContextData_patternBaseAngle(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbHatchScaleContextData_patternScale")]
  public static extern double OdDbHatchScaleContextData_patternScale(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbHatchScaleContextData_queryX")]
  public static extern IntPtr OdDbHatchScaleContextData_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbHatchScaleContextData_removeLoopAt")]
  public static extern void OdDbHatchScaleContextData_removeLoopAt(HandleRef jarg1, int jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbHatchScaleContextData_setEvaluateHatch")]
  public static extern void OdDbHatchScaleContextData_setEvaluateHatch(HandleRef jarg1, bool jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbHatchScaleContextData_setHatchLineDataAt")]
  public static extern void OdDbHatchScaleContextData_setHatchLineDataAt(HandleRef jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport(Lib, EntryPoint="CSharp_OdDbHatchScaleContextData_setHatchLinesData")]
  public static extern void OdDbHatchScaleContextData_setHatchLinesData(HandleRef jarg1, IntPtr jarg2, IntPtr jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbHatchScaleContextData_setHatchPattern")]
  public static extern void OdDbHatchScaleContextData_setHatchPattern(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbHatchScaleContextData_setLoopAt")]
  public static extern void OdDbHatchScaleContextData_setLoopAt(HandleRef jarg1, int jarg2, int jarg3, HandleRef jarg4);

  [DllImport(Lib, EntryPoint="CSharp_OdDbHatchScaleContextData_setLoopTypeAt")]
  public static extern void OdDbHatchScaleContextData_setLoopTypeAt(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbHatchScaleContextData_setNumLoops")]
  public static extern void OdDbHatchScaleContextData_setNumLoops(HandleRef jarg1, int jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbHatchScaleContextData_setPatternBaseAngle")]
  public static extern void OdDbHatchScaleContextData_setPatternBaseAngle(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbHatchScaleContextData_setPatternScale")]
  public static extern void OdDbHatchScaleContextData_setPatternScale(HandleRef jarg1, double jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbHatchScaleContextData_transformBy")]
  public static extern void OdDbHatchScaleContextData_transformBy(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbHatchViewContextData_SWIGUpcast")]
  public static extern IntPtr OdDbHatchViewContextData_SWIGUpcast(IntPtr jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbHatchViewContextData_cast")]
  public static extern IntPtr OdDbHatchViewContextData_cast(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbHatchViewContextData_copyFrom")]
  public static extern void OdDbHatchViewContextData_copyFrom(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbHatchViewContextData_createObject")]
  public static extern IntPtr OdDbHatchViewContextData_createObject();

  [DllImport(Lib, EntryPoint="CSharp_OdDbHatchViewContextData_desc")]
  public static extern IntPtr OdDbHatchViewContextData_desc();

  [DllImport(Lib, EntryPoint="CSharp_OdDbHatchViewContextData_dxfInFields")]
  public static extern int OdDbHatchViewContextData_dxfInFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbHatchViewContextData_dxfOutFields")]
  public static extern void OdDbHatchViewContextData_dxfOutFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbHatchViewContextData_isA")]
  public static extern IntPtr OdDbHatchViewContextData_isA(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbHatchViewContextData_queryX")]
  public static extern IntPtr OdDbHatchViewContextData_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbHatch_SWIGUpcast")]
  public static extern IntPtr OdDbHatch_SWIGUpcast(IntPtr jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbHatch_appendLoop__SWIG_0")]
  public static extern void OdDbHatch_appendLoop__SWIG_0(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbHatch_appendLoop__SWIG_1")]
  public static extern void OdDbHatch_appendLoop__SWIG_1(HandleRef jarg1, int jarg2, IntPtr jarg3, HandleRef jarg4);

  [DllImport(Lib, EntryPoint="CSharp_OdDbHatch_appendLoop__SWIG_2")]
  public static extern void OdDbHatch_appendLoop__SWIG_2(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbHatch_appendSeedPoint")]
  public static extern void OdDbHatch_appendSeedPoint(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbHatch_appendToOwner")]
  public static extern void OdDbHatch_appendToOwner(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport(Lib, EntryPoint="CSharp_OdDbHatch_associative")]
  public static extern bool OdDbHatch_associative(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbHatch_backgroundColor")]
  public static extern IntPtr OdDbHatch_backgroundColor(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbHatch_cast")]
  public static extern IntPtr OdDbHatch_cast(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbHatch_createObject")]
  public static extern IntPtr OdDbHatch_createObject();

  [DllImport(Lib, EntryPoint="CSharp_OdDbHatch_decomposeForSave")]
  public static extern IntPtr OdDbHatch_decomposeForSave(HandleRef jarg1, int jarg2, HandleRef jarg3, out bool jarg4);

  [DllImport(Lib, EntryPoint="CSharp_OdDbHatch_desc")]
  public static extern IntPtr OdDbHatch_desc();

  [DllImport(Lib, EntryPoint="CSharp_OdDbHatch_dwgInFields")]
  public static extern int OdDbHatch_dwgInFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbHatch_dwgOutFields")]
  public static extern void OdDbHatch_dwgOutFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbHatch_dxfInFields")]
  public static extern int OdDbHatch_dxfInFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbHatch_dxfOutFields")]
  public static extern void OdDbHatch_dxfOutFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbHatch_elevation")]
  public static extern double OdDbHatch_elevation(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbHatch_evaluateGradientColorAt")]
  public static extern void OdDbHatch_evaluateGradientColorAt(HandleRef jarg1, double jarg2, HandleRef jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbHatch_evaluateHatch__SWIG_0")]
  public static extern int OdDbHatch_evaluateHatch__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbHatch_evaluateHatch__SWIG_1")]
  public static extern int OdDbHatch_evaluateHatch__SWIG_1(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbHatch_explodeGeometry")]
  public static extern int OdDbHatch_explodeGeometry(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbHatch_getArea")]
  public static extern int OdDbHatch_getArea(HandleRef jarg1, out double jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbHatch_getAssocObjIds")]
  public static extern void OdDbHatch_getAssocObjIds(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbHatch_getAssocObjIdsAt")]
  public static extern void OdDbHatch_getAssocObjIdsAt(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbHatch_getGradientColors")]
  public static extern void OdDbHatch_getGradientColors(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbHatch_getGradientOneColorMode")]
  public static extern bool OdDbHatch_getGradientOneColorMode(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbHatch_getHatchLineDataAt")]
  public static extern void OdDbHatch_getHatchLineDataAt(HandleRef jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport(Lib, EntryPoint="CSharp_OdDbHatch_getHatchLinesData")]
  public static extern void OdDbHatch_getHatchLinesData(HandleRef jarg1, IntPtr jarg2, IntPtr jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbHatch_getLoopAt__SWIG_0")]
  public static extern void OdDbHatch_getLoopAt__SWIG_0(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbHatch_getLoopAt__SWIG_1")]
  public static extern void OdDbHatch_getLoopAt__SWIG_1(HandleRef jarg1, int jarg2, IntPtr jarg3, HandleRef jarg4);

  [DllImport(Lib, EntryPoint="CSharp_OdDbHatch_getPattern")]
  public static extern IntPtr OdDbHatch_getPattern(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbHatch_getPatternDefinitionAt")]
  public static extern void OdDbHatch_getPatternDefinitionAt(HandleRef jarg1, int jarg2, out double jarg3, out double jarg4, out double jarg5, out double jarg6, out double jarg7, HandleRef jarg8);

  [DllImport(Lib, EntryPoint="CSharp_OdDbHatch_getPlane")]
  public static extern int OdDbHatch_getPlane(HandleRef jarg1, HandleRef jarg2, out global::Teigha.TD.Planarity jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbHatch_getRawPattern")]
  public static extern IntPtr OdDbHatch_getRawPattern(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbHatch_getSeedPointAt")]
  public static extern IntPtr OdDbHatch_getSeedPointAt(HandleRef jarg1, uint jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbHatch_getShadeTintValue")]
  public static extern double OdDbHatch_getShadeTintValue(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbHatch_gradientAngle")]
  public static extern double OdDbHatch_gradientAngle(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbHatch_gradientName")]
  public static extern string OdDbHatch_gradientName(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbHatch_gradientShift")]
  public static extern double OdDbHatch_gradientShift(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbHatch_gradientType")]
  public static extern int OdDbHatch_gradientType(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbHatch_hatchObjectType")]
  public static extern int OdDbHatch_hatchObjectType(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbHatch_hatchStyle")]
  public static extern int OdDbHatch_hatchStyle(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbHatch_insertLoopAt__SWIG_0")]
  public static extern void OdDbHatch_insertLoopAt__SWIG_0(HandleRef jarg1, int jarg2, int jarg3, HandleRef jarg4);

  [DllImport(Lib, EntryPoint="CSharp_OdDbHatch_insertLoopAt__SWIG_1")]
  public static extern void OdDbHatch_insertLoopAt__SWIG_1(HandleRef jarg1, int jarg2, int jarg3, IntPtr jarg4, HandleRef jarg5);

  [DllImport(Lib, EntryPoint="CSharp_OdDbHatch_insertLoopAt__SWIG_2")]
  public static extern void OdDbHatch_insertLoopAt__SWIG_2(HandleRef jarg1, int jarg2, int jarg3, HandleRef jarg4);

  [DllImport(Lib, EntryPoint="CSharp_OdDbHatch_isA")]
  public static extern IntPtr OdDbHatch_isA(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbHatch_isGradient")]
  public static extern bool OdDbHatch_isGradient(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbHatch_isHatch")]
  public static extern bool OdDbHatch_isHatch(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbHatch_isPlanar")]
  public static extern bool OdDbHatch_isPlanar(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbHatch_isSolidFill")]
  public static extern bool OdDbHatch_isSolidFill(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbHatch_loopTypeAt")]
  public static extern int OdDbHatch_loopTypeAt(HandleRef jarg1, int jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbHatch_modifiedGraphics")]
  public static extern void OdDbHatch_modifiedGraphics(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbHatch_normal")]
  public static extern IntPtr OdDbHatch_normal(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbHatch_numHatchLines")]
  public static extern int OdDbHatch_numHatchLines(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbHatch_numLoops")]
  public static extern int OdDbHatch_numLoops(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbHatch_numPatternDefinitions")]
  public static extern int OdDbHatch_numPatternDefinitions(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbHatch_numSeedPoints")]
  public static extern int OdDbHatch_numSeedPoints(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbHatch_originPoint")]
  public static extern IntPtr OdDbHatch_originPoint(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbHatch_patternAngle")]
  public static extern double OdDbHatch_patternAngle(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbHatch_patternDouble")]
  public static extern bool OdDbHatch_patternDouble(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbHatch_patternName")]
  public static extern string OdDbHatch_patternName(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbHatch_patternScale")]
  public static extern double OdDbHatch_patternScale(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbHatch_patternSpace")]
  public static extern double OdDbHatch_patternSpace(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbHatch_patternType")]
  public static extern int OdDbHatch_patternType(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbHatch_pixelSize")]
  public static extern double OdDbHatch_pixelSize(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbHatch_queryX")]
  public static extern IntPtr OdDbHatch_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbHatch_removeAssocObjIds")]
  public static extern void OdDbHatch_removeAssocObjIds(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbHatch_removeLoopAt")]
  public static extern void OdDbHatch_removeLoopAt(HandleRef jarg1, int jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbHatch_removeSeedPointAt")]
  public static extern void OdDbHatch_removeSeedPointAt(HandleRef jarg1, int jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbHatch_setAssocObjIdsAt")]
  public static extern void OdDbHatch_setAssocObjIdsAt(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbHatch_setAssociative")]
  public static extern void OdDbHatch_setAssociative(HandleRef jarg1, bool jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbHatch_setBackgroundColor")]
  public static extern void OdDbHatch_setBackgroundColor(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbHatch_setElevation")]
  public static extern void OdDbHatch_setElevation(HandleRef jarg1, double jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbHatch_setGradient")]
  public static extern void OdDbHatch_setGradient(HandleRef jarg1, int jarg2, string jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbHatch_setGradientAngle")]
  public static extern void OdDbHatch_setGradientAngle(HandleRef jarg1, double jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbHatch_setGradientColors")]
  public static extern void OdDbHatch_setGradientColors(HandleRef jarg1, IntPtr jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbHatch_setGradientOneColorMode")]
  public static extern void OdDbHatch_setGradientOneColorMode(HandleRef jarg1, bool jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbHatch_setGradientShift")]
  public static extern void OdDbHatch_setGradientShift(HandleRef jarg1, double jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbHatch_setHatchObjectType")]
  public static extern void OdDbHatch_setHatchObjectType(HandleRef jarg1, int jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbHatch_setHatchStyle")]
  public static extern void OdDbHatch_setHatchStyle(HandleRef jarg1, int jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbHatch_setNormal")]
  public static extern void OdDbHatch_setNormal(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbHatch_setOriginPoint")]
  public static extern void OdDbHatch_setOriginPoint(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbHatch_setPatternAngle")]
  public static extern void OdDbHatch_setPatternAngle(HandleRef jarg1, double jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbHatch_setPatternDouble")]
  public static extern void OdDbHatch_setPatternDouble(HandleRef jarg1, bool jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbHatch_setPatternScale")]
  public static extern void OdDbHatch_setPatternScale(HandleRef jarg1, double jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbHatch_setPatternSpace")]
  public static extern void OdDbHatch_setPatternSpace(HandleRef jarg1, double jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbHatch_setPattern__SWIG_0")]
  public static extern void OdDbHatch_setPattern__SWIG_0(HandleRef jarg1, int jarg2, string jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbHatch_setPattern__SWIG_1")]
  public static extern void OdDbHatch_setPattern__SWIG_1(HandleRef jarg1, int jarg2, string jarg3, double jarg4, double jarg5, HandleRef jarg6, HandleRef jarg7);

  [DllImport(Lib, EntryPoint="CSharp_OdDbHatch_setPattern__SWIG_2")]
  public static extern void OdDbHatch_setPattern__SWIG_2(HandleRef jarg1, int jarg2, string jarg3, double jarg4, double jarg5, HandleRef jarg6);

  [DllImport(Lib, EntryPoint="CSharp_OdDbHatch_setPixelSize")]
  public static extern void OdDbHatch_setPixelSize(HandleRef jarg1, double jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbHatch_setRawPattern")]
  public static extern void OdDbHatch_setRawPattern(HandleRef jarg1, int jarg2, string jarg3, double jarg4, double jarg5, HandleRef jarg6);

  [DllImport(Lib, EntryPoint="CSharp_OdDbHatch_setSeedPointAt")]
  public static extern void OdDbHatch_setSeedPointAt(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbHatch_setShadeTintValue")]
  public static extern void OdDbHatch_setShadeTintValue(HandleRef jarg1, double jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbHatch_subClose")]
  public static extern void OdDbHatch_subClose(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbHatch_subExplode")]
  public static extern int OdDbHatch_subExplode(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbHatch_subGetClassID")]
  public static extern int OdDbHatch_subGetClassID(HandleRef jarg1, IntPtr jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbHatch_subGetGsMarkersAtSubentPath")]
  public static extern int OdDbHatch_subGetGsMarkersAtSubentPath(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbHatch_subGetSubentPathsAtGsMarker__SWIG_0")]
  public static extern int OdDbHatch_subGetSubentPathsAtGsMarker__SWIG_0(HandleRef jarg1, int jarg2, IntPtr jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7);

  [DllImport(Lib, EntryPoint="CSharp_OdDbHatch_subGetSubentPathsAtGsMarker__SWIG_1")]
  public static extern int OdDbHatch_subGetSubentPathsAtGsMarker__SWIG_1(HandleRef jarg1, int jarg2, IntPtr jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6);

  [DllImport(Lib, EntryPoint="CSharp_OdDbHatch_subGetTransformedCopy")]
  public static extern int OdDbHatch_subGetTransformedCopy(HandleRef jarg1, HandleRef jarg2, out IntPtr jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbHatch_subSubentPtr")]
  public static extern IntPtr OdDbHatch_subSubentPtr(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbHatch_subTransformBy")]
  public static extern int OdDbHatch_subTransformBy(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbHatch_subViewportDraw")]
  public static extern void OdDbHatch_subViewportDraw(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbHatch_subWorldDraw")]
  public static extern bool OdDbHatch_subWorldDraw(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbHelix_SWIGUpcast")]
  public static extern IntPtr OdDbHelix_SWIGUpcast(IntPtr jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbHelix_axisPoint")]
  public static extern IntPtr OdDbHelix_axisPoint(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbHelix_axisVector")]
  public static extern IntPtr OdDbHelix_axisVector(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbHelix_baseRadius")]
  public static extern double OdDbHelix_baseRadius(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbHelix_cast")]
  public static extern IntPtr OdDbHelix_cast(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbHelix_constrain")]
  public static extern int OdDbHelix_constrain(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbHelix_createHelix")]
  public static extern void OdDbHelix_createHelix(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbHelix_createObject")]
  public static extern IntPtr OdDbHelix_createObject();

  [DllImport(Lib, EntryPoint="CSharp_OdDbHelix_desc")]
  public static extern IntPtr OdDbHelix_desc();

  [DllImport(Lib, EntryPoint="CSharp_OdDbHelix_dwgInFields")]
  public static extern int OdDbHelix_dwgInFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbHelix_dwgOutFields")]
  public static extern void OdDbHelix_dwgOutFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbHelix_dxfInFields")]
  public static extern int OdDbHelix_dxfInFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbHelix_dxfOutFields")]
  public static extern void OdDbHelix_dxfOutFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbHelix_height")]
  public static extern double OdDbHelix_height(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbHelix_isA")]
  public static extern IntPtr OdDbHelix_isA(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbHelix_queryX")]
  public static extern IntPtr OdDbHelix_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbHelix_setAxisPoint__SWIG_0")]
  public static extern void OdDbHelix_setAxisPoint__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbHelix_setAxisPoint__SWIG_1")]
  public static extern void OdDbHelix_setAxisPoint__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbHelix_setAxisVector")]
  public static extern void OdDbHelix_setAxisVector(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbHelix_setBaseRadius")]
  public static extern void OdDbHelix_setBaseRadius(HandleRef jarg1, double jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbHelix_setConstrain")]
  public static extern void OdDbHelix_setConstrain(HandleRef jarg1, int jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbHelix_setHeight")]
  public static extern void OdDbHelix_setHeight(HandleRef jarg1, double jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbHelix_setStartPoint")]
  public static extern void OdDbHelix_setStartPoint(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbHelix_setTopRadius")]
  public static extern void OdDbHelix_setTopRadius(HandleRef jarg1, double jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbHelix_setTurnHeight")]
  public static extern void OdDbHelix_setTurnHeight(HandleRef jarg1, double jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbHelix_setTurns")]
  public static extern void OdDbHelix_setTurns(HandleRef jarg1, double jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbHelix_setTwist")]
  public static extern void OdDbHelix_setTwist(HandleRef jarg1, bool jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbHelix_startPoint")]
  public static extern IntPtr OdDbHelix_startPoint(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbHelix_subExplode")]
  public static extern int OdDbHelix_subExplode(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbHelix_subGetClassID")]
  public static extern int OdDbHelix_subGetClassID(HandleRef jarg1, IntPtr jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbHelix_subTransformBy")]
  public static extern int OdDbHelix_subTransformBy(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbHelix_topRadius")]
  public static extern double OdDbHelix_topRadius(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbHelix_totalLength")]
  public static extern double OdDbHelix_totalLength(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbHelix_turnHeight")]
  public static extern double OdDbHelix_turnHeight(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbHelix_turnSlope")]
  public static extern double OdDbHelix_turnSlope(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbHelix_turns")]
  public static extern double OdDbHelix_turns(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbHelix_twist")]
  public static extern bool OdDbHelix_twist(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbHostAppMTServicesPE_SWIGUpcast")]
  public static extern IntPtr OdDbHostAppMTServicesPE_SWIGUpcast(IntPtr jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbHostAppMTServicesPE_cast")]
  public static extern IntPtr OdDbHostAppMTServicesPE_cast(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbHostAppMTServicesPE_createObject")]
  public static extern IntPtr OdDbHostAppMTServicesPE_createObject();

  [DllImport(Lib, EntryPoint="CSharp_OdDbHostAppMTServicesPE_desc")]
  public static extern IntPtr OdDbHostAppMTServicesPE_desc();

  [DllImport(Lib, EntryPoint="CSharp_OdDbHostAppMTServicesPE_isA")]
  public static extern IntPtr OdDbHostAppMTServicesPE_isA(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbHostAppMTServicesPE_numThreads")]
  public static extern int OdDbHostAppMTServicesPE_numThreads(HandleRef jarg1, int jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbHostAppMTServicesPE_queryX")]
  public static extern IntPtr OdDbHostAppMTServicesPE_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbHostAppServices_SWIGUpcast")]
  public static extern IntPtr OdDbHostAppServices_SWIGUpcast(IntPtr jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbIdMapping_SWIGUpcast")]
  public static extern IntPtr OdDbIdMapping_SWIGUpcast(IntPtr jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbImage_SWIGUpcast")]
  public static extern IntPtr OdDbImage_SWIGUpcast(IntPtr jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbImage_cast")]
  public static extern IntPtr OdDbImage_cast(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbImage_createObject")]
  public static extern IntPtr OdDbImage_createObject();

  [DllImport(Lib, EntryPoint="CSharp_OdDbImage_desc")]
  public static extern IntPtr OdDbImage_desc();

  [DllImport(Lib, EntryPoint="CSharp_OdDbImage_isA")]
  public static extern IntPtr OdDbImage_isA(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbImage_queryX")]
  public static extern IntPtr OdDbImage_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbIndexUpdateDataIterator_currentData")]
  public static extern void OdDbIndexUpdateDataIterator_currentData(HandleRef jarg1, HandleRef jarg2, out byte jarg3, out uint jarg4);

  [DllImport(Lib, EntryPoint="CSharp_OdDbIndexUpdateDataIterator_done")]
  public static extern bool OdDbIndexUpdateDataIterator_done(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbIndexUpdateDataIterator_id")]
  public static extern IntPtr OdDbIndexUpdateDataIterator_id(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbIndexUpdateDataIterator_next")]
  public static extern void OdDbIndexUpdateDataIterator_next(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbIndexUpdateDataIterator_start")]
  public static extern void OdDbIndexUpdateDataIterator_start(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbIndex_SWIGUpcast")]
  public static extern IntPtr OdDbIndex_SWIGUpcast(IntPtr jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbIndex_cast")]
  public static extern IntPtr OdDbIndex_cast(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbIndex_createObject")]
  public static extern IntPtr OdDbIndex_createObject();

  [DllImport(Lib, EntryPoint="CSharp_OdDbIndex_desc")]
  public static extern IntPtr OdDbIndex_desc();

  [DllImport(Lib, EntryPoint="CSharp_OdDbIndex_dwgInFields")]
  public static extern int OdDbIndex_dwgInFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbIndex_dwgOutFields")]
  public static extern void OdDbIndex_dwgOutFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbIndex_dxfInFields")]
  public static extern int OdDbIndex_dxfInFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbIndex_dxfOutFields")]
  public static extern void OdDbIndex_dxfOutFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbIndex_isA")]
  public static extern IntPtr OdDbIndex_isA(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbIndex_isUptoDate")]
  public static extern bool OdDbIndex_isUptoDate(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbIndex_lastUpdatedAt")]
  public static extern IntPtr OdDbIndex_lastUpdatedAt(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbIndex_lastUpdatedAtU")]
  public static extern IntPtr OdDbIndex_lastUpdatedAtU(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbIndex_newIterator")]
  public static extern IntPtr OdDbIndex_newIterator(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbIndex_queryX")]
  public static extern IntPtr OdDbIndex_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbIndex_rebuildFull")]
  public static extern void OdDbIndex_rebuildFull(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbIndex_setLastUpdatedAt")]
  public static extern void OdDbIndex_setLastUpdatedAt(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbIndex_setLastUpdatedAtU")]
  public static extern void OdDbIndex_setLastUpdatedAtU(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbLayerTable_SWIGUpcast")]
  public static extern IntPtr OdDbLayerTable_SWIGUpcast(IntPtr jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbLayerTable_cast")]
  public static extern IntPtr OdDbLayerTable_cast(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbLayerTable_createObject")]
  public static extern IntPtr OdDbLayerTable_createObject();

  [DllImport(Lib, EntryPoint="CSharp_OdDbLayerTable_desc")]
  public static extern IntPtr OdDbLayerTable_desc();

  [DllImport(Lib, EntryPoint="CSharp_OdDbLayerTable_generateUsageData")]
  public static extern void OdDbLayerTable_generateUsageData(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbLayerTable_isA")]
  public static extern IntPtr OdDbLayerTable_isA(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbLayerTable_queryX")]
  public static extern IntPtr OdDbLayerTable_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbLayerTable_subGetClassID")]
  public static extern int OdDbLayerTable_subGetClassID(HandleRef jarg1, IntPtr jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbLayout_SWIGUpcast")]
  public static extern IntPtr OdDbLayout_SWIGUpcast(IntPtr jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbLayout_activeViewportId")]
  public static extern IntPtr OdDbLayout_activeViewportId(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbLayout_addToLayoutDict")]
  public static extern void OdDbLayout_addToLayoutDict(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbLayout_annoAllVisible")]
  public static extern bool OdDbLayout_annoAllVisible(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbLayout_appendToOwner")]
  public static extern void OdDbLayout_appendToOwner(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport(Lib, EntryPoint="CSharp_OdDbLayout_cast")]
  public static extern IntPtr OdDbLayout_cast(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbLayout_createObject")]
  public static extern IntPtr OdDbLayout_createObject();

  [DllImport(Lib, EntryPoint="CSharp_OdDbLayout_desc")]
  public static extern IntPtr OdDbLayout_desc();

  [DllImport(Lib, EntryPoint="CSharp_OdDbLayout_dwgInFields")]
  public static extern int OdDbLayout_dwgInFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbLayout_dwgOutFields")]
  public static extern void OdDbLayout_dwgOutFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbLayout_dxfInFields")]
  public static extern int OdDbLayout_dxfInFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbLayout_dxfOutFields")]
  public static extern void OdDbLayout_dxfOutFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbLayout_getBlockTableRecordId")]
  public static extern IntPtr OdDbLayout_getBlockTableRecordId(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbLayout_getEXTMAX")]
  public static extern IntPtr OdDbLayout_getEXTMAX(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbLayout_getEXTMIN")]
  public static extern IntPtr OdDbLayout_getEXTMIN(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbLayout_getINSBASE")]
  public static extern IntPtr OdDbLayout_getINSBASE(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbLayout_getLIMCHECK")]
  public static extern bool OdDbLayout_getLIMCHECK(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbLayout_getLIMMAX")]
  public static extern IntPtr OdDbLayout_getLIMMAX(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbLayout_getLIMMIN")]
  public static extern IntPtr OdDbLayout_getLIMMIN(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbLayout_getLayoutName")]
  public static extern string OdDbLayout_getLayoutName(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbLayout_getPSLTSCALE")]
  public static extern bool OdDbLayout_getPSLTSCALE(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbLayout_getTabOrder")]
  public static extern int OdDbLayout_getTabOrder(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbLayout_getTabSelected")]
  public static extern bool OdDbLayout_getTabSelected(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbLayout_getViewportArray")]
  public static extern IntPtr OdDbLayout_getViewportArray(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbLayout_isA")]
  public static extern IntPtr OdDbLayout_isA(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbLayout_overallVportId")]
  public static extern IntPtr OdDbLayout_overallVportId(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbLayout_queryX")]
  public static extern IntPtr OdDbLayout_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbLayout_setActiveViewportId")]
  public static extern void OdDbLayout_setActiveViewportId(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbLayout_setAnnoAllVisible")]
  public static extern void OdDbLayout_setAnnoAllVisible(HandleRef jarg1, bool jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbLayout_setBlockTableRecordId")]
  public static extern void OdDbLayout_setBlockTableRecordId(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbLayout_setEXTMAX")]
  public static extern void OdDbLayout_setEXTMAX(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbLayout_setEXTMIN")]
  public static extern void OdDbLayout_setEXTMIN(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbLayout_setINSBASE")]
  public static extern void OdDbLayout_setINSBASE(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbLayout_setLIMCHECK")]
  public static extern void OdDbLayout_setLIMCHECK(HandleRef jarg1, bool jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbLayout_setLIMMAX")]
  public static extern void OdDbLayout_setLIMMAX(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbLayout_setLIMMIN")]
  public static extern void OdDbLayout_setLIMMIN(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbLayout_setLayoutName")]
  public static extern void OdDbLayout_setLayoutName(HandleRef jarg1, string jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbLayout_setPSLTSCALE")]
  public static extern void OdDbLayout_setPSLTSCALE(HandleRef jarg1, bool jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbLayout_setTabOrder")]
  public static extern void OdDbLayout_setTabOrder(HandleRef jarg1, int jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbLayout_setTabSelected")]
  public static extern void OdDbLayout_setTabSelected(HandleRef jarg1, bool jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbLayout_subClose")]
  public static extern void OdDbLayout_subClose(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbLayout_subGetClassID")]
  public static extern int OdDbLayout_subGetClassID(HandleRef jarg1, IntPtr jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbLayout_subGetGeomExtents")]
  public static extern int OdDbLayout_subGetGeomExtents(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbLayout_subSetAttributes")]
  public static extern uint OdDbLayout_subSetAttributes(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbLayout_subViewportDraw")]
  public static extern void OdDbLayout_subViewportDraw(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbLayout_subWorldDraw")]
  public static extern bool OdDbLayout_subWorldDraw(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbLibraryInfo_Internal_SWIGUpcast")]
  public static extern IntPtr OdDbLibraryInfo_Internal_SWIGUpcast(IntPtr jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbLine_SWIGUpcast")]
  public static extern IntPtr OdDbLine_SWIGUpcast(IntPtr jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbLine_cast")]
  public static extern IntPtr OdDbLine_cast(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbLine_createObject")]
  public static extern IntPtr OdDbLine_createObject();

  [DllImport(Lib, EntryPoint="CSharp_OdDbLine_desc")]
  public static extern IntPtr OdDbLine_desc();

  [DllImport(Lib, EntryPoint="CSharp_OdDbLine_dwgInFields")]
  public static extern int OdDbLine_dwgInFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbLine_dwgOutFields")]
  public static extern void OdDbLine_dwgOutFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbLine_dxfInFields")]
  public static extern int OdDbLine_dxfInFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbLine_dxfInFields_R12")]
  public static extern int OdDbLine_dxfInFields_R12(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbLine_dxfOutFields")]
  public static extern void OdDbLine_dxfOutFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbLine_dxfOutFields_R12")]
  public static extern void OdDbLine_dxfOutFields_R12(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbLine_endPoint")]
  public static extern IntPtr OdDbLine_endPoint(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbLine_getArea")]
  public static extern int OdDbLine_getArea(HandleRef jarg1, out double jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbLine_getPlane")]
  public static extern int OdDbLine_getPlane(HandleRef jarg1, HandleRef jarg2, out global::Teigha.TD.Planarity jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbLine_getSecondDeriv")]
  public static extern int OdDbLine_getSecondDeriv(HandleRef jarg1, double jarg2, HandleRef jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbLine_isA")]
  public static extern IntPtr OdDbLine_isA(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbLine_isClosed")]
  public static extern bool OdDbLine_isClosed(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbLine_isPeriodic")]
  public static extern bool OdDbLine_isPeriodic(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbLine_isPlanar")]
  public static extern bool OdDbLine_isPlanar(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbLine_normal")]
  public static extern IntPtr OdDbLine_normal(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbLine_queryX")]
  public static extern IntPtr OdDbLine_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbLine_setEndPoint")]
  public static extern void OdDbLine_setEndPoint(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbLine_setNormal")]
  public static extern void OdDbLine_setNormal(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbLine_setStartPoint")]
  public static extern void OdDbLine_setStartPoint(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbLine_setThickness")]
  public static extern void OdDbLine_setThickness(HandleRef jarg1, double jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbLine_startPoint")]
  public static extern IntPtr OdDbLine_startPoint(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbLine_subGetClassID")]
  public static extern int OdDbLine_subGetClassID(HandleRef jarg1, IntPtr jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbLine_subGetGeomExtents")]
  public static extern int OdDbLine_subGetGeomExtents(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbLine_subTransformBy")]
  public static extern int OdDbLine_subTransformBy(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbLine_subWorldDraw")]
  public static extern bool OdDbLine_subWorldDraw(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbLine_thickness")]
  public static extern double OdDbLine_thickness(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbLinetypeTableIterator_SWIGUpcast")]
  public static extern IntPtr OdDbLinetypeTableIterator_SWIGUpcast(IntPtr jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbLinetypeTableIterator_cast")]
  public static extern IntPtr OdDbLinetypeTableIterator_cast(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbLinetypeTableIterator_createObject")]
  public static extern IntPtr OdDbLinetypeTableIterator_createObject();

  [DllImport(Lib, EntryPoint="CSharp_OdDbLinetypeTableIterator_desc")]
  public static extern IntPtr OdDbLinetypeTableIterator_desc();

  [DllImport(Lib, EntryPoint="CSharp_OdDbLinetypeTableIterator_isA")]
  public static extern IntPtr OdDbLinetypeTableIterator_isA(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbLinetypeTableIterator_queryX")]
  public static extern IntPtr OdDbLinetypeTableIterator_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbLinetypeTableRecord_SWIGUpcast")]
  public static extern IntPtr OdDbLinetypeTableRecord_SWIGUpcast(IntPtr jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbLinetypeTableRecord_cast")]
  public static extern IntPtr OdDbLinetypeTableRecord_cast(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbLinetypeTableRecord_comments")]
  public static extern string OdDbLinetypeTableRecord_comments(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbLinetypeTableRecord_createObject")]
  public static extern IntPtr OdDbLinetypeTableRecord_createObject();

  [DllImport(Lib, EntryPoint="CSharp_OdDbLinetypeTableRecord_dashLengthAt")]
  public static extern double OdDbLinetypeTableRecord_dashLengthAt(HandleRef jarg1, int jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbLinetypeTableRecord_desc")]
  public static extern IntPtr OdDbLinetypeTableRecord_desc();

  [DllImport(Lib, EntryPoint="CSharp_OdDbLinetypeTableRecord_drawable")]
  public static extern IntPtr OdDbLinetypeTableRecord_drawable(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbLinetypeTableRecord_dwgInFields")]
  public static extern int OdDbLinetypeTableRecord_dwgInFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbLinetypeTableRecord_dwgOutFields")]
  public static extern void OdDbLinetypeTableRecord_dwgOutFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbLinetypeTableRecord_dxfInFields")]
  public static extern int OdDbLinetypeTableRecord_dxfInFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbLinetypeTableRecord_dxfInFields_R12")]
  public static extern int OdDbLinetypeTableRecord_dxfInFields_R12(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbLinetypeTableRecord_dxfOutFields")]
  public static extern void OdDbLinetypeTableRecord_dxfOutFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbLinetypeTableRecord_dxfOutFields_R12")]
  public static extern void OdDbLinetypeTableRecord_dxfOutFields_R12(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbLinetypeTableRecord_isA")]
  public static extern IntPtr OdDbLinetypeTableRecord_isA(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbLinetypeTableRecord_isScaledToFit")]
  public static extern bool OdDbLinetypeTableRecord_isScaledToFit(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbLinetypeTableRecord_numDashes")]
  public static extern int OdDbLinetypeTableRecord_numDashes(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbLinetypeTableRecord_patternLength")]
  public static extern double OdDbLinetypeTableRecord_patternLength(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbLinetypeTableRecord_queryX")]
  public static extern IntPtr OdDbLinetypeTableRecord_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbLinetypeTableRecord_setComments")]
  public static extern void OdDbLinetypeTableRecord_setComments(HandleRef jarg1, string jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbLinetypeTableRecord_setDashLengthAt")]
  public static extern void OdDbLinetypeTableRecord_setDashLengthAt(HandleRef jarg1, int jarg2, double jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbLinetypeTableRecord_setIsScaledToFit")]
  public static extern void OdDbLinetypeTableRecord_setIsScaledToFit(HandleRef jarg1, bool jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbLinetypeTableRecord_setNumDashes")]
  public static extern void OdDbLinetypeTableRecord_setNumDashes(HandleRef jarg1, int jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbLinetypeTableRecord_setPatternLength")]
  public static extern void OdDbLinetypeTableRecord_setPatternLength(HandleRef jarg1, double jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbLinetypeTableRecord_setShapeIsUcsOrientedAt")]
  public static extern void OdDbLinetypeTableRecord_setShapeIsUcsOrientedAt(HandleRef jarg1, int jarg2, bool jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbLinetypeTableRecord_setShapeNumberAt")]
  public static extern void OdDbLinetypeTableRecord_setShapeNumberAt(HandleRef jarg1, int jarg2, ushort jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbLinetypeTableRecord_setShapeOffsetAt")]
  public static extern void OdDbLinetypeTableRecord_setShapeOffsetAt(HandleRef jarg1, int jarg2, IntPtr jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbLinetypeTableRecord_setShapeRotationAt")]
  public static extern void OdDbLinetypeTableRecord_setShapeRotationAt(HandleRef jarg1, int jarg2, double jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbLinetypeTableRecord_setShapeScaleAt")]
  public static extern void OdDbLinetypeTableRecord_setShapeScaleAt(HandleRef jarg1, int jarg2, double jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbLinetypeTableRecord_setShapeStyleAt")]
  public static extern void OdDbLinetypeTableRecord_setShapeStyleAt(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbLinetypeTableRecord_setTextAt")]
  public static extern void OdDbLinetypeTableRecord_setTextAt(HandleRef jarg1, int jarg2, string jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbLinetypeTableRecord_shapeIsUcsOrientedAt")]
  public static extern bool OdDbLinetypeTableRecord_shapeIsUcsOrientedAt(HandleRef jarg1, int jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbLinetypeTableRecord_shapeNumberAt")]
  public static extern ushort OdDbLinetypeTableRecord_shapeNumberAt(HandleRef jarg1, int jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbLinetypeTableRecord_shapeOffsetAt")]
  public static extern IntPtr OdDbLinetypeTableRecord_shapeOffsetAt(HandleRef jarg1, int jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbLinetypeTableRecord_shapeRotationAt")]
  public static extern double OdDbLinetypeTableRecord_shapeRotationAt(HandleRef jarg1, int jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbLinetypeTableRecord_shapeScaleAt")]
  public static extern double OdDbLinetypeTableRecord_shapeScaleAt(HandleRef jarg1, int jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbLinetypeTableRecord_shapeStyleAt")]
  public static extern IntPtr OdDbLinetypeTableRecord_shapeStyleAt(HandleRef jarg1, int jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbLinetypeTableRecord_subErase")]
  public static extern int OdDbLinetypeTableRecord_subErase(HandleRef jarg1, bool jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbLinetypeTableRecord_subGetClassID")]
  public static extern int OdDbLinetypeTableRecord_subGetClassID(HandleRef jarg1, IntPtr jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbLinetypeTableRecord_subSetAttributes")]
  public static extern uint OdDbLinetypeTableRecord_subSetAttributes(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbLinetypeTableRecord_textAt")]
  public static extern string OdDbLinetypeTableRecord_textAt(HandleRef jarg1, int jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbLinetypeTable_SWIGUpcast")]
  public static extern IntPtr OdDbLinetypeTable_SWIGUpcast(IntPtr jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbLinetypeTable_add")]
  public static extern IntPtr OdDbLinetypeTable_add(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbLinetypeTable_cast")]
  public static extern IntPtr OdDbLinetypeTable_cast(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbLinetypeTable_createObject")]
  public static extern IntPtr OdDbLinetypeTable_createObject();

  [DllImport(Lib, EntryPoint="CSharp_OdDbLinetypeTable_desc")]
  public static extern IntPtr OdDbLinetypeTable_desc();

  [DllImport(Lib, EntryPoint="CSharp_OdDbLinetypeTable_dwgInFields")]
  public static extern int OdDbLinetypeTable_dwgInFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbLinetypeTable_dwgOutFields")]
  public static extern void OdDbLinetypeTable_dwgOutFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbLinetypeTable_dxfOut")]
  public static extern void OdDbLinetypeTable_dxfOut(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbLinetypeTable_getAt__SWIG_0")]
  public static extern IntPtr OdDbLinetypeTable_getAt__SWIG_0(HandleRef jarg1, string jarg2, bool jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbLinetypeTable_getAt__SWIG_1")]
  public static extern IntPtr OdDbLinetypeTable_getAt__SWIG_1(HandleRef jarg1, string jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbLinetypeTable_getAt__SWIG_2")]
  public static extern IntPtr OdDbLinetypeTable_getAt__SWIG_2(HandleRef jarg1, string jarg2, int jarg3, bool jarg4);

  [DllImport(Lib, EntryPoint="CSharp_OdDbLinetypeTable_getAt__SWIG_3")]
  public static extern IntPtr OdDbLinetypeTable_getAt__SWIG_3(HandleRef jarg1, string jarg2, int jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbLinetypeTable_getLinetypeByBlockId")]
  public static extern IntPtr OdDbLinetypeTable_getLinetypeByBlockId(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbLinetypeTable_getLinetypeByLayerId")]
  public static extern IntPtr OdDbLinetypeTable_getLinetypeByLayerId(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbLinetypeTable_has__SWIG_0")]
  public static extern bool OdDbLinetypeTable_has__SWIG_0(HandleRef jarg1, string jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbLinetypeTable_has__SWIG_1")]
  public static extern bool OdDbLinetypeTable_has__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbLinetypeTable_isA")]
  public static extern IntPtr OdDbLinetypeTable_isA(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbLinetypeTable_newIterator__SWIG_0")]
  public static extern IntPtr OdDbLinetypeTable_newIterator__SWIG_0(HandleRef jarg1, bool jarg2, bool jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbLinetypeTable_newIterator__SWIG_1")]
  public static extern IntPtr OdDbLinetypeTable_newIterator__SWIG_1(HandleRef jarg1, bool jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbLinetypeTable_newIterator__SWIG_2")]
  public static extern IntPtr OdDbLinetypeTable_newIterator__SWIG_2(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbLinetypeTable_queryX")]
  public static extern IntPtr OdDbLinetypeTable_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbLinetypeTable_subGetClassID")]
  public static extern int OdDbLinetypeTable_subGetClassID(HandleRef jarg1, IntPtr jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbLinkedData_SWIGUpcast")]
  public static extern IntPtr OdDbLinkedData_SWIGUpcast(IntPtr jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbLinkedData_cast")]
  public static extern IntPtr OdDbLinkedData_cast(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbLinkedData_createObject")]
  public static extern IntPtr OdDbLinkedData_createObject();

  [DllImport(Lib, EntryPoint="CSharp_OdDbLinkedData_desc")]
  public static extern IntPtr OdDbLinkedData_desc();

  [DllImport(Lib, EntryPoint="CSharp_OdDbLinkedData_description")]
  public static extern string OdDbLinkedData_description(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbLinkedData_dwgInFields")]
  public static extern int OdDbLinkedData_dwgInFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbLinkedData_dwgOutFields")]
  public static extern void OdDbLinkedData_dwgOutFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbLinkedData_dxfInFields")]
  public static extern int OdDbLinkedData_dxfInFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbLinkedData_dxfOutFields")]
  public static extern void OdDbLinkedData_dxfOutFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbLinkedData_isA")]
  public static extern IntPtr OdDbLinkedData_isA(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbLinkedData_name")]
  public static extern string OdDbLinkedData_name(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbLinkedData_queryX")]
  public static extern IntPtr OdDbLinkedData_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbLinkedData_setDescription")]
  public static extern void OdDbLinkedData_setDescription(HandleRef jarg1, string jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbLinkedData_setName")]
  public static extern void OdDbLinkedData_setName(HandleRef jarg1, string jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbLoftedSurface_SWIGUpcast")]
  public static extern IntPtr OdDbLoftedSurface_SWIGUpcast(IntPtr jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbLoftedSurface_cast")]
  public static extern IntPtr OdDbLoftedSurface_cast(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbLoftedSurface_createLoftedSurface__SWIG_0")]
  public static extern int OdDbLoftedSurface_createLoftedSurface__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6);

  [DllImport(Lib, EntryPoint="CSharp_OdDbLoftedSurface_createLoftedSurface__SWIG_1")]
  public static extern int OdDbLoftedSurface_createLoftedSurface__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

  [DllImport(Lib, EntryPoint="CSharp_OdDbLoftedSurface_createObject")]
  public static extern IntPtr OdDbLoftedSurface_createObject();

  [DllImport(Lib, EntryPoint="CSharp_OdDbLoftedSurface_desc")]
  public static extern IntPtr OdDbLoftedSurface_desc();

  [DllImport(Lib, EntryPoint="CSharp_OdDbLoftedSurface_dwgInFields")]
  public static extern int OdDbLoftedSurface_dwgInFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbLoftedSurface_dwgOutFields")]
  public static extern void OdDbLoftedSurface_dwgOutFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbLoftedSurface_dxfInFields")]
  public static extern int OdDbLoftedSurface_dxfInFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbLoftedSurface_dxfOutFields")]
  public static extern void OdDbLoftedSurface_dxfOutFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbLoftedSurface_getCrossSection")]
  public static extern IntPtr OdDbLoftedSurface_getCrossSection(HandleRef jarg1, int jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbLoftedSurface_getGuideCurve")]
  public static extern IntPtr OdDbLoftedSurface_getGuideCurve(HandleRef jarg1, int jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbLoftedSurface_getLoftOptions")]
  public static extern void OdDbLoftedSurface_getLoftOptions(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbLoftedSurface_getPathEntity")]
  public static extern IntPtr OdDbLoftedSurface_getPathEntity(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbLoftedSurface_isA")]
  public static extern IntPtr OdDbLoftedSurface_isA(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbLoftedSurface_isDependent")]
  public static extern bool OdDbLoftedSurface_isDependent(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbLoftedSurface_numCrossSections")]
  public static extern int OdDbLoftedSurface_numCrossSections(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbLoftedSurface_numGuideCurves")]
  public static extern int OdDbLoftedSurface_numGuideCurves(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbLoftedSurface_queryX")]
  public static extern IntPtr OdDbLoftedSurface_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbLoftedSurface_setLoftOptions")]
  public static extern int OdDbLoftedSurface_setLoftOptions(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbLoftedSurface_subGetClassID")]
  public static extern int OdDbLoftedSurface_subGetClassID(HandleRef jarg1, IntPtr jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbLoftedSurface_subTransformBy")]
  public static extern int OdDbLoftedSurface_subTransformBy(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMInsertBlock_SWIGUpcast")]
  public static extern IntPtr OdDbMInsertBlock_SWIGUpcast(IntPtr jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMInsertBlock_cast")]
  public static extern IntPtr OdDbMInsertBlock_cast(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMInsertBlock_columnSpacing")]
  public static extern double OdDbMInsertBlock_columnSpacing(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMInsertBlock_columns")]
  public static extern ushort OdDbMInsertBlock_columns(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMInsertBlock_createObject")]
  public static extern IntPtr OdDbMInsertBlock_createObject();

  [DllImport(Lib, EntryPoint="CSharp_OdDbMInsertBlock_desc")]
  public static extern IntPtr OdDbMInsertBlock_desc();

  [DllImport(Lib, EntryPoint="CSharp_OdDbMInsertBlock_dwgInFields")]
  public static extern int OdDbMInsertBlock_dwgInFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMInsertBlock_dwgOutFields")]
  public static extern void OdDbMInsertBlock_dwgOutFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMInsertBlock_dxfInFields")]
  public static extern int OdDbMInsertBlock_dxfInFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMInsertBlock_dxfOutFields")]
  public static extern void OdDbMInsertBlock_dxfOutFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMInsertBlock_explodeToBlock")]
  public static extern int OdDbMInsertBlock_explodeToBlock(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMInsertBlock_isA")]
  public static extern IntPtr OdDbMInsertBlock_isA(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMInsertBlock_queryX")]
  public static extern IntPtr OdDbMInsertBlock_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMInsertBlock_rowSpacing")]
  public static extern double OdDbMInsertBlock_rowSpacing(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMInsertBlock_rows")]
  public static extern ushort OdDbMInsertBlock_rows(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMInsertBlock_setColumnSpacing")]
  public static extern void OdDbMInsertBlock_setColumnSpacing(HandleRef jarg1, double jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMInsertBlock_setColumns")]
  public static extern void OdDbMInsertBlock_setColumns(HandleRef jarg1, ushort jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMInsertBlock_setRowSpacing")]
  public static extern void OdDbMInsertBlock_setRowSpacing(HandleRef jarg1, double jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMInsertBlock_setRows")]
  public static extern void OdDbMInsertBlock_setRows(HandleRef jarg1, ushort jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMInsertBlock_subExplode")]
  public static extern int OdDbMInsertBlock_subExplode(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMInsertBlock_subGetClassID")]
  public static extern int OdDbMInsertBlock_subGetClassID(HandleRef jarg1, IntPtr jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMInsertBlock_subGetGeomExtents")]
  public static extern int OdDbMInsertBlock_subGetGeomExtents(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMInsertBlock_subTransformBy")]
  public static extern int OdDbMInsertBlock_subTransformBy(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMInsertBlock_subWorldDraw")]
  public static extern bool OdDbMInsertBlock_subWorldDraw(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMLeaderObjectContextData_SWIGUpcast")]
  public static extern IntPtr OdDbMLeaderObjectContextData_SWIGUpcast(IntPtr jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMLeaderObjectContextData_cast")]
  public static extern IntPtr OdDbMLeaderObjectContextData_cast(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMLeaderObjectContextData_copyFrom")]
  public static extern void OdDbMLeaderObjectContextData_copyFrom(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMLeaderObjectContextData_createObject")]
  public static extern IntPtr OdDbMLeaderObjectContextData_createObject();

  [DllImport(Lib, EntryPoint="CSharp_OdDbMLeaderObjectContextData_desc")]
  public static extern IntPtr OdDbMLeaderObjectContextData_desc();

  [DllImport(Lib, EntryPoint="CSharp_OdDbMLeaderObjectContextData_dxfInFields")]
  public static extern int OdDbMLeaderObjectContextData_dxfInFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMLeaderObjectContextData_dxfOutFields")]
  public static extern void OdDbMLeaderObjectContextData_dxfOutFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMLeaderObjectContextData_isA")]
  public static extern IntPtr OdDbMLeaderObjectContextData_isA(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMLeaderObjectContextData_queryX")]
  public static extern IntPtr OdDbMLeaderObjectContextData_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMLeaderStyle_SWIGUpcast")]
  public static extern IntPtr OdDbMLeaderStyle_SWIGUpcast(IntPtr jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMLeaderStyle_alignSpace")]
  public static extern double OdDbMLeaderStyle_alignSpace(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMLeaderStyle_annotative")]
  public static extern bool OdDbMLeaderStyle_annotative(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMLeaderStyle_arrowSize")]
  public static extern double OdDbMLeaderStyle_arrowSize(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMLeaderStyle_arrowSymbolId")]
  public static extern IntPtr OdDbMLeaderStyle_arrowSymbolId(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMLeaderStyle_bitFlags")]
  public static extern uint OdDbMLeaderStyle_bitFlags(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMLeaderStyle_blockColor")]
  public static extern IntPtr OdDbMLeaderStyle_blockColor(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMLeaderStyle_blockConnectionType")]
  public static extern int OdDbMLeaderStyle_blockConnectionType(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMLeaderStyle_blockId")]
  public static extern IntPtr OdDbMLeaderStyle_blockId(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMLeaderStyle_blockRotation")]
  public static extern double OdDbMLeaderStyle_blockRotation(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMLeaderStyle_blockScale")]
  public static extern IntPtr OdDbMLeaderStyle_blockScale(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMLeaderStyle_breakSize")]
  public static extern double OdDbMLeaderStyle_breakSize(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMLeaderStyle_cast")]
  public static extern IntPtr OdDbMLeaderStyle_cast(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMLeaderStyle_contentType")]
  public static extern int OdDbMLeaderStyle_contentType(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMLeaderStyle_createObject")]
  public static extern IntPtr OdDbMLeaderStyle_createObject();

  [DllImport(Lib, EntryPoint="CSharp_OdDbMLeaderStyle_defaultMText")]
  public static extern IntPtr OdDbMLeaderStyle_defaultMText(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMLeaderStyle_desc")]
  public static extern IntPtr OdDbMLeaderStyle_desc();

  [DllImport(Lib, EntryPoint="CSharp_OdDbMLeaderStyle_description")]
  public static extern string OdDbMLeaderStyle_description(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMLeaderStyle_doglegLength")]
  public static extern double OdDbMLeaderStyle_doglegLength(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMLeaderStyle_drawLeaderOrderType")]
  public static extern int OdDbMLeaderStyle_drawLeaderOrderType(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMLeaderStyle_drawMLeaderOrderType")]
  public static extern int OdDbMLeaderStyle_drawMLeaderOrderType(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMLeaderStyle_dwgInFields")]
  public static extern int OdDbMLeaderStyle_dwgInFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMLeaderStyle_dwgOutFields")]
  public static extern void OdDbMLeaderStyle_dwgOutFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMLeaderStyle_dxfInFields")]
  public static extern int OdDbMLeaderStyle_dxfInFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMLeaderStyle_dxfOutFields")]
  public static extern void OdDbMLeaderStyle_dxfOutFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMLeaderStyle_enableBlockRotation")]
  public static extern bool OdDbMLeaderStyle_enableBlockRotation(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMLeaderStyle_enableBlockScale")]
  public static extern bool OdDbMLeaderStyle_enableBlockScale(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMLeaderStyle_enableDogleg")]
  public static extern bool OdDbMLeaderStyle_enableDogleg(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMLeaderStyle_enableFrameText")]
  public static extern bool OdDbMLeaderStyle_enableFrameText(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMLeaderStyle_enableLanding")]
  public static extern bool OdDbMLeaderStyle_enableLanding(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMLeaderStyle_extendLeaderToText")]
  public static extern bool OdDbMLeaderStyle_extendLeaderToText(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMLeaderStyle_firstSegmentAngleConstraint")]
  public static extern int OdDbMLeaderStyle_firstSegmentAngleConstraint(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMLeaderStyle_getName")]
  public static extern string OdDbMLeaderStyle_getName(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMLeaderStyle_isA")]
  public static extern IntPtr OdDbMLeaderStyle_isA(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMLeaderStyle_landingGap")]
  public static extern double OdDbMLeaderStyle_landingGap(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMLeaderStyle_leaderLineColor")]
  public static extern IntPtr OdDbMLeaderStyle_leaderLineColor(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMLeaderStyle_leaderLineType")]
  public static extern int OdDbMLeaderStyle_leaderLineType(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMLeaderStyle_leaderLineTypeId")]
  public static extern IntPtr OdDbMLeaderStyle_leaderLineTypeId(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMLeaderStyle_leaderLineWeight")]
  public static extern int OdDbMLeaderStyle_leaderLineWeight(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMLeaderStyle_maxLeaderSegmentsPoints")]
  public static extern int OdDbMLeaderStyle_maxLeaderSegmentsPoints(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMLeaderStyle_overwritePropChanged")]
  public static extern bool OdDbMLeaderStyle_overwritePropChanged(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMLeaderStyle_postMLeaderStyleToDb")]
  public static extern IntPtr OdDbMLeaderStyle_postMLeaderStyleToDb(HandleRef jarg1, HandleRef jarg2, string jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMLeaderStyle_queryX")]
  public static extern IntPtr OdDbMLeaderStyle_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMLeaderStyle_scale")]
  public static extern double OdDbMLeaderStyle_scale(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMLeaderStyle_secondSegmentAngleConstraint")]
  public static extern int OdDbMLeaderStyle_secondSegmentAngleConstraint(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMLeaderStyle_setAlignSpace")]
  public static extern void OdDbMLeaderStyle_setAlignSpace(HandleRef jarg1, double jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMLeaderStyle_setAnnotative")]
  public static extern void OdDbMLeaderStyle_setAnnotative(HandleRef jarg1, bool jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMLeaderStyle_setArrowSize")]
  public static extern void OdDbMLeaderStyle_setArrowSize(HandleRef jarg1, double jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMLeaderStyle_setArrowSymbolId__SWIG_0")]
  public static extern void OdDbMLeaderStyle_setArrowSymbolId__SWIG_0(HandleRef jarg1, string jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMLeaderStyle_setArrowSymbolId__SWIG_1")]
  public static extern void OdDbMLeaderStyle_setArrowSymbolId__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMLeaderStyle_setBitFlags")]
  public static extern void OdDbMLeaderStyle_setBitFlags(HandleRef jarg1, uint jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMLeaderStyle_setBlockColor")]
  public static extern void OdDbMLeaderStyle_setBlockColor(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMLeaderStyle_setBlockConnectionType")]
  public static extern void OdDbMLeaderStyle_setBlockConnectionType(HandleRef jarg1, int jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMLeaderStyle_setBlockId__SWIG_0")]
  public static extern void OdDbMLeaderStyle_setBlockId__SWIG_0(HandleRef jarg1, string jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMLeaderStyle_setBlockId__SWIG_1")]
  public static extern void OdDbMLeaderStyle_setBlockId__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMLeaderStyle_setBlockRotation")]
  public static extern void OdDbMLeaderStyle_setBlockRotation(HandleRef jarg1, double jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMLeaderStyle_setBlockScale")]
  public static extern void OdDbMLeaderStyle_setBlockScale(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMLeaderStyle_setBreakSize")]
  public static extern void OdDbMLeaderStyle_setBreakSize(HandleRef jarg1, double jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMLeaderStyle_setContentType")]
  public static extern void OdDbMLeaderStyle_setContentType(HandleRef jarg1, int jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMLeaderStyle_setDatabaseDefaults")]
  public static extern void OdDbMLeaderStyle_setDatabaseDefaults(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMLeaderStyle_setDefaultMText")]
  public static extern void OdDbMLeaderStyle_setDefaultMText(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMLeaderStyle_setDescription")]
  public static extern void OdDbMLeaderStyle_setDescription(HandleRef jarg1, string jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMLeaderStyle_setDoglegLength")]
  public static extern void OdDbMLeaderStyle_setDoglegLength(HandleRef jarg1, double jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMLeaderStyle_setDrawLeaderOrderType")]
  public static extern void OdDbMLeaderStyle_setDrawLeaderOrderType(HandleRef jarg1, int jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMLeaderStyle_setDrawMLeaderOrderType")]
  public static extern void OdDbMLeaderStyle_setDrawMLeaderOrderType(HandleRef jarg1, int jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMLeaderStyle_setEnableBlockRotation")]
  public static extern void OdDbMLeaderStyle_setEnableBlockRotation(HandleRef jarg1, bool jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMLeaderStyle_setEnableBlockScale")]
  public static extern void OdDbMLeaderStyle_setEnableBlockScale(HandleRef jarg1, bool jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMLeaderStyle_setEnableDogleg")]
  public static extern void OdDbMLeaderStyle_setEnableDogleg(HandleRef jarg1, bool jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMLeaderStyle_setEnableFrameText")]
  public static extern void OdDbMLeaderStyle_setEnableFrameText(HandleRef jarg1, bool jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMLeaderStyle_setEnableLanding")]
  public static extern void OdDbMLeaderStyle_setEnableLanding(HandleRef jarg1, bool jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMLeaderStyle_setExtendLeaderToText")]
  public static extern void OdDbMLeaderStyle_setExtendLeaderToText(HandleRef jarg1, bool jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMLeaderStyle_setFirstSegmentAngleConstraint")]
  public static extern void OdDbMLeaderStyle_setFirstSegmentAngleConstraint(HandleRef jarg1, int jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMLeaderStyle_setLandingGap")]
  public static extern void OdDbMLeaderStyle_setLandingGap(HandleRef jarg1, double jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMLeaderStyle_setLeaderLineColor")]
  public static extern void OdDbMLeaderStyle_setLeaderLineColor(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMLeaderStyle_setLeaderLineType")]
  public static extern void OdDbMLeaderStyle_setLeaderLineType(HandleRef jarg1, int jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMLeaderStyle_setLeaderLineTypeId")]
  public static extern void OdDbMLeaderStyle_setLeaderLineTypeId(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMLeaderStyle_setLeaderLineWeight")]
  public static extern void OdDbMLeaderStyle_setLeaderLineWeight(HandleRef jarg1, int jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMLeaderStyle_setMaxLeaderSegmentsPoints")]
  public static extern void OdDbMLeaderStyle_setMaxLeaderSegmentsPoints(HandleRef jarg1, int jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMLeaderStyle_setName")]
  public static extern void OdDbMLeaderStyle_setName(HandleRef jarg1, string jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMLeaderStyle_setScale")]
  public static extern void OdDbMLeaderStyle_setScale(HandleRef jarg1, double jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMLeaderStyle_setSecondSegmentAngleConstraint")]
  public static extern void OdDbMLeaderStyle_setSecondSegmentAngleConstraint(HandleRef jarg1, int jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMLeaderStyle_setTextAlignAlwaysLeft")]
  public static extern void OdDbMLeaderStyle_setTextAlignAlwaysLeft(HandleRef jarg1, bool jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMLeaderStyle_setTextAlignmentType")]
  public static extern void OdDbMLeaderStyle_setTextAlignmentType(HandleRef jarg1, int jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMLeaderStyle_setTextAngleType")]
  public static extern void OdDbMLeaderStyle_setTextAngleType(HandleRef jarg1, int jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMLeaderStyle_setTextAttachmentDirection")]
  public static extern void OdDbMLeaderStyle_setTextAttachmentDirection(HandleRef jarg1, int jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMLeaderStyle_setTextAttachmentType")]
  public static extern void OdDbMLeaderStyle_setTextAttachmentType(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMLeaderStyle_setTextColor")]
  public static extern void OdDbMLeaderStyle_setTextColor(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMLeaderStyle_setTextHeight")]
  public static extern void OdDbMLeaderStyle_setTextHeight(HandleRef jarg1, double jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMLeaderStyle_setTextStyleId")]
  public static extern void OdDbMLeaderStyle_setTextStyleId(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMLeaderStyle_subClose")]
  public static extern void OdDbMLeaderStyle_subClose(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMLeaderStyle_subGetClassID")]
  public static extern int OdDbMLeaderStyle_subGetClassID(HandleRef jarg1, IntPtr jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMLeaderStyle_textAlignAlwaysLeft")]
  public static extern bool OdDbMLeaderStyle_textAlignAlwaysLeft(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMLeaderStyle_textAlignmentType")]
  public static extern int OdDbMLeaderStyle_textAlignmentType(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMLeaderStyle_textAngleType")]
  public static extern int OdDbMLeaderStyle_textAngleType(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMLeaderStyle_textAttachmentDirection")]
  public static extern int OdDbMLeaderStyle_textAttachmentDirection(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMLeaderStyle_textAttachmentType")]
  public static extern int OdDbMLeaderStyle_textAttachmentType(HandleRef jarg1, int jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMLeaderStyle_textColor")]
  public static extern IntPtr OdDbMLeaderStyle_textColor(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMLeaderStyle_textHeight")]
  public static extern double OdDbMLeaderStyle_textHeight(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMLeaderStyle_textStyleId")]
  public static extern IntPtr OdDbMLeaderStyle_textStyleId(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMTextAttributeObjectContextData_SWIGUpcast")]
  public static extern IntPtr OdDbMTextAttributeObjectContextData_SWIGUpcast(IntPtr jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMTextAttributeObjectContextData_cast")]
  public static extern IntPtr OdDbMTextAttributeObjectContextData_cast(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMTextAttributeObjectContextData_copyFrom")]
  public static extern void OdDbMTextAttributeObjectContextData_copyFrom(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMTextAttributeObjectContextData_createObject")]
  public static extern IntPtr OdDbMTextAttributeObjectContextData_createObject();

  [DllImport(Lib, EntryPoint="CSharp_OdDbMTextAttributeObjectContextData_desc")]
  public static extern IntPtr OdDbMTextAttributeObjectContextData_desc();

  [DllImport(Lib, EntryPoint="CSharp_OdDbMTextAttributeObjectContextData_dxfInFields")]
  public static extern int OdDbMTextAttributeObjectContextData_dxfInFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMTextAttributeObjectContextData_dxfOutFields")]
  public static extern void OdDbMTextAttributeObjectContextData_dxfOutFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMTextAttributeObjectContextData_getMTextObjectContextData")]
  public static extern IntPtr OdDbMTextAttributeObjectContextData_getMTextObjectContextData(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMTextAttributeObjectContextData_isA")]
  public static extern IntPtr OdDbMTextAttributeObjectContextData_isA(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMTextAttributeObjectContextData_queryX")]
  public static extern IntPtr OdDbMTextAttributeObjectContextData_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMTextAttributeObjectContextData_setMTextObjectContextData")]
  public static extern void OdDbMTextAttributeObjectContextData_setMTextObjectContextData(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMTextObjectContextData_SWIGUpcast")]
  public static extern IntPtr OdDbMTextObjectContextData_SWIGUpcast(IntPtr jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMTextObjectContextData_actualHeight")]
  public static extern double OdDbMTextObjectContextData_actualHeight(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMTextObjectContextData_actualWidth")]
  public static extern double OdDbMTextObjectContextData_actualWidth(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMTextObjectContextData_attachment")]
  public static extern int OdDbMTextObjectContextData_attachment(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMTextObjectContextData_cast")]
  public static extern IntPtr OdDbMTextObjectContextData_cast(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMTextObjectContextData_columnAutoHeight")]
  public static extern bool OdDbMTextObjectContextData_columnAutoHeight(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMTextObjectContextData_columnCount")]
  public static extern int OdDbMTextObjectContextData_columnCount(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMTextObjectContextData_columnFlowReversed")]
  public static extern bool OdDbMTextObjectContextData_columnFlowReversed(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMTextObjectContextData_columnGutter")]
  public static extern double OdDbMTextObjectContextData_columnGutter(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMTextObjectContextData_columnHeight")]
  public static extern double OdDbMTextObjectContextData_columnHeight(HandleRef jarg1, int jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMTextObjectContextData_columnType")]
  public static extern int OdDbMTextObjectContextData_columnType(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMTextObjectContextData_columnWidth")]
  public static extern double OdDbMTextObjectContextData_columnWidth(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMTextObjectContextData_copyFrom")]
  public static extern void OdDbMTextObjectContextData_copyFrom(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMTextObjectContextData_createObject")]
  public static extern IntPtr OdDbMTextObjectContextData_createObject();

  [DllImport(Lib, EntryPoint="CSharp_OdDbMTextObjectContextData_definedHeight")]
  public static extern double OdDbMTextObjectContextData_definedHeight(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMTextObjectContextData_definedWidth")]
  public static extern double OdDbMTextObjectContextData_definedWidth(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMTextObjectContextData_desc")]
  public static extern IntPtr OdDbMTextObjectContextData_desc();

  [DllImport(Lib, EntryPoint="CSharp_OdDbMTextObjectContextData_direction")]
  public static extern IntPtr OdDbMTextObjectContextData_direction(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMTextObjectContextData_dxfInFields")]
  public static extern int OdDbMTextObjectContextData_dxfInFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMTextObjectContextData_dxfOutFields")]
  public static extern void OdDbMTextObjectContextData_dxfOutFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMTextObjectContextData_getMTextAnnoScaleDefaultContextData")]
  public static extern IntPtr OdDbMTextObjectContextData_getMTextAnnoScaleDefaultContextData(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMTextObjectContextData_horizontalMode")]
  public static extern int OdDbMTextObjectContextData_horizontalMode(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMTextObjectContextData_isA")]
  public static extern IntPtr OdDbMTextObjectContextData_isA(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMTextObjectContextData_location")]
  public static extern IntPtr OdDbMTextObjectContextData_location(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMTextObjectContextData_queryX")]
  public static extern IntPtr OdDbMTextObjectContextData_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMTextObjectContextData_setActualHeight")]
  public static extern void OdDbMTextObjectContextData_setActualHeight(HandleRef jarg1, double jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMTextObjectContextData_setActualWidth")]
  public static extern void OdDbMTextObjectContextData_setActualWidth(HandleRef jarg1, double jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMTextObjectContextData_setAttachment")]
  public static extern void OdDbMTextObjectContextData_setAttachment(HandleRef jarg1, int jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMTextObjectContextData_setColumnAutoHeight")]
  public static extern void OdDbMTextObjectContextData_setColumnAutoHeight(HandleRef jarg1, bool jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMTextObjectContextData_setColumnCount")]
  public static extern void OdDbMTextObjectContextData_setColumnCount(HandleRef jarg1, int jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMTextObjectContextData_setColumnFlowReversed")]
  public static extern void OdDbMTextObjectContextData_setColumnFlowReversed(HandleRef jarg1, bool jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMTextObjectContextData_setColumnGutter")]
  public static extern void OdDbMTextObjectContextData_setColumnGutter(HandleRef jarg1, double jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMTextObjectContextData_setColumnHeight")]
  public static extern void OdDbMTextObjectContextData_setColumnHeight(HandleRef jarg1, int jarg2, double jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMTextObjectContextData_setColumnType")]
  public static extern void OdDbMTextObjectContextData_setColumnType(HandleRef jarg1, int jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMTextObjectContextData_setColumnWidth")]
  public static extern void OdDbMTextObjectContextData_setColumnWidth(HandleRef jarg1, double jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMTextObjectContextData_setDefinedHeight")]
  public static extern void OdDbMTextObjectContextData_setDefinedHeight(HandleRef jarg1, double jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMTextObjectContextData_setDefinedWidth")]
  public static extern void OdDbMTextObjectContextData_setDefinedWidth(HandleRef jarg1, double jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMTextObjectContextData_setDirection")]
  public static extern void OdDbMTextObjectContextData_setDirection(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMTextObjectContextData_setHorizontalMode")]
  public static extern void OdDbMTextObjectContextData_setHorizontalMode(HandleRef jarg1, int jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMTextObjectContextData_setLocation")]
  public static extern void OdDbMTextObjectContextData_setLocation(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMTextObjectContextData_setVerticalMode")]
  public static extern void OdDbMTextObjectContextData_setVerticalMode(HandleRef jarg1, int jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMTextObjectContextData_verticalMode")]
  public static extern int OdDbMTextObjectContextData_verticalMode(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMText_SWIGUpcast")]
  public static extern IntPtr OdDbMText_SWIGUpcast(IntPtr jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMText_actualHeight__SWIG_0")]
  public static extern double OdDbMText_actualHeight__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMText_actualHeight__SWIG_1")]
  public static extern double OdDbMText_actualHeight__SWIG_1(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMText_actualWidth")]
  public static extern double OdDbMText_actualWidth(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMText_alignChange")]
  public static extern string OdDbMText_alignChange();

  [DllImport(Lib, EntryPoint="CSharp_OdDbMText_ascent")]
  public static extern double OdDbMText_ascent(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMText_attachment")]
  public static extern int OdDbMText_attachment(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMText_backgroundFillOn")]
  public static extern bool OdDbMText_backgroundFillOn(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMText_blockBegin")]
  public static extern string OdDbMText_blockBegin();

  [DllImport(Lib, EntryPoint="CSharp_OdDbMText_blockEnd")]
  public static extern string OdDbMText_blockEnd();

  [DllImport(Lib, EntryPoint="CSharp_OdDbMText_cast")]
  public static extern IntPtr OdDbMText_cast(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMText_colorChange")]
  public static extern string OdDbMText_colorChange();

  [DllImport(Lib, EntryPoint="CSharp_OdDbMText_contents")]
  public static extern string OdDbMText_contents(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMText_convertFieldToText")]
  public static extern void OdDbMText_convertFieldToText(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMText_createObject")]
  public static extern IntPtr OdDbMText_createObject();

  [DllImport(Lib, EntryPoint="CSharp_OdDbMText_desc")]
  public static extern IntPtr OdDbMText_desc();

  [DllImport(Lib, EntryPoint="CSharp_OdDbMText_descent")]
  public static extern double OdDbMText_descent(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMText_direction")]
  public static extern IntPtr OdDbMText_direction(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMText_dwgInFields")]
  public static extern int OdDbMText_dwgInFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMText_dwgOutFields")]
  public static extern void OdDbMText_dwgOutFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMText_dxfInFields")]
  public static extern int OdDbMText_dxfInFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMText_dxfOutFields")]
  public static extern void OdDbMText_dxfOutFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMText_explodeFragments__SWIG_0")]
  public static extern void OdDbMText_explodeFragments__SWIG_0(HandleRef jarg1, global::Teigha.TD.OdDbMTextEnumDelegate jarg2, IntPtr jarg3, HandleRef jarg4);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMText_explodeFragments__SWIG_1")]
  public static extern void OdDbMText_explodeFragments__SWIG_1(HandleRef jarg1, global::Teigha.TD.OdDbMTextEnumDelegate jarg2, IntPtr jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMText_explodeGeometry")]
  public static extern int OdDbMText_explodeGeometry(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMText_flowDirection")]
  public static extern int OdDbMText_flowDirection(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMText_fontChange")]
  public static extern string OdDbMText_fontChange();

  [DllImport(Lib, EntryPoint="CSharp_OdDbMText_getBackgroundFillColor")]
  public static extern IntPtr OdDbMText_getBackgroundFillColor(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMText_getBackgroundScaleFactor")]
  public static extern double OdDbMText_getBackgroundScaleFactor(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMText_getBackgroundTransparency")]
  public static extern IntPtr OdDbMText_getBackgroundTransparency(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMText_getBoundingPoints")]
  public static extern void OdDbMText_getBoundingPoints(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMText_getColumnAutoHeight")]
  public static extern bool OdDbMText_getColumnAutoHeight(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMText_getColumnCount")]
  public static extern int OdDbMText_getColumnCount(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMText_getColumnFlowReversed")]
  public static extern bool OdDbMText_getColumnFlowReversed(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMText_getColumnGutterWidth")]
  public static extern double OdDbMText_getColumnGutterWidth(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMText_getColumnHeight")]
  public static extern double OdDbMText_getColumnHeight(HandleRef jarg1, short jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMText_getColumnType")]
  public static extern int OdDbMText_getColumnType(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMText_getColumnWidth")]
  public static extern double OdDbMText_getColumnWidth(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMText_getParagraphsIndent")]
  public static extern void OdDbMText_getParagraphsIndent(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMText_getPlane")]
  public static extern int OdDbMText_getPlane(HandleRef jarg1, HandleRef jarg2, out global::Teigha.TD.Planarity jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMText_height")]
  public static extern double OdDbMText_height(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMText_heightChange")]
  public static extern string OdDbMText_heightChange();

  [DllImport(Lib, EntryPoint="CSharp_OdDbMText_horizontalMode")]
  public static extern int OdDbMText_horizontalMode(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMText_isA")]
  public static extern IntPtr OdDbMText_isA(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMText_lineBreak")]
  public static extern string OdDbMText_lineBreak();

  [DllImport(Lib, EntryPoint="CSharp_OdDbMText_lineSpacingFactor")]
  public static extern double OdDbMText_lineSpacingFactor(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMText_lineSpacingStyle")]
  public static extern int OdDbMText_lineSpacingStyle(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMText_location")]
  public static extern IntPtr OdDbMText_location(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMText_nonBreakSpace")]
  public static extern string OdDbMText_nonBreakSpace();

  [DllImport(Lib, EntryPoint="CSharp_OdDbMText_normal")]
  public static extern IntPtr OdDbMText_normal(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMText_obliqueChange")]
  public static extern string OdDbMText_obliqueChange();

  [DllImport(Lib, EntryPoint="CSharp_OdDbMText_overlineOff")]
  public static extern string OdDbMText_overlineOff();

  [DllImport(Lib, EntryPoint="CSharp_OdDbMText_overlineOn")]
  public static extern string OdDbMText_overlineOn();

  [DllImport(Lib, EntryPoint="CSharp_OdDbMText_paragraphBreak")]
  public static extern string OdDbMText_paragraphBreak();

  [DllImport(Lib, EntryPoint="CSharp_OdDbMText_queryX")]
  public static extern IntPtr OdDbMText_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMText_removeField__SWIG_0")]
  public static extern int OdDbMText_removeField__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMText_removeField__SWIG_1")]
  public static extern IntPtr OdDbMText_removeField__SWIG_1(HandleRef jarg1, string jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMText_rotation")]
  public static extern double OdDbMText_rotation(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMText_setAttachment")]
  public static extern void OdDbMText_setAttachment(HandleRef jarg1, int jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMText_setAttachmentMovingLocation")]
  public static extern int OdDbMText_setAttachmentMovingLocation(HandleRef jarg1, int jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMText_setBackgroundFill")]
  public static extern void OdDbMText_setBackgroundFill(HandleRef jarg1, bool jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMText_setBackgroundFillColor")]
  public static extern void OdDbMText_setBackgroundFillColor(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMText_setBackgroundScaleFactor")]
  public static extern void OdDbMText_setBackgroundScaleFactor(HandleRef jarg1, double jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMText_setBackgroundTransparency")]
  public static extern void OdDbMText_setBackgroundTransparency(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMText_setColumnAutoHeight")]
  public static extern void OdDbMText_setColumnAutoHeight(HandleRef jarg1, bool jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMText_setColumnCount")]
  public static extern void OdDbMText_setColumnCount(HandleRef jarg1, int jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMText_setColumnFlowReversed")]
  public static extern void OdDbMText_setColumnFlowReversed(HandleRef jarg1, bool jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMText_setColumnGutterWidth")]
  public static extern void OdDbMText_setColumnGutterWidth(HandleRef jarg1, double jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMText_setColumnHeight")]
  public static extern void OdDbMText_setColumnHeight(HandleRef jarg1, short jarg2, double jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMText_setColumnType")]
  public static extern void OdDbMText_setColumnType(HandleRef jarg1, global::Teigha.TD.OdDbMText.ColumnType jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMText_setColumnWidth")]
  public static extern void OdDbMText_setColumnWidth(HandleRef jarg1, double jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMText_setContents")]
  public static extern int OdDbMText_setContents(HandleRef jarg1, string jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMText_setDirection")]
  public static extern void OdDbMText_setDirection(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMText_setDynamicColumns")]
  public static extern void OdDbMText_setDynamicColumns(HandleRef jarg1, double jarg2, double jarg3, bool jarg4);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMText_setField")]
  public static extern IntPtr OdDbMText_setField(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMText_setFlowDirection")]
  public static extern void OdDbMText_setFlowDirection(HandleRef jarg1, int jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMText_setHeight")]
  public static extern void OdDbMText_setHeight(HandleRef jarg1, double jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMText_setHorizontalMode")]
  public static extern void OdDbMText_setHorizontalMode(HandleRef jarg1, int jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMText_setLineSpacingFactor")]
  public static extern void OdDbMText_setLineSpacingFactor(HandleRef jarg1, double jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMText_setLineSpacingStyle")]
  public static extern void OdDbMText_setLineSpacingStyle(HandleRef jarg1, int jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMText_setLocation")]
  public static extern void OdDbMText_setLocation(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMText_setNormal")]
  public static extern void OdDbMText_setNormal(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMText_setRotation")]
  public static extern void OdDbMText_setRotation(HandleRef jarg1, double jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMText_setStaticColumns")]
  public static extern void OdDbMText_setStaticColumns(HandleRef jarg1, double jarg2, double jarg3, short jarg4);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMText_setTextHeight")]
  public static extern void OdDbMText_setTextHeight(HandleRef jarg1, double jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMText_setTextStyle")]
  public static extern void OdDbMText_setTextStyle(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMText_setUseBackgroundColor")]
  public static extern void OdDbMText_setUseBackgroundColor(HandleRef jarg1, bool jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMText_setVerticalMode")]
  public static extern void OdDbMText_setVerticalMode(HandleRef jarg1, int jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMText_setWidth")]
  public static extern void OdDbMText_setWidth(HandleRef jarg1, double jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMText_stackStart")]
  public static extern string OdDbMText_stackStart();

  [DllImport(Lib, EntryPoint="CSharp_OdDbMText_subClose")]
  public static extern void OdDbMText_subClose(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMText_subExplode")]
  public static extern int OdDbMText_subExplode(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMText_subGetClassID")]
  public static extern int OdDbMText_subGetClassID(HandleRef jarg1, IntPtr jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMText_subGetGeomExtents")]
  public static extern int OdDbMText_subGetGeomExtents(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMText_subGetTransformedCopy")]
  public static extern int OdDbMText_subGetTransformedCopy(HandleRef jarg1, HandleRef jarg2, out IntPtr jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMText_subSetDatabaseDefaults")]
  public static extern void OdDbMText_subSetDatabaseDefaults(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMText_subTransformBy")]
  public static extern int OdDbMText_subTransformBy(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMText_subViewportDraw")]
  public static extern void OdDbMText_subViewportDraw(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMText_subWorldDraw")]
  public static extern bool OdDbMText_subWorldDraw(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMText_textHeight")]
  public static extern double OdDbMText_textHeight(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMText_textStyle")]
  public static extern IntPtr OdDbMText_textStyle(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMText_trackChange")]
  public static extern string OdDbMText_trackChange();

  [DllImport(Lib, EntryPoint="CSharp_OdDbMText_underlineOff")]
  public static extern string OdDbMText_underlineOff();

  [DllImport(Lib, EntryPoint="CSharp_OdDbMText_underlineOn")]
  public static extern string OdDbMText_underlineOn();

  [DllImport(Lib, EntryPoint="CSharp_OdDbMText_useBackgroundColorOn")]
  public static extern bool OdDbMText_useBackgroundColorOn(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMText_verticalMode")]
  public static extern int OdDbMText_verticalMode(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMText_width")]
  public static extern double OdDbMText_width(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMText_widthChange")]
  public static extern string OdDbMText_widthChange();

  [DllImport(Lib, EntryPoint="CSharp_OdDbMline_SWIGUpcast")]
  public static extern IntPtr OdDbMline_SWIGUpcast(IntPtr jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMline_appendSeg")]
  public static extern void OdDbMline_appendSeg(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMline_axisAt")]
  public static extern IntPtr OdDbMline_axisAt(HandleRef jarg1, int jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMline_cast")]
  public static extern IntPtr OdDbMline_cast(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMline_closedMline")]
  public static extern bool OdDbMline_closedMline(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMline_createObject")]
  public static extern IntPtr OdDbMline_createObject();

  [DllImport(Lib, EntryPoint="CSharp_OdDbMline_desc")]
  public static extern IntPtr OdDbMline_desc();

  [DllImport(Lib, EntryPoint="CSharp_OdDbMline_dwgInFields")]
  public static extern int OdDbMline_dwgInFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMline_dwgOutFields")]
  public static extern void OdDbMline_dwgOutFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMline_dxfInFields")]
  public static extern int OdDbMline_dxfInFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMline_dxfOutFields")]
  public static extern void OdDbMline_dxfOutFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMline_element")]
  public static extern int OdDbMline_element(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMline_getClosestPointTo__SWIG_0")]
  public static extern int OdDbMline_getClosestPointTo__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4, bool jarg5);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMline_getClosestPointTo__SWIG_1")]
  public static extern int OdDbMline_getClosestPointTo__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMline_getClosestPointTo__SWIG_2")]
  public static extern int OdDbMline_getClosestPointTo__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, bool jarg5, bool jarg6);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMline_getClosestPointTo__SWIG_3")]
  public static extern int OdDbMline_getClosestPointTo__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, bool jarg5);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMline_getParametersAt")]
  public static extern void OdDbMline_getParametersAt(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMline_getPlane")]
  public static extern void OdDbMline_getPlane(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMline_isA")]
  public static extern IntPtr OdDbMline_isA(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMline_justification")]
  public static extern sbyte OdDbMline_justification(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMline_miterAt")]
  public static extern IntPtr OdDbMline_miterAt(HandleRef jarg1, int jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMline_moveVertexAt")]
  public static extern void OdDbMline_moveVertexAt(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMline_normal")]
  public static extern IntPtr OdDbMline_normal(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMline_numVertices")]
  public static extern int OdDbMline_numVertices(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMline_queryX")]
  public static extern IntPtr OdDbMline_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMline_removeLastSeg")]
  public static extern void OdDbMline_removeLastSeg(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMline_scale")]
  public static extern double OdDbMline_scale(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMline_setClosedMline")]
  public static extern void OdDbMline_setClosedMline(HandleRef jarg1, bool jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMline_setJustification")]
  public static extern void OdDbMline_setJustification(HandleRef jarg1, sbyte jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMline_setNormal")]
  public static extern void OdDbMline_setNormal(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMline_setParametersAt")]
  public static extern void OdDbMline_setParametersAt(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMline_setScale")]
  public static extern void OdDbMline_setScale(HandleRef jarg1, double jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMline_setStyle")]
  public static extern void OdDbMline_setStyle(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMline_setSupressEndCaps")]
  public static extern void OdDbMline_setSupressEndCaps(HandleRef jarg1, bool jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMline_setSupressStartCaps")]
  public static extern void OdDbMline_setSupressStartCaps(HandleRef jarg1, bool jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMline_style")]
  public static extern IntPtr OdDbMline_style(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMline_subClose")]
  public static extern void OdDbMline_subClose(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMline_subExplode")]
  public static extern int OdDbMline_subExplode(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMline_subGetClassID")]
  public static extern int OdDbMline_subGetClassID(HandleRef jarg1, IntPtr jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMline_subGetTransformedCopy")]
  public static extern int OdDbMline_subGetTransformedCopy(HandleRef jarg1, HandleRef jarg2, out IntPtr jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMline_subTransformBy")]
  public static extern int OdDbMline_subTransformBy(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMline_subWorldDraw")]
  public static extern bool OdDbMline_subWorldDraw(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMline_supressEndCaps")]
  public static extern bool OdDbMline_supressEndCaps(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMline_supressStartCaps")]
  public static extern bool OdDbMline_supressStartCaps(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbMline_vertexAt")]
  public static extern IntPtr OdDbMline_vertexAt(HandleRef jarg1, int jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbObjectContextCollection_SWIGUpcast")]
  public static extern IntPtr OdDbObjectContextCollection_SWIGUpcast(IntPtr jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbObjectContextData_SWIGUpcast")]
  public static extern IntPtr OdDbObjectContextData_SWIGUpcast(IntPtr jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbObjectContextData_cast")]
  public static extern IntPtr OdDbObjectContextData_cast(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbObjectContextData_context")]
  public static extern IntPtr OdDbObjectContextData_context(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbObjectContextData_createObject")]
  public static extern IntPtr OdDbObjectContextData_createObject();

  [DllImport(Lib, EntryPoint="CSharp_OdDbObjectContextData_desc")]
  public static extern IntPtr OdDbObjectContextData_desc();

  [DllImport(Lib, EntryPoint="CSharp_OdDbObjectContextData_dwgInContextData")]
  public static extern int OdDbObjectContextData_dwgInContextData(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbObjectContextData_dwgInFields")]
  public static extern int OdDbObjectContextData_dwgInFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbObjectContextData_dwgOutContextData")]
  public static extern void OdDbObjectContextData_dwgOutContextData(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbObjectContextData_dwgOutFields")]
  public static extern void OdDbObjectContextData_dwgOutFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbObjectContextData_dxfInFields")]
  public static extern int OdDbObjectContextData_dxfInFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbObjectContextData_dxfOutFields")]
  public static extern void OdDbObjectContextData_dxfOutFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbObjectContextData_fileToExtensionDictionary")]
  public static extern bool OdDbObjectContextData_fileToExtensionDictionary(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbObjectContextData_isA")]
  public static extern IntPtr OdDbObjectContextData_isA(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbObjectContextData_isDefaultContextData")]
  public static extern bool OdDbObjectContextData_isDefaultContextData(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbObjectContextData_isModified")]
  public static extern bool OdDbObjectContextData_isModified(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbObjectContextData_matchesContext")]
  public static extern bool OdDbObjectContextData_matchesContext(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbObjectContextData_queryX")]
  public static extern IntPtr OdDbObjectContextData_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbObjectContextData_setContext")]
  public static extern void OdDbObjectContextData_setContext(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbObjectContextData_setContextToNull")]
  public static extern void OdDbObjectContextData_setContextToNull(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbObjectContextData_setFileToExtensionDictionary")]
  public static extern void OdDbObjectContextData_setFileToExtensionDictionary(HandleRef jarg1, bool jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbObjectContextData_setIsDefault")]
  public static extern void OdDbObjectContextData_setIsDefault(HandleRef jarg1, bool jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbObjectContextData_setModified")]
  public static extern void OdDbObjectContextData_setModified(HandleRef jarg1, bool jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbObjectContextManager_SWIGUpcast")]
  public static extern IntPtr OdDbObjectContextManager_SWIGUpcast(IntPtr jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbObjectContextManager_cast")]
  public static extern IntPtr OdDbObjectContextManager_cast(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbObjectContextManager_contextCollection")]
  public static extern IntPtr OdDbObjectContextManager_contextCollection(HandleRef jarg1, string jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbObjectContextManager_createObject")]
  public static extern IntPtr OdDbObjectContextManager_createObject();

  [DllImport(Lib, EntryPoint="CSharp_OdDbObjectContextManager_desc")]
  public static extern IntPtr OdDbObjectContextManager_desc();

  [DllImport(Lib, EntryPoint="CSharp_OdDbObjectContextManager_isA")]
  public static extern IntPtr OdDbObjectContextManager_isA(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbObjectContextManager_queryX")]
  public static extern IntPtr OdDbObjectContextManager_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbObjectContextManager_registerContextCollection")]
  public static extern int OdDbObjectContextManager_registerContextCollection(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbObjectContextManager_unregisterContextCollection")]
  public static extern int OdDbObjectContextManager_unregisterContextCollection(HandleRef jarg1, string jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbObjectContext_SWIGUpcast")]
  public static extern IntPtr OdDbObjectContext_SWIGUpcast(IntPtr jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbObjectContext_collectionName")]
  public static extern string OdDbObjectContext_collectionName(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbObjectContext_getName")]
  public static extern string OdDbObjectContext_getName(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbObjectContext_queryX")]
  public static extern IntPtr OdDbObjectContext_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbObjectContext_setName")]
  public static extern int OdDbObjectContext_setName(HandleRef jarg1, string jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbObjectContext_uniqueIdentifier")]
  public static extern IntPtr OdDbObjectContext_uniqueIdentifier(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbObjectId_openObject__SWIG_0")]
  public static extern IntPtr OdDbObjectId_openObject__SWIG_0(HandleRef jarg1, int jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbObjectId_openObject__SWIG_1")]
  public static extern IntPtr OdDbObjectId_openObject__SWIG_1(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbObjectId_safeOpenObject")]
  public static extern IntPtr OdDbObjectId_safeOpenObject(HandleRef jarg1, int jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbObjectIterator_SWIGUpcast")]
  public static extern IntPtr OdDbObjectIterator_SWIGUpcast(IntPtr jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbObjectIterator_done")]
  public static extern bool OdDbObjectIterator_done(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbObjectIterator_entity")]
  public static extern IntPtr OdDbObjectIterator_entity(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbObjectIterator_start")]
  public static extern void OdDbObjectIterator_start(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbObjectIterator_step")]
  public static extern void OdDbObjectIterator_step(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbObjectReactor_SWIGUpcast")]
  public static extern IntPtr OdDbObjectReactor_SWIGUpcast(IntPtr jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbObjectReactor_cancelled")]
  public static extern void OdDbObjectReactor_cancelled(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbObjectReactor_cancelledSwigExplicitOdDbObjectReactor")]
  public static extern void OdDbObjectReactor_cancelledSwigExplicitOdDbObjectReactor(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbObjectReactor_cast")]
  public static extern IntPtr OdDbObjectReactor_cast(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbObjectReactor_copied")]
  public static extern void OdDbObjectReactor_copied(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbObjectReactor_copiedSwigExplicitOdDbObjectReactor")]
  public static extern void OdDbObjectReactor_copiedSwigExplicitOdDbObjectReactor(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbObjectReactor_createObject")]
  public static extern IntPtr OdDbObjectReactor_createObject();

  [DllImport(Lib, EntryPoint="CSharp_OdDbObjectReactor_desc")]
  public static extern IntPtr OdDbObjectReactor_desc();

  [DllImport(Lib, EntryPoint="CSharp_OdDbObjectReactor_director_connect")]
  public static extern void OdDbObjectReactor_director_connect(HandleRef jarg1, global::Teigha.TD.OdDbObjectReactor.SwigDelegateOdDbObjectReactor_0 jarg2, global::Teigha.TD.OdDbObjectReactor.SwigDelegateOdDbObjectReactor_1 jarg3, global::Teigha.TD.OdDbObjectReactor.SwigDelegateOdDbObjectReactor_2 jarg4, global::Teigha.TD.OdDbObjectReactor.SwigDelegateOdDbObjectReactor_3 jarg5, global::Teigha.TD.OdDbObjectReactor.SwigDelegateOdDbObjectReactor_4 jarg6, global::Teigha.TD.OdDbObjectReactor.SwigDelegateOdDbObjectReactor_5 jarg7, global::Teigha.TD.OdDbObjectReactor.SwigDelegateOdDbObjectReactor_6 jarg8, global::Teigha.TD.OdDbObjectReactor.SwigDelegateOdDbObjectReactor_7 jarg9, global::Teigha.TD.OdDbObjectReactor.SwigDelegateOdDbObjectReactor_8 jarg10, global::Teigha.TD.OdDbObjectReactor.SwigDelegateOdDbObjectReactor_9 jarg11, global::Teigha.TD.OdDbObjectReactor.SwigDelegateOdDbObjectReactor_10 jarg12, global::Teigha.TD.OdDbObjectReactor.SwigDelegateOdDbObjectReactor_11 jarg13, global::Teigha.TD.OdDbObjectReactor.SwigDelegateOdDbObjectReactor_12 jarg14, global::Teigha.TD.OdDbObjectReactor.SwigDelegateOdDbObjectReactor_13 jarg15, global::Teigha.TD.OdDbObjectReactor.SwigDelegateOdDbObjectReactor_14 jarg16, global::Teigha.TD.OdDbObjectReactor.SwigDelegateOdDbObjectReactor_15 jarg17, global::Teigha.TD.OdDbObjectReactor.SwigDelegateOdDbObjectReactor_16 jarg18, global::Teigha.TD.OdDbObjectReactor.SwigDelegateOdDbObjectReactor_17 jarg19);

  [DllImport(Lib, EntryPoint="CSharp_OdDbObjectReactor_erasedSwigExplicitOdDbObjectReactor__SWIG_0")]
  public static extern void OdDbObjectReactor_erasedSwigExplicitOdDbObjectReactor__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbObjectReactor_erasedSwigExplicitOdDbObjectReactor__SWIG_1")]
  public static extern void OdDbObjectReactor_erasedSwigExplicitOdDbObjectReactor__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbObjectReactor_erased__SWIG_0")]
  public static extern void OdDbObjectReactor_erased__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbObjectReactor_erased__SWIG_1")]
  public static extern void OdDbObjectReactor_erased__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbObjectReactor_findReactor")]
  public static extern IntPtr OdDbObjectReactor_findReactor(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbObjectReactor_goodbye")]
  public static extern void OdDbObjectReactor_goodbye(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbObjectReactor_goodbyeSwigExplicitOdDbObjectReactor")]
  public static extern void OdDbObjectReactor_goodbyeSwigExplicitOdDbObjectReactor(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbObjectReactor_isA")]
  public static extern IntPtr OdDbObjectReactor_isA(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbObjectReactor_isASwigExplicitOdDbObjectReactor")]
  public static extern IntPtr OdDbObjectReactor_isASwigExplicitOdDbObjectReactor(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbObjectReactor_modified")]
  public static extern void OdDbObjectReactor_modified(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbObjectReactor_modifiedGraphics")]
  public static extern void OdDbObjectReactor_modifiedGraphics(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbObjectReactor_modifiedGraphicsSwigExplicitOdDbObjectReactor")]
  public static extern void OdDbObjectReactor_modifiedGraphicsSwigExplicitOdDbObjectReactor(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbObjectReactor_modifiedSwigExplicitOdDbObjectReactor")]
  public static extern void OdDbObjectReactor_modifiedSwigExplicitOdDbObjectReactor(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbObjectReactor_modifiedXData")]
  public static extern void OdDbObjectReactor_modifiedXData(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbObjectReactor_modifiedXDataSwigExplicitOdDbObjectReactor")]
  public static extern void OdDbObjectReactor_modifiedXDataSwigExplicitOdDbObjectReactor(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbObjectReactor_modifyUndone")]
  public static extern void OdDbObjectReactor_modifyUndone(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbObjectReactor_modifyUndoneSwigExplicitOdDbObjectReactor")]
  public static extern void OdDbObjectReactor_modifyUndoneSwigExplicitOdDbObjectReactor(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbObjectReactor_objectClosed")]
  public static extern void OdDbObjectReactor_objectClosed(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbObjectReactor_objectClosedSwigExplicitOdDbObjectReactor")]
  public static extern void OdDbObjectReactor_objectClosedSwigExplicitOdDbObjectReactor(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbObjectReactor_openedForModify")]
  public static extern void OdDbObjectReactor_openedForModify(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbObjectReactor_openedForModifySwigExplicitOdDbObjectReactor")]
  public static extern void OdDbObjectReactor_openedForModifySwigExplicitOdDbObjectReactor(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbObjectReactor_queryX")]
  public static extern IntPtr OdDbObjectReactor_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbObjectReactor_queryXSwigExplicitOdDbObjectReactor")]
  public static extern IntPtr OdDbObjectReactor_queryXSwigExplicitOdDbObjectReactor(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbObjectReactor_reappended")]
  public static extern void OdDbObjectReactor_reappended(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbObjectReactor_reappendedSwigExplicitOdDbObjectReactor")]
  public static extern void OdDbObjectReactor_reappendedSwigExplicitOdDbObjectReactor(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbObjectReactor_subObjModified")]
  public static extern void OdDbObjectReactor_subObjModified(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbObjectReactor_subObjModifiedSwigExplicitOdDbObjectReactor")]
  public static extern void OdDbObjectReactor_subObjModifiedSwigExplicitOdDbObjectReactor(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbObjectReactor_unappended")]
  public static extern void OdDbObjectReactor_unappended(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbObjectReactor_unappendedSwigExplicitOdDbObjectReactor")]
  public static extern void OdDbObjectReactor_unappendedSwigExplicitOdDbObjectReactor(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbObject_SWIGUpcast")]
  public static extern IntPtr OdDbObject_SWIGUpcast(IntPtr jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbObject_appendToOwner")]
  public static extern void OdDbObject_appendToOwner(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport(Lib, EntryPoint="CSharp_OdDbObject_applyPartialUndo")]
  public static extern void OdDbObject_applyPartialUndo(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbObject_audit")]
  public static extern void OdDbObject_audit(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbObject_copied")]
  public static extern void OdDbObject_copied(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbObject_copyFrom")]
  public static extern void OdDbObject_copyFrom(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbObject_decomposeForSave")]
  public static extern IntPtr OdDbObject_decomposeForSave(HandleRef jarg1, int jarg2, HandleRef jarg3, out bool jarg4);

  [DllImport(Lib, EntryPoint="CSharp_OdDbObject_drawable")]
  public static extern IntPtr OdDbObject_drawable(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbObject_drawableType")]
  public static extern int OdDbObject_drawableType(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbObject_dwgInFields")]
  public static extern int OdDbObject_dwgInFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbObject_dwgOutFields")]
  public static extern void OdDbObject_dwgOutFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbObject_dxfIn")]
  public static extern int OdDbObject_dxfIn(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbObject_dxfInFields")]
  public static extern int OdDbObject_dxfInFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbObject_dxfInFields_R12")]
  public static extern int OdDbObject_dxfInFields_R12(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbObject_dxfOut")]
  public static extern void OdDbObject_dxfOut(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbObject_dxfOutFields")]
  public static extern void OdDbObject_dxfOutFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbObject_dxfOutFields_R12")]
  public static extern void OdDbObject_dxfOutFields_R12(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbObject_erased__SWIG_0")]
  public static extern void OdDbObject_erased__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbObject_erased__SWIG_1")]
  public static extern void OdDbObject_erased__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbObject_explodeGeometry")]
  public static extern int OdDbObject_explodeGeometry(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbObject_explodeToBlock__SWIG_0")]
  public static extern int OdDbObject_explodeToBlock__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbObject_explodeToBlock__SWIG_1")]
  public static extern int OdDbObject_explodeToBlock__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbObject_getGeomExtents")]
  public static extern int OdDbObject_getGeomExtents(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbObject_getPlane")]
  public static extern int OdDbObject_getPlane(HandleRef jarg1, HandleRef jarg2, out global::Teigha.TD.Planarity jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbObject_goodbye")]
  public static extern void OdDbObject_goodbye(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbObject_isPlanar")]
  public static extern bool OdDbObject_isPlanar(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbObject_mergeStyle")]
  public static extern int OdDbObject_mergeStyle(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbObject_modified")]
  public static extern void OdDbObject_modified(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbObject_modifiedGraphics")]
  public static extern void OdDbObject_modifiedGraphics(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbObject_openedForModify")]
  public static extern void OdDbObject_openedForModify(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbObject_queryX")]
  public static extern IntPtr OdDbObject_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbObject_removeField__SWIG_0")]
  public static extern int OdDbObject_removeField__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbObject_removeField__SWIG_1")]
  public static extern IntPtr OdDbObject_removeField__SWIG_1(HandleRef jarg1, string jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbObject_saveAs")]
  public static extern void OdDbObject_saveAs(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbObject_setColorId__SWIG_0")]
  public static extern int OdDbObject_setColorId__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbObject_setColorId__SWIG_1")]
  public static extern int OdDbObject_setColorId__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbObject_setColorIndex__SWIG_0")]
  public static extern int OdDbObject_setColorIndex__SWIG_0(HandleRef jarg1, ushort jarg2, bool jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbObject_setColorIndex__SWIG_1")]
  public static extern int OdDbObject_setColorIndex__SWIG_1(HandleRef jarg1, ushort jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbObject_setColor__SWIG_0")]
  public static extern int OdDbObject_setColor__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbObject_setColor__SWIG_1")]
  public static extern int OdDbObject_setColor__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbObject_setField")]
  public static extern IntPtr OdDbObject_setField(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbObject_setLayer__SWIG_0")]
  public static extern int OdDbObject_setLayer__SWIG_0(HandleRef jarg1, string jarg2, bool jarg3, bool jarg4);

  [DllImport(Lib, EntryPoint="CSharp_OdDbObject_setLayer__SWIG_1")]
  public static extern int OdDbObject_setLayer__SWIG_1(HandleRef jarg1, string jarg2, bool jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbObject_setLayer__SWIG_2")]
  public static extern int OdDbObject_setLayer__SWIG_2(HandleRef jarg1, string jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbObject_setLayer__SWIG_3")]
  public static extern int OdDbObject_setLayer__SWIG_3(HandleRef jarg1, HandleRef jarg2, bool jarg3, bool jarg4);

  [DllImport(Lib, EntryPoint="CSharp_OdDbObject_setLayer__SWIG_4")]
  public static extern int OdDbObject_setLayer__SWIG_4(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbObject_setLayer__SWIG_5")]
  public static extern int OdDbObject_setLayer__SWIG_5(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbObject_setLineWeight__SWIG_0")]
  public static extern int OdDbObject_setLineWeight__SWIG_0(HandleRef jarg1, int jarg2, bool jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbObject_setLineWeight__SWIG_1")]
  public static extern int OdDbObject_setLineWeight__SWIG_1(HandleRef jarg1, int jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbObject_setLinetypeScale__SWIG_0")]
  public static extern int OdDbObject_setLinetypeScale__SWIG_0(HandleRef jarg1, double jarg2, bool jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbObject_setLinetypeScale__SWIG_1")]
  public static extern int OdDbObject_setLinetypeScale__SWIG_1(HandleRef jarg1, double jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbObject_setLinetype__SWIG_0")]
  public static extern int OdDbObject_setLinetype__SWIG_0(HandleRef jarg1, string jarg2, bool jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbObject_setLinetype__SWIG_1")]
  public static extern int OdDbObject_setLinetype__SWIG_1(HandleRef jarg1, string jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbObject_setLinetype__SWIG_2")]
  public static extern int OdDbObject_setLinetype__SWIG_2(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbObject_setLinetype__SWIG_3")]
  public static extern int OdDbObject_setLinetype__SWIG_3(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbObject_setMaterial__SWIG_0")]
  public static extern int OdDbObject_setMaterial__SWIG_0(HandleRef jarg1, string jarg2, bool jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbObject_setMaterial__SWIG_1")]
  public static extern int OdDbObject_setMaterial__SWIG_1(HandleRef jarg1, string jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbObject_setMaterial__SWIG_2")]
  public static extern int OdDbObject_setMaterial__SWIG_2(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbObject_setMaterial__SWIG_3")]
  public static extern int OdDbObject_setMaterial__SWIG_3(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbObject_setPlotStyleName__SWIG_0")]
  public static extern int OdDbObject_setPlotStyleName__SWIG_0(HandleRef jarg1, string jarg2, bool jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbObject_setPlotStyleName__SWIG_1")]
  public static extern int OdDbObject_setPlotStyleName__SWIG_1(HandleRef jarg1, string jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbObject_setPlotStyleName__SWIG_2")]
  public static extern int OdDbObject_setPlotStyleName__SWIG_2(HandleRef jarg1, int jarg2, HandleRef jarg3, bool jarg4);

  [DllImport(Lib, EntryPoint="CSharp_OdDbObject_setPlotStyleName__SWIG_3")]
  public static extern int OdDbObject_setPlotStyleName__SWIG_3(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbObject_setPlotStyleName__SWIG_4")]
  public static extern int OdDbObject_setPlotStyleName__SWIG_4(HandleRef jarg1, int jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbObject_setVisibility__SWIG_0")]
  public static extern int OdDbObject_setVisibility__SWIG_0(HandleRef jarg1, int jarg2, bool jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbObject_setVisibility__SWIG_1")]
  public static extern int OdDbObject_setVisibility__SWIG_1(HandleRef jarg1, int jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbObject_subClose")]
  public static extern void OdDbObject_subClose(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbObject_subErase")]
  public static extern int OdDbObject_subErase(HandleRef jarg1, bool jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbObject_subExplode")]
  public static extern int OdDbObject_subExplode(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbObject_subGetClassID")]
  public static extern int OdDbObject_subGetClassID(HandleRef jarg1, IntPtr jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbObject_subGetGeomExtents")]
  public static extern int OdDbObject_subGetGeomExtents(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbObject_subHandOverTo")]
  public static extern void OdDbObject_subHandOverTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbObject_subSetAttributes")]
  public static extern uint OdDbObject_subSetAttributes(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbObject_subSetDatabaseDefaults")]
  public static extern void OdDbObject_subSetDatabaseDefaults(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbObject_subTransformBy")]
  public static extern int OdDbObject_subTransformBy(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbObject_subViewportDraw")]
  public static extern void OdDbObject_subViewportDraw(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbObject_subWorldDraw")]
  public static extern bool OdDbObject_subWorldDraw(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbOle2Frame_SWIGUpcast")]
  public static extern IntPtr OdDbOle2Frame_SWIGUpcast(IntPtr jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbOle2Frame_autoOutputQuality")]
  public static extern bool OdDbOle2Frame_autoOutputQuality(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbOle2Frame_cast")]
  public static extern IntPtr OdDbOle2Frame_cast(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbOle2Frame_createObject")]
  public static extern IntPtr OdDbOle2Frame_createObject();

  [DllImport(Lib, EntryPoint="CSharp_OdDbOle2Frame_desc")]
  public static extern IntPtr OdDbOle2Frame_desc();

  [DllImport(Lib, EntryPoint="CSharp_OdDbOle2Frame_dwgInFields")]
  public static extern int OdDbOle2Frame_dwgInFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbOle2Frame_dwgOutFields")]
  public static extern void OdDbOle2Frame_dwgOutFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbOle2Frame_dxfInFields")]
  public static extern int OdDbOle2Frame_dxfInFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbOle2Frame_dxfOutFields")]
  public static extern void OdDbOle2Frame_dxfOutFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbOle2Frame_getCompoundDocument")]
  public static extern void OdDbOle2Frame_getCompoundDocument(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbOle2Frame_getCompoundDocumentDataSize")]
  public static extern uint OdDbOle2Frame_getCompoundDocumentDataSize(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbOle2Frame_getItemHandler")]
  public static extern IntPtr OdDbOle2Frame_getItemHandler(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbOle2Frame_getLinkName")]
  public static extern string OdDbOle2Frame_getLinkName(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbOle2Frame_getLinkPath")]
  public static extern string OdDbOle2Frame_getLinkPath(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbOle2Frame_getLocation")]
  public static extern void OdDbOle2Frame_getLocation(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbOle2Frame_getType")]
  public static extern int OdDbOle2Frame_getType(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbOle2Frame_getUserType")]
  public static extern string OdDbOle2Frame_getUserType(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbOle2Frame_isA")]
  public static extern IntPtr OdDbOle2Frame_isA(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbOle2Frame_itemHandler")]
  public static extern IntPtr OdDbOle2Frame_itemHandler(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbOle2Frame_lockAspect")]
  public static extern bool OdDbOle2Frame_lockAspect(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbOle2Frame_outputQuality")]
  public static extern int OdDbOle2Frame_outputQuality(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbOle2Frame_position")]
  public static extern void OdDbOle2Frame_position(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbOle2Frame_queryX")]
  public static extern IntPtr OdDbOle2Frame_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbOle2Frame_reset__SWIG_0")]
  public static extern void OdDbOle2Frame_reset__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbOle2Frame_reset__SWIG_1")]
  public static extern void OdDbOle2Frame_reset__SWIG_1(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbOle2Frame_rotation")]
  public static extern double OdDbOle2Frame_rotation(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbOle2Frame_scaleHeight")]
  public static extern double OdDbOle2Frame_scaleHeight(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbOle2Frame_scaleWidth")]
  public static extern double OdDbOle2Frame_scaleWidth(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbOle2Frame_setAutoOutputQuality")]
  public static extern void OdDbOle2Frame_setAutoOutputQuality(HandleRef jarg1, bool jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbOle2Frame_setCompoundDocument")]
  public static extern void OdDbOle2Frame_setCompoundDocument(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbOle2Frame_setLockAspect")]
  public static extern void OdDbOle2Frame_setLockAspect(HandleRef jarg1, bool jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbOle2Frame_setOutputQuality")]
  public static extern void OdDbOle2Frame_setOutputQuality(HandleRef jarg1, int jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbOle2Frame_setPosition")]
  public static extern void OdDbOle2Frame_setPosition(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbOle2Frame_setRotation")]
  public static extern void OdDbOle2Frame_setRotation(HandleRef jarg1, double jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbOle2Frame_setScaleHeight")]
  public static extern void OdDbOle2Frame_setScaleHeight(HandleRef jarg1, double jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbOle2Frame_setScaleWidth")]
  public static extern void OdDbOle2Frame_setScaleWidth(HandleRef jarg1, double jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbOle2Frame_setWcsHeight")]
  public static extern void OdDbOle2Frame_setWcsHeight(HandleRef jarg1, double jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbOle2Frame_setWcsWidth")]
  public static extern void OdDbOle2Frame_setWcsWidth(HandleRef jarg1, double jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbOle2Frame_subClose")]
  public static extern void OdDbOle2Frame_subClose(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbOle2Frame_subGetClassID")]
  public static extern int OdDbOle2Frame_subGetClassID(HandleRef jarg1, IntPtr jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbOle2Frame_subGetTransformedCopy")]
  public static extern int OdDbOle2Frame_subGetTransformedCopy(HandleRef jarg1, HandleRef jarg2, out IntPtr jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbOle2Frame_subTransformBy")]
  public static extern int OdDbOle2Frame_subTransformBy(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbOle2Frame_subViewportDraw")]
  public static extern void OdDbOle2Frame_subViewportDraw(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbOle2Frame_subWorldDraw")]
  public static extern bool OdDbOle2Frame_subWorldDraw(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbOle2Frame_unhandled_himetricHeight")]
  public static extern ushort OdDbOle2Frame_unhandled_himetricHeight(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbOle2Frame_unhandled_himetricWidth")]
  public static extern ushort OdDbOle2Frame_unhandled_himetricWidth(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbOle2Frame_unhandled_setHimetricSize")]
  public static extern void OdDbOle2Frame_unhandled_setHimetricSize(HandleRef jarg1, ushort jarg2, ushort jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbOle2Frame_unhandled_setUnknown__SWIG_0")]
  public static extern void OdDbOle2Frame_unhandled_setUnknown__SWIG_0(HandleRef jarg1, int jarg2, byte jarg3, byte jarg4);

  [DllImport(Lib, EntryPoint="CSharp_OdDbOle2Frame_unhandled_setUnknown__SWIG_1")]
  public static extern void OdDbOle2Frame_unhandled_setUnknown__SWIG_1(HandleRef jarg1, int jarg2, byte jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbOle2Frame_unhandled_setUnknown__SWIG_2")]
  public static extern void OdDbOle2Frame_unhandled_setUnknown__SWIG_2(HandleRef jarg1, int jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbOle2Frame_unhandled_setUnknown__SWIG_3")]
  public static extern void OdDbOle2Frame_unhandled_setUnknown__SWIG_3(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbOle2Frame_unhandled_unknown0")]
  public static extern int OdDbOle2Frame_unhandled_unknown0(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbOle2Frame_unhandled_unknown1")]
  public static extern byte OdDbOle2Frame_unhandled_unknown1(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbOle2Frame_unhandled_unknown2")]
  public static extern byte OdDbOle2Frame_unhandled_unknown2(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbOle2Frame_wcsHeight")]
  public static extern double OdDbOle2Frame_wcsHeight(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbOle2Frame_wcsWidth")]
  public static extern double OdDbOle2Frame_wcsWidth(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbOleFrame_SWIGUpcast")]
  public static extern IntPtr OdDbOleFrame_SWIGUpcast(IntPtr jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbOleFrame_cast")]
  public static extern IntPtr OdDbOleFrame_cast(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbOleFrame_createObject")]
  public static extern IntPtr OdDbOleFrame_createObject();

  [DllImport(Lib, EntryPoint="CSharp_OdDbOleFrame_desc")]
  public static extern IntPtr OdDbOleFrame_desc();

  [DllImport(Lib, EntryPoint="CSharp_OdDbOleFrame_isA")]
  public static extern IntPtr OdDbOleFrame_isA(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbOleFrame_queryX")]
  public static extern IntPtr OdDbOleFrame_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbOrdinateDimensionObjectContextData_SWIGUpcast")]
  public static extern IntPtr OdDbOrdinateDimensionObjectContextData_SWIGUpcast(IntPtr jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbOrdinateDimensionObjectContextData_cast")]
  public static extern IntPtr OdDbOrdinateDimensionObjectContextData_cast(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbOrdinateDimensionObjectContextData_copyFrom")]
  public static extern void OdDbOrdinateDimensionObjectContextData_copyFrom(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbOrdinateDimensionObjectContextData_createObject")]
  public static extern IntPtr OdDbOrdinateDimensionObjectContextData_createObject();

  [DllImport(Lib, EntryPoint="CSharp_OdDbOrdinateDimensionObjectContextData_desc")]
  public static extern IntPtr OdDbOrdinateDimensionObjectContextData_desc();

  [DllImport(Lib, EntryPoint="CSharp_OdDbOrdinateDimensionObjectContextData_dxfInFields")]
  public static extern int OdDbOrdinateDimensionObjectContextData_dxfInFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbOrdinateDimensionObjectContextData_dxfOutFields")]
  public static extern void OdDbOrdinateDimensionObjectContextData_dxfOutFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbOrdinateDimensionObjectContextData_isA")]
  public static extern IntPtr OdDbOrdinateDimensionObjectContextData_isA(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbOrdinateDimensionObjectContextData_leaderEndPoint")]
  public static extern IntPtr OdDbOrdinateDimensionObjectContextData_leaderEndPoint(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbOrdinateDimensionObjectContextData_origin")]
  public static extern IntPtr OdDbOrdinateDimensionObjectContextData_origin(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbOrdinateDimensionObjectContextData_queryX")]
  public static extern IntPtr OdDbOrdinateDimensionObjectContextData_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbOrdinateDimensionObjectContextData_setLeaderEndPoint")]
  public static extern void OdDbOrdinateDimensionObjectContextData_setLeaderEndPoint(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbOrdinateDimensionObjectContextData_setOrigin")]
  public static extern void OdDbOrdinateDimensionObjectContextData_setOrigin(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbOrdinateDimension_SWIGUpcast")]
  public static extern IntPtr OdDbOrdinateDimension_SWIGUpcast(IntPtr jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbOrdinateDimension_cast")]
  public static extern IntPtr OdDbOrdinateDimension_cast(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbOrdinateDimension_createObject")]
  public static extern IntPtr OdDbOrdinateDimension_createObject();

  [DllImport(Lib, EntryPoint="CSharp_OdDbOrdinateDimension_definingPoint")]
  public static extern IntPtr OdDbOrdinateDimension_definingPoint(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbOrdinateDimension_desc")]
  public static extern IntPtr OdDbOrdinateDimension_desc();

  [DllImport(Lib, EntryPoint="CSharp_OdDbOrdinateDimension_dwgInFields")]
  public static extern int OdDbOrdinateDimension_dwgInFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbOrdinateDimension_dwgOutFields")]
  public static extern void OdDbOrdinateDimension_dwgOutFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbOrdinateDimension_dxfInFields")]
  public static extern int OdDbOrdinateDimension_dxfInFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbOrdinateDimension_dxfInFields_R12")]
  public static extern int OdDbOrdinateDimension_dxfInFields_R12(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbOrdinateDimension_dxfOutFields")]
  public static extern void OdDbOrdinateDimension_dxfOutFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbOrdinateDimension_dxfOutFields_R12")]
  public static extern void OdDbOrdinateDimension_dxfOutFields_R12(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbOrdinateDimension_isA")]
  public static extern IntPtr OdDbOrdinateDimension_isA(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbOrdinateDimension_isUsingXAxis")]
  public static extern bool OdDbOrdinateDimension_isUsingXAxis(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbOrdinateDimension_isUsingYAxis")]
  public static extern bool OdDbOrdinateDimension_isUsingYAxis(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbOrdinateDimension_leaderEndPoint")]
  public static extern IntPtr OdDbOrdinateDimension_leaderEndPoint(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbOrdinateDimension_origin")]
  public static extern IntPtr OdDbOrdinateDimension_origin(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbOrdinateDimension_queryX")]
  public static extern IntPtr OdDbOrdinateDimension_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbOrdinateDimension_setDefiningPoint")]
  public static extern void OdDbOrdinateDimension_setDefiningPoint(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbOrdinateDimension_setLeaderEndPoint")]
  public static extern void OdDbOrdinateDimension_setLeaderEndPoint(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbOrdinateDimension_setOrigin")]
  public static extern void OdDbOrdinateDimension_setOrigin(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbOrdinateDimension_subGetClassID")]
  public static extern int OdDbOrdinateDimension_subGetClassID(HandleRef jarg1, IntPtr jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbOrdinateDimension_useXAxis")]
  public static extern void OdDbOrdinateDimension_useXAxis(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbOrdinateDimension_useYAxis")]
  public static extern void OdDbOrdinateDimension_useYAxis(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbOsnapPointRef_SWIGUpcast")]
  public static extern IntPtr OdDbOsnapPointRef_SWIGUpcast(IntPtr jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPdfDefinition_SWIGUpcast")]
  public static extern IntPtr OdDbPdfDefinition_SWIGUpcast(IntPtr jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPdfDefinition_cast")]
  public static extern IntPtr OdDbPdfDefinition_cast(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPdfDefinition_createObject")]
  public static extern IntPtr OdDbPdfDefinition_createObject();

  [DllImport(Lib, EntryPoint="CSharp_OdDbPdfDefinition_desc")]
  public static extern IntPtr OdDbPdfDefinition_desc();

  [DllImport(Lib, EntryPoint="CSharp_OdDbPdfDefinition_isA")]
  public static extern IntPtr OdDbPdfDefinition_isA(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPdfDefinition_queryX")]
  public static extern IntPtr OdDbPdfDefinition_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPdfReference_SWIGUpcast")]
  public static extern IntPtr OdDbPdfReference_SWIGUpcast(IntPtr jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPdfReference_cast")]
  public static extern IntPtr OdDbPdfReference_cast(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPdfReference_contrastDefault")]
  public static extern byte OdDbPdfReference_contrastDefault();

  [DllImport(Lib, EntryPoint="CSharp_OdDbPdfReference_createObject")]
  public static extern IntPtr OdDbPdfReference_createObject();

  [DllImport(Lib, EntryPoint="CSharp_OdDbPdfReference_desc")]
  public static extern IntPtr OdDbPdfReference_desc();

  [DllImport(Lib, EntryPoint="CSharp_OdDbPdfReference_fadeDefault")]
  public static extern byte OdDbPdfReference_fadeDefault();

  [DllImport(Lib, EntryPoint="CSharp_OdDbPdfReference_isA")]
  public static extern IntPtr OdDbPdfReference_isA(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPdfReference_queryX")]
  public static extern IntPtr OdDbPdfReference_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPdfReference_subGetClassID")]
  public static extern int OdDbPdfReference_subGetClassID(HandleRef jarg1, IntPtr jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPdfReference_subIsContentSnappable")]
  public static extern bool OdDbPdfReference_subIsContentSnappable(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPdfReference_subSetAttributes")]
  public static extern uint OdDbPdfReference_subSetAttributes(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPlaceHolder_SWIGUpcast")]
  public static extern IntPtr OdDbPlaceHolder_SWIGUpcast(IntPtr jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPlaceHolder_cast")]
  public static extern IntPtr OdDbPlaceHolder_cast(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPlaceHolder_createObject")]
  public static extern IntPtr OdDbPlaceHolder_createObject();

  [DllImport(Lib, EntryPoint="CSharp_OdDbPlaceHolder_desc")]
  public static extern IntPtr OdDbPlaceHolder_desc();

  [DllImport(Lib, EntryPoint="CSharp_OdDbPlaceHolder_dxfInFields")]
  public static extern int OdDbPlaceHolder_dxfInFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPlaceHolder_dxfOutFields")]
  public static extern void OdDbPlaceHolder_dxfOutFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPlaceHolder_isA")]
  public static extern IntPtr OdDbPlaceHolder_isA(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPlaceHolder_queryX")]
  public static extern IntPtr OdDbPlaceHolder_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPlaneSurface_SWIGUpcast")]
  public static extern IntPtr OdDbPlaneSurface_SWIGUpcast(IntPtr jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPlaneSurface_cast")]
  public static extern IntPtr OdDbPlaneSurface_cast(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPlaneSurface_createFromRegion")]
  public static extern int OdDbPlaneSurface_createFromRegion(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPlaneSurface_createObject")]
  public static extern IntPtr OdDbPlaneSurface_createObject();

  [DllImport(Lib, EntryPoint="CSharp_OdDbPlaneSurface_desc")]
  public static extern IntPtr OdDbPlaneSurface_desc();

  [DllImport(Lib, EntryPoint="CSharp_OdDbPlaneSurface_dwgInFields")]
  public static extern int OdDbPlaneSurface_dwgInFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPlaneSurface_dwgOutFields")]
  public static extern void OdDbPlaneSurface_dwgOutFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPlaneSurface_dxfInFields")]
  public static extern int OdDbPlaneSurface_dxfInFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPlaneSurface_dxfOutFields")]
  public static extern void OdDbPlaneSurface_dxfOutFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPlaneSurface_isA")]
  public static extern IntPtr OdDbPlaneSurface_isA(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPlaneSurface_isDependent")]
  public static extern bool OdDbPlaneSurface_isDependent(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPlaneSurface_queryX")]
  public static extern IntPtr OdDbPlaneSurface_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPlaneSurface_subExplode")]
  public static extern int OdDbPlaneSurface_subExplode(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPlaneSurface_subGetClassID")]
  public static extern int OdDbPlaneSurface_subGetClassID(HandleRef jarg1, IntPtr jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPlotSettings_SWIGUpcast")]
  public static extern IntPtr OdDbPlotSettings_SWIGUpcast(IntPtr jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPlotSettings_addToPlotSettingsDict")]
  public static extern void OdDbPlotSettings_addToPlotSettingsDict(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPlotSettings_cast")]
  public static extern IntPtr OdDbPlotSettings_cast(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPlotSettings_copyFrom")]
  public static extern void OdDbPlotSettings_copyFrom(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPlotSettings_createObject")]
  public static extern IntPtr OdDbPlotSettings_createObject();

  [DllImport(Lib, EntryPoint="CSharp_OdDbPlotSettings_desc")]
  public static extern IntPtr OdDbPlotSettings_desc();

  [DllImport(Lib, EntryPoint="CSharp_OdDbPlotSettings_drawViewportsFirst")]
  public static extern bool OdDbPlotSettings_drawViewportsFirst(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPlotSettings_dwgInFields")]
  public static extern int OdDbPlotSettings_dwgInFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPlotSettings_dwgOutFields")]
  public static extern void OdDbPlotSettings_dwgOutFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPlotSettings_dxfInFields")]
  public static extern int OdDbPlotSettings_dxfInFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPlotSettings_dxfOutFields")]
  public static extern void OdDbPlotSettings_dxfOutFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPlotSettings_getBottomMargin")]
  public static extern double OdDbPlotSettings_getBottomMargin(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPlotSettings_getCanonicalMediaName")]
  public static extern string OdDbPlotSettings_getCanonicalMediaName(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPlotSettings_getCurrentStyleSheet")]
  public static extern string OdDbPlotSettings_getCurrentStyleSheet(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPlotSettings_getCustomPrintScale")]
  public static extern void OdDbPlotSettings_getCustomPrintScale(HandleRef jarg1, out double jarg2, out double jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPlotSettings_getLeftMargin")]
  public static extern double OdDbPlotSettings_getLeftMargin(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPlotSettings_getPaperImageOrigin")]
  public static extern IntPtr OdDbPlotSettings_getPaperImageOrigin(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPlotSettings_getPlotCfgName")]
  public static extern string OdDbPlotSettings_getPlotCfgName(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPlotSettings_getPlotOrigin")]
  public static extern void OdDbPlotSettings_getPlotOrigin(HandleRef jarg1, out double jarg2, out double jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPlotSettings_getPlotPaperMargins")]
  public static extern void OdDbPlotSettings_getPlotPaperMargins(HandleRef jarg1, out double jarg2, out double jarg3, out double jarg4, out double jarg5);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPlotSettings_getPlotPaperSize")]
  public static extern void OdDbPlotSettings_getPlotPaperSize(HandleRef jarg1, out double jarg2, out double jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPlotSettings_getPlotSettingsName")]
  public static extern string OdDbPlotSettings_getPlotSettingsName(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPlotSettings_getPlotViewName")]
  public static extern string OdDbPlotSettings_getPlotViewName(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPlotSettings_getPlotWindowArea")]
  public static extern void OdDbPlotSettings_getPlotWindowArea(HandleRef jarg1, out double jarg2, out double jarg3, out double jarg4, out double jarg5);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPlotSettings_getRightMargin")]
  public static extern double OdDbPlotSettings_getRightMargin(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPlotSettings_getStdScale")]
  public static extern void OdDbPlotSettings_getStdScale(HandleRef jarg1, out double jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPlotSettings_getTopMargin")]
  public static extern double OdDbPlotSettings_getTopMargin(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPlotSettings_isA")]
  public static extern IntPtr OdDbPlotSettings_isA(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPlotSettings_modelType")]
  public static extern bool OdDbPlotSettings_modelType(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPlotSettings_plotAsRaster")]
  public static extern bool OdDbPlotSettings_plotAsRaster(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPlotSettings_plotCentered")]
  public static extern bool OdDbPlotSettings_plotCentered(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPlotSettings_plotHidden")]
  public static extern bool OdDbPlotSettings_plotHidden(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPlotSettings_plotPaperUnits")]
  public static extern int OdDbPlotSettings_plotPaperUnits(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPlotSettings_plotPlotStyles")]
  public static extern bool OdDbPlotSettings_plotPlotStyles(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPlotSettings_plotRotation")]
  public static extern int OdDbPlotSettings_plotRotation(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPlotSettings_plotType")]
  public static extern int OdDbPlotSettings_plotType(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPlotSettings_plotViewportBorders")]
  public static extern bool OdDbPlotSettings_plotViewportBorders(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPlotSettings_plotWireframe")]
  public static extern bool OdDbPlotSettings_plotWireframe(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPlotSettings_printLineweights")]
  public static extern bool OdDbPlotSettings_printLineweights(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPlotSettings_queryX")]
  public static extern IntPtr OdDbPlotSettings_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPlotSettings_scaleLineweights")]
  public static extern bool OdDbPlotSettings_scaleLineweights(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPlotSettings_setDrawViewportsFirst")]
  public static extern void OdDbPlotSettings_setDrawViewportsFirst(HandleRef jarg1, bool jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPlotSettings_setModelType")]
  public static extern void OdDbPlotSettings_setModelType(HandleRef jarg1, bool jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPlotSettings_setPaperImageOrigin")]
  public static extern void OdDbPlotSettings_setPaperImageOrigin(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPlotSettings_setPlotHidden")]
  public static extern void OdDbPlotSettings_setPlotHidden(HandleRef jarg1, bool jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPlotSettings_setPlotPlotStyles")]
  public static extern void OdDbPlotSettings_setPlotPlotStyles(HandleRef jarg1, bool jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPlotSettings_setPlotSettingsName")]
  public static extern void OdDbPlotSettings_setPlotSettingsName(HandleRef jarg1, string jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPlotSettings_setPlotViewportBorders")]
  public static extern void OdDbPlotSettings_setPlotViewportBorders(HandleRef jarg1, bool jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPlotSettings_setPrintLineweights")]
  public static extern void OdDbPlotSettings_setPrintLineweights(HandleRef jarg1, bool jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPlotSettings_setScaleLineweights")]
  public static extern void OdDbPlotSettings_setScaleLineweights(HandleRef jarg1, bool jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPlotSettings_setShadePlotCustomDPI")]
  public static extern void OdDbPlotSettings_setShadePlotCustomDPI(HandleRef jarg1, short jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPlotSettings_setShadePlotResLevel")]
  public static extern void OdDbPlotSettings_setShadePlotResLevel(HandleRef jarg1, int jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPlotSettings_setShadePlot__SWIG_0")]
  public static extern int OdDbPlotSettings_setShadePlot__SWIG_0(HandleRef jarg1, int jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPlotSettings_setShadePlot__SWIG_1")]
  public static extern int OdDbPlotSettings_setShadePlot__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPlotSettings_setShowPlotStyles")]
  public static extern void OdDbPlotSettings_setShowPlotStyles(HandleRef jarg1, bool jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPlotSettings_shadePlot")]
  public static extern int OdDbPlotSettings_shadePlot(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPlotSettings_shadePlotCustomDPI")]
  public static extern short OdDbPlotSettings_shadePlotCustomDPI(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPlotSettings_shadePlotId")]
  public static extern IntPtr OdDbPlotSettings_shadePlotId(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPlotSettings_shadePlotResLevel")]
  public static extern int OdDbPlotSettings_shadePlotResLevel(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPlotSettings_showPlotStyles")]
  public static extern bool OdDbPlotSettings_showPlotStyles(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPlotSettings_stdScaleType")]
  public static extern int OdDbPlotSettings_stdScaleType(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPlotSettings_subClose")]
  public static extern void OdDbPlotSettings_subClose(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPlotSettings_subErase")]
  public static extern int OdDbPlotSettings_subErase(HandleRef jarg1, bool jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPlotSettings_subGetClassID")]
  public static extern int OdDbPlotSettings_subGetClassID(HandleRef jarg1, IntPtr jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPlotSettings_subHandOverTo")]
  public static extern void OdDbPlotSettings_subHandOverTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPlotSettings_useStandardScale")]
  public static extern bool OdDbPlotSettings_useStandardScale(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPoint_SWIGUpcast")]
  public static extern IntPtr OdDbPoint_SWIGUpcast(IntPtr jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPoint_cast")]
  public static extern IntPtr OdDbPoint_cast(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPoint_createObject")]
  public static extern IntPtr OdDbPoint_createObject();

  [DllImport(Lib, EntryPoint="CSharp_OdDbPoint_desc")]
  public static extern IntPtr OdDbPoint_desc();

  [DllImport(Lib, EntryPoint="CSharp_OdDbPoint_dwgInFields")]
  public static extern int OdDbPoint_dwgInFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPoint_dwgOutFields")]
  public static extern void OdDbPoint_dwgOutFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPoint_dxfInFields")]
  public static extern int OdDbPoint_dxfInFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPoint_dxfInFields_R12")]
  public static extern int OdDbPoint_dxfInFields_R12(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPoint_dxfOutFields")]
  public static extern void OdDbPoint_dxfOutFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPoint_dxfOutFields_R12")]
  public static extern void OdDbPoint_dxfOutFields_R12(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPoint_ecsRotation")]
  public static extern double OdDbPoint_ecsRotation(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPoint_getPlane")]
  public static extern int OdDbPoint_getPlane(HandleRef jarg1, HandleRef jarg2, out global::Teigha.TD.Planarity jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPoint_isA")]
  public static extern IntPtr OdDbPoint_isA(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPoint_isPlanar")]
  public static extern bool OdDbPoint_isPlanar(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPoint_normal")]
  public static extern IntPtr OdDbPoint_normal(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPoint_position")]
  public static extern IntPtr OdDbPoint_position(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPoint_queryX")]
  public static extern IntPtr OdDbPoint_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPoint_setEcsRotation")]
  public static extern void OdDbPoint_setEcsRotation(HandleRef jarg1, double jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPoint_setNormal")]
  public static extern void OdDbPoint_setNormal(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPoint_setPosition")]
  public static extern void OdDbPoint_setPosition(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPoint_setThickness")]
  public static extern void OdDbPoint_setThickness(HandleRef jarg1, double jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPoint_subGetClassID")]
  public static extern int OdDbPoint_subGetClassID(HandleRef jarg1, IntPtr jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPoint_subTransformBy")]
  public static extern int OdDbPoint_subTransformBy(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPoint_subViewportDraw")]
  public static extern void OdDbPoint_subViewportDraw(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPoint_subWorldDraw")]
  public static extern bool OdDbPoint_subWorldDraw(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPoint_thickness")]
  public static extern double OdDbPoint_thickness(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPolyFaceMeshVertex_SWIGUpcast")]
  public static extern IntPtr OdDbPolyFaceMeshVertex_SWIGUpcast(IntPtr jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPolyFaceMeshVertex_cast")]
  public static extern IntPtr OdDbPolyFaceMeshVertex_cast(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPolyFaceMeshVertex_createObject")]
  public static extern IntPtr OdDbPolyFaceMeshVertex_createObject();

  [DllImport(Lib, EntryPoint="CSharp_OdDbPolyFaceMeshVertex_desc")]
  public static extern IntPtr OdDbPolyFaceMeshVertex_desc();

  [DllImport(Lib, EntryPoint="CSharp_OdDbPolyFaceMeshVertex_dwgInFields")]
  public static extern int OdDbPolyFaceMeshVertex_dwgInFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPolyFaceMeshVertex_dwgOutFields")]
  public static extern void OdDbPolyFaceMeshVertex_dwgOutFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPolyFaceMeshVertex_dxfInFields_R12")]
  public static extern int OdDbPolyFaceMeshVertex_dxfInFields_R12(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPolyFaceMeshVertex_dxfOutFields_R12")]
  public static extern void OdDbPolyFaceMeshVertex_dxfOutFields_R12(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPolyFaceMeshVertex_isA")]
  public static extern IntPtr OdDbPolyFaceMeshVertex_isA(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPolyFaceMeshVertex_position")]
  public static extern IntPtr OdDbPolyFaceMeshVertex_position(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPolyFaceMeshVertex_queryX")]
  public static extern IntPtr OdDbPolyFaceMeshVertex_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPolyFaceMeshVertex_setPosition")]
  public static extern void OdDbPolyFaceMeshVertex_setPosition(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPolyFaceMeshVertex_subErase")]
  public static extern int OdDbPolyFaceMeshVertex_subErase(HandleRef jarg1, bool jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPolyFaceMeshVertex_subGetGeomExtents")]
  public static extern int OdDbPolyFaceMeshVertex_subGetGeomExtents(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPolyFaceMeshVertex_subTransformBy")]
  public static extern int OdDbPolyFaceMeshVertex_subTransformBy(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPolyFaceMesh_SWIGUpcast")]
  public static extern IntPtr OdDbPolyFaceMesh_SWIGUpcast(IntPtr jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPolyFaceMesh_appendFaceRecord")]
  public static extern IntPtr OdDbPolyFaceMesh_appendFaceRecord(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPolyFaceMesh_appendVertex")]
  public static extern IntPtr OdDbPolyFaceMesh_appendVertex(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPolyFaceMesh_cast")]
  public static extern IntPtr OdDbPolyFaceMesh_cast(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPolyFaceMesh_createObject")]
  public static extern IntPtr OdDbPolyFaceMesh_createObject();

  [DllImport(Lib, EntryPoint="CSharp_OdDbPolyFaceMesh_desc")]
  public static extern IntPtr OdDbPolyFaceMesh_desc();

  [DllImport(Lib, EntryPoint="CSharp_OdDbPolyFaceMesh_dwgInFields")]
  public static extern int OdDbPolyFaceMesh_dwgInFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPolyFaceMesh_dwgOutFields")]
  public static extern void OdDbPolyFaceMesh_dwgOutFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPolyFaceMesh_dxfIn")]
  public static extern int OdDbPolyFaceMesh_dxfIn(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPolyFaceMesh_dxfInFields")]
  public static extern int OdDbPolyFaceMesh_dxfInFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPolyFaceMesh_dxfInFields_R12")]
  public static extern int OdDbPolyFaceMesh_dxfInFields_R12(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPolyFaceMesh_dxfOut")]
  public static extern void OdDbPolyFaceMesh_dxfOut(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPolyFaceMesh_dxfOutFields")]
  public static extern void OdDbPolyFaceMesh_dxfOutFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPolyFaceMesh_dxfOutFields_R12")]
  public static extern void OdDbPolyFaceMesh_dxfOutFields_R12(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPolyFaceMesh_explodeGeometry")]
  public static extern int OdDbPolyFaceMesh_explodeGeometry(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPolyFaceMesh_getPlane")]
  public static extern int OdDbPolyFaceMesh_getPlane(HandleRef jarg1, HandleRef jarg2, out global::Teigha.TD.Planarity jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPolyFaceMesh_isA")]
  public static extern IntPtr OdDbPolyFaceMesh_isA(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPolyFaceMesh_isPlanar")]
  public static extern bool OdDbPolyFaceMesh_isPlanar(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPolyFaceMesh_numFaces")]
  public static extern short OdDbPolyFaceMesh_numFaces(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPolyFaceMesh_numVertices")]
  public static extern short OdDbPolyFaceMesh_numVertices(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPolyFaceMesh_openSequenceEnd")]
  public static extern IntPtr OdDbPolyFaceMesh_openSequenceEnd(HandleRef jarg1, int jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPolyFaceMesh_openVertex__SWIG_0")]
  public static extern IntPtr OdDbPolyFaceMesh_openVertex__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3, bool jarg4);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPolyFaceMesh_openVertex__SWIG_1")]
  public static extern IntPtr OdDbPolyFaceMesh_openVertex__SWIG_1(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPolyFaceMesh_queryX")]
  public static extern IntPtr OdDbPolyFaceMesh_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPolyFaceMesh_subClose")]
  public static extern void OdDbPolyFaceMesh_subClose(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPolyFaceMesh_subExplode")]
  public static extern int OdDbPolyFaceMesh_subExplode(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPolyFaceMesh_subGetClassID")]
  public static extern int OdDbPolyFaceMesh_subGetClassID(HandleRef jarg1, IntPtr jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPolyFaceMesh_subGetGeomExtents")]
  public static extern int OdDbPolyFaceMesh_subGetGeomExtents(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPolyFaceMesh_subGetGsMarkersAtSubentPath")]
  public static extern int OdDbPolyFaceMesh_subGetGsMarkersAtSubentPath(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPolyFaceMesh_subGetSubentPathsAtGsMarker")]
  public static extern int OdDbPolyFaceMesh_subGetSubentPathsAtGsMarker(HandleRef jarg1, int jarg2, IntPtr jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPolyFaceMesh_subTransformBy")]
  public static extern int OdDbPolyFaceMesh_subTransformBy(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPolyFaceMesh_subWorldDraw")]
  public static extern bool OdDbPolyFaceMesh_subWorldDraw(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPolyFaceMesh_vertexIterator")]
  public static extern IntPtr OdDbPolyFaceMesh_vertexIterator(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPolygonMeshVertex_SWIGUpcast")]
  public static extern IntPtr OdDbPolygonMeshVertex_SWIGUpcast(IntPtr jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPolygonMeshVertex_cast")]
  public static extern IntPtr OdDbPolygonMeshVertex_cast(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPolygonMeshVertex_createObject")]
  public static extern IntPtr OdDbPolygonMeshVertex_createObject();

  [DllImport(Lib, EntryPoint="CSharp_OdDbPolygonMeshVertex_desc")]
  public static extern IntPtr OdDbPolygonMeshVertex_desc();

  [DllImport(Lib, EntryPoint="CSharp_OdDbPolygonMeshVertex_dwgInFields")]
  public static extern int OdDbPolygonMeshVertex_dwgInFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPolygonMeshVertex_dwgOutFields")]
  public static extern void OdDbPolygonMeshVertex_dwgOutFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPolygonMeshVertex_dxfInFields_R12")]
  public static extern int OdDbPolygonMeshVertex_dxfInFields_R12(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPolygonMeshVertex_dxfOutFields_R12")]
  public static extern void OdDbPolygonMeshVertex_dxfOutFields_R12(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPolygonMeshVertex_isA")]
  public static extern IntPtr OdDbPolygonMeshVertex_isA(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPolygonMeshVertex_position")]
  public static extern IntPtr OdDbPolygonMeshVertex_position(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPolygonMeshVertex_queryX")]
  public static extern IntPtr OdDbPolygonMeshVertex_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPolygonMeshVertex_setPosition")]
  public static extern void OdDbPolygonMeshVertex_setPosition(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPolygonMeshVertex_subErase")]
  public static extern int OdDbPolygonMeshVertex_subErase(HandleRef jarg1, bool jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPolygonMeshVertex_subGetGeomExtents")]
  public static extern int OdDbPolygonMeshVertex_subGetGeomExtents(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPolygonMeshVertex_subTransformBy")]
  public static extern int OdDbPolygonMeshVertex_subTransformBy(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPolygonMeshVertex_vertexType")]
  public static extern int OdDbPolygonMeshVertex_vertexType(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPolygonMesh_SWIGUpcast")]
  public static extern IntPtr OdDbPolygonMesh_SWIGUpcast(IntPtr jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPolygonMesh_appendVertex__SWIG_0")]
  public static extern IntPtr OdDbPolygonMesh_appendVertex__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPolygonMesh_appendVertex__SWIG_1")]
  public static extern IntPtr OdDbPolygonMesh_appendVertex__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPolygonMesh_cast")]
  public static extern IntPtr OdDbPolygonMesh_cast(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPolygonMesh_convertToPolyMeshType")]
  public static extern void OdDbPolygonMesh_convertToPolyMeshType(HandleRef jarg1, int jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPolygonMesh_createObject")]
  public static extern IntPtr OdDbPolygonMesh_createObject();

  [DllImport(Lib, EntryPoint="CSharp_OdDbPolygonMesh_desc")]
  public static extern IntPtr OdDbPolygonMesh_desc();

  [DllImport(Lib, EntryPoint="CSharp_OdDbPolygonMesh_dwgInFields")]
  public static extern int OdDbPolygonMesh_dwgInFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPolygonMesh_dwgOutFields")]
  public static extern void OdDbPolygonMesh_dwgOutFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPolygonMesh_dxfIn")]
  public static extern int OdDbPolygonMesh_dxfIn(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPolygonMesh_dxfInFields")]
  public static extern int OdDbPolygonMesh_dxfInFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPolygonMesh_dxfInFields_R12")]
  public static extern int OdDbPolygonMesh_dxfInFields_R12(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPolygonMesh_dxfOut")]
  public static extern void OdDbPolygonMesh_dxfOut(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPolygonMesh_dxfOutFields")]
  public static extern void OdDbPolygonMesh_dxfOutFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPolygonMesh_dxfOutFields_R12")]
  public static extern void OdDbPolygonMesh_dxfOutFields_R12(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPolygonMesh_explodeGeometry")]
  public static extern int OdDbPolygonMesh_explodeGeometry(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPolygonMesh_getPlane")]
  public static extern int OdDbPolygonMesh_getPlane(HandleRef jarg1, HandleRef jarg2, out global::Teigha.TD.Planarity jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPolygonMesh_isA")]
  public static extern IntPtr OdDbPolygonMesh_isA(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPolygonMesh_isMClosed")]
  public static extern bool OdDbPolygonMesh_isMClosed(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPolygonMesh_isNClosed")]
  public static extern bool OdDbPolygonMesh_isNClosed(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPolygonMesh_isPlanar")]
  public static extern bool OdDbPolygonMesh_isPlanar(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPolygonMesh_mSize")]
  public static extern short OdDbPolygonMesh_mSize(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPolygonMesh_mSurfaceDensity")]
  public static extern short OdDbPolygonMesh_mSurfaceDensity(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPolygonMesh_makeMClosed")]
  public static extern void OdDbPolygonMesh_makeMClosed(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPolygonMesh_makeMOpen")]
  public static extern void OdDbPolygonMesh_makeMOpen(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPolygonMesh_makeNClosed")]
  public static extern void OdDbPolygonMesh_makeNClosed(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPolygonMesh_makeNOpen")]
  public static extern void OdDbPolygonMesh_makeNOpen(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPolygonMesh_nSize")]
  public static extern short OdDbPolygonMesh_nSize(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPolygonMesh_nSurfaceDensity")]
  public static extern short OdDbPolygonMesh_nSurfaceDensity(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPolygonMesh_openSequenceEnd")]
  public static extern IntPtr OdDbPolygonMesh_openSequenceEnd(HandleRef jarg1, int jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPolygonMesh_openVertex__SWIG_0")]
  public static extern IntPtr OdDbPolygonMesh_openVertex__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3, bool jarg4);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPolygonMesh_openVertex__SWIG_1")]
  public static extern IntPtr OdDbPolygonMesh_openVertex__SWIG_1(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPolygonMesh_polyMeshType")]
  public static extern int OdDbPolygonMesh_polyMeshType(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPolygonMesh_queryX")]
  public static extern IntPtr OdDbPolygonMesh_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPolygonMesh_setMSize")]
  public static extern void OdDbPolygonMesh_setMSize(HandleRef jarg1, short jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPolygonMesh_setMSurfaceDensity")]
  public static extern void OdDbPolygonMesh_setMSurfaceDensity(HandleRef jarg1, short jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPolygonMesh_setNSize")]
  public static extern void OdDbPolygonMesh_setNSize(HandleRef jarg1, short jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPolygonMesh_setNSurfaceDensity")]
  public static extern void OdDbPolygonMesh_setNSurfaceDensity(HandleRef jarg1, short jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPolygonMesh_setPolyMeshType")]
  public static extern void OdDbPolygonMesh_setPolyMeshType(HandleRef jarg1, int jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPolygonMesh_straighten")]
  public static extern void OdDbPolygonMesh_straighten(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPolygonMesh_subClose")]
  public static extern void OdDbPolygonMesh_subClose(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPolygonMesh_subExplode")]
  public static extern int OdDbPolygonMesh_subExplode(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPolygonMesh_subGetClassID")]
  public static extern int OdDbPolygonMesh_subGetClassID(HandleRef jarg1, IntPtr jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPolygonMesh_subGetGsMarkersAtSubentPath")]
  public static extern int OdDbPolygonMesh_subGetGsMarkersAtSubentPath(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPolygonMesh_subGetSubentPathsAtGsMarker")]
  public static extern int OdDbPolygonMesh_subGetSubentPathsAtGsMarker(HandleRef jarg1, int jarg2, IntPtr jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPolygonMesh_subTransformBy")]
  public static extern int OdDbPolygonMesh_subTransformBy(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPolygonMesh_subWorldDraw")]
  public static extern bool OdDbPolygonMesh_subWorldDraw(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPolygonMesh_surfaceFit__SWIG_0")]
  public static extern void OdDbPolygonMesh_surfaceFit__SWIG_0(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPolygonMesh_surfaceFit__SWIG_1")]
  public static extern void OdDbPolygonMesh_surfaceFit__SWIG_1(HandleRef jarg1, int jarg2, short jarg3, short jarg4);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPolygonMesh_vertexIterator")]
  public static extern IntPtr OdDbPolygonMesh_vertexIterator(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPolyline_SWIGUpcast")]
  public static extern IntPtr OdDbPolyline_SWIGUpcast(IntPtr jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPolyline_addVertexAt__SWIG_0")]
  public static extern void OdDbPolyline_addVertexAt__SWIG_0(HandleRef jarg1, uint jarg2, HandleRef jarg3, double jarg4, double jarg5, double jarg6, int jarg7);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPolyline_addVertexAt__SWIG_1")]
  public static extern void OdDbPolyline_addVertexAt__SWIG_1(HandleRef jarg1, uint jarg2, HandleRef jarg3, double jarg4, double jarg5, double jarg6);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPolyline_addVertexAt__SWIG_2")]
  public static extern void OdDbPolyline_addVertexAt__SWIG_2(HandleRef jarg1, uint jarg2, HandleRef jarg3, double jarg4, double jarg5);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPolyline_addVertexAt__SWIG_3")]
  public static extern void OdDbPolyline_addVertexAt__SWIG_3(HandleRef jarg1, uint jarg2, HandleRef jarg3, double jarg4);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPolyline_addVertexAt__SWIG_4")]
  public static extern void OdDbPolyline_addVertexAt__SWIG_4(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPolyline_cast")]
  public static extern IntPtr OdDbPolyline_cast(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPolyline_convertFrom__SWIG_0")]
  public static extern int OdDbPolyline_convertFrom__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPolyline_convertFrom__SWIG_1")]
  public static extern int OdDbPolyline_convertFrom__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPolyline_convertTo__SWIG_0")]
  public static extern int OdDbPolyline_convertTo__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPolyline_convertTo__SWIG_1")]
  public static extern int OdDbPolyline_convertTo__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPolyline_createObject")]
  public static extern IntPtr OdDbPolyline_createObject();

  [DllImport(Lib, EntryPoint="CSharp_OdDbPolyline_desc")]
  public static extern IntPtr OdDbPolyline_desc();

  [DllImport(Lib, EntryPoint="CSharp_OdDbPolyline_dwgInFields")]
  public static extern int OdDbPolyline_dwgInFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPolyline_dwgOutFields")]
  public static extern void OdDbPolyline_dwgOutFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPolyline_dxfInFields")]
  public static extern int OdDbPolyline_dxfInFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPolyline_dxfInFields_R12")]
  public static extern int OdDbPolyline_dxfInFields_R12(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPolyline_dxfOutFields")]
  public static extern void OdDbPolyline_dxfOutFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPolyline_elevation")]
  public static extern double OdDbPolyline_elevation(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPolyline_getArcSegAt__SWIG_0")]
  public static extern void OdDbPolyline_getArcSegAt__SWIG_0(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPolyline_getArcSegAt__SWIG_1")]
  public static extern void OdDbPolyline_getArcSegAt__SWIG_1(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPolyline_getArea")]
  public static extern int OdDbPolyline_getArea(HandleRef jarg1, out double jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPolyline_getBulgeAt")]
  public static extern double OdDbPolyline_getBulgeAt(HandleRef jarg1, uint jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPolyline_getConstantWidth")]
  public static extern double OdDbPolyline_getConstantWidth(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPolyline_getLineSegAt__SWIG_0")]
  public static extern void OdDbPolyline_getLineSegAt__SWIG_0(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPolyline_getLineSegAt__SWIG_1")]
  public static extern void OdDbPolyline_getLineSegAt__SWIG_1(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPolyline_getPlane")]
  public static extern int OdDbPolyline_getPlane(HandleRef jarg1, HandleRef jarg2, out global::Teigha.TD.Planarity jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPolyline_getPointAt__SWIG_0")]
  public static extern void OdDbPolyline_getPointAt__SWIG_0(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPolyline_getPointAt__SWIG_1")]
  public static extern void OdDbPolyline_getPointAt__SWIG_1(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPolyline_getSecondDeriv")]
  public static extern int OdDbPolyline_getSecondDeriv(HandleRef jarg1, double jarg2, HandleRef jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPolyline_getVertexIdentifierAt")]
  public static extern int OdDbPolyline_getVertexIdentifierAt(HandleRef jarg1, uint jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPolyline_getWidthsAt")]
  public static extern void OdDbPolyline_getWidthsAt(HandleRef jarg1, uint jarg2, out double jarg3, out double jarg4);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPolyline_hasBulges")]
  public static extern bool OdDbPolyline_hasBulges(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPolyline_hasPlinegen")]
  public static extern bool OdDbPolyline_hasPlinegen(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPolyline_hasVertexIdentifiers")]
  public static extern bool OdDbPolyline_hasVertexIdentifiers(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPolyline_hasWidth")]
  public static extern bool OdDbPolyline_hasWidth(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPolyline_isA")]
  public static extern IntPtr OdDbPolyline_isA(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPolyline_isClosed")]
  public static extern bool OdDbPolyline_isClosed(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPolyline_isOnlyLines")]
  public static extern bool OdDbPolyline_isOnlyLines(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPolyline_isPeriodic")]
  public static extern bool OdDbPolyline_isPeriodic(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPolyline_isPlanar")]
  public static extern bool OdDbPolyline_isPlanar(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPolyline_maximizeMemory")]
  public static extern void OdDbPolyline_maximizeMemory(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPolyline_minimizeMemory")]
  public static extern void OdDbPolyline_minimizeMemory(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPolyline_normal")]
  public static extern IntPtr OdDbPolyline_normal(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPolyline_numVerts")]
  public static extern uint OdDbPolyline_numVerts(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPolyline_onSegAt")]
  public static extern bool OdDbPolyline_onSegAt(HandleRef jarg1, uint jarg2, HandleRef jarg3, out double jarg4);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPolyline_queryX")]
  public static extern IntPtr OdDbPolyline_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPolyline_removeVertexAt")]
  public static extern void OdDbPolyline_removeVertexAt(HandleRef jarg1, uint jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPolyline_reset")]
  public static extern void OdDbPolyline_reset(HandleRef jarg1, bool jarg2, uint jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPolyline_segType")]
  public static extern int OdDbPolyline_segType(HandleRef jarg1, uint jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPolyline_setBulgeAt")]
  public static extern void OdDbPolyline_setBulgeAt(HandleRef jarg1, uint jarg2, double jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPolyline_setClosed")]
  public static extern void OdDbPolyline_setClosed(HandleRef jarg1, bool jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPolyline_setConstantWidth")]
  public static extern void OdDbPolyline_setConstantWidth(HandleRef jarg1, double jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPolyline_setElevation")]
  public static extern void OdDbPolyline_setElevation(HandleRef jarg1, double jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPolyline_setNormal")]
  public static extern void OdDbPolyline_setNormal(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPolyline_setPlinegen")]
  public static extern void OdDbPolyline_setPlinegen(HandleRef jarg1, bool jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPolyline_setPointAt")]
  public static extern void OdDbPolyline_setPointAt(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPolyline_setThickness")]
  public static extern void OdDbPolyline_setThickness(HandleRef jarg1, double jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPolyline_setVertexIdentifierAt")]
  public static extern void OdDbPolyline_setVertexIdentifierAt(HandleRef jarg1, uint jarg2, int jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPolyline_setWidthsAt")]
  public static extern void OdDbPolyline_setWidthsAt(HandleRef jarg1, uint jarg2, double jarg3, double jarg4);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPolyline_subExplode")]
  public static extern int OdDbPolyline_subExplode(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPolyline_subGetClassID")]
  public static extern int OdDbPolyline_subGetClassID(HandleRef jarg1, IntPtr jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPolyline_subGetGsMarkersAtSubentPath")]
  public static extern int OdDbPolyline_subGetGsMarkersAtSubentPath(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPolyline_subGetSubentPathsAtGsMarker")]
  public static extern int OdDbPolyline_subGetSubentPathsAtGsMarker(HandleRef jarg1, int jarg2, IntPtr jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPolyline_subGetTransformedCopy")]
  public static extern int OdDbPolyline_subGetTransformedCopy(HandleRef jarg1, HandleRef jarg2, out IntPtr jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPolyline_subTransformBy")]
  public static extern int OdDbPolyline_subTransformBy(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPolyline_subViewportDraw")]
  public static extern void OdDbPolyline_subViewportDraw(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPolyline_subWorldDraw")]
  public static extern bool OdDbPolyline_subWorldDraw(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPolyline_thickness")]
  public static extern double OdDbPolyline_thickness(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPropertiesOverrule_cast")]
  public static extern IntPtr OdDbPropertiesOverrule_cast(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPropertiesOverrule_createObject")]
  public static extern IntPtr OdDbPropertiesOverrule_createObject();

  [DllImport(Lib, EntryPoint="CSharp_OdDbPropertiesOverrule_desc")]
  public static extern IntPtr OdDbPropertiesOverrule_desc();

  [DllImport(Lib, EntryPoint="CSharp_OdDbPropertiesOverrule_director_connect")]
  public static extern void OdDbPropertiesOverrule_director_connect(HandleRef jarg1, global::Teigha.TD.OdDbPropertiesOverrule.SwigDelegateOdDbPropertiesOverrule_0 jarg2, global::Teigha.TD.OdDbPropertiesOverrule.SwigDelegateOdDbPropertiesOverrule_1 jarg3, global::Teigha.TD.OdDbPropertiesOverrule.SwigDelegateOdDbPropertiesOverrule_2 jarg4, global::Teigha.TD.OdDbPropertiesOverrule.SwigDelegateOdDbPropertiesOverrule_3 jarg5, global::Teigha.TD.OdDbPropertiesOverrule.SwigDelegateOdDbPropertiesOverrule_4 jarg6, global::Teigha.TD.OdDbPropertiesOverrule.SwigDelegateOdDbPropertiesOverrule_5 jarg7, global::Teigha.TD.OdDbPropertiesOverrule.SwigDelegateOdDbPropertiesOverrule_6 jarg8);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPropertiesOverrule_getClassID")]
  public static extern int OdDbPropertiesOverrule_getClassID(HandleRef jarg1, HandleRef jarg2, IntPtr jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPropertiesOverrule_getClassIDSwigExplicitOdDbPropertiesOverrule")]
  public static extern int OdDbPropertiesOverrule_getClassIDSwigExplicitOdDbPropertiesOverrule(HandleRef jarg1, HandleRef jarg2, IntPtr jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPropertiesOverrule_isA")]
  public static extern IntPtr OdDbPropertiesOverrule_isA(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPropertiesOverrule_isASwigExplicitOdDbPropertiesOverrule")]
  public static extern IntPtr OdDbPropertiesOverrule_isASwigExplicitOdDbPropertiesOverrule(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPropertiesOverrule_list")]
  public static extern void OdDbPropertiesOverrule_list(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPropertiesOverrule_listSwigExplicitOdDbPropertiesOverrule")]
  public static extern void OdDbPropertiesOverrule_listSwigExplicitOdDbPropertiesOverrule(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPropertiesOverrule_queryX")]
  public static extern IntPtr OdDbPropertiesOverrule_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbPropertiesOverrule_queryXSwigExplicitOdDbPropertiesOverrule")]
  public static extern IntPtr OdDbPropertiesOverrule_queryXSwigExplicitOdDbPropertiesOverrule(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbProxyEntity_SWIGUpcast")]
  public static extern IntPtr OdDbProxyEntity_SWIGUpcast(IntPtr jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbProxyEntity_allButCloningAllowed")]
  public static extern bool OdDbProxyEntity_allButCloningAllowed(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbProxyEntity_allOperationsAllowed")]
  public static extern bool OdDbProxyEntity_allOperationsAllowed(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbProxyEntity_applicationDescription")]
  public static extern string OdDbProxyEntity_applicationDescription(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbProxyEntity_cast")]
  public static extern IntPtr OdDbProxyEntity_cast(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbProxyEntity_cloningAllowed")]
  public static extern bool OdDbProxyEntity_cloningAllowed(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbProxyEntity_colorChangeAllowed")]
  public static extern bool OdDbProxyEntity_colorChangeAllowed(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbProxyEntity_createObject")]
  public static extern IntPtr OdDbProxyEntity_createObject();

  [DllImport(Lib, EntryPoint="CSharp_OdDbProxyEntity_desc")]
  public static extern IntPtr OdDbProxyEntity_desc();

  [DllImport(Lib, EntryPoint="CSharp_OdDbProxyEntity_dwgInFields")]
  public static extern int OdDbProxyEntity_dwgInFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbProxyEntity_dwgOutFields")]
  public static extern void OdDbProxyEntity_dwgOutFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbProxyEntity_dxfIn")]
  public static extern int OdDbProxyEntity_dxfIn(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbProxyEntity_dxfInFields")]
  public static extern int OdDbProxyEntity_dxfInFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbProxyEntity_dxfOutFields")]
  public static extern void OdDbProxyEntity_dxfOutFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbProxyEntity_eraseAllowed")]
  public static extern bool OdDbProxyEntity_eraseAllowed(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbProxyEntity_getReferences")]
  public static extern void OdDbProxyEntity_getReferences(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbProxyEntity_graphicsMetafileType")]
  public static extern int OdDbProxyEntity_graphicsMetafileType(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbProxyEntity_isA")]
  public static extern IntPtr OdDbProxyEntity_isA(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbProxyEntity_isR13FormatProxy")]
  public static extern bool OdDbProxyEntity_isR13FormatProxy(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbProxyEntity_layerChangeAllowed")]
  public static extern bool OdDbProxyEntity_layerChangeAllowed(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbProxyEntity_lineWeightChangeAllowed")]
  public static extern bool OdDbProxyEntity_lineWeightChangeAllowed(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbProxyEntity_linetypeChangeAllowed")]
  public static extern bool OdDbProxyEntity_linetypeChangeAllowed(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbProxyEntity_linetypeScaleChangeAllowed")]
  public static extern bool OdDbProxyEntity_linetypeScaleChangeAllowed(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbProxyEntity_materialChangeAllowed")]
  public static extern bool OdDbProxyEntity_materialChangeAllowed(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbProxyEntity_originalClassName")]
  public static extern string OdDbProxyEntity_originalClassName(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbProxyEntity_originalDxfName")]
  public static extern string OdDbProxyEntity_originalDxfName(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbProxyEntity_plotStyleNameChangeAllowed")]
  public static extern bool OdDbProxyEntity_plotStyleNameChangeAllowed(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbProxyEntity_proxyFlags")]
  public static extern int OdDbProxyEntity_proxyFlags(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbProxyEntity_queryX")]
  public static extern IntPtr OdDbProxyEntity_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbProxyEntity_setColorId__SWIG_0")]
  public static extern int OdDbProxyEntity_setColorId__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbProxyEntity_setColorId__SWIG_1")]
  public static extern int OdDbProxyEntity_setColorId__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbProxyEntity_setColorIndex__SWIG_0")]
  public static extern int OdDbProxyEntity_setColorIndex__SWIG_0(HandleRef jarg1, ushort jarg2, bool jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbProxyEntity_setColorIndex__SWIG_1")]
  public static extern int OdDbProxyEntity_setColorIndex__SWIG_1(HandleRef jarg1, ushort jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbProxyEntity_setColor__SWIG_0")]
  public static extern int OdDbProxyEntity_setColor__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbProxyEntity_setColor__SWIG_1")]
  public static extern int OdDbProxyEntity_setColor__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbProxyEntity_setLayer__SWIG_0")]
  public static extern int OdDbProxyEntity_setLayer__SWIG_0(HandleRef jarg1, string jarg2, bool jarg3, bool jarg4);

  [DllImport(Lib, EntryPoint="CSharp_OdDbProxyEntity_setLayer__SWIG_1")]
  public static extern int OdDbProxyEntity_setLayer__SWIG_1(HandleRef jarg1, string jarg2, bool jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbProxyEntity_setLayer__SWIG_2")]
  public static extern int OdDbProxyEntity_setLayer__SWIG_2(HandleRef jarg1, string jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbProxyEntity_setLayer__SWIG_3")]
  public static extern int OdDbProxyEntity_setLayer__SWIG_3(HandleRef jarg1, HandleRef jarg2, bool jarg3, bool jarg4);

  [DllImport(Lib, EntryPoint="CSharp_OdDbProxyEntity_setLayer__SWIG_4")]
  public static extern int OdDbProxyEntity_setLayer__SWIG_4(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbProxyEntity_setLayer__SWIG_5")]
  public static extern int OdDbProxyEntity_setLayer__SWIG_5(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbProxyEntity_setLineWeight__SWIG_0")]
  public static extern int OdDbProxyEntity_setLineWeight__SWIG_0(HandleRef jarg1, int jarg2, bool jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbProxyEntity_setLineWeight__SWIG_1")]
  public static extern int OdDbProxyEntity_setLineWeight__SWIG_1(HandleRef jarg1, int jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbProxyEntity_setLinetypeScale__SWIG_0")]
  public static extern int OdDbProxyEntity_setLinetypeScale__SWIG_0(HandleRef jarg1, double jarg2, bool jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbProxyEntity_setLinetypeScale__SWIG_1")]
  public static extern int OdDbProxyEntity_setLinetypeScale__SWIG_1(HandleRef jarg1, double jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbProxyEntity_setLinetype__SWIG_0")]
  public static extern int OdDbProxyEntity_setLinetype__SWIG_0(HandleRef jarg1, string jarg2, bool jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbProxyEntity_setLinetype__SWIG_1")]
  public static extern int OdDbProxyEntity_setLinetype__SWIG_1(HandleRef jarg1, string jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbProxyEntity_setLinetype__SWIG_2")]
  public static extern int OdDbProxyEntity_setLinetype__SWIG_2(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbProxyEntity_setLinetype__SWIG_3")]
  public static extern int OdDbProxyEntity_setLinetype__SWIG_3(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbProxyEntity_setMaterial__SWIG_0")]
  public static extern int OdDbProxyEntity_setMaterial__SWIG_0(HandleRef jarg1, string jarg2, bool jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbProxyEntity_setMaterial__SWIG_1")]
  public static extern int OdDbProxyEntity_setMaterial__SWIG_1(HandleRef jarg1, string jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbProxyEntity_setMaterial__SWIG_2")]
  public static extern int OdDbProxyEntity_setMaterial__SWIG_2(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbProxyEntity_setMaterial__SWIG_3")]
  public static extern int OdDbProxyEntity_setMaterial__SWIG_3(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbProxyEntity_setPlotStyleName__SWIG_0")]
  public static extern int OdDbProxyEntity_setPlotStyleName__SWIG_0(HandleRef jarg1, string jarg2, bool jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbProxyEntity_setPlotStyleName__SWIG_1")]
  public static extern int OdDbProxyEntity_setPlotStyleName__SWIG_1(HandleRef jarg1, string jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbProxyEntity_setPlotStyleName__SWIG_2")]
  public static extern int OdDbProxyEntity_setPlotStyleName__SWIG_2(HandleRef jarg1, int jarg2, HandleRef jarg3, bool jarg4);

  [DllImport(Lib, EntryPoint="CSharp_OdDbProxyEntity_setPlotStyleName__SWIG_3")]
  public static extern int OdDbProxyEntity_setPlotStyleName__SWIG_3(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbProxyEntity_setPlotStyleName__SWIG_4")]
  public static extern int OdDbProxyEntity_setPlotStyleName__SWIG_4(HandleRef jarg1, int jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbProxyEntity_setVisibility__SWIG_0")]
  public static extern int OdDbProxyEntity_setVisibility__SWIG_0(HandleRef jarg1, int jarg2, bool jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbProxyEntity_setVisibility__SWIG_1")]
  public static extern int OdDbProxyEntity_setVisibility__SWIG_1(HandleRef jarg1, int jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbProxyEntity_subDeepClone")]
  public static extern IntPtr OdDbProxyEntity_subDeepClone(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbProxyEntity_subErase")]
  public static extern int OdDbProxyEntity_subErase(HandleRef jarg1, bool jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbProxyEntity_subExplode")]
  public static extern int OdDbProxyEntity_subExplode(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbProxyEntity_subTransformBy")]
  public static extern int OdDbProxyEntity_subTransformBy(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbProxyEntity_subWblockClone")]
  public static extern IntPtr OdDbProxyEntity_subWblockClone(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbProxyEntity_transformAllowed")]
  public static extern bool OdDbProxyEntity_transformAllowed(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbProxyEntity_visibilityChangeAllowed")]
  public static extern bool OdDbProxyEntity_visibilityChangeAllowed(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbProxyObject_SWIGUpcast")]
  public static extern IntPtr OdDbProxyObject_SWIGUpcast(IntPtr jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbProxyObject_allButCloningAllowed")]
  public static extern bool OdDbProxyObject_allButCloningAllowed(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbProxyObject_allOperationsAllowed")]
  public static extern bool OdDbProxyObject_allOperationsAllowed(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbProxyObject_applicationDescription")]
  public static extern string OdDbProxyObject_applicationDescription(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbProxyObject_cast")]
  public static extern IntPtr OdDbProxyObject_cast(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbProxyObject_cloningAllowed")]
  public static extern bool OdDbProxyObject_cloningAllowed(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbProxyObject_createObject")]
  public static extern IntPtr OdDbProxyObject_createObject();

  [DllImport(Lib, EntryPoint="CSharp_OdDbProxyObject_desc")]
  public static extern IntPtr OdDbProxyObject_desc();

  [DllImport(Lib, EntryPoint="CSharp_OdDbProxyObject_dwgInFields")]
  public static extern int OdDbProxyObject_dwgInFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbProxyObject_dwgOutFields")]
  public static extern void OdDbProxyObject_dwgOutFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbProxyObject_dxfIn")]
  public static extern int OdDbProxyObject_dxfIn(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbProxyObject_dxfInFields")]
  public static extern int OdDbProxyObject_dxfInFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbProxyObject_dxfOutFields")]
  public static extern void OdDbProxyObject_dxfOutFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbProxyObject_eraseAllowed")]
  public static extern bool OdDbProxyObject_eraseAllowed(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbProxyObject_getReferences")]
  public static extern void OdDbProxyObject_getReferences(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbProxyObject_isA")]
  public static extern IntPtr OdDbProxyObject_isA(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbProxyObject_isR13FormatProxy")]
  public static extern bool OdDbProxyObject_isR13FormatProxy(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbProxyObject_mergeStyle")]
  public static extern int OdDbProxyObject_mergeStyle(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbProxyObject_originalClassName")]
  public static extern string OdDbProxyObject_originalClassName(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbProxyObject_originalDxfName")]
  public static extern string OdDbProxyObject_originalDxfName(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbProxyObject_proxyFlags")]
  public static extern int OdDbProxyObject_proxyFlags(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbProxyObject_queryX")]
  public static extern IntPtr OdDbProxyObject_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbProxyObject_subDeepClone")]
  public static extern IntPtr OdDbProxyObject_subDeepClone(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbProxyObject_subErase")]
  public static extern int OdDbProxyObject_subErase(HandleRef jarg1, bool jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbProxyObject_subWblockClone")]
  public static extern IntPtr OdDbProxyObject_subWblockClone(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbRadialDimensionLargeObjectContextData_SWIGUpcast")]
  public static extern IntPtr OdDbRadialDimensionLargeObjectContextData_SWIGUpcast(IntPtr jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbRadialDimensionLargeObjectContextData_cast")]
  public static extern IntPtr OdDbRadialDimensionLargeObjectContextData_cast(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbRadialDimensionLargeObjectContextData_copyFrom")]
  public static extern void OdDbRadialDimensionLargeObjectContextData_copyFrom(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbRadialDimensionLargeObjectContextData_createObject")]
  public static extern IntPtr OdDbRadialDimensionLargeObjectContextData_createObject();

  [DllImport(Lib, EntryPoint="CSharp_OdDbRadialDimensionLargeObjectContextData_desc")]
  public static extern IntPtr OdDbRadialDimensionLargeObjectContextData_desc();

  [DllImport(Lib, EntryPoint="CSharp_OdDbRadialDimensionLargeObjectContextData_dxfInFields")]
  public static extern int OdDbRadialDimensionLargeObjectContextData_dxfInFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbRadialDimensionLargeObjectContextData_dxfOutFields")]
  public static extern void OdDbRadialDimensionLargeObjectContextData_dxfOutFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbRadialDimensionLargeObjectContextData_isA")]
  public static extern IntPtr OdDbRadialDimensionLargeObjectContextData_isA(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbRadialDimensionLargeObjectContextData_jogPoint")]
  public static extern IntPtr OdDbRadialDimensionLargeObjectContextData_jogPoint(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbRadialDimensionLargeObjectContextData_overrideCenter")]
  public static extern IntPtr OdDbRadialDimensionLargeObjectContextData_overrideCenter(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbRadialDimensionLargeObjectContextData_queryX")]
  public static extern IntPtr OdDbRadialDimensionLargeObjectContextData_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbRadialDimensionLargeObjectContextData_setJogPoint")]
  public static extern void OdDbRadialDimensionLargeObjectContextData_setJogPoint(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbRadialDimensionLargeObjectContextData_setOverrideCenter")]
  public static extern void OdDbRadialDimensionLargeObjectContextData_setOverrideCenter(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbRadialDimensionLarge_SWIGUpcast")]
  public static extern IntPtr OdDbRadialDimensionLarge_SWIGUpcast(IntPtr jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbRadialDimensionLarge_cast")]
  public static extern IntPtr OdDbRadialDimensionLarge_cast(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbRadialDimensionLarge_center")]
  public static extern IntPtr OdDbRadialDimensionLarge_center(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbRadialDimensionLarge_chordPoint")]
  public static extern IntPtr OdDbRadialDimensionLarge_chordPoint(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbRadialDimensionLarge_createObject")]
  public static extern IntPtr OdDbRadialDimensionLarge_createObject();

  [DllImport(Lib, EntryPoint="CSharp_OdDbRadialDimensionLarge_desc")]
  public static extern IntPtr OdDbRadialDimensionLarge_desc();

  [DllImport(Lib, EntryPoint="CSharp_OdDbRadialDimensionLarge_dwgInFields")]
  public static extern int OdDbRadialDimensionLarge_dwgInFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbRadialDimensionLarge_dwgOutFields")]
  public static extern void OdDbRadialDimensionLarge_dwgOutFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbRadialDimensionLarge_dxfInFields")]
  public static extern int OdDbRadialDimensionLarge_dxfInFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbRadialDimensionLarge_dxfOutFields")]
  public static extern void OdDbRadialDimensionLarge_dxfOutFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbRadialDimensionLarge_extArcEndAngle")]
  public static extern double OdDbRadialDimensionLarge_extArcEndAngle(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbRadialDimensionLarge_extArcOn")]
  public static extern bool OdDbRadialDimensionLarge_extArcOn(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbRadialDimensionLarge_extArcStartAngle")]
  public static extern double OdDbRadialDimensionLarge_extArcStartAngle(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbRadialDimensionLarge_isA")]
  public static extern IntPtr OdDbRadialDimensionLarge_isA(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbRadialDimensionLarge_jogAngle")]
  public static extern double OdDbRadialDimensionLarge_jogAngle(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbRadialDimensionLarge_jogPoint")]
  public static extern IntPtr OdDbRadialDimensionLarge_jogPoint(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbRadialDimensionLarge_overrideCenter")]
  public static extern IntPtr OdDbRadialDimensionLarge_overrideCenter(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbRadialDimensionLarge_queryX")]
  public static extern IntPtr OdDbRadialDimensionLarge_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbRadialDimensionLarge_setCenter")]
  public static extern void OdDbRadialDimensionLarge_setCenter(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbRadialDimensionLarge_setChordPoint")]
  public static extern void OdDbRadialDimensionLarge_setChordPoint(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbRadialDimensionLarge_setExtArcEndAngle")]
  public static extern void OdDbRadialDimensionLarge_setExtArcEndAngle(HandleRef jarg1, double jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbRadialDimensionLarge_setExtArcStartAngle")]
  public static extern void OdDbRadialDimensionLarge_setExtArcStartAngle(HandleRef jarg1, double jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbRadialDimensionLarge_setJogAngle")]
  public static extern void OdDbRadialDimensionLarge_setJogAngle(HandleRef jarg1, double jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbRadialDimensionLarge_setJogPoint")]
  public static extern void OdDbRadialDimensionLarge_setJogPoint(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbRadialDimensionLarge_setOverrideCenter")]
  public static extern void OdDbRadialDimensionLarge_setOverrideCenter(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbRadialDimensionLarge_subGetClassID")]
  public static extern int OdDbRadialDimensionLarge_subGetClassID(HandleRef jarg1, IntPtr jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbRadialDimensionObjectContextData_SWIGUpcast")]
  public static extern IntPtr OdDbRadialDimensionObjectContextData_SWIGUpcast(IntPtr jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbRadialDimensionObjectContextData_cast")]
  public static extern IntPtr OdDbRadialDimensionObjectContextData_cast(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbRadialDimensionObjectContextData_chordPoint")]
  public static extern IntPtr OdDbRadialDimensionObjectContextData_chordPoint(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbRadialDimensionObjectContextData_copyFrom")]
  public static extern void OdDbRadialDimensionObjectContextData_copyFrom(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbRadialDimensionObjectContextData_createObject")]
  public static extern IntPtr OdDbRadialDimensionObjectContextData_createObject();

  [DllImport(Lib, EntryPoint="CSharp_OdDbRadialDimensionObjectContextData_desc")]
  public static extern IntPtr OdDbRadialDimensionObjectContextData_desc();

  [DllImport(Lib, EntryPoint="CSharp_OdDbRadialDimensionObjectContextData_dxfInFields")]
  public static extern int OdDbRadialDimensionObjectContextData_dxfInFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbRadialDimensionObjectContextData_dxfOutFields")]
  public static extern void OdDbRadialDimensionObjectContextData_dxfOutFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbRadialDimensionObjectContextData_isA")]
  public static extern IntPtr OdDbRadialDimensionObjectContextData_isA(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbRadialDimensionObjectContextData_queryX")]
  public static extern IntPtr OdDbRadialDimensionObjectContextData_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbRadialDimensionObjectContextData_setChordPoint")]
  public static extern void OdDbRadialDimensionObjectContextData_setChordPoint(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbRadialDimension_SWIGUpcast")]
  public static extern IntPtr OdDbRadialDimension_SWIGUpcast(IntPtr jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbRadialDimension_cast")]
  public static extern IntPtr OdDbRadialDimension_cast(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbRadialDimension_center")]
  public static extern IntPtr OdDbRadialDimension_center(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbRadialDimension_chordPoint")]
  public static extern IntPtr OdDbRadialDimension_chordPoint(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbRadialDimension_createObject")]
  public static extern IntPtr OdDbRadialDimension_createObject();

  [DllImport(Lib, EntryPoint="CSharp_OdDbRadialDimension_desc")]
  public static extern IntPtr OdDbRadialDimension_desc();

  [DllImport(Lib, EntryPoint="CSharp_OdDbRadialDimension_dwgInFields")]
  public static extern int OdDbRadialDimension_dwgInFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbRadialDimension_dwgOutFields")]
  public static extern void OdDbRadialDimension_dwgOutFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbRadialDimension_dxfInFields")]
  public static extern int OdDbRadialDimension_dxfInFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbRadialDimension_dxfInFields_R12")]
  public static extern int OdDbRadialDimension_dxfInFields_R12(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbRadialDimension_dxfOutFields")]
  public static extern void OdDbRadialDimension_dxfOutFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbRadialDimension_dxfOutFields_R12")]
  public static extern void OdDbRadialDimension_dxfOutFields_R12(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbRadialDimension_extArcEndAngle")]
  public static extern double OdDbRadialDimension_extArcEndAngle(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbRadialDimension_extArcOn")]
  public static extern bool OdDbRadialDimension_extArcOn(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbRadialDimension_extArcStartAngle")]
  public static extern double OdDbRadialDimension_extArcStartAngle(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbRadialDimension_isA")]
  public static extern IntPtr OdDbRadialDimension_isA(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbRadialDimension_leaderLength")]
  public static extern double OdDbRadialDimension_leaderLength(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbRadialDimension_queryX")]
  public static extern IntPtr OdDbRadialDimension_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbRadialDimension_setCenter")]
  public static extern void OdDbRadialDimension_setCenter(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbRadialDimension_setChordPoint")]
  public static extern void OdDbRadialDimension_setChordPoint(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbRadialDimension_setExtArcEndAngle")]
  public static extern void OdDbRadialDimension_setExtArcEndAngle(HandleRef jarg1, double jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbRadialDimension_setExtArcStartAngle")]
  public static extern void OdDbRadialDimension_setExtArcStartAngle(HandleRef jarg1, double jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbRadialDimension_setLeaderLength")]
  public static extern void OdDbRadialDimension_setLeaderLength(HandleRef jarg1, double jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbRadialDimension_subGetClassID")]
  public static extern int OdDbRadialDimension_subGetClassID(HandleRef jarg1, IntPtr jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbRasterImageDef_SWIGUpcast")]
  public static extern IntPtr OdDbRasterImageDef_SWIGUpcast(IntPtr jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbRasterImageDef_activeFileName")]
  public static extern string OdDbRasterImageDef_activeFileName(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbRasterImageDef_cast")]
  public static extern IntPtr OdDbRasterImageDef_cast(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbRasterImageDef_createImageDictionary")]
  public static extern IntPtr OdDbRasterImageDef_createImageDictionary(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbRasterImageDef_createObject")]
  public static extern IntPtr OdDbRasterImageDef_createObject();

  [DllImport(Lib, EntryPoint="CSharp_OdDbRasterImageDef_desc")]
  public static extern IntPtr OdDbRasterImageDef_desc();

  [DllImport(Lib, EntryPoint="CSharp_OdDbRasterImageDef_dwgInFields")]
  public static extern int OdDbRasterImageDef_dwgInFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbRasterImageDef_dwgOutFields")]
  public static extern void OdDbRasterImageDef_dwgOutFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbRasterImageDef_dxfInFields")]
  public static extern int OdDbRasterImageDef_dxfInFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbRasterImageDef_dxfOutFields")]
  public static extern void OdDbRasterImageDef_dxfOutFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbRasterImageDef_imageDictionary")]
  public static extern IntPtr OdDbRasterImageDef_imageDictionary(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbRasterImageDef_image__SWIG_0")]
  public static extern IntPtr OdDbRasterImageDef_image__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbRasterImageDef_image__SWIG_1")]
  public static extern IntPtr OdDbRasterImageDef_image__SWIG_1(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbRasterImageDef_isA")]
  public static extern IntPtr OdDbRasterImageDef_isA(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbRasterImageDef_isLoaded")]
  public static extern bool OdDbRasterImageDef_isLoaded(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbRasterImageDef_load__SWIG_0")]
  public static extern bool OdDbRasterImageDef_load__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbRasterImageDef_load__SWIG_1")]
  public static extern bool OdDbRasterImageDef_load__SWIG_1(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbRasterImageDef_queryX")]
  public static extern IntPtr OdDbRasterImageDef_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbRasterImageDef_resolutionMMPerPixel")]
  public static extern IntPtr OdDbRasterImageDef_resolutionMMPerPixel(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbRasterImageDef_resolutionUnits")]
  public static extern int OdDbRasterImageDef_resolutionUnits(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbRasterImageDef_setActiveFileName")]
  public static extern void OdDbRasterImageDef_setActiveFileName(HandleRef jarg1, string jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbRasterImageDef_setImage__SWIG_0")]
  public static extern void OdDbRasterImageDef_setImage__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbRasterImageDef_setImage__SWIG_1")]
  public static extern void OdDbRasterImageDef_setImage__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbRasterImageDef_setResolutionMMPerPixel")]
  public static extern int OdDbRasterImageDef_setResolutionMMPerPixel(HandleRef jarg1, IntPtr jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbRasterImageDef_setResolutionUnits")]
  public static extern void OdDbRasterImageDef_setResolutionUnits(HandleRef jarg1, int jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbRasterImageDef_setSourceFileName")]
  public static extern void OdDbRasterImageDef_setSourceFileName(HandleRef jarg1, string jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbRasterImageDef_size")]
  public static extern IntPtr OdDbRasterImageDef_size(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbRasterImageDef_sourceFileName")]
  public static extern string OdDbRasterImageDef_sourceFileName(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbRasterImageDef_subClose")]
  public static extern void OdDbRasterImageDef_subClose(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbRasterImageDef_subErase")]
  public static extern int OdDbRasterImageDef_subErase(HandleRef jarg1, bool jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbRasterImageDef_subHandOverTo")]
  public static extern void OdDbRasterImageDef_subHandOverTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbRasterImageDef_suggestName")]
  public static extern string OdDbRasterImageDef_suggestName(HandleRef jarg1, string jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbRasterImageDef_unload__SWIG_0")]
  public static extern void OdDbRasterImageDef_unload__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbRasterImageDef_unload__SWIG_1")]
  public static extern void OdDbRasterImageDef_unload__SWIG_1(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbRasterImage_SWIGUpcast")]
  public static extern IntPtr OdDbRasterImage_SWIGUpcast(IntPtr jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbRasterImage_brightness")]
  public static extern sbyte OdDbRasterImage_brightness(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbRasterImage_cast")]
  public static extern IntPtr OdDbRasterImage_cast(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbRasterImage_clipBoundary")]
  public static extern IntPtr OdDbRasterImage_clipBoundary(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbRasterImage_clipBoundaryType")]
  public static extern int OdDbRasterImage_clipBoundaryType(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbRasterImage_contrast")]
  public static extern sbyte OdDbRasterImage_contrast(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbRasterImage_createObject")]
  public static extern IntPtr OdDbRasterImage_createObject();

  [DllImport(Lib, EntryPoint="CSharp_OdDbRasterImage_desc")]
  public static extern IntPtr OdDbRasterImage_desc();

  [DllImport(Lib, EntryPoint="CSharp_OdDbRasterImage_dwgInFields")]
  public static extern int OdDbRasterImage_dwgInFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbRasterImage_dwgOutFields")]
  public static extern void OdDbRasterImage_dwgOutFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbRasterImage_dxfInFields")]
  public static extern int OdDbRasterImage_dxfInFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbRasterImage_dxfOutFields")]
  public static extern void OdDbRasterImage_dxfOutFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbRasterImage_fade")]
  public static extern sbyte OdDbRasterImage_fade(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbRasterImage_getOrientation")]
  public static extern void OdDbRasterImage_getOrientation(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport(Lib, EntryPoint="CSharp_OdDbRasterImage_getPixelToModelTransform")]
  public static extern IntPtr OdDbRasterImage_getPixelToModelTransform(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbRasterImage_getVertices")]
  public static extern void OdDbRasterImage_getVertices(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbRasterImage_imageDefId")]
  public static extern IntPtr OdDbRasterImage_imageDefId(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbRasterImage_imageSize__SWIG_0")]
  public static extern IntPtr OdDbRasterImage_imageSize__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbRasterImage_imageSize__SWIG_1")]
  public static extern IntPtr OdDbRasterImage_imageSize__SWIG_1(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbRasterImage_isA")]
  public static extern IntPtr OdDbRasterImage_isA(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbRasterImage_isClipInverted")]
  public static extern bool OdDbRasterImage_isClipInverted(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbRasterImage_isClipped")]
  public static extern bool OdDbRasterImage_isClipped(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbRasterImage_isSetDisplayOpt")]
  public static extern bool OdDbRasterImage_isSetDisplayOpt(HandleRef jarg1, int jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbRasterImage_queryX")]
  public static extern IntPtr OdDbRasterImage_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbRasterImage_reactorId")]
  public static extern IntPtr OdDbRasterImage_reactorId(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbRasterImage_scale")]
  public static extern IntPtr OdDbRasterImage_scale(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbRasterImage_setBrightness")]
  public static extern void OdDbRasterImage_setBrightness(HandleRef jarg1, sbyte jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbRasterImage_setClipBoundary")]
  public static extern void OdDbRasterImage_setClipBoundary(HandleRef jarg1, IntPtr jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbRasterImage_setClipBoundaryToWholeImage")]
  public static extern void OdDbRasterImage_setClipBoundaryToWholeImage(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbRasterImage_setClipInverted")]
  public static extern void OdDbRasterImage_setClipInverted(HandleRef jarg1, bool jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbRasterImage_setContrast")]
  public static extern void OdDbRasterImage_setContrast(HandleRef jarg1, sbyte jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbRasterImage_setDisplayOpt")]
  public static extern void OdDbRasterImage_setDisplayOpt(HandleRef jarg1, int jarg2, bool jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbRasterImage_setFade")]
  public static extern void OdDbRasterImage_setFade(HandleRef jarg1, sbyte jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbRasterImage_setImageDefId")]
  public static extern void OdDbRasterImage_setImageDefId(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbRasterImage_setOrientation")]
  public static extern bool OdDbRasterImage_setOrientation(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport(Lib, EntryPoint="CSharp_OdDbRasterImage_setReactorId")]
  public static extern void OdDbRasterImage_setReactorId(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbRasterImage_subClose")]
  public static extern void OdDbRasterImage_subClose(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbRasterImage_subDeepClone")]
  public static extern IntPtr OdDbRasterImage_subDeepClone(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbRasterImage_subGetClassID")]
  public static extern int OdDbRasterImage_subGetClassID(HandleRef jarg1, IntPtr jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbRasterImage_subGetGeomExtents")]
  public static extern int OdDbRasterImage_subGetGeomExtents(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbRasterImage_subTransformBy")]
  public static extern int OdDbRasterImage_subTransformBy(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbRasterImage_subViewportDraw")]
  public static extern void OdDbRasterImage_subViewportDraw(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbRasterImage_subWorldDraw")]
  public static extern bool OdDbRasterImage_subWorldDraw(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbRay_SWIGUpcast")]
  public static extern IntPtr OdDbRay_SWIGUpcast(IntPtr jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbRay_basePoint")]
  public static extern IntPtr OdDbRay_basePoint(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbRay_cast")]
  public static extern IntPtr OdDbRay_cast(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbRay_createObject")]
  public static extern IntPtr OdDbRay_createObject();

  [DllImport(Lib, EntryPoint="CSharp_OdDbRay_desc")]
  public static extern IntPtr OdDbRay_desc();

  [DllImport(Lib, EntryPoint="CSharp_OdDbRay_dwgInFields")]
  public static extern int OdDbRay_dwgInFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbRay_dwgOutFields")]
  public static extern void OdDbRay_dwgOutFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbRay_dxfInFields")]
  public static extern int OdDbRay_dxfInFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbRay_dxfOutFields")]
  public static extern void OdDbRay_dxfOutFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbRay_getArea")]
  public static extern int OdDbRay_getArea(HandleRef jarg1, out double jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbRay_getPlane")]
  public static extern int OdDbRay_getPlane(HandleRef jarg1, HandleRef jarg2, out global::Teigha.TD.Planarity jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbRay_getSecondDeriv")]
  public static extern int OdDbRay_getSecondDeriv(HandleRef jarg1, double jarg2, HandleRef jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbRay_isA")]
  public static extern IntPtr OdDbRay_isA(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbRay_isClosed")]
  public static extern bool OdDbRay_isClosed(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbRay_isPeriodic")]
  public static extern bool OdDbRay_isPeriodic(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbRay_isPlanar")]
  public static extern bool OdDbRay_isPlanar(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbRay_queryX")]
  public static extern IntPtr OdDbRay_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbRay_setBasePoint")]
  public static extern void OdDbRay_setBasePoint(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbRay_setUnitDir")]
  public static extern void OdDbRay_setUnitDir(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbRay_subGetClassID")]
  public static extern int OdDbRay_subGetClassID(HandleRef jarg1, IntPtr jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbRay_subGetGeomExtents")]
  public static extern int OdDbRay_subGetGeomExtents(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbRay_subTransformBy")]
  public static extern int OdDbRay_subTransformBy(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbRay_subWorldDraw")]
  public static extern bool OdDbRay_subWorldDraw(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbRay_unitDir")]
  public static extern IntPtr OdDbRay_unitDir(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbRegAppTableRecord_SWIGUpcast")]
  public static extern IntPtr OdDbRegAppTableRecord_SWIGUpcast(IntPtr jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbRegAppTableRecord_cast")]
  public static extern IntPtr OdDbRegAppTableRecord_cast(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbRegAppTableRecord_createObject")]
  public static extern IntPtr OdDbRegAppTableRecord_createObject();

  [DllImport(Lib, EntryPoint="CSharp_OdDbRegAppTableRecord_desc")]
  public static extern IntPtr OdDbRegAppTableRecord_desc();

  [DllImport(Lib, EntryPoint="CSharp_OdDbRegAppTableRecord_dwgInFields")]
  public static extern int OdDbRegAppTableRecord_dwgInFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbRegAppTableRecord_dwgOutFields")]
  public static extern void OdDbRegAppTableRecord_dwgOutFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbRegAppTableRecord_dxfInFields")]
  public static extern int OdDbRegAppTableRecord_dxfInFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbRegAppTableRecord_dxfInFields_R12")]
  public static extern int OdDbRegAppTableRecord_dxfInFields_R12(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbRegAppTableRecord_dxfOutFields")]
  public static extern void OdDbRegAppTableRecord_dxfOutFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbRegAppTableRecord_dxfOutFields_R12")]
  public static extern void OdDbRegAppTableRecord_dxfOutFields_R12(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbRegAppTableRecord_isA")]
  public static extern IntPtr OdDbRegAppTableRecord_isA(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbRegAppTableRecord_queryX")]
  public static extern IntPtr OdDbRegAppTableRecord_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbRegAppTableRecord_subGetClassID")]
  public static extern int OdDbRegAppTableRecord_subGetClassID(HandleRef jarg1, IntPtr jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbRegAppTable_SWIGUpcast")]
  public static extern IntPtr OdDbRegAppTable_SWIGUpcast(IntPtr jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbRegAppTable_cast")]
  public static extern IntPtr OdDbRegAppTable_cast(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbRegAppTable_createObject")]
  public static extern IntPtr OdDbRegAppTable_createObject();

  [DllImport(Lib, EntryPoint="CSharp_OdDbRegAppTable_desc")]
  public static extern IntPtr OdDbRegAppTable_desc();

  [DllImport(Lib, EntryPoint="CSharp_OdDbRegAppTable_isA")]
  public static extern IntPtr OdDbRegAppTable_isA(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbRegAppTable_queryX")]
  public static extern IntPtr OdDbRegAppTable_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbRegAppTable_subGetClassID")]
  public static extern int OdDbRegAppTable_subGetClassID(HandleRef jarg1, IntPtr jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbRegion_SWIGUpcast")]
  public static extern IntPtr OdDbRegion_SWIGUpcast(IntPtr jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbRevolvedSurface_SWIGUpcast")]
  public static extern IntPtr OdDbRevolvedSurface_SWIGUpcast(IntPtr jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbRevolvedSurface_cast")]
  public static extern IntPtr OdDbRevolvedSurface_cast(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbRevolvedSurface_createObject")]
  public static extern IntPtr OdDbRevolvedSurface_createObject();

  [DllImport(Lib, EntryPoint="CSharp_OdDbRevolvedSurface_createRevolvedSurface__SWIG_0")]
  public static extern int OdDbRevolvedSurface_createRevolvedSurface__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, double jarg5, double jarg6, HandleRef jarg7, HandleRef jarg8);

  [DllImport(Lib, EntryPoint="CSharp_OdDbRevolvedSurface_createRevolvedSurface__SWIG_1")]
  public static extern int OdDbRevolvedSurface_createRevolvedSurface__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, double jarg5, double jarg6, HandleRef jarg7);

  [DllImport(Lib, EntryPoint="CSharp_OdDbRevolvedSurface_desc")]
  public static extern IntPtr OdDbRevolvedSurface_desc();

  [DllImport(Lib, EntryPoint="CSharp_OdDbRevolvedSurface_dwgInFields")]
  public static extern int OdDbRevolvedSurface_dwgInFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbRevolvedSurface_dwgOutFields")]
  public static extern void OdDbRevolvedSurface_dwgOutFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbRevolvedSurface_dxfInFields")]
  public static extern int OdDbRevolvedSurface_dxfInFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbRevolvedSurface_dxfOutFields")]
  public static extern void OdDbRevolvedSurface_dxfOutFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbRevolvedSurface_getAxisPnt")]
  public static extern IntPtr OdDbRevolvedSurface_getAxisPnt(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbRevolvedSurface_getAxisVec")]
  public static extern IntPtr OdDbRevolvedSurface_getAxisVec(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbRevolvedSurface_getRevolveAngle")]
  public static extern double OdDbRevolvedSurface_getRevolveAngle(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbRevolvedSurface_getRevolveEntity")]
  public static extern IntPtr OdDbRevolvedSurface_getRevolveEntity(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbRevolvedSurface_getRevolveOptions")]
  public static extern void OdDbRevolvedSurface_getRevolveOptions(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbRevolvedSurface_getStartAngle")]
  public static extern double OdDbRevolvedSurface_getStartAngle(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbRevolvedSurface_isA")]
  public static extern IntPtr OdDbRevolvedSurface_isA(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbRevolvedSurface_isDependent")]
  public static extern bool OdDbRevolvedSurface_isDependent(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbRevolvedSurface_queryX")]
  public static extern IntPtr OdDbRevolvedSurface_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbRevolvedSurface_setAxisPnt")]
  public static extern void OdDbRevolvedSurface_setAxisPnt(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbRevolvedSurface_setAxisVec")]
  public static extern void OdDbRevolvedSurface_setAxisVec(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbRevolvedSurface_setRevolve")]
  public static extern void OdDbRevolvedSurface_setRevolve(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4, HandleRef jarg5);

  [DllImport(Lib, EntryPoint="CSharp_OdDbRevolvedSurface_setRevolveAngle")]
  public static extern void OdDbRevolvedSurface_setRevolveAngle(HandleRef jarg1, double jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbRevolvedSurface_setRevolveOptions")]
  public static extern void OdDbRevolvedSurface_setRevolveOptions(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbRevolvedSurface_setStartAngle")]
  public static extern void OdDbRevolvedSurface_setStartAngle(HandleRef jarg1, double jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbRevolvedSurface_subGetClassID")]
  public static extern int OdDbRevolvedSurface_subGetClassID(HandleRef jarg1, IntPtr jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbRevolvedSurface_subTransformBy")]
  public static extern int OdDbRevolvedSurface_subTransformBy(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbRotatedDimension_SWIGUpcast")]
  public static extern IntPtr OdDbRotatedDimension_SWIGUpcast(IntPtr jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbRotatedDimension_cast")]
  public static extern IntPtr OdDbRotatedDimension_cast(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbRotatedDimension_createObject")]
  public static extern IntPtr OdDbRotatedDimension_createObject();

  [DllImport(Lib, EntryPoint="CSharp_OdDbRotatedDimension_desc")]
  public static extern IntPtr OdDbRotatedDimension_desc();

  [DllImport(Lib, EntryPoint="CSharp_OdDbRotatedDimension_dimLinePoint")]
  public static extern IntPtr OdDbRotatedDimension_dimLinePoint(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbRotatedDimension_dwgInFields")]
  public static extern int OdDbRotatedDimension_dwgInFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbRotatedDimension_dwgOutFields")]
  public static extern void OdDbRotatedDimension_dwgOutFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbRotatedDimension_dxfInFields")]
  public static extern int OdDbRotatedDimension_dxfInFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbRotatedDimension_dxfInFields_R12")]
  public static extern int OdDbRotatedDimension_dxfInFields_R12(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbRotatedDimension_dxfOutFields")]
  public static extern void OdDbRotatedDimension_dxfOutFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbRotatedDimension_dxfOutFields_R12")]
  public static extern void OdDbRotatedDimension_dxfOutFields_R12(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbRotatedDimension_isA")]
  public static extern IntPtr OdDbRotatedDimension_isA(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbRotatedDimension_jogSymbolHeight")]
  public static extern double OdDbRotatedDimension_jogSymbolHeight(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbRotatedDimension_jogSymbolOn")]
  public static extern bool OdDbRotatedDimension_jogSymbolOn(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbRotatedDimension_jogSymbolPosition")]
  public static extern IntPtr OdDbRotatedDimension_jogSymbolPosition(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbRotatedDimension_oblique")]
  public static extern double OdDbRotatedDimension_oblique(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbRotatedDimension_queryX")]
  public static extern IntPtr OdDbRotatedDimension_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbRotatedDimension_rotation")]
  public static extern double OdDbRotatedDimension_rotation(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbRotatedDimension_setDimLinePoint")]
  public static extern void OdDbRotatedDimension_setDimLinePoint(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbRotatedDimension_setJogSymbolHeight")]
  public static extern void OdDbRotatedDimension_setJogSymbolHeight(HandleRef jarg1, double jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbRotatedDimension_setJogSymbolOn")]
  public static extern void OdDbRotatedDimension_setJogSymbolOn(HandleRef jarg1, bool jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbRotatedDimension_setJogSymbolPosition")]
  public static extern void OdDbRotatedDimension_setJogSymbolPosition(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbRotatedDimension_setOblique")]
  public static extern void OdDbRotatedDimension_setOblique(HandleRef jarg1, double jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbRotatedDimension_setRotation")]
  public static extern void OdDbRotatedDimension_setRotation(HandleRef jarg1, double jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbRotatedDimension_setXLine1Point")]
  public static extern void OdDbRotatedDimension_setXLine1Point(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbRotatedDimension_setXLine2Point")]
  public static extern void OdDbRotatedDimension_setXLine2Point(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbRotatedDimension_subGetClassID")]
  public static extern int OdDbRotatedDimension_subGetClassID(HandleRef jarg1, IntPtr jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbRotatedDimension_xLine1Point")]
  public static extern IntPtr OdDbRotatedDimension_xLine1Point(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbRotatedDimension_xLine2Point")]
  public static extern IntPtr OdDbRotatedDimension_xLine2Point(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbScale_SWIGUpcast")]
  public static extern IntPtr OdDbScale_SWIGUpcast(IntPtr jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbScale_appendToOwner")]
  public static extern void OdDbScale_appendToOwner(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport(Lib, EntryPoint="CSharp_OdDbScale_cast")]
  public static extern IntPtr OdDbScale_cast(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbScale_createObject")]
  public static extern IntPtr OdDbScale_createObject();

  [DllImport(Lib, EntryPoint="CSharp_OdDbScale_desc")]
  public static extern IntPtr OdDbScale_desc();

  [DllImport(Lib, EntryPoint="CSharp_OdDbScale_drawingUnits")]
  public static extern double OdDbScale_drawingUnits(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbScale_dwgInFields")]
  public static extern int OdDbScale_dwgInFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbScale_dwgOutFields")]
  public static extern void OdDbScale_dwgOutFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbScale_dxfInFields")]
  public static extern int OdDbScale_dxfInFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbScale_dxfOutFields")]
  public static extern void OdDbScale_dxfOutFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbScale_getXRefMangledName")]
  public static extern void OdDbScale_getXRefMangledName(HandleRef jarg1, string jarg2, ref IntPtr jarg3, HandleRef jarg4);

  [DllImport(Lib, EntryPoint="CSharp_OdDbScale_isA")]
  public static extern IntPtr OdDbScale_isA(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbScale_isTemporaryScale")]
  public static extern bool OdDbScale_isTemporaryScale(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbScale_isUnitScale")]
  public static extern bool OdDbScale_isUnitScale(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbScale_nameExists")]
  public static extern bool OdDbScale_nameExists(string jarg1, ref IntPtr jarg2, HandleRef jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbScale_paperUnits")]
  public static extern double OdDbScale_paperUnits(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbScale_queryX")]
  public static extern IntPtr OdDbScale_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbScale_scale")]
  public static extern double OdDbScale_scale(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbScale_scaleName")]
  public static extern string OdDbScale_scaleName(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbScale_setDrawingUnits")]
  public static extern void OdDbScale_setDrawingUnits(HandleRef jarg1, double jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbScale_setIsTemporaryScale")]
  public static extern void OdDbScale_setIsTemporaryScale(HandleRef jarg1, bool jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbScale_setIsUnitScale")]
  public static extern void OdDbScale_setIsUnitScale(HandleRef jarg1, bool jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbScale_setPaperUnits")]
  public static extern void OdDbScale_setPaperUnits(HandleRef jarg1, double jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbScale_setScaleName")]
  public static extern void OdDbScale_setScaleName(HandleRef jarg1, string jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbSelectionSetIterator_SWIGUpcast")]
  public static extern IntPtr OdDbSelectionSetIterator_SWIGUpcast(IntPtr jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbSelectionSetIterator_cast")]
  public static extern IntPtr OdDbSelectionSetIterator_cast(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbSelectionSetIterator_createObject")]
  public static extern IntPtr OdDbSelectionSetIterator_createObject();

  [DllImport(Lib, EntryPoint="CSharp_OdDbSelectionSetIterator_desc")]
  public static extern IntPtr OdDbSelectionSetIterator_desc();

  [DllImport(Lib, EntryPoint="CSharp_OdDbSelectionSetIterator_isA")]
  public static extern IntPtr OdDbSelectionSetIterator_isA(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbSelectionSetIterator_queryX")]
  public static extern IntPtr OdDbSelectionSetIterator_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbSelectionSet_SWIGUpcast")]
  public static extern IntPtr OdDbSelectionSet_SWIGUpcast(IntPtr jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbSequenceEnd_SWIGUpcast")]
  public static extern IntPtr OdDbSequenceEnd_SWIGUpcast(IntPtr jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbSequenceEnd_cast")]
  public static extern IntPtr OdDbSequenceEnd_cast(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbSequenceEnd_createObject")]
  public static extern IntPtr OdDbSequenceEnd_createObject();

  [DllImport(Lib, EntryPoint="CSharp_OdDbSequenceEnd_desc")]
  public static extern IntPtr OdDbSequenceEnd_desc();

  [DllImport(Lib, EntryPoint="CSharp_OdDbSequenceEnd_dxfIn")]
  public static extern int OdDbSequenceEnd_dxfIn(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbSequenceEnd_dxfOutFields")]
  public static extern void OdDbSequenceEnd_dxfOutFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbSequenceEnd_isA")]
  public static extern IntPtr OdDbSequenceEnd_isA(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbSequenceEnd_queryX")]
  public static extern IntPtr OdDbSequenceEnd_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbSequenceEnd_subErase")]
  public static extern int OdDbSequenceEnd_subErase(HandleRef jarg1, bool jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbSequenceEnd_subGetGeomExtents")]
  public static extern int OdDbSequenceEnd_subGetGeomExtents(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbSequenceEnd_subGetTransformedCopy")]
  public static extern int OdDbSequenceEnd_subGetTransformedCopy(HandleRef jarg1, HandleRef jarg2, out IntPtr jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbShape_SWIGUpcast")]
  public static extern IntPtr OdDbShape_SWIGUpcast(IntPtr jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbShape_cast")]
  public static extern IntPtr OdDbShape_cast(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbShape_createObject")]
  public static extern IntPtr OdDbShape_createObject();

  [DllImport(Lib, EntryPoint="CSharp_OdDbShape_desc")]
  public static extern IntPtr OdDbShape_desc();

  [DllImport(Lib, EntryPoint="CSharp_OdDbShape_dwgInFields")]
  public static extern int OdDbShape_dwgInFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbShape_dwgOutFields")]
  public static extern void OdDbShape_dwgOutFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbShape_dxfInFields")]
  public static extern int OdDbShape_dxfInFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbShape_dxfInFields_R12")]
  public static extern int OdDbShape_dxfInFields_R12(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbShape_dxfOut")]
  public static extern void OdDbShape_dxfOut(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbShape_dxfOutFields")]
  public static extern void OdDbShape_dxfOutFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbShape_dxfOutFields_R12")]
  public static extern void OdDbShape_dxfOutFields_R12(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbShape_getPlane")]
  public static extern int OdDbShape_getPlane(HandleRef jarg1, HandleRef jarg2, out global::Teigha.TD.Planarity jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbShape_isA")]
  public static extern IntPtr OdDbShape_isA(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbShape_isPlanar")]
  public static extern bool OdDbShape_isPlanar(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbShape_name")]
  public static extern string OdDbShape_name(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbShape_normal")]
  public static extern IntPtr OdDbShape_normal(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbShape_oblique")]
  public static extern double OdDbShape_oblique(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbShape_position")]
  public static extern IntPtr OdDbShape_position(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbShape_queryX")]
  public static extern IntPtr OdDbShape_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbShape_rotation")]
  public static extern double OdDbShape_rotation(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbShape_setName")]
  public static extern int OdDbShape_setName(HandleRef jarg1, string jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbShape_setNormal")]
  public static extern void OdDbShape_setNormal(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbShape_setOblique")]
  public static extern void OdDbShape_setOblique(HandleRef jarg1, double jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbShape_setPosition")]
  public static extern void OdDbShape_setPosition(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbShape_setRotation")]
  public static extern void OdDbShape_setRotation(HandleRef jarg1, double jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbShape_setShapeNumber")]
  public static extern void OdDbShape_setShapeNumber(HandleRef jarg1, short jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbShape_setSize")]
  public static extern void OdDbShape_setSize(HandleRef jarg1, double jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbShape_setStyleId")]
  public static extern int OdDbShape_setStyleId(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbShape_setThickness")]
  public static extern void OdDbShape_setThickness(HandleRef jarg1, double jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbShape_setWidthFactor")]
  public static extern void OdDbShape_setWidthFactor(HandleRef jarg1, double jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbShape_shapeNumber")]
  public static extern short OdDbShape_shapeNumber(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbShape_size")]
  public static extern double OdDbShape_size(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbShape_styleId")]
  public static extern IntPtr OdDbShape_styleId(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbShape_subGetClassID")]
  public static extern int OdDbShape_subGetClassID(HandleRef jarg1, IntPtr jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbShape_subTransformBy")]
  public static extern int OdDbShape_subTransformBy(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbShape_subWorldDraw")]
  public static extern bool OdDbShape_subWorldDraw(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbShape_thickness")]
  public static extern double OdDbShape_thickness(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbShape_widthFactor")]
  public static extern double OdDbShape_widthFactor(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbSoftOwnershipId_Assign__SWIG_0")]
  public static extern IntPtr OdDbSoftOwnershipId_Assign__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbSoftOwnershipId_Assign__SWIG_1")]
  public static extern IntPtr OdDbSoftOwnershipId_Assign__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbSoftOwnershipId_IsEqual__SWIG_0")]
  public static extern bool OdDbSoftOwnershipId_IsEqual__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbSoftOwnershipId_IsEqual__SWIG_1")]
  public static extern bool OdDbSoftOwnershipId_IsEqual__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbSoftOwnershipId_IsNotEqual__SWIG_0")]
  public static extern bool OdDbSoftOwnershipId_IsNotEqual__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbSoftOwnershipId_IsNotEqual__SWIG_1")]
  public static extern bool OdDbSoftOwnershipId_IsNotEqual__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbSoftOwnershipId_SWIGUpcast")]
  public static extern IntPtr OdDbSoftOwnershipId_SWIGUpcast(IntPtr jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbSoftPointerId_Assign__SWIG_0")]
  public static extern IntPtr OdDbSoftPointerId_Assign__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbSoftPointerId_Assign__SWIG_1")]
  public static extern IntPtr OdDbSoftPointerId_Assign__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbSoftPointerId_Assign__SWIG_2")]
  public static extern IntPtr OdDbSoftPointerId_Assign__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbSoftPointerId_IsEqual__SWIG_0")]
  public static extern bool OdDbSoftPointerId_IsEqual__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbSoftPointerId_IsEqual__SWIG_1")]
  public static extern bool OdDbSoftPointerId_IsEqual__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbSoftPointerId_IsNotEqual__SWIG_0")]
  public static extern bool OdDbSoftPointerId_IsNotEqual__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbSoftPointerId_IsNotEqual__SWIG_1")]
  public static extern bool OdDbSoftPointerId_IsNotEqual__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbSoftPointerId_SWIGUpcast")]
  public static extern IntPtr OdDbSoftPointerId_SWIGUpcast(IntPtr jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbSolid_SWIGUpcast")]
  public static extern IntPtr OdDbSolid_SWIGUpcast(nint jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbSolid_cast")]
  public static extern IntPtr OdDbSolid_cast(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbSolid_createObject")]
  public static extern IntPtr OdDbSolid_createObject();

  [DllImport(Lib, EntryPoint="CSharp_OdDbSolid_desc")]
  public static extern IntPtr OdDbSolid_desc();

  [DllImport(Lib, EntryPoint="CSharp_OdDbSolid_dwgInFields")]
  public static extern int OdDbSolid_dwgInFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbSolid_dwgOutFields")]
  public static extern void OdDbSolid_dwgOutFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbSolid_dxfInFields")]
  public static extern int OdDbSolid_dxfInFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbSolid_dxfInFields_R12")]
  public static extern int OdDbSolid_dxfInFields_R12(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbSolid_dxfOutFields")]
  public static extern void OdDbSolid_dxfOutFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbSolid_dxfOutFields_R12")]
  public static extern void OdDbSolid_dxfOutFields_R12(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbSolid_getPlane")]
  public static extern int OdDbSolid_getPlane(HandleRef jarg1, HandleRef jarg2, out global::Teigha.TD.Planarity jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbSolid_getPointAt")]
  public static extern void OdDbSolid_getPointAt(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbSolid_isA")]
  public static extern IntPtr OdDbSolid_isA(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbSolid_normal")]
  public static extern IntPtr OdDbSolid_normal(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbSolid_queryX")]
  public static extern IntPtr OdDbSolid_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbSolid_setNormal")]
  public static extern void OdDbSolid_setNormal(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbSolid_setPointAt")]
  public static extern void OdDbSolid_setPointAt(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbSolid_setThickness")]
  public static extern void OdDbSolid_setThickness(HandleRef jarg1, double jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbSolid_subGetClassID")]
  public static extern int OdDbSolid_subGetClassID(HandleRef jarg1, nint jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbSolid_subGetGsMarkersAtSubentPath")]
  public static extern int OdDbSolid_subGetGsMarkersAtSubentPath(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbSolid_subGetSubentPathsAtGsMarker")]
  public static extern int OdDbSolid_subGetSubentPathsAtGsMarker(HandleRef jarg1, int jarg2, nint jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7);

  [DllImport(Lib, EntryPoint="CSharp_OdDbSolid_subTransformBy")]
  public static extern int OdDbSolid_subTransformBy(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbSolid_subWorldDraw")]
  public static extern bool OdDbSolid_subWorldDraw(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbSolid_thickness")]
  public static extern double OdDbSolid_thickness(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbSortentsTable_SWIGUpcast")]
  public static extern IntPtr OdDbSortentsTable_SWIGUpcast(IntPtr jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbSortentsTable_blockId")]
  public static extern IntPtr OdDbSortentsTable_blockId(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbSortentsTable_cast")]
  public static extern IntPtr OdDbSortentsTable_cast(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbSortentsTable_createObject")]
  public static extern IntPtr OdDbSortentsTable_createObject();

  [DllImport(Lib, EntryPoint="CSharp_OdDbSortentsTable_desc")]
  public static extern IntPtr OdDbSortentsTable_desc();

  [DllImport(Lib, EntryPoint="CSharp_OdDbSortentsTable_dwgInFields")]
  public static extern int OdDbSortentsTable_dwgInFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbSortentsTable_dwgOutFields")]
  public static extern void OdDbSortentsTable_dwgOutFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbSortentsTable_dxfInFields")]
  public static extern int OdDbSortentsTable_dxfInFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbSortentsTable_dxfOutFields")]
  public static extern void OdDbSortentsTable_dxfOutFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbSortentsTable_firstEntityIsDrawnBeforeSecond")]
  public static extern bool OdDbSortentsTable_firstEntityIsDrawnBeforeSecond(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbSortentsTable_getAbsoluteDrawOrder")]
  public static extern void OdDbSortentsTable_getAbsoluteDrawOrder(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbSortentsTable_getFullDrawOrder__SWIG_0")]
  public static extern void OdDbSortentsTable_getFullDrawOrder__SWIG_0(HandleRef jarg1, HandleRef jarg2, byte jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbSortentsTable_getFullDrawOrder__SWIG_1")]
  public static extern void OdDbSortentsTable_getFullDrawOrder__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbSortentsTable_getRelativeDrawOrder__SWIG_0")]
  public static extern void OdDbSortentsTable_getRelativeDrawOrder__SWIG_0(HandleRef jarg1, HandleRef jarg2, byte jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbSortentsTable_getRelativeDrawOrder__SWIG_1")]
  public static extern void OdDbSortentsTable_getRelativeDrawOrder__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbSortentsTable_isA")]
  public static extern IntPtr OdDbSortentsTable_isA(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbSortentsTable_moveAbove")]
  public static extern void OdDbSortentsTable_moveAbove(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbSortentsTable_moveBelow")]
  public static extern void OdDbSortentsTable_moveBelow(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbSortentsTable_moveToBottom")]
  public static extern void OdDbSortentsTable_moveToBottom(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbSortentsTable_moveToTop")]
  public static extern void OdDbSortentsTable_moveToTop(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbSortentsTable_queryX")]
  public static extern IntPtr OdDbSortentsTable_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbSortentsTable_setAbsoluteDrawOrder")]
  public static extern void OdDbSortentsTable_setAbsoluteDrawOrder(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbSortentsTable_setRelativeDrawOrder")]
  public static extern void OdDbSortentsTable_setRelativeDrawOrder(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbSortentsTable_subGetClassID")]
  public static extern int OdDbSortentsTable_subGetClassID(HandleRef jarg1, IntPtr jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbSortentsTable_swapOrder")]
  public static extern void OdDbSortentsTable_swapOrder(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbSpline_SWIGUpcast")]
  public static extern IntPtr OdDbSpline_SWIGUpcast(IntPtr jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbSpline_cast")]
  public static extern IntPtr OdDbSpline_cast(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbSpline_createObject")]
  public static extern IntPtr OdDbSpline_createObject();

  [DllImport(Lib, EntryPoint="CSharp_OdDbSpline_decomposeForSave")]
  public static extern IntPtr OdDbSpline_decomposeForSave(HandleRef jarg1, int jarg2, HandleRef jarg3, out bool jarg4);

  [DllImport(Lib, EntryPoint="CSharp_OdDbSpline_degree")]
  public static extern int OdDbSpline_degree(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbSpline_desc")]
  public static extern IntPtr OdDbSpline_desc();

  [DllImport(Lib, EntryPoint="CSharp_OdDbSpline_dwgInFields")]
  public static extern int OdDbSpline_dwgInFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbSpline_dwgOutFields")]
  public static extern void OdDbSpline_dwgOutFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbSpline_dxfInFields")]
  public static extern int OdDbSpline_dxfInFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbSpline_dxfOutFields")]
  public static extern void OdDbSpline_dxfOutFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbSpline_elevateDegree")]
  public static extern void OdDbSpline_elevateDegree(HandleRef jarg1, int jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbSpline_fitTolerance")]
  public static extern double OdDbSpline_fitTolerance(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbSpline_getArea")]
  public static extern int OdDbSpline_getArea(HandleRef jarg1, out double jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbSpline_getControlPointAt")]
  public static extern void OdDbSpline_getControlPointAt(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbSpline_getFitData")]
  public static extern int OdDbSpline_getFitData(HandleRef jarg1, HandleRef jarg2, out int jarg3, out double jarg4, out bool jarg5, HandleRef jarg6, HandleRef jarg7);

  [DllImport(Lib, EntryPoint="CSharp_OdDbSpline_getFitPointAt")]
  public static extern int OdDbSpline_getFitPointAt(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbSpline_getFitTangents")]
  public static extern int OdDbSpline_getFitTangents(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbSpline_getNurbsData__SWIG_0")]
  public static extern void OdDbSpline_getNurbsData__SWIG_0(HandleRef jarg1, out int jarg2, out bool jarg3, out bool jarg4, out bool jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, out double jarg9, out double jarg10);

  [DllImport(Lib, EntryPoint="CSharp_OdDbSpline_getNurbsData__SWIG_1")]
  public static extern void OdDbSpline_getNurbsData__SWIG_1(HandleRef jarg1, out int jarg2, out bool jarg3, out bool jarg4, out bool jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, out double jarg9);

  [DllImport(Lib, EntryPoint="CSharp_OdDbSpline_getPlane")]
  public static extern int OdDbSpline_getPlane(HandleRef jarg1, HandleRef jarg2, out global::Teigha.TD.Planarity jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbSpline_getSecondDeriv")]
  public static extern int OdDbSpline_getSecondDeriv(HandleRef jarg1, double jarg2, HandleRef jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbSpline_getSplitCurves")]
  public static extern int OdDbSpline_getSplitCurves(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbSpline_hasFitData")]
  public static extern bool OdDbSpline_hasFitData(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbSpline_insertFitPointAt")]
  public static extern void OdDbSpline_insertFitPointAt(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbSpline_insertKnot")]
  public static extern void OdDbSpline_insertKnot(HandleRef jarg1, double jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbSpline_isA")]
  public static extern IntPtr OdDbSpline_isA(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbSpline_isPlanar")]
  public static extern bool OdDbSpline_isPlanar(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbSpline_isRational")]
  public static extern bool OdDbSpline_isRational(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbSpline_numControlPoints")]
  public static extern int OdDbSpline_numControlPoints(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbSpline_numFitPoints")]
  public static extern int OdDbSpline_numFitPoints(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbSpline_purgeFitData")]
  public static extern void OdDbSpline_purgeFitData(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbSpline_queryX")]
  public static extern IntPtr OdDbSpline_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbSpline_removeFitPointAt")]
  public static extern void OdDbSpline_removeFitPointAt(HandleRef jarg1, int jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbSpline_reverseCurve")]
  public static extern void OdDbSpline_reverseCurve(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbSpline_setControlPointAt")]
  public static extern void OdDbSpline_setControlPointAt(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbSpline_setFitData")]
  public static extern void OdDbSpline_setFitData(HandleRef jarg1, HandleRef jarg2, int jarg3, double jarg4, HandleRef jarg5, HandleRef jarg6);

  [DllImport(Lib, EntryPoint="CSharp_OdDbSpline_setFitPointAt")]
  public static extern void OdDbSpline_setFitPointAt(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbSpline_setFitTangents")]
  public static extern void OdDbSpline_setFitTangents(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbSpline_setFitTol")]
  public static extern void OdDbSpline_setFitTol(HandleRef jarg1, double jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbSpline_setNurbsData__SWIG_0")]
  public static extern void OdDbSpline_setNurbsData__SWIG_0(HandleRef jarg1, int jarg2, bool jarg3, bool jarg4, bool jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, double jarg9, double jarg10);

  [DllImport(Lib, EntryPoint="CSharp_OdDbSpline_setNurbsData__SWIG_1")]
  public static extern void OdDbSpline_setNurbsData__SWIG_1(HandleRef jarg1, int jarg2, bool jarg3, bool jarg4, bool jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, double jarg9);

  [DllImport(Lib, EntryPoint="CSharp_OdDbSpline_setWeightAt")]
  public static extern void OdDbSpline_setWeightAt(HandleRef jarg1, int jarg2, double jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbSpline_subGetClassID")]
  public static extern int OdDbSpline_subGetClassID(HandleRef jarg1, IntPtr jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbSpline_subTransformBy")]
  public static extern int OdDbSpline_subTransformBy(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbSpline_subWorldDraw")]
  public static extern bool OdDbSpline_subWorldDraw(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbSpline_weightAt")]
  public static extern double OdDbSpline_weightAt(HandleRef jarg1, int jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbSun_SWIGUpcast")]
  public static extern IntPtr OdDbSun_SWIGUpcast(IntPtr jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbSun_altitude")]
  public static extern double OdDbSun_altitude(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbSun_azimuth")]
  public static extern double OdDbSun_azimuth(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbSun_cast")]
  public static extern IntPtr OdDbSun_cast(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbSun_createObject")]
  public static extern IntPtr OdDbSun_createObject();

  [DllImport(Lib, EntryPoint="CSharp_OdDbSun_dateTime")]
  public static extern IntPtr OdDbSun_dateTime(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbSun_desc")]
  public static extern IntPtr OdDbSun_desc();

  [DllImport(Lib, EntryPoint="CSharp_OdDbSun_drawable")]
  public static extern IntPtr OdDbSun_drawable(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbSun_drawableType")]
  public static extern int OdDbSun_drawableType(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbSun_dwgInFields")]
  public static extern int OdDbSun_dwgInFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbSun_dwgOutFields")]
  public static extern void OdDbSun_dwgOutFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbSun_dxfInFields")]
  public static extern int OdDbSun_dxfInFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbSun_dxfOutFields")]
  public static extern void OdDbSun_dxfOutFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbSun_intensity")]
  public static extern double OdDbSun_intensity(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbSun_isA")]
  public static extern IntPtr OdDbSun_isA(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbSun_isDayLightSavingsOn")]
  public static extern bool OdDbSun_isDayLightSavingsOn(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbSun_isOn")]
  public static extern bool OdDbSun_isOn(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbSun_queryX")]
  public static extern IntPtr OdDbSun_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbSun_setAltitude")]
  public static extern int OdDbSun_setAltitude(HandleRef jarg1, double jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbSun_setAzimuth")]
  public static extern int OdDbSun_setAzimuth(HandleRef jarg1, double jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbSun_setDateTime")]
  public static extern void OdDbSun_setDateTime(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbSun_setDayLightSavingsOn")]
  public static extern void OdDbSun_setDayLightSavingsOn(HandleRef jarg1, bool jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbSun_setIntensity")]
  public static extern void OdDbSun_setIntensity(HandleRef jarg1, double jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbSun_setOn")]
  public static extern void OdDbSun_setOn(HandleRef jarg1, bool jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbSun_setShadowParameters")]
  public static extern void OdDbSun_setShadowParameters(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbSun_setSkyParameters")]
  public static extern void OdDbSun_setSkyParameters(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbSun_setSunColor")]
  public static extern void OdDbSun_setSunColor(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbSun_setSunDirection")]
  public static extern void OdDbSun_setSunDirection(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbSun_shadowParameters")]
  public static extern IntPtr OdDbSun_shadowParameters(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbSun_skyParameters")]
  public static extern void OdDbSun_skyParameters(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbSun_subSetAttributes")]
  public static extern uint OdDbSun_subSetAttributes(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbSun_sunColor")]
  public static extern IntPtr OdDbSun_sunColor(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbSun_sunDirection")]
  public static extern IntPtr OdDbSun_sunDirection(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbSurface_SWIGUpcast")]
  public static extern IntPtr OdDbSurface_SWIGUpcast(IntPtr jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbSweptSurface_SWIGUpcast")]
  public static extern IntPtr OdDbSweptSurface_SWIGUpcast(IntPtr jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbSweptSurface_cast")]
  public static extern IntPtr OdDbSweptSurface_cast(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbSweptSurface_createObject")]
  public static extern IntPtr OdDbSweptSurface_createObject();

  [DllImport(Lib, EntryPoint="CSharp_OdDbSweptSurface_createSweptSurface__SWIG_0")]
  public static extern int OdDbSweptSurface_createSweptSurface__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

  [DllImport(Lib, EntryPoint="CSharp_OdDbSweptSurface_createSweptSurface__SWIG_1")]
  public static extern int OdDbSweptSurface_createSweptSurface__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport(Lib, EntryPoint="CSharp_OdDbSweptSurface_desc")]
  public static extern IntPtr OdDbSweptSurface_desc();

  [DllImport(Lib, EntryPoint="CSharp_OdDbSweptSurface_dwgInFields")]
  public static extern int OdDbSweptSurface_dwgInFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbSweptSurface_dwgOutFields")]
  public static extern void OdDbSweptSurface_dwgOutFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbSweptSurface_dxfInFields")]
  public static extern int OdDbSweptSurface_dxfInFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbSweptSurface_dxfOutFields")]
  public static extern void OdDbSweptSurface_dxfOutFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbSweptSurface_getPathEntity")]
  public static extern IntPtr OdDbSweptSurface_getPathEntity(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbSweptSurface_getPathLength")]
  public static extern int OdDbSweptSurface_getPathLength(HandleRef jarg1, out double jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbSweptSurface_getSweepEntity")]
  public static extern IntPtr OdDbSweptSurface_getSweepEntity(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbSweptSurface_getSweepOptions")]
  public static extern void OdDbSweptSurface_getSweepOptions(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbSweptSurface_isA")]
  public static extern IntPtr OdDbSweptSurface_isA(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbSweptSurface_isDependent")]
  public static extern bool OdDbSweptSurface_isDependent(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbSweptSurface_queryX")]
  public static extern IntPtr OdDbSweptSurface_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbSweptSurface_setSweepOptions")]
  public static extern void OdDbSweptSurface_setSweepOptions(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbSweptSurface_subGetClassID")]
  public static extern int OdDbSweptSurface_subGetClassID(HandleRef jarg1, IntPtr jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbSweptSurface_subTransformBy")]
  public static extern int OdDbSweptSurface_subTransformBy(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbSymbolTableIterator_SWIGUpcast")]
  public static extern IntPtr OdDbSymbolTableIterator_SWIGUpcast(IntPtr jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbSymbolTableIterator_done")]
  public static extern bool OdDbSymbolTableIterator_done(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbSymbolTableIterator_getRecordId")]
  public static extern IntPtr OdDbSymbolTableIterator_getRecordId(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbSymbolTableIterator_queryX")]
  public static extern IntPtr OdDbSymbolTableIterator_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbSymbolTableIterator_start")]
  public static extern void OdDbSymbolTableIterator_start(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbSymbolTableIterator_step")]
  public static extern void OdDbSymbolTableIterator_step(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbSymbolTableRecord_SWIGUpcast")]
  public static extern IntPtr OdDbSymbolTableRecord_SWIGUpcast(IntPtr jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbSymbolTable_SWIGUpcast")]
  public static extern IntPtr OdDbSymbolTable_SWIGUpcast(IntPtr jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbSymbolTable_add")]
  public static extern IntPtr OdDbSymbolTable_add(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbSymbolTable_cast")]
  public static extern IntPtr OdDbSymbolTable_cast(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbSymbolTable_createObject")]
  public static extern IntPtr OdDbSymbolTable_createObject();

  [DllImport(Lib, EntryPoint="CSharp_OdDbSymbolTable_desc")]
  public static extern IntPtr OdDbSymbolTable_desc();

  [DllImport(Lib, EntryPoint="CSharp_OdDbSymbolTable_dwgInFields")]
  public static extern int OdDbSymbolTable_dwgInFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbSymbolTable_dwgOutFields")]
  public static extern void OdDbSymbolTable_dwgOutFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbSymbolTable_dxfIn")]
  public static extern int OdDbSymbolTable_dxfIn(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbSymbolTable_dxfInFields")]
  public static extern int OdDbSymbolTable_dxfInFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbSymbolTable_dxfInFields_R12")]
  public static extern int OdDbSymbolTable_dxfInFields_R12(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbSymbolTable_dxfOut")]
  public static extern void OdDbSymbolTable_dxfOut(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbSymbolTable_dxfOutFields")]
  public static extern void OdDbSymbolTable_dxfOutFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbSymbolTable_dxfOutFields_R12")]
  public static extern void OdDbSymbolTable_dxfOutFields_R12(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbSymbolTable_getAt__SWIG_0")]
  public static extern IntPtr OdDbSymbolTable_getAt__SWIG_0(HandleRef jarg1, string jarg2, int jarg3, bool jarg4);

  [DllImport(Lib, EntryPoint="CSharp_OdDbSymbolTable_getAt__SWIG_1")]
  public static extern IntPtr OdDbSymbolTable_getAt__SWIG_1(HandleRef jarg1, string jarg2, int jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbSymbolTable_getAt__SWIG_2")]
  public static extern IntPtr OdDbSymbolTable_getAt__SWIG_2(HandleRef jarg1, string jarg2, bool jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbSymbolTable_getAt__SWIG_3")]
  public static extern IntPtr OdDbSymbolTable_getAt__SWIG_3(HandleRef jarg1, string jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbSymbolTable_has__SWIG_0")]
  public static extern bool OdDbSymbolTable_has__SWIG_0(HandleRef jarg1, string jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbSymbolTable_has__SWIG_1")]
  public static extern bool OdDbSymbolTable_has__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbSymbolTable_isA")]
  public static extern IntPtr OdDbSymbolTable_isA(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbSymbolTable_newIterator__SWIG_0")]
  public static extern IntPtr OdDbSymbolTable_newIterator__SWIG_0(HandleRef jarg1, bool jarg2, bool jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbSymbolTable_newIterator__SWIG_1")]
  public static extern IntPtr OdDbSymbolTable_newIterator__SWIG_1(HandleRef jarg1, bool jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbSymbolTable_newIterator__SWIG_2")]
  public static extern IntPtr OdDbSymbolTable_newIterator__SWIG_2(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbSymbolTable_queryX")]
  public static extern IntPtr OdDbSymbolTable_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbTextObjectContextData_SWIGUpcast")]
  public static extern IntPtr OdDbTextObjectContextData_SWIGUpcast(IntPtr jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbTextObjectContextData_alignmentPointInEcs")]
  public static extern IntPtr OdDbTextObjectContextData_alignmentPointInEcs(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbTextObjectContextData_cast")]
  public static extern IntPtr OdDbTextObjectContextData_cast(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbTextObjectContextData_copyFrom")]
  public static extern void OdDbTextObjectContextData_copyFrom(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbTextObjectContextData_createObject")]
  public static extern IntPtr OdDbTextObjectContextData_createObject();

  [DllImport(Lib, EntryPoint="CSharp_OdDbTextObjectContextData_desc")]
  public static extern IntPtr OdDbTextObjectContextData_desc();

  [DllImport(Lib, EntryPoint="CSharp_OdDbTextObjectContextData_dxfInFields")]
  public static extern int OdDbTextObjectContextData_dxfInFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbTextObjectContextData_dxfOutFields")]
  public static extern void OdDbTextObjectContextData_dxfOutFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbTextObjectContextData_horizontalMode")]
  public static extern int OdDbTextObjectContextData_horizontalMode(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbTextObjectContextData_isA")]
  public static extern IntPtr OdDbTextObjectContextData_isA(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbTextObjectContextData_positionInEcs")]
  public static extern IntPtr OdDbTextObjectContextData_positionInEcs(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbTextObjectContextData_queryX")]
  public static extern IntPtr OdDbTextObjectContextData_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbTextObjectContextData_rotation")]
  public static extern double OdDbTextObjectContextData_rotation(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbTextObjectContextData_setAlignmentPointInEcs")]
  public static extern void OdDbTextObjectContextData_setAlignmentPointInEcs(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbTextObjectContextData_setHorizontalMode")]
  public static extern void OdDbTextObjectContextData_setHorizontalMode(HandleRef jarg1, int jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbTextObjectContextData_setPositionInEcs")]
  public static extern void OdDbTextObjectContextData_setPositionInEcs(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbTextObjectContextData_setRotation")]
  public static extern void OdDbTextObjectContextData_setRotation(HandleRef jarg1, double jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbTextStyleTableRecord_SWIGUpcast")]
  public static extern IntPtr OdDbTextStyleTableRecord_SWIGUpcast(IntPtr jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbTextStyleTableRecord_bigFontFileName")]
  public static extern string OdDbTextStyleTableRecord_bigFontFileName(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbTextStyleTableRecord_cast")]
  public static extern IntPtr OdDbTextStyleTableRecord_cast(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbTextStyleTableRecord_createObject")]
  public static extern IntPtr OdDbTextStyleTableRecord_createObject();

  [DllImport(Lib, EntryPoint="CSharp_OdDbTextStyleTableRecord_desc")]
  public static extern IntPtr OdDbTextStyleTableRecord_desc();

  [DllImport(Lib, EntryPoint="CSharp_OdDbTextStyleTableRecord_dwgInFields")]
  public static extern int OdDbTextStyleTableRecord_dwgInFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbTextStyleTableRecord_dwgOutFields")]
  public static extern void OdDbTextStyleTableRecord_dwgOutFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbTextStyleTableRecord_dxfIn")]
  public static extern int OdDbTextStyleTableRecord_dxfIn(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbTextStyleTableRecord_dxfInFields")]
  public static extern int OdDbTextStyleTableRecord_dxfInFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbTextStyleTableRecord_dxfInFields_R12")]
  public static extern int OdDbTextStyleTableRecord_dxfInFields_R12(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbTextStyleTableRecord_dxfOutFields")]
  public static extern void OdDbTextStyleTableRecord_dxfOutFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbTextStyleTableRecord_dxfOutFields_R12")]
  public static extern void OdDbTextStyleTableRecord_dxfOutFields_R12(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbTextStyleTableRecord_fileName")]
  public static extern string OdDbTextStyleTableRecord_fileName(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbTextStyleTableRecord_font")]
  public static extern void OdDbTextStyleTableRecord_font(HandleRef jarg1, ref IntPtr jarg2, out bool jarg3, out bool jarg4, out int jarg5, out int jarg6);

  [DllImport(Lib, EntryPoint="CSharp_OdDbTextStyleTableRecord_isA")]
  public static extern IntPtr OdDbTextStyleTableRecord_isA(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbTextStyleTableRecord_isBackwards")]
  public static extern bool OdDbTextStyleTableRecord_isBackwards(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbTextStyleTableRecord_isShapeFile")]
  public static extern bool OdDbTextStyleTableRecord_isShapeFile(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbTextStyleTableRecord_isUpsideDown")]
  public static extern bool OdDbTextStyleTableRecord_isUpsideDown(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbTextStyleTableRecord_isVertical")]
  public static extern bool OdDbTextStyleTableRecord_isVertical(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbTextStyleTableRecord_obliquingAngle")]
  public static extern double OdDbTextStyleTableRecord_obliquingAngle(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbTextStyleTableRecord_priorSize")]
  public static extern double OdDbTextStyleTableRecord_priorSize(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbTextStyleTableRecord_queryX")]
  public static extern IntPtr OdDbTextStyleTableRecord_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbTextStyleTableRecord_setBigFontFileName")]
  public static extern void OdDbTextStyleTableRecord_setBigFontFileName(HandleRef jarg1, string jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbTextStyleTableRecord_setFileName")]
  public static extern void OdDbTextStyleTableRecord_setFileName(HandleRef jarg1, string jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbTextStyleTableRecord_setFont")]
  public static extern void OdDbTextStyleTableRecord_setFont(HandleRef jarg1, string jarg2, bool jarg3, bool jarg4, int jarg5, int jarg6);

  [DllImport(Lib, EntryPoint="CSharp_OdDbTextStyleTableRecord_setIsBackwards")]
  public static extern void OdDbTextStyleTableRecord_setIsBackwards(HandleRef jarg1, bool jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbTextStyleTableRecord_setIsShapeFile")]
  public static extern void OdDbTextStyleTableRecord_setIsShapeFile(HandleRef jarg1, bool jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbTextStyleTableRecord_setIsUpsideDown")]
  public static extern void OdDbTextStyleTableRecord_setIsUpsideDown(HandleRef jarg1, bool jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbTextStyleTableRecord_setIsVertical")]
  public static extern void OdDbTextStyleTableRecord_setIsVertical(HandleRef jarg1, bool jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbTextStyleTableRecord_setObliquingAngle")]
  public static extern void OdDbTextStyleTableRecord_setObliquingAngle(HandleRef jarg1, double jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbTextStyleTableRecord_setPriorSize")]
  public static extern void OdDbTextStyleTableRecord_setPriorSize(HandleRef jarg1, double jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbTextStyleTableRecord_setTextSize")]
  public static extern void OdDbTextStyleTableRecord_setTextSize(HandleRef jarg1, double jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbTextStyleTableRecord_setXScale")]
  public static extern void OdDbTextStyleTableRecord_setXScale(HandleRef jarg1, double jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbTextStyleTableRecord_subClose")]
  public static extern void OdDbTextStyleTableRecord_subClose(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbTextStyleTableRecord_subErase")]
  public static extern int OdDbTextStyleTableRecord_subErase(HandleRef jarg1, bool jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbTextStyleTableRecord_subGetClassID")]
  public static extern int OdDbTextStyleTableRecord_subGetClassID(HandleRef jarg1, IntPtr jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbTextStyleTableRecord_subHandOverTo")]
  public static extern void OdDbTextStyleTableRecord_subHandOverTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbTextStyleTableRecord_subSetAttributes")]
  public static extern uint OdDbTextStyleTableRecord_subSetAttributes(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbTextStyleTableRecord_textSize")]
  public static extern double OdDbTextStyleTableRecord_textSize(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbTextStyleTableRecord_xScale")]
  public static extern double OdDbTextStyleTableRecord_xScale(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbTextStyleTable_SWIGUpcast")]
  public static extern IntPtr OdDbTextStyleTable_SWIGUpcast(IntPtr jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbTextStyleTable_add")]
  public static extern IntPtr OdDbTextStyleTable_add(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbTextStyleTable_cast")]
  public static extern IntPtr OdDbTextStyleTable_cast(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbTextStyleTable_createObject")]
  public static extern IntPtr OdDbTextStyleTable_createObject();

  [DllImport(Lib, EntryPoint="CSharp_OdDbTextStyleTable_desc")]
  public static extern IntPtr OdDbTextStyleTable_desc();

  [DllImport(Lib, EntryPoint="CSharp_OdDbTextStyleTable_isA")]
  public static extern IntPtr OdDbTextStyleTable_isA(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbTextStyleTable_queryX")]
  public static extern IntPtr OdDbTextStyleTable_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbTextStyleTable_subGetClassID")]
  public static extern int OdDbTextStyleTable_subGetClassID(HandleRef jarg1, IntPtr jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbText_SWIGUpcast")]
  public static extern IntPtr OdDbText_SWIGUpcast(IntPtr jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbText_adjustAlignment__SWIG_0")]
  public static extern void OdDbText_adjustAlignment__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbText_adjustAlignment__SWIG_1")]
  public static extern void OdDbText_adjustAlignment__SWIG_1(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbText_alignmentPoint")]
  public static extern IntPtr OdDbText_alignmentPoint(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbText_cast")]
  public static extern IntPtr OdDbText_cast(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbText_convertFieldToText")]
  public static extern void OdDbText_convertFieldToText(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbText_correctSpelling")]
  public static extern int OdDbText_correctSpelling(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbText_createObject")]
  public static extern IntPtr OdDbText_createObject();

  [DllImport(Lib, EntryPoint="CSharp_OdDbText_desc")]
  public static extern IntPtr OdDbText_desc();

  [DllImport(Lib, EntryPoint="CSharp_OdDbText_dwgInFields")]
  public static extern int OdDbText_dwgInFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbText_dwgOutFields")]
  public static extern void OdDbText_dwgOutFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbText_dxfInFields")]
  public static extern int OdDbText_dxfInFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbText_dxfInFields_R12")]
  public static extern int OdDbText_dxfInFields_R12(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbText_dxfOutFields")]
  public static extern void OdDbText_dxfOutFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbText_dxfOutFields_R12")]
  public static extern void OdDbText_dxfOutFields_R12(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbText_getBoundingPoints")]
  public static extern void OdDbText_getBoundingPoints(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbText_getPlane")]
  public static extern int OdDbText_getPlane(HandleRef jarg1, HandleRef jarg2, out global::Teigha.TD.Planarity jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbText_height")]
  public static extern double OdDbText_height(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbText_horizontalMode")]
  public static extern int OdDbText_horizontalMode(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbText_isA")]
  public static extern IntPtr OdDbText_isA(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbText_isDefaultAlignment")]
  public static extern bool OdDbText_isDefaultAlignment(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbText_isMirroredInX")]
  public static extern bool OdDbText_isMirroredInX(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbText_isMirroredInY")]
  public static extern bool OdDbText_isMirroredInY(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbText_isPlanar")]
  public static extern bool OdDbText_isPlanar(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbText_mirrorInX")]
  public static extern void OdDbText_mirrorInX(HandleRef jarg1, bool jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbText_mirrorInY")]
  public static extern void OdDbText_mirrorInY(HandleRef jarg1, bool jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbText_normal")]
  public static extern IntPtr OdDbText_normal(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbText_oblique")]
  public static extern double OdDbText_oblique(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbText_position")]
  public static extern IntPtr OdDbText_position(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbText_queryX")]
  public static extern IntPtr OdDbText_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbText_removeField__SWIG_0")]
  public static extern int OdDbText_removeField__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbText_removeField__SWIG_1")]
  public static extern IntPtr OdDbText_removeField__SWIG_1(HandleRef jarg1, string jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbText_rotation")]
  public static extern double OdDbText_rotation(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbText_setAlignmentPoint")]
  public static extern void OdDbText_setAlignmentPoint(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbText_setField")]
  public static extern IntPtr OdDbText_setField(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbText_setHeight")]
  public static extern void OdDbText_setHeight(HandleRef jarg1, double jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbText_setHorizontalMode")]
  public static extern void OdDbText_setHorizontalMode(HandleRef jarg1, int jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbText_setNormal")]
  public static extern void OdDbText_setNormal(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbText_setOblique")]
  public static extern void OdDbText_setOblique(HandleRef jarg1, double jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbText_setPosition")]
  public static extern void OdDbText_setPosition(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbText_setRotation")]
  public static extern void OdDbText_setRotation(HandleRef jarg1, double jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbText_setTextString")]
  public static extern void OdDbText_setTextString(HandleRef jarg1, string jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbText_setTextStyle")]
  public static extern void OdDbText_setTextStyle(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbText_setThickness")]
  public static extern void OdDbText_setThickness(HandleRef jarg1, double jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbText_setVerticalMode")]
  public static extern void OdDbText_setVerticalMode(HandleRef jarg1, int jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbText_setWidthFactor")]
  public static extern void OdDbText_setWidthFactor(HandleRef jarg1, double jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbText_subClose")]
  public static extern void OdDbText_subClose(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbText_subGetClassID")]
  public static extern int OdDbText_subGetClassID(HandleRef jarg1, IntPtr jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbText_subGetTransformedCopy")]
  public static extern int OdDbText_subGetTransformedCopy(HandleRef jarg1, HandleRef jarg2, out IntPtr jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbText_subSetDatabaseDefaults")]
  public static extern void OdDbText_subSetDatabaseDefaults(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbText_subTransformBy")]
  public static extern int OdDbText_subTransformBy(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbText_subViewportDraw")]
  public static extern void OdDbText_subViewportDraw(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbText_subWorldDraw")]
  public static extern bool OdDbText_subWorldDraw(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbText_textString")]
  public static extern string OdDbText_textString(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbText_textStyle")]
  public static extern IntPtr OdDbText_textStyle(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbText_thickness")]
  public static extern double OdDbText_thickness(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbText_verticalMode")]
  public static extern int OdDbText_verticalMode(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbText_widthFactor")]
  public static extern double OdDbText_widthFactor(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbTrace_SWIGUpcast")]
  public static extern IntPtr OdDbTrace_SWIGUpcast(IntPtr jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbTrace_cast")]
  public static extern IntPtr OdDbTrace_cast(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbTrace_createObject")]
  public static extern IntPtr OdDbTrace_createObject();

  [DllImport(Lib, EntryPoint="CSharp_OdDbTrace_desc")]
  public static extern IntPtr OdDbTrace_desc();

  [DllImport(Lib, EntryPoint="CSharp_OdDbTrace_dwgInFields")]
  public static extern int OdDbTrace_dwgInFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbTrace_dwgOutFields")]
  public static extern void OdDbTrace_dwgOutFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbTrace_dxfInFields")]
  public static extern int OdDbTrace_dxfInFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbTrace_dxfInFields_R12")]
  public static extern int OdDbTrace_dxfInFields_R12(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbTrace_dxfOutFields")]
  public static extern void OdDbTrace_dxfOutFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbTrace_dxfOutFields_R12")]
  public static extern void OdDbTrace_dxfOutFields_R12(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbTrace_getPlane")]
  public static extern int OdDbTrace_getPlane(HandleRef jarg1, HandleRef jarg2, out global::Teigha.TD.Planarity jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbTrace_getPointAt")]
  public static extern void OdDbTrace_getPointAt(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbTrace_isA")]
  public static extern IntPtr OdDbTrace_isA(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbTrace_isPlanar")]
  public static extern bool OdDbTrace_isPlanar(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbTrace_normal")]
  public static extern IntPtr OdDbTrace_normal(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbTrace_queryX")]
  public static extern IntPtr OdDbTrace_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbTrace_setNormal")]
  public static extern void OdDbTrace_setNormal(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbTrace_setPointAt")]
  public static extern void OdDbTrace_setPointAt(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbTrace_setThickness")]
  public static extern void OdDbTrace_setThickness(HandleRef jarg1, double jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbTrace_subGetClassID")]
  public static extern int OdDbTrace_subGetClassID(HandleRef jarg1, IntPtr jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbTrace_subGetGsMarkersAtSubentPath")]
  public static extern int OdDbTrace_subGetGsMarkersAtSubentPath(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbTrace_subGetSubentPathsAtGsMarker")]
  public static extern int OdDbTrace_subGetSubentPathsAtGsMarker(HandleRef jarg1, int jarg2, IntPtr jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7);

  [DllImport(Lib, EntryPoint="CSharp_OdDbTrace_subTransformBy")]
  public static extern int OdDbTrace_subTransformBy(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbTrace_subViewportDraw")]
  public static extern void OdDbTrace_subViewportDraw(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbTrace_subWorldDraw")]
  public static extern bool OdDbTrace_subWorldDraw(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbTrace_thickness")]
  public static extern double OdDbTrace_thickness(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbTransactionReactor_SWIGUpcast")]
  public static extern IntPtr OdDbTransactionReactor_SWIGUpcast(IntPtr jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbTypedId_Assign")]
  public static extern IntPtr OdDbTypedId_Assign(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbTypedId_SWIGUpcast")]
  public static extern IntPtr OdDbTypedId_SWIGUpcast(IntPtr jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbTypedId_getRefType")]
  public static extern int OdDbTypedId_getRefType(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbTypedId_setRefType")]
  public static extern void OdDbTypedId_setRefType(HandleRef jarg1, int jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbUCSTableRecord_SWIGUpcast")]
  public static extern IntPtr OdDbUCSTableRecord_SWIGUpcast(IntPtr jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbUCSTableRecord_cast")]
  public static extern IntPtr OdDbUCSTableRecord_cast(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbUCSTableRecord_createObject")]
  public static extern IntPtr OdDbUCSTableRecord_createObject();

  [DllImport(Lib, EntryPoint="CSharp_OdDbUCSTableRecord_desc")]
  public static extern IntPtr OdDbUCSTableRecord_desc();

  [DllImport(Lib, EntryPoint="CSharp_OdDbUCSTableRecord_dwgInFields")]
  public static extern int OdDbUCSTableRecord_dwgInFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbUCSTableRecord_dwgOutFields")]
  public static extern void OdDbUCSTableRecord_dwgOutFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbUCSTableRecord_dxfInFields")]
  public static extern int OdDbUCSTableRecord_dxfInFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbUCSTableRecord_dxfInFields_R12")]
  public static extern int OdDbUCSTableRecord_dxfInFields_R12(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbUCSTableRecord_dxfOutFields")]
  public static extern void OdDbUCSTableRecord_dxfOutFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbUCSTableRecord_dxfOutFields_R12")]
  public static extern void OdDbUCSTableRecord_dxfOutFields_R12(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbUCSTableRecord_isA")]
  public static extern IntPtr OdDbUCSTableRecord_isA(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbUCSTableRecord_origin")]
  public static extern IntPtr OdDbUCSTableRecord_origin(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbUCSTableRecord_queryX")]
  public static extern IntPtr OdDbUCSTableRecord_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbUCSTableRecord_setOrigin")]
  public static extern void OdDbUCSTableRecord_setOrigin(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbUCSTableRecord_setUcsBaseOrigin")]
  public static extern void OdDbUCSTableRecord_setUcsBaseOrigin(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbUCSTableRecord_setXAxis")]
  public static extern void OdDbUCSTableRecord_setXAxis(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbUCSTableRecord_setYAxis")]
  public static extern void OdDbUCSTableRecord_setYAxis(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbUCSTableRecord_subGetClassID")]
  public static extern int OdDbUCSTableRecord_subGetClassID(HandleRef jarg1, IntPtr jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbUCSTableRecord_ucsBaseOrigin")]
  public static extern IntPtr OdDbUCSTableRecord_ucsBaseOrigin(HandleRef jarg1, int jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbUCSTableRecord_xAxis")]
  public static extern IntPtr OdDbUCSTableRecord_xAxis(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbUCSTableRecord_yAxis")]
  public static extern IntPtr OdDbUCSTableRecord_yAxis(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbUnderlayDefinition_SWIGUpcast")]
  public static extern IntPtr OdDbUnderlayDefinition_SWIGUpcast(IntPtr jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbUnderlayDefinition_cast")]
  public static extern IntPtr OdDbUnderlayDefinition_cast(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbUnderlayDefinition_createObject")]
  public static extern IntPtr OdDbUnderlayDefinition_createObject();

  [DllImport(Lib, EntryPoint="CSharp_OdDbUnderlayDefinition_desc")]
  public static extern IntPtr OdDbUnderlayDefinition_desc();

  [DllImport(Lib, EntryPoint="CSharp_OdDbUnderlayDefinition_dictionaryKey")]
  public static extern string OdDbUnderlayDefinition_dictionaryKey(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbUnderlayDefinition_dwgInFields")]
  public static extern int OdDbUnderlayDefinition_dwgInFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbUnderlayDefinition_dwgOutFields")]
  public static extern void OdDbUnderlayDefinition_dwgOutFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbUnderlayDefinition_dxfInFields")]
  public static extern int OdDbUnderlayDefinition_dxfInFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbUnderlayDefinition_dxfOutFields")]
  public static extern void OdDbUnderlayDefinition_dxfOutFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbUnderlayDefinition_getActiveFileName")]
  public static extern string OdDbUnderlayDefinition_getActiveFileName(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbUnderlayDefinition_getItemName")]
  public static extern string OdDbUnderlayDefinition_getItemName(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbUnderlayDefinition_getSourceFileName")]
  public static extern string OdDbUnderlayDefinition_getSourceFileName(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbUnderlayDefinition_getUnderlayItem")]
  public static extern IntPtr OdDbUnderlayDefinition_getUnderlayItem(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbUnderlayDefinition_isA")]
  public static extern IntPtr OdDbUnderlayDefinition_isA(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbUnderlayDefinition_isLoaded")]
  public static extern bool OdDbUnderlayDefinition_isLoaded(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbUnderlayDefinition_load")]
  public static extern int OdDbUnderlayDefinition_load(HandleRef jarg1, string jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbUnderlayDefinition_postDefinitionToDb")]
  public static extern IntPtr OdDbUnderlayDefinition_postDefinitionToDb(HandleRef jarg1, HandleRef jarg2, string jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbUnderlayDefinition_queryX")]
  public static extern IntPtr OdDbUnderlayDefinition_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbUnderlayDefinition_setItemName")]
  public static extern void OdDbUnderlayDefinition_setItemName(HandleRef jarg1, string jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbUnderlayDefinition_setSourceFileName")]
  public static extern void OdDbUnderlayDefinition_setSourceFileName(HandleRef jarg1, string jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbUnderlayDefinition_setUnderlayItem")]
  public static extern void OdDbUnderlayDefinition_setUnderlayItem(HandleRef jarg1, string jarg2, string jarg3, HandleRef jarg4);

  [DllImport(Lib, EntryPoint="CSharp_OdDbUnderlayDefinition_unload")]
  public static extern void OdDbUnderlayDefinition_unload(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbUnderlayItem_SWIGUpcast")]
  public static extern IntPtr OdDbUnderlayItem_SWIGUpcast(IntPtr jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbUnderlayReference_SWIGUpcast")]
  public static extern IntPtr OdDbUnderlayReference_SWIGUpcast(IntPtr jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbUnderlayReference_cast")]
  public static extern IntPtr OdDbUnderlayReference_cast(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbUnderlayReference_clipBoundary")]
  public static extern IntPtr OdDbUnderlayReference_clipBoundary(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbUnderlayReference_contrast")]
  public static extern byte OdDbUnderlayReference_contrast(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbUnderlayReference_contrastDefault")]
  public static extern byte OdDbUnderlayReference_contrastDefault();

  [DllImport(Lib, EntryPoint="CSharp_OdDbUnderlayReference_contrastLowerLimit")]
  public static extern byte OdDbUnderlayReference_contrastLowerLimit();

  [DllImport(Lib, EntryPoint="CSharp_OdDbUnderlayReference_contrastUpperLimit")]
  public static extern byte OdDbUnderlayReference_contrastUpperLimit();

  [DllImport(Lib, EntryPoint="CSharp_OdDbUnderlayReference_createObject")]
  public static extern IntPtr OdDbUnderlayReference_createObject();

  [DllImport(Lib, EntryPoint="CSharp_OdDbUnderlayReference_definitionId")]
  public static extern IntPtr OdDbUnderlayReference_definitionId(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbUnderlayReference_desc")]
  public static extern IntPtr OdDbUnderlayReference_desc();

  [DllImport(Lib, EntryPoint="CSharp_OdDbUnderlayReference_dwgInFields")]
  public static extern int OdDbUnderlayReference_dwgInFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbUnderlayReference_dwgOutFields")]
  public static extern void OdDbUnderlayReference_dwgOutFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbUnderlayReference_dxfInFields")]
  public static extern int OdDbUnderlayReference_dxfInFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbUnderlayReference_dxfOutFields")]
  public static extern void OdDbUnderlayReference_dxfOutFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbUnderlayReference_fade")]
  public static extern byte OdDbUnderlayReference_fade(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbUnderlayReference_fadeDefault")]
  public static extern byte OdDbUnderlayReference_fadeDefault();

  [DllImport(Lib, EntryPoint="CSharp_OdDbUnderlayReference_fadeLowerLimit")]
  public static extern byte OdDbUnderlayReference_fadeLowerLimit();

  [DllImport(Lib, EntryPoint="CSharp_OdDbUnderlayReference_fadeUpperLimit")]
  public static extern byte OdDbUnderlayReference_fadeUpperLimit();

  [DllImport(Lib, EntryPoint="CSharp_OdDbUnderlayReference_generateClipBoundaryFromPline")]
  public static extern int OdDbUnderlayReference_generateClipBoundaryFromPline(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbUnderlayReference_getUnderlayLayer")]
  public static extern int OdDbUnderlayReference_getUnderlayLayer(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbUnderlayReference_isA")]
  public static extern IntPtr OdDbUnderlayReference_isA(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbUnderlayReference_isAdjustedForBackground")]
  public static extern bool OdDbUnderlayReference_isAdjustedForBackground(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbUnderlayReference_isClipInverted")]
  public static extern bool OdDbUnderlayReference_isClipInverted(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbUnderlayReference_isClipped")]
  public static extern bool OdDbUnderlayReference_isClipped(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbUnderlayReference_isFramePlottable")]
  public static extern bool OdDbUnderlayReference_isFramePlottable(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbUnderlayReference_isFrameVisible")]
  public static extern bool OdDbUnderlayReference_isFrameVisible(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbUnderlayReference_isMonochrome")]
  public static extern bool OdDbUnderlayReference_isMonochrome(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbUnderlayReference_isOn")]
  public static extern bool OdDbUnderlayReference_isOn(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbUnderlayReference_normal")]
  public static extern IntPtr OdDbUnderlayReference_normal(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbUnderlayReference_position")]
  public static extern IntPtr OdDbUnderlayReference_position(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbUnderlayReference_queryX")]
  public static extern IntPtr OdDbUnderlayReference_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbUnderlayReference_rotation")]
  public static extern double OdDbUnderlayReference_rotation(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbUnderlayReference_scaleFactors")]
  public static extern IntPtr OdDbUnderlayReference_scaleFactors(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbUnderlayReference_setClipBoundary")]
  public static extern void OdDbUnderlayReference_setClipBoundary(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbUnderlayReference_setClipInverted")]
  public static extern void OdDbUnderlayReference_setClipInverted(HandleRef jarg1, bool jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbUnderlayReference_setContrast")]
  public static extern void OdDbUnderlayReference_setContrast(HandleRef jarg1, byte jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbUnderlayReference_setDefinitionId")]
  public static extern void OdDbUnderlayReference_setDefinitionId(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbUnderlayReference_setFade")]
  public static extern void OdDbUnderlayReference_setFade(HandleRef jarg1, byte jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbUnderlayReference_setIsAdjustedForBackground")]
  public static extern void OdDbUnderlayReference_setIsAdjustedForBackground(HandleRef jarg1, bool jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbUnderlayReference_setIsClipped")]
  public static extern void OdDbUnderlayReference_setIsClipped(HandleRef jarg1, bool jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbUnderlayReference_setIsMonochrome")]
  public static extern void OdDbUnderlayReference_setIsMonochrome(HandleRef jarg1, bool jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbUnderlayReference_setIsOn")]
  public static extern void OdDbUnderlayReference_setIsOn(HandleRef jarg1, bool jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbUnderlayReference_setNormal")]
  public static extern void OdDbUnderlayReference_setNormal(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbUnderlayReference_setPosition")]
  public static extern void OdDbUnderlayReference_setPosition(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbUnderlayReference_setRotation")]
  public static extern void OdDbUnderlayReference_setRotation(HandleRef jarg1, double jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbUnderlayReference_setScaleFactors")]
  public static extern void OdDbUnderlayReference_setScaleFactors(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbUnderlayReference_setTransform")]
  public static extern int OdDbUnderlayReference_setTransform(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbUnderlayReference_setUnderlayLayer")]
  public static extern int OdDbUnderlayReference_setUnderlayLayer(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbUnderlayReference_subGetOsnapPoints__SWIG_0")]
  public static extern int OdDbUnderlayReference_subGetOsnapPoints__SWIG_0(HandleRef jarg1, int jarg2, IntPtr jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8);

  [DllImport(Lib, EntryPoint="CSharp_OdDbUnderlayReference_subGetOsnapPoints__SWIG_1")]
  public static extern int OdDbUnderlayReference_subGetOsnapPoints__SWIG_1(HandleRef jarg1, int jarg2, IntPtr jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7);

  [DllImport(Lib, EntryPoint="CSharp_OdDbUnderlayReference_subTransformBy")]
  public static extern int OdDbUnderlayReference_subTransformBy(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbUnderlayReference_subViewportDraw")]
  public static extern void OdDbUnderlayReference_subViewportDraw(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbUnderlayReference_subWorldDraw")]
  public static extern bool OdDbUnderlayReference_subWorldDraw(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbUnderlayReference_transform")]
  public static extern IntPtr OdDbUnderlayReference_transform(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbUnderlayReference_underlayLayerCount")]
  public static extern uint OdDbUnderlayReference_underlayLayerCount(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbUnitsFormatter_SWIGUpcast")]
  public static extern IntPtr OdDbUnitsFormatter_SWIGUpcast(IntPtr jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbVertex_SWIGUpcast")]
  public static extern IntPtr OdDbVertex_SWIGUpcast(IntPtr jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbViewTableRecord_SWIGUpcast")]
  public static extern IntPtr OdDbViewTableRecord_SWIGUpcast(IntPtr jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbViewTableRecord_annotationScale")]
  public static extern IntPtr OdDbViewTableRecord_annotationScale(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbViewTableRecord_camera")]
  public static extern IntPtr OdDbViewTableRecord_camera(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbViewTableRecord_cast")]
  public static extern IntPtr OdDbViewTableRecord_cast(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbViewTableRecord_createObject")]
  public static extern IntPtr OdDbViewTableRecord_createObject();

  [DllImport(Lib, EntryPoint="CSharp_OdDbViewTableRecord_desc")]
  public static extern IntPtr OdDbViewTableRecord_desc();

  [DllImport(Lib, EntryPoint="CSharp_OdDbViewTableRecord_disassociateUcsFromView")]
  public static extern void OdDbViewTableRecord_disassociateUcsFromView(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbViewTableRecord_dwgInFields")]
  public static extern int OdDbViewTableRecord_dwgInFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbViewTableRecord_dwgOutFields")]
  public static extern void OdDbViewTableRecord_dwgOutFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbViewTableRecord_dxfInFields")]
  public static extern int OdDbViewTableRecord_dxfInFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbViewTableRecord_dxfInFields_R12")]
  public static extern int OdDbViewTableRecord_dxfInFields_R12(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbViewTableRecord_dxfOutFields")]
  public static extern void OdDbViewTableRecord_dxfOutFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbViewTableRecord_dxfOutFields_R12")]
  public static extern void OdDbViewTableRecord_dxfOutFields_R12(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbViewTableRecord_getCategoryName")]
  public static extern string OdDbViewTableRecord_getCategoryName(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbViewTableRecord_getLayerState")]
  public static extern string OdDbViewTableRecord_getLayerState(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbViewTableRecord_getLayout")]
  public static extern IntPtr OdDbViewTableRecord_getLayout(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbViewTableRecord_getThumbnail")]
  public static extern void OdDbViewTableRecord_getThumbnail(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbViewTableRecord_isA")]
  public static extern IntPtr OdDbViewTableRecord_isA(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbViewTableRecord_isCameraPlottable")]
  public static extern bool OdDbViewTableRecord_isCameraPlottable(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbViewTableRecord_isPaperspaceView")]
  public static extern bool OdDbViewTableRecord_isPaperspaceView(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbViewTableRecord_isUcsAssociatedToView")]
  public static extern bool OdDbViewTableRecord_isUcsAssociatedToView(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbViewTableRecord_isViewAssociatedToViewport")]
  public static extern bool OdDbViewTableRecord_isViewAssociatedToViewport(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbViewTableRecord_liveSection")]
  public static extern IntPtr OdDbViewTableRecord_liveSection(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbViewTableRecord_queryX")]
  public static extern IntPtr OdDbViewTableRecord_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbViewTableRecord_setAnnotationScale")]
  public static extern int OdDbViewTableRecord_setAnnotationScale(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbViewTableRecord_setCamera")]
  public static extern void OdDbViewTableRecord_setCamera(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbViewTableRecord_setCategoryName")]
  public static extern void OdDbViewTableRecord_setCategoryName(HandleRef jarg1, string jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbViewTableRecord_setIsCameraPlottable")]
  public static extern void OdDbViewTableRecord_setIsCameraPlottable(HandleRef jarg1, bool jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbViewTableRecord_setIsPaperspaceView")]
  public static extern void OdDbViewTableRecord_setIsPaperspaceView(HandleRef jarg1, bool jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbViewTableRecord_setLayerState")]
  public static extern void OdDbViewTableRecord_setLayerState(HandleRef jarg1, string jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbViewTableRecord_setLayout")]
  public static extern void OdDbViewTableRecord_setLayout(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbViewTableRecord_setLiveSection")]
  public static extern void OdDbViewTableRecord_setLiveSection(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbViewTableRecord_setThumbnail")]
  public static extern void OdDbViewTableRecord_setThumbnail(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbViewTableRecord_setViewAssociatedToViewport")]
  public static extern void OdDbViewTableRecord_setViewAssociatedToViewport(HandleRef jarg1, bool jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbViewTableRecord_subClose")]
  public static extern void OdDbViewTableRecord_subClose(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbViewTableRecord_subGetClassID")]
  public static extern int OdDbViewTableRecord_subGetClassID(HandleRef jarg1, IntPtr jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbViewTable_SWIGUpcast")]
  public static extern IntPtr OdDbViewTable_SWIGUpcast(IntPtr jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbViewTable_cast")]
  public static extern IntPtr OdDbViewTable_cast(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbViewTable_createObject")]
  public static extern IntPtr OdDbViewTable_createObject();

  [DllImport(Lib, EntryPoint="CSharp_OdDbViewTable_desc")]
  public static extern IntPtr OdDbViewTable_desc();

  [DllImport(Lib, EntryPoint="CSharp_OdDbViewTable_isA")]
  public static extern IntPtr OdDbViewTable_isA(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbViewTable_queryX")]
  public static extern IntPtr OdDbViewTable_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbViewTable_subGetClassID")]
  public static extern int OdDbViewTable_subGetClassID(HandleRef jarg1, IntPtr jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbViewportTable_DeleteConfiguration")]
  public static extern void OdDbViewportTable_DeleteConfiguration(HandleRef jarg1, string jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbViewportTable_SWIGUpcast")]
  public static extern IntPtr OdDbViewportTable_SWIGUpcast(IntPtr jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbViewportTable_SetActiveViewport")]
  public static extern void OdDbViewportTable_SetActiveViewport(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbViewportTable_add")]
  public static extern IntPtr OdDbViewportTable_add(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbViewportTable_cast")]
  public static extern IntPtr OdDbViewportTable_cast(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbViewportTable_createObject")]
  public static extern IntPtr OdDbViewportTable_createObject();

  [DllImport(Lib, EntryPoint="CSharp_OdDbViewportTable_desc")]
  public static extern IntPtr OdDbViewportTable_desc();

  [DllImport(Lib, EntryPoint="CSharp_OdDbViewportTable_dxfIn")]
  public static extern int OdDbViewportTable_dxfIn(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbViewportTable_getActiveViewportId")]
  public static extern IntPtr OdDbViewportTable_getActiveViewportId(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbViewportTable_isA")]
  public static extern IntPtr OdDbViewportTable_isA(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbViewportTable_queryX")]
  public static extern IntPtr OdDbViewportTable_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbViewportTable_subClose")]
  public static extern void OdDbViewportTable_subClose(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbViewportTable_subGetClassID")]
  public static extern int OdDbViewportTable_subGetClassID(HandleRef jarg1, IntPtr jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbVisualStyle_SWIGUpcast")]
  public static extern IntPtr OdDbVisualStyle_SWIGUpcast(IntPtr jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbVisualStyle_cast")]
  public static extern IntPtr OdDbVisualStyle_cast(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbVisualStyle_createDisplayStyle")]
  public static extern IntPtr OdDbVisualStyle_createDisplayStyle();

  [DllImport(Lib, EntryPoint="CSharp_OdDbVisualStyle_createEdgeStyle")]
  public static extern IntPtr OdDbVisualStyle_createEdgeStyle();

  [DllImport(Lib, EntryPoint="CSharp_OdDbVisualStyle_createFaceStyle")]
  public static extern IntPtr OdDbVisualStyle_createFaceStyle();

  [DllImport(Lib, EntryPoint="CSharp_OdDbVisualStyle_createObject")]
  public static extern IntPtr OdDbVisualStyle_createObject();

  [DllImport(Lib, EntryPoint="CSharp_OdDbVisualStyle_desc")]
  public static extern IntPtr OdDbVisualStyle_desc();

  [DllImport(Lib, EntryPoint="CSharp_OdDbVisualStyle_description")]
  public static extern string OdDbVisualStyle_description(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbVisualStyle_displayStyle")]
  public static extern IntPtr OdDbVisualStyle_displayStyle(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbVisualStyle_drawable")]
  public static extern IntPtr OdDbVisualStyle_drawable(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbVisualStyle_dwgInFields")]
  public static extern int OdDbVisualStyle_dwgInFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbVisualStyle_dwgOutFields")]
  public static extern void OdDbVisualStyle_dwgOutFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbVisualStyle_dxfInFields")]
  public static extern int OdDbVisualStyle_dxfInFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbVisualStyle_dxfOutFields")]
  public static extern void OdDbVisualStyle_dxfOutFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbVisualStyle_edgeStyle")]
  public static extern IntPtr OdDbVisualStyle_edgeStyle(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbVisualStyle_faceStyle")]
  public static extern IntPtr OdDbVisualStyle_faceStyle(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbVisualStyle_isA")]
  public static extern IntPtr OdDbVisualStyle_isA(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbVisualStyle_isInternalUseOnly")]
  public static extern bool OdDbVisualStyle_isInternalUseOnly(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbVisualStyle_queryX")]
  public static extern IntPtr OdDbVisualStyle_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbVisualStyle_setDescription")]
  public static extern void OdDbVisualStyle_setDescription(HandleRef jarg1, string jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbVisualStyle_setDisplayStyle")]
  public static extern void OdDbVisualStyle_setDisplayStyle(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbVisualStyle_setEdgeStyle")]
  public static extern void OdDbVisualStyle_setEdgeStyle(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbVisualStyle_setFaceStyle")]
  public static extern void OdDbVisualStyle_setFaceStyle(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbVisualStyle_setInternalUseOnly")]
  public static extern void OdDbVisualStyle_setInternalUseOnly(HandleRef jarg1, bool jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbVisualStyle_setType")]
  public static extern void OdDbVisualStyle_setType(HandleRef jarg1, int jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbVisualStyle_subSetAttributes")]
  public static extern uint OdDbVisualStyle_subSetAttributes(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbVisualStyle_type")]
  public static extern int OdDbVisualStyle_type(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbWipeout_SWIGUpcast")]
  public static extern IntPtr OdDbWipeout_SWIGUpcast(IntPtr jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbWipeout_cast")]
  public static extern IntPtr OdDbWipeout_cast(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbWipeout_createObject")]
  public static extern IntPtr OdDbWipeout_createObject();

  [DllImport(Lib, EntryPoint="CSharp_OdDbWipeout_desc")]
  public static extern IntPtr OdDbWipeout_desc();

  [DllImport(Lib, EntryPoint="CSharp_OdDbWipeout_dwgInFields")]
  public static extern int OdDbWipeout_dwgInFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbWipeout_dwgOutFields")]
  public static extern void OdDbWipeout_dwgOutFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbWipeout_dxfInFields")]
  public static extern int OdDbWipeout_dxfInFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbWipeout_dxfOutFields")]
  public static extern void OdDbWipeout_dxfOutFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbWipeout_isA")]
  public static extern IntPtr OdDbWipeout_isA(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbWipeout_queryX")]
  public static extern IntPtr OdDbWipeout_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbWipeout_setBoundary")]
  public static extern void OdDbWipeout_setBoundary(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbWipeout_subGetTransformedCopy")]
  public static extern int OdDbWipeout_subGetTransformedCopy(HandleRef jarg1, HandleRef jarg2, out IntPtr jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbWipeout_subWorldDraw")]
  public static extern bool OdDbWipeout_subWorldDraw(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbXline_SWIGUpcast")]
  public static extern IntPtr OdDbXline_SWIGUpcast(IntPtr jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbXline_basePoint")]
  public static extern IntPtr OdDbXline_basePoint(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbXline_cast")]
  public static extern IntPtr OdDbXline_cast(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbXline_createObject")]
  public static extern IntPtr OdDbXline_createObject();

  [DllImport(Lib, EntryPoint="CSharp_OdDbXline_desc")]
  public static extern IntPtr OdDbXline_desc();

  [DllImport(Lib, EntryPoint="CSharp_OdDbXline_dwgInFields")]
  public static extern int OdDbXline_dwgInFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbXline_dwgOutFields")]
  public static extern void OdDbXline_dwgOutFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbXline_dxfInFields")]
  public static extern int OdDbXline_dxfInFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbXline_dxfOutFields")]
  public static extern void OdDbXline_dxfOutFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbXline_getArea")]
  public static extern int OdDbXline_getArea(HandleRef jarg1, out double jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbXline_getPlane")]
  public static extern int OdDbXline_getPlane(HandleRef jarg1, HandleRef jarg2, out global::Teigha.TD.Planarity jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbXline_getSecondDeriv")]
  public static extern int OdDbXline_getSecondDeriv(HandleRef jarg1, double jarg2, HandleRef jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbXline_isA")]
  public static extern IntPtr OdDbXline_isA(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbXline_isClosed")]
  public static extern bool OdDbXline_isClosed(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbXline_isPeriodic")]
  public static extern bool OdDbXline_isPeriodic(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbXline_isPlanar")]
  public static extern bool OdDbXline_isPlanar(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbXline_queryX")]
  public static extern IntPtr OdDbXline_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbXline_setBasePoint")]
  public static extern void OdDbXline_setBasePoint(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbXline_setUnitDir")]
  public static extern void OdDbXline_setUnitDir(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbXline_subGetClassID")]
  public static extern int OdDbXline_subGetClassID(HandleRef jarg1, IntPtr jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbXline_subGetGeomExtents")]
  public static extern int OdDbXline_subGetGeomExtents(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbXline_subTransformBy")]
  public static extern int OdDbXline_subTransformBy(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbXline_subWorldDraw")]
  public static extern bool OdDbXline_subWorldDraw(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbXline_unitDir")]
  public static extern IntPtr OdDbXline_unitDir(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbXrecordIterator_SWIGUpcast")]
  public static extern IntPtr OdDbXrecordIterator_SWIGUpcast(IntPtr jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbXrecord_SWIGUpcast")]
  public static extern IntPtr OdDbXrecord_SWIGUpcast(IntPtr jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbXrecord_appendRbChain__SWIG_0")]
  public static extern void OdDbXrecord_appendRbChain__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbXrecord_appendRbChain__SWIG_1")]
  public static extern void OdDbXrecord_appendRbChain__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbXrecord_cast")]
  public static extern IntPtr OdDbXrecord_cast(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbXrecord_createObject")]
  public static extern IntPtr OdDbXrecord_createObject();

  [DllImport(Lib, EntryPoint="CSharp_OdDbXrecord_desc")]
  public static extern IntPtr OdDbXrecord_desc();

  [DllImport(Lib, EntryPoint="CSharp_OdDbXrecord_dwgInFields")]
  public static extern int OdDbXrecord_dwgInFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbXrecord_dwgOutFields")]
  public static extern void OdDbXrecord_dwgOutFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbXrecord_dxfInFields")]
  public static extern int OdDbXrecord_dxfInFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbXrecord_dxfOutFields")]
  public static extern void OdDbXrecord_dxfOutFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbXrecord_isA")]
  public static extern IntPtr OdDbXrecord_isA(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbXrecord_isXlateReferences")]
  public static extern bool OdDbXrecord_isXlateReferences(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbXrecord_mergeStyle")]
  public static extern int OdDbXrecord_mergeStyle(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbXrecord_newIterator__SWIG_0")]
  public static extern IntPtr OdDbXrecord_newIterator__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbXrecord_newIterator__SWIG_1")]
  public static extern IntPtr OdDbXrecord_newIterator__SWIG_1(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbXrecord_open__SWIG_0")]
  public static extern IntPtr OdDbXrecord_open__SWIG_0(HandleRef jarg1, string jarg2, int jarg3, int jarg4);

  [DllImport(Lib, EntryPoint="CSharp_OdDbXrecord_open__SWIG_1")]
  public static extern IntPtr OdDbXrecord_open__SWIG_1(HandleRef jarg1, string jarg2, int jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbXrecord_open__SWIG_2")]
  public static extern IntPtr OdDbXrecord_open__SWIG_2(HandleRef jarg1, string jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbXrecord_open__SWIG_3")]
  public static extern IntPtr OdDbXrecord_open__SWIG_3(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4);

  [DllImport(Lib, EntryPoint="CSharp_OdDbXrecord_open__SWIG_4")]
  public static extern IntPtr OdDbXrecord_open__SWIG_4(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbXrecord_open__SWIG_5")]
  public static extern IntPtr OdDbXrecord_open__SWIG_5(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbXrecord_queryX")]
  public static extern IntPtr OdDbXrecord_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbXrecord_rbChain__SWIG_0")]
  public static extern IntPtr OdDbXrecord_rbChain__SWIG_0(HandleRef jarg1, HandleRef jarg2, out global::Teigha.Core.OdResult jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbXrecord_rbChain__SWIG_1")]
  public static extern IntPtr OdDbXrecord_rbChain__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbXrecord_rbChain__SWIG_2")]
  public static extern IntPtr OdDbXrecord_rbChain__SWIG_2(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbXrecord_setFromRbChain__SWIG_0")]
  public static extern void OdDbXrecord_setFromRbChain__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbXrecord_setFromRbChain__SWIG_1")]
  public static extern void OdDbXrecord_setFromRbChain__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbXrecord_setMergeStyle")]
  public static extern void OdDbXrecord_setMergeStyle(HandleRef jarg1, int jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbXrecord_setXlateReferences")]
  public static extern void OdDbXrecord_setXlateReferences(HandleRef jarg1, bool jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbXrecord_subGetClassID")]
  public static extern int OdDbXrecord_subGetClassID(HandleRef jarg1, IntPtr jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbXrefGraphNode_SWIGUpcast")]
  public static extern IntPtr OdDbXrefGraphNode_SWIGUpcast(IntPtr jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbXrefGraphNode_blockId")]
  public static extern IntPtr OdDbXrefGraphNode_blockId(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbXrefGraphNode_cast")]
  public static extern IntPtr OdDbXrefGraphNode_cast(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbXrefGraphNode_createObject")]
  public static extern IntPtr OdDbXrefGraphNode_createObject();

  [DllImport(Lib, EntryPoint="CSharp_OdDbXrefGraphNode_database")]
  public static extern IntPtr OdDbXrefGraphNode_database(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbXrefGraphNode_desc")]
  public static extern IntPtr OdDbXrefGraphNode_desc();

  [DllImport(Lib, EntryPoint="CSharp_OdDbXrefGraphNode_isA")]
  public static extern IntPtr OdDbXrefGraphNode_isA(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbXrefGraphNode_isNested")]
  public static extern bool OdDbXrefGraphNode_isNested(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbXrefGraphNode_name")]
  public static extern string OdDbXrefGraphNode_name(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbXrefGraphNode_queryX")]
  public static extern IntPtr OdDbXrefGraphNode_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbXrefGraphNode_setBlockId")]
  public static extern void OdDbXrefGraphNode_setBlockId(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbXrefGraphNode_setDatabase")]
  public static extern void OdDbXrefGraphNode_setDatabase(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbXrefGraphNode_setName")]
  public static extern void OdDbXrefGraphNode_setName(HandleRef jarg1, string jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbXrefGraphNode_setXrefStatus")]
  public static extern void OdDbXrefGraphNode_setXrefStatus(HandleRef jarg1, int jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDbXrefGraphNode_xrefStatus")]
  public static extern int OdDbXrefGraphNode_xrefStatus(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbXrefGraph_SWIGUpcast")]
  public static extern IntPtr OdDbXrefGraph_SWIGUpcast(IntPtr jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbXrefGraph_getFrom")]
  public static extern void OdDbXrefGraph_getFrom(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport(Lib, EntryPoint="CSharp_OdDbXrefGraph_numNodes")]
  public static extern int OdDbXrefGraph_numNodes(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdDbXrefGraph_xrefNode")]
  public static extern IntPtr OdDbXrefGraph_xrefNode(HandleRef jarg1, int jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdDxfCode__getType")]
  public static extern int OdDxfCode__getType(int jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdError_DwgObjectImproperlyRead_SWIGUpcast")]
  public static extern IntPtr OdError_DwgObjectImproperlyRead_SWIGUpcast(IntPtr jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdError_InvalidResBuf_SWIGUpcast")]
  public static extern IntPtr OdError_InvalidResBuf_SWIGUpcast(IntPtr jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdFdFieldEngine_SWIGUpcast")]
  public static extern IntPtr OdFdFieldEngine_SWIGUpcast(IntPtr jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdFieldValue_SWIGUpcast")]
  public static extern IntPtr OdFieldValue_SWIGUpcast(IntPtr jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdFieldValue_cast")]
  public static extern IntPtr OdFieldValue_cast(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdFieldValue_createObject")]
  public static extern IntPtr OdFieldValue_createObject();

  [DllImport(Lib, EntryPoint="CSharp_OdFieldValue_desc")]
  public static extern IntPtr OdFieldValue_desc();

  [DllImport(Lib, EntryPoint="CSharp_OdFieldValue_isA")]
  public static extern IntPtr OdFieldValue_isA(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdFieldValue_queryX")]
  public static extern IntPtr OdFieldValue_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdFileDependencyInfo_SWIGUpcast")]
  public static extern IntPtr OdFileDependencyInfo_SWIGUpcast(IntPtr jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdFileDependencyInfo_cast")]
  public static extern IntPtr OdFileDependencyInfo_cast(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdFileDependencyInfo_copyFrom")]
  public static extern void OdFileDependencyInfo_copyFrom(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdFileDependencyInfo_createObject")]
  public static extern IntPtr OdFileDependencyInfo_createObject();

  [DllImport(Lib, EntryPoint="CSharp_OdFileDependencyInfo_desc")]
  public static extern IntPtr OdFileDependencyInfo_desc();

  [DllImport(Lib, EntryPoint="CSharp_OdFileDependencyInfo_isA")]
  public static extern IntPtr OdFileDependencyInfo_isA(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdFileDependencyInfo_m_Feature_get")]
  public static extern string OdFileDependencyInfo_m_Feature_get(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdFileDependencyInfo_m_Feature_set")]
  public static extern void OdFileDependencyInfo_m_Feature_set(HandleRef jarg1, string jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdFileDependencyInfo_m_FileName_get")]
  public static extern string OdFileDependencyInfo_m_FileName_get(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdFileDependencyInfo_m_FileName_set")]
  public static extern void OdFileDependencyInfo_m_FileName_set(HandleRef jarg1, string jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdFileDependencyInfo_m_FingerprintGuid_get")]
  public static extern string OdFileDependencyInfo_m_FingerprintGuid_get(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdFileDependencyInfo_m_FingerprintGuid_set")]
  public static extern void OdFileDependencyInfo_m_FingerprintGuid_set(HandleRef jarg1, string jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdFileDependencyInfo_m_FoundPath_get")]
  public static extern string OdFileDependencyInfo_m_FoundPath_get(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdFileDependencyInfo_m_FoundPath_set")]
  public static extern void OdFileDependencyInfo_m_FoundPath_set(HandleRef jarg1, string jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdFileDependencyInfo_m_FullFileName_get")]
  public static extern string OdFileDependencyInfo_m_FullFileName_get(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdFileDependencyInfo_m_FullFileName_set")]
  public static extern void OdFileDependencyInfo_m_FullFileName_set(HandleRef jarg1, string jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdFileDependencyInfo_m_VersionGuid_get")]
  public static extern string OdFileDependencyInfo_m_VersionGuid_get(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdFileDependencyInfo_m_VersionGuid_set")]
  public static extern void OdFileDependencyInfo_m_VersionGuid_set(HandleRef jarg1, string jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdFileDependencyInfo_m_bAffectsGraphics_get")]
  public static extern bool OdFileDependencyInfo_m_bAffectsGraphics_get(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdFileDependencyInfo_m_bAffectsGraphics_set")]
  public static extern void OdFileDependencyInfo_m_bAffectsGraphics_set(HandleRef jarg1, bool jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdFileDependencyInfo_m_bIsModified_get")]
  public static extern bool OdFileDependencyInfo_m_bIsModified_get(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdFileDependencyInfo_m_bIsModified_set")]
  public static extern void OdFileDependencyInfo_m_bIsModified_set(HandleRef jarg1, bool jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdFileDependencyInfo_m_nFileSize_get")]
  public static extern int OdFileDependencyInfo_m_nFileSize_get(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdFileDependencyInfo_m_nFileSize_set")]
  public static extern void OdFileDependencyInfo_m_nFileSize_set(HandleRef jarg1, int jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdFileDependencyInfo_m_nIndex_get")]
  public static extern int OdFileDependencyInfo_m_nIndex_get(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdFileDependencyInfo_m_nIndex_set")]
  public static extern void OdFileDependencyInfo_m_nIndex_set(HandleRef jarg1, int jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdFileDependencyInfo_m_nReferenceCount_get")]
  public static extern int OdFileDependencyInfo_m_nReferenceCount_get(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdFileDependencyInfo_m_nReferenceCount_set")]
  public static extern void OdFileDependencyInfo_m_nReferenceCount_set(HandleRef jarg1, int jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdFileDependencyInfo_m_nTimeStamp_get")]
  public static extern int OdFileDependencyInfo_m_nTimeStamp_get(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdFileDependencyInfo_m_nTimeStamp_set")]
  public static extern void OdFileDependencyInfo_m_nTimeStamp_set(HandleRef jarg1, int jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdFileDependencyInfo_queryX")]
  public static extern IntPtr OdFileDependencyInfo_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdFileDependencyManager_SWIGUpcast")]
  public static extern IntPtr OdFileDependencyManager_SWIGUpcast(IntPtr jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdOleItemHandlerBase_SWIGUpcast")]
  public static extern IntPtr OdOleItemHandlerBase_SWIGUpcast(IntPtr jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdOleItemHandler_SWIGUpcast")]
  public static extern IntPtr OdOleItemHandler_SWIGUpcast(IntPtr jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdOleItemSimplestHandler_SWIGUpcast")]
  public static extern IntPtr OdOleItemSimplestHandler_SWIGUpcast(IntPtr jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdResBuf_IsEqual")]
  public static extern bool OdResBuf_IsEqual(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdResBuf_IsNotEqual")]
  public static extern bool OdResBuf_IsNotEqual(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdResBuf_SWIGUpcast")]
  public static extern IntPtr OdResBuf_SWIGUpcast(IntPtr jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdResBuf_cast")]
  public static extern IntPtr OdResBuf_cast(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdResBuf_copyFrom")]
  public static extern void OdResBuf_copyFrom(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdResBuf_createObject")]
  public static extern IntPtr OdResBuf_createObject();

  [DllImport(Lib, EntryPoint="CSharp_OdResBuf_desc")]
  public static extern IntPtr OdResBuf_desc();

  [DllImport(Lib, EntryPoint="CSharp_OdResBuf_getBinaryChunk")]
  public static extern IntPtr OdResBuf_getBinaryChunk(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdResBuf_getBool")]
  public static extern bool OdResBuf_getBool(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdResBuf_getColor")]
  public static extern IntPtr OdResBuf_getColor(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdResBuf_getDouble")]
  public static extern double OdResBuf_getDouble(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdResBuf_getEntName")]
  public static extern IntPtr OdResBuf_getEntName(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdResBuf_getHandle")]
  public static extern IntPtr OdResBuf_getHandle(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdResBuf_getInt16")]
  public static extern short OdResBuf_getInt16(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdResBuf_getInt32")]
  public static extern int OdResBuf_getInt32(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdResBuf_getInt64")]
  public static extern long OdResBuf_getInt64(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdResBuf_getInt8")]
  public static extern sbyte OdResBuf_getInt8(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdResBuf_getObjectId")]
  public static extern IntPtr OdResBuf_getObjectId(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdResBuf_getPickSet")]
  public static extern IntPtr OdResBuf_getPickSet(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdResBuf_getPoint2d")]
  public static extern IntPtr OdResBuf_getPoint2d(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdResBuf_getPoint3d")]
  public static extern IntPtr OdResBuf_getPoint3d(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdResBuf_getResBuf")]
  public static extern IntPtr OdResBuf_getResBuf(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdResBuf_getString")]
  public static extern string OdResBuf_getString(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdResBuf_getVector2d")]
  public static extern IntPtr OdResBuf_getVector2d(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdResBuf_getVector3d")]
  public static extern IntPtr OdResBuf_getVector3d(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdResBuf_insert")]
  public static extern IntPtr OdResBuf_insert(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdResBuf_isA")]
  public static extern IntPtr OdResBuf_isA(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdResBuf_last")]
  public static extern IntPtr OdResBuf_last(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdResBuf_newRb__SWIG_0")]
  public static extern IntPtr OdResBuf_newRb__SWIG_0(int jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdResBuf_newRb__SWIG_1")]
  public static extern IntPtr OdResBuf_newRb__SWIG_1();

  [DllImport(Lib, EntryPoint="CSharp_OdResBuf_newRb__SWIG_10")]
  public static extern IntPtr OdResBuf_newRb__SWIG_10(int jarg1, ulong jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdResBuf_newRb__SWIG_11")]
  public static extern IntPtr OdResBuf_newRb__SWIG_11(int jarg1, double jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdResBuf_newRb__SWIG_12")]
  public static extern IntPtr OdResBuf_newRb__SWIG_12(int jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdResBuf_newRb__SWIG_13")]
  public static extern IntPtr OdResBuf_newRb__SWIG_13(int jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdResBuf_newRb__SWIG_14")]
  public static extern IntPtr OdResBuf_newRb__SWIG_14(int jarg1, IntPtr jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdResBuf_newRb__SWIG_15")]
  public static extern IntPtr OdResBuf_newRb__SWIG_15(int jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdResBuf_newRb__SWIG_16")]
  public static extern IntPtr OdResBuf_newRb__SWIG_16(int jarg1, string jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdResBuf_newRb__SWIG_17")]
  public static extern IntPtr OdResBuf_newRb__SWIG_17(int jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdResBuf_newRb__SWIG_18")]
  public static extern IntPtr OdResBuf_newRb__SWIG_18(int jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdResBuf_newRb__SWIG_19")]
  public static extern IntPtr OdResBuf_newRb__SWIG_19(int jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdResBuf_newRb__SWIG_2")]
  public static extern IntPtr OdResBuf_newRb__SWIG_2(int jarg1, bool jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdResBuf_newRb__SWIG_20")]
  public static extern IntPtr OdResBuf_newRb__SWIG_20(int jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdResBuf_newRb__SWIG_3")]
  public static extern IntPtr OdResBuf_newRb__SWIG_3(int jarg1, sbyte jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdResBuf_newRb__SWIG_4")]
  public static extern IntPtr OdResBuf_newRb__SWIG_4(int jarg1, byte jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdResBuf_newRb__SWIG_5")]
  public static extern IntPtr OdResBuf_newRb__SWIG_5(int jarg1, short jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdResBuf_newRb__SWIG_6")]
  public static extern IntPtr OdResBuf_newRb__SWIG_6(int jarg1, ushort jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdResBuf_newRb__SWIG_7")]
  public static extern IntPtr OdResBuf_newRb__SWIG_7(int jarg1, int jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdResBuf_newRb__SWIG_8")]
  public static extern IntPtr OdResBuf_newRb__SWIG_8(int jarg1, uint jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdResBuf_newRb__SWIG_9")]
  public static extern IntPtr OdResBuf_newRb__SWIG_9(int jarg1, long jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdResBuf_next")]
  public static extern IntPtr OdResBuf_next(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdResBuf_queryX")]
  public static extern IntPtr OdResBuf_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdResBuf_restype")]
  public static extern int OdResBuf_restype(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdResBuf_setBinaryChunk")]
  public static extern void OdResBuf_setBinaryChunk(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdResBuf_setBool")]
  public static extern void OdResBuf_setBool(HandleRef jarg1, bool jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdResBuf_setColor")]
  public static extern void OdResBuf_setColor(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdResBuf_setDouble")]
  public static extern void OdResBuf_setDouble(HandleRef jarg1, double jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdResBuf_setHandle")]
  public static extern void OdResBuf_setHandle(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdResBuf_setInt16")]
  public static extern void OdResBuf_setInt16(HandleRef jarg1, short jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdResBuf_setInt32")]
  public static extern void OdResBuf_setInt32(HandleRef jarg1, int jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdResBuf_setInt64")]
  public static extern void OdResBuf_setInt64(HandleRef jarg1, long jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdResBuf_setInt8")]
  public static extern void OdResBuf_setInt8(HandleRef jarg1, sbyte jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdResBuf_setNext")]
  public static extern IntPtr OdResBuf_setNext(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdResBuf_setObjectId")]
  public static extern void OdResBuf_setObjectId(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdResBuf_setPickSet")]
  public static extern void OdResBuf_setPickSet(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdResBuf_setPoint2d")]
  public static extern void OdResBuf_setPoint2d(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdResBuf_setPoint3d")]
  public static extern void OdResBuf_setPoint3d(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdResBuf_setResBuf")]
  public static extern void OdResBuf_setResBuf(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdResBuf_setRestype")]
  public static extern void OdResBuf_setRestype(HandleRef jarg1, int jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdResBuf_setString")]
  public static extern void OdResBuf_setString(HandleRef jarg1, string jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdResBuf_setVector2d")]
  public static extern void OdResBuf_setVector2d(HandleRef jarg1, IntPtr jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdResBuf_setVector3d")]
  public static extern void OdResBuf_setVector3d(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdThumbnailImage_bmp_get")]
  public static extern byte[] OdThumbnailImage_bmp_get(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdThumbnailImage_bmp_set")]
  public static extern void OdThumbnailImage_bmp_set(HandleRef jarg1, byte[] jarg2);

  [DllImport(Lib, EntryPoint="CSharp_OdThumbnailImage_convPngToBmp")]
  public static extern void OdThumbnailImage_convPngToBmp(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdThumbnailImage_hasBmp")]
  public static extern bool OdThumbnailImage_hasBmp(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdThumbnailImage_hasPng")]
  public static extern bool OdThumbnailImage_hasPng(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdValue_SWIGUpcast")]
  public static extern IntPtr OdValue_SWIGUpcast(IntPtr jarg1);

  [DllImport(Lib, EntryPoint="CSharp_OdValue_queryX")]
  public static extern IntPtr OdValue_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_addFilter")]
  public static extern void addFilter(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_addIndex")]
  public static extern void addIndex(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_arrowName")]
  public static extern string arrowName(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_delete_EdgeArray")]
  public static extern void delete_EdgeArray(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_delete_ExHostAppServices")]
  public static extern void delete_ExHostAppServices(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_delete_HandlePair")]
  public static extern void delete_HandlePair(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_delete_HandlePairsArray")]
  public static extern void delete_HandlePairsArray(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_delete_HatchGradientColors")]
  public static extern void delete_HatchGradientColors(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_delete_NumIsolines")]
  public static extern void delete_NumIsolines(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_delete_OdApLongTransactionManager")]
  public static extern void delete_OdApLongTransactionManager(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_delete_OdCellRange")]
  public static extern void delete_OdCellRange(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_delete_OdCmColor")]
  public static extern void delete_OdCmColor(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_delete_OdCmColorArray")]
  public static extern void delete_OdCmColorArray(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_delete_OdCmTransparency")]
  public static extern void delete_OdCmTransparency(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_delete_OdCrypt")]
  public static extern void delete_OdCrypt(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_delete_OdDb2dPolyline")]
  public static extern void delete_OdDb2dPolyline(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_delete_OdDb2dVertex")]
  public static extern void delete_OdDb2dVertex(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_delete_OdDb3PointAngularDimension")]
  public static extern void delete_OdDb3PointAngularDimension(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_delete_OdDb3dPolyline")]
  public static extern void delete_OdDb3dPolyline(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_delete_OdDb3dPolylineVertex")]
  public static extern void delete_OdDb3dPolylineVertex(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_delete_OdDbAbstractViewTable")]
  public static extern void delete_OdDbAbstractViewTable(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_delete_OdDbAbstractViewTableRecord")]
  public static extern void delete_OdDbAbstractViewTableRecord(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_delete_OdDbAbstractViewportData")]
  public static extern void delete_OdDbAbstractViewportData(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_delete_OdDbAlignedDimension")]
  public static extern void delete_OdDbAlignedDimension(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_delete_OdDbAngularDimensionObjectContextData")]
  public static extern void delete_OdDbAngularDimensionObjectContextData(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_delete_OdDbAnnotScaleObjectContextData")]
  public static extern void delete_OdDbAnnotScaleObjectContextData(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_delete_OdDbAnnotationScale")]
  public static extern void delete_OdDbAnnotationScale(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_delete_OdDbAnnotationScaleView")]
  public static extern void delete_OdDbAnnotationScaleView(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_delete_OdDbArc")]
  public static extern void delete_OdDbArc(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_delete_OdDbArcAlignedText")]
  public static extern void delete_OdDbArcAlignedText(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_delete_OdDbAttribute")]
  public static extern void delete_OdDbAttribute(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_delete_OdDbAttributeDefinition")]
  public static extern void delete_OdDbAttributeDefinition(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_delete_OdDbAuditInfo")]
  public static extern void delete_OdDbAuditInfo(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_delete_OdDbBlkRefObjectContextData")]
  public static extern void delete_OdDbBlkRefObjectContextData(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_delete_OdDbBlockBegin")]
  public static extern void delete_OdDbBlockBegin(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_delete_OdDbBlockEnd")]
  public static extern void delete_OdDbBlockEnd(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_delete_OdDbBlockReference")]
  public static extern void delete_OdDbBlockReference(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_delete_OdDbBlockTable")]
  public static extern void delete_OdDbBlockTable(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_delete_OdDbBlockTableIterator")]
  public static extern void delete_OdDbBlockTableIterator(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_delete_OdDbBlockTableRecord")]
  public static extern void delete_OdDbBlockTableRecord(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_delete_OdDbBody")]
  public static extern void delete_OdDbBody(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_delete_OdDbCircle")]
  public static extern void delete_OdDbCircle(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_delete_OdDbCurve")]
  public static extern void delete_OdDbCurve(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_delete_OdDbDataLink")]
  public static extern void delete_OdDbDataLink(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_delete_OdDbDatabase")]
  public static extern void delete_OdDbDatabase(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_delete_OdDbDatabaseReactor")]
  public static extern void delete_OdDbDatabaseReactor(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_delete_OdDbDatabaseSummaryInfo")]
  public static extern void delete_OdDbDatabaseSummaryInfo(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_delete_OdDbDate")]
  public static extern void delete_OdDbDate(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_delete_OdDbDgnDefinition")]
  public static extern void delete_OdDbDgnDefinition(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_delete_OdDbDgnReference")]
  public static extern void delete_OdDbDgnReference(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_delete_OdDbDiametricDimension")]
  public static extern void delete_OdDbDiametricDimension(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_delete_OdDbDiametricDimensionObjectContextData")]
  public static extern void delete_OdDbDiametricDimensionObjectContextData(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_delete_OdDbDictionary")]
  public static extern void delete_OdDbDictionary(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_delete_OdDbDictionaryIterator")]
  public static extern void delete_OdDbDictionaryIterator(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_delete_OdDbDictionaryVar")]
  public static extern void delete_OdDbDictionaryVar(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_delete_OdDbDictionaryWithDefault")]
  public static extern void delete_OdDbDictionaryWithDefault(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_delete_OdDbDimAssoc")]
  public static extern void delete_OdDbDimAssoc(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_delete_OdDbDimStyleTable")]
  public static extern void delete_OdDbDimStyleTable(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_delete_OdDbDimStyleTableRecord")]
  public static extern void delete_OdDbDimStyleTableRecord(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_delete_OdDbDimension")]
  public static extern void delete_OdDbDimension(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_delete_OdDbDimensionObjectContextData")]
  public static extern void delete_OdDbDimensionObjectContextData(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_delete_OdDbDwfDefinition")]
  public static extern void delete_OdDbDwfDefinition(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_delete_OdDbDwfReference")]
  public static extern void delete_OdDbDwfReference(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_delete_OdDbDwgFiler")]
  public static extern void delete_OdDbDwgFiler(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_delete_OdDbDxfFiler")]
  public static extern void delete_OdDbDxfFiler(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_delete_OdDbEllipse")]
  public static extern void delete_OdDbEllipse(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_delete_OdDbEntity")]
  public static extern void delete_OdDbEntity(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_delete_OdDbEntityPtrArray")]
  public static extern void delete_OdDbEntityPtrArray(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_delete_OdDbExtrudedSurface")]
  public static extern void delete_OdDbExtrudedSurface(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_delete_OdDbFace")]
  public static extern void delete_OdDbFace(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_delete_OdDbFaceRecord")]
  public static extern void delete_OdDbFaceRecord(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_delete_OdDbFcf")]
  public static extern void delete_OdDbFcf(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_delete_OdDbFcfObjectContextData")]
  public static extern void delete_OdDbFcfObjectContextData(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_delete_OdDbField")]
  public static extern void delete_OdDbField(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_delete_OdDbFieldArray")]
  public static extern void delete_OdDbFieldArray(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_delete_OdDbFilter")]
  public static extern void delete_OdDbFilter(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_delete_OdDbFilteredBlockIterator")]
  public static extern void delete_OdDbFilteredBlockIterator(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_delete_OdDbFrame")]
  public static extern void delete_OdDbFrame(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_delete_OdDbFullSubentPath")]
  public static extern void delete_OdDbFullSubentPath(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_delete_OdDbFullSubentPathArray")]
  public static extern void delete_OdDbFullSubentPathArray(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_delete_OdDbGraph")]
  public static extern void delete_OdDbGraph(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_delete_OdDbGraphNode")]
  public static extern void delete_OdDbGraphNode(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_delete_OdDbHardOwnershipId")]
  public static extern void delete_OdDbHardOwnershipId(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_delete_OdDbHardPointerId")]
  public static extern void delete_OdDbHardPointerId(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_delete_OdDbHatch")]
  public static extern void delete_OdDbHatch(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_delete_OdDbHatchScaleContextData")]
  public static extern void delete_OdDbHatchScaleContextData(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_delete_OdDbHatchViewContextData")]
  public static extern void delete_OdDbHatchViewContextData(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_delete_OdDbHelix")]
  public static extern void delete_OdDbHelix(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_delete_OdDbHostAppMTServicesPE")]
  public static extern void delete_OdDbHostAppMTServicesPE(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_delete_OdDbHostAppServices")]
  public static extern void delete_OdDbHostAppServices(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_delete_OdDbIdMapping")]
  public static extern void delete_OdDbIdMapping(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_delete_OdDbIdPair")]
  public static extern void delete_OdDbIdPair(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_delete_OdDbImage")]
  public static extern void delete_OdDbImage(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_delete_OdDbIndex")]
  public static extern void delete_OdDbIndex(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_delete_OdDbIndexUpdateData")]
  public static extern void delete_OdDbIndexUpdateData(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_delete_OdDbIndexUpdateDataIterator")]
  public static extern void delete_OdDbIndexUpdateDataIterator(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_delete_OdDbLayerTable")]
  public static extern void delete_OdDbLayerTable(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_delete_OdDbLayout")]
  public static extern void delete_OdDbLayout(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_delete_OdDbLibraryInfo")]
  public static extern void delete_OdDbLibraryInfo(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_delete_OdDbLibraryInfo_Internal")]
  public static extern void delete_OdDbLibraryInfo_Internal(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_delete_OdDbLine")]
  public static extern void delete_OdDbLine(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_delete_OdDbLinetypeTable")]
  public static extern void delete_OdDbLinetypeTable(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_delete_OdDbLinetypeTableIterator")]
  public static extern void delete_OdDbLinetypeTableIterator(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_delete_OdDbLinetypeTableRecord")]
  public static extern void delete_OdDbLinetypeTableRecord(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_delete_OdDbLinkedData")]
  public static extern void delete_OdDbLinkedData(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_delete_OdDbLoftOptions")]
  public static extern void delete_OdDbLoftOptions(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_delete_OdDbLoftedSurface")]
  public static extern void delete_OdDbLoftedSurface(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_delete_OdDbMInsertBlock")]
  public static extern void delete_OdDbMInsertBlock(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_delete_OdDbMLeaderObjectContextData")]
  public static extern void delete_OdDbMLeaderObjectContextData(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_delete_OdDbMLeaderStyle")]
  public static extern void delete_OdDbMLeaderStyle(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_delete_OdDbMText")]
  public static extern void delete_OdDbMText(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_delete_OdDbMTextAttributeObjectContextData")]
  public static extern void delete_OdDbMTextAttributeObjectContextData(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_delete_OdDbMTextIndents")]
  public static extern void delete_OdDbMTextIndents(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_delete_OdDbMTextObjectContextData")]
  public static extern void delete_OdDbMTextObjectContextData(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_delete_OdDbMline")]
  public static extern void delete_OdDbMline(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_delete_OdDbObject")]
  public static extern void delete_OdDbObject(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_delete_OdDbObjectContext")]
  public static extern void delete_OdDbObjectContext(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_delete_OdDbObjectContextCollection")]
  public static extern void delete_OdDbObjectContextCollection(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_delete_OdDbObjectContextData")]
  public static extern void delete_OdDbObjectContextData(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_delete_OdDbObjectContextManager")]
  public static extern void delete_OdDbObjectContextManager(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_delete_OdDbObjectId")]
  public static extern void delete_OdDbObjectId(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_delete_OdDbObjectIdArray")]
  public static extern void delete_OdDbObjectIdArray(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_delete_OdDbObjectIterator")]
  public static extern void delete_OdDbObjectIterator(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_delete_OdDbObjectReactor")]
  public static extern void delete_OdDbObjectReactor(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_delete_OdDbOle2Frame")]
  public static extern void delete_OdDbOle2Frame(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_delete_OdDbOleFrame")]
  public static extern void delete_OdDbOleFrame(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_delete_OdDbOrdinateDimension")]
  public static extern void delete_OdDbOrdinateDimension(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_delete_OdDbOrdinateDimensionObjectContextData")]
  public static extern void delete_OdDbOrdinateDimensionObjectContextData(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_delete_OdDbOsnapPointRef")]
  public static extern void delete_OdDbOsnapPointRef(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_delete_OdDbPdfDefinition")]
  public static extern void delete_OdDbPdfDefinition(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_delete_OdDbPdfReference")]
  public static extern void delete_OdDbPdfReference(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_delete_OdDbPlaceHolder")]
  public static extern void delete_OdDbPlaceHolder(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_delete_OdDbPlaneSurface")]
  public static extern void delete_OdDbPlaneSurface(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_delete_OdDbPlotSettings")]
  public static extern void delete_OdDbPlotSettings(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_delete_OdDbPoint")]
  public static extern void delete_OdDbPoint(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_delete_OdDbPolyFaceMesh")]
  public static extern void delete_OdDbPolyFaceMesh(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_delete_OdDbPolyFaceMeshVertex")]
  public static extern void delete_OdDbPolyFaceMeshVertex(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_delete_OdDbPolygonMesh")]
  public static extern void delete_OdDbPolygonMesh(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_delete_OdDbPolygonMeshVertex")]
  public static extern void delete_OdDbPolygonMeshVertex(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_delete_OdDbPolyline")]
  public static extern void delete_OdDbPolyline(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_delete_OdDbPropertiesOverrule")]
  public static extern void delete_OdDbPropertiesOverrule(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_delete_OdDbProxyEntity")]
  public static extern void delete_OdDbProxyEntity(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_delete_OdDbProxyObject")]
  public static extern void delete_OdDbProxyObject(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_delete_OdDbRadialDimension")]
  public static extern void delete_OdDbRadialDimension(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_delete_OdDbRadialDimensionLarge")]
  public static extern void delete_OdDbRadialDimensionLarge(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_delete_OdDbRadialDimensionLargeObjectContextData")]
  public static extern void delete_OdDbRadialDimensionLargeObjectContextData(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_delete_OdDbRadialDimensionObjectContextData")]
  public static extern void delete_OdDbRadialDimensionObjectContextData(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_delete_OdDbRasterImage")]
  public static extern void delete_OdDbRasterImage(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_delete_OdDbRasterImageDef")]
  public static extern void delete_OdDbRasterImageDef(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_delete_OdDbRay")]
  public static extern void delete_OdDbRay(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_delete_OdDbRegAppTable")]
  public static extern void delete_OdDbRegAppTable(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_delete_OdDbRegAppTableRecord")]
  public static extern void delete_OdDbRegAppTableRecord(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_delete_OdDbRegion")]
  public static extern void delete_OdDbRegion(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_delete_OdDbRevolveOptions")]
  public static extern void delete_OdDbRevolveOptions(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_delete_OdDbRevolvedSurface")]
  public static extern void delete_OdDbRevolvedSurface(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_delete_OdDbRotatedDimension")]
  public static extern void delete_OdDbRotatedDimension(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_delete_OdDbScale")]
  public static extern void delete_OdDbScale(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_delete_OdDbSelectionSet")]
  public static extern void delete_OdDbSelectionSet(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_delete_OdDbSelectionSetIterator")]
  public static extern void delete_OdDbSelectionSetIterator(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_delete_OdDbSequenceEnd")]
  public static extern void delete_OdDbSequenceEnd(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_delete_OdDbShape")]
  public static extern void delete_OdDbShape(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_delete_OdDbSoftOwnershipId")]
  public static extern void delete_OdDbSoftOwnershipId(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_delete_OdDbSoftPointerId")]
  public static extern void delete_OdDbSoftPointerId(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_delete_OdDbSolid")]
  public static extern void delete_OdDbSolid(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_delete_OdDbSortentsTable")]
  public static extern void delete_OdDbSortentsTable(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_delete_OdDbSpline")]
  public static extern void delete_OdDbSpline(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_delete_OdDbSun")]
  public static extern void delete_OdDbSun(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_delete_OdDbSurface")]
  public static extern void delete_OdDbSurface(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_delete_OdDbSweepOptions")]
  public static extern void delete_OdDbSweepOptions(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_delete_OdDbSweptSurface")]
  public static extern void delete_OdDbSweptSurface(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_delete_OdDbSymbolTable")]
  public static extern void delete_OdDbSymbolTable(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_delete_OdDbSymbolTableIterator")]
  public static extern void delete_OdDbSymbolTableIterator(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_delete_OdDbSymbolTableRecord")]
  public static extern void delete_OdDbSymbolTableRecord(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_delete_OdDbText")]
  public static extern void delete_OdDbText(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_delete_OdDbTextObjectContextData")]
  public static extern void delete_OdDbTextObjectContextData(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_delete_OdDbTextStyleTable")]
  public static extern void delete_OdDbTextStyleTable(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_delete_OdDbTextStyleTableRecord")]
  public static extern void delete_OdDbTextStyleTableRecord(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_delete_OdDbTrace")]
  public static extern void delete_OdDbTrace(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_delete_OdDbTransactionReactor")]
  public static extern void delete_OdDbTransactionReactor(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_delete_OdDbTypedId")]
  public static extern void delete_OdDbTypedId(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_delete_OdDbUCSTableRecord")]
  public static extern void delete_OdDbUCSTableRecord(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_delete_OdDbUnderlayDefinition")]
  public static extern void delete_OdDbUnderlayDefinition(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_delete_OdDbUnderlayItem")]
  public static extern void delete_OdDbUnderlayItem(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_delete_OdDbUnderlayReference")]
  public static extern void delete_OdDbUnderlayReference(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_delete_OdDbUnitsFormatter")]
  public static extern void delete_OdDbUnitsFormatter(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_delete_OdDbVertex")]
  public static extern void delete_OdDbVertex(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_delete_OdDbViewTable")]
  public static extern void delete_OdDbViewTable(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_delete_OdDbViewTableRecord")]
  public static extern void delete_OdDbViewTableRecord(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_delete_OdDbViewportTable")]
  public static extern void delete_OdDbViewportTable(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_delete_OdDbVisualStyle")]
  public static extern void delete_OdDbVisualStyle(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_delete_OdDbWipeout")]
  public static extern void delete_OdDbWipeout(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_delete_OdDbXline")]
  public static extern void delete_OdDbXline(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_delete_OdDbXrecord")]
  public static extern void delete_OdDbXrecord(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_delete_OdDbXrecordIterator")]
  public static extern void delete_OdDbXrecordIterator(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_delete_OdDbXrefGraph")]
  public static extern void delete_OdDbXrefGraph(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_delete_OdDbXrefGraphNode")]
  public static extern void delete_OdDbXrefGraphNode(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_delete_OdDxfCode")]
  public static extern void delete_OdDxfCode(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_delete_OdError_DwgObjectImproperlyRead")]
  public static extern void delete_OdError_DwgObjectImproperlyRead(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_delete_OdError_InvalidResBuf")]
  public static extern void delete_OdError_InvalidResBuf(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_delete_OdFd")]
  public static extern void delete_OdFd(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_delete_OdFdFieldEngine")]
  public static extern void delete_OdFdFieldEngine(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_delete_OdFieldValue")]
  public static extern void delete_OdFieldValue(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_delete_OdFileDependencyInfo")]
  public static extern void delete_OdFileDependencyInfo(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_delete_OdFileDependencyManager")]
  public static extern void delete_OdFileDependencyManager(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_delete_OdHatchPattern")]
  public static extern void delete_OdHatchPattern(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_delete_OdMLSegmentArray")]
  public static extern void delete_OdMLSegmentArray(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_delete_OdOleItemHandler")]
  public static extern void delete_OdOleItemHandler(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_delete_OdOleItemHandlerBase")]
  public static extern void delete_OdOleItemHandlerBase(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_delete_OdOleItemSimplestHandler")]
  public static extern void delete_OdOleItemSimplestHandler(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_delete_OdRectangle3d")]
  public static extern void delete_OdRectangle3d(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_delete_OdResBuf")]
  public static extern void delete_OdResBuf(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_delete_OdSecurityParams")]
  public static extern void delete_OdSecurityParams(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_delete_OdThumbnailImage")]
  public static extern void delete_OdThumbnailImage(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_delete_OdTypedIdsArray")]
  public static extern void delete_OdTypedIdsArray(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_delete_OdUnderlayLayer")]
  public static extern void delete_OdUnderlayLayer(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_delete_OdValue")]
  public static extern void delete_OdValue(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_delete_OsnapMask")]
  public static extern void delete_OsnapMask(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_dimatfit")]
  public static extern int dimatfit(int jarg1);

  [DllImport(Lib, EntryPoint="CSharp_dimfit")]
  public static extern int dimfit(int jarg1, int jarg2);

  [DllImport(Lib, EntryPoint="CSharp_dimfrac")]
  public static extern int dimfrac(int jarg1);

  [DllImport(Lib, EntryPoint="CSharp_dimlunit")]
  public static extern int dimlunit(int jarg1);

  [DllImport(Lib, EntryPoint="CSharp_dimtmove")]
  public static extern int dimtmove(int jarg1);

  [DllImport(Lib, EntryPoint="CSharp_dimunit")]
  public static extern int dimunit(int jarg1, int jarg2);

  [DllImport(Lib, EntryPoint="CSharp_findArrowId")]
  public static extern IntPtr findArrowId(string jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_getArrowId")]
  public static extern IntPtr getArrowId(string jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_getFilter__SWIG_0")]
  public static extern IntPtr getFilter__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport(Lib, EntryPoint="CSharp_getFilter__SWIG_1")]
  public static extern IntPtr getFilter__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport(Lib, EntryPoint="CSharp_getIndex__SWIG_0")]
  public static extern IntPtr getIndex__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport(Lib, EntryPoint="CSharp_getIndex__SWIG_1")]
  public static extern IntPtr getIndex__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_getIndex__SWIG_2")]
  public static extern IntPtr getIndex__SWIG_2(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport(Lib, EntryPoint="CSharp_getIndex__SWIG_3")]
  public static extern IntPtr getIndex__SWIG_3(HandleRef jarg1, int jarg2);

  [DllImport(Lib, EntryPoint="CSharp_giFromDbTextStyle__SWIG_0")]
  public static extern void giFromDbTextStyle__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_giFromDbTextStyle__SWIG_1")]
  public static extern void giFromDbTextStyle__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_isBuiltInArrow")]
  public static extern bool isBuiltInArrow(string jarg1);

  [DllImport(Lib, EntryPoint="CSharp_isZeroLengthArrow")]
  public static extern bool isZeroLengthArrow(string jarg1);

  [DllImport(Lib, EntryPoint="CSharp_kItemVersionNumber_get")]
  public static extern int kItemVersionNumber_get();

  [DllImport(Lib, EntryPoint="CSharp_kszVS2DWireframe_get")]
  public static extern IntPtr kszVS2DWireframe_get();

  [DllImport(Lib, EntryPoint="CSharp_kszVS3DWireframe_get")]
  public static extern IntPtr kszVS3DWireframe_get();

  [DllImport(Lib, EntryPoint="CSharp_kszVSBasic_get")]
  public static extern IntPtr kszVSBasic_get();

  [DllImport(Lib, EntryPoint="CSharp_kszVSBrighten_get")]
  public static extern IntPtr kszVSBrighten_get();

  [DllImport(Lib, EntryPoint="CSharp_kszVSColorChange_get")]
  public static extern IntPtr kszVSColorChange_get();

  [DllImport(Lib, EntryPoint="CSharp_kszVSConceptual_get")]
  public static extern IntPtr kszVSConceptual_get();

  [DllImport(Lib, EntryPoint="CSharp_kszVSCustom_get")]
  public static extern IntPtr kszVSCustom_get();

  [DllImport(Lib, EntryPoint="CSharp_kszVSDim_get")]
  public static extern IntPtr kszVSDim_get();

  [DllImport(Lib, EntryPoint="CSharp_kszVSFacePattern_get")]
  public static extern IntPtr kszVSFacePattern_get();

  [DllImport(Lib, EntryPoint="CSharp_kszVSFlatWithEdges_get")]
  public static extern IntPtr kszVSFlatWithEdges_get();

  [DllImport(Lib, EntryPoint="CSharp_kszVSFlat_get")]
  public static extern IntPtr kszVSFlat_get();

  [DllImport(Lib, EntryPoint="CSharp_kszVSGouraudWithEdges_get")]
  public static extern IntPtr kszVSGouraudWithEdges_get();

  [DllImport(Lib, EntryPoint="CSharp_kszVSGouraud_get")]
  public static extern IntPtr kszVSGouraud_get();

  [DllImport(Lib, EntryPoint="CSharp_kszVSHidden_get")]
  public static extern IntPtr kszVSHidden_get();

  [DllImport(Lib, EntryPoint="CSharp_kszVSLinePattern_get")]
  public static extern IntPtr kszVSLinePattern_get();

  [DllImport(Lib, EntryPoint="CSharp_kszVSRealistic_get")]
  public static extern IntPtr kszVSRealistic_get();

  [DllImport(Lib, EntryPoint="CSharp_kszVSThicken_get")]
  public static extern IntPtr kszVSThicken_get();

  [DllImport(Lib, EntryPoint="CSharp_kszVSTransparent_get")]
  public static extern IntPtr kszVSTransparent_get();

  [DllImport(Lib, EntryPoint="CSharp_modelToPixel__SWIG_0")]
  public static extern void modelToPixel__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport(Lib, EntryPoint="CSharp_modelToPixel__SWIG_1")]
  public static extern void modelToPixel__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

  [DllImport(Lib, EntryPoint="CSharp_new_ExHostAppServices")]
  public static extern IntPtr new_ExHostAppServices();

  [DllImport(Lib, EntryPoint="CSharp_new_HandlePair__SWIG_0")]
  public static extern IntPtr new_HandlePair__SWIG_0();

  [DllImport(Lib, EntryPoint="CSharp_new_HandlePair__SWIG_1")]
  public static extern IntPtr new_HandlePair__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_new_HandlePair__SWIG_2")]
  public static extern IntPtr new_HandlePair__SWIG_2(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_new_NumIsolines")]
  public static extern IntPtr new_NumIsolines();

  [DllImport(Lib, EntryPoint="CSharp_new_OdCellRange__SWIG_0")]
  public static extern IntPtr new_OdCellRange__SWIG_0();

  [DllImport(Lib, EntryPoint="CSharp_new_OdCellRange__SWIG_1")]
  public static extern IntPtr new_OdCellRange__SWIG_1(int jarg1, int jarg2, int jarg3, int jarg4);

  [DllImport(Lib, EntryPoint="CSharp_new_OdCrypt")]
  public static extern IntPtr new_OdCrypt();

  [DllImport(Lib, EntryPoint="CSharp_new_OdDbDatabaseReactor")]
  public static extern IntPtr new_OdDbDatabaseReactor();

  [DllImport(Lib, EntryPoint="CSharp_new_OdDbHardOwnershipId__SWIG_0")]
  public static extern IntPtr new_OdDbHardOwnershipId__SWIG_0();

  [DllImport(Lib, EntryPoint="CSharp_new_OdDbHardOwnershipId__SWIG_1")]
  public static extern IntPtr new_OdDbHardOwnershipId__SWIG_1(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_new_OdDbHardOwnershipId__SWIG_2")]
  public static extern IntPtr new_OdDbHardOwnershipId__SWIG_2(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_new_OdDbIndexUpdateDataIterator")]
  public static extern IntPtr new_OdDbIndexUpdateDataIterator(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_new_OdDbObjectReactor")]
  public static extern IntPtr new_OdDbObjectReactor();

  [DllImport(Lib, EntryPoint="CSharp_new_OdDbPropertiesOverrule")]
  public static extern IntPtr new_OdDbPropertiesOverrule();

  [DllImport(Lib, EntryPoint="CSharp_new_OdDbSoftOwnershipId__SWIG_0")]
  public static extern IntPtr new_OdDbSoftOwnershipId__SWIG_0();

  [DllImport(Lib, EntryPoint="CSharp_new_OdDbSoftOwnershipId__SWIG_1")]
  public static extern IntPtr new_OdDbSoftOwnershipId__SWIG_1(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_new_OdDbSoftOwnershipId__SWIG_2")]
  public static extern IntPtr new_OdDbSoftOwnershipId__SWIG_2(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_new_OdDbSoftPointerId__SWIG_0")]
  public static extern IntPtr new_OdDbSoftPointerId__SWIG_0();

  [DllImport(Lib, EntryPoint="CSharp_new_OdDbSoftPointerId__SWIG_1")]
  public static extern IntPtr new_OdDbSoftPointerId__SWIG_1(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_new_OdDbSoftPointerId__SWIG_2")]
  public static extern IntPtr new_OdDbSoftPointerId__SWIG_2(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_new_OdDbTypedId__SWIG_0")]
  public static extern IntPtr new_OdDbTypedId__SWIG_0(HandleRef jarg1, int jarg2);

  [DllImport(Lib, EntryPoint="CSharp_new_OdDbTypedId__SWIG_1")]
  public static extern IntPtr new_OdDbTypedId__SWIG_1(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_new_OdDbTypedId__SWIG_2")]
  public static extern IntPtr new_OdDbTypedId__SWIG_2();

  [DllImport(Lib, EntryPoint="CSharp_new_OdDbXrefGraph")]
  public static extern IntPtr new_OdDbXrefGraph();

  [DllImport(Lib, EntryPoint="CSharp_new_OdDxfCode")]
  public static extern IntPtr new_OdDxfCode();

  [DllImport(Lib, EntryPoint="CSharp_new_OdError_DwgObjectImproperlyRead")]
  public static extern IntPtr new_OdError_DwgObjectImproperlyRead();

  [DllImport(Lib, EntryPoint="CSharp_new_OdError_InvalidResBuf")]
  public static extern IntPtr new_OdError_InvalidResBuf();

  [DllImport(Lib, EntryPoint="CSharp_new_OdFd")]
  public static extern IntPtr new_OdFd();

  [DllImport(Lib, EntryPoint="CSharp_new_OdFieldValue__SWIG_0")]
  public static extern IntPtr new_OdFieldValue__SWIG_0();

  [DllImport(Lib, EntryPoint="CSharp_new_OdFieldValue__SWIG_1")]
  public static extern IntPtr new_OdFieldValue__SWIG_1(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_new_OdFieldValue__SWIG_10")]
  public static extern IntPtr new_OdFieldValue__SWIG_10(IntPtr jarg1, int jarg2);

  [DllImport(Lib, EntryPoint="CSharp_new_OdFieldValue__SWIG_2")]
  public static extern IntPtr new_OdFieldValue__SWIG_2(string jarg1);

  [DllImport(Lib, EntryPoint="CSharp_new_OdFieldValue__SWIG_3")]
  public static extern IntPtr new_OdFieldValue__SWIG_3(int jarg1);

  [DllImport(Lib, EntryPoint="CSharp_new_OdFieldValue__SWIG_4")]
  public static extern IntPtr new_OdFieldValue__SWIG_4(double jarg1);

  [DllImport(Lib, EntryPoint="CSharp_new_OdFieldValue__SWIG_5")]
  public static extern IntPtr new_OdFieldValue__SWIG_5(out long jarg1);

  [DllImport(Lib, EntryPoint="CSharp_new_OdFieldValue__SWIG_6")]
  public static extern IntPtr new_OdFieldValue__SWIG_6(double jarg1, double jarg2);

  [DllImport(Lib, EntryPoint="CSharp_new_OdFieldValue__SWIG_7")]
  public static extern IntPtr new_OdFieldValue__SWIG_7(double jarg1, double jarg2, double jarg3);

  [DllImport(Lib, EntryPoint="CSharp_new_OdFieldValue__SWIG_8")]
  public static extern IntPtr new_OdFieldValue__SWIG_8(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_new_OdFieldValue__SWIG_9")]
  public static extern IntPtr new_OdFieldValue__SWIG_9(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_new_OdThumbnailImage")]
  public static extern IntPtr new_OdThumbnailImage();

  [DllImport(Lib, EntryPoint="CSharp_numFilters")]
  public static extern int numFilters(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_numIndexes")]
  public static extern int numIndexes(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_odDbAuditColorIndex__SWIG_0")]
  public static extern bool odDbAuditColorIndex__SWIG_0(out short jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport(Lib, EntryPoint="CSharp_odDbAuditColorIndex__SWIG_1")]
  public static extern bool odDbAuditColorIndex__SWIG_1(out short jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_odDbAuditColor__SWIG_0")]
  public static extern bool odDbAuditColor__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport(Lib, EntryPoint="CSharp_odDbAuditColor__SWIG_1")]
  public static extern bool odDbAuditColor__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_odDbGenerateName__SWIG_0")]
  public static extern string odDbGenerateName__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_odDbGenerateName__SWIG_1")]
  public static extern string odDbGenerateName__SWIG_1(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_odDbGenerateName__SWIG_2")]
  public static extern string odDbGenerateName__SWIG_2(uint jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_odDbGenerateName__SWIG_3")]
  public static extern string odDbGenerateName__SWIG_3(uint jarg1);

  [DllImport(Lib, EntryPoint="CSharp_odDbGetHandleName")]
  public static extern string odDbGetHandleName(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_odDbGetObjectIdName")]
  public static extern string odDbGetObjectIdName(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_odDbGetObjectName")]
  public static extern string odDbGetObjectName(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_odDbGetPreviewBitmap")]
  public static extern void odDbGetPreviewBitmap(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_odDbLoadMlineStyleFile__SWIG_0")]
  public static extern void odDbLoadMlineStyleFile__SWIG_0(HandleRef jarg1, string jarg2, HandleRef jarg3, int jarg4);

  [DllImport(Lib, EntryPoint="CSharp_odDbLoadMlineStyleFile__SWIG_1")]
  public static extern void odDbLoadMlineStyleFile__SWIG_1(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport(Lib, EntryPoint="CSharp_odDbPageObjects")]
  public static extern void odDbPageObjects(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_odDbSaveLineTypeFile__SWIG_0")]
  public static extern void odDbSaveLineTypeFile__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport(Lib, EntryPoint="CSharp_odDbSaveLineTypeFile__SWIG_1")]
  public static extern void odDbSaveLineTypeFile__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_odDbSaveMlineStyleFile")]
  public static extern void odDbSaveMlineStyleFile(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_odDbSetDWGCODEPAGE")]
  public static extern void odDbSetDWGCODEPAGE(HandleRef jarg1, int jarg2);

  [DllImport(Lib, EntryPoint="CSharp_odDbSetPSTYLEMODE")]
  public static extern void odDbSetPSTYLEMODE(HandleRef jarg1, bool jarg2);

  [DllImport(Lib, EntryPoint="CSharp_odDbSetPUCSORG")]
  public static extern void odDbSetPUCSORG(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_odDbSetPUCSXDIR")]
  public static extern void odDbSetPUCSXDIR(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_odDbSetPUCSYDIR")]
  public static extern void odDbSetPUCSYDIR(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_odDbSetTDINDWG")]
  public static extern void odDbSetTDINDWG(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_odDbSetTDUCREATE")]
  public static extern void odDbSetTDUCREATE(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_odDbSetTDUSRTIMER")]
  public static extern void odDbSetTDUSRTIMER(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_odDbSetTDUUPDATE")]
  public static extern void odDbSetTDUUPDATE(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_odDbSetUCSORG")]
  public static extern void odDbSetUCSORG(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_odDbSetUCSXDIR")]
  public static extern void odDbSetUCSXDIR(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_odDbSetUCSYDIR")]
  public static extern void odDbSetUCSYDIR(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_odEntityToProxy__SWIG_0")]
  public static extern IntPtr odEntityToProxy__SWIG_0(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport(Lib, EntryPoint="CSharp_odEntityToProxy__SWIG_1")]
  public static extern IntPtr odEntityToProxy__SWIG_1(HandleRef jarg1, int jarg2);

  [DllImport(Lib, EntryPoint="CSharp_odEntityToProxy__SWIG_2")]
  public static extern IntPtr odEntityToProxy__SWIG_2(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_odGetSatFromProxy__SWIG_0")]
  public static extern bool odGetSatFromProxy__SWIG_0(HandleRef jarg1, string jarg2);

  [DllImport(Lib, EntryPoint="CSharp_odGetSatFromProxy__SWIG_1")]
  public static extern bool odGetSatFromProxy__SWIG_1(HandleRef jarg1, out IntPtr jarg2);

  [DllImport(Lib, EntryPoint="CSharp_odInitialize")]
  public static extern void odInitialize(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_odObjectToProxy__SWIG_0")]
  public static extern IntPtr odObjectToProxy__SWIG_0(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport(Lib, EntryPoint="CSharp_odObjectToProxy__SWIG_1")]
  public static extern IntPtr odObjectToProxy__SWIG_1(HandleRef jarg1, int jarg2);

  [DllImport(Lib, EntryPoint="CSharp_odObjectToProxy__SWIG_2")]
  public static extern IntPtr odObjectToProxy__SWIG_2(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_odSystemServices")]
  public static extern IntPtr odSystemServices();

  [DllImport(Lib, EntryPoint="CSharp_odUninitialize")]
  public static extern void odUninitialize();

  [DllImport(Lib, EntryPoint="CSharp_odapLongTransactionManager")]
  public static extern IntPtr odapLongTransactionManager();

  [DllImport(Lib, EntryPoint="CSharp_oddbCreateEdgesFromEntity")]
  public static extern IntPtr oddbCreateEdgesFromEntity(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_oddbEntGet__SWIG_0")]
  public static extern IntPtr oddbEntGet__SWIG_0(HandleRef jarg1, string jarg2);

  [DllImport(Lib, EntryPoint="CSharp_oddbEntGet__SWIG_1")]
  public static extern IntPtr oddbEntGet__SWIG_1(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_oddbEntGet__SWIG_2")]
  public static extern IntPtr oddbEntGet__SWIG_2(HandleRef jarg1, string jarg2);

  [DllImport(Lib, EntryPoint="CSharp_oddbEntGet__SWIG_3")]
  public static extern IntPtr oddbEntGet__SWIG_3(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_oddbEntLast")]
  public static extern IntPtr oddbEntLast(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_oddbEntMod__SWIG_0")]
  public static extern int oddbEntMod__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_oddbEntMod__SWIG_1")]
  public static extern int oddbEntMod__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_oddbEntNext")]
  public static extern IntPtr oddbEntNext(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_oddbEvaluateFields__SWIG_0")]
  public static extern int oddbEvaluateFields__SWIG_0(HandleRef jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, string jarg5, int jarg6, out int jarg7, out int jarg8);

  [DllImport(Lib, EntryPoint="CSharp_oddbEvaluateFields__SWIG_1")]
  public static extern int oddbEvaluateFields__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, string jarg5, int jarg6, out int jarg7);

  [DllImport(Lib, EntryPoint="CSharp_oddbEvaluateFields__SWIG_2")]
  public static extern int oddbEvaluateFields__SWIG_2(HandleRef jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, string jarg5, int jarg6);

  [DllImport(Lib, EntryPoint="CSharp_oddbEvaluateFields__SWIG_3")]
  public static extern int oddbEvaluateFields__SWIG_3(HandleRef jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, string jarg5);

  [DllImport(Lib, EntryPoint="CSharp_oddbEvaluateFields__SWIG_4")]
  public static extern int oddbEvaluateFields__SWIG_4(HandleRef jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport(Lib, EntryPoint="CSharp_oddbEvaluateFields__SWIG_5")]
  public static extern int oddbEvaluateFields__SWIG_5(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport(Lib, EntryPoint="CSharp_oddbEvaluateFields__SWIG_6")]
  public static extern int oddbEvaluateFields__SWIG_6(HandleRef jarg1, int jarg2);

  [DllImport(Lib, EntryPoint="CSharp_oddbGetFieldEngine")]
  public static extern IntPtr oddbGetFieldEngine();

  [DllImport(Lib, EntryPoint="CSharp_oddbGetLibraryInfo")]
  public static extern IntPtr oddbGetLibraryInfo();

  [DllImport(Lib, EntryPoint="CSharp_oddbGetSummaryInfo")]
  public static extern IntPtr oddbGetSummaryInfo(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_oddbPutSummaryInfo")]
  public static extern void oddbPutSummaryInfo(HandleRef jarg1);

  [DllImport(Lib, EntryPoint="CSharp_pixelToModel")]
  public static extern void pixelToModel(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport(Lib, EntryPoint="CSharp_removeFilter")]
  public static extern void removeFilter(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_removeIndex")]
  public static extern void removeIndex(HandleRef jarg1, HandleRef jarg2);

  [DllImport(Lib, EntryPoint="CSharp_updateIndexes")]
  public static extern void updateIndexes(HandleRef jarg1);

}

}

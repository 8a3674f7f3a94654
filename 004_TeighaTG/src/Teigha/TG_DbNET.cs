/*
 * Wraps native modeler-geometry and attribute-linkage objects in managed classes that each keep a
 * HandleRef to a native pointer and forward every call through TG_DbPINVOKE. After each native
 * call the code checks SWIGPendingException and rethrows any exception the native side recorded,
 * so such errors reach callers as managed exceptions. Disposal runs down the inheritance chain.
 * The most derived Dispose deletes the native object once, if the shared ownership flag is set.
 * Each level that has its own handle then zeroes it. OdDgAttributeLinkage leaves its two data
 * accessors abstract, and OdDgAttributeLinkage_Internal implements them with native calls through
 * the base handle, which OdDgMaterialLinkage inherits.
 */
using System;
using System.Runtime.InteropServices;

namespace Teigha {
namespace TG {

	/// <summary>
	/// Managed proxy for a native modeler-geometry object, exposing stream input and output, B-rep
	/// access, rendering and transformation as calls that return OdResult codes.
	/// </summary>
	public class OdDgModelerGeometry : Teigha.Core.OdRxObject {
		/// <summary>
		/// Native pointer used by every call this class makes; after Dispose it is zero, so later
		/// calls pass a null handle.
		/// </summary>
		private HandleRef swigCPtr;

		/// <summary>
		/// The base receives the pointer converted by OdDgModelerGeometry_SWIGUpcast, while
		/// swigCPtr keeps the pointer as given. The HandleRef ties it to this wrapper, so the
		/// wrapper stays reachable during each native call that uses it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public OdDgModelerGeometry(IntPtr cPtr, bool cMemoryOwn) : base(TG_DbPINVOKE.OdDgModelerGeometry_SWIGUpcast(cPtr), cMemoryOwn) {
			swigCPtr = new HandleRef(this, cPtr);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static HandleRef getCPtr(OdDgModelerGeometry obj) {
			return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}

		/// <summary>
		/// Runs Dispose only if the wrapper was never disposed explicitly, because Dispose
		/// suppresses finalization.
		/// </summary>
		~OdDgModelerGeometry() {
			Dispose();
		}

		public override void Dispose() {
		  // The lock stops two threads calling Dispose from both passing the handle check and
		  // deleting the native object twice.
		  lock(this) {
			if(swigCPtr.Handle != IntPtr.Zero) {
			  // swigCMemOwn is inherited rather than declared in this class, so clearing it before
			  // the delete means any base Dispose reached through base.Dispose sees false and does
			  // not delete the same object again.
			  if (swigCMemOwn) {
				swigCMemOwn = false;
				TG_DbPINVOKE.delete_OdDgModelerGeometry(swigCPtr);
			  }
			  // Zeroing the handle makes a second Dispose skip straight to the base call.
			  swigCPtr = new HandleRef(null, IntPtr.Zero);
			}
			GC.SuppressFinalize(this);
			base.Dispose();
		  }
		}

  /// <summary>
  /// The type constants sit in the top byte covered by kTypeMask (0xFF000000). ACIS formats use its
  /// high nibble, covered by kAcisMask (0xF0000000), running from kSat 0x10000000 to kSabIndexed
  /// 0x40000000. Parasolid formats use its low nibble, covered by kParasolidMask (0x0F000000), as
  /// kXT 0x01000000 and kXB_Neutral 0x05000000.
  /// </summary>
  public const uint kTypeMask = 4278190080U;

  public const uint kAcisMask = 4026531840U;

  public const int kUndefined = 0;

  public const int kParasolidMask = 251658240;

  public const int kSat = 268435456;

  public const int kSab = 536870912;

  public const int kSatIndexed = 805306368;

  public const int kSabIndexed = 1073741824;

  public const int kXT = 16777216;

  public const int kXB_Neutral = 83886080;

  /// <summary>
  /// Version constants stay within these low 16 bits, below every type bit, so a type and a version
  /// can be OR'ed and split again. For example, kSab | kAS_7_0 is 0x20000A00; masking with
  /// kAcisMask gives 0x20000000 and masking with kVersionMask gives 0x0A00.
  /// </summary>
  public const int kVersionMask = 0xffff;

  /// <summary>
  /// Parasolid versions use only the low byte, while the ACIS versions below use only the second
  /// byte.
  /// </summary>
  public const int kPS_9_0 = 0x04;

  public const int kPS_12_0 = 0x0a;

  public const int kAS_1_5 = 0x100;

  public const int kAS_1_6 = 0x200;

  public const int kAS_1_7 = 0x300;

  public const int kAS_2_1 = 0x400;

  public const int kAS_3_0 = 0x500;

  public const int kAS_4_0 = 0x600;

  public const int kAS_5_0 = 0x700;

  public const int kAS_6_0 = 0x900;

  public const int kAS_7_0 = 0xa00;

  public const int kAS_8_0 = 0xb00;

  /// <summary>
  /// Has native code cast pObj's pointer to this type and wraps the result with the ownership flag
  /// set to true. desc, isA and queryX pass false instead.
  /// </summary>
  public static OdDgModelerGeometry cast(Teigha.Core.OdRxObject pObj) {
    OdDgModelerGeometry ret = (OdDgModelerGeometry)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgModelerGeometry_cast(Teigha.Core.OdRxObject.getCPtr(pObj)), true);
    // Native code records an exception rather than throwing across the boundary; this check
    // rethrows it before the result is returned.
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it takes no instance pointer and returns the descriptor for this type itself. isA
  /// below asks the object behind this wrapper.
  /// </summary>
  public static Teigha.Core.OdRxClass desc() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgModelerGeometry_desc(), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxClass isA() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgModelerGeometry_isA(swigCPtr), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the handles of this object and protocolClass cross to native code, and the returned
  /// object is wrapped with the ownership flag set to false.
  /// </summary>
  public override Teigha.Core.OdRxObject queryX(Teigha.Core.OdRxClass protocolClass) {
    Teigha.Core.OdRxObject ret = Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgModelerGeometry_queryX(swigCPtr, Teigha.Core.OdRxClass.getCPtr(protocolClass)), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object and wraps it with the ownership flag set to true, like cast.
  /// </summary>
  public static OdDgModelerGeometry createObject() {
    OdDgModelerGeometry ret = (OdDgModelerGeometry)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgModelerGeometry_createObject(), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native return value is cast straight to OdResult, so callers must check the code as well
  /// as catch rethrown exceptions.
  /// </summary>
  public virtual Teigha.Core.OdResult _in(Teigha.Core.OdStreamBuf pStreamBuf) {
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TG_DbPINVOKE.OdDgModelerGeometry__in(swigCPtr, Teigha.Core.OdStreamBuf.getCPtr(pStreamBuf));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ver is written by the native call as an out parameter; the returned OdResult reports success
  /// separately.
  /// </summary>
  public virtual Teigha.Core.OdResult comeFromVersion(out uint ver) {
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TG_DbPINVOKE.OdDgModelerGeometry_comeFromVersion(swigCPtr, out ver);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes to pStreamBuf and reports typeVer through an out parameter, next to the OdResult code.
  /// </summary>
  public virtual Teigha.Core.OdResult _out(Teigha.Core.OdStreamBuf pStreamBuf, out uint typeVer) {
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TG_DbPINVOKE.OdDgModelerGeometry__out(swigCPtr, Teigha.Core.OdStreamBuf.getCPtr(pStreamBuf), out typeVer);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual Teigha.Core.OdResult brep(Teigha.Core.OdBrBrep brBrep) {
    // Only the raw handle is passed, so brBrep is kept reachable until this call returns.
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TG_DbPINVOKE.OdDgModelerGeometry_brep(swigCPtr, Teigha.Core.OdBrBrep.getCPtr(brBrep).Handle);
    GC.KeepAlive(brBrep);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// pWd crosses to native code as a handle only; this wrapper keeps no managed copy of it.
  /// </summary>
  public virtual Teigha.Core.OdResult render(Teigha.Core.OdGiCommonDraw pWd) {
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TG_DbPINVOKE.OdDgModelerGeometry_render(swigCPtr, Teigha.Core.OdGiCommonDraw.getCPtr(pWd));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual Teigha.Core.OdResult getTransformation(Teigha.Core.OdGeMatrix3d xfm) {
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TG_DbPINVOKE.OdDgModelerGeometry_getTransformation(swigCPtr, Teigha.Core.OdGeMatrix3d.getCPtr(xfm));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual Teigha.Core.OdResult transformBy(Teigha.Core.OdGeMatrix3d xfm) {
    Teigha.Core.OdResult ret = (Teigha.Core.OdResult)TG_DbPINVOKE.OdDgModelerGeometry_transformBy(swigCPtr, Teigha.Core.OdGeMatrix3d.getCPtr(xfm));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool isEmpty() {
    bool ret = TG_DbPINVOKE.OdDgModelerGeometry_isEmpty(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}


/// <summary>
/// Abstract base for attribute linkages. It holds the handle and disposal logic, and leaves
/// getPrimaryId and getData for OdDgAttributeLinkage_Internal to implement with native calls.
/// </summary>
public abstract class OdDgAttributeLinkage : Teigha.Core.OdRxObject {
  private HandleRef swigCPtr;

  /// <summary>
  /// As with the modeler geometry, the base gets the upcast pointer while swigCPtr keeps the
  /// pointer as given.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgAttributeLinkage(IntPtr cPtr, bool cMemoryOwn) : base(TG_DbPINVOKE.OdDgAttributeLinkage_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgAttributeLinkage obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDgAttributeLinkage() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The flag is inherited, so clearing it here before the delete means any base Dispose that
        // tests it sees false.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_DbPINVOKE.delete_OdDgAttributeLinkage(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Every value fits in a ushort, so a getPrimaryId result can be compared with these after a cast
  /// to PrimaryIds.
  /// </summary>
  public enum PrimaryIds {
    kDMRS = 0,
    kDependency = 22224,
    kString = 22226,
    kThickness = 22228,
    kTextStyle = 32980,
    kHatch = 32040,
    kDWGData = 22244,
    kByteArray = 22353,
    kFillStyle = 65,
    kOLE = 45086,
    kBREP = 21038,
    kXRefClipping = 22229,
    kLStyleMod = 31225,
    kFRAMME = 32,
    kBSI = 3969,
    kXBASE = 6513,
    kINFORMIX = 14664,
    kINGRES = 14967,
    kSYBASE = 20312,
    kODBC = 24162,
    kOLEDB = 22528,
    kORACLE = 24721,
    kRIS = 29179,
    kFilterMember = 22237,
    kDimension = 22238,
    kSheetModel = 22253,
    kSheetScale = 22254,
    kSheetModelEx = 22273,
    kExternalMaterial = 20314,
    kReferenceAttachmentPath = 22257,
    kAssocRegion = 22232
  };

  public static OdDgAttributeLinkage cast(Teigha.Core.OdRxObject pObj) {
    OdDgAttributeLinkage ret = (OdDgAttributeLinkage)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgAttributeLinkage_cast(Teigha.Core.OdRxObject.getCPtr(pObj)), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Teigha.Core.OdRxClass desc() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgAttributeLinkage_desc(), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxClass isA() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgAttributeLinkage_isA(swigCPtr), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxObject queryX(Teigha.Core.OdRxClass protocolClass) {
    Teigha.Core.OdRxObject ret = Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgAttributeLinkage_queryX(swigCPtr, Teigha.Core.OdRxClass.getCPtr(protocolClass)), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public abstract ushort getPrimaryId();

  public abstract void getData(Teigha.Core.OdBinaryData data);

  /// <summary>
  /// The wrapper's concrete type is decided by odrxCreateObjectInternal; the cast only requires it
  /// to derive from this abstract class.
  /// </summary>
  public static OdDgAttributeLinkage createObject() {
    OdDgAttributeLinkage ret = (OdDgAttributeLinkage)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgAttributeLinkage_createObject(), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

/// <summary>
/// Concrete form of the abstract linkage. It keeps no handle of its own and reaches native code
/// through OdDgAttributeLinkage.getCPtr(this), so it relies on that class's Dispose.
/// </summary>
public class OdDgAttributeLinkage_Internal : OdDgAttributeLinkage {
  public OdDgAttributeLinkage_Internal(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  public override ushort getPrimaryId() {
    ushort ret = TG_DbPINVOKE.OdDgAttributeLinkage_getPrimaryId(OdDgAttributeLinkage.getCPtr(this));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// data is passed by handle, so the native call works on the caller's object and nothing is
  /// returned.
  /// </summary>
  public override void getData(Teigha.Core.OdBinaryData data) {
    TG_DbPINVOKE.OdDgAttributeLinkage_getData(OdDgAttributeLinkage.getCPtr(this), Teigha.Core.OdBinaryData.getCPtr(data));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }
}


/// <summary>
/// Adds material name and palette index access to a linkage. Its constructor passes cPtr to the
/// base unchanged, so this class's handle and the bases' handles hold the same pointer.
/// </summary>
public class OdDgMaterialLinkage : OdDgAttributeLinkage_Internal {
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgMaterialLinkage(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgMaterialLinkage obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDgMaterialLinkage() {
    Dispose();
  }

  /// <summary>
  /// This releases the material linkage's own handle, then the handles held by its bases.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The native delete happens at this level. OdDgAttributeLinkage's Dispose, reached next,
          // finds the flag cleared and only zeroes its handle.
          swigCMemOwn = false;
          TG_DbPINVOKE.delete_OdDgMaterialLinkage(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public static OdDgMaterialLinkage cast(Teigha.Core.OdRxObject pObj) {
    OdDgMaterialLinkage ret = (OdDgMaterialLinkage)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgMaterialLinkage_cast(Teigha.Core.OdRxObject.getCPtr(pObj)), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Teigha.Core.OdRxClass desc() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgMaterialLinkage_desc(), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxClass isA() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgMaterialLinkage_isA(swigCPtr), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxObject queryX(Teigha.Core.OdRxClass protocolClass) {
    Teigha.Core.OdRxObject ret = Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgMaterialLinkage_queryX(swigCPtr, Teigha.Core.OdRxClass.getCPtr(protocolClass)), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgMaterialLinkage createObject() {
    OdDgMaterialLinkage ret = (OdDgMaterialLinkage)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgMaterialLinkage_createObject(), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Copies pData into unmanaged memory through MarshalbyteFixedArray and passes that pointer to
  /// native code. The finally frees it with FreeCoTaskMem, even when a pending exception is
  /// rethrown.
  /// </summary>
  public virtual void readData(byte[] pData) {
    IntPtr native_pData = Teigha.Core.Helpers.MarshalbyteFixedArray(pData);
    try {
      TG_DbPINVOKE.OdDgMaterialLinkage_readData(swigCPtr, native_pData);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      Marshal.FreeCoTaskMem(native_pData);
    }
  }

  /// <summary>
  /// The native string comes back already converted to a managed string.
  /// </summary>
  public virtual string getMaterialName() {
    string ret = TG_DbPINVOKE.OdDgMaterialLinkage_getMaterialName(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setMaterialName(string strName) {
    TG_DbPINVOKE.OdDgMaterialLinkage_setMaterialName(swigCPtr, strName);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The palette index is a ushort both ways, so values run from 0 through 65535.
  /// </summary>
  public virtual ushort getPaletteIndex() {
    ushort ret = TG_DbPINVOKE.OdDgMaterialLinkage_getPaletteIndex(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setPaletteIndex(ushort iIndex) {
    TG_DbPINVOKE.OdDgMaterialLinkage_setPaletteIndex(swigCPtr, iIndex);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
}

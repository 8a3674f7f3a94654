/*
 * Wraps a native color-table element from Swig_TG.dll so managed code can read or replace its
 * 256-entry palette and look up colors by index or RGB, either in this table or through a
 * database. The constructor keeps this type's native pointer and gives the base element an upcast
 * copy. Dispose deletes the native object only when this wrapper owns it. Palettes cross the
 * boundary as raw blocks of 256 32-bit values, copied to and from uint arrays by two private
 * helpers. The other methods forward to native entry points and rethrow any exception the native
 * side left pending.
 */
namespace Teigha.TG {
using System;
using System.Runtime.InteropServices;

public class OdDgColorTable : OdDgElement {
  /// <summary>
  /// Native pointer to the color table itself. The base holds an upcast copy, so both refer to the
  /// same native object until Dispose zeroes this one.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// These palette entry points pass a bare pointer to 256 32-bit entries. The helpers below
  /// convert that block to and from uint arrays.
  /// </summary>
  [DllImport("Swig_TG.dll", EntryPoint="CSharp_OdDgColorTable_getPalette")]
  private static extern IntPtr OdDgColorTable_getPalette(HandleRef jarg1);

  [DllImport("Swig_TG.dll", EntryPoint="CSharp_OdDgColorTable_setPalette")]
  private static extern void OdDgColorTable_setPalette(HandleRef jarg1, IntPtr jarg2);

  [DllImport("Swig_TG.dll", EntryPoint="CSharp_OdDgColorTable_currentPalette")]
  private static extern IntPtr OdDgColorTable_currentPalette(HandleRef jarg1);

  [DllImport("Swig_TG.dll", EntryPoint="CSharp_OdDgColorTable_defaultPalette")]
  private static extern IntPtr OdDgColorTable_defaultPalette();

  /// <summary>
  /// Keeps the derived pointer here and hands the base the upcast one. cMemoryOwn decides whether
  /// Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgColorTable(IntPtr cPtr, bool cMemoryOwn) : base(TG_DbPINVOKE.OdDgColorTable_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null, so a caller passing a null table sends a null pointer to
  /// native code instead of throwing.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgColorTable obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDgColorTable() {
    Dispose();
  }

  /// <summary>
  /// Runs under a lock on this object, so concurrent Dispose calls cannot both reach the native
  /// delete.
  /// </summary>
  public override void Dispose() {
	lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // The ownership flag is cleared before deleting, so no later call can delete the same
          // native table again.
          swigCMemOwn = false;
          TG_DbPINVOKE.delete_OdDgColorTable(swigCPtr);
        }
        // Zeroing the handle makes every later Dispose skip the native branch, whether or not the
        // wrapper owned the object.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Native cleanup is done, so the finalizer is no longer needed. The base Dispose runs last.
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Copies 256 entries into a new array, reading 4 bytes at offset i*4, so entry 3 comes from
  /// bytes 12 to 15. A null pointer gives null, not an empty array.
  /// </summary>
  private static uint[]UnMarshalPalette(IntPtr p)
  {
    if(IntPtr.Zero==p)
      return null;
    uint [] result = new uint[256];
    for (int i=0;i<256;++i)
      result[i]=(uint)Marshal.ReadInt32(p,i*sizeof(uint));
    return result;
  }

  /// <summary>
  /// Allocates a 1024-byte CoTaskMem block that the caller must free. Null gives a zero pointer,
  /// and any length other than 256 throws before anything is allocated.
  /// </summary>
  private static IntPtr MarshalPalette(uint []p)
  {
    if(null==p)
      return IntPtr.Zero;
    if(p.Length!=256)
      throw new Exception("MarshalPalette: palette size must be 256");
    IntPtr arrayPtr = Marshal.AllocCoTaskMem(256*sizeof(uint));
    // The (int) cast keeps the bit pattern, so 0xFFFFFFFF is written as -1 and reads back as
    // 0xFFFFFFFF.
    for (int i=0;i<256;++i)
      Marshal.WriteInt32(arrayPtr,i*sizeof(uint),(int)p[i]);
    return arrayPtr;
  }

  /// <summary>
  /// Both directions copy the whole palette. Changing an element of the returned array leaves the
  /// table unchanged until the array is assigned back.
  /// </summary>
  public uint [] Palette
  {
    set
    {
      IntPtr arrayPtr = MarshalPalette(value);
      OdDgColorTable_setPalette(swigCPtr,arrayPtr);
      // Freed right after the native call. For a null value the pointer is zero, which
      // FreeCoTaskMem ignores.
      Marshal.FreeCoTaskMem(arrayPtr);
    }
    get
    {
      return UnMarshalPalette(OdDgColorTable_getPalette(swigCPtr));
    }
  }

  /// <summary>
  /// Returns the palette the native side reports for the given database as a new 256-entry copy, or
  /// null if it returns a null pointer.
  /// </summary>
  public static uint [] currentPalette(OdDgDatabase pDb)
  {
    return UnMarshalPalette(OdDgColorTable_currentPalette(OdDgDatabase.getCPtr(pDb)));
  }

  /// <summary>
  /// Each read builds a new array from the native default palette, so callers may modify it freely.
  /// </summary>
  public static uint [] DefaultPalette
  {
    get
    {
      return UnMarshalPalette(OdDgColorTable_defaultPalette());
    }
  }

  public override OdDgElement.ElementTypes getElementType() {
    OdDgElement.ElementTypes ret = (OdDgElement.ElementTypes)TG_DbPINVOKE.OdDgColorTable_getElementType(swigCPtr);
    // Rethrows in managed code any exception the native call left pending. The same check follows
    // every native call below.
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override byte getElementSubType() {
    byte ret = TG_DbPINVOKE.OdDgColorTable_getElementSubType(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Downcasts a generic object. Like createObject, it passes true to the object factory, whereas
  /// desc, isA and queryX pass false.
  /// </summary>
  public static OdDgColorTable cast(Teigha.Core.OdRxObject pObj) {
    OdDgColorTable ret = (OdDgColorTable)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgColorTable_cast(Teigha.Core.OdRxObject.getCPtr(pObj)), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Teigha.Core.OdRxClass desc() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgColorTable_desc(), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxClass isA() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgColorTable_isA(swigCPtr), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxObject queryX(Teigha.Core.OdRxClass protocolClass) {
    Teigha.Core.OdRxObject ret = Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgColorTable_queryX(swigCPtr, Teigha.Core.OdRxClass.getCPtr(protocolClass)), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgColorTable createObject() {
    OdDgColorTable ret = (OdDgColorTable)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgColorTable_createObject(), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up an index in this table's palette. The static overloads below do the same through a
  /// database, using separate native entry points.
  /// </summary>
  public uint lookupRGB(uint colorIndex) {
    uint ret = TG_DbPINVOKE.OdDgColorTable_lookupRGB__SWIG_0(swigCPtr, colorIndex);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isCorrectIndex(uint colorIndex) {
    bool ret = TG_DbPINVOKE.OdDgColorTable_isCorrectIndex__SWIG_0(swigCPtr, colorIndex);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the returned native color in a new OdDgCmEntityColor constructed as its owner.
  /// </summary>
  public static OdDgCmEntityColor lookupTrueColor(OdDgDatabase pDb, uint colorIndex) {
    OdDgCmEntityColor ret = new OdDgCmEntityColor(TG_DbPINVOKE.OdDgColorTable_lookupTrueColor(OdDgDatabase.getCPtr(pDb), colorIndex), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static uint lookupRGB(OdDgDatabase pDb, uint colorIndex) {
    uint ret = TG_DbPINVOKE.OdDgColorTable_lookupRGB__SWIG_1(OdDgDatabase.getCPtr(pDb), colorIndex);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool isCorrectIndex(OdDgDatabase pDb, uint colorIndex) {
    bool ret = TG_DbPINVOKE.OdDgColorTable_isCorrectIndex__SWIG_1(OdDgDatabase.getCPtr(pDb), colorIndex);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Maps an RGB value to a color index through the native call for the given database.
  /// </summary>
  public static uint getColorIndexByRGB(OdDgDatabase pDb, uint rgbColor) {
    uint ret = TG_DbPINVOKE.OdDgColorTable_getColorIndexByRGB(OdDgDatabase.getCPtr(pDb), rgbColor);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the Palette setter, this hands the array straight to the native call, with no
  /// 256-length check here.
  /// </summary>
  public static bool correctPaletteForWhiteBackground(uint [] palette) {
    bool ret = TG_DbPINVOKE.OdDgColorTable_correctPaletteForWhiteBackground(palette);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

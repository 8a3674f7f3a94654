/*
 * Builds an attribute linkage from raw bytes; marshalling takes the array length from dataSize.
 */
namespace Teigha.TG {
  using System.Runtime.InteropServices;
  
  public delegate OdDgAttributeLinkage OdDgLinkageFactory([MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)]byte[] data, uint dataSize);
}

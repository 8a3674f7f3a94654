/*
 * Declares an MText fragment-enumeration callback returning int, and a vector struct holding three
 * doubles.
 */
using System;

namespace Teigha.TD {

  public delegate int OdDbMTextEnumDelegate(IntPtr pFragment, IntPtr userData);

  public struct OdGeVector3dValue {
    private double x;
    private double y;
    private double z;
  }

}

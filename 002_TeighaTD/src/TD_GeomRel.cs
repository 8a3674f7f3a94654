/*
 * Delegate types for grip tooltip and draw callbacks, with native objects passed as IntPtr.
 * Viewport drawing takes an int grip size, while world drawing takes a double and returns bool.
 */
using System;

namespace Teigha.TD {
  public delegate IntPtr GripToolTipDelegate(IntPtr pThis);

  public delegate void GripViewportDrawDelegate(IntPtr pThis, IntPtr pWd, IntPtr entId, DrawType type, IntPtr imageGripPoint, int gripSize);

  public delegate bool GripWorldDrawDelegate(IntPtr pThis, IntPtr pWd, IntPtr entId, DrawType type, IntPtr imageGripPoint, double dGripSize);

}

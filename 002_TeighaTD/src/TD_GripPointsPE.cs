/*
 * Declares delegate signatures for grip-editing callbacks, with native objects passed as IntPtr,
 * plus enums for grip state and input flags. GripStatus carries the stage of a grip edit through
 * GripOpStatusDelegate: start, end, abort, or the operation under way.
 */
using System;

using Teigha.Core;
namespace Teigha.TD {
  public delegate OdResult GripOperationDelegate(IntPtr pThis, IntPtr entId, int iContextFlags);

  public delegate void GripOpStatusDelegate(IntPtr pThis, IntPtr entId, GripStatus status);

  /// <summary>
  /// Points, views and entity lists arrive as native pointers. Only pointComputed, history and the
  /// two OsnapMask values are passed by value.
  /// </summary>
  public delegate OdResult GripInputPointDelegate(IntPtr pThis, IntPtr entId, IntPtr changedPoint, IntPtr newPoint, IntPtr viewContext, IntPtr viewportId, bool pointComputed, int history, IntPtr lastPoint, IntPtr rawPoint, IntPtr grippedPoint, IntPtr cartesianSnappedPoint, IntPtr osnappedPoint, OsnapMask osnapMask, IntPtr customOsnapModes, OsnapMask osnapOverrides, IntPtr customOsnapOverrides, IntPtr pickedEntities, IntPtr nestedPickedEntities, IntPtr gsSelectionMark, IntPtr keyPointEntities, IntPtr nestedKeyPointEntities, IntPtr keyPointGsSelectionMark, IntPtr alignmentPaths, IntPtr computedPoint);

  /// <summary>
  /// Unlike the other grip delegates, this one takes no pThis argument.
  /// </summary>
  public delegate OdResult GripRtClkHandlerDelegate(IntPtr hotGrips, IntPtr ents, IntPtr menuName, IntPtr menu, IntPtr cb);

  public enum GripStat : int {
    kGripsDone = 0,
    kGripsToBeDeleted = 1,
    kDimDataToBeDeleted = 2,
  }

  public enum GripStatus : int {
    kGripStart = 0,
    kGripEnd = 1,
    kGripAbort = 2,
    kStretch = 3,
    kMove = 4,
    kRotate = 5,
    kScale = 6,
    kMirror = 7,
    kDimFocusChanged = 8,
    kPopUpMenu = 9,
  }

  public enum MoveGripPointsFlags : int {
    /// <summary>
    /// The values are powers of two, so they combine with bitwise OR, although the enum has no
    /// [Flags] attribute.
    /// </summary>
    kOsnapped = 1,
    kPolar = 2,
    kOtrack = 4,
    kZdir = 8,
    kKeyboard = 16,
  }

}

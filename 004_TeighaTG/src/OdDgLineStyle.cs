/*
 * Line-style sentinels, type codes and unit kinds.
 */
namespace Teigha.TG {
  public enum LineStyleConstants {
    kLineStyleByLevel = int.MaxValue,
    /// <summary>
    /// kLineStyleByCell is int.MaxValue minus one, which is 2147483646.
    /// </summary>
    kLineStyleByCell = kLineStyleByLevel - 1 
  }
  public enum LineStyleType {
    kLsTypePointSymbol = 1,
    kLsTypeCompound = 2,
    kLsTypeLineCode = 3,
    kLsTypeLinePoint = 4,
    /// <summary>
    /// kLsTypeUndefined is -1, which lies outside the 1 to 4 range of the real types.
    /// </summary>
    kLsTypeUndefined = -1 
  }
  public enum LineStyleUnitsType {
    kLsMasterUnits = 0,
    kLsUORS = 1,
    kLsDeviceUnits = 2 
  }
}

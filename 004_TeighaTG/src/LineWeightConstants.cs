/*
 * Line-weight sentinels stored as long, so both are positive: 4294967295 and 4294967294.
 */
namespace Teigha.TG {
  public enum LineWeightConstants : long {
    kLineWeightByLevel = 0xFFFFFFFFL,
    kLineWeightByCell = 0xFFFFFFFEL 
  }
}

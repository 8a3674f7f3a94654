/*
 * Reserved color indices: kColorByLevel is uint.MaxValue, and kColorByCell is one less.
 */
namespace Teigha.TG {
  public enum ColorIndexConstants : uint {
    kColorByLevel = 0xFFFFFFFF,
    kColorByCell = 0xFFFFFFFE 
  }
}

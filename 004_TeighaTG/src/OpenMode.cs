/*
 * Open states: kNotOpen is -1, then read, write and notify at 0 to 2.
 */
namespace Teigha.TG {
  public enum OpenMode {
    kNotOpen = -1,
    kForRead = 0,
    kForWrite = 1,
    kForNotify = 2 
  }
}

/*
 * Message IDs 737 to 739, bracketed by dummy first and last markers at 736 and 740.
 */
namespace Teigha.TG {
  public enum OdDgMessage {
    sidDgDummyFirstMessage = 736,
    sidDgPmSavingTo = 737,
    sidDgPmAuditing = 738,
    sidDgPmLoadingDGNfile = 739,
    sidDgDummyLastMessage = 740 
  }
}

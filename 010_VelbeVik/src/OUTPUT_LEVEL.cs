/*
 * HALF is 0, so an unset OUTPUT_LEVEL defaults to HALF, not FULL.
 */
namespace VelbeVik
{
  public enum OUTPUT_LEVEL
  {
    FULL = 1,
    HALF = 0
  };
}

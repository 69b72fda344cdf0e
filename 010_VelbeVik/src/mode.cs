/*
 * broadcast sets only bit 15 (0x8000); unicast is 0.
 */
namespace VelbeVik
{
  public enum mode
  {
    broadcast = 0x8000,
    unicast = 0x0000
  }
}

/*
 * A 16-bit request and reply code: request is 1, reply 2.
 */
namespace VelbeVik
{
  public enum Operation : ushort
  {
    request = 0x1,
    reply = 0x2,

    REQUEST = request,
    REPLY = reply
  }
}

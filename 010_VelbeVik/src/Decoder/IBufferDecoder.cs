/*
 * Extends message decoding with a test for a message in a buffer range.
 */
using VelbeVik.MessageManagment;

namespace VelbeVik.Decoder
{
  public interface IBufferDecoder : IMessageDecoder
  {
    bool HasMessage(byte[] buffer, int offset, int length, out long read);
  }
}

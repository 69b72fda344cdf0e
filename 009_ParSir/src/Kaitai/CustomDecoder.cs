/*
 * Contract for decoders that turn one byte array into another.
 */
namespace Kaitai
{
    public interface CustomDecoder
    {
        byte[] Decode(byte[] src);
    }
}

/*
 * Contract each protocol decoder implements: a Name and DecodeLayer, which decodes bytes into the
 * packet tree.
 */
using Dordalix.PacketDecoder.Model;
using System;

namespace Dordalix.PacketDecoder.Decoders
{
    public interface IDecoder
    {
        string Name
        {
            get;
        }

        int DecodeLayer(IPacketTree tree, ReadOnlySpan<byte> buffer, int offset, int size, FieldValue parent);
    }
}

/*
 * Adds IEEE 1722.1 video descriptor values to the packet tree. Each of the three methods passes
 * the buffer, the caller's offset and a length of 8 to AecpVideoFormat.GetValue and attaches the
 * result under parent.
 */
using System;
using Dordalix.PacketDecoder.Model;
using Dordalix.PacketDecoder.Model.Fields;

namespace Dordalix.PacketDecoder.Decoders.Network.IEEE1722Subtypes
{
    public partial class IEEE17221Decoder : IDecoder
    {
    private void Decode17221VideoFrameSize(IPacketTree tree, ReadOnlySpan<byte> buffer, int currentOffset, FieldValue parent)
    {
        // No offset is returned, so the caller must advance past this value itself.
        tree.Add(parent, AecpVideoFormat.GetValue(buffer, currentOffset, 8));
    }

    private void Decode17221AspectRatio(IPacketTree tree, ReadOnlySpan<byte> buffer, int currentOffset, FieldValue parent)
    {
        tree.Add(parent, AecpVideoFormat.GetValue(buffer, currentOffset, 8));
    }

    private void Decode17221VideoFormat(IPacketTree tree, ReadOnlySpan<byte> buffer, int currentOffset, FieldValue parent)
    {
        tree.Add(parent, AecpVideoFormat.GetValue(buffer, currentOffset, 8));
    }
}
}

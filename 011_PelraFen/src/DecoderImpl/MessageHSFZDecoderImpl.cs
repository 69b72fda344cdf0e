/*
 * Splits a buffer into messages made of a 6-byte header followed by a body whose size comes from
 * MessageEncoderUtilImpl.extract at the message start. HasMessage reports whether a whole message
 * is buffered, DecodeSingleMessage copies one out, and the transport-layer packet is taken as the
 * parent.
 */
using System.Runtime.CompilerServices;
using VelbeVik.Decoder;
using VelbeVik.MessageManagment;
using PelraFen.BusinessTestCaseLibrary;
using PelraFen.Utils;

namespace PelraFen.DecoderImpl;

public class MessageHSFZDecoderImpl : MultipartMessageDecoder<IMessageHSFZ, IMessageHSFZ>, IBufferDecoder,
    IMessageDecoder
{
    [MethodImpl(MethodImplOptions.NoInlining)]
    protected override bool DecodeSingleMessage(IMessageHSFZ message, byte[] bytes, int offset, int length, out int read)
    {
        // read stays 0 when fewer than 6 bytes are present, so the caller consumes nothing.
        read = 0;
        if (length < 6) return false;

        // Total size is the extracted value plus the 6 header bytes, e.g. 10 gives 16, and with
        // length 12 the next check returns false.
        read = (int)MessageEncoderUtilImpl.extract(bytes, offset, 0u) + 6;

        if (read > length) return false;

        message.set_bytes(bytes.SubArray(offset, read));
        return true;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    protected override IMessageHSFZ NewMessage(bool initialize = true)
    {
        return new MessageHSFZImpl(initialize);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    protected override DecodeResult<IPrimaPacket> DecodeParentPacket(ICapturedData capturedData)
    {
        return DecodeTools.GetTransportLayer(capturedData).As<IPrimaPacket>();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool HasMessage(byte[] buffer, int offset, int length, out long read)
    {
        // Set before the length check so a short buffer still reports that at least 6 bytes are
        // needed.
        read = 6;

        if (length < 6) return false;

        read = MessageEncoderUtilImpl.extract(buffer, offset, 0) + 6;

        return read <= length;
    }

    protected override int MinimumHeaderLength { [MethodImpl(MethodImplOptions.NoInlining)] get; } = 6;
}

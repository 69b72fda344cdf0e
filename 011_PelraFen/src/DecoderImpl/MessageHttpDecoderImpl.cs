/*
 * Decodes HTTP traffic carried over TCP, telling plain HTTP text apart from WebSocket frames by
 * the first byte and handing sizing and decoding to PlainHttpDecoder or WebSocketDecoder.
 * GetMessageSize and DecodeMessage run the same classification on a copy of the buffered bytes, so
 * a buffer is sized and decoded by the same decoder. Encoding is not supported.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using VelbeVik.Decoder;
using VelbeVik.MessageManagment;
using PelraFen.BusinessTestCaseLibrary;
using PelraFen.Utils;

namespace PelraFen.DecoderImpl;

public class MessageHttpDecoderImpl : BasicMessageDecoder<IMessageHttp>, IBufferDecoder, IMessageDecoder
{
    [MethodImpl(MethodImplOptions.NoInlining)]
    private static DecoderType GetDecoder(byte[] data)
    {
        // The low nibble is the WebSocket opcode field.
        var opcode = data[0] & 0x0F;

        // Any set WebSocket reserved bit means text. For example, 'G' (0x47) gives 0x40, so a
        // request line starting with a letter counts as plain HTTP, while a frame byte 0x81 gives
        // 0 here and opcode 1.
        if ((data[0] & 0x70) != 0)
            return DecoderType.PlainHttp;

        // Only the continuation, text, binary, close, ping and pong opcodes count as WebSocket.
        if (new HashSet<byte> { 0x0, 0x1, 0x02, 0x8, 0x9, 0xA }.Contains((byte)opcode))
            return DecoderType.WebSocket;

        return DecoderType.PlainHttp;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public override byte[] EncodeMessage(IMessageHttp message)
    {
        throw new NotSupportedException();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    protected override DecodeResult<IPrimaPacket> DecodeParentPacket(ICapturedData capturedData)
    {
        return DecodeTools.GetTCPLayer(capturedData).As<IPrimaPacket>();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    protected override IMessageHttp NewMessage(bool initialize = true)
    {
        return new MessageHttpImpl(initialize);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool HasMessage(byte[] buffer, int offset, int length, out long read)
    {
        // HasMessage succeeds only when the computed size fits in the buffered length.
        read = GetMessageSize(buffer, offset, length);

        return read <= length;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual long GetMessageSize(byte[] buffer, int offset, int length)
    {
        if (length < 2)
        {
            // Returning 2 makes HasMessage report false until at least two bytes are buffered.
            return 2;
        }

        // The copy holds only the buffered range, so the sub-decoders see index 0 as the message
        // start.
        var data = buffer[offset..(offset + length)];

        var protocol = GetDecoder(data);

        if (protocol.Equals(DecoderType.PlainHttp))
        {
            return PlainHttpDecoder.GetMessageSize(data);
        }

        return WebSocketDecoder.GetMessageSize(data);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public override bool DecodeMessage(IMessageHttp message, byte[] bytes, int offset, int length)
    {
        if (length < 2)
        {
            return false;
        }

        var data = bytes[offset..(offset + length)];

        var protocol = GetDecoder(data);

        if (protocol.Equals(DecoderType.PlainHttp))
        {
            return PlainHttpDecoder.DecodeMessage(message, data);
        }

        return WebSocketDecoder.DecodeMessage(message, data);
    }
}

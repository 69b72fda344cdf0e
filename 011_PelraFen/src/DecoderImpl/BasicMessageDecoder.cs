/*
 * Generic base for typed message decoders. Subclasses supply parent-packet extraction from a
 * capture, creation of empty messages, and byte-level decode and encode. This class builds the
 * public entry points on top of those. A capture decode unwraps the parent packet into a byte
 * segment, stamps capture metadata and the parent packet on the message, then decodes that
 * segment. The non-generic interface members forward to the typed ones only for TMessage
 * instances, and return null or false otherwise.
 */
using VelbeVik.Decoder;
using VelbeVik.MessageManagment;
using PelraFen.BusinessTestCaseLibrary;
using PelraFen.Utils;
using System;

namespace PelraFen.DecoderImpl;

public abstract class BasicMessageDecoder<TMessage> : IMessageDecoder<TMessage>, IMessageDecoder where TMessage : class, IMessage
{
    protected abstract DecodeResult<IPrimaPacket> DecodeParentPacket(ICapturedData capturedData);

    protected abstract TMessage NewMessage(bool initialize = true);

    public abstract bool DecodeMessage(TMessage message, byte[] bytes, int offset, int length);
    public abstract byte[] EncodeMessage(TMessage message);

    public TMessage DecodeMessage(ICapturedData capturedData)
    {
        TMessage message = NewMessage();
        if (DecodeMessage(message, capturedData))
            return message;
        // A failed decode discards the new message rather than returning it partly filled.
        return null;
    }

    public TMessage DecodeMessage(byte[] bytes, int offset, int length, bool Initialize = true)
    {
        TMessage message = NewMessage(Initialize);
        if (DecodeMessage(message, bytes, offset, length))
            return message;
        return null;
    }

    byte[] IMessageDecoder.EncodeMessage(IMessageBase message) => message is TMessage ? EncodeMessage((TMessage)message) : null;

    IMessageBase IMessageDecoder.DecodeMessage(ICapturedData capturedData) => DecodeMessage(capturedData);

    bool IMessageDecoder.DecodeMessage(IMessageBase message, byte[] bytes, int offset, int length)
    {
        return message is TMessage messageBase && DecodeMessage(messageBase, bytes, offset, length);
    }

    IMessageBase IMessageDecoder.DecodeMessage(byte[] bytes, int offset, int length) => DecodeMessage(bytes, offset, length);

    public bool DecodeMessage(TMessage message, ICapturedData capturedData)
    {
        try
        {
            var decrpres = DecodeParentPacket(capturedData);
            var seg = decrpres.ByteSegment;
            // A null array means no payload was extracted, so the message is left unstamped.
            if (seg.Array == null)
                return false;
            DecodeTools.SetCapturedFrom(message, capturedData);
            message.ParentPacket = decrpres.Packet;
            return DecodeMessage(message, seg.Array, seg.Offset, seg.Count);
        }
        catch (Exception e)
        {
            // Any exception while unwrapping or decoding is reported as false rather than
            // rethrown.
            return false;
        }
    }

    public bool DecodeMessage(IMessageBase message, ICapturedData capturedData) => message is TMessage messageBase ? DecodeMessage(messageBase, capturedData) : false;
}

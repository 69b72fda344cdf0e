/*
 * Decodes buffers holding back-to-back sub-messages. The first one fills the given message, and
 * each further one is decoded into a new message that is appended to it and shares its parent
 * packet. Encoding concatenates the parts' bytes, or returns the message's own bytes when it has
 * no parts.
 */
using VelbeVik.Decoder;
using VelbeVik.MessageManagment;
using PelraFen.BusinessTestCaseLibrary;
using PelraFen.Utils;
using System.Linq;

namespace PelraFen.DecoderImpl;

public abstract class MultipartMessageDecoder<TMessage, TPart> : BasicMessageDecoder<TMessage> where TMessage : class, TPart, IMultipartMessage<TPart> where TPart : class, IMessage
{
    protected abstract int MinimumHeaderLength { get;}
    protected abstract bool DecodeSingleMessage(TMessage message, byte[] bytes, int offset, int length, out int read);

    public override byte[] EncodeMessage(TMessage message)
    {
        if (message == null)
            return null;
        if (message.messages == null || message.messages.Count == 0)
            return message.get_bytes();

        return Tools.Combine(message.messages.Select(m => m.get_bytes()).ToArray());
    }

    public override bool DecodeMessage(TMessage message, byte[] bytes, int offset, int length)
    {
        int read;
        if (!DecodeSingleMessage(message, bytes, offset, length,out read))
            return false;

        // Decoding continues while the unconsumed bytes can hold a header. For example, with
        // length 100, read 40 and minimum 8, the next part is tried at offset+40 with 60 bytes
        // left.
        while (length - read >= MinimumHeaderLength)
        {
            length -= read;
            offset += read;
            var single = NewMessage();
            // A failed later part stops the loop, but earlier parts are kept and the result is
            // still true.
            if (!DecodeSingleMessage(single, bytes, offset, length, out read))
                break;
            single.ParentPacket = message.ParentPacket;//Avoids decoding twice
            message.append_message(single);
        }
        return true;
    }
}

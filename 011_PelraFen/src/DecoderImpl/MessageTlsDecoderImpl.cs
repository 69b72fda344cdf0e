using System;
using PelraFen.Utils;
using VelbeVik.Decoder;
using VelbeVik.MessageManagment;
using PelraFen.BusinessTestCaseLibrary;

namespace PelraFen.DecoderImpl
{
    /// <summary>
    /// Implements the one-off decoder for the TLS message workload type.
    /// </summary>
    /// <see cref="VelbeVik.MessageManagment.IMessageTls"/>
    public class MessageTlsDecoderImpl : MultipartMessageDecoder<IMessageTls, IMessageTls>, IBufferDecoder
    {
        /// <summary>
        /// Only records whose two-byte version field equals 0x0303 are decoded; any other value
        /// makes the decoder decline the data.
        /// </summary>
        private readonly ushort SupportedTlsVersion = 0x0303;

        /// <summary>
        /// One byte of content type, two of version and two of length make the five-byte TLS record
        /// header.
        /// </summary>
        protected override int MinimumHeaderLength => 5;

        protected override DecodeResult<IPrimaPacket> DecodeParentPacket(ICapturedData capturedData)
        {
            return DecodeTools.GetTCPLayer(capturedData).As<IPrimaPacket>();
        }

        /// <summary>
        /// Returns false with read at zero whenever the data is short, not TLS-like, or the record
        /// is incomplete, so nothing is consumed.
        /// </summary>
        protected override bool DecodeSingleMessage(IMessageTls message, byte[] bytes, int offset, int length, out int read)
        {
            if (length < MinimumHeaderLength)
            {
                read = 0;
                return false;
            }

            message.content_type = (TlsContentTypes)MessageEncoderUtilImpl.extract(bytes, offset, (byte)0);

            //If the TLS content type isn't defined, then this maybe isn't even TLS message, let the free dissector to handle it.
            if (!Enum.IsDefined(typeof(TlsContentTypes), message.content_type))
            {
                read = 0;
                return false;
            }

            //Min and max versions shoudln't be invalid
            if (MessageEncoderUtilImpl.extract(bytes, offset + 1, (ushort)0) != SupportedTlsVersion)
            {
                read = 0;
                return false;
            }

            //Get the data length
            message.length = MessageEncoderUtilImpl.extract(bytes, offset + 3, (ushort)0);

            //Check if the whole maybe available in this packet
            if (message.length + MinimumHeaderLength > length)
            {
                read = 0;
                return false;
            }

            //Read the content
            DecodeContent(message, bytes.SubArray(offset + 5, (int)message.length));

            //Set the amount of data consumed
            read = message.length + MinimumHeaderLength;

            return true;
        }

        /// <summary>
        /// Fills the alert (level, description) or the handshake (type, length and the offered or
        /// chosen cipher suites of a ClientHello/ServerHello) from the record's content.
        /// </summary>
        private static void DecodeContent(IMessageTls message, byte[] content)
        {
            if (message.content_type == TlsContentTypes.Alert && content.Length >= 2)
            {
                message.alert = new TlsAlertImpl { level = (AlertLevels)content[0], description = (AlertDescription)content[1] };
                return;
            }
            if (message.content_type != TlsContentTypes.Handshake || content.Length < 4)
            {
                return;
            }
            TlsHandshakeImpl handshake = new TlsHandshakeImpl
            {
                handshake_type = (HandshakeTypes)content[0],
                length = (ushort)((content[2] << 8) | content[3])
            };
            message.handshake = handshake;
            // After the type and 3-byte length: version (2), random (32), session id (1 + n).
            int position = 4 + 2 + 32;
            if (content.Length <= position)
            {
                return;
            }
            position += 1 + content[position];
            if (handshake.handshake_type == HandshakeTypes.ClientHello && content.Length >= position + 2)
            {
                int count = MessageEncoderUtilImpl.extract(content, position, (ushort)0) / 2;
                position += 2;
                count = Math.Min(count, (content.Length - position) / 2);
                handshake.cipher_suites = new System.Net.Security.TlsCipherSuite[count];
                for (int i = 0; i < count; i++)
                {
                    handshake.cipher_suites[i] = (System.Net.Security.TlsCipherSuite)MessageEncoderUtilImpl.extract(content, position + 2 * i, (ushort)0);
                }
            }
            else if (handshake.handshake_type == HandshakeTypes.ServerHello && content.Length >= position + 2)
            {
                handshake.cipher_suites = new[] { (System.Net.Security.TlsCipherSuite)MessageEncoderUtilImpl.extract(content, position, (ushort)0) };
            }
        }

        protected override IMessageTls NewMessage(bool initialize = true)
        {
            return new MessageTlsImpl(initialize);
        }

        /// <summary>
        /// When fewer than five bytes exist, read reports the header size needed rather than bytes
        /// consumed.
        /// </summary>
        public bool HasMessage(byte[] buffer, int offset, int length, out long read)
        {
            if (length < MinimumHeaderLength)
            {
                read = MinimumHeaderLength;
                return false;
            }

            // Header length field plus five gives the full record size, e.g. a length of 0x0010
            // yields 21.
            read = MessageEncoderUtilImpl.extract(buffer, offset + 3, (ushort)0) + MinimumHeaderLength;
            return read <= length;
        }
    }
}

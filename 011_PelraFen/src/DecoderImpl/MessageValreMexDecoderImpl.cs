/*
 * Decodes ValreMex messages from UDP payloads, and encodes them back through the message's own
 * get_bytes. DecodeMessage reads an 8-byte header holding a message id and a length, then the
 * payload. When at least 33 more bytes follow, it reads a certificate block and sets
 * message_authentication from it; otherwise authentication is Empty.
 */
using System;
using System.ComponentModel;
using System.Linq;
using Dordalix.WireBytes;
using Dordalix.Databases.Valremex;
using PelraFen.Utils;
using VelbeVik.MessageManagment;
using PelraFen.BusinessTestCaseLibrary;

namespace PelraFen.DecoderImpl
{
    /// <summary>
    ///     valremex protocol decoder
    /// </summary>
    [LicenseProvider(typeof(LicenseProtection.IntelliLockLicenseProvider))]
    public class MessageValreMexDecoderImpl : BasicMessageDecoder<IMessageValreMex>
    {
        static MessageValreMexDecoderImpl()
        {
            LicenseManager.Validate(typeof(MessageValreMexDecoderImpl));
        }

        public override byte[] EncodeMessage(IMessageValreMex message)
        {
            // A null message encodes to null instead of throwing.
            if (message == null)
            {
                return null;
            }
            return message.get_bytes();
        }

        public override bool DecodeMessage(IMessageValreMex message, byte[] bytes, int offset, int length)
        {
            // With fewer than 8 bytes the id and length header is incomplete, so nothing on the
            // message is set.
            if (length < 8)
            {
                return false;
            }
            message.message_id = MessageEncoderUtilImpl.extract(bytes, offset, 0u);
            message.length = MessageEncoderUtilImpl.extract(bytes, offset + 4, 0u);
            // The payload size is the declared length clamped to the bytes after the header, so a
            // length that is too large truncates instead of reading past the data; a missing
            // length counts as 0.
            var raw = (int)Math.Min(message.length ?? 0, length - 8);
            message.payload = Tools.SubArray(bytes, offset + 8, raw);
            // The certificate block is 33 bytes: 16 random bytes, 1 ECU byte and 16 auth bytes.
            // For example, length 50 with a 5-byte payload leaves 37 bytes, so the block is read
            // from offset + 13.
            if ((length - (raw + 8)) >= 33)
            {
                int offset_second = offset + 8 + message.payload.Length;
                message.cert_random = Tools.SubArray(bytes, offset_second, 16);
                message.cert_ecu = MessageEncoderUtilImpl.extract(bytes, offset_second + 16, (byte)0);
                message.cert_auth = Tools.SubArray(bytes, offset_second + 17, 16);
                if (message.cert_random.Concat(new byte[] { message.cert_ecu }).Concat(message.cert_auth).All((byte b) => b == 0))
                {
                    message.message_authentication = MessageAuthentication.MA_SUCCESS;
                }
                else
                {
                    message.message_authentication = MessageAuthentication.MA_FAILURE;
                }
            }
            else
            {
                message.message_authentication = MessageAuthentication.Empty;
            }
            return true;
        }

        protected override Utils.DecodeResult<IPrimaPacket> DecodeParentPacket(ICapturedData capturedData)
        {
            return DecodeTools.GetUDPLayer(capturedData).As<IPrimaPacket>();
        }

        protected override IMessageValreMex NewMessage(bool initialize = true)
        {
            return new MessageValreMexImpl(initialize);
        }
    }
}

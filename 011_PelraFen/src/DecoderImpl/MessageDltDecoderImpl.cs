/*
 * Decodes DLT messages carried in UDP payloads into IMessageDlt objects, one message per call;
 * encoding is not supported. DecodeSingleMessage moves a cursor through the standard header, then
 * the optional fields that its flags announce, then the optional extended header and an optional
 * message id, and takes the rest up to the declared length as payload. Every bounds check goes
 * through HasBytes against an end worked out from the declared length. Any shortfall returns false
 * with read set to 0. On success, read equals the declared length, so the caller can go on to the
 * next message in the packet.
 */
using System;
using System.ComponentModel;
using Dordalix.WireBytes;
using PelraFen.Utils;
using VelbeVik.MessageManagment;
using PelraFen.BusinessTestCaseLibrary;

namespace PelraFen.DecoderImpl
{
    /// <summary>
    ///     dlt protocol decoder,accept udp packet contains dlt message and output dlt message
    /// </summary>
    [LicenseProvider(typeof(LicenseProtection.IntelliLockLicenseProvider))]
    public class MessageDltDecoderImpl : MultipartMessageDecoder<IMessageDlt, IMessageDlt>
    {
        static MessageDltDecoderImpl()
        {
            // LicenseManager.Validate throws when no valid license is found, and a static
            // constructor runs once before the type is first used, so the decoder cannot be used
            // without a license.
            LicenseManager.Validate(typeof(MessageDltDecoderImpl));
        }

        protected override int MinimumHeaderLength
        {
            get {
                // Matches the fixed 4-byte standard header that DecodeSingleMessage checks first:
                // header type, message counter and a 16-bit length.
                return 4;
            }
        }

        protected override bool DecodeSingleMessage(IMessageDlt message, byte[] bytes, int offset, int length, out int read)
        {
            // read byte number
            int index = offset;

            #region Part 1: parsing dlt standard header
            if (length < 4)
            {
                read = 0;
                return false;
            }

            message.standard_header = new MessageDltStandardHeaderImpl();

            message.standard_header.header_type = bytes[index];
            index++;

            message.standard_header.message_counter = bytes[index];
            index++;

            message.standard_header.length = NetConverter.ToUInt16(bytes, index);
            index += 2;
            // The declared length counts the whole message, including the 4-byte header. Values
            // below 4, or past the bytes supplied, are rejected. For example, offset 10, length 30
            // and a declared 20 give an end of 30.
            if (message.standard_header.length < 4 || message.standard_header.length > length)
            {
                read = 0;
                return false;
            }
            int end = offset + message.standard_header.length;
            // Each optional field is present only when its flag is set, and the fields are read in
            // this fixed order, so dropping a check or reordering them would shift every later
            // field.
            if (message.standard_header.with_ecu_id)
            {
                if (!HasBytes(index, 4, end))
                {
                    read = 0;
                    return false;
                }
                message.standard_header.ecu_id = StringParser.ParseString(bytes, index, 4);
                index += 4;
            }
            if (message.standard_header.with_session_id)
            {
                if (!HasBytes(index, 4, end))
                {
                    read = 0;
                    return false;
                }
                message.standard_header.session_id = NetConverter.ToUInt32(bytes, index);
                index += 4;
            }
            if (message.standard_header.with_timestamp)
            {
                if (!HasBytes(index, 4, end))
                {
                    read = 0;
                    return false;
                }
                // The raw count is divided by 10000; for example, 25000 becomes 2.5.
                message.standard_header.timestamp = NetConverter.ToUInt32(bytes, index) / 10000.0;
                index += 4;
            }
            #endregion

            #region Part 2:parse dlt extended header
            message.extended_header = new MessageDltExtendedHeaderImpl();
            // The extended header needs 10 bytes: message info, argument count, then two 4-byte
            // identifiers.
            if (message.standard_header.use_extended_header)
            {
                if (!HasBytes(index, 10, end))
                {
                    read = 0;
                    return false;
                }
                message.extended_header.message_info = bytes[index];
                index++;
                message.extended_header.arguments_number = bytes[index];
                index++;

                message.extended_header.application_id = StringParser.ParseString(bytes, index, 4);
                index += 4;
                message.extended_header.context_id = StringParser.ParseString(bytes, index, 4);
                index += 4;
            }
            #endregion

            #region read message id and remain data as payload
            // When no extended header was read, the default instance created above decides this
            // verbose check.
            if (!message.extended_header.verbose)
            {
                if (!HasBytes(index, 4, end))
                {
                    read = 0;
                    return false;
                }
                message.message_id = BitConverter.ToUInt32(bytes, index);
                index += 4;
            }
            // The payload is whatever remains up to end, which may be zero bytes.
            int remainLength = end - index;
            message.payload = Tools.SubArray(bytes, index, remainLength);
            #endregion

            read = message.standard_header.length;
            return true;
        }

        private static bool HasBytes(int index, int count, int end)
        {
            // Comparing count with end - index, rather than index + count with end, cannot
            // overflow. It also returns false once index is already past end.
            return count <= end - index;
        }

        public override byte[] EncodeMessage(IMessageDlt message)
        {
            throw new NotSupportedException();
        }

        protected override Utils.DecodeResult<IPrimaPacket> DecodeParentPacket(ICapturedData capturedData)
        {
            return DecodeTools.GetUDPLayer(capturedData).As<IPrimaPacket>();
        }

        protected override IMessageDlt NewMessage(bool initialize = true)
        {
            return new MessageDltImpl(initialize);
        }
    }
}

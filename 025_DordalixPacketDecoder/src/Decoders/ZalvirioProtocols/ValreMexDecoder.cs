/*
 * Decodes a ValreMex message made of a 4-byte message ID, a 4-byte payload length, the payload,
 * and an optional 33-byte CMAC trailer. The declared length is capped at the bytes actually
 * supplied, and the payload is recorded as the summary payload. The trailer is decoded only when
 * at least 33 bytes remain after the payload. The payload is then passed to the decoder registered
 * under "valremex.payload" for the message ID, and the method returns the number of bytes this
 * layer used.
 */
using System;
using System.ComponentModel;
using Dordalix.PacketDecoder.Model;
using Config = Dordalix.PacketDecoder.Model.Config;
using Dordalix.PacketDecoder.Model.Fields;
using Dordalix.PacketDecoder.Resolvers;
using Dordalix.PacketDecoder.Utils;

namespace Dordalix.PacketDecoder.Decoders.ZalvirioProtocols
{
    /// <summary>
    /// VALREMEX Protocol Decoder
    /// </summary>
    [Description("VALREMEX Protocol")]
    public class ValreMexDecoder : IDecoder
    {
        public const string key = "valremex";

        public const string VALREMEX_PORTS = "51914-51915";

        private const int MessageIdOffset = 0;

        private const int LengthOffset = 4;

        private const int PayloadOffset = 8;

        /// <summary>
        /// Serves both as the trailer position of the ECU byte and as the 16-byte length of the
        /// random and CMAC fields.
        /// </summary>
        private const int CertEcuOffset = 16;

        /// <summary>
        /// The CMAC result starts after the 16 random bytes and the 1 ECU byte.
        /// </summary>
        private const int CertAuthOffset = 17;

        /// <summary>
        /// Message ID plus length field; input shorter than this is not decoded.
        /// </summary>
        private const int MinimumHeaderLength = 8;

        private static readonly ProtoField ValreMex;

        private static readonly UInt32Field MessageId;

        private static readonly UInt32Field Length;

        private static readonly HexStringField Payload;

        private static readonly HexStringField CertRandom;

        private static readonly UInt8Field CertEcu;

        private static readonly HexStringField CertAuth;

        public string Name => "ValreMex";

        #region Constructors

        static ValreMexDecoder()
        {
            ValreMex = new ProtoField(key, "ValreMex");
            MessageId = new UInt32Field("valremex.messageid", "Message ID", FieldFormat.Hex, null, true);
            Length = new UInt32Field("valremex.length", "Length", FieldFormat.Decimal, null, true, Field.ColumnFormat.OnlyDec);
            Payload = new HexStringField("valremex.payload", "Payload");
            CertRandom = new HexStringField("valremex.cert_random", "Random For CMAC");
            CertEcu = new UInt8Field("valremex.cert_ecu", "ECU ID", FieldFormat.Hex);
            CertAuth = new HexStringField("valremex.cert_auth", "CMAC Result");
        }

        #endregion

        #region Methods

        public int DecodeLayer(IPacketTree tree, ReadOnlySpan<byte> buffer, int offset, int size, FieldValue parent)
        {
            TreeInfo info = tree.Info;
            // Set before the length check, so even a too-short message is labelled with this
            // protocol.
            info.Protocol = Config.SpecialFields.Protocol.GetValue(buffer, offset, 0, "ValreMex");
            if (size < MinimumHeaderLength)
            {
                // Returning 0 reports that no bytes were consumed.
                return 0;
            }
            // The summary ID spans the 4 message-ID bytes at the start; LengthOffset (4) is used
            // here as that span's size.
            info.Id = Config.SpecialFields.Id.GetValue(offset, LengthOffset, PacketDecodersUtils.getUInt32(buffer, offset));

            //ValreMex field
            FieldValue ValreMexFieldValue = ValreMex.GetValue(buffer, offset, 8);
            // The node starts as the 8-byte header and is widened below by the payload and, if
            // present, the trailer.
            tree.Add(parent, ValreMexFieldValue);

            //Message ID of Payload
            FieldValue MessageIdFieldValue = MessageId.GetValue(buffer, offset);
            tree.Add(ValreMexFieldValue, MessageIdFieldValue);

            //Payload length
            FieldValue LengthFieldValue = Length.GetValue(buffer, offset + 4);
            tree.Add(ValreMexFieldValue, LengthFieldValue);

            // Control payload length is valid
            int payloadLength = (int)Math.Min((uint)LengthFieldValue.Value, size - 8);

            //Payload
            FieldValue PayloadFieldValue = Payload.GetValue(buffer, offset + 8, payloadLength);
            // payloadLength is the declared length capped at the bytes after the 8-byte header.
            // Example: a declared 100 with size 40 gives 32.
            info.Payload = ((ProtoField)Config.SpecialFields.Payload).GetValue(buffer, offset + 8, payloadLength);
            tree.Add(ValreMexFieldValue, PayloadFieldValue);
            ValreMexFieldValue.Length += payloadLength;
            // First byte after the payload, where the CMAC trailer would start.
            int currentOffset = offset + 8 + PayloadFieldValue.Length;

            //CMAC of Payload
            if (size - ValreMexFieldValue.Length >= 33)
            {
                FieldValue certRandomFieldValue = CertRandom.GetValue(buffer, currentOffset, CertEcuOffset);
                tree.Add(ValreMexFieldValue, certRandomFieldValue);
                FieldValue certEcuFieldValue = CertEcu.GetValue(buffer, currentOffset + CertEcuOffset);
                tree.Add(ValreMexFieldValue, certEcuFieldValue);
                FieldValue certAuthFieldValue = CertAuth.GetValue(buffer, currentOffset + CertAuthOffset, CertEcuOffset);
                tree.Add(ValreMexFieldValue, certAuthFieldValue);
                ValreMexFieldValue.Length += 33;
            }

            //Call next payload decoder
            IDecoder nextDecoder = ProtocolDecodersResolver.GetDecoder("valremex.payload", (uint)MessageIdFieldValue.Value);
            if (nextDecoder != null)
            {
                nextDecoder.DecodeLayer(tree, buffer, offset + 8, payloadLength, parent);
            }

            // Header plus payload, plus 33 when the trailer was decoded; any bytes after that are
            // not counted.
            return ValreMexFieldValue.Length;
        }

        #endregion
    }
}

/*
 * Decodes a Shim6 header into a packet tree: DecodeLayer reads the fixed leading bytes, then
 * branches on the P bit taken from the third byte. With P set, only a six-byte context tag is
 * shown. Otherwise the low seven bits of that byte pick a control message type: decodeShimCtrl
 * lays out its fixed body and returns the new offset, and decpdeShimOptions is then called in a
 * loop until the layer end, each call returning its option's padded length. Every field definition
 * is static and shared by all calls, so the decoder keeps no per-packet state; each helper
 * receives the offset and parent node it should write under.
 */
using System;
using System.Collections.Generic;
using Dordalix.PacketDecoder.Decoders.Network.IPOptions;
using Dordalix.PacketDecoder.Decoders.Transport;
using Dordalix.PacketDecoder.Model;
using Dordalix.PacketDecoder.Model.Fields;
using Dordalix.PacketDecoder.Utils;
using static Dordalix.PacketDecoder.Decoders.DefaultDecoder;
/*
 RFC 5533 https://datatracker.ietf.org/doc/html/rfc5533#section-15.3.1 

          0                   1                   2                   3
          0 1 2 3 4 5 6 7 8 9 0 1 2 3 4 5 6 7 8 9 0 1 2 3 4 5 6 7 8 9 0 1
         +-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+
         |  Next Header  |  Header Ext Len   |0|  Type = 0   |  Protocol |
         +-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+
         |            Checksum           |        Reserved (0)           |
         +-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+
         |                       Initiator Nonce                         |
         +-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+

         +-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+
         |  Next Header  |  Header Ext Len   |0|  Type = 1   |  Protocol |
         +-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+
         |            Checksum           |        Reserved (0)           |
         +-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+
         |                       Initiator Nonce                         |
         +-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+
         |                       Responder Nonce                         |
         +-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+


         +-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+
         |  Next Header  |  Header Ext Len   |0|  Type = 3   |  Protocol |
         +-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+
         |            Checksum           |        Reserved (0)           |
         +-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+
         |                       Initiator Nonce                         |
         +-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+
         |                       Responder Nonce                         |
         +-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+
         |                    Reserved (initialize to (0))               |
         +-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+



         0                   1                   2                   3
          0 1 2 3 4 5 6 7 8 9 0 1 2 3 4 5 6 7 8 9 0 1 2 3 4 5 6 7 8 9 0 1
         +-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+
         |  Next Header  |  Header Ext Len   |0|  Type = 4   |  Protocol |
         +-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+
         |            Checksum           |        Reserved (0)           |
         +-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+
         |                       Initiator Nonce                         |
         +-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+
         |                       Responder Nonce                         |
         +-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+
         |                       Responder Context Tag                    |
         |                            (tag[0])                           |
         +-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+
         |                       Responder Context Tag                    |
         |                            (tag[1])                           |
         +-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+

         +-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+
         |                       Responder Context Tag                    |
         |                            (tag[2])                           |
         +-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+
         |     Reserved (0)                            |  Reserved (0)   |
         +-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+




         0                   1                   2                   3
          0 1 2 3 4 5 6 7 8 9 0 1 2 3 4 5 6 7 8 9 0 1 2 3 4 5 6 7 8 9 0 1
         +-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+
         |  Next Header  |  Header Ext Len   |0|  Type = 6   |  Protocol |
         +-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+
         |            Checksum           |       Reserved (0)            |
         +-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+
         |                       Initiator Nonce                         |
         +-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+
         |                       Responder Nonce                         |
         +-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+
         |                       Initiator Context Tag                   |
         |                            (tag[0])                           |
         +-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+
         |                       Initiator Context Tag                   |
         |                            (tag[1])                           |
         +-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+

         +-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+
         |                       Initiator Context Tag                   |
         |                            (tag[2])                           |
         +-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+
         |     Reserved (0)                            |  Reserved (0)   |
         +-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+
         |     Reserved (0)                            |  Reserved (0)   |
         +-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+
         |     Reserved (0)                            |  Reserved (0)   |
         +-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+
         |  Reserved (0) |    Reserved (0)             |  Reserved (0)   |
         +-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+

         +-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+
         |  Reserved (0) |    Reserved (0)             |  Reserved (0)   |
         +-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+
         |     Reserved (0)                            |  Reserved (0)   |
         +-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+
         |                       Initiator Context Tag                   |
         |                            (tag[0])                           |
         +-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+
         |                       Initiator Context Tag                   |
         |                            (tag[1])                           |
         +-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+

         +-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+
         |                       Initiator Context Tag                   |
         |                            (tag[2])                           |
         +-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+


         0                   1                   2                   3
          0 1 2 3 4 5 6 7 8 9 0 1 2 3 4 5 6 7 8 9 0 1 2 3 4 5 6 7 8 9 0 1
         +-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+
         |  Next Header  |  Header Ext Len   |0|  Type = 64  |  Protocol |
         +-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+
         |            Checksum           |       Reserved (0)            |
         +-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+
         |                       Responder Nonce                         |
         +-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+
         |                       Responder Context Tag                   |
         |                            (tag[0])                           |
         +-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+
         |                       Responder Context Tag                   |
         |                            (tag[1])                           |
         +-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+

         +-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+
         |                       Responder Context Tag                   |
         |                            (tag[2])                           |
         +-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+


         0                   1                   2                   3
          0 1 2 3 4 5 6 7 8 9 0 1 2 3 4 5 6 7 8 9 0 1 2 3 4 5 6 7 8 9 0 1
         +-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+
         |  Next Header  |  Header Ext Len   |0|  Type=65/66 |  Protocol |
         +-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+
         |            Checksum           |       Reserved (0)            |
         +-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+
         |              Responder Context Tag (tag[0])                   |
         +-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+
         |              Responder Context Tag (tag[1])                   |
         +-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+

         +-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+
         |              Responder Context Tag (tag[2])                   |
         +-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+

         +-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+
         |                       Responder Nonce                         |
         +-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+


         +-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+
         |  Next Header  |  Header Ext Len   |0|  Type = 67  |  Protocol |
         +-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+
         |             Checksum          |Probes Sent|Prb Rcvd|  Reserved (0) |
         +-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+
         |              Responder Context Tag (tag[0])                   |
         +-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+
         |              Responder Context Tag (tag[1])                   |
         +-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+
         |              Responder Context Tag (tag[2])                   |
         +-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+
         |      REAP     | Reserved (0)  |  Reserved (0) |  Reserved (0) |
         +-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+


          0                   1                   2                   3
          0 1 2 3 4 5 6 7 8 9 0 1 2 3 4 5 6 7 8 9 0 1 2 3 4 5 6 7 8 9 0 1
         +-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+
         |      Source Address (S_k)                                     |
         |                                                               |
         +-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+
         |      Destination Address (D_k)                                |
         |                                                               |
         +-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+
         |              Nonce (N_k)                                      |
         +-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+
         |              Data (D_k)                                       |
         +-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+

         +-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+
         |  Next Header  |  Header Ext Len   |0|  Type = 128 |  Protocol |
         +-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+
         |            Checksum           |       Reserved (0)            |
         +-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+
         |                       Sender ULID                             |
         +-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+
         |                       Receiver ULID                           |
         +-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+

 */
namespace Dordalix.PacketDecoder.Decoders.Network.IPOptions
{
    /// <summary>
    /// The class reports the whole layer as consumed, and fills the tree only when the tree asks
    /// for the Shim6 root field.
    /// </summary>
    [System.ComponentModel.Description("SHIM6 Protocol (IPv6 Option)")]
    public class Shim6Decoder : IDecoder
    {
        /// <summary>
        /// Prefix for field names; "shim6.nxt", "shim6.len" and the other key-based names are built
        /// from it.
        /// </summary>
        public const String key = "shim6";

        /// <summary>
        /// The top bit of the third byte; when set, the rest of the header is shown only as a
        /// context tag.
        /// </summary>
        const int SHIM6_BITMASK_P = 0b1000_0000; //128
        const int SHIM6_BITMASK_TYPE = 0b0111_1111; //127

        /// <summary>
        /// Only the lowest bit of the byte after the type selects the protocol, so 0 maps to SHIM6
        /// and 1 to HIP.
        /// </summary>
        const int SHIM6_BITMASK_PROTOCOL = 0b0000_0001; // start at bit zero

        /// <summary>
        /// One byte holds both probe counts: the high nibble is received probes and the low nibble
        /// is sent probes, e.g. 0x21 gives 2 received and 1 sent.
        /// </summary>
        const int SHIM6_BITMASK_PRECVD = 0b1111_0000;  // bit 4-7, has to be shifted 4
        const int SHIM6_BITMASK_PSENT = 0b0000_1111;  // bit 0-3, no shift needed

        /// <summary>
        /// A 16-bit option header word splits into a 15-bit type (upper bits) and a one-bit
        /// critical flag (lowest bit); decpdeShimOptions gets the type with a right shift by one.
        /// </summary>
        const int SHIM6_BITMASK_OPT_TYPE = 0b1111_1111_1111_1110; //65534
        const int SHIM6_BITMASK_CRITICAL = 0b0000_0000_0000_0001; //1

        /// <summary>
        /// STA picks the top two bits for the REAP state; CT strips the top bit from the first
        /// context-tag byte so only its low seven bits are printed.
        /// </summary>
        const int SHIM6_BITMASK_STA = 0b1100_0000;//192
        const int SHIM6_BITMASK_CT = 0b0111_1111;//127

        /// <summary>
        /// Protocol values read through SHIM6_BITMASK_PROTOCOL.
        /// </summary>
        enum Shim6Protocol
        {
            [System.ComponentModel.Description("SHIM6")]
            SHIM6 = 0,

            [System.ComponentModel.Description("HIP")]
            HIP = 1,
        }

        /// <summary>
        /// Message types from the low seven bits of the type byte; implicit numbering gives I1=1,
        /// R1=2, I2=3, R2=4, R1BIS=5, I2BIS=6, then UPD_REQ=64, UPD_ACK=65, KEEPALIVE=66, PROBE=67.
        /// </summary>
        enum ShimCtrlVals
        {
            [System.ComponentModel.Description("I1")]
            I1 = 1,

            [System.ComponentModel.Description("R1")]
            R1,

            [System.ComponentModel.Description("I2")]
            I2,

            [System.ComponentModel.Description("R2")]
            R2,

            [System.ComponentModel.Description("R1bis")]
            R1BIS,

            [System.ComponentModel.Description("I2bis")]
            I2BIS,

            [System.ComponentModel.Description("Update Request")]
            UPD_REQ = 64,

            [System.ComponentModel.Description("Update Acknowledgment")]
            UPD_ACK,

            [System.ComponentModel.Description("Keepalive")]
            KEEPALIVE,

            [System.ComponentModel.Description("Probe")]
            PROBE,
        }

        /// <summary>
        /// Option types 1 to 7, compared against the 15-bit type read in decpdeShimOptions; other
        /// values fall through the switch with only the option header shown.
        /// </summary>
        enum ShimOptVals
        {
            [System.ComponentModel.Description("Responder Validator Option")]
            RESPVAL = 0b0000_0001,

            [System.ComponentModel.Description("Locator List Option")]
            LOCLIST = 0b000_0010,

            [System.ComponentModel.Description("Locator Preferences Option")]
            LOCPREF = 0b0000_0011,

            [System.ComponentModel.Description("CGA Parameter Data Structure Option")]
            CGAPDM = 0b0000_0100,

            [System.ComponentModel.Description("CGA Signature Option")]
            CGASIG = 0b0000_0101,

            [System.ComponentModel.Description("ULID Pair Option")]
            ULIDPAIR = 0b0000_0110,

            [System.ComponentModel.Description("Forked Instance Identifier Option")]
            FII = 0b0000_0111,
        }

        /// <summary>
        /// Values of each per-locator verification byte in a locator list option.
        /// </summary>
        enum ShimVerifMethods
        {
            [System.ComponentModel.Description("HBA")]
            HBA = 0b0000_0001,

            [System.ComponentModel.Description("CGA")]
            CGA = 0b0000_0010,
        }

        /// <summary>
        /// REAP state values shown through SHIM6_BITMASK_STA in a probe message.
        /// </summary>
        enum ShimReapStates
        {
            [System.ComponentModel.Description("Operational")]
            OPERATIONAL = 0b0000_0000,

            [System.ComponentModel.Description("Exploring")]
            EXPLORING = 0b0000_0001,

            [System.ComponentModel.Description("InboundOK")]
            INBOUNDOK = 0b0000_0010,
        }

        /// <summary>
        /// Flag values with display text only.
        /// </summary>
        enum ShumFlags
        {
            [System.ComponentModel.Description("BROKEN")]
            BROKEN = 0b0000_0001,

            [System.ComponentModel.Description("TEMPORARY")]
            TEMPORARY = 0b0000_0010,
        }

        /// <summary>
        /// See: https://datatracker.ietf.org/doc/html/rfc5533#section-15.1.1
        /// </summary>
        static readonly ProtoField Shim6 = new ProtoField(key, "Shim6 Protocol");

        /// <summary>
        /// Next Header is labelled through the IP protocol numbers table, with "Unassigned" for
        /// values it lacks.
        /// </summary>
        static readonly EnumerationField<UInt8Field, IPProtocolNumbers> Shim6NextHeader = new (key + ".nxt", "Next Header", "Unassigned");

        /// <summary>
        /// Header length is shown in units of 8-octet words.
        /// </summary>
        static readonly UInt8Field Shim6Len = new UInt8Field(key + ".len", "Length", unit: WordWords_8Octet); 
        
        /// <summary>
        /// Reads the P bit from the byte after the length, the same byte that holds the message
        /// type.
        /// </summary>
        static readonly BooleanBinaryField Shim6P = new BooleanBinaryField(key + ".p", "P Bit", SHIM6_BITMASK_P);



        // context tag
        [System.ComponentModel.Description("String Value")]
        static readonly ProtoField Shim6Ct = new ProtoField(key + ".ct", "Context Tag");

        // Tells the semantics of the payload
        static readonly EnumerationMaskField<UInt8Field, ShimCtrlVals> Shim6Type = new EnumerationMaskField<UInt8Field, ShimCtrlVals>(key + ".type", "Message Type", SHIM6_BITMASK_TYPE, uknownValue: "Unknown");

        /// <summary>
        /// Applied to the byte after the type byte.
        /// </summary>
        static readonly EnumerationMaskField<UInt8Field, Shim6Protocol> Shim6Proto = new(key + ".proto", "Protocol", SHIM6_BITMASK_PROTOCOL, uknownValue: "Unknown");

        /// <summary>
        /// The checksum is shown in hex only and is not verified here.
        /// </summary>
        static readonly UInt16Field Shim6Checksum = new UInt16Field("shim6.checksum", "Checksum", FieldFormat.Hex, null, true, Field.ColumnFormat.OnlyHex);

        /// <summary>
        /// Four-byte nonces used by the handshake and update message layouts in decodeShimCtrl.
        /// </summary>
        static readonly UInt32Field Shim6Inonce = new UInt32Field("shim6.inonce", "Initiator Nonce", FieldFormat.Hex | FieldFormat.Decimal);
        static readonly UInt32Field Shim6Rnonce = new UInt32Field("shim6.rnonce", "Responder Nonce", FieldFormat.Hex | FieldFormat.Decimal);
        /// <summary>
        /// Hex dumps of reserved bytes; the length is chosen by each caller, e.g. 2, 3, 4 or 6
        /// bytes in decodeShimCtrl.
        /// </summary>
        static readonly HexStringField Shim6Reserved = new HexStringField("shim6.reserved","Reserved");
        static readonly HexStringField Shim6Reserved2 = new HexStringField("shim6.reserved2","Reserved2");

        /// <summary>
        /// Creates a new unit each time it is read; it is read once for each of the two probe-count
        /// fields below.
        /// </summary>
        static Dordalix.PacketDecoder.Model.FieldUnit ProbesUnit => new FieldUnit("Probe", "Probes");

        /// <summary>
        /// Probe counts from the shared count byte: received uses the high nibble shifted by 4,
        /// sent uses the low nibble unshifted.
        /// </summary>
        static readonly ValueBinaryField Shim6Precvd = new ValueBinaryField("shim6.precvf", "Probes Received", SHIM6_BITMASK_PRECVD, 4, unit: ProbesUnit);
        static readonly ValueBinaryField Shim6Psent = new ValueBinaryField("shim6.psent", "Probes Sent", SHIM6_BITMASK_PSENT, 0, unit: ProbesUnit);

        /// <summary>
        /// Container fields for the sent and received probe groups and for each 40-byte probe
        /// within them.
        /// </summary>
        static readonly ProtoField Shim6ProbesReceived = new ProtoField("shim6.probes_received","Probes Received");
        static readonly ProtoField Shim6ProbesSent = new ProtoField("shim6.probes_sent","Probes Sent");
        static readonly ProtoField Shim6ProbeReceived = new ProtoField("shim6.probe_received","Probe Received");
        static readonly ProtoField Shim6ProbeSent = new ProtoField("shim6.probe_sent", "Probe Sent");

        /// <summary>
        /// Each probe starts with two 16-byte IPv6 addresses, then the nonce and data words below.
        /// </summary>
        static readonly IPv6Field Shim6Psrc = new IPv6Field("shim6.psrc", "Source Address");
        static readonly IPv6Field Shim6Pdst = new IPv6Field("shim6.pdst", "Destination Address");

        /// <summary>
        /// The 4-byte nonce and 4-byte data words that complete a 40-byte probe (16 + 16 + 4 + 4).
        /// </summary>
        static readonly UInt32Field Shim6Pnonce = new UInt32Field("shim6.pnonce", "Nonce", FieldFormat.Hex | FieldFormat.Decimal);
        static readonly UInt32Field Shim6Pdata = new UInt32Field("shim6.data", "Data", FieldFormat.Hex);

        /// <summary>
        /// The two 16-byte addresses carried by a ULID pair option after its 4 reserved bytes.
        /// </summary>
        static readonly IPv6Field Shim6Sulid = new IPv6Field("shim6.sulid", "Sender ULID");
        static readonly IPv6Field Shim6Rulid = new IPv6Field("shim6.rulid", "Receiver ULID");

        // shim6.reap value meanings
        static readonly EnumerationMaskField<UInt8Field, ShimReapStates> Shim6Reap = new EnumerationMaskField<UInt8Field, ShimReapStates>("shim6.reap", "REAP State", SHIM6_BITMASK_STA, uknownValue: "Unknown REAP State");

        //optoin fields.
        static readonly ProtoField Shim6Option = new ProtoField("shim6.opt", "Option");

        /// <summary>
        /// Both fields read the same 2-byte option header word; the type drops the lowest bit, and
        /// the critical flag is that bit shown as yes or no.
        /// </summary>
        static readonly EnumerationMaskField<UInt16Field, ShimOptVals> Shim6OptTypes = new EnumerationMaskField<UInt16Field, ShimOptVals>("shim6.opt.type", "Option Type", SHIM6_BITMASK_OPT_TYPE, 2, uknownValue: "Unknown Option Type"); 
        static readonly BooleanBinaryField Shim6OptCtritical = new BooleanBinaryField("shim6.opt.critical", "Option Critical Bit", SHIM6_BITMASK_CRITICAL, 2, DefaultYesNo);
        static readonly UInt16Field Shim6OptLen = new UInt16Field("shim6.opt.len", "Content Length");

        /// <summary>
        /// Spans the 2-byte length slot but displays the computed padded total passed in by
        /// decpdeShimOptions, not the raw bytes.
        /// </summary>
        [System.ComponentModel.Description("Signed/Unsigned Numeric Value")]
        static readonly ProtoField Shim6OptTotalLen = new ProtoField("shim6.opt.total_len", "Content Total Length");

        /// <summary>
        /// Parent node spanning one byte per locator; each child shows one verification method
        /// byte.
        /// </summary>
        static readonly ProtoField Shim6VerifMethods = new ProtoField("shim6.opt.verif_methods", "Locator Verification Methods");
        static readonly EnumerationField<UInt8Field, ShimVerifMethods> Shim6OptLocVerifMethods = new EnumerationField<UInt8Field, ShimVerifMethods>("shim6.opt.verif_method", "Verification Method", unknownValue: "Unknown");


        /// <summary>
        /// Four-byte generation number; both the locator list and the locator preferences decoders
        /// read it first.
        /// </summary>
        static readonly UInt32Field Shim6OptLocList = new UInt32Field("shim6.opt.loclist", "Locator List Generation", FieldFormat.Hex | FieldFormat.Decimal);

        /// <summary>
        /// Parent spanning locnum * 16 bytes, with one IPv6 Locator child per 16 bytes.
        /// </summary>
        static readonly ProtoField Shim6OptLocators = new ProtoField("shim6.locators", "Locators");
        static readonly IPv6Field Shim6OptLocator = new IPv6Field("shim6.locator", "Locator");

        /// <summary>
        /// Count and element-size bytes that drive the loops in the locator list and preferences
        /// decoders.
        /// </summary>
        static readonly UInt8Field Shim6OptLocnum = new UInt8Field("shim6.opt.locnum", "Num Locators");
        static readonly UInt8Field Shim6OptElemLen = new UInt8Field("shim6.opt.elemlen", "Element Length");

        /// <summary>
        /// One node per preferences element, labelled with its index through a formatter.
        /// </summary>
        [System.ComponentModel.Description("Signed/Unsigned Numeric Value")]
        static readonly ProtoField Shim6LocPref = new ProtoField("shim6.opt.loc", "Locator");
        static readonly UInt8Field Shim6LocFlag = new UInt8Field("shim6.loc.flags", "Flags");
        static readonly UInt8Field Shim6LocPrio = new UInt8Field("shim6.loc.prio", "Priority");
        static readonly UInt8Field Shim6LocWeight = new UInt8Field("shim6.loc.weight", "Weight");

        /// <summary>
        /// Four-byte identifier read by the FII option case.
        /// </summary>
        static readonly UInt32Field Shim6optFii = new UInt32Field("shim6.opt.fii", "Forked Instance Identifier", FieldFormat.Hex | FieldFormat.Decimal);

        /// <summary>
        /// Raw byte dumps for options whose contents are not split further; the length passed in is
        /// the option's content length.
        /// </summary>
        static readonly HexStringField Shim6Validator = new HexStringField("shim6.validator", "Validator");
        static readonly HexStringField Shim6CgaParameterDataStructure = new HexStringField("shim6.cga_parameter_data_structure", "CGA Parameter Data Structure");
        static readonly HexStringField Shim6CgaSignature = new HexStringField("shim6.cga_signature", "CGA Signature");
        /// <summary>
        /// Shows the zero-to-seven trailing bytes that bring an option up to a multiple of 8 bytes.
        /// </summary>
        static readonly HexStringField Shim6Padding = new HexStringField("shim6.padding","Padding");

        public string Name => "Shim6 Protocol";

        /// <summary>
        /// Returns size in every branch, so the caller always advances past the whole layer even
        /// when decoding is skipped or stops early.
        /// </summary>
        public int DecodeLayer(IPacketTree tree, ReadOnlySpan<byte> buffer, int offset, int size, FieldValue parent)
        {

            // When the root field is not requested, nothing is read and the layer is still treated
            // as consumed.
            if (!tree.Required(Shim6))
                return size;

            // Clamps the option loop to the real buffer, so a size that runs past the buffer
            // cannot make the loop start options beyond its end.
            int tailEnd = Math.Min(offset + size, buffer.Length);

            // The root node covers the full layer size given by the caller, not the header length
            // field.
            var root = Shim6.GetValue(buffer, offset, size);
            tree.Add(parent, root);

            // Next Header and Length are one byte each, so offset reaches the P/type byte at +2.
            tree.Add(root, Shim6NextHeader.GetValue(buffer, offset));
            offset += 1; // 1 byte

            tree.Add(root, Shim6Len.GetValue(buffer, offset));
            offset += 1; // 1 byte

            // P is tested on the raw byte because the P field node only displays it; branching
            // needs the numeric value.
            byte isP = (byte)(PacketDecodersUtils.getUInt8(buffer, offset) & SHIM6_BITMASK_P);

            tree.Add(root, Shim6P.GetValue(buffer, offset));

            // A set P bit means the byte starts a six-byte context tag, so no type, checksum, body
            // or options are decoded.
            if (isP != 0)
            {
                // The first byte is masked with SHIM6_BITMASK_CT so the P bit is not printed as
                // part of the tag; the other five bytes are printed as they are.
                tree.Add(root, Shim6Ct.GetValue(buffer, offset, 6, "Receiver Context Tag: 0x" + FormatterUtils.HexLower((byte) (PacketDecodersUtils.getUInt8(buffer, offset) & SHIM6_BITMASK_CT))
                    + " 0x" + FormatterUtils.HexLower(PacketDecodersUtils.getUInt8(buffer, offset + 1))
                    + " 0x" + FormatterUtils.HexLower(PacketDecodersUtils.getUInt8(buffer, offset + 2))
                    + " 0x" + FormatterUtils.HexLower(PacketDecodersUtils.getUInt8(buffer, offset + 3))
                    + " 0x" + FormatterUtils.HexLower(PacketDecodersUtils.getUInt8(buffer, offset + 4))
                    + " 0x" + FormatterUtils.HexLower(PacketDecodersUtils.getUInt8(buffer, offset + 5)))); 
            }
            else
            {
                // The type is both added as a node and kept as an int, because decodeShimCtrl
                // switches on the number.
                tree.Add(root, Shim6Type.GetValue(buffer, offset));
                // Masking with 0x7F removes the P bit, which is zero on this branch, e.g. byte
                // 0x43 gives type 67 (PROBE).
                int type = PacketDecodersUtils.getUInt8(buffer, offset) & SHIM6_BITMASK_TYPE;
                offset += 1; // 1 byte


                // The protocol byte and the 2-byte checksum complete the 6-byte fixed part that
                // precedes the type-specific body.
                tree.Add(root, Shim6Proto.GetValue(buffer, offset));
                offset += 1; //1 byte

                tree.Add(root, Shim6Checksum.GetValue(buffer, offset));
                offset += 2;//2 bytes.


                // Returns the offset just past the message body; for a type the switch does not
                // list, it returns the offset unchanged and option parsing starts right after the
                // checksum.
                offset = decodeShimCtrl(tree, buffer, offset, root, type);

                // Each option call returns at least 8, so the loop always moves forward and ends
                // once offset reaches tailEnd.
                while (offset < tailEnd)
                {
                    offset += decpdeShimOptions(tree, buffer, offset, root);
                }
            }
            return size;
        }

        /// <summary>
        /// Returns the padded size of one option, header included, whether or not it decodes the
        /// content; DecodeLayer relies on that value to find the next option.
        /// </summary>
        int decpdeShimOptions(IPacketTree tree, ReadOnlySpan<byte> buffer, int offset, FieldValue root)
        {
            // The content length sits in bytes 2 and 3 of the option, after the type/critical
            // word.
            ushort optLen = PacketDecodersUtils.getUInt16(buffer, offset + 2);

            // Pads header plus content to a multiple of 8: optLen 16 gives 7 - (19 % 8) = 4;
            // optLen 5 gives 7 - 0 = 7; optLen 4 gives 7 - 7 = 0.
            int padLen = 7 - ((optLen + 3) % 8);

            // The total is always 8 plus a multiple of 8, e.g. optLen 16 gives 4 + 16 + 4 = 24 and
            // optLen 4 gives 8.
            int optTotalLen = 4 + optLen + padLen; //4 for header + len + pad.

            // The size is computed before this check so skipped options still advance the caller's
            // loop correctly.
            if(!tree.Required(Shim6Option))
                return optTotalLen;

            // The option node spans the padded total, so padding bytes fall inside it.
            var option = Shim6Option.GetValue(buffer, offset, optTotalLen);
            tree.Add(root, option);

            // option type is 2 byte
            tree.Add(option, Shim6OptTypes.GetValue(buffer, offset));
            // Type and critical bit come from the same 2-byte word at offset, so neither moves the
            // offset; the length fields start at offset + 2.
            tree.Add(option, Shim6OptCtritical.GetValue(buffer, offset));
            //+2 because the above vars are each a specialized 2bytes where only the lower part is the actual field value
            //option len is 2 bytes
            tree.Add(option, Shim6OptLen.GetValue(buffer, offset + 2));
            // Shows the computed padded total on the same two bytes as the raw length, with a
            // "Bytes" suffix.
            tree.Add(option, Shim6OptTotalLen.GetValue(buffer, offset + 2, 2, optTotalLen, str => $"{str} Bytes"));

            //option type is 2 byte
            ShimOptVals type = (ShimOptVals)(PacketDecodersUtils.getUInt16(buffer, offset) >> 1);
            // The type shift drops the critical bit, e.g. word 0x000B gives type 5 (CGASIG) with
            // critical set.
            offset += 4; //add the above 4 meta options

            // The local offset changes inside the cases only place child fields; the method
            // returns optTotalLen whatever offset reaches.
            switch (type)
            {
                // Validator, CGA parameter and CGA signature options show optLen raw bytes, then
                // padding if the computed pad is non-zero.
                case ShimOptVals.RESPVAL:
                    tree.Add(option, Shim6Validator.GetValue(buffer, offset, optLen));
                    offset += optLen;

                    if (padLen > 0)
                        tree.Add(option, Shim6Padding.GetValue(buffer, offset, padLen));

                break;
                // Locator list content is split by its own decoder, which computes padding from
                // the locator count rather than from optLen.
                case ShimOptVals.LOCLIST:
                    offset = decodeShimOptLocList(tree, buffer, offset, option);  
                break;
                // Preference elements are read up to offset + optLen; the padding is placed at the
                // offset the helper returns.
                case ShimOptVals.LOCPREF:
                    {
                        // Example: optLen 11 and element length 3 yield two elements after the 5
                        // header bytes, then 7 - (14 % 8) = 1 pad byte.
                        offset = decodeShimOptLocPref(tree, buffer, offset, offset + optLen, option);
                        if (padLen > 0)
                            tree.Add(option, Shim6Padding.GetValue(buffer, offset, padLen));
                    }
                    break;
                case ShimOptVals.CGAPDM:
                    tree.Add(option, Shim6CgaParameterDataStructure.GetValue(buffer, offset, optLen));
                    offset += optLen;

                    if (padLen > 0)
                        tree.Add(option, Shim6Padding.GetValue(buffer, offset, padLen));

                    break;
                case ShimOptVals.CGASIG:
                    tree.Add(option, Shim6CgaSignature.GetValue(buffer, offset, optLen));
                    offset += optLen;

                    if (padLen > 0)
                        tree.Add(option, Shim6Padding.GetValue(buffer, offset, padLen));

                    break;
                // Reads a fixed 36 bytes (4 reserved plus two 16-byte ULIDs) without checking
                // optLen.
                case ShimOptVals.ULIDPAIR:
                    tree.Add(option, Shim6Reserved.GetValue(buffer, offset, 4));
                    offset += 4;

                    tree.Add(option, Shim6Sulid.GetValue(buffer, offset));
                    offset += 16;

                    tree.Add(option, Shim6Rulid.GetValue(buffer, offset));
                    offset += 16;
                break;
                // Reads one 4-byte identifier; no padding node is added here.
                case ShimOptVals.FII:
                    tree.Add(option, Shim6optFii.GetValue(buffer, offset));
                    offset += 4;
                break;

            }

            // The next option is expected exactly optTotalLen bytes after this option's start.
            return optTotalLen;
        }

        /// <summary>
        /// Decodes locator preferences: a 4-byte generation, a 1-byte element length, then
        /// fixed-size elements until lastOffset; returns the offset after the last element.
        /// </summary>
        private int decodeShimOptLocPref(IPacketTree tree, ReadOnlySpan<byte> buffer, int offset, int lastOffset, FieldValue option)
        {
            tree.Add(option, Shim6OptLocList.GetValue(buffer, offset));
            offset += 4;

            // Each element is elemLen bytes wide; the byte is kept as a number because it drives
            // both the loop step and how many subfields are shown.
            byte elemLen = PacketDecodersUtils.getUInt8(buffer, offset);
            tree.Add(option, Shim6OptElemLen.GetValue(buffer, offset));
            offset++;

            // Element labels count from 1, e.g. "Locator Preferences 1".
            int prefIndex = 1;

            // A zero element length stops the loop before it starts, since the step would be zero
            // and the loop would never end.
            while (elemLen > 0 && offset < lastOffset)
            {
                // The element node spans elemLen bytes and takes prefIndex as its displayed value,
                // formatted into the label.
                var locPref = Shim6LocPref.GetValue(buffer, offset, elemLen, prefIndex, str => $"Locator Preferences {str}");
                tree.Add(option, locPref);

                // Fields are shown by element size: 1 byte gives flags, 2 adds priority, 3 or more
                // adds weight; bytes beyond the third stay inside the element span.
                if (elemLen >= 1)
                {
                    tree.Add(locPref, Shim6LocFlag.GetValue(buffer, offset));

                    if (elemLen >= 2)
                    {
                        tree.Add(locPref, Shim6LocPrio.GetValue(buffer, offset + 1));

                        if (elemLen >= 3)
                        {
                            tree.Add(locPref, Shim6LocWeight.GetValue(buffer, offset + 2));
                        }
                    }
                }

                // Advances by the declared element length, so the last element can reach past
                // lastOffset when optLen is not a multiple of elemLen.
                offset += elemLen;
                prefIndex++;
            }

            return offset;
        }

        /// <summary>
        /// Decodes a locator list: generation, locator count, one verification byte per locator,
        /// padding, then one 16-byte IPv6 locator per count; returns the offset after the last
        /// locator.
        /// </summary>
        private int decodeShimOptLocList(IPacketTree tree, ReadOnlySpan<byte> buffer, int offset, FieldValue option)
        {
            tree.Add(option, Shim6OptLocList.GetValue(buffer, offset));
            offset += 4;

            // The count sizes both the verification method bytes and the locator block, e.g. 2
            // gives 2 method bytes and 32 locator bytes.
            byte locnum = PacketDecodersUtils.getUInt8(buffer, offset);
            tree.Add(option, Shim6OptLocnum.GetValue(buffer, offset));
            offset += 1;

            // The parent node spans locnum bytes, one verification method per locator.
            var verif_methods = Shim6VerifMethods.GetValue(buffer, offset, locnum);
            tree.Add(option, verif_methods);

            int lastOffset = offset + locnum;

            while (offset < lastOffset)
            {
                tree.Add(verif_methods, Shim6OptLocVerifMethods.GetValue(buffer, offset));
                offset++;
            }

            // Pads the count byte plus method bytes to a multiple of 8: locnum 2 gives 7 - 2 = 5,
            // so 1 + 2 + 5 = 8; locnum 7 gives 0.
            int padLen = 7 - (locnum % 8);

            if (padLen > 0)
            {
                tree.Add(option, Shim6Padding.GetValue(buffer, offset, padLen));
                offset += padLen;
            }


            // Each locator is a 16-byte IPv6 address, so locnum 3 gives a 48-byte block.
            int locs = locnum * 16;
            
            var loc = Shim6OptLocators.GetValue(buffer, offset, locs);
            tree.Add(option, loc);

            // With locnum 0 the block is empty and the loop does not run.
            lastOffset = offset + locs;

            while (offset < lastOffset)
            {
                tree.Add(loc, Shim6OptLocator.GetValue(buffer, offset));
                offset += 16;
            }

            return offset;
        }

        /// <summary>
        /// Lays out the fixed body for each message type after the 6-byte header start and returns
        /// the offset after it; each context tag takes 6 bytes and each nonce 4.
        /// </summary>
        private int decodeShimCtrl(IPacketTree tree, ReadOnlySpan<byte> buffer, int offset, FieldValue root, int type)
        {
            // The int comes from the 0x7F mask, so any value from 0 to 127 may arrive; values
            // without a case leave offset unchanged.
            ShimCtrlVals ctrlVal = (ShimCtrlVals)type; //0b0111_1111;
            switch(ctrlVal)
            {
                // I1 body: a 6-byte initiator tag, then the initiator nonce, 10 bytes in all.
                case ShimCtrlVals.I1:
                    decodeShim6Ct(tree, buffer, offset, root, "Initiator Context Tag");
                    offset += 6;
                    tree.Add(root, Shim6Inonce.GetValue(buffer, offset));
                    offset += 4;
                break;
                // R1 body: 2 reserved bytes, then the initiator and responder nonces, 10 bytes in
                // all.
                case ShimCtrlVals.R1:
                    tree.Add(root, Shim6Reserved2.GetValue(buffer, offset, 2));
                    offset += 2;

                    tree.Add(root, Shim6Inonce.GetValue(buffer, offset));
                    offset += 4;

                    tree.Add(root, Shim6Rnonce.GetValue(buffer, offset));
                    offset += 4;
                break;
                // I2 body: initiator tag, both nonces, then 4 reserved bytes, 18 bytes in all.
                case ShimCtrlVals.I2:
                    decodeShim6Ct(tree, buffer, offset, root, "Initiator Context Tag");
                    offset += 6;

                    tree.Add(root, Shim6Inonce.GetValue(buffer, offset));
                    offset += 4;

                    tree.Add(root, Shim6Rnonce.GetValue(buffer, offset));
                    offset += 4;

                    tree.Add(root, Shim6Reserved2.GetValue(buffer, offset, 4));
                    offset += 4;
                break;
                // R2 body is laid out like I1 but labels the tag as the responder's.
                case ShimCtrlVals.R2:
                    decodeShim6Ct(tree, buffer, offset, root, "Responder Context Tag");
                    offset += 6;

                    tree.Add(root, Shim6Inonce.GetValue(buffer, offset));
                    offset += 4;
                break;
                // R1bis body: a 6-byte tag labelled as the packet's, then the responder nonce.
                case ShimCtrlVals.R1BIS:
                    decodeShim6Ct(tree, buffer, offset, root, "Packet Context Tag");
                    offset += 6;

                    tree.Add(root, Shim6Rnonce.GetValue(buffer, offset));
                    offset += 4;
                break;
                // I2bis body: tag, both nonces, 6 reserved bytes, then a second 6-byte initiator
                // tag, 30 bytes in all.
                case ShimCtrlVals.I2BIS:
                    decodeShim6Ct(tree, buffer, offset, root, "Initiator Context Tag");
                    offset += 6;

                    tree.Add(root, Shim6Inonce.GetValue(buffer, offset));
                    offset += 4;

                    tree.Add(root, Shim6Rnonce.GetValue(buffer, offset));
                    offset += 4;

                    tree.Add(root, Shim6Reserved2.GetValue(buffer, offset, 6));
                    offset += 6;

                    decodeShim6Ct(tree, buffer, offset, root, "Initiator Context Tag");
                    offset += 6;
                break;
                // Update request and acknowledgement share one layout: receiver tag and a 4-byte
                // nonce.
                case ShimCtrlVals.UPD_REQ:
                case ShimCtrlVals.UPD_ACK:
                    decodeShim6Ct(tree, buffer, offset, root, "Receiver Context Tag");
                    offset += 6;

                    tree.Add(root, Shim6Rnonce.GetValue(buffer, offset));
                    offset += 4;
                break;
                // Keepalive body: receiver tag, then 4 reserved bytes.
                case ShimCtrlVals.KEEPALIVE:
                    decodeShim6Ct(tree, buffer, offset, root, "Receiver Context Tag");
                    offset += 6;

                    tree.Add(root, Shim6Reserved2.GetValue(buffer, offset, 4));
                    offset += 4;
                break;
                // Probe body: receiver tag, a count byte, a REAP byte, 3 reserved bytes, then the
                // sent and received probes at 40 bytes each.
                case ShimCtrlVals.PROBE:
                    decodeShim6Ct(tree, buffer, offset, root, "Receiver Context Tag");
                    offset += 6;

                    // Both count fields read the same byte, so offset moves only after the raw
                    // byte is also read below.
                    tree.Add(root, Shim6Psent.GetValue(buffer, offset));
                    tree.Add(root, Shim6Precvd.GetValue(buffer, offset));

                    // The counts are read again as numbers to size the probe loops, e.g. 0x21
                    // gives psent 1 and precv 2.
                    var pprp = PacketDecodersUtils.getUInt8(buffer, offset);
                    int psent = pprp & SHIM6_BITMASK_PSENT;
                    int precv = (pprp & SHIM6_BITMASK_PRECVD) >> 4;
                    offset += 1;

                    // The REAP node and the 3 reserved bytes both start at the same offset, so the
                    // reserved span also covers the REAP byte.
                    tree.Add(root, Shim6Reap.GetValue(buffer, offset));
                    tree.Add(root, Shim6Reserved2.GetValue(buffer, offset, 3));
                    offset += 3;

                    // decodeShim6Probes does not return an offset, so this caller must advance by
                    // 40 per probe; sent probes come before received ones, e.g. 1 sent and 2
                    // received cover 40 then 80 bytes.
                    if(psent > 0)
                    {
                        decodeShim6Probes(tree, buffer, offset, root, psent, false);
                        offset += (40 * psent);
                    }

                    if (precv > 0)
                    {
                        decodeShim6Probes(tree, buffer, offset, root, precv, true);
                        offset += (40 * precv);
                    }
                break;

            }

            return offset;
        }

        /// <summary>
        /// Adds a group node spanning 40 * number bytes with one child per probe; it works on its
        /// own copy of the offset and returns nothing.
        /// </summary>
        void decodeShim6Probes(IPacketTree tree, ReadOnlySpan<byte> buffer, int offset, FieldValue root, int number, bool Received)
        {
            // The flag only picks which pair of container fields names the group and its children;
            // the layout is the same either way.
            var parentField = Received ? Shim6ProbesReceived : Shim6ProbesSent;
            var childField = Received ? Shim6ProbeReceived : Shim6ProbeSent;

            var probes = parentField.GetValue(buffer, offset, 40 * number);
            tree.Add(root, probes);

            for (int i = 0; i < number; i++)
            {
                // Probe labels count from 1, e.g. "Probe 1", each covering 40 bytes.
                var probe = childField.GetValue(buffer, offset, 40, $"Probe {i + 1}");
                tree.Add(probes, probe);

                // Each probe is a source address, destination address, nonce and data word, 16 +
                // 16 + 4 + 4 = 40 bytes.
                tree.Add(probe, Shim6Psrc.GetValue(buffer, offset)); 
                offset += 16;

                tree.Add(probe, Shim6Pdst.GetValue(buffer, offset));
                offset += 16;

                tree.Add(probe, Shim6Pnonce.GetValue(buffer, offset));
                offset += 4;

                tree.Add(probe, Shim6Pdata.GetValue(buffer, offset));
                offset += 4;
            }
        }

        /// <summary>
        /// Shows a 6-byte context tag under the given label without moving the caller's offset, so
        /// every caller adds 6 itself.
        /// </summary>
        void decodeShim6Ct(IPacketTree tree, ReadOnlySpan<byte> buffer, int offset, FieldValue root, string label)
        {

            // The first byte is masked with 0x7F and all six bytes are printed as separate hex
            // values, e.g. "Receiver Context Tag: 0x.. 0x..".
            tree.Add(root, Shim6Ct.GetValue(buffer, offset, 6, label+ ": 0x" + FormatterUtils.HexLower((byte) (PacketDecodersUtils.getUInt8(buffer, offset) & SHIM6_BITMASK_CT))
                + " 0x" + FormatterUtils.HexLower(PacketDecodersUtils.getUInt8(buffer, offset + 1))
                + " 0x" + FormatterUtils.HexLower(PacketDecodersUtils.getUInt8(buffer, offset + 2))
                + " 0x" + FormatterUtils.HexLower(PacketDecodersUtils.getUInt8(buffer, offset + 3))
                + " 0x" + FormatterUtils.HexLower(PacketDecodersUtils.getUInt8(buffer, offset + 4))
                + " 0x" + FormatterUtils.HexLower(PacketDecodersUtils.getUInt8(buffer, offset + 5))));
        }
    }
}

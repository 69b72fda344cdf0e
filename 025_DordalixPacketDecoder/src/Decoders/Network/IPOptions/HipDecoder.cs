/*
 * Declares the constants, lookup tables and field definitions for decoding the Host Identity
 * Protocol. Enums carry Description attributes that turn numeric wire codes into display text.
 * Integer constants give parameter type codes and the bit masks that split packed header bytes and
 * words. Static field definitions give each value's filter key, label and number format. Several
 * EnumerationField and EnumerationMaskField definitions take one of these enums as a type
 * argument, and the mask fields take the HOST_ID masks declared here. Every field is static
 * readonly, so one set of definitions is shared by all HipDecoder instances and holds no
 * per-packet state.
 */
using System;
using System.ComponentModel;
using System.Text;
using Dordalix.PacketDecoder.Decoders.Transport;
using Dordalix.PacketDecoder.Model;
using Dordalix.PacketDecoder.Model.Fields;
using static Dordalix.PacketDecoder.Model.DecoderConstants;

namespace Dordalix.PacketDecoder.Decoders.Network.IPOptions
{
    /// <summary>
    /// https://datatracker.ietf.org/doc/html/rfc7401
    /// </summary>
    [Description("HIP Protocol (IPv6 Option)")]
    public partial class HipDecoder : IDecoder
    {
        /// <summary>
        /// Short identifier of the decoder. The root ProtoField Hip uses the same string as its
        /// key, and the other field keys extend it with a dotted suffix.
        /// </summary>
        public const string key = "hip";
        /// <summary>
        /// Spelled-out protocol name, the long counterpart of the short key.
        /// </summary>
        public string Name => "Host Identity Protocol";

        /// <summary>
        /// UDP port number tied to HIP traffic. It is a const, so any code that reads it has the
        /// value fixed when compiled.
        /// </summary>
        const int HIP_UDP_PORT = 10500;

        #region Enums
        /// <summary>
        /// Packet type codes, taken from the low seven bits of the type byte (see
        /// HIP_PACKET_TYPE_MASK). For example, 0x81 masked with 0x7f gives 1, HIP_I1. Codes 5 to 15
        /// have no member.
        /// </summary>
        private enum HIPPackets
        {
            [Description("HIP I1 (HIP Initiator Packet)")]
            HIP_I1 = 1,
            [Description("HIP R1 (HIP Responder Packet)")]
            HIP_R1 = 2,
            [Description("HIP I2 (Second HIP Initiator Packet)")]
            HIP_I2 = 3,
            [Description("HIP R2 (Second HIP Responder Packet)")]
            HIP_R2 = 4,
            [Description("HIP UPDATE (HIP Update Packet)")]
            HIP_UPDATE = 16,
            [Description("HIP NOTIFY (HIP Notify Packet)")]
            HIP_NOTIFY = 17,
            [Description("HIP CLOSE (HIP Close Packet)")]
            HIP_CLOSE = 18,
            [Description("HIP CLOSE_ACK (HIP Close Acknowledgment Packet)")]
            HIP_CLOSE_ACK = 19,
        }

        /// <summary>
        /// Parameter type codes mapped to display names. The members are not in numeric order. The
        /// lowest bit marks a critical parameter, so PUZZLE 257 is critical and CERT 768 is not.
        /// These members are declared apart from the PARAM_ constants, so a new parameter type has
        /// to be added in both places.
        /// </summary>
        private enum HipParamVals
        {
            [Description("ESP_INFO")]
            ESP_INFO = 65,
            [Description("R1_COUNTER")]
            R1_COUNTER = 128,
            [Description("LOCATOR")]
            LOCATOR = 193,
            [Description("PUZZLE")]
            PUZZLE = 257,
            [Description("SOLUTION")]
            SOLUTION = 321,
            [Description("SEQ")]
            SEQ = 385,
            [Description("ACK")]
            ACK = 449,
            [Description("DIFFIE_HELLMAN")]
            DIFFIE_HELLMAN = 513,
            [Description("HIP_TRANSFORM")]
            HIP_TRANSFORM = 577,
            [Description("ENCRYPTED")]
            ENCRYPTED = 641,
            [Description("HOST_ID")]
            HOST_ID = 705,
            [Description("CERT")]
            CERT = 768,
            [Description("NOTIFICATION")]
            NOTIFICATION = 832,
            [Description("ECHO_REQUEST_SIGNED")]
            ECHO_REQUEST_SIGNED = 897,
            [Description("ECHO_RESPONSE_SIGNED")]
            ECHO_RESPONSE_SIGNED = 961,
            [Description("ESP_TRANSFORM")]
            ESP_TRANSFORM = 4095,
            [Description("HMAC")]
            HMAC = 61505,
            [Description("HMAC_2")]
            HMAC_2 = 61569,
            [Description("HIP_SIGNATURE")]
            HIP_SIGNATURE = 61697,
            [Description("HIP_SIGNATURE_2")]
            HIP_SIGNATURE_2 = 61633,
            [Description("ECHO_REQUEST_UNSIGNED")]
            ECHO_REQUEST_UNSIGNED = 63661,
            [Description("ECHO_RESPONSE_UNSIGNED")]
            ECHO_RESPONSE_UNSIGNED = 63425,
            [Description("NAT_TRAVERSAL_MODE")]
            NAT_TRAVERSAL_MODE = 608,
            [Description("TRANSACTION_PACING")]
            TRANSACTION_PACING = 610,
            [Description("RELAY_FROM")]
            RELAY_FROM = 63998,
            [Description("RELAY_TO")]
            RELAY_TO = 64002,
            [Description("RELAY_HMAC")]
            RELAY_HMAC = 65520,
            [Description("REG_INFO")]
            REG_INFO = 930,
            [Description("REG_REQUEST")]
            REG_REQUEST = 932,
            [Description("REG_RESPONSE")]
            REG_RESPONSE = 934,
            [Description("REG_FROM")]
            REG_FROM = 950,
            [Description("HIP_CIPHER")]
            HIP_CIPHER = 579,
            [Description("HIT_SUITE_LIST")]
            HIT_SUITE_LIST = 715,
        }

        /// <summary>
        /// Algorithm byte of the Host Identity header, the low eight bits picked by
        /// HI_HDR_ALG_MASK. Reserved2 exists because two members cannot share the name Reserved,
        /// though both display "Reserved". DSA 3 and RSA 5 equal HI_ALG_DSA and HI_ALG_RSA.
        /// </summary>
        private enum HiHdrAlgVals
        {
            [Description("Reserved")]
            Reserved = 0x00,
            [Description("RSA/MD5")]
            RSA_MD5 = 0x01,
            [Description("Diffie-Hellman")]
            DIFFIE_HELLMAN = 0x02,
            [Description("DSA")]
            DSA = 0x03,
            [Description("elliptic curve crypto")]
            ELLIPTIC_CURVE_CRYPTO = 0x04,
            [Description("RSA")]
            RSA = 0x05,
            [Description("Reserved")]
            Reserved2 = 0xFF,
        }


        /// <summary>
        /// Flag values for the upper sixteen bits of the Host Identity header word, picked by
        /// HI_HDR_FLAGS_MASK. Members are 16-bit values of that half read alone. In a header word
        /// of 0x0202FF05 the half is 0x0202, KeyNonZone.
        /// </summary>
        private enum HiHdrFlagsVals
        {
            [Description("Other")]
            Other = 0x0000,
            [Description("Key is associated with a user")]
            KeyUser = 0x0200,
            [Description("Zone key")]
            ZoneKey = 0x0201,
            [Description("Key is associated with non-zone entity")]
            KeyNonZone = 0x0202,
        }

        /// <summary>
        /// Protocol byte, bits 8 to 15 of the header word, picked by HI_HDR_PROTO_MASK. In
        /// 0x0202FF05 it is 0xFF, ANY. Values 0 and 5 through 254 have no member.
        /// </summary>
        private enum HiHdrProtoVals
        {
            [Description("Key is used for TLS")]
            TLS = 0x01,
            [Description("Key is used for email")]
            EMAIL = 0x02,
            [Description("Key is used for DNS security")]
            DNSSecurity = 0x03,
            [Description("Key is used for Oakley/IPSEC")]
            OAKLEY_IPSEC = 0x04,
            [Description("Key is valid for any protocol")]
            ANY = 0xFF,
        }

        /// <summary>
        /// Notification message types named through HipTlvNotificationType. The codes are sparse
        /// (1, 7, 14 to 19, 24 and so on), so values in the gaps have no member.
        /// </summary>
        private enum NotificationVals
        {
            [Description("Unsupported Critical Parameter Type")]
            UnsupportedCritical = 1,
            [Description("Invalid Syntax")]
            InvalidSyuntax = 7,
            [Description("No Diffie-Hellman Proposal Chosen")]
            NoDiffieHellmanProposalChosen = 14,
            [Description("Invalid Diffie-Hellman Chosen")]
            InvalidDiffiHellmanChosen = 15,
            [Description("No HIP Proposal Chosen")]
            NoHipProposalChosen = 16,
            [Description("Invalid HIP Transform Chosen")]
            InvalidHipTransformChosen = 17,
            [Description("No ESP Proposal Chosen")]
            NoEspProposalChosen = 18,
            [Description("Invalid ESP Transform Chosen")]
            InvalidEspTransformChosen = 19,
            [Description("Authentication Failed")]
            AuthenticationFailed = 24,
            [Description("Checksum Failed")]
            ChecksumFailed = 26,
            [Description("HMAC Failed")]
            HMACFailed = 28,
            [Description("Encryption Failed")]
            EncryptionFailed = 32,
            [Description("Invalid HIT")]
            InvalidHit = 40,
            [Description("Blocked By Policy")]
            BlockedByPolicy = 42,
            [Description("Server Busy Please Retry")]
            ServerBusy = 44,
        }

        /// <summary>
        /// Mode identifiers for NAT traversal: 0 is reserved, and 1 and 2 name the two
        /// encapsulation modes.
        /// </summary>
        private enum ModeIdVals
        {
            [Description("Reserved")]
            Reserved = 0,
            [Description("UDP-encapsulation")]
            UDP_ENCAPSULATION = 1,
            [Description("ICE-STUN-UDP")]
            ICE_STUN_UDP = 2,
        }

        /// <summary>
        /// Registration type codes: 1 is the rendezvous service and 2 is UDP relaying of HIP. The
        /// Description text is what gets displayed.
        /// </summary>
        private enum RegTypeVals
        {
            [Description("RENDEZVOUS")]
            RENDEVOUS = 1,
            [Description("RELAY_UDP_HIP")]
            RELAY_UDP_HIP = 2,
        }

        /// <summary>
        /// Signature algorithm codes. DSA 3 and RSA 5 use the same numbers as in HiHdrAlgVals.
        /// </summary>
        private enum SigAlgVals
        {
            [Description("Reserved")]
            Reserved = 0x01,
            [Description("DSA")]
            ALG_DSA = 0x03,
            [Description("RSA")]
            ALG_RSA = 0x05,
        }

        /// <summary>
        /// Diffie-Hellman group IDs 0 to 6, rising from the reserved 0 through groups of growing
        /// size. HipTlvDhGroupId itself keeps the raw byte.
        /// </summary>
        private enum DhGoupIdVals
        {
            [Description("Reserved")]
            Reserved = 0,
            [Description("384-bit Group")]
            _384_BitGroup = 1,
            [Description("OAKLEY Well-known Group 1")]
            OAKLEYWellKnownGroup1 = 2,
            [Description("1536-bit MODP Group")]
            _1536BitModpGroup = 3,
            [Description("3072-bit MODP Group")]
            _3072BitModpGroup = 4,
            [Description("6144-bit MODP Group")]
            _6144BitModpGroup = 5,
            [Description("8192-bit MODP Group")]
            _8192BitModpGroup = 6,
        }

        /// <summary>
        /// HIT Suite IDs named through HipTlvHitSuitId, which reads them as a single byte. 0 is
        /// reserved.
        /// </summary>
        private enum HitSuiteVals
        {
            [Description("Reserved")]
            Reserved = 0,
            [Description("RSA,DSA/SHA-256")]
            RSA_DSA_SHA256 = 1,
            [Description("ECDSA/SHA384")]
            ECDSA_SHA384 = 2,
            [Description("ECDSA_LOW/SHA-1")]
            ECDSA_LOW_SHA1 = 3,
        }

        /// <summary>
        /// Cipher IDs named through HipTlvCipherId, which reads them as a 16-bit value. 1 means no
        /// encryption, and 2 to 4 are the CBC ciphers.
        /// </summary>
        private enum CipherVals
        {
            [Description("Reserved")]
            Reserved = 0,
            [Description("NULL-ENCRYPT")]
            NullEncrypt = 1,
            [Description("AES-128-CBC")]
            AES_128_CVC = 2,
            [Description("3DES-CBC")]
            _3DES_CBC = 3,
            [Description("AES-256-CBC")]
            AES_256_CBC = 4,
        }

        /// <summary>
        /// Transform IDs, each pairing a cipher with an HMAC. 5 and 6 pair NULL encryption with an
        /// HMAC, so they give authentication only.
        /// </summary>
        private enum TransformIdVals
        {
            [Description("Reserved")]
            Reserved = 0,
            [Description("AES-CBC with HMAC-SHA1")]
            AES_CBC_HMAC_SHA1 = 1,
            [Description("3DES-CBC with HMAC-SHA1")]
            _3DES_CBC_HMAC_SHA1 = 2,
            [Description("3DES-CBC with HMAC-MD5")]
            _3DES_CBC_HMAC_MD5 = 3,
            [Description("BLOWFISH-CBC with HMAC-SHA1")]
            BLOWFISH_CBC_HMAC_SHA1 = 4,
            [Description("NULL with HMAC-SHA1")]
            NULL_HMAC_SHA1 = 5,
            [Description("NULL with HMAC-MD5")]
            NULL_HMAC_MD5 = 6,
        }
        #endregion

        #region Flag offsets and masks
        /// <summary>
        /// Parameter type codes as plain ints, usable where a constant expression is needed, such
        /// as case labels. Hex and decimal forms stand for the same numbers as the matching
        /// HipParamVals members.
        /// </summary>
        const int PARAM_R1_COUNTER = 128;
        const int PARAM_PUZZLE = 257;
        const int PARAM_SOLUTION = 321;
        const int PARAM_SEQ = 385;
        const int PARAM_ACK = 449;
        const int PARAM_DIFFIE_HELLMAN = 513;
        const int PARAM_HIP_TRANSFORM = 577;
        const int PARAM_ENCRYPTED = 641;
        const int PARAM_HOST_ID = 705;
        const int PARAM_CERT = 768;
        const int PARAM_NOTIFICATION = 832;
        const int PARAM_ECHO_REQUEST_SIGNED = 897;
        const int PARAM_ECHO_RESPONSE_SIGNED = 961;
        /// <summary>
        /// 0xF041 is 61505, the same as HipParamVals.HMAC. 0xF081 is 61569, the same as HMAC_2.
        /// </summary>
        const int PARAM_HMAC = 0xF041;
        const int PARAM_HMAC_2 = 0xF081;
        /// <summary>
        /// 0xF0C1 is 61633 and 0xF101 is 61697, matching HIP_SIGNATURE_2 and HIP_SIGNATURE. By
        /// number, SIGNATURE_2 comes first.
        /// </summary>
        const int PARAM_HIP_SIGNATURE_2 = 0xF0C1;
        const int PARAM_HIP_SIGNATURE = 0xF101;
        /// <summary>
        /// 0xF8AD is 63661 and 0xF7C1 is 63425, the unsigned echo codes. Both are odd, so their
        /// critical bit is set.
        /// </summary>
        const int PARAM_ECHO_REQUEST_UNSIGNED = 0xF8AD;
        const int PARAM_ECHO_RESPONSE_UNSIGNED = 0xF7C1;
        const int PARAM_ESP_INFO = 65;
        /// <summary>
        /// 0xFFF is 4095, the same as HipParamVals.ESP_TRANSFORM.
        /// </summary>
        const int PARAM_ESP_TRANSFORM = 0xFFF;
        const int PARAM_REG_INFO = 930;
        const int PARAM_REG_REQUEST = 932;
        const int PARAM_REG_RESPONSE = 934;
        /// <summary>
        /// REG_FAILED, FROM, RVS_HMAC and VIA_RVS have no member in HipParamVals, so they exist
        /// only as integers. All four are even, so none has the critical bit.
        /// </summary>
        const int PARAM_REG_FAILED = 936;
        const int PARAM_FROM = 65498;
        const int PARAM_RVS_HMAC = 65500;
        const int PARAM_VIA_RVS = 65502;
        const int PARAM_LOCATOR = 193;
        const int PARAM_NAT_TRAVERSAL_MODE = 608;
        const int PARAM_TRANSACTION_PACING = 610;
        const int PARAM_REG_FROM = 950;
        const int PARAM_RELAY_FROM = 63998;
        const int PARAM_RELAY_TO = 64002;
        const int PARAM_RELAY_HMAC = 65520;
        const int PARAM_HIP_CIPHER = 579;
        const int PARAM_HIT_SUITE_LIST = 715;

        /// <summary>
        /// Mask for the lowest bit of a parameter type, which marks the parameter as critical. For
        /// example, 257 &amp; 1 = 1 and 768 &amp; 1 = 0.
        /// </summary>
        const int PARAM_CRITICAL_BIT = 1;

        //HIP
        const int HIP_PACKET_TYPE_MASK = 0x7f;
        /// <summary>
        /// The packet type byte holds the fixed P bit in its top bit (0x80) and the type in the
        /// remaining seven. A byte of 0x81 gives P set and type 1.
        /// </summary>
        const int HIP_SHIM6_FIXED_BIT_P_MASK = 0x80;
        /// <summary>
        /// The byte holding the version packs it into the top four bits (0xf0), then three reserved
        /// bits (0x0E), then the fixed S bit at bit 0. A byte of 0x21 gives version bits 0x20
        /// (version 2), reserved 0 and S 1.
        /// </summary>
        const int HIP_SHIM6_FIXED_BIT_S_MASK = 0x01;
        const int HIP_RESERVED_MASK = 0x0E;
        const int HIP_VERSION_MASK = 0xf0;

        /// <summary>
        /// Bits of the 16-bit controls word: A is 0x0001 and C is 0x0002. A value of 0x0003 has
        /// both set.
        /// </summary>
        const int HIP_CONTROL_A_MASK = 0x0001;  /* Anonymous */
        const int HIP_CONTROL_C_MASK = 0x0002;  /* Compressed */

        //HOST_ID
        const uint HI_HDR_FLAGS_MASK = 0xffff0000;
        /// <summary>
        /// The three HOST_ID header masks do not overlap and together cover all 32 bits: flags in
        /// bits 16 to 31, protocol in 8 to 15, algorithm in 0 to 7. So 0x0202FF05 splits into
        /// 0x0202, 0xFF and 0x05 (RSA). The flags mask is a uint because 0xffff0000 is above
        /// int.MaxValue.
        /// </summary>
        const int HI_HDR_PROTO_MASK = 0xff00;
        const int HI_HDR_ALG_MASK = 0xff;

        /// <summary>
        /// Algorithm codes equal to HiHdrAlgVals.RSA and DSA. The RSA key fields are e_len, e and
        /// n, and the DSA ones are T, Q, P, G and Y.
        /// </summary>
        const int HI_ALG_RSA = 5;
        const int HI_ALG_DSA = 3;
        #endregion
        #region Field Definition
        /// <summary>
        /// Root protocol field. Its key equals the decoder's key constant, and the other fields
        /// extend that key with a dotted suffix.
        /// </summary>
        static readonly ProtoField Hip = new("hip", "Host Identity Protocol", true);
        /// <summary>
        /// Next protocol number, named through the shared IPProtocolNumbers enum rather than one
        /// declared in this class.
        /// </summary>
        static readonly EnumerationField<UInt8Field, IPProtocolNumbers> HipProto = new("hip.proto", "Next Protocol", "Unassigned", FieldFormat.Decimal, true);
        /// <summary>
        /// Raw header length byte. Under the HIP header format it counts 8-byte units after the
        /// first 8 bytes, so a value of 4 means a 40-byte header.
        /// </summary>
        static readonly UInt8Field HipHdrLen = new ("hip.hdr_len", "Header Length", FieldFormat.Decimal, null, true, Field.ColumnFormat.Default);
        static readonly UInt8Field HipPacketType= new ("hip.packet_type", "Packet Type", FieldFormat.Decimal, null, true, Field.ColumnFormat.Default);
        static readonly UInt8Field HipShim6FixedBitP = new("hip.shim6_fixed_p", "Header Fixed Bit P", FieldFormat.Decimal, null, true, Field.ColumnFormat.Default);
        /// <summary>
        /// The version is shown in decimal only, since it is a small count rather than a bit
        /// pattern.
        /// </summary>
        static readonly UInt8Field HipVersion = new("hip.version", "Version", FieldFormat.Decimal, null, true, Field.ColumnFormat.OnlyDec);
        static readonly UInt8Field HipShim6FixedBitS = new("hip.shim6_fixed_s", "Header Fixed Bit S", FieldFormat.Decimal, null, true, Field.ColumnFormat.Default);
        static readonly UInt16Field HipControls = new("hip.controls", "HIP Controls", FieldFormat.Hex, null, true, Field.ColumnFormat.Default);
        /// <summary>
        /// Boolean view of the A bit (0x0001) of the controls word, displayed with the
        /// DefaultDecoder.DefaultYesNo texts.
        /// </summary>
        static readonly BooleanBinaryField HipControlsAnon = new("hip.controls.a", "Anonymous (Sender's HI Is Anonymous)", HIP_CONTROL_A_MASK, HIP_CONTROL_C_MASK, DefaultDecoder.DefaultYesNo, true, Field.ColumnFormat.Default);
        /// <summary>
        /// The checksum is shown in hex only, since it is a bit pattern rather than a count.
        /// </summary>
        static readonly UInt16Field HipChecksum = new("hip.checksum", "Checksum", FieldFormat.Hex, null, true, Field.ColumnFormat.OnlyHex);
        /// <summary>
        /// Sender's and receiver's Host Identity Tags from the fixed header, shown as hex strings.
        /// </summary>
        static readonly HexStringField HipHitSndr = new("hip.hit_sndr", "Sender's HIT", "", " ");
        static readonly HexStringField HipHitRcvr = new("hip.hit_rcvr", "Receiver's HIT", "", " ");
        /// <summary>
        /// Parameter type read as 16 bits. Codes such as RELAY_HMAC 65520 need the full width.
        /// </summary>
        static readonly UInt16Field HipType = new ("hip.typ", "Type", FieldFormat.Decimal, null, true, Field.ColumnFormat.Default);
        /// <summary>
        /// R1_COUNTER parameter: a 32-bit reserved word followed by the counter bytes shown as hex.
        /// </summary>
        static readonly UInt32Field HipTlvr1Res = new("hip.tlv.r1_reserved", "Reserved", FieldFormat.Hex, null, true, Field.ColumnFormat.Default);
        static readonly HexStringField HipTlvR1Count = new("hip.tlv.r1_counter", "R1 Counter", "", " ");
        
        static readonly UInt8Field HipTlvPuzzleK = new("hip.tlv_puzzle_k", "Difficulty (K)", FieldFormat.Decimal, null, true, Field.ColumnFormat.Default);
        static readonly UInt8Field HipTlvPuzzleLife = new("hip.tlv_puzzle_lifetime", "Lifetime", FieldFormat.Decimal, null, true, Field.ColumnFormat.Default);
        static readonly UInt16Field HipTlvPuzzleO = new("hip.tlv_puzzle_opaque", "Opaque Data", FieldFormat.Hex, null, true, Field.ColumnFormat.Default);
        static readonly HexStringField HipTlvPuzzleI = new("hip.tlv.puzzle_random_i", "Random Number (I)", "", " ");

        static readonly UInt8Field HipTlvSolutionK = new("hip.tlv_solution_k", "Difficulty (K)", FieldFormat.Decimal, null, true, Field.ColumnFormat.Default);
        static readonly UInt8Field HipTlvSolutionReserved = new("hip.tlv_solution_reserved", "Reserved", FieldFormat.Decimal, null, true, Field.ColumnFormat.Default);
        static readonly UInt16Field HipTlvSolutionO = new("hip.tlv_solution_opaque", "Opaque Data", FieldFormat.Hex, null, true, Field.ColumnFormat.Default);
        static readonly HexStringField HipTlvSolutionI = new("hip.tlv_solution_random_i", "Random Number (I)", "", " ");
        static readonly HexStringField HipTlvSolutionJ = new("hip.tlv_solution_j", "Solution (J)", "", "");

        /// <summary>
        /// ESP_INFO parameter: reserved word, keymaterial index, and the old and new SPI values as
        /// 32-bit hex.
        /// </summary>
        static readonly UInt16Field HipTlvEiRes = new("hip.tlv_esp_info_reserved", "Reserved", FieldFormat.Hex, null, true, Field.ColumnFormat.Default);
        static readonly UInt16Field HipTlvEiKeyIdx = new("hip.tlv_esp_info_key_index", "Keymaterial Index", FieldFormat.Hex, null, true, Field.ColumnFormat.Default);
        static readonly UInt32Field HipTlvEiOldSpi = new("hip.tlv_esp_info_old_spi", "Old SPI", FieldFormat.Hex, null, true, Field.ColumnFormat.Default);
        static readonly UInt32Field HipTlvEiNewSpi = new("hip.tlv_esp_info_new_spi", "New SPI", FieldFormat.Hex, null, true, Field.ColumnFormat.Default);

        /// <summary>
        /// SEQ and ACK parameters each carry a 32-bit update ID, shown in hex.
        /// </summary>
        static readonly UInt32Field HipTlvSeqUpid = new("hip.tlv_sep_update_id", "Seq Update ID", FieldFormat.Hex, null, true, Field.ColumnFormat.Default);
        static readonly UInt32Field HipTlvAckUpid = new("hip.tlv_seq_ack_updif", "Acked Peer Update ID", FieldFormat.Hex, null, true, Field.ColumnFormat.Default);
        
        /// <summary>
        /// DIFFIE_HELLMAN parameter: group ID byte, the 16-bit length of the public value, then the
        /// public value itself as hex.
        /// </summary>
        static readonly UInt8Field HipTlvDhGroupId = new("hip.tlv.dh_group_id", "Group ID", FieldFormat.Decimal, null, true, Field.ColumnFormat.Default);
        static readonly UInt16Field HipTlvDhPvLength = new("hip.tlv.dh_pv_length", "Public Value Length", FieldFormat.Decimal, null, true, Field.ColumnFormat.Default);
        static readonly HexStringField HipTlvDhPub = new("hip.tlv.dh_public_value", "Public Value", "", " ");

        /// <summary>
        /// Transform ID and the reserved word found in transform parameters, both 16-bit.
        /// </summary>
        static readonly UInt16Field HipTlvTransId = new("hip.tlv.trans_id", "Transform ID", FieldFormat.Decimal, null, true, Field.ColumnFormat.Default);
        static readonly UInt16Field HipTlvEspReserved = new("hip.tlv.esp_trans_res", "Reserved", FieldFormat.Hex, null, true, Field.ColumnFormat.Default);

        /// <summary>
        /// The cipher ID is read as 16 bits and the HIT suite ID as one byte, each named through
        /// its own enum.
        /// </summary>
        static readonly EnumerationField<UInt16Field, CipherVals> HipTlvCipherId = new("hip.tlv.cipherçid", "Cipher ID", "Unknown", FieldFormat.Decimal, true);
        static readonly EnumerationField<UInt8Field, HitSuiteVals> HipTlvHitSuitId = new("hip.tlv.hit_suite_id", "HIT Suite ID", "Unknown", FieldFormat.Decimal, true);

        /// <summary>
        /// HOST_ID parameter lengths: the Host Identity length and the domain identifier length are
        /// 16-bit, and the domain identifier type is one byte.
        /// </summary>
        static readonly UInt16Field HipTlvHostIdLen = new("hip.tlv.host_id_length", "Host Identity Length",FieldFormat.Decimal);
        static readonly UInt8Field HipTlvHostDomainIdType = new("hip.tlv.host_domain_id_type", "Domain Identifier Type", FieldFormat.Decimal, null, true, Field.ColumnFormat.Default);
        static readonly UInt16Field HipTlvHostDomainLen = new("hip.tlv.host_domain_id_length", "Domain Identifier Length",FieldFormat.Decimal);
        /// <summary>
        /// Whole 32-bit Host Identity header word, shown raw in hex.
        /// </summary>
        static readonly UInt32Field HipTlvHostIdHdr = new("hip.tlv.host_id_hdr", "Host Identity Flags", FieldFormat.Hex);
        /// <summary>
        /// Three views of that same header word, each passing its mask and the enum that names the
        /// masked value.
        /// </summary>
        static readonly EnumerationMaskField<UInt32Field, HiHdrFlagsVals> HipTlvHostIdHdrFlags = new("hip.tlv.host_id_header_flags", "Host Identity Header Flags", HI_HDR_FLAGS_MASK, 4, "Unknown");
        static readonly EnumerationMaskField<UInt32Field, HiHdrProtoVals> HipTlvHostIdHdrProto = new("hip.tlv.host_id_header_proto", "Host Identity Header Protocol", HI_HDR_PROTO_MASK, 4, "Unknown");
        static readonly EnumerationMaskField<UInt32Field, HiHdrAlgVals> HipTlvHostIdHdrAlg = new("hip.tlv.host_id_header_algo", "Host Identity Header Algorithm", HI_HDR_ALG_MASK, 4, "Unknown");
        /// <summary>
        /// The one-byte T value that comes with a DSA Host Identity.
        /// </summary>
        static readonly UInt8Field HipTlvHostIdT = new("hip.tlv.host_identity_t", "Host Indentity T", FieldFormat.Decimal, null, true, Field.ColumnFormat.Default);

        /// <summary>
        /// DSA public key parts Q, P, G and Y, each shown as a hex string.
        /// </summary>
        static readonly HexStringField HipTlvHostIdQ = new("hip.tlv.host_identity_q", "Host Identity Q", "", " ");
        static readonly HexStringField HipTlvHostIdP = new("hip.tlv.host_identity_p", "Host Identity P", "", " ");
        static readonly HexStringField HipTlvHostIdG = new("hip.tlv.host_identity_g", "Host Identity G", "", " ");
        static readonly HexStringField HipTlvHostIdY = new("hip.tlv.host_identity_y", "Host Identity Y (Public Value)", "", " ");

        /// <summary>
        /// RSA public key: the exponent length, then exponent e and modulus n as hex.
        /// </summary>
        static readonly UInt16Field HipTlvHostIdELen = new("hip.tlv.host_id_e_length", "RSA Host Identity Exponent Length (e_len)", FieldFormat.Decimal, null, true, Field.ColumnFormat.Default);
        static readonly HexStringField HipTlvHostIdE = new("hip.tlv.host_id_e", "RSA Host Identity Exponent (e)", "", " ");
        static readonly HexStringField HipTlvHostIdN = new("hip.tlv.host_id_n", "RSA Host Identity Public Modulus (n)", "", " ");

        /// <summary>
        /// NOTIFICATION parameter: a 16-bit reserved word and the message type named by
        /// NotificationVals.
        /// </summary>
        static readonly UInt16Field HipTlvNotificationRes = new("hip.tlv.notification_res", "Notification Reserved",FieldFormat.Hex);
        static readonly EnumerationField<UInt16Field, NotificationVals> HipTlvNotificationType = new("hip.tlv.notification_type", "Notification Message Type", "Unknown", FieldFormat.Decimal, true);

        /// <summary>
        /// Bytes after the notification type, shown as hex.
        /// </summary>
        static readonly HexStringField HipTlvNotificationData = new("hip.tlv.notification_data", "Notification Data", "", " ");

        /// <summary>
        /// Generic hex view for parameter bytes that get no finer breakdown.
        /// </summary>
        static readonly HexStringField HipTlvOpaqueData = new("hip.tlv.opaque_data", "Opaque Data", "", " ");

        /// <summary>
        /// Registration lifetimes, type and failure type are each a single byte.
        /// </summary>
        static readonly UInt8Field HipTlvRegLtmin = new("hip.tlv.reg_ltmax", "Maximum Registration Lifetime", FieldFormat.Decimal);
        static readonly UInt8Field HipTlvRegLt = new("hip.tlv.reg_lt", "Registration Lifetime", FieldFormat.Decimal);
        static readonly UInt8Field HipTlvRegType = new("hip.tlv.reg_type", "Registration Type", FieldFormat.Decimal);
        static readonly UInt8Field HipTlvRegFailType = new("hip.tlv.reg_failtype", "Registration Failure Type", FieldFormat.Decimal);

        /// <summary>
        /// HMAC value as a hex string.
        /// </summary>
        static readonly HexStringField HipTlvHmax = new("hip.tlv.hmac", "HMAC", "", " ");

        /// <summary>
        /// Signature algorithm byte, kept as a raw number.
        /// </summary>
        static readonly UInt8Field HipTLvSigAlg = new("hip.tlv.sig_alg", "Signature Algorithm", FieldFormat.Decimal);
        
        /// <summary>
        /// Signature bytes as a hex string.
        /// </summary>
        static readonly HexStringField HipTlvSig = new("hip.tlv.sig", "Signature", "", " ");

        /// <summary>
        /// 32-bit reserved word at the start of an ENCRYPTED parameter.
        /// </summary>
        static readonly UInt32Field HipTlvEncReserved = new("hip.tlv.enc_reserved", "Reserved", FieldFormat.Hex);

        /// <summary>
        /// LOCATOR entry fields: traffic type, locator type, length and reserved byte, then
        /// lifetime, port, transport protocol, kind, priority, SPI and the locator address.
        /// </summary>
        static readonly UInt8Field HipTlvLocatorTrafficType = new("hip.tlv.locator_traffic_type", "Traffic Type", FieldFormat.Decimal);
        static readonly UInt8Field HipTlvLocatorType = new("hip.tlv.locator_type", "Locator Type", FieldFormat.Decimal);
        static readonly UInt8Field HiptlvLocatorLen = new("hip.tlv.locator_len", "Locator Length", FieldFormat.Decimal);
        static readonly UInt8Field HipTlvLocatorRes = new("hip.tlv.locator_reserved", "Reserved", FieldFormat.Hex);
        static readonly UInt32Field HipTlvLocatorLifetime = new("hip.tlv.locator_lifetime", "Locator Lifetime", FieldFormat.Decimal);
        static readonly UInt16Field HipTlvLocatorPort = new ("hip.tlv.locator_port", "Locator Port", FieldFormat.Decimal);
        static readonly UInt8Field HipTlvLocatorTransportProtocol = new("hip.tlv.locator_transport_protocol", "Locator Transport Protocol", FieldFormat.Decimal);
        static readonly UInt8Field HipTlvLocatorKind = new("hip.tlv.locator_kind", "Locator Kind", FieldFormat.Hex);
        static readonly UInt32Field HipTlvLocatorPriority = new("hip.tlv.locator_priority", "Locator Priority", FieldFormat.Hex);
        static readonly UInt32Field HipTlvLocatorSpi = new("hip.tlv.locator_spi", "Locator SPI", FieldFormat.Hex);
        static readonly IPv6Field HipTlvLocatorAddress = new("hip.tlv.locator_address", "Locator", true);

        /// <summary>
        /// CERT parameter: group, count, ID and type bytes, then the certificate bytes as hex.
        /// </summary>
        static readonly UInt8Field HipTlvCertGroup = new("hip.tlv.vert_group", "Cert Group", FieldFormat.Decimal);
        static readonly UInt8Field HipTlvCertCount = new("hip.tlv.cert_coutn", "Cert Count", FieldFormat.Decimal);
        static readonly UInt8Field HipTlvCertId = new("hip.tlv.cert_id", "Cert ID", FieldFormat.Decimal);
        static readonly UInt8Field HipTlvCertType = new("hip.tlv.cert_type", "Cert Type", FieldFormat.Decimal);
        static readonly HexStringField HipTlvCertificate = new("hip.tlv.certificate", "Certificate", "", " ");

        /// <summary>
        /// NAT traversal mode ID read as 16 bits. ModeIdVals lists the known values.
        /// </summary>
        static readonly UInt16Field HipTlvNatTraversalModeId = new("hip.tlv.nat_traversal_mode_id", "NAT Traversal Mode ID", FieldFormat.Hex);
        
        /// <summary>
        /// Ports carried in RELAY_FROM and RELAY_TO.
        /// </summary>
        static readonly UInt16Field HipTlvRelayFromPort = new("hip.tlv.relay_from_port", "Relay From Port", FieldFormat.Decimal);
        static readonly UInt16Field HipTlvRelayToPort = new("hip.tlv.relay_to_port", "Relay To Port", FieldFormat.Decimal);

        /// <summary>
        /// Port carried in REG_FROM.
        /// </summary>
        static readonly UInt16Field HipTlvRegFromPort = new("hip.tlv.reg_from_port", "Port", FieldFormat.Decimal);

        /// <summary>
        /// TRANSACTION_PACING value Min Ta, read as 32 bits.
        /// </summary>
        static readonly UInt32Field HipTlvTransactionMinta = new("hip.tlv.transaction_minta", "Min Ta", FieldFormat.Decimal);

        /// <summary>
        /// Address fields for FROM and for the rendezvous server, both 128-bit.
        /// </summary>
        static readonly IPv6Field HipTlvFromAddress = new ("hip.tlv.from_address", "Address", true);

        static readonly IPv6Field HipTlvRvsAddress = new("hip.tlv.rvs_address", "RVS Address", true);

        /// <summary>
        /// RELAY_FROM, RELAY_TO and REG_FROM share the same shape: protocol byte, reserved byte and
        /// a 128-bit address. Each has its own keys so a filter can tell the three apart.
        /// </summary>
        static readonly UInt8Field HipTlvRelayFromProtocol = new("hip.tlv.relay_from_protocol", "Protocol", FieldFormat.Decimal);
        static readonly UInt8Field HipTlvRelayFromReserved = new("hip.tlv.relay_from_reserved", "Resserved", FieldFormat.Hex);
        static readonly IPv6Field HipTlvRelayFromAddress = new("hip.tlv.relay_from_address", "Address", true);

        static readonly UInt8Field HipTlvRelayToProtocol = new("hip.tlv.relay_to_protocol", "Protocol", FieldFormat.Decimal);
        static readonly UInt8Field HipTlvRelayToReserved = new("hip.tlv.relay_to_reserved", "Reserved", FieldFormat.Hex);
        static readonly IPv6Field HipTlvRelayToAddress = new("hip.tlv.relay_to_address", "Address", true);

        static readonly UInt8Field HipTlvRegFromProtocol = new("hip.tlv.reg_from_protocol", "Protocol", FieldFormat.Decimal);
        static readonly UInt8Field HipTlvRegFromReserved = new("hip.tlv.reg_from_reserved", "Reserved", FieldFormat.Hex);
        static readonly IPv6Field HipTlvRegFromAddress = new("hip.tlv.reg_from_address", "Address", true);

        /// <summary>
        /// Contents of an ENCRYPTED parameter, shown as hex.
        /// </summary>
        static readonly HexStringField HipEncryptedParameterData = new("hip.encrypted_parameter_data", "Encrypted Parameter Data", "", " ");

        /// <summary>
        /// The two kinds of domain identifier in HOST_ID. HipTlvHostDomainIdType tells them apart:
        /// under HIP, 1 is FQDN and 2 is NAI. Both are read as ASCII text.
        /// </summary>
        static readonly StringField HipFqdn = new("hip.fqdn", "FQDN", Encoding.ASCII);
        static readonly StringField HipNai = new("hip.nai", "NAI", Encoding.ASCII);
        #endregion
    }
}

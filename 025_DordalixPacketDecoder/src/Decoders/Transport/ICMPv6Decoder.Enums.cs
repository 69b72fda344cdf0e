/*
 * Holds the lookup tables of numeric ICMPv6 field values, with each member tagged by a
 * DescriptionAttribute that carries its readable label. The enums are private and nested, so only
 * code inside ICMPv6Decoder, across all its partial declarations, can name them. Each enum covers
 * one field: Neighbor Discovery option types, error codes, RPL codes, modes, metrics and options,
 * Router Renumbering codes, and lifetime sentinels. A number read from a packet gets a label only
 * if a member has exactly that value. C# still allows casting any other number, which gives a
 * value with no member and no Description.
 */
using System;
using System.Collections.Generic;
using Dordalix.PacketDecoder.Decoders.Network;
using System.ComponentModel;


namespace Dordalix.PacketDecoder.Decoders.Transport
{
    public partial class ICMPv6Decoder : IDecoder
    {
        /// <summary>
        /// The values are the one-byte option type numbers. Type 0 has no member, so a zero type
        /// byte maps to no label.
        /// </summary>
        private enum OptionValues
        {
            [Description("Source Link-layer Address")]
            SourceLinkAddr = 1,

            [Description("Target Link-layer Address")]
            TargetLinkAddr = 2,

            [Description("Prefix Information")]
            PrefixInfo = 3,

            [Description("Redirected Header")]
            RedirectHeader = 4,

            [Description("MTU")]
            MTU = 5,

            [Description("NBMA Shortcut Limit Option")]
            NBMA = 6,

            [Description("Advertisement Interval")]
            AdvInterval = 7,

            [Description("Home Agent Information")]
            HomeAgentInfo = 8,

            [Description("Source Address List")]
            SourceAddrList = 9,

            [Description("Target Address List")]
            TargetAddrList = 10,

            [Description("CGA")]
            CGA = 11,

            [Description("RSA Signature")]
            RSA = 12,

            [Description("Timestamp")]
            TimeStamp = 13,

            [Description("Nonce")]
            Nonce = 14,

            [Description("Trust Anchor")]
            TrustAnchor = 15,

            [Description("Certificate")]
            Certificate = 16,

            [Description("IP Address/Prefix Option")]
            IpAddrPrefix = 17,

            [Description("New Router Prefix Information")]
            NewRouterPrefixInfo = 18,

            [Description("Link-layer Address")]
            LinkLayerAddress = 19,

            [Description("Neighbor Advertisement Acknowledgment")]
            NeighborAdvAck = 20,

            /// <summary>
            /// The numbering jumps from 20 to 23, so option types 21 and 22 produce enum values
            /// with no member.
            /// </summary>
            [Description("MAP")]
            MAP = 23,

            [Description("Route Information")]
            RouteInfo = 24,

            [Description("Recursive DNS Server")]
            RecursiveDnsServer = 25,

            [Description("RA Flags Extension")]
            FlagsExtension = 26,

            [Description("Handover Key Request")]
            KeyRequest = 27,

            [Description("Handover Key Reply")]
            KeyReply = 28,

            [Description("Handover Assist Information")]
            AssistInfo = 29,

            [Description("Mobile Node Identifier Option")]
            NodeId = 30,

            [Description("DNS Search List Option")]
            DnsSearchList = 31,

            [Description("Proxy Signature (PS)")]
            ProxySignature = 32,

            [Description("Address Registration Option")]
            AddrRegistration = 33,

            [Description("6LoWPAN Context Option")]
            LowPanContext = 34,

            [Description("Authoritative Border Router")]
            AuthBorderRouter = 35,

            [Description("6LoWPAN Capability Indication Option")]
            CIO = 36,

            [Description("DHCP Captive-Portal")]
            Capport = 37,

            /// <summary>
            /// Types 38 through 137 are skipped before these two, so a type such as 100 casts to an
            /// undefined value whose ToString is just "100".
            /// </summary>
            [Description("CARD Request")]
            CARDRequest = 138,

            [Description("CARD Reply")]
            CARDReply = 139,

            /// <summary>
            /// Types 140 through 252 and 255 are also absent. Only 253 and 254 are defined at the
            /// top of the byte range.
            /// </summary>
            [Description("RFC3692-style Experiment 1")]
            Experiment1 = 253,

            [Description("RFC3692-style Experiment 2")]
            Experiment2 = 254,
        }

        /// <summary>
        /// These values are the Code byte of a Parameter Problem message. Codes 4 and above have no
        /// member.
        /// </summary>
        private enum ParamProblemCode
        {
            [Description("Erroneous Header Field Encountered")]
            Header = 0,

            [Description("Unrecognized Next Header Type Encountered")]
            NextHeader = 1,

            [Description("Unrecognized IPv6 Option Encountered")]
            Option = 2,

            [Description("IPv6 First Fragment Has Incomplete IPv6 Header Chain")]
            FirstFrag = 3,
        }

        /// <summary>
        /// The underlying type is int, so Infinity = -1 has the same 32 bits as 0xFFFFFFFF. A
        /// lifetime held as uint 0xFFFFFFFF matches it only after an unchecked cast to int, and a
        /// lifetime of 0 matches RDNSSAddress.
        /// </summary>
        private enum RDNSSInfinity
        {
            [Description("RDNSS Address MUST No Longer Be Used")]
            RDNSSAddress = 0x00000000,

            [Description("Infinity")]
            Infinity = -1,
        }

        /// <summary>
        /// The members are not in numeric order. Each secure code is its plain counterpart with the
        /// 0x80 bit set, for example DIO 0x01 | 0x80 = 0x81 = SDIO and P2PDRO 0x04 | 0x80 = 0x84 =
        /// P2PSDRO. CC at 0x8A has no plain counterpart at 0x0A.
        /// </summary>
        private enum RPLCode
        {
            [Description("DODAG Information Solicitation")]
            DIS = 0x00,

            [Description("DODAG Information Object")]
            DIO = 0x01,

            [Description("Destination Advertisement Object")]
            DAO = 0x02,

            [Description("Destination Advertisement Object Acknowledgment")]
            DAOAck = 0x03,

            [Description("Secure DODAG Information Solicitation")]
            SDIS = 0x80,

            [Description("Secure DODAG Information Object")]
            SDIO = 0x81,

            [Description("Secure Destination Advertisement Object")]
            SDAO = 0x82,

            [Description("Secure Destination Advertisement Object Acknowledgment")]
            SDAOACK = 0x83,

            [Description("Consistency Check")]
            CC = 0x8A,

            [Description("P2P Discovery Reply Object")]
            P2PDRO = 0x04,

            [Description("P2P Secure Discovery Reply Object")]
            P2PSDRO = 0x84,

            [Description("P2P Discovery Reply Object Acknowledgement")]
            P2PDROAck = 0x05,

            [Description("P2P Secure Discovery Reply Object Acknowledgement")]
            P2PSDROACK = 0x85,
        }

        /// <summary>
        /// Only 0 through 4 are defined, so any larger mode value has no member. Zero is both
        /// NoDownward and the enum default.
        /// </summary>
        private enum RPLDioMap
        {
            [Description("No Downward Routes Maintained By RPL")]
            NoDownward = 0,

            [Description("Non-Storing Mode Of Operation")]
            NonStoring = 1,

            [Description("Storing Mode Of Operation With No Multicast Support")]
            StoringModeNoMulticast = 2,

            [Description("Storing Mode Of Operation With Multicast Support")]
            StoringModeMulticast = 3,

            [Description("P2P Route Discovery Mode Of Operation")]
            P2P = 4,
        }

        /// <summary>
        /// The values start at 1. Zero is default(RPLMetricEnumeration), and it has no member or
        /// label.
        /// </summary>
        private enum RPLMetricEnumeration
        {
            [Description("Node State And Attribute")]
            NSA = 1,

            [Description("Node Energy")]
            NE = 2,

            [Description("Hop Count")]
            HP = 3,

            [Description("Link Throughput")]
            LT = 4,

            [Description("Link Latency")]
            LL = 5,

            [Description("Link Quality Level")]
            LQL = 6,

            [Description("Link ETX")]
            ETX = 7,

            [Description("Link Color")]
            LC = 8,
        }

        /// <summary>
        /// PAD1 is 0, so an unassigned RPLOptionTypeEnumeration value reads as 1-byte Padding.
        /// Types above 0x0A have no member.
        /// </summary>
        private enum RPLOptionTypeEnumeration
        {
            [Description("1-byte Padding")]
            PAD1 = 0x0,

            [Description("n-byte Padding")]
            PADN = 0x1,

            [Description("DAG Metric Container")]
            METRIC = 0x02,

            [Description("Routing Information")]
            ROUTING = 0x03,

            [Description("DODAG Configuration")]
            CONFIG = 0x04,

            [Description("RPL Target")]
            TARGET = 0x05,

            [Description("Transit Information")]
            TRANSIT = 0x06,

            [Description("Solicited Information")]
            SOLICITED = 0x07,

            [Description("Prefix Information")]
            PREFIX = 0x08,

            [Description("RPL Target Descriptor")]
            TARGETDesc = 0x09,

            [Description("P2P Route Discovery")]
            RouteDisc = 0x0A,
        }

        /// <summary>
        /// Only three code bytes are named: 0, 1 and 255. Any code from 2 through 254 is undefined.
        /// </summary>
        private enum RRCode
        {
            [Description("Command")]
            Command = 0x00,
            [Description("Result")]
            Result = 0x01,
            /// <summary>
            /// 0xFF is 255, which still fits an int enum. It compares equal to a code byte of 255
            /// after conversion to this enum.
            /// </summary>
            [Description("Sequence Number Reset")]
            SeqNumReset = 0xFF,
        }

        /// <summary>
        /// The values start at 1. An op-code of 0, or of 4 and above, has no member.
        /// </summary>
        private enum RRPcoMpOpCode
        {
            [Description("Add")]
            Add = 0x01,

            [Description("Change")]
            Change = 0x02,

            [Description("Set Global")]
            SetGlobal = 0x03,
        }

        /// <summary>
        /// The only member is 0, which is also the enum default, so an unset value of this type
        /// carries this label.
        /// </summary>
        private enum RplSecureAlrgorithmEnumeration
        {
            [Description("Encryption: CCM With AES-128 / Signature: RSA With SHA-256")]
            EncryptionCCM = 0x0,
        }

        /// <summary>
        /// These values are the Code byte of a Time Exceeded message. Only 0 and 1 are named.
        /// </summary>
        private enum TimeExceededCode
        {
            [Description("Hop Limit Exceeded In Transit")]
            Transit = 0,

            [Description("Fragment Reassembly Time Exceeded")]
            Reassembly = 1,
        }

        /// <summary>
        /// This is the same all-ones sentinel as RDNSSInfinity: -1 as an int equals 0xFFFFFFFF as
        /// raw bits, so an unsigned field must be cast before it is compared.
        /// </summary>
        private enum UniqueInfinity
        {
            [Description("Infinity")]
            Infinity = -1,
        }

        /// <summary>
        /// Only the value 0 is named. Any other choice index maps to no label.
        /// </summary>
        private enum x509ifNameValuesEnumeration
        {
            [Description("rdnSequence")]
            RdnSequence = 0,
        }
    }
}

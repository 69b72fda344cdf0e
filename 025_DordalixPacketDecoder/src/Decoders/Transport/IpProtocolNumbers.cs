/*
 * Names the 8-bit protocol numbers carried in the IPv4 Protocol field and the IPv6 Next Header
 * field, so a decoder can cast that byte to this enum and pick the next layer. Most members have
 * no written value: each is one more than the member before it, counting from HOPOPT at 0, and
 * explicit values are set only on IPTM, TCF, EIGRP and Experimntal1. Each member carries a
 * DescriptionAttribute with a readable label. Because most numbers come from position, the order
 * of members here is part of the data, and moving one line changes values.
 */
using System;
using System.ComponentModel;

namespace Dordalix.PacketDecoder.Decoders.Transport
{

    /// <summary>
    /// You can find the official list of IP protocol numbers at https://www.iana.org/assignments/protocol-numbers
    /// </summary>
    public enum IPProtocolNumbers : byte
    {
        /// <summary>
        /// HOPOPT gets 0 as the first member without a value. It is also
        /// default(IPProtocolNumbers), so an unset field reads as HOPOPT rather than as an unknown
        /// protocol.
        /// </summary>
        [Description("IPv6 Hop-By-Hop Option")]
        HOPOPT,

        [Description("Internet Control Message Protocol")]
        ICMP,

        [Description("Internet Group Management Protocol")]
        IGMP,

        [Description("Gateway-to-Gateway Protocol")]
        GGP,

        [Description("IP In IP (Encapsulation) ")]
        IPinIP,

        [Description("Internet Stream Protocol")]
        ST,

        /// <summary>
        /// Counting from HOPOPT at 0 (ICMP 1, IGMP 2, GGP 3, IPinIP 4, ST 5), TCP lands on 6.
        /// Adding or removing any member above it would move TCP and every later implicit value.
        /// </summary>
        [Description("Transmission Control Protocol")]
        TCP,

        [Description("Core-based Trees")]
        CBT,

        [Description("Exterior Gateway Protocol")]
        EGP,

        [Description("Interior Gateway Protocol (Any Private Interior Gateway (Used By Cisco For Their IGRP)) ")]
        IGP,

        [Description("BBN RCC Monitoring")]
        BBNRCCMON,

        [Description("Network Voice Protocol")]
        NVPII,

        [Description("Xerox PUP")]
        PUP,

        [Description("ARGUS")]
        ARGUS,

        [Description("EMCON")]
        EMCON,

        [Description("Cross Net Debugger")]
        XNET,

        [Description("Chaos")]
        CHAOS,

        /// <summary>
        /// Counting on from TCP at 6, UDP falls on 17.
        /// </summary>
        [Description("User Datagram Protocol")]
        UDP,

        [Description("Multiplexing")]
        MUX,

        [Description("DCN Measurement Subsystems")]
        DCNMEAS,

        [Description("Host Monitoring Protocol")]
        HMP,

        [Description("Packet Radio Measurement")]
        PRM,

        [Description("XEROX NS IDP")]
        XNSIDP,

        [Description("Trunk-1")]
        TRUNK1,

        [Description("Trunk-2")]
        TRUNK,

        [Description("Leaf-1")]
        LEAF1,

        [Description("Leaf-2")]
        LEAF2,

        [Description("Reliable Data Protocol")]
        RDP,

        [Description("Internet Reliable Transaction Protocol")]
        IRTP,

        [Description("ISO Transport Protocol Class 4")]
        ISOTP4,

        [Description("Bulk Data Transfer Protocol")]
        NETBLT,

        [Description("MFE Network Services Protocol")]
        MFENSP,

        [Description("MERIT Internodal Protocol")]
        MERITINP,

        [Description("Datagram Congestion Control Protocol")]
        DCCP,

        /// <summary>
        /// The leading underscore is needed because a C# identifier cannot start with a digit; by
        /// count, this member is 34.
        /// </summary>
        [Description("Third Party Connect Protocol")]
        _3PC,

        [Description("Inter-Domain Policy Routing Protocol")]
        IDPR,

        [Description("Xpress Transport Protocol")]
        XTP,

        [Description("Datagram Delivery Protocol")]
        DDP,

        [Description("IDPR Control Message Transport Protocol")]
        IDPR_CMTP,

        [Description("TP++ Transport Protocol")]
        TPPlusPlus,

        [Description("IL Transport Protocol")]
        IL,

        /// <summary>
        /// By count this is 41, which marks an IPv6 packet carried inside IP; on Ethernet, IPv6 is
        /// instead marked by the Ethertype value 0x86DD.
        /// </summary>
        [Description("IPv6 Encapsulation")]
        IPv6,

        [Description("Source Demand Routing Protocol")]
        SDRP,

        /// <summary>
        /// IPv6_Route at 43 and IPv6_Frag at 44, with HOPOPT at 0 and IPv6_Opts at 60, are IPv6
        /// extension headers. Each holds another Next Header byte, which is read through this same
        /// enum.
        /// </summary>
        [Description("Routing Header For IPv6")]
        IPv6_Route,

        [Description("Fragment Header For IPv6")]
        IPv6_Frag,

        [Description("Inter-Domain Routing Protocol")]
        IDRP,

        [Description("Resource Reservation Protocol")]
        RSVP,

        [Description("Generic Routing Encapsulation")]
        GREs,

        [Description("Dynamic Source Routing Protocol")]
        DSR,

        [Description("Burroughs Network Architecture")]
        BNA,

        [Description("Encapsulating Security Payload")]
        ESP,

        [Description("Authentication Header")]
        AH,

        [Description("Integrated Net Layer Security Protocol")]
        I_NLSP,

        [Description("SwIPe")]
        SwIPe,

        [Description("NBMA Address Resolution Protocol")]
        NARP,

        [Description("IP Mobility (Min Encap)")]
        MOBILE,

        [Description("Transport Layer Security Protocol (Using Kryptonet Key Management)")]
        TLSP,

        [Description("Simple Key-Management For Internet Protocol")]
        SKIP,

        /// <summary>
        /// By count, IPv6_ICMP is 58 and IPv6_NoNxt is 59; the latter means no further header
        /// follows.
        /// </summary>
        [Description("ICMP For IPv6")]
        IPv6_ICMP,

        [Description("No Next Header For IPv6")]
        IPv6_NoNxt,

        [Description("Destination Options For IPv6")]
        IPv6_Opts,

        [Description("Any Host Internal Protocol ")]
        InternalProtocol,

        [Description("CFTP")]
        CFTP,

        [Description("Any Local Network")]
        LocalNetwork,

        [Description("SATNET And Backroom EXPAK")]
        SAT_EXPAK,

        [Description("Kryptolan")]
        KRYPTOLAN,

        [Description("MIT Remote Virtual Disk Protocol")]
        RVD,

        [Description("Internet Pluribus Packet Core")]
        IPPC,

        [Description("Any Distributed File System")]
        FileSystem,

        [Description("SATNET Monitoring")]
        SAT_MON,

        [Description("VISA Protocol")]
        VISA,

        [Description("Internet Packet Core Utility")]
        IPCU,

        [Description("Computer Protocol Network Executive")]
        CPNS,

        [Description("Computer Protocol Heart Beat")]
        CPHB,

        [Description("Wang Span Network")]
        WSN,

        [Description("Packet Video Protocol")]
        PVP,

        [Description("Backroom SATNET Monitoring")]
        BR_SAT_MON,

        [Description("SUN ND PROTOCOL-Temporary")]
        SUN_ND,

        [Description("WIDEBAND Monitoring")]
        WB_MON,

        [Description("WIDEBAND EXPAK")]
        WB_EXPAK,

        [Description("International Organization For Standardization Internet Protocol")]
        ISO_TP,

        [Description("Versatile Message Transaction Protocol")]
        VMTP,

        [Description("Secure Versatile Message Transaction Protocol")]
        Secure_VMTP,

        [Description("VINES")]
        VINES,

        /// <summary>
        /// The count reaches 84 here, the same value IPTM sets explicitly just below. With two
        /// names on one value, the language does not fix which name ToString, or any lookup from
        /// number to name, gives for 84. The Obsolete mark flags each reference to TTP at build
        /// time.
        /// </summary>
        [Description("TTP")]
        [Obsolete]
        TTP,

        /// <summary>
        /// 0x54 is 84, the same as TTP, and the count continues from here: NSFNET_IGP is 85 and DGP
        /// is 86.
        /// </summary>
        [Description("Internet Protocol Traffic Manager")]
        IPTM = 0x54,

        [Description("NSFNET-IGP")]
        NSFNET_IGP,

        [Description("Dissimilar Gateway Protocol")]
        DGP,

        [Description("TCF")]
        TCF = 0x43,

        /// <summary>
        /// 0x58 is 88, and counting restarts from it: OSPF is 89, SPRITE_RPC is 90, and so on up to
        /// ROHC.
        /// </summary>
        [Description("EIGRP")]
        EIGRP = 0x58,

        [Description("Open Shortest Path First")]
        OSPF,

        [Description("Sprite RPC Protocol")]
        SPRITE_RPC,

        [Description("Locus Address Resolution Protocol")]
        LARP,

        [Description("Multicast Transport Protocol")]
        MTP,

        [Description("AX.25")]
        AX25,

        [Description("KA9Q NOS Compatible IP Over IP tunneling")]
        OS,

        [Description("Mobile Internetworking Control Protocol")]
        MICP,

        [Description("Semaphore Communications Sec. Pro")]
        SSC_SP,

        [Description("Ethernet-within-IP Encapsulation")]
        ETHERIP,

        [Description("Encapsulation Header")]
        ENCAP,

        [Description("Any Private Encryption Scheme ")]
        EncryptionScheme,

        [Description("GMTP")]
        GMTP,

        [Description("Ipsilon Flow Management Protocol")]
        IFMP,

        [Description("PNNI Over IP")]
        PNNI,

        [Description("Protocol Independent Multicast")]
        PIM,

        [Description("IBM's ARIS (Aggregate Route IP Switching) Protocol")]
        ARIS,

        [Description("SCPS (Space Communications Protocol Standards)")]
        SCPS,

        [Description("QNX")]
        QNX,

        [Description("Active Networks")]
        A_N,

        [Description("IP Payload Compression Protocol")]
        IPComp,

        [Description("Sitara Networks Protocol")]
        SNP,

        [Description("Compaq Peer Protocol")]
        Compaq_Peer,

        [Description("IPX In IP")]
        IPXInIP,

        [Description("Virtual Router Redundancy Protocol, Common Address Redundancy Protocol (Not IANA assigned)")]
        VRRP,

        [Description("PGM Reliable Transport Protocol")]
        PGM,

        [Description("Any 0-hop protocol")]
        HopProtocol,

        [Description("Layer Two Tunneling Protocol Version 3")]
        L2TP,

        [Description("D-II Data Exchange (DDX)")]
        DDX,

        [Description("Interactive Agent Transfer Protocol")]
        IATP,

        [Description("Schedule Transfer Protocol")]
        STP,

        [Description("SpectraLink Radio Protocol")]
        SRP,

        [Description("Universal Transport Interface Protocol")]
        UTI,

        [Description("Simple Message Protocol")]
        SMP,

        [Description("Simple Multicast Protocol")]
        SM,

        [Description("Performance Transparency Protocol")]
        PTP,

        [Description("Intermediate System To Intermediate System (IS-IS) Protocol Over IPv4")]
        IS_IS_IPv4,

        [Description("Flexible Intra-AS Routing Environment")]
        FIRE,

        [Description("Combat Radio Transport Protocol")]
        CRTP,

        [Description("Combat Radio User Datagram")]
        CRUDP,

        [Description("Service-Specific Connection-Oriented Protocol In A Multilink And Connectionless Environment")]
        SSCOPMCE,

        [Description("IPLT")]
        IPLT,

        [Description("Secure Packet Shield")]
        SPS,

        [Description("Private IP Encapsulation within IP")]
        PIPE,

        /// <summary>
        /// SCTP lands on 132, forty-four members after EIGRP at 88.
        /// </summary>
        [Description("Stream Control Transmission Protocol")]
        SCTP,

        [Description("Fibre Channel")]
        FC,

        [Description("Reservation Protocol (RSVP) End-to-End Ignore")]
        RSVP_E2E_IGNORE,

        [Description("Mobility Extension Header For IPv6")]
        MobilityHeader,

        [Description("Lightweight User Datagram Protocol")]
        UDPLite,

        [Description("Multiprotocol Label Switching Encapsulated in IP")]
        MLPSInIP,

        [Description("MANET Protocols")]
        Manet,

        [Description("Host Identity Protocol")]
        HIP,

        [Description("Site Multihoming by IPv6 Intermediation")]
        Shim6,

        [Description("Wrapped Encapsulating Security Payload")]
        WESP,

        /// <summary>
        /// ROHC ends the counted run at 142. Numbers 143 to 252 have no member, so a byte cast from
        /// that range is still a valid value, but Enum.IsDefined reports false and ToString gives
        /// the digits.
        /// </summary>
        [Description("Robust Header Compression")]
        ROHC,

        /// <summary>
        /// 0xFD is 253, so Experimental2 counts to 254 and Reserved to 255.
        /// </summary>
        [Description("Use For Experimentation And Testing")]
        Experimntal1 = 0xFD,

        [Description("Use For Experimentation And Testing")]
        Experimental2,

        /// <summary>
        /// Reserved reaches 255, the largest byte, so a member added after it without a smaller
        /// explicit value would fall outside the byte range and fail to build.
        /// </summary>
        [Description("Reserved")]
        Reserved
    }
}

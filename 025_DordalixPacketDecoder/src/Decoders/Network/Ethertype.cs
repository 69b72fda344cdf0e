/*
 * Maps each 16-bit EtherType in an Ethernet header to a named member, so a decoder can cast the
 * two type bytes, taken as a big-endian number, straight into this enum and branch on the protocol
 * that follows. Every member except None carries a DescriptionAttribute from System.ComponentModel
 * with a readable label, which is reached through reflection on the member. All values are written
 * out in hex, so the order of members carries no meaning and an entry can be placed anywhere.
 */
using System.ComponentModel;

namespace Dordalix.PacketDecoder.Decoders.Network
{
    /// <summary>
    /// You can find the official list of Ethertype IDs at https://standards-oui.ieee.org/ethertype/eth.txt
    /// </summary>
    public enum Ethertype : ushort
    {
        /// <summary>
        /// Zero is the enum's default, so an unset Ethertype field or variable reads as None. It
        /// has no Description, so a label lookup finds no attribute for it. As a value of 1500 or
        /// less, it would be a payload length under 802.3, not a type.
        /// </summary>
        None = 0, //This value is not in the standard and only used in the decoder

        /// <summary>
        /// The name IP stands for IPv4 only, and IPv6 has its own member below. Casting a ushort
        /// that matches no member still yields an Ethertype without an exception; Enum.IsDefined
        /// returns false for it, and ToString prints the number instead of a name.
        /// </summary>
        [Description("IPv4")]
        IP = 0x0800,

        [Description("IPv6")]
        IPv6 = 0x86DD,

        /// <summary>
        /// Under 802.1Q this value is followed by a two-byte tag control field holding priority and
        /// VLAN ID, then a further EtherType, so the payload type sits four bytes after this one.
        /// </summary>
        [Description("802.1Q Virtual LAN")]
        Vlan = 0x8100,

        [Description("ARP")]
        ARP = 0x0806,

        [Description("Cisco Wireless Lan Context Control Protocol")]
        WLCCP = 0x872D,

        [Description("Motorola Media Independent Network Transport")]
        MINT = 0x8783,

        [Description("IEEE 802.11 (Centrino Promiscuous)")]
        CENTRINO_PROMISC = 0x2452,

        /// <summary>
        /// 0x0600, or 1536, is the smallest value here after None. Under 802.3 a type/length field
        /// of 1500 or less is a payload length, and values from 0x0600 up are EtherTypes, so this
        /// member sits at the start of that range.
        /// </summary>
        [Description("XNS Internet Datagram Protocol")]
        XNS_IDP = 0x0600,

        [Description("X.25 Layer 3")]
        X25L3 = 0x0805,

        [Description("Wake On LAN")]
        WOL = 0x0842,

        [Description("WiMax Mac-To-Mac")]
        WMX_M2M = 0x08F0,

        [Description("EPL_V1")]
        EPL_V1 = 0x3E3F,

        [Description("RARP")]
        REVARP = 0x8035,

        [Description("DEC LanBridge")]
        DEC_LB = 0x8038,

        [Description("AppleTalk LLAP Bridging")]
        ATALK = 0x809B,

        [Description("SNA-over-Ethernet")]
        SNA = 0x80D5,

        [Description("EtherNet/IP Device Level Ring")]
        DLR = 0x80E1,

        [Description("AARP")]
        AARP = 0x80F3,

        [Description("Netware IPX/SPX")]
        IPX = 0x8137,

        [Description("Vines IP")]
        VINES_IP = 0x0BAD,

        [Description("Vines Echo")]
        VINES_ECHO = 0x0BAF,

        [Description("Netmon Train")]
        TRAIN = 0x1984,

        [Description("Loopback")]
        LOOP = 0x9000,

        [Description("Foundry Proprietary")]
        FOUNDRY = 0x885A,

        [Description("Wellfleet Compression Protocol")]
        WCP = 0x80FF,

        [Description("Spanning Tree Protocol")]
        STP = 0x8181,

        [Description("Cabletron Interswitch Message Protocol")]
        ISMP = 0x81FD,

        [Description("Cabletron SFVLAN 1.8 Tag-Based Flood")]
        ISMP_TBFLOOD = 0x81FF,

        [Description("QNX 6 QNET Protocol")]
        QNX_QNET6 = 0x8204,

        /// <summary>
        /// PPPoE uses two adjacent values: 0x8863 for the discovery stage and 0x8864 for session
        /// data.
        /// </summary>
        [Description("PPPoE Discovery")]
        PPPOED = 0x8863,

        [Description("PPPoE Session")]
        PPPOES = 0x8864,

        [Description("HomePNA, Wlan Link Local Tunnel")]
        LINK_CTL = 0x886C,

        [Description("Intel ANS Probe")]
        INTEL_ANS = 0x886D,

        [Description("MS NLB Heartbeat")]
        MS_NLB_HEARTBEAT = 0x886F,

        [Description("Jumbo LLC")]
        JUMBO_LLC = 0x8870,

        [Description("Broadcom Tag")]
        BRCM_TYPE = 0x8874,

        [Description("Homeplug")]
        HOMEPLUG = 0x887B,

        [Description("Homeplug AV")]
        HOMEPLUG_AV = 0x88E1,

        [Description("MRP")]
        MRP = 0x88E3,

        /// <summary>
        /// Marks the outer tag of stacked VLANs. Like 0x8100, it is followed by a tag control field
        /// and another EtherType, which may be 0x8100 for the inner tag.
        /// </summary>
        [Description("802.1ad Provider Bridge (Q-in-Q)")]
        IEEE_802_1AD = 0x88A8,

        [Description("802.1AE (MACsec)")]
        MACSEC = 0x88E5,

        [Description("1905.1a Convergent Digital Home Network For Heterogenous Technologies")]
        IEEE_1905 = 0x893A,

        [Description("802.1ah Provider Backbone Bridge (Mac-In-Mac)")]
        IEEE_802_1AH = 0x88E7,

        [Description("802.1br Bridge Port Extension E-Tag")]
        IEEE_802_1BR = 0x893F,

        [Description("802.1X Authentication")]
        EAPOL = 0x888E,

        [Description("802.11i Pre-Authentication")]
        RSN_PREAUTH = 0x88C7,

        /// <summary>
        /// Unicast and multicast MPLS take the adjacent values 0x8847 and 0x8848, and both carry a
        /// stack of four-byte labels before the payload.
        /// </summary>
        [Description("MPLS Label Switched Packet")]
        MPLS = 0x8847,

        [Description("MPLS Multicast Label Switched Packet")]
        MPLS_MULTI = 0x8848,

        /// <summary>
        /// A C# identifier cannot begin with a digit, so protocol names that start with one carry a
        /// prefix, as here and in Ethertype_3GPP2 and Ethertype_6LOWPAN; the numeric value is
        /// unaffected.
        /// </summary>
        [Description("3Com NBP Datagram")]
        Ethertpe_3C_NBP_DGRAM = 0x3C07,

        [Description("DEC Proto")]
        DEC = 0x6000,

        [Description("DEC DNA Dump/Load")]
        DNA_DL = 0x6001,

        [Description("DEC DNA Remote Console")]
        DNA_RC = 0x6002,

        [Description("DEC DNA Routing")]
        DNA_RT = 0x6003,

        [Description("DEC LAT")]
        LAT = 0x6004,

        [Description("DEC Diagnostics")]
        DEC_DIAG = 0x6005,

        [Description("DEC Customer Use")]
        DEC_CUST = 0x6006,

        [Description("DEC LAVC/SCA")]
        DEC_SCA = 0x6007,

        [Description("DEC LAST")]
        DEC_LAST = 0x8041,

        [Description("Transparent Ethernet Bridging")]
        ETHBRIDGE = 0x6558,

        [Description("Cisco Group Management Protocol")]
        CGMP = 0x2001,

        [Description("Gigamon Header")]
        GIGAMON = 0x22E5,

        [Description("802.1Qat Multiple Stream Reservation Protocol")]
        MSRP = 0x22EA,

        [Description("802.1ak Multiple Mac Registration Protocol")]
        MMRP = 0x88f6,

        [Description("Network Service Header")]
        NSH = 0x894f,

        [Description("IEEE 1722 Audio Video Bridging Transport Protocol")]
        AVBTP = 0x22F0,

        [Description("Robust Header Compression(RoHC)")]
        ROHC = 0x22F1,

        [Description("TRansparent Interconnection Of Lots Of Links")]
        TRILL = 0x22F3,

        [Description("Intermediate System To Intermediate System")]
        L2ISIS = 0x22F4,

        [Description("MAC Control")]
        MAC_CONTROL = 0x8808,

        /// <summary>
        /// Several 802.3 protocols, LACP and link OAM among them, share 0x8809 and are told apart
        /// by a subtype byte that directly follows the type.
        /// </summary>
        [Description("Slow Protocols")]
        SLOW_PROTOCOLS = 0x8809,

        [Description("Real-Time Media Access Control")]
        RTMAC = 0x9021,

        [Description("Real-Time Configuration Protocol")]
        RTCFG = 0x9022,

        [Description("CDMA2000 A10 Unstructured Byte Stream")]
        CDMA2000_A10_UBS = 0x8881,

        [Description("ATM Over Ethernet")]
        ATMOE = 0x8884,

        [Description("PROFINET")]
        PROFINET = 0x8892,

        [Description("Realtek Layer 2 Protocols")]
        REALTEK = 0x8899,

        [Description("ATA Over Ethernet")]
        AOE = 0x88A2,

        [Description("EtherCAT Frame")]
        ECATF = 0x88A4,

        [Description("Telkonet Powerline")]
        TELKONET = 0x88A1,

        [Description("ETHERNET Powerlink v2")]
        EPL_V2 = 0x88AB,

        [Description("XiMeta Technology")]
        XIMETA = 0x88AD,

        [Description("CSM_ENCAPS Protocol")]
        CSM_ENCAPS = 0x889B,

        /// <summary>
        /// 0x88B5 and 0x88B6 are set aside for local experiments, so frames using them can carry
        /// any content and need not belong to one protocol.
        /// </summary>
        [Description("Local Experimental Ethertype 1")]
        EXPERIMENTAL_ETH1 = 0x88B5,

        [Description("Local Experimental Ethertype 2")]
        EXPERIMENTAL_ETH2 = 0x88B6,

        [Description("IEEE 802a OUI Extended Ethertype")]
        IEEE802_OUI_EXTENDED = 0x88B7,

        [Description("IEC 61850/GOOSE")]
        IEC61850_GOOSE = 0x88B8,

        [Description("IEC 61850/GSE Management Services")]
        IEC61850_GSE = 0x88B9,

        [Description("IEC 61850/SV (Sampled Value Transmission")]
        IEC61850_SV = 0x88BA,

        [Description("Transparent Inter Process Communication")]
        TIPC = 0x88CA,

        [Description("802.1 Link Layer Discovery Protocol (LLDP)")]
        LLDP = 0x88CC,

        [Description("CDMA2000 A10 3GPP2 Packet")]
        Ethertype_3GPP2 = 0x88D2,

        [Description("TTEthernet Protocol Control Frame")]
        TTE_PCF = 0x891D,

        [Description("Circuit Emulation Services Over Ethernet (MEF8)")]
        CESOETH = 0x88D8,

        [Description("Link Layer Topology Discovery (LLTD)")]
        LLTD = 0x88D9,

        [Description("(WAVE) Short Message Protocol (WSM)")]
        WSMP = 0x88DC,

        [Description("VMware Lab Manager")]
        VMLAB = 0x88DE,

        [Description("Cirrus Cobranet Packet")]
        COBRANET = 0x8819,

        [Description("Juniper Netscreen Redundant Protocol")]
        NSRP = 0x8133,

        [Description("EERO Broadcast Packet")]
        EERO = 0x9104,

        [Description("PPP IP Control Protocol")]
        PPP_IPCP = 0x8021,

        [Description("PPP Link Control Protocol")]
        PPP_LCP = 0xC021,

        [Description("PPP Password Authentication Protocol")]
        PPP_PAP = 0xC023,

        [Description("PPP Compression Control Protocol")]
        PPP_CCP = 0x80FD,

        [Description("Veritas Low Latency Transport (Not Officially Registered)")]
        LLT = 0xCAEF,

        [Description("IEEE 802.1ag Connectivity Fault Management (CFM) Protocol")]
        CFM = 0x8902,

        [Description("Data Center Ethernet (DCE) Protocol(Cisco)")]
        DCE = 0x8903,

        [Description("Fibre Channel Over Ethernet")]
        FCOE = 0x8906,

        [Description("IEEE 802.11 Data Encapsulation")]
        IEEE80211_DATA_ENCAP = 0x890D,

        [Description("LINX IPC Protocol")]
        LINX = 0x8911,

        [Description("FCoE Initialization Protocol")]
        FIP = 0x8914,

        [Description("Media Independent Handover Protocol")]
        MIH = 0x8917,

        [Description("Ethernet Local Management Interface (MEF16)")]
        ELMI = 0x88EE,

        [Description("PTPv2 Over Ethernet (IEEE1588)")]
        PTP = 0x88F7,

        [Description("Network Controller Sideband Interface")]
        NCSI = 0x88F8,

        [Description("Parallel Redundancy Protocol (PRP) and HSR Supervision (IEC62439 Part 3)")]
        PRP = 0x88FB,

        [Description("Flow Layer Internal Protocol")]
        FLIP = 0x8901,

        [Description("RDMA Over Converged Ethernet")]
        ROCE = 0x8915,

        [Description("Digium TDM Over Ethernet Protocol")]
        TDMOE = 0xD00D,

        [Description("WAI Authentication Protocol")]
        WAI = 0x88B4,

        [Description("VN-Tag")]
        VNTAG = 0x8926,

        [Description("Schweitzer Engineering Labs Layer 2 Protocol")]
        SEL_L2 = 0x892B,

        [Description("High-Availability Seamless Redundancy (IEC62439 Part 3)")]
        HSR = 0x892F,

        [Description("AX.25")]
        BPQ = 0x08FF,

        [Description("CiscoMetaData")]
        CMD = 0x8909,

        [Description("GeoNetworking")]
        GEONETWORKING = 0x8947,

        [Description("eXpressive Internet Protocol")]
        XIP = 0xC0DE,

        [Description("Neighborhood Watch Protocol")]
        NWP = 0xC0DF,

        [Description("Bluecom Protocol")]
        BLUECOM = 0x892D,

        /// <summary>
        /// A second value used for an outer stacked-VLAN tag besides 0x88A8; matching on 0x88A8
        /// alone would pass over frames whose outer tag carries this value.
        /// </summary>
        [Description("QinQ: Old Non-Standard 802.1ad")]
        QINQ_OLD = 0x9100,

        [Description("6LoWPAN")]
        Ethertype_6LOWPAN = 0xA0ED,

        [Description("Arista Timestamp")]
        AVSP = 0xD28B,

        [Description("eCPRI")]
        ECPRI = 0xAEFE,

        [Description("CableLabs Layer-3 Protocol")]
        CABLELABS = 0xB4E3,

        [Description("BR-SPY ETH Wrapper")]
        BRSpyEthWrapper = 0x2082,

        [Description("BR-SPY ETH Mini Wrapper")]
        BRSpyEthMiniWrapper = 0x2182,

        [Description("BR-SPY ETH Mini Wrapper (obsolete)")]
        BRSpyEthMiniObsoleteWrapper = 0x2183,

        [Description("BR-SPY ETH 1000T Mini Wrapper")]
        BRSpyEth1000TMiniWrapper = 0x2282,

        [Description("BR-SPY CAN Wrapper")]
        BRSpyCanWrapper = 0x2085,

        [Description("BR-SPY FlexRay Wrapper")]
        BRSpyFXWrapper = 0x2083,

        [Description("BR-SPY LIN Wrapper")]
        BRSpyLinWrapper = 0x2084,

        /// <summary>
        /// MGWrapperCAN1 and MGWrapperCAN2 share the label "MGW CAN", so labels do not map back to
        /// a single member: a search by that label could return either 0x1886 or 0x1887.
        /// </summary>
        [Description("MGW CAN")]
        MGWrapperCAN1 = 0x1886,

        [Description("MGW CAN")]
        MGWrapperCAN2 = 0x1887,

        [Description("MGW FX")]
        MGWFlexray = 0x6666,

        [Description("BTS CAN")]
        BTSCan = 0x1986,

        [Description("BTS EVO")]
        BTSEvo = 0xBEBE,

        [Description("Virtual CAN Ethertype")]
        InternalCan = 0xCA20,

        [Description("Probe Logging Protocol (PLP)")]
        PLP = 0x2090,

        /// <summary>
        /// Declaration order has no effect on Enum.GetValues, which sorts by value: None comes
        /// first and AVSP at 0xD28B comes last, not this member at 0x99FE.
        /// </summary>
        [Description("Dordalixlly Enhanced Capture Module Protocol (TECMP)")]
        TECMP = 0x99FE
    }
}

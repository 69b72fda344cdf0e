/*
 * Holds the value tables the DHCP decoder uses to classify option layouts and to label numeric
 * protocol codes, plus the decoder for one option 125 TR-111 suboption. FieldType tags how an
 * option payload is laid out, BasicTypesFields bundles the field descriptors for the simple
 * layouts, and the many small enums attach Description text to code values.
 * DhcpVendorTr111Suoption.DecodeLayer reads a one-byte suboption code and a one-byte length and
 * adds a subtree holding those two header fields. It then looks the code up in a local OptionInfo
 * table and passes the payload to DhcpHandleBasicTypes, falling back to its own switch when that
 * call returns 0.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Text;
using Dordalix.PacketDecoder.Model;
using Dordalix.PacketDecoder.Model.Fields;

using Dordalix.PacketDecoder.Utils;
using Dordalix.PacketDecoder.Decoders.Transport;
using System.Linq.Expressions;


namespace Dordalix.PacketDecoder.Decoders.Application
{
	public partial class DHCPDecoder : IDecoder

	{
        /// <summary>
        /// Payload layout tags carried by OptionInfo entries as FType; DecodeLayer switches on
        /// them, and DhcpHandleBasicTypes receives them. Members take implicit ordinals from 0
        /// (special) to 18 (oui), so inserting or reordering members changes those numbers.
        /// </summary>
        protected enum FieldType

        {

            /// <summary>
            /// Tag for payloads with no generic layout. In DecodeLayer, when DhcpHandleBasicTypes
            /// returns 0, the entry's own OptionField is used if it is set, and otherwise the
            /// generic option 125 value field.
            /// </summary>
            special,

            none,

            presence,

            ipv4,

            ipv4_list,

            stringType,

            bytes,

            opaque,

            val_boolean,

            val_u_byte,

            val_u_short,

            val_u_short_list,

            /// <summary>
            /// BasicTypesFields has no slot for this tag, and DhcpCUstomTypeVals has no entry at
            /// its ordinal, 12.
            /// </summary>
            val_u_le_short,

            val_u_long,

            /// <summary>
            /// Signed seconds. BasicTypesFields pairs this tag with an Int32Field, while
            /// time_in_u_secs is paired with a UInt32Field.
            /// </summary>
            time_in_s_secs,

            time_in_u_secs,

            fqdn,

            ipv4_or_fqdn,

            /// <summary>
            /// The oui case in DecodeLayer calls the entry's OptionField with no null test, so
            /// every oui entry must carry a non-null OptionField.
            /// </summary>
            oui

        }


        /// <summary>
        /// Bundle of field descriptors, one per basic layout, that DecodeLayer passes to
        /// DhcpHandleBasicTypes as hfStore. A caller fills only the slots its option table needs
        /// and leaves the rest null.
        /// </summary>
        protected struct BasicTypesFields

        {

            public HexStringField bytes;

            public IPv4Field ipv4;

            /// <summary>
            /// Typed IPv4Field, the same as ipv4, so the list tag reuses the single-address field
            /// type.
            /// </summary>
            public IPv4Field ipv4_list;

            public StringField string_value;

            /// <summary>
            /// Boolean display built on a UInt8Field.
            /// </summary>
            public BooleanValueField<UInt8Field> val_boolean;

            public UInt8Field val_u_byte;

            public UInt16Field val_u_short;

            public UInt16Field val_u_short_list;

            public UInt32Field val_u_long;

            /// <summary>
            /// Signed counterpart of time_in_u_secs.
            /// </summary>
            public Int32Field time_in_s_secs;

            public UInt32Field time_in_u_secs;




        }

        /// <summary>
        /// DHCP message-type codes for option 53, contiguous from 1 to 18. The Description text is
        /// the label that is shown; the member name serves only as an identifier.
        /// </summary>
        enum Opt53Text

        {

     
            [Description("Discover")]
            Discove = 1,
            [Description("Offer")]
            Offer = 2,
            [Description("Request")]
            Request = 3,
            [Description("Decline")]
            Decline = 4,
            [Description("ACK")]
            ACK = 5,
            [Description("NAK")]
            NAK = 6,
            [Description("Release")]
            Release = 7,
            [Description("Inform")]
            Inform = 8,
            [Description("Force Renew")]
            ForceRenew = 9,
            [Description("Lease Query")]
            LeaseQuery = 10,
            [Description("Lease Unassigned")]
            LeaseUnassigned = 11,
            [Description("Lease Unknown")]
            LeaseUnknown = 12,
            [Description("Lease Active")]
            LeaseActive = 13,
            [Description("Bulk Lease Query")]
            BulkLeaseQuery = 14,
            [Description("Lease Query Done")]
            MeaseQueryDone = 15,
            [Description("Active LeaseQuery")]
            ActiveLeaseQuery = 16,
            [Description("Lease Query Status")]
            LeaseQueryStatus = 17,
            [Description("TLS")]
            TLS = 18
        }




        /// <summary>
        /// Values of the option-overload option. BOTH (3) is FILE (1) and SNAME (2) combined
        /// bitwise, which names the fixed header areas that carry extra options.
        /// </summary>
        enum OptOverloadVals

        {
            [Description("Boot File Name Holds Options")]
            FILE = 1,
            [Description("Server Host Name Holds Options")]
            SNAME = 2,

            [Description("Boot File And Server Host Names Hold Options")]
            BOTH = 3
        }
        /// <summary>
        /// Values of the op byte in the fixed header: 1 for a request and 2 for a reply.
        /// </summary>
        enum OpVals

        {
                [Description("Boot Request")]
                Request = 1,
                [Description("Boot Reply")]
                REPLY = 2
        }

        /// <summary>
        /// Datum codes for a geographic location option, numbered from 1.
        /// </summary>
        enum MapDatumTypeValues

        {
            [Description("WGS 84")]
            WGS = 1,
            [Description("NAD83 (NAVD88)")]
            NAD83Nav = 2,
            [Description("NAD83 (MLLW)")]    
            NAD83MLLW = 3
        }
        /// <summary>
        /// Altitude unit codes for the same location option.
        /// </summary>
        enum AltitudeTypeValues

        {
            [Description("Meters")]
            Meters = 1,
            [Description("Floors")]
            Floors = 2
        }

        /// <summary>
        /// Civic-address element types. Code 0 is the language, 1 to 6 are the levels A1 to A6, 16
        /// to 39 are street and site elements, and 128 is the script. Codes 7 to 15 have no member
        /// here.
        /// </summary>
        enum CivicAddressTypeValues

        {

            [Description("Language")]
            Language = 0,
            [Description("A1")]
            A1 = 1,
            [Description("A2")]
            A2 = 2,
            [Description("A3")]
            A3 = 3,
            [Description("A4")]
            A4 = 4,
            [Description("A5")]
            A5 = 5,
            [Description("A6")]
            A6 = 6,
            [Description("A7")]
            PRD = 16,            
            [Description("POD (Trailing Street Suffix)")]
            POD = 17,
            [Description("STS(Street Suffix)")]
            STS = 18,    
            [Description("HNO (House Number)")]
            HNO = 19,
            [Description("HNS (House Number Suffix)")]
            HNS = 20,
            [Description("LMK (Landmark Or Vanity Address)")]
            LMS = 21,
            [Description("LOC (Additional Location Information)")]
            LOC = 22,
            [Description("NAM")]
            NAM = 23,
            [Description("PC (Postal/ZIP Code)")]
            PC = 24,
            [Description("BLD (Building)")]
            BLD = 25,
            [Description("UNIT")]
            UNIT = 26,                      
            [Description("FLR (Floor)")]
            FLR = 27,
            [Description("ROOM")]
            ROOM = 28,
            [Description("PLC (Place-type)")]
            PLC = 29,
            [Description("PCN (Postal Community Name)")]
            PCN = 30,
            [Description("POBOX")]
            POBOX = 31,
            [Description("ADDCODE (Additional Code)")]
            ADDCODE = 32,
            [Description("SEAT")]
            SEAT = 33,       
            [Description("RD (Primary Road Or Street)")]
            RD = 34,
            [Description("RDSEC (Road Section)")]
            RDSEC = 35,
            [Description("RDBR (Road Branch)")]
            RDBR = 36,
            [Description("RDSUBBR (Road Sub-branch)")]
            RDSUBR = 37,
            [Description("PRM (Road Pre-modifier)")]
            PRM = 38,
            [Description("POM (Road Post-modifier")]
            POM = 39,

            [Description("Script")]
            SCRIPT = 128

        }

        /// <summary>
        /// Tells whose location a civic-address option describes, coded from 0 to 2.
        /// </summary>
        enum CivicAddressWhatValues

        {
            [Description("Location of the DHCP server")]
            locationdhcp = 0,
            [Description("Location of the network element believed to be closest to the client")]
            locationnetwork = 1,
            [Description("Location of the client")]
            locationclien = 2
        }

        /// <summary>
        /// Address-mode codes: 1 for IPv4, 2 for IPv6.
        /// </summary>
        enum CablelabIpAddrModeVals

        {
            [Description("IPv4")]
            IPv4 = 1,
            [Description("IPv6")]
            IPv6 = 2
        }

        /// <summary>
        /// Sub-option 11 values that name the WAN interface.
        /// </summary>
        enum CableHomeSubOpt11Vals

        {
            [Description("PS WAN-Man")]
            WanMan = 1,
            [Description("PS WAN-Data")]
            WanData = 2
        }


        /// <summary>
        /// Cable modem capability type codes, running from 1 to 42 and then 44. Code 43 has no
        /// member, so it has no named value.
        /// </summary>
        enum DocsisCmCap
        {
            [Description("Concatenation Support")]
            CM_CAP_CONCAT_SUP = 1,
            [Description("DOCSIS Version")]
            CM_CAP_DOCSIS_VER = 2,
            [Description("Fragmentation Support")]
            CM_CAP_FRAG_SUP = 3,
            [Description("Payload Header Suppression Support")]
            CM_CAP_PHS_SUP = 4,
            [Description("IGMP Support")]
            CM_CAP_IGMP_SUP = 5,
            [Description("Privacy Support")]
            CM_CAP_PRIV_SUP = 6,
            [Description("Downstream SAID Support")]
            CM_CAP_DSAID_SUP = 7,
            [Description("Upstream Service Flow Support")]
            CM_CAP_USSF_SUP = 8,
            [Description("Optional Filtering Support")]
            CM_CAP_FILT_SUP = 9,
            [Description("Transmit Equalizer Taps per Modulation Interval")]
            CM_CAP_TET_MI = 10,
            [Description("Number of Transmit Equalizer Taps")]
            CM_CAP_TET = 11,
            [Description("DCC Support")]
            CM_CAP_DCC_SUP = 12,
            [Description("IP Filters Support")]
            CM_CAP_IPFILT_SUP = 13,
            [Description("LLC Filters Support")]
            CM_CAP_LLCFILT_SUP = 14,
            [Description("Expanded Unicast SID Space")]
            CM_CAP_EXPUNI_SPACE = 15,
            [Description("Ranging Hold-Off Support")]
            CM_CAP_RNGHLDOFF_SUP = 16,
            [Description("L2VPN Capability")]
            CM_CAP_L2VPN_SUP = 17,
            [Description("L2VPN eSAFE Host Capability")]
            CM_CAP_L2VPN_HOST_SUP = 18,
            [Description("Downstream Unencrypted Traffic (DUT) Filtering")]
            CM_CAP_DUTFILT_SUP = 19,
            [Description("Upstream Frequency Range Support")]
            CM_CAP_USFREQRNG_SUP = 20,
            [Description("Upstream Symbol Rate Support")]
            CM_CAP_USSYMRATE_SUP = 21,
            [Description("Selectable Active Code Mode 2 Support")]
            CM_CAP_SACM2_SUP = 22,
            [Description("Code Hopping Mode 2 Support")]
            CM_CAP_SACM2HOP_SUP = 23,
            [Description("Multiple Transmit Channel Support")]
            CM_CAP_MULTTXCHAN_SUP = 24,
            [Description("5.12 Msps Upstream Transmit Channel Support")]
            CM_CAP_512USTXCHAN_SUP = 25,
            [Description("2.56 Msps Upstream Transmit Channel Support")]
            CM_CAP_256USTXCHAN_SUP = 26,
            [Description("Total SID Cluster Support")]
            CM_CAP_TOTALSIDCLU_SUP = 27,
            [Description("SID Clusters per Service Flow Support")]
            CM_CAP_SIDCLUPERSF_SUP = 28,
            [Description("Multiple Receive Channel Support")]
            CM_CAP_MULTRXCHAN_SUP = 29,
            [Description("Total Downstream Service ID (DSID) Support")]
            CM_CAP_TOTALDSID_SUP = 30,
            [Description("Resequencing Downstream Service ID (DSID) Support")]
            CM_CAP_RESEQDSID_SUP = 31,
            [Description("Multicast Downstream Service ID (DSID) Support")]
            CM_CAP_MULTDSID_SUP = 32,
            [Description("Multicast DSID Forwarding")]
            CM_CAP_MULTDSIDFW_SUP = 33,
            [Description("Frame Control Type Forwarding Capability")]
            CM_CAP_FCTF_SUP = 34,
            [Description("DPV Capability")]
            CM_CAP_DPV_SUP = 35,
            [Description("Unsolicited Grant Service/Upstream Service Flow Support")]
            CM_CAP_UGSPERUSFLOW_SUP = 36,
            [Description("MAP And UCD Receipt Support")]
            CM_CAP_MAPUCDRECEIPT_SUP = 37,
            [Description("Upstream Drop Classifier Support")]
            CM_CAP_USDROPCLASSIF_SUP = 38,
            [Description ("IPv6 Support" )]
            CM_CAP_IPV6_SUP = 39,
            [Description ("Extended Upstream Transmit Power Capability (1/4 dB)")]
            CM_CAP_ExUsTrPow = 40,
            [Description ("Optional 802.1ad, 802.1ah, MPLS Classification Support")]
            CM_CAP_Opt802MPLSSup = 41,
            [Description("D-ONU Capabilities Encoding")]
            CM_CAP_DounEnc = 42,
            [Description ("Energy Management Capabilities")]
            CM_CAP_EnrgMang = 44
        }

        /// <summary>
        /// The enums from here through DocsisCmCapVersionVals label the value byte of individual
        /// capability types listed in DocsisCmCap.
        /// </summary>
        enum DocsisCmCapEnrgmangVals
        {
            [Description("Energy Management 1x1 Feature")]
            EnergyManagement = 0
        }

        enum DocsisCmCapFiltVals
        {
            [Description("802.1P Filtering")]
            FilteringP = 0,
            [Description("802.1Q Filtering")]
            FilteringQ = 1
        }
        enum DocsisCmCapL2VpnVals
        {
            [Description("CM Not Compliant With DOCSIS L2VPN Section 7 (Default)")]
            CMNotCompliant = 0,
            [Description("CM Compliant With DOCSIS L2VPN Section 7")]
            CMCompliant = 1

        }

        enum DocsisCmCapMapDpvSUpportVals
        {
            [Description("U1 supported as a start reference point for DPV per path")]
            Path = 0,
            [Description("U1 supported as a start reference point for DPV per packet")]
            Packet = 1

        }

        enum DocsisCmCapMapFctfcSupportVals
        {
            [Description("Isolation Packet PDU MAC Header (FC_Type of 10) is not forwarded" )]
            NotForwarded = 0,
            [Description("Isolation Packet PDU MAC Header (FC_Type of 10) is forwarded")]
            Forwarded = 1
        }

        enum DocsisCmCapMapMultidsidforwardSupportVals
        {
            [Description("No support for multicast DSID forwarding")]
            NoSupport = 0,
            [Description("Support for GMAC explicit multicast DSID forwarding")]
            Explicit = 1,
            [Description("Support for GMAC promiscuous multicast DSID forwarding")]
            Promiscuous = 2
        }

        enum DocsisCmCapMapUcdReceiptVals
        {
            [Description("CM cannot support the receipt of MAPs and UCDs on downstreams other than the primary downstream channel")]
            CMNoSupport = 0,
            [Description("CM can support the receipt of MAPs and UCDs on downstreams other than the primary downstream channel")]
            CMSupport = 1

        }

        enum DocsisCmCapMapl2vpnEsafeIndexSupportVals
        {
            [Description("ePs or eRouter")]
            epa = 1,
            [Description("eMTA")]
            eMta = 16,
            [Description("eSTB-IP")]
            eSTB_IP = 17,
            [Description("eSTB-DSG")]
            eSTB_DSG = 18,
            [Description("eTEA")]
            eTEA = 19
        }

        enum DocsisCmCapPrivacyVals
        {
            [Description("BPI Support")]
            BPI = 0,
            [Description("BPI Plus Support")]
            BPIPlus = 1
        }

        /// <summary>
        /// Generic 0/1 values for capabilities that report only whether support is present.
        /// </summary>
        enum DocsisCmCapSupportedVals
        {
            [Description("Not Supported")]
            NotSupported = 0,
            [Description("Supported")]
            Supported = 1

        }

        enum DocsisCmCapUsFreqRngVals
        {
            [Description("Standard Upstream Frequency Range")]
            Standard = 0,
            [Description("Standard Upstream Frequency Range and Extended Upstream Frequency Range")]
            StandardExtended = 1

        }

        enum DocsisCmCapVersionVals
        {
            [Description("DOCSIS 1.0")]
            Ver10 = 0,
            [Description("DOCSIS 1.1")]
            Ver11 = 2,
            [Description("DOCSIS 2.0")]
            Ver20 = 2,
            [Description("DOCSIS 3.0")]
            Ver30 = 3
        }

        /// <summary>
        /// Type codes for custom option definitions. Each value equals the ordinal of the FieldType
        /// member of the same name: ipv4 is 3, stringType is 5, val_u_long is 13 and time_in_u_secs
        /// is 15. There is no entry for opaque (7) or val_u_le_short (12).
        /// </summary>
        enum DhcpCUstomTypeVals
        {
            [Description("IP Address")]
            ipv4 = 3,
            [Description("IP Address List")]
            ipv4_list = 4,
            [Description("string")]
            stringType = 5,
            [Description("bytes")]
            bytes = 6,
            [Description("boolean")]
            val_boolean = 8,
            [Description("byte")]
            val_u_byte = 9,
            [Description("unsigned short")]
            val_u_short = 10,
            [Description("unsigned short list")]
            val_u_short_list = 11,
            [Description("unsigned long")]
            val_u_long = 13,
            [Description("integer time in seconds")]
            time_in_s_secs = 14,
            [Description("unsigned integer time in seconds")]
            time_in_u_secs = 15
        }

        /// <summary>
        /// Client system architecture codes, contiguous from 0 to 32.
        /// </summary>
        enum DhcpClientArch
        {
            [Description("IA x86 PC")]
            IAPC=0,
            [Description("NEC/PC98")]
            NECPC = 1,
            [Description("IA64 PC")]
            IA64PC = 2,
            [Description("DEC Alpha")]
            DECAlpha = 3,
            [Description("ArcX86")]
            ArcX86 = 4,
            [Description("Intel Lean Client")]
            IntelLeanClient = 5,
            [Description("EFI IA32")]
            EFIIA32 = 6,
            [Description("EFI x64")]
            EFIx64 = 7,
            [Description("EFI Xscale")]
            EFIXscale = 8,
            [Description("EFI BC")]
            EFIBC = 9,
            [Description("ARM 32-bit UEFI")]
            ARM32bitsUEFI = 10,
            [Description ("ARM 64-bit UEFI")]
            ARM64bitsUEFI = 11,
            [Description("PowerPC Open Firmware")]
            PowerPcOpenFirm = 12,
            [Description("PowerPC ePAPR")]
            PowerPcEpapr = 13,
            [Description("POWER OPAL v3")]
            PowerOpalv3 = 14,
            [Description("x86 UEFI HTTP")]
            x86UEFIHTTP = 15,
            [Description("x64 UEFI HTTP")]
            x64UEFIHTTP = 16,
            [Description("EBC UEFI HTTP")]
            EBCUEFIHTTP = 17,
            [Description("ARM 32-bit UEFI HTTP")]
            ARM32BitsUEFIHTTP = 18,
            [Description("ARM 64-bit UEFI HTTP")]
            ARM64BitsUEFIHTTP = 19,
            [Description("PC/AT HTTP")]
            PCATHTTP = 20,
            [Description("ARM 32 - bit uboot")]
            ARM32bitUboot = 21,
            [Description("ARM 64-bit uboot")]
            ARM64bitUboot = 22,
            [Description("ARM 32-bit uboot HTTP")]
            ARM32bitUbootHTTP = 23,
            [Description("ARM 64-bit uboot HTTP")]
            ARM64bitUbootHTTP = 24,
            [Description("RISC-V 32-bit UEFI")]
            RISCV32bitUEFI = 25,
            [Description("RISC-V 32-bit UEFI HTTP")]
            RISCV32bitUEFIHTTP = 26,
            [Description("RISC-V 64-bit UEFI")]
            RISCV64bitUEFI = 27,
            [Description("RISC-V 64-bit UEFI HTTP")]
            RISCV64bitUEFIHTTP = 28,
            [Description("RISC-V 128-bit UEFI")]
            RISCV128bitUEFI = 29,
            [Description("RISC-V 128-bit UEFI HTTP")]
            RISCV128bitUEFIHTTP = 30,
            [Description("s390 Basic")]
            S390Basic = 31,
            [Description("s390 Extended")]
            S390Extended = 32
        }

        /// <summary>
        /// Together with the next three enums, these label the protocol, Rdm and algorithm bytes of
        /// the authentication and force-renew nonce options. Each algorithm table defines only the
        /// value 1.
        /// </summary>
        enum AuthenProtocolVals
        {
            [Description("Configuration Token")]
            ConfigToken=0,
            [Description("Delayed Authentication")]
            DelayedAuth=1

        }

        enum AuthenRdmVals
        {
            [Description("Monotonically-increasing Counter")]
            MONOTONIC = 0

        }

        enum AuthenDaAlgoVals
        {
            [Description("HMAC_MD5")]
            HMACMd5=1

        }

        enum ForceRenewNonceAlgoVals
        {
            [Description("HMAC-MD5")]
            HMAC=1

        }

        /// <summary>
        /// Node-type codes. The values 1, 2, 4 and 8 are each a single distinct bit.
        /// </summary>
        enum DhcpNbntVals
        {
            [Description("B-node")]
            BNode=1,
            [Description("P-node")]
            PNode=2,
            [Description("M-node")]
            MNode=4,
            [Description("H-node")]
            HNode=8

        }

        /// <summary>
        /// Identifier type codes: 1 for primary, 2 for secondary.
        /// </summary>
        enum ClDssIdTypeVals
        {
            [Description("Primary DSS_ID")]
            primary=1,
            [Description("Secondary DSS_ID")]
            Secondary = 2
        }

        /// <summary>
        /// DUID type codes 1 to 3.
        /// </summary>
        enum DuidTypeVals
        {
            [Description("Link-layer Address Plus Time")]
            LLT=1,
            [Description("Assigned By Vendor Based On Enterprise Number")]
            EN=2,
            [Description("Link-layer Address")]
            LL=3
        }

        /// <summary>
        /// Sub-option codes for one option 125 vendor block, contiguous from 1 to 5.
        /// </summary>
        enum Option125ClSuboptionVals
        {
            [Description("Option Request")]
            OptionRequest=1,
            [Description("TFTP Server Addresses")]
            TFTPServerAddresses=2,
            [Description("eRouter Container Option")]
            ErouterContianerOption=3,
            [Description("MIB Environment Indicator Option")]
            MibEnvironmentIndicatorOption=4,
            [Description("Modem Capabilities")]
            ModemCap=5
        }

        /// <summary>
        /// Codes that DecodeLayer reads as subopt. They match indices 1 to 6 of its
        /// vendor_tr111_opt_vals table, whose entry 0 is the nop placeholder.
        /// </summary>
        enum Option125Tr111SuboptionVals
        {
            [Description("DeviceManufacturerOUI")]
            DeviceManufacturerOUI=1,
            [Description("DeviceSerialNumber")]
            DeviceSerialNumber=2,
            [Description("DeviceProductClass")]
            DeviceProductClass=3,
            [Description("GatewayManufacturerOUI")]
            GatewayManufacturerOUI=4,
            [Description("GatewaySerialNumber")]
            GatewaySerialNumber=5,
            [Description("GatewayProductClass")]
            GatewayProductClass=6
        }

        /// <summary>
        /// Vendor sub-option codes inside option 43. Padding is 0, the end marker is 0xff, and the
        /// defined codes are 58 and 64 to 67.
        /// </summary>
        enum Option43AlcatelSuboptionVals
        {
            [Description("Padding")]
            pad=0,
            [Description("Voice VLAN ID")]
            VoiceVlanID=58,
            [Description("Spatial Redundancy TFTP1")]
            SparialRedundancyTftp1=64,
            [Description("Spatial Redundancy TFTP2")]
            SparialRedundancyTftp2=65,
            [Description("Application Type")]
            ApplicationType=66,
            [Description("SIP URL")]
            SIPUrl=67,
            [Description("Alcatel-Lucent End")]
            AlcatelLucentEnd=0xff
        }

        /// <summary>
        /// Application type values for the sub-option coded 66 above.
        /// </summary>
        enum Option43AlcatelAppTypeVals
        {
            [Description("NOE")]
            Noe=0,
            [Description("SIP")]
            SIP=1
        }

        /// <summary>
        /// Sub-option codes for another option 43 encoding, running from 1 to 12 between Pad (0)
        /// and End (0xff).
        /// </summary>
        enum Option43BsdpSubOptionVals
        {
            [Description("Pad")]
            Pad=0,	
            [Description("Message Type")]
            MessageType=1,
            [Description("Version")]
            Version=2,
            [Description("Server Identifier")]
            ServerId=3,
            [Description("Server Priority")]
            ServerPrio=4,
            [Description("Reply Port")]
            ReplyPort=5,
            [Description("Boot Image List Path")]
            BootImageListPath=6,
            [Description("Default Boot Image")]
            DefaultBootImage=7,
            [Description("Selected Boot Image")]
            SelectedBootImage=8,
            [Description("Boot Image List")]
            BootImageList=9,
            [Description("NetBoot 1.0 Firmware")]
            Netboot1Firmware=10,
            [Description("Boot Image Attributes Filter List")]
            BootImageAttributesFilterList=11,
            [Description("Maximum Message Size")]
            MaximumMessageSize=12,
            [Description("End")]
            End=0xff
        }

        /// <summary>
        /// Status codes carried in bulk lease query replies, from 0 (success) to 4.
        /// </summary>
        enum BulkLeaseDhcpStatusCodeVals
        {
            [Description("Success")]
            Success=0,
            [Description("UpsecFail")]
            UpsecFail=1,
            [Description("QueryTerminated")]
            QueryTerminated=2,
            [Description("MalformedQuery")]
            MalformedQuery=3,
            [Description("NotAllowed")]
            NotAllowed=4
        }

        /// <summary>
        /// Lease state codes carried in bulk lease query replies, contiguous from 1 to 8.
        /// </summary>
        enum BulkLeaseDcpStateVals
        {
            [Description("Available")]
            Available=1,
            [Description("Active")]
            Active=2,
            [Description("Expired")]
            Expired=3,
            [Description("Released")]
            Released=4,
            [Description("Abandoned")]
            Abandoned=5,
            [Description("Reset")]
            Reset=6,
            [Description("Remote")]
            Remote=7,
            [Description("Transitioning")]
            Transitioning=8
        }

        /// <summary>
        /// Values of the autoconfigure option: 0 for do not, 1 for auto.
        /// </summary>
        enum DhcpAutoconfig
        {
            [Description("DoNotAutoConfigure")]
            DoNot=0,
            [Description("AutoConfigure")]
            Auto=1
        }

		private partial class DhcpVendorTr111Suoption : IDecoder
		{
			/// <summary>
			/// Decodes one TR-111 suboption that starts at offset, within at most size bytes, under
			/// parent. It returns 1 when the data ends right after the code byte, and the count of
			/// missing bytes when the declared length runs past the end. In every other case it
			/// returns size, whatever the suboption length was.
			/// </summary>
			public int DecodeLayer(IPacketTree tree, ReadOnlySpan<byte> buffer, int offset, int size, FieldValue parent)
			{
                // End bound for every later check: the smaller of the buffer end and offset +
                // size. For example, offset 10 and size 8 in a 15-byte buffer give 15.
                int truncated_length = Math.Min(buffer.Length, offset + size);

                // Only string_value is set and every other slot is null, so DhcpHandleBasicTypes
                // gets a string descriptor for the stringType entries and nothing for any other
                // layout.
                BasicTypesFields hfStore = new DHCPDecoder.BasicTypesFields()
                {
                    string_value = DHCPDecoder.DhcpOption125ValueString,

                    bytes = null,

                    ipv4 = null,

                    ipv4_list = null,

                    time_in_s_secs = null,

                    time_in_u_secs = null,

                    val_boolean = null,

                    val_u_byte = null,

                    val_u_long = null,

                    val_u_short = null,

                    val_u_short_list = null
                };

                // Indexed directly by the suboption code, so the entry order must match codes 0 to
                // 6. The table is rebuilt on every call. Entry 1 is tagged oui, which the switch
                // below handles, while entry 4 is tagged stringType and goes through the
                // basic-types path.
                OptionInfo[] vendor_tr111_opt_vals = new OptionInfo[7] 
                {
                    new OptionInfo("nop", FieldType.special, null),
                    new OptionInfo("DeviceManufacturerOUI", FieldType.oui, DHCPDecoder.DhcpOption125Tr111DeviceManufacturerOui),
                    new OptionInfo("DeviceSerialNumber", FieldType.stringType, DHCPDecoder.DhcpOption125Tr111DeviceSerialNumber),
                    new OptionInfo("DeviceProductClass", FieldType.stringType, DHCPDecoder.DhcpOPtion125Tr111DeviceProductClass),
                    new OptionInfo("GatewayManufacturerOUI", FieldType.stringType, DHCPDecoder.DhcpOption125Tr111GatewayManufacturerOui),
                    new OptionInfo("GatewaySerialNumber", FieldType.stringType, DHCPDecoder.DhcpOPtion125Tr111GatewaySerialNumber),
                    new OptionInfo("GatewayProductClass", FieldType.stringType, DHCPDecoder.DhcpOPtion125Tr111GatewayProductClass)
                };

     

                 
                // This code byte selects both the subtree label and the table entry.
                byte subopt = PacketDecodersUtils.getUInt8(buffer, offset);

                int optoff = offset + 1;

                // When only the code byte fits, no length can be read. For example, offset 10 and
                // size 1 give truncated_length 11 and optoff 11, so 1 is returned and nothing is
                // added to the tree.
                if (optoff >= truncated_length)
                {
                    return 1; /* Nothing to do */
                }


                byte suboptlen = PacketDecodersUtils.getUInt8(buffer, optoff);

                // The subtree spans the code byte, the length byte and suboptlen payload bytes,
                // hence suboptlen + 2. Its label is the code in parentheses followed by the
                // Option125Tr111SuboptionVals description.
                FieldValue tr111_sub_tree = DhcpOption125tr111Suboption.GetValue(buffer, offset, suboptlen + 2, $"({subopt}) {((Option125Tr111SuboptionVals)subopt).ToDescriptionString(tree.Configuration)}");
                tree.Add(parent, tr111_sub_tree);
                tree.Add(tr111_sub_tree, DhcpOption125tr111SuboptionType.GetValue(buffer, offset));
                tree.Add(tr111_sub_tree, DhcpSuboptionLength.GetValue(buffer, optoff));
                // Moves past the length byte, so optoff now points at the first payload byte,
                // offset + 2.
                optoff++;

                // The header subtree is already in the tree when this test fires. For example,
                // offset 10 and size 5 give truncated_length 15; a suboptlen of 6 makes 12 + 6 =
                // 18, so 3 is returned and no payload field is added.
                if ((optoff + suboptlen) > truncated_length)
                    return (optoff + suboptlen) - truncated_length; /* Suboption length is more than we have */

                // Codes of 7 and above have no table entry. Only the header fields are shown, and
                // size is still returned.
                if (subopt < vendor_tr111_opt_vals.Length)
                {
                    // DhcpHandleBasicTypes receives the entry's tag and field plus hfStore. A
                    // result of 0 sends the payload to the switch below; any other result ends
                    // this suboption.
                    int handled = DhcpHandleBasicTypes(buffer, tree, tr111_sub_tree, vendor_tr111_opt_vals[subopt].FType, optoff, suboptlen, vendor_tr111_opt_vals[subopt].OptionField, hfStore);

                    if (handled == 0)
                    {
                        switch (vendor_tr111_opt_vals[subopt].FType)
                        {
                            // Code 0 (nop) arrives here with a null field, so its payload is shown
                            // through the generic option 125 value field.
                            case FieldType.special:
                                if (vendor_tr111_opt_vals[subopt].OptionField != null)
                                {
                                    tree.Add(tr111_sub_tree, vendor_tr111_opt_vals[subopt].OptionField.getFieldValue(buffer, optoff, suboptlen));
                                }
                                else
                                {
                                    tree.Add(tr111_sub_tree, DhcpOPtion125Value.GetValue(buffer, optoff, suboptlen));
                                }
                                break;
                            case FieldType.oui:
                                // Uses the entry's own field over the payload bytes, for example
                                // entry 1, DeviceManufacturerOUI.
                                tree.Add(tr111_sub_tree, vendor_tr111_opt_vals[subopt].OptionField.getFieldValue(buffer, optoff, suboptlen));
                                break;
                            // Other tags with a null field fall back to the generic value field. A
                            // tag whose field is set, when DhcpHandleBasicTypes returned 0, adds
                            // nothing.
                            default:
                                if (vendor_tr111_opt_vals[subopt].OptionField == null)
                                {
                                    tree.Add(tr111_sub_tree, DhcpOPtion125Value.GetValue(buffer, optoff, suboptlen));
                                }
                                break;
                        }
                    }
                }

                // Returns size rather than suboptlen + 2, so the result does not depend on the
                // declared length.
                return size;            



		}
        }
    }

}

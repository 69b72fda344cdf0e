/*
 * Declares the numeric code tables and the small record type that the DHCP decoder's partial class
 * uses for option and suboption values. In each private enum, a member's Description attribute
 * holds its display text, so a numeric code can be turned into a label by finding the member with
 * that value and reading the attribute. The tables cover vendor-specific suboptions, relay agent
 * suboptions, PacketCable client configuration and device capability codes, geolocation error
 * codes, service location values and boot server values. Nothing here runs on its own. Every type
 * is a private declaration nested inside the decoder class, so only that class can use it.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using Dordalix.PacketDecoder.Utils;
using Dordalix.PacketDecoder.Model;
using Dordalix.PacketDecoder.Model.Config;
using Dordalix.PacketDecoder.Model.Fields;

namespace Dordalix.PacketDecoder.Decoders.Application
{
    public partial class DHCPDecoder : IDecoder
    {
        /// <summary>
        /// A value type that groups an option code, an overload byte, two text values, an int
        /// offset and a tree node. Assigning or passing it copies all six fields, so changing a
        /// copy does not change the original.
        /// </summary>
        private struct optionData
        {
            /// <summary>
            /// Both Code and Overload are bytes, so each holds 0 through 255, which matches the
            /// range most of the suboption tables below use.
            /// </summary>
            public byte Code;
            public byte Overload;
            public string DhcpType;
            public string VendorClassId;
            public int OriginalOffset;
            public FieldValue DhcpNode;
        }


        /// <summary>
        /// Codes 1 through 12 run with no gaps. The Unk members carry placeholder descriptions
        /// built from their own number, so a code such as 5 still gets a label instead of finding
        /// no member.
        /// </summary>
        private enum Option43CiscoSuboptionVals
        {
            [Description("Unk-1")] Unk1 = 1,
            [Description("Unk-2")] Unk2 = 2,
            [Description("Unk-3")] Unk3 = 3,
            [Description("Node ID")] NodeId = 4,
            [Description("Unk-5")] Unk5 = 5,
            [Description("Unk-6")] Unk6 = 6,
            [Description("Model")] Model = 7,
            [Description("APIC UUID")] ApicUuid = 8,
            [Description("Fabricname")] Fabricname = 9,
            [Description("Unk-10")] Unk10 = 10,
            [Description("SerialNo")] SerialNo = 11,
            [Description("Client Int")] ClientInt = 12
        }



        /// <summary>
        /// This table is sparse: 16, 17, 19 to 30 and other codes have no member, so a lookup for
        /// them finds nothing and the caller needs its own fallback text. Padding at 0 and CL End
        /// at 255 sit at the two ends of the byte range.
        /// </summary>
        private enum Option43ClSuboptionVals
        {
            [Description("Padding")] Padding = 0,
            [Description("Suboption Request List")] Suboption_Request_List = 1,
            [Description("Device Type")] Device_Type = 2,
            [Description("eSAFE Types")] eSAFE_Types = 3,
            [Description("Serial Number")] Serial_Number = 4,
            [Description("Hardware Version")] Hardware_Version = 5,
            [Description("Software Version")] Software_Version = 6,
            [Description("Boot ROM Version")] Boot_ROM_version = 7,
            [Description("Organizationally Unique Identifier")] Organizationally_Unique_Identifier = 8,
            [Description("Model Number")] Model_Number = 9,
            [Description("Vendor Name")] Vendor_Name = 10,
            [Description("Address Realm")] Address_Realm = 11,
            [Description("CM/PS System Description")] CM_PS_System_Description = 12,
            [Description("CM/PS Firmware Revision")] CM_PS_Firmware_Revision = 13,
            [Description("Firewall Policy File Version")] Firewall_Policy_File_Version = 14,
            [Description("eSafe Config File Devices")] eSafe_Config_File_Devices = 15,
            [Description("Video Security Type")] Video_Security_Type = 18,
            [Description("MTA MAC Address")] MTA_MAC_Address = 31,
            [Description("Correlation ID")] Correlation_ID = 32,
            /// <summary>
            /// Vendor_Name2 carries the same text as Vendor_Name at code 10, so two codes produce
            /// one label. The member names differ only because an enum cannot declare the same name
            /// twice.
            /// </summary>
            [Description("Vendor Name")] Vendor_Name2 = 51,
            [Description("CableCARD Capability")] CableCARD_Capability = 52,
            [Description("Device Identification (CA)")] Device_Identification_CA = 53,
            [Description("Device Identification (X.509)")] Device_Identification_X509 = 54,
            /// <summary>
            /// Codes 179 through 194 use the same numbers as the matching LCM entries in the PXE
            /// client table below. Here the descriptions lack the PXE prefix, so which table is
            /// chosen decides the label.
            /// </summary>
            [Description("LCM Server")] LCM_Server = 179,
            [Description("LCM Domain")] LCM_Domain = 180,
            [Description("LCM NIC option 0")] LCM_NIC_option_0 = 181,
            [Description("LCM Workgroup")] LCM_Workgroup = 190,
            [Description("Discovery")] Discovery = 191,
            [Description("HH Configured")] HH_Configured = 192,
            [Description("LCM Version")] LCM_Version = 193,
            [Description("LCM Serial Number")] LCM_Serial_Number = 194,
            [Description("CL End")] CL_End = 255
        }


        /// <summary>
        /// Like the table above, it has Padding at 0 and an end marker at 255. Codes 13 through 70
        /// and 72 through 178 have no member, so 71 is the only code between them with a label.
        /// </summary>
        private enum Option43PxClientSuboptionVals
        {
            [Description("Padding")] Padding = 0,
            [Description("PXE MTFTP IP")] PXE_mtftp_IP = 1,
            [Description("PXE MTFTP Client Port")] PXE_mtftp_client_port = 2,
            [Description("PXE MTFTP Server Port")] PXE_mtftp_server_port = 3,
            [Description("PXE MTFTP Timeout")] PXE_mtftp_timeout = 4,
            [Description("PXE MTFTP Delay")] PXE_mtftp_delay = 5,
            [Description("PXE Discovery Control")] PXE_discovery_control = 6,
            [Description("PXE Multicast Address")] PXE_multicast_address = 7,
            [Description("PXE Boot Servers")] PXE_boot_servers = 8,
            [Description("PXE Boot Menu")] PXE_boot_menu = 9,
            [Description("PXE Menu Prompt")] PXE_menu_prompt = 10,
            [Description("PXE Multicast Address Alloc")] PXE_multicast_address_alloc = 11,
            [Description("PXE Credential Types")] PXE_credential_types = 12,
            [Description("PXE Boot Item")] PXE_boot_item = 71,
            [Description("PXE LCM Server")] PXE_LCM_Server = 179,
            [Description("PXE LCM Domain")] PXE_LCM_Domain = 180,
            [Description("PXE LCM NIC Option 0")] PXE_LCM_NIC_option_0 = 181,
            [Description("PXE LCM Workgroup")] PXE_LCM_Workgroup = 190,
            [Description("PXE Discovery")] PXE_Discovery = 191,
            [Description("PXE Configured")] PXE_Configured = 192,
            [Description("PXE LCM Version")] PXE_LCM_version = 193,
            [Description("PXE LCM Serial Number")] PXE_LCM_Serial_Number = 194,
            [Description("PXE End")] PXE_End = 255
        }

        /// <summary>
        /// Codes 1 through 11 have no gaps, but there is no member for 0, so a zero code has no
        /// label in this table.
        /// </summary>
        private enum Option63SuboptionVals
        {
            [Description("NWIP Does Not Exist On Subnet")] NwipDoesNotExistOnSubnet = 1,
            [Description("NWIP Exists In Options Area")] NwipExistsInOptionArea = 2,
            [Description("NWIP Exists In Sname/File")] NwipExistsInSnameFile = 3,
            [Description("NWIP Exists, But Too Big")] NwipExistsButTooBig = 4,
            [Description("Broadcast For Nearest Netware Server")] BroadcastForNearestNetwareServer = 5,
            [Description("Preferred DSS Server")] PreferredDssServer = 6,
            [Description("Nearest NWIP Server")] NearestNwipServer = 7,
            [Description("Autoretries")] Autoretries = 8,
            [Description("Autoretry Delay, Secs")] AutoretryDelay = 9,
            [Description("Support NetWare/IP v1.1")] SupportNetware = 10,
            [Description("Primary DSS")] PrimaryDss = 11
        }

        /// <summary>
        /// Codes 0 through 12 run without gaps and then jump to 150 through 152. Any code from 13
        /// to 149 has no member.
        /// </summary>
        private enum Option82SuboptionVals
        {
            [Description("Padding")] Padding = 0,
            [Description("Agent Circuit ID")] AgentCircuitId = 1,
            [Description("Agent Remote ID")] AgentRemoteId = 2,
            [Description("Reserved")] Reserved = 3,
            [Description("DOCSIS Device Class")] DOCSISDecideClass = 4,
            [Description("Link Selection")] LinkSelection = 5,
            [Description("Subscriber ID")] SubscriberID = 6,
            [Description("RADIUS Attributes")] RADIUSAttributes = 7,
            [Description("Authentication")] Authentication = 8,
            [Description("Vendor-Specific Information")] VendorSpecificInfo = 9,
            [Description("Flags")] Flags = 10,
            [Description("Server ID Override")] ServerIDOverride = 11,
            [Description("Relay Agent Identifier")] RelayAgentId = 12,
            [Description("Link Selection (Cisco Proprietary)")] LinkSelectionCisco = 150,
            [Description("VRF name/VPN ID")] VFRName = 151,
            [Description("Server ID Override (Cisco Proprietary)")] ServerIDOverrideCisco = 152
        }

        /// <summary>
        /// There are only three version codes, 1 to 3. Any other version number matches no member
        /// here.
        /// </summary>
        private enum PktCccProtocolVersions
        {
            [Description("PKT-SP-PROV-I05-021127")] ccc_i05 = 1,
            [Description("IETF Draft 5")] ccc_draft_5 = 2,
            [Description("RFC 3495")] rfc_3495 = 3
        }

        /// <summary>
        /// Codes 1, 2, 6, 7 and 8 share member names with PktI05CCCOptVals, but the two enums are
        /// separate types, so a code must be read against the table for the version in use. For
        /// example, 3 is a provisioning server here but an SNMP entity in the other table.
        /// </summary>
        private enum PktDraft5CCCOptVals
        {
            [Description("TSP's Primary DHCP Server")]
            PRI_DHCP = 1,

            [Description("TSP's Secondary DHCP Server")]
            SEC_DHCP = 2,

            [Description("TSP's Provisioning Server")]
            IETF_PROV_SRV = 3,

            [Description("TSP's AS-REQ/AS-REP Backoff and Retry")]
            IETF_AS_KRB = 4,

            [Description("TSP's AP-REQ/AP-REP Backoff and Retry")]
            IETF_AP_KRB = 5,

            [Description("TSP's Kerberos Realm Name")]
            KRB_REALM = 6,

            [Description("TSP's Ticket Granting Server Utilization")]
            TGT_FLAG = 7,

            [Description("TSP's Provisioning Timer Value")]
            PROV_TIMER = 8,

            [Description("PacketCable Security Ticket Control")]
            IETF_SEC_TKT = 9
        }

        /// <summary>
        /// This table runs from 1 through 12, three codes further than the table above. Codes 9
        /// through 12 mean different things in the two tables: code 9 here is CMS FQDN, while above
        /// it is security ticket control.
        /// </summary>
        private enum PktI05CCCOptVals
        {
            [Description("Primary DHCP Server")]
            PRI_DHCP = 1,

            [Description("Secondary DHCP Server")]
            SEC_DHCP = 2,

            [Description("SNMP Entity")] I05_SNMP = 3,
            [Description("Primary DNS Server")] I05_PRI_DNS = 4,
            [Description("Secondary DNS Server")] I05_SEC_DNS = 5,
            [Description("Kerberos Realm")] KRB_REALM = 6,
            [Description("MTA should fetch TGT?")] TGT_FLAG = 7,
            [Description("Provisioning Timer")] PROV_TIMER = 8,
            [Description("CMS FQDN")] CMS_FQDN = 9,
            [Description("AS-REQ/AS-REP Backoff and Retry")] AS_KRB = 10,
            [Description("AP-REQ/AP-REP Backoff and Retry")] AP_KRB = 11,
            [Description("MTA should clear Kerberos tickets?")] MTA_KRB_CLEAR = 12
        }

        /// <summary>
        /// There are three codes, 1 to 3, and no member for 0.
        /// </summary>
        private enum PktI05CCCTicketCtlVals
        {
            [Description("Invalidate provisioning application server's ticket")]
            invalidateProvisoning = 1,
            [Description("Invalidate all CMS application server tickets")] InvalidateCMS = 2,
            [Description("Invalidate all application server tickets")] Invalidate = 3
        }

        /// <summary>
        /// The values here are two-byte codes, not small integers. The PacketCable device
        /// capability tables that follow use the same two-byte style, so a raw code of 0 or 1
        /// matches nothing in them.
        /// </summary>
        private enum PktMdcBooleanVals
        {
            [Description("No")] No = 0x3030,
            [Description("Yes")] Yes = 0x3031
        }

        /// <summary>
        /// Values run from 0x3031 to 0x3039 and then resume at 0x3041. The seven values from 0x303A
        /// to 0x3040 have no member.
        /// </summary>
        private enum PktMdcCodecVals
        {
            [Description("Other")] other = 0x3031,
            [Description("Unknown")] unknown = 0x3032,
            [Description("G.729")] G_729 = 0x3033,
            [Description("Reserved")] reserved = 0x3034,
            [Description("G.729E")] G_729E = 0x3035,
            [Description("PCMU")] PCMU = 0x3036,
            [Description("G.726-32")] G_726_32 = 0x3037,
            [Description("G.728")] G_728 = 0x3038,
            [Description("PCMA")] PCMA = 0x3039,
            [Description("G.726-16")] G_726_16 = 0x3041,
            [Description("G.726-24")] G_726_24 = 0x3042,
            [Description("G.726-40")] G_726_40 = 0x3043,
            [Description("iLBC")] iLBC = 0x3044,
            [Description("BV16")] BV16 = 0x3045,
            [Description("Telephone-event")] telephone_event = 0x3046
        }

        /// <summary>
        /// IETF is the only member outside the 0x3030 to 0x3039 run. Seven members share the text
        /// Reserved under separate names, so those seven codes all produce the same label.
        /// </summary>
        private enum PktMdcMibOrgs
        {
            [Description("CableLabs")] CableLabs = 0x3030,
            [Description("IETF")] IETF = 0x0bd7,
            [Description("EuroCableLabs")] EuroCableLabs = 0x3032,
            [Description("Reserved")] Reserved = 0x3033,
            [Description("Reserved")] Reserved1 = 0x3034,
            [Description("Reserved")] Reserved2 = 0x3035,
            [Description("Reserved")] Reserved3 = 0x3036,
            [Description("Reserved")] Reserved4 = 0x3037,
            [Description("Reserved")] Reserved5 = 0x3038,
            [Description("Reserved")] Reserved6 = 0x3039
        }

        /// <summary>
        /// There are three codes, 0x3030 to 0x3032. Any other two-byte value has no member.
        /// </summary>
        private enum PktMdcT38EcVals
        {
            [Description("None")] None = 0x3030,
            [Description("Redundancy")] Redundancy = 0x3031,
            [Description("FEC")] Fec = 0x3032
        }

        /// <summary>
        /// 0x3034 is absent, so Three sits two steps above Two and 0x3034 has no label.
        /// </summary>
        private enum PktMdcT38VersionVals
        {
            [Description("Unsupported")] Unsupported = 0x3030,
            [Description("T.38 Version Zero")] Zero = 0x3031,
            [Description("T.38 Version One")] One = 0x3032,
            [Description("T.38 Version Two")] Two = 0x3033,
            [Description("T.38 Version Three")] Three = 0x3035
        }

        /// <summary>
        /// Several capabilities appear under two codes whose low bytes differ by 0x20, such as
        /// 0x3041 and 0x3061. Each pair shares one description, so either code yields the same
        /// label.
        /// </summary>
        private enum PktMdcTypeVals
        {
            [Description("PacketCable Version")] MDC_VERSION = 0x3031,
            [Description("Number Of Telephony Endpoints")] MDC_TEL_END = 0x3032,
            [Description("TGT Support")] MDC_TGT = 0x3033,
            [Description("HTTP Download File Access Method Support")] MDC_HTTP_ACC = 0x3034,
            [Description("MTA-24 Event SYSLOG Notification Support")] MDC_SYSLOG = 0x3035,
            [Description("NCS Service Flow Support")] MDC_NCS = 0x3036,
            [Description("Primary Line Support")] MDC_PRI_LINE = 0x3037,
            [Description("Vendor Specific TLV Type(s)")] MDC_VENDOR_TLV = 0x3038,
            [Description("NVRAM Ticket/Session Keys Storage Support")] MDC_NVRAM_STOR = 0x3039,
            [Description("Provisioning Event Reporting Support")] MDC_PROV_REP = 0x3041,
            [Description("Provisioning Event Reporting Support")] MDC_PROV_REP_LC = 0x3061,
            [Description("Supported CODEC(s)")] MDC_SUPP_CODECS = 0x3042,
            [Description("Supported CODEC(s)")] MDC_SUPP_CODECS_LC = 0x3062,
            [Description("Silence Suppression Support")] MDC_SILENCE = 0x3043,
            [Description("Silence Suppression Support")] MDC_SILENCE_LC = 0x3063,
            [Description("Echo Cancellation Support")] MDC_ECHO_CANCEL = 0x3044,
            [Description("Echo Cancellation Support")] MDC_ECHO_CANCEL_LC = 0x3064,
            [Description("RSVP Support/ Reserved")] MDC_RSVP = 0x3045,
            [Description("RSVP Support/ Reserved")] MDC_RSVP_LC = 0x3065,
            [Description("UGS-AD Support")] MDC_UGS_AD = 0x3046,
            [Description("UGS-AD Support")] MDC_UGS_AD_LC = 0x3066,
            /// <summary>
            /// From here the high byte of the codes moves to 0x31, running from 0x3130 to 0x3139
            /// and then 0x3141 and 0x3161. The values between 0x3046 and 0x3130 have no member
            /// beyond the paired entries above.
            /// </summary>
            [Description("MTA's \"ifIndex\" starting number in \"ifTable\"")] MDC_IF_INDEX = 0x3130,
            [Description("Provisioning Flow Logging Support")] MDC_FLOW_LOG = 0x3131,
            [Description("Supported Provisioning Flows")] MDC_PROV_FLOWS = 0x3132,
            [Description("T38 Version Support")] MDC_T38_VERSION = 0x3133,
            [Description("T38 Error Correction Support")] MDC_T38_EC = 0x3134,
            [Description("RFC 2833 DTMF Support")] MDC_RFC2833_DTMF = 0x3135,
            [Description("Voice Metrics Support")] MDC_VOICE_METRICS = 0x3136,
            [Description("MIB Support")] MDC_MIBS = 0x3137,
            [Description("Multiple Grants Per Interval Support")] MDC_MGPI = 0x3138,
            [Description("V.152 Support")] MDC_V152 = 0x3139,
            [Description("Certificate Bootstrapping Support")] MDC_CBS = 0x3141,
            [Description("Certificate Bootstrapping Support")] MDC_CBS_LC = 0x3161
        }

        /// <summary>
        /// There are three version codes, 0x3030 to 0x3032. Other values match no member.
        /// </summary>
        private enum PktMdcVersionVals
        {
            [Description("PacketCable 1.0")] PacketCable10 = 0x3030,
            [Description("PacketCable 1.1/1.5")] PacketCable11_15 = 0x3031,
            [Description("PacketCable 2.0")] PacketCable20 = 0x3032
        }

        /// <summary>
        /// This table has four small codes, 0 through 3, unlike the two-byte organization codes in
        /// PktMdcMibOrgs above.
        /// </summary>
        private enum PktMibEnvIndOptVals
        {
            [Description("Reserved")] Reserved = 0,
            [Description("CableLabs")] CableLabs = 1,
            [Description("IETF")] IETF = 2,
            [Description("EuroCableLabs")] EuroCableLabs = 3
        }

        /// <summary>
        /// The four members cover 0 through 3, but the labels are not in numeric order: 3 is Low
        /// and 0 is Medium. Sorting by value therefore does not sort by preference.
        /// </summary>
        private enum RdnssPrefVals
        {
            [Description("Medium")] Medium = 0,
            [Description("High")] High = 1,
            [Description("Reserved")] Reserved = 2,
            [Description("Low")] Low = 3
        }

        /// <summary>
        /// Codes 1 through 8 have no gaps, and each description states the bound that was broken,
        /// so the label alone explains the error.
        /// </summary>
        private enum Rfc3825ErrorTypes
        {
            [Description("Latitude is out of range [-90,90]")]
            latOutOfRange = 1,

            [Description("Latitude Uncertainty is out of range [0,90]")]
            latUncertainty = 2,

            [Description("Longitude is out of range [-180,180]")]
            longOutOfRange = 3,

            [Description("Longitude Uncertainty is out of range [0,180]")]
            longUncertainty = 4,

            [Description("Altitude is out of range [-(2^21),(2^21)-1]")]
            altOutOfRange = 5,

            [Description("Altitude Uncertainty is out of range [0,2^20]")]
            altUncertainty = 6,

            [Description("Altitude Type is out of range [0,2]")]
            altType = 7,

            [Description("Datum is out of range [1,3]")]
            DatumOutOfRange = 8
        }

        /// <summary>
        /// There are only two codes: 0 for a domain name and 1 for an IPv4 address.
        /// </summary>
        private enum SipServerEncVals
        {
            [Description("Fully Qualified Domain Name")]
            FullyQualified = 0,

            [Description("IPv4 Address")] IPv4Address = 1
        }

        /// <summary>
        /// There are two codes, 0 and 1. Any other value has no member.
        /// </summary>
        private enum SlpScopeVals
        {
            [Description("Preferred Scope")] PreferredScope = 0,
            [Description("Mandatory Scope")] MandatoryScope = 1
        }

        /// <summary>
        /// Only 0, 1 and 128 have members. Codes 2 through 127 and above 128 find no label.
        /// </summary>
        private enum SlpdaVals
        {
            [Description("Dynamic Discovery")] DynamicDisc = 0,
            [Description("Static Discovery")] StaticDisc = 1,
            [Description("Backwards Compatibility")] BacwardCom = 128
        }

        /// <summary>
        /// There are two codes, 0 and 1.
        /// </summary>
        private enum o43BsdpBootImageInstallVals
        {
            [Description("Non-install")] NonInstall = 0,
            [Description("Install")] Install = 1
        }

        /// <summary>
        /// Codes 0 through 3 have no gaps.
        /// </summary>
        private enum o43BsdpBootImageKindVals
        {
            [Description("Mac OS 9")] Os9 = 0,
            [Description("Mac OS X")] Osx = 1,
            [Description("Mac OS X Server")] OsxServer = 2,
            [Description("Hardware Diagnostics")] HardwareDiag = 3
        }

        /// <summary>
        /// There are codes 1 through 3 and no member for 0.
        /// </summary>
        private enum o43BsdpMessageTypeVals
        {
            [Description("LIST")] List = 1,
            [Description("SELECT")] Select = 2,
            [Description("FAILED")] Fail = 3
        }

        /// <summary>
        /// The only member is 0, so every nonzero menu type has no label here.
        /// </summary>
        private enum o43pxClientBootMenuTypes
        {
            [Description("Local Boot")] Local = 0
        }

        /// <summary>
        /// PXEApi at 65535 needs at least a 16-bit value, so codes in this table are wider than a
        /// byte. Codes 9 through 65534 have no member.
        /// </summary>
        private enum o43pxClientBootServerTypes
        {
            [Description("PXE Bootstrap Server")] PXE = 0,
            [Description("Microsoft Windows NT Boot Server")] Microsoft = 1,
            [Description("Intel LCM Boot Server")] Intel = 2,
            [Description("DOS/UNDI Boot Server")] DOS = 3,
            [Description("NEC ESMPRO Boot Server")] NEC = 4,
            [Description("IBM WSoD Boot Server")] IBMWsod = 5,
            [Description("IBM LCCM Boot Server")] IBMLCCM = 6,
            [Description("CA Unicenter TNG Boot Server")] CA = 7,
            [Description("HP OpenView Boot Server")] HP = 8,
            [Description("PXE API Test Server")] PXEApi = 65535
        }


    }
}

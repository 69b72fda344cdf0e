namespace Dordalix.PacketDecoder.Decoders.Application;

public partial class DHCPDecoder
{
    // Constants of DHCPDecoder.cs, which is left out of the build (its field table is the older
    // copy of the one in DHCPDecoder.FieldTable.cs); the other pieces of the class use these.
    public const string key = "dhcp";
    private const int RFC2937_LOCAL_NAMING_INFORMATION
        = 0;
    private const int RFC2937_DOMAIN_NAME_SERVER_OPTION
        = 6;
    private const int RFC2937_NETWORK_INFORMATION_SERVERS_OPTION
        = 41;
    private const int RFC2937_NETBIOS_OVER_TCP_IP_NAME_SERVER_OPTION
        = 44;
    private const int RFC2937_NETWORK_INFORMATION_SERVICE_PLUS_SERVERS_OPTION
        = 65;
    private const int PROXYDHCP_UDP_PORT = 4011;   /* RFC 4578 */
    private const string PACKETCABLE_MTA_CAP10 = "pktc1.0:";
    private const string PACKETCABLE_MTA_CAP15 = "pktc1.5:";
    private const string PACKETCABLE_MTA_CAP20 = "pktc2.0:";
    private const string PACKETCABLE_CM_CAP11 = "docsis1.1:";
    private const string PACKETCABLE_CM_CAP20 = "docsis2.0:";
    private const string PACKETCABLE_CM_CAP30 = "docsis3.0:";
    private const string APPLE_BSDP_SERVER = "AAPLBSDPC";
    private const string APPLE_BSDP_CLIENT = "AAPLBSDPC/";
    private const string CISCO_VCID = "cisco";
    private const string ARUBA_INSTANT_AP = "ArubaInstantAP";
    private const string ARUBA_AP = "ArubaAP";
    private const string OPT53_DISCOVER = "Discover";
    private const int FILE_NAME_OFFSET = 108;
    private const int FILE_NAME_LEN = 128;
    private const int VENDOR_INFO_OFFSET = 236;
    private const string DHCP_OPTION_BASICTYPE_RANGE = "1-20,22-32,34-42,44-51,54,56-59,64-76,86-87,91-92,100-101,112-113,116,118,137-138,142,150,153,156-157,161,209-210,252";
    private const int PKT_MDC_VENDOR_TLV = 0x3038;
    private const int PKT_MDC_PROV_FLOWS = 0x3132;
    private const int PKT_MDC_MIBS = 0x3137;
    private const int DOCSIS_CM_CAP_LLCFILT_SUP = 14;
    private const int DOCSIS_CM_CAP_EXPUNI_SPACE = 15;
    private const int DOCSIS_CM_CAP_L2VPN_HOST_SUP = 18;
    private const int DOCSIS_CM_CAP_USFREQRNG_SUP = 20;
    private const int DOCSIS_CM_CAP_SACM2_SUP = 22;
    private const int DOCSIS_CM_CAP_TOTALDSID_SUP = 30;
    private const int DOCSIS_CM_CAP_FCTF_SUP = 34;

    /// <summary>
    /// Type byte that starts the provisioning server suboption of option 122: an FQDN follows, or
    /// an IPv4 address.
    /// </summary>
    private enum PktIetfCCCFqdnType
    {
        PROV_FQDN_TYPE_PS = 0,
        PROV_FQDN_TYPE_IPV4 = 1,
    }
}

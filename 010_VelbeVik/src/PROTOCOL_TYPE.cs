/*
 * Tags protocols with 16-bit codes of two kinds: small numbered codes from 0x00 to 0x20, and large
 * codes such as 0x0800, 0x86dd and 0x8100.
 */
namespace VelbeVik
{
  public enum PROTOCOL_TYPE : ushort
  {
    VLAN_TAGGED = 0x8100,
    QINQ = 0x9100,
    PROVIDER_BRIDGING = 0x88a8,
    SOMEIP = 0x0B,
    SOMEIP_SD = 0x01,
    ICMP = 0x03,
    ICMPv6 = 0x3A,
    NM = 0x02,
    DHCP = 0x04,
    HSFZ = 0x05,
    UDP = 0x06,
    TFTP = 0x07,
    ARP = 0x0806,
    TCP = 0x09,
    ETHERNET_FRAME = 0x08,
    UNKNOWN = 0,
    IEEE1722 = 0x0A,
    PTP = 0x88F7,
    /// <summary>
    /// IP and IPv4 share 0x0800, so turning 0x0800 back into a name can't tell which of the two was
    /// meant.
    /// </summary>
    [System.Obsolete]
    IP = 0x0800,
    IPv4 = 0x0800,
    IPv6 = 0x86dd,
    CAN = 0x0C,
    NONE = 0x0D,
    LIN = 0x0E,
    VALREMEX = 0x0F,
    ETHNM = 0x10,
    ETHAVB = 0x11,
    ETHDIAG = 0x12,
    MMRP = 0x13,
    MVRP=0x14,
    MSRP=0x15,
    DOIP = 0x16,
    ETHTP = 0x17,
    Reprog = 0x18,
    PDU = 0x19,
    FLEXRAY = 0x1A,
    DLT = 0x1B,
    TLS = 0x1C,
    PROTOCOL_UDS = 0x1D,
    PROTOCOL_UDS_OLD = 0x1E,
    PROTOCOL_END_TO_END = 0x1F,
    ETHERNET_COM = 0x20
  }
}

/*
 * Transport protocols whose XML names don't always match their numeric values.
 */
using System.Xml.Serialization;

namespace VelbeVik
{
  public enum TransportProtocols
  {
    [XmlEnum("0")] UDP = 0x00,
    [XmlEnum("1")] TCP = 0x01,
    /// <summary>
    /// From here XML names and values part ways: ARP is 3 but written as "2", and Unknown is 2 but
    /// written as "5".
    /// </summary>
    [XmlEnum("2")] ARP = 0x03,
    [XmlEnum("3")] ICMP = 0x04,
    [XmlEnum("4")] DHCP = 0x05,
    [XmlEnum("5")] Unknown = 0x02,
    [XmlEnum("6")] IEEE1722 = 0x06,
    [XmlEnum("7")] IGMP = 0x07,
    [XmlEnum("8")] PTP = 0x08,
    [XmlEnum("10")] IP = 0x0A,
    [XmlEnum("11")] IPv6 = 0x0B,
    [XmlEnum("12")] ICMPv6 = 0x0C,

    Icmp = ICMP
  }
}

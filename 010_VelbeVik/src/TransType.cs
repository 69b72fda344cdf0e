/*
 * Transport codes: udp is 0x11, tcp 0x06, plus spelling aliases.
 */
namespace VelbeVik
{
  public enum TransType
  {
    udp = 0x11,
    tcp = 0x06,
    unknown = 0x00,

    UDP = udp,
    Udp = udp,
    IPV4_UDP = udp,
    TCP = tcp,
    Tcp = tcp,
    IPV4_TCP = tcp
  }
}

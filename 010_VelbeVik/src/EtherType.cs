namespace VelbeVik
{
  /// <summary>
  /// EtherType field of an Ethernet frame (big-endian on the wire). TEC and ENETTEC are the
  /// capture-module wrappers (TECMP, PLP); the TEC VLAN types are the wrappers with a 10-byte header
  /// and VLANTaggedFrame_8100 the one with an 11-byte header, each followed by the captured frame.
  /// </summary>
  public enum EtherType : ushort
  {
    IPv4 = 0x0800,
    Arp = 0x0806,
    VLANTaggedFrame = 0x8100,
    IPv6 = 0x86DD,
    MVRP = 0x88F5,
    MMRP = 0x88F6,
    SRP = 0x22EA,
    AVTP = 0x22F0,
    Ieee8021AD = 0x88A8,
    VLANDoubleTaggedFrame = 0x9100,
    TEC = 0x99FE,
    ENETTEC = 0x2090,
    VLANTaggedFrame_8100 = 0x2082,
    TECVLANTaggedFrame = 0x2182,
    TECIeee8021AD = 0x2183,
    TECVLANDoubleTaggedFrame = 0x2282,

    IP = IPv4,
    ARP = Arp,
    VLAN = VLANTaggedFrame,
    VLAN_8021AD = Ieee8021AD,
    VLAN_QINQ = VLANDoubleTaggedFrame,
    IEEE_1722 = AVTP
  }
}

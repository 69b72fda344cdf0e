/*
 * Collects fixed sizes and constants for service discovery headers as enum members.
 */
namespace VelbeVik
{
  public enum SDHeaderInfo
  {
    MessageID_ServiceID = 0x0000FFFF,
    MessageID_MethodID = 0x00008100,
    ReturnCode = 0x00000000,
    /// <summary>
    /// sizeof(int) is 4, so SD_HeadSize is 4.
    /// </summary>
    SD_HeadSize = sizeof(int),
    EntrySize = 16,
    MaxNumOptionRun = 15,
    /// <summary>
    /// 16777215 is 0xFFFFFF, the largest value that fits in 24 bits.
    /// </summary>
    MaxNumTTL = 16777215,
    OptionIPv4Size = 12,
    OptionIPv4Length = 9,
    OptionIPv4Type = 4,
    OptionIPv4MulticastType = 20,

    Client_Port_of_IPv4_Unicast_Endpoint = OptionIPv4Type,
    Client_Port_of_IPv4_Multicast_Endpoint = OptionIPv4MulticastType
  }
}

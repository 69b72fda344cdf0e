namespace VelbeVik
{
  /// <summary>
  /// SOME/IP-SD option type. The values are the option type byte on the wire; the other names
  /// are aliases used by the different builders and decoders.
  /// </summary>
  public enum EndPointType
  {
    configurationString = 0x01,
    ipv4Endpoint = 0x04,
    ipv6Endpoint = 0x06,
    ipv4Multicast = 0x14,
    ipv6Multicast = 0x16,
    SdEndpoint = 0x24,
    SdEndpoint6 = 0x26,

    Configuration = configurationString,
    CONFIGURATION = configurationString,
    ConfigurationString = configurationString,
    UnicastEndpoint = ipv4Endpoint,
    UNICAST_IPV4_ENDPOINT = ipv4Endpoint,
    UNICAST_IPV6_ENDPOINT = ipv6Endpoint,
    Multicast = ipv4Multicast,
    IPMulticastEndpoint = ipv4Multicast,
    MULTICAST_IPV4_ENDPOINT = ipv4Multicast,
    Multicast6 = ipv6Multicast,
    MULTICAST_IPV6_ENDPOINT = ipv6Multicast
  }
}

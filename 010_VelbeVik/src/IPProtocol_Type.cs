namespace VelbeVik
{
  /// <summary>
  /// IP protocol / IPv6 next header number (IANA).
  /// </summary>
  public enum IPProtocol_Type : byte
  {
    Hop_By_Hop = 0,
    IPv6_Route = 43,
    IPv6_Frag = 44,
    Encapsulating_Security_Payload = 50,
    Authentication_Header = 51,
    IPPROTO_ICMPV6_Val = 58,
    IPv6_NoNxt = 59,
    IPv6_Opts = 60,
    IPv6_Mobility_Header = 135,
    Host_Identity_Protocol = 139,
    Shim6 = 140
  }
}

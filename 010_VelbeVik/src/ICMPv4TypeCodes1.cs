namespace VelbeVik
{
  /// <summary>
  /// ICMPv4 type and code read as one big-endian 16-bit value: type in the high byte, code in
  /// the low byte.
  /// </summary>
  public enum ICMPv4TypeCodes1 : ushort
  {
    EchoReply = 0x0000,
    EchoRequest = 0x0800,
    Timestamp_request = 0x0D00,
    Timestamp_reply = 0x0E00,

    ICMP_ECHO = EchoReply,
    ICMP_ECHO_REQUEST = EchoRequest
  }
}

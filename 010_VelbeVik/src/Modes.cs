namespace VelbeVik
{
  /// <summary>
  /// TFTP transfer mode. The lower-case names are the mode strings on the wire.
  /// </summary>
  public enum Modes
  {
    netascii,
    octet,

    NET_ASCII = netascii,
    OCTET = octet
  }
}

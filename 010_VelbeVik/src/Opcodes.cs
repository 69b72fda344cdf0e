namespace VelbeVik
{
  /// <summary>
  /// The members are numbered from zero with UNKNOWN first, so inserting a member renumbers every
  /// member after it.
  /// </summary>
  public enum Opcodes
  {
    UNKNOWN,
    TFTP_RRQ,
    TFTP_WRQ,
    TFTP_DATA,
    TFTP_ACK,
    TFTP_ERROR,
    TFTP_OACK,
  }
}

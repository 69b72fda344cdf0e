namespace VelbeVik
{
  /// <summary>
  /// TFTP error code (RFC 1350, option negotiation from RFC 2347).
  /// </summary>
  public enum ErrorCodes : ushort
  {
    NotDefined = 0,
    FileNotFound = 1,
    AccessViolation = 2,
    DiskFull = 3,
    IllegalOperation = 4,
    UnknownTransferId = 5,
    FileAlreadyExists = 6,
    NoSuchUser = 7,
    OptionNegotiationFailed = 8
  }
}

/*
 * TFTP opcodes; UNKNOWN is 0, so TFTP_RRQ through TFTP_OACK are 1 to 6, and the rest are aliases.
 */
namespace VelbeVik
{
  public enum Opcodes
  {
    UNKNOWN,
    TFTP_RRQ,
    TFTP_WRQ,
    TFTP_DATA,
    TFTP_ACK,
    TFTP_ERROR,
    TFTP_OACK,

    RRQ = TFTP_RRQ,
    READ_REQUEST = TFTP_RRQ,
    WRQ = TFTP_WRQ,
    WRITE_REQUEST = TFTP_WRQ,
    DATA = TFTP_DATA,
    ACK = TFTP_ACK,
    ERROR = TFTP_ERROR,
    OACK = TFTP_OACK
  }
}

/*
 * DHCP message types 1 to 8, with undefined as 0; ACK and NAK alias ack and nack.
 */
namespace VelbeVik
{
  public enum dhcpMessageType
  {
    undefined = 0x00,
    discover = 0x01,
    offer = 0x02,
    request = 0x03,
    decline = 0x04,
    ack = 0x05,
    nack = 0x06,
    release = 0x07,
    inform = 0x08,

    ACK = ack,
    NAK = nack
  }
}

/*
 * Return codes 0 to 9, then RESERVED at 0x20 and UNKNOWN at 0xFF, all fitting in one byte; Ok, ok
 * and EMalformedMessage are aliases.
 */
namespace VelbeVik
{
  public enum ReturnCode
  {
    E_OK = 0,
    E_NOT_OK = 1,
    E_UNKNOWN_SERVICE = 2,
    E_UNKNOWN_METHOD = 3,
    E_NOT_READY = 4,
    E_NOT_REACHABLE = 5,
    E_TIMEOUT = 6,
    E_WRONG_PROTOCOL_VERSION = 7,
    E_WRONG_INTERFACE_VERSION = 8,
    E_MALFORMED_MESSAGE = 9,
    RESERVED = 0x20,
    UNKNOWN = 0xFF,

    Ok = E_OK,
    ok = E_OK,
    EMalformedMessage = E_MALFORMED_MESSAGE
  }
}

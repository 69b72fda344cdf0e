namespace VelbeVik
{
  /// <summary>
  /// SOME/IP message type byte. TP (0x20) is the segmentation flag and is combined with the other
  /// values (HasFlag, |=, &amp;= ~); the other names are aliases.
  /// </summary>
  public enum MessageType : byte
  {
    REQUEST = 0x00,
    REQUEST_NO_RETURN = 0x01,
    NOTIFICATION = 0x02,
    TP = 0x20,
    TP_REQUEST = TP | REQUEST,
    RESPONSE = 0x80,
    ERROR = 0x81,

    Request = REQUEST,
    REQUEST_RESPONSE = REQUEST,
    FIRE_FORGET = REQUEST_NO_RETURN,
    Notification = NOTIFICATION,
    Response = RESPONSE,
    SOMEIP_TP = TP,
    TRANSPORT = TP
  }
}

/*
 * Defines alert levels and alert descriptions whose numeric codes match the TLS alert protocol, so
 * a value can be cast to or from an alert byte.
 */
using VelbeVik.BaseElement;
using VelbeVik.TestCaseLibrary;
using VelbeVik.Utilities;

namespace VelbeVik.MessageManagment
{
  /// <summary>
  /// Warning is 1 and Fatal is 2; no member is 0, so default(AlertLevels) is not a named level.
  /// </summary>
  public enum AlertLevels
  {
    Warning = 1,
    Fatal = 2
  }

  public enum AlertDescription
  {
    CloseNotify = 0,
    UnexpectedMessage = 10,
    BadRecordMac = 20,
    DecryptionFailedReserved = 21,
    RecordOverflow = 22,
    DecompressionFailure = 30,
    HandshakeFailure = 40,
    NoCertificateReserved = 41,
    BadCertificate = 42,
    UnsupportedCertificate = 43,
    CertificateRevoked = 44,
    CertificateExpired = 45,
    CertificateUnknown = 46,
    IllegalParameter = 47,
    UnknownCa = 48,
    AccessDenied = 49,
    DecodeError = 50,
    DecryptError = 51,
    ExportRestrictionReserved = 60,
    ProtocolVersion = 70,
    InsufficientSecurity = 71,
    InternalError = 80,
    UserCanceled = 90,
    NoRenegotiation = 100,
    UnsupportedExtension = 110
  }
}

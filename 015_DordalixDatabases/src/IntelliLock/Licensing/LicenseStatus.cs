/*
 * Defines two licensing enums. LicenseLocation names where a license is kept. LicenseStatus gives
 * the outcome of a check, with NotChecked as zero, the value an unset field holds.
 */
using System.Reflection;

namespace IntelliLock.Licensing
{
   internal enum LicenseLocation
   {
      [Obfuscation(Exclude = true, StripAfterObfuscation = false)]
      Inbuilt = 0,
      [Obfuscation(Exclude = true, StripAfterObfuscation = false)]
      ExternalAssembly = 1,
      [Obfuscation(Exclude = true, StripAfterObfuscation = false)]
      HDD = 2,
   }

   internal enum LicenseStatus
   {
      NotChecked = 0,
      Licensed = 1,
      EvaluationMode = 2,
      EvaluationExpired = 3,
      LicenseFileNotFound = 4,
      HardwareNotMatched = 5,
      InvalidSignature = 6,
      ServerValidationFailed = 7,
      Deactivated = 8,
      Reactivated = 9,
      FloatingLicenseUserExceeded = 10,
      FloatingLicenseServerError = 11,
      FullVersionExpired = 12,
      FloatingLicenseServerTimeout = 13,
   }
}

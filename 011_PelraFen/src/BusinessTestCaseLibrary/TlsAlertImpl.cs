/*
 * Holds a TLS alert's level and description as nullable values, so either can stay unset; the
 * license is validated once before the type is first used.
 */
using VelbeVik.MessageManagment;
using System.ComponentModel;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace PelraFen.BusinessTestCaseLibrary
{
    [LicenseProvider(typeof(LicenseProtection.IntelliLockLicenseProvider))]
    public class TlsAlertImpl : ITlsAlert
    {
        static TlsAlertImpl()
        {
            LicenseManager.Validate(typeof(TlsAlertImpl));
        }

        public AlertLevels? level { get; set; }

        public AlertDescription? description { get; set; }
    }
}

/*
 * Holds a TLS handshake's type, length and cipher suite list, each of which may stay unset (null).
 * The static constructor validates the license once before the type is first used.
 */
using System.Net.Security;
using VelbeVik.MessageManagment;
using System.ComponentModel;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace PelraFen.BusinessTestCaseLibrary
{
    [LicenseProvider(typeof(LicenseProtection.IntelliLockLicenseProvider))]
    public class TlsHandshakeImpl : ITlsHandshake
    {
        static TlsHandshakeImpl()
        {
            LicenseManager.Validate(typeof(TlsHandshakeImpl));
        }

        public HandshakeTypes? handshake_type { get; set; }

        public ushort? length { get; set; }

        public TlsCipherSuite[] cipher_suites{ get; set; }
    }
}

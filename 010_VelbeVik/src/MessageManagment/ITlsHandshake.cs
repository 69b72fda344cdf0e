/*
 * Declares a TLS handshake with nullable type and length and an array of cipher suites.
 */
using System.Net.Security;

namespace VelbeVik.MessageManagment
{
    public interface ITlsHandshake
    {
        HandshakeTypes? handshake_type { get; set; }

        ushort? length { get; set; }

        TlsCipherSuite[] cipher_suites { get; set; }
    }
}

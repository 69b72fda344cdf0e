/*
 * Declares an empty decoder class tagged with an X509AF description attribute.
 */
using System.ComponentModel;

namespace Dordalix.PacketDecoder.Decoders.Standards
{
    [Description("X509AF Protocol")]
    public class x509afDecoder
    {
    }
}

using System.ComponentModel;


namespace Dordalix.PacketDecoder.Decoders.Standards
{
    /// <summary>
    /// Carries a description attribute but has no members.
    /// </summary>
    [Description("DNS Protocol")]
    public class DNSDecoder
    {
    }
}

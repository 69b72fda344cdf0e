/*
 * Declares the transport header that ITCPPacket and IUDPPacket extend: source and destination
 * ports, a nullable checksum, a read-only computed checksum and a transport protocol type. The
 * canTransport methods report whether this header can carry a given upper protocol. Most of them
 * take the protocol type, and those for SOME/IP and SOME/IP SD also receive the raw data and a
 * count of bytes already parsed.
 */
using IronPython.Runtime;
using VelbeVik.NetWorksConfig;
using Dordalix.Core.Attributes;

namespace VelbeVik.MessageManagment
{
    [PythonType("HeaderTransport")]
    public interface ITransportPacket : IPrimaPacket
    {
        ushort port_destination
        {
            get;
            set;
        }
        ushort port_source
        {
            get;
            set;
        }
        /// <summary>
        /// Nullable, so a stated checksum may be absent, while checksum_calculated has a value by
        /// its type.
        /// </summary>
        ushort? checksum
        {
            get;
            set;
        }

        ushort checksum_calculated
        {
            get;
        }

        [IntellisenseBrowsable(false)]
        bool canTransportSomeIP(PROTOCOL_TYPE Protocol, byte[] data, short ParsedBytes);

        [IntellisenseBrowsable(false)]
        bool canTransportSomeIPSD(PROTOCOL_TYPE Protocol, byte[] data, short ParsedBytes);

        [IntellisenseBrowsable(false)]
        bool canTransportHSFZ();

        TransportProtocols protocol_type { get; set; }

        [IntellisenseBrowsable(false)]
        void initialize();

        [IntellisenseBrowsable(false)]
        bool canTransportDHCP();

        [IntellisenseBrowsable(false)]
        bool canTransportValremex(PROTOCOL_TYPE Protocol);

        [IntellisenseBrowsable(false)]
        bool canTransportEthnm(PROTOCOL_TYPE Protocol);

        [IntellisenseBrowsable(false)]
        bool canTransportEthdiag(PROTOCOL_TYPE Protocol);

        [IntellisenseBrowsable(false)]
        bool canTransportEthtp(PROTOCOL_TYPE Protocol);
        [IntellisenseBrowsable(false)]
        bool canTransportDoip(PROTOCOL_TYPE Protocol);
    }
}

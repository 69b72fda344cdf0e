using System;
using System.Xml.Serialization;
using System.ComponentModel;
using VelbeVik;
using VelbeVik.MessageManagment;
using Dordalix.Core.Attributes;
using PelraFen.Utils;
using PrinoTorComponents;

namespace PelraFen.BusinessTestCaseLibrary
{
    /// <summary>
    /// Transport [Abstract] Packet implementation, defines abstract methods related TCP and UDP packet responsible for data transmision.
    /// </summary>
    [Serializable]
    [LicenseProvider(typeof(LicenseProtection.IntelliLockLicenseProvider))]
    [TypeConverter(typeof(OrderedPropertyGrid.PropertySorter))]
    public abstract class TransportPacketImpl : PrimaPacketAbstract, ITransportPacket
    {
        private ushort usSourcePort;
        private ushort usDestinationPort;
        /// <summary>
        /// Null means no checksum was set, so the checksum getter falls back to CalculateChecksum;
        /// setting null restores that behaviour.
        /// </summary>
        protected ushort? _checksum;
        private TransportProtocols transportProtocol;

        /// <summary>
        /// Calculate packet checksum method
        /// </summary>
        /// <returns></returns>
        protected abstract ushort CalculateChecksum();

        /// <summary>
        /// Validates the component license.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static TransportPacketImpl()
        {
            // Runs once per AppDomain before any member of the type is used; if validation throws,
            // the type becomes unusable for the rest of that AppDomain.
            LicenseManager.Validate(typeof(TransportPacketImpl));
        }

        /// <summary>
        /// Default constructor creates new instance of the transport packet.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public TransportPacketImpl()
        {
        }

        /// <summary>
        /// Initializes port source and port destination to default values.
        /// </summary>
        [IntellisenseBrowsable(false)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void initialize()
        {
            // Both setters go through the properties, so each one raises NotifyPropertyChanged
            // only if the value actually changes.
            port_destination = 30490;
            port_source = 30490;
        }

        /// <summary>
        /// Gets a boolean flag indicating whether a packet can transport a DHCP packet.
        /// </summary>
        /// <returns></returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool canTransportDHCP()
        {
            bool canTransport = false;
            // The loop matches if either port equals any entry; with an empty table the method
            // returns false.
            ushort[] ports = PelraFen.Utils.Tools.DhcpPorts;
            ushort port;

            for (int i = 0; i < ports.Length; i++)
            {
                port = ports[i];

                if ((port != port_source) && (port != port_destination)) continue;

                canTransport = true;
                break;
            }

            return canTransport;
        }

        /// <summary>
        /// Gets or sets the packet checksum. When not set, the calculated checksum is returned.
        /// </summary>
        [Browsable(false)]
        [XmlIgnore]
        public ushort? checksum
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // A stored checksum always wins, even when it no longer matches the current
                // contents; checksum_calculated gives the fresh value.
                return _checksum ?? CalculateChecksum();
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                _checksum = value;
            }
        }

        /// <summary>
        /// Gets the calculated checksum.
        /// </summary>
        [Browsable(false)]
        [XmlIgnore]
        public ushort checksum_calculated
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return CalculateChecksum();
            }
        }

        /// <summary>
        /// Gets or sets the Port Destination.
        /// </summary>
        [Category("Networks"), ReadOnly(false)]
        [DisplayName("Port Destination"), OrderedPropertyGrid.PropertyOrder(6)]
        public ushort port_destination
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return usDestinationPort;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Returning early keeps listeners from receiving a change notification when the
                // value is assigned again unchanged.
                if (usDestinationPort == value) return;

                usDestinationPort = value;
                NotifyPropertyChanged("port_destination");
            }
        }

        /// <summary>
        /// Gets a boolean flag indicating whether a packet can transport a SOMEIP-SD packet.
        /// </summary>
        /// <param name="Protocol">Packet protocol. Selects from PROTOCOL_TYPE enumeration.</param>
        /// <param name="data">Data array. Actually payload of the specified packet.</param>
        /// <param name="ParsedBytes">Parsed bytes. Amount of bytes the packet was already parsed.</param>
        /// <returns></returns>
        [IntellisenseBrowsable(false)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool canTransportSomeIPSD(PROTOCOL_TYPE Protocol, byte[] data, short ParsedBytes)
        {
            bool canTransport = false;

            byte[] someip_service_id_bytes = new byte[4];
            byte messageType = 0;
            byte returnCode = 0;
            byte protocolVersion = 0;

            // A header needs 16 bytes from ParsedBytes, because bytes up to offset 15 are read;
            // shorter data returns false instead of throwing. A ParsedBytes beyond data.Length
            // makes the difference negative, so it also returns false.
            if (data.Length - ParsedBytes >= 16)
            {
                // The first four bytes are read as a big-endian 32-bit value, so they are reversed
                // on little-endian hosts before BitConverter reads them.
                System.Array.Copy(data, ParsedBytes, someip_service_id_bytes, 0, 4);

                if (BitConverter.IsLittleEndian) System.Array.Reverse(someip_service_id_bytes);

                // ToInt32 is signed, so the constant below is cast with unchecked to compare the
                // same 32-bit pattern.
                int someip_service_id = BitConverter.ToInt32(someip_service_id_bytes, 0);
                // The fields are checked at fixed offsets from ParsedBytes: protocol version at 12,
                // message type at 14, return code at 15. The Protocol argument is not used here.
                messageType = data[ParsedBytes + 14];
                returnCode = data[ParsedBytes + 15];
                protocolVersion = data[ParsedBytes + 12];

                if ((someip_service_id == unchecked((int)0xFFFF8100))
                    && (messageType == 2)
                    && (returnCode == 0)
                    && (protocolVersion == 1))
                {
                    canTransport = true;
                }
            }

            return canTransport;
        }

        /// <summary>
        /// Gets a boolean flag indicating whether a packet can transport a SOMEIP packet.
        /// </summary>
        /// <param name="Protocol">Packet protocol. Selects from PROTOCOL_TYPE enumeration.</param>
        /// <param name="data">Data array. Actually payload of the specified packet.</param>
        /// <param name="ParsedBytes">Parsed bytes. Amount of bytes the packet was already parsed.</param>
        /// <returns></returns>
        [IntellisenseBrowsable(false)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool canTransportSomeIP(PROTOCOL_TYPE Protocol, byte[] data, short ParsedBytes)
        {
            // A blank PortFilter turns SOME/IP detection off entirely, so the range check and
            // frame check never run.
            return !string.IsNullOrWhiteSpace(AdvSettings.SomeIPRanges.PortFilter)
                && (AdvSettings.SomeIPRanges.IsInRange(port_source) || AdvSettings.SomeIPRanges.IsInRange(port_destination))
                && IsSomeIpFrame(Protocol, data, ParsedBytes);
        }

        /// <summary>
        /// Gets a boolean flag indicating whether a packet can transport a SOME/IP packet.
        /// </summary>
        /// <param name="Protocol">Packet protocol. Selects from PROTOCOL_TYPE enumeration.</param>
        /// <param name="data">Data array. Actually payload of the specified packet.</param>
        /// <param name="ParsedBytes">Parsed bytes. Amount of bytes the packet was already parsed.</param>
        /// <returns></returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private bool IsSomeIpFrame(PROTOCOL_TYPE Protocol, byte[] data, short ParsedBytes)
        {
            byte[] someip_length_bytes = new byte[4];
            uint someip_length;
            byte protocolVersion;

            // Bytes up to offset 15 are checked, so fewer than 16 bytes means the data cannot be a
            // frame.
            if (data.Length - ParsedBytes < 16) return false;

            // Offset 4 holds a four-byte big-endian length; it is reversed on little-endian hosts
            // before conversion.
            System.Array.Copy(data, ParsedBytes + 4, someip_length_bytes, 0, 4);

            if (BitConverter.IsLittleEndian) System.Array.Reverse(someip_length_bytes);

            // Casting to uint makes a length with the top bit set very large, so it fails the
            // upper bound below instead of passing as a negative number.
            someip_length = (uint)BitConverter.ToInt32(someip_length_bytes, 0);

            // Bounds depend on the transport: 8..1408 for UDP and 8..0xFF7 (4087) for TCP. For any
            // other protocol value the length is not checked at all.
            if (((Protocol == PROTOCOL_TYPE.UDP) && ((someip_length < 8) || (someip_length > 1408)))
                || ((Protocol == PROTOCOL_TYPE.TCP) && ((someip_length < 8) || (someip_length > 0xFF7)))
            ) return false;

            protocolVersion = data[ParsedBytes + 12];

            // The byte at offset 12 must be in 1..10; after that, bytes 13, 14 and 15 must not
            // exceed 10, 193 and 9.
            if ((protocolVersion != 0) && (protocolVersion <= 10))
            {
                if ((data[ParsedBytes + 13] <= 10)
                    && (data[ParsedBytes + 14] <= 193)
                    && (data[ParsedBytes + 15] <= 9)
                ) return true;
            }

            return false;
        }

        /// <summary>
        /// Gets a boolean flag indicating whether a packet can transport an HSFZ packet.
        /// </summary>
        /// <returns></returns>
        [IntellisenseBrowsable(false)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool canTransportHSFZ()
        {
            bool canTransport = false;
            // Either port can match, so traffic in both directions is recognised; an empty table
            // gives false.
            ushort[] HFSZPorts = PelraFen.Utils.Tools.HfszPorts;

            ushort port;

            for (int i = 0; i < HFSZPorts.Length; i++)
            {
                port = HFSZPorts[i];
                if ((port == port_source) || (port == port_destination))
                {
                    canTransport = true;
                    break;
                }
            }

            return canTransport;
        }

        /// <summary>
        /// Gets a boolean flag indicating whether a packet can transport an ETHCCC packet.
        /// </summary>
        /// <param name="Protocol">Packet protocol. Selects from PROTOCOL_TYPE enumeration.</param>
        /// <returns></returns>
        [IntellisenseBrowsable(false)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool canTransportValremex(PROTOCOL_TYPE Protocol)
        {
            // Only the destination port is compared, so replies coming from 51914 or 51915 are not
            // recognised.
            if (
                ((port_destination == 51914) || (port_destination == 51915))
                && (Protocol == PROTOCOL_TYPE.UDP)
            )
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Gets a boolean flag indicating whether a packet can transport an ETHNM packet.
        /// </summary>
        /// <param name="Protocol">Packet protocol. Selects from PROTOCOL_TYPE enumeration.</param>
        /// <returns></returns>
        [IntellisenseBrowsable(false)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool canTransportEthnm(PROTOCOL_TYPE Protocol)
        {
            // The destination port alone decides, and only for UDP.
            if ((Protocol == PROTOCOL_TYPE.UDP) && (port_destination == 13800))
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Gets a boolean flag indicating whether a packet can transport an ETHDIAG packet.
        /// </summary>
        /// <param name="Protocol">Packet protocol. Selects from PROTOCOL_TYPE enumeration.</param>
        /// <returns></returns>
        [IntellisenseBrowsable(false)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool canTransportEthdiag(PROTOCOL_TYPE Protocol)
        {
            // TCP only, and only the destination port is matched against 13402 or 13404.
            if (Protocol == PROTOCOL_TYPE.TCP)
            {
                if ((port_destination == 13402) || (port_destination == 13404))
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Gets a boolean flag indicating whether a packet can transport an ETHTP packet.
        /// </summary>
        /// <param name="Protocol">Packet protocol. Selects from PROTOCOL_TYPE enumeration.</param>
        /// <returns></returns>
        [IntellisenseBrowsable(false)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool canTransportEthtp(PROTOCOL_TYPE Protocol)
        {
            // TCP only, and only the destination port is checked.
            if ((Protocol == PROTOCOL_TYPE.TCP) && (port_destination == 6245))
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Gets a boolean flag indicating whether a packet can transport a DOIP packet.
        /// </summary>
        /// <param name="Protocol">Packet protocol. Selects from PROTOCOL_TYPE enumeration.</param>
        /// <returns></returns>
        [IntellisenseBrowsable(false)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool canTransportDoip(PROTOCOL_TYPE Protocol)
        {
            Func<ushort, bool> onPort = IsOnPort;

            // Port 13400 counts for both TCP and UDP, while 13401 counts only for UDP; either
            // source or destination may match.
            if (
                ((Protocol == PROTOCOL_TYPE.TCP) && onPort(13400))
                || ((Protocol == PROTOCOL_TYPE.UDP) && (onPort(13400) || onPort(13401)))
            )
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Gets or sets the protocol [transport] type.
        /// </summary>
        [Browsable(false)]
        [XmlIgnore]
        [ReadOnly(true)]
        [IntellisenseBrowsable(false)]
        public TransportProtocols protocol_type
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return transportProtocol;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                transportProtocol = value;
            }
        }

        /// <summary>
        /// Gets or sets the Port Source.
        /// </summary>
        [Category("Networks"), ReadOnly(false), Browsable(true)]
        [DisplayName("Port Source"), OrderedPropertyGrid.PropertyOrder(5)]
        public ushort port_source
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return usSourcePort;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                if (usSourcePort == value) return;

                usSourcePort = value;
                NotifyPropertyChanged("port_source");
            }
        }

        /// <summary>
        /// Performs clone operation on the object.
        /// </summary>
        /// <returns></returns>
        [IntellisenseBrowsable(false)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override Object Clone()
        {
            // This is a shallow copy: reference-typed members of the base class stay shared with
            // the original, and the stored _checksum is copied along with the other fields.
            return this.MemberwiseClone();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private bool IsOnPort(ushort p)
        {
            // True when p equals either the source port or the destination port.
            return port_source == p || port_destination == p;
        }
    }
}

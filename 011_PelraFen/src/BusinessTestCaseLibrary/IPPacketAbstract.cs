/*
 * Base for IP-layer packets that works out the transport protocol type and holds the source and
 * destination addresses. The protocol type comes from the attached payload packet first and from
 * NextProtocol second. Addresses are kept as IPAddress values and also shown as strings in the
 * property grid. Subclasses supply address validation and default addresses, which the getters
 * fetch from the sending device whenever no explicit address is stored. The source string property
 * treats "Auto" as clearing the stored address and raising a flag that makes it display "Auto".
 */
using VelbeVik.MessageManagment;
using VelbeVik.NetWorksConfig;
using PelraFen.Utils;
using System.ComponentModel;
using System.Net;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using PROTOCOL_TYPE = VelbeVik.PROTOCOL_TYPE;

namespace PelraFen.BusinessTestCaseLibrary
{
    public abstract class IPPacketAbstract : PrimaPacketAbstract
    {
        private PROTOCOL_TYPE _type_pack;
        public abstract byte? NextProtocol { get; set; }
        protected abstract bool IsFragmented { get; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected IPPacketAbstract()
        {
        }

        protected abstract void AssertValidIPAddress(string addr);
        protected abstract IPAddress DefaultSourceAddress(INetworkHardwareDevice senderDevice);
        protected abstract IPAddress DefaultDestinationAddress(INetworkHardwareDevice senderDevice);

        /// <summary>
        /// Maps the payload packet's interface to its IP protocol number: UDP 17, TCP 6, ICMP 1,
        /// ICMPv6 58. It yields null when there is no payload or its type is not listed, which lets
        /// type_pack fall back to NextProtocol. A payload that matches several cases takes the
        /// first one.
        /// </summary>
        protected byte? PayloadPacketProtocol
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                byte? payloadProtocolID;
                switch (PayloadPacket)
                {
                    case IUDPPacket _:
                        payloadProtocolID = 17;
                        break;
                    case ITCPPacket _:
                        payloadProtocolID = 6;
                        break;
                    case IMessageICMP _:
                        payloadProtocolID = 1;
                        break;
                    case IMessageICMPv6 _:
                        payloadProtocolID = 58;
                        break;
                    default:
                        payloadProtocolID = null;
                        break;
                }

                return payloadProtocolID;
            }
        }

        [XmlIgnore]
        [Browsable(false)]
        [Dordalix.Core.Attributes.IntellisenseBrowsable(false)]
        public PROTOCOL_TYPE type_pack
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // A fragmented packet reports NONE whatever its payload or NextProtocol holds.
                if (IsFragmented)
                {
                    return PROTOCOL_TYPE.NONE;
                }

                // The payload's type wins over the explicit byte, so a TCP payload with
                // NextProtocol 17 gives TCP. When both are null, the switch falls to NONE.
                var nextProtocol = PayloadPacketProtocol ?? NextProtocol;
                var type_pack = nextProtocol switch
                {
                    17 => PROTOCOL_TYPE.UDP,
                    6 => PROTOCOL_TYPE.TCP,
                    58 => PROTOCOL_TYPE.ICMPv6,
                    1 => PROTOCOL_TYPE.ICMP,
                    _ => PROTOCOL_TYPE.NONE
                };
                return type_pack;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _type_pack = value;
        }

        /// <summary>
        /// Only the ip_address_source_prop setter sets this flag, and it starts out false.
        /// </summary>
        private bool autoSourceAddress;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool has_auto_ip()
        {
            return autoSourceAddress;
        }

        protected IPAddress sourceAddress;
        [XmlIgnore]
        [Browsable(false)]
        [Dordalix.Core.Attributes.IntellisenseBrowsable(false)]
        public IPAddress SourceAddress
        {
            // The fallback is not stored, so it is worked out again from the sender device on
            // every read while no explicit address is set.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => sourceAddress ?? DefaultSourceAddress(PacketTools.GetSenderDevice(this));
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => sourceAddress = value;
        }

        [Category("Networks")]
        [DisplayName("IP Address Source")]
        [Description("IP address source / 'Auto' for machine IP get from the hardware device")]
        [System.ComponentModel.TypeConverter(typeof(Converters.IPAdresseConverter))]
        [Dordalix.Core.Attributes.IntellisenseBrowsable(false)]
        public string ip_address_source_prop
        {
            // Shows "Auto" only when the flag is set; otherwise it shows the explicit or default
            // address as text.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => autoSourceAddress ? "Auto" : ip_address_source;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // "Auto" and null both turn the flag on. An empty string leaves the flag off but
                // still clears the stored address, so the getter then shows the device default as
                // text instead of "Auto".
                if (value == "Auto")
                {
                    value = null;
                }

                autoSourceAddress = value == null;
                ip_address_source = value;
                NotifyPropertyChanged("ip_address_source_prop");
            }
        }

        [XmlIgnore]
        [Browsable(false)]
        public string ip_address_source
        {
            // "Auto" appears here only when there is no explicit address and the default is also
            // null.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => SourceAddress?.ToString() ?? "Auto";
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                if (value == "Auto")
                {
                    value = null;
                }
                // Null or empty clears the explicit address, so later reads go back to the
                // subclass default.
                if (string.IsNullOrEmpty(value))
                {
                    SourceAddress = null;
                    return;
                }
                // The subclass check runs before IPAddress.Parse, so its own rules apply first.
                AssertValidIPAddress(value);
                SourceAddress = IPAddress.Parse(value);
            }
        }

        private IPAddress destinationAddress;
        [XmlIgnore]
        [Browsable(false)]
        [Dordalix.Core.Attributes.IntellisenseBrowsable(false)]
        public IPAddress DestinationAddress
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => destinationAddress ?? DefaultDestinationAddress(PacketTools.GetSenderDevice(this));
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                destinationAddress = value;
                NotifyPropertyChanged("ip_address_destination");
            }
        }

        [Category("Networks")]
        [DisplayName("IP Address Destination")]
        public string ip_address_destination
        {
            // With no explicit address this returns the device default as text, or null when that
            // default is null.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => DestinationAddress?.ToString();
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Clearing hands reads back to DefaultDestinationAddress, which is worked out from
                // the sender device on each get.
                if (string.IsNullOrEmpty(value))
                {
                    DestinationAddress = null;
                    NotifyPropertyChanged("ip_address_destination");
                    return;
                }
                AssertValidIPAddress(value);
                DestinationAddress = IPAddress.Parse(value);
                NotifyPropertyChanged("ip_address_destination");
            }
        }
    }
}

/*
 * Creates test messages of many bus and network kinds for one test project. Each public factory
 * builds a concrete message object, marks it local, and passes it to Configure. Configure resolves
 * the optional sender and receiver (an IChannelAdapter or an adapter name) into adapter ids or
 * devices, applies the project's default channel, and links the message to the project and a weak
 * reference to its message collection. Ethernet-based factories then write one shared looked-up
 * string into the source MAC and, for IP kinds, the source IP. The tree-node members (addChild,
 * removeChild, findChild) all throw NotSupportedException. Three factories are gated by the
 * licensed spec reference.
 */
using System;
using System.Linq;
using VelbeVik;
using VelbeVik.BaseElement;
using VelbeVik.MessageManagment;
using VelbeVik.NetWorksConfig;
using VelbeVik.TestCaseLibrary;
using VelbeVik.Utilities;
using PelraFen.Utils;
using System.Xml.Serialization;
using VelbeVik.Exceptions;
using static HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI;
using System.ComponentModel;
using OrderedPropertyGrid;
using System.ComponentModel.Design;
using Dordalix.Core.Attributes;
using System.Runtime.CompilerServices;
using Dordalix.Core.Licensing;

namespace PelraFen.BusinessTestCaseLibrary
{
    [LicensedIntellisenseType(SpecReference.ID_ZalvirioSpecJun2020_Atlas_Integration, typeof(IZalvirioMessageBuilder), 1)]
    [IntellisenseType(typeof(IMessageBuilder))]
    [TypeConverter(typeof(PropertySorter))]
    public class MessageBuilderImpl : ProjectObjectAbstractClass, IZalvirioMessageBuilder
    {
        /// <summary>
        /// Backs the TestProject property. Every factory reads it through Configure, which
        /// dereferences it, so it must be non-null before any create_* call.
        /// </summary>
        private TestProject _TestProject;

        /// <summary>
        /// Only stores the project. A null argument is accepted here but makes every later factory
        /// call fail inside Configure.
        /// </summary>
        public MessageBuilderImpl(TestProject testProject)
        {
            _TestProject = testProject;
        }

        /// <summary>
        /// Shared setup for all factories. It validates the endpoints, applies the default channel,
        /// writes the sender and receiver fields, and then links the message to the project. It
        /// either returns with msg fully set or throws part way; a thrown DeviceNotFoundException
        /// can leave msg with the default channel already applied.
        /// </summary>
        private void Configure(IMessageBase msg, object sender, object receiver)
        {
            // A missing side takes the value of the other one
            if (sender is null)
                sender = receiver;
            // This runs after the sender fallback, so with sender = null and receiver = "A",
            // sender already became "A". With both null, both stay null and no adapter fields are
            // written.
            if (receiver is null)
                receiver = sender;

            // Only the type is checked here; string names are checked against the project later.
            // For example, passing an int as either side throws ArgumentException before the
            // message is touched.
            if (sender is not null && !(sender is IChannelAdapter) && !(sender is string))
                throw new ArgumentException(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(47968));

            if (receiver is not null && !(receiver is IChannelAdapter) && !(receiver is string))
                throw new ArgumentException(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(47968));

            // This runs only after both type checks pass, so a wrongly typed argument never
            // reaches the default-channel setup.
            Tools.DefaultChannel(msg, TestProject, false);

            // An adapter object needs no lookup. The id is set to a fixed looked-up string, and
            // the device is taken from the adapter's NetworkHardwareDevice.
            if (sender is IChannelAdapter context_i)
            {
                msg.SenderAdapter_id = HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(404);
                msg.SenderDevice = context_i.NetworkHardwareDevice;
            }
            else if (sender is string s_id)
            {
                // A name must match at least one project adapter exactly, using case-sensitive
                // ordinal comparison. Duplicate names pass, and only the name itself is stored.
                // For example, "ecu1" does not match an adapter named "ECU1" and throws
                // DeviceNotFoundException.
                if (!TestProject.Adapters.Adapters.Any(c => c.name.Equals(s_id)))
                    throw new DeviceNotFoundException(s_id, null);
                msg.SenderAdapter_id = s_id;
            }

            // The receiver follows the same rules independently, so an adapter object for the
            // sender can be mixed with a name for the receiver.
            if (receiver is IChannelAdapter context_internet)
            {
                msg.ReceiverAdapter_id = HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(404);
                msg.ReceiverDevice = context_internet.NetworkHardwareDevice;
            }
            else if (receiver is string receive_id)
            {
                if (!TestProject.Adapters.Adapters.Any(c => c.name.Equals(receive_id)))
                    throw new DeviceNotFoundException(receive_id, null);
                msg.ReceiverAdapter_id = receive_id;
            }

            // These unconditional dereferences are why a null TestProject fails here for every
            // factory. WeakReference lets the message point at the collection without keeping it
            // alive.
            msg.TestProject = TestProject;
            msg.Weak_Messages = new WeakReference(TestProject.Messages);
            return;
        }

        /// <summary>
        /// LIN messages get no Ethernet or IP source addresses; only Configure's setup applies.
        /// </summary>
        public IMessageLIN create_lin_message(object sender = null, object receiver = null)
        {
            IMessageLIN m = new MessageLINImpl()
            {
                isLocal = true
            };

            Configure(m, sender, receiver);

            if (TestProject is not null)
            {
                m.Weak_Messages = new WeakReference(TestProject.Messages);
            }
            return m;
        }

        /// <summary>
        /// Like LIN, this has no header addresses. The project fields are written again after
        /// Configure, with the same values it already set.
        /// </summary>
        public IMessageCAN create_can_message(object sender = null, object receiver = null)
        {
            IMessageCAN m = new MessageCANImpl()
            {
                isLocal = true,
            };

            Configure(m, sender, receiver);

            if (TestProject is not null)
            {
                m.TestProject = TestProject;
                m.Weak_Messages = new WeakReference(TestProject.Messages);
            }

            return m;
        }

        /// <summary>
        /// FlexRay follows the same pattern as CAN: Configure, then the project fields are written
        /// again.
        /// </summary>
        public IMessageFlexRay create_flexray_message(object sender = null, object receiver = null)
        {
            IMessageFlexRay m = new MessageFlexRayImpl()
            {
                isLocal = true,
            };

            Configure(m, sender, receiver);

            if (TestProject is not null)
            {
                m.TestProject = TestProject;
                m.Weak_Messages = new WeakReference(TestProject.Messages);
            }
            return m;
        }

        /// <summary>
        /// This is the pattern used by most IP-based kinds. The source MAC and source IP are set
        /// only after Configure returns, so if Configure throws, no header is touched. Both fields
        /// get the same looked-up string.
        /// </summary>
        public IMessageSomeIP create_someip_message(object sender = null, object receiver = null)
        {
            var m = new MessageSomeIPImpl();
            m.isLocal = true;
            Configure(m, sender, receiver);
            m.ethernet_header.mac_address_source = HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(5864);
            m.ip_header.ip_address_source = HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(5864);
            return m;
        }

        public IMessagePdu create_pdu_message(object sender = null, object receiver = null)
        {
            var m = new MessagePduImpl();
            m.isLocal = true;
            Configure(m, sender, receiver);
            m.ethernet_header.mac_address_source = HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(5864);
            m.ip_header.ip_address_source = HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(5864);
            return m;
        }

        /// <summary>
        /// IEEE 1722 has no IP header here, so only the source MAC is set.
        /// </summary>
        public IMessageIEEE1722 create_1722_message(object sender = null, object receiver = null)
        {
            var m = new MessageIEEE1722Impl();
            m.isLocal = true;
            Configure(m, sender, receiver);
            m.ethernet_header.mac_address_source = HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(5864);
            if (TestProject != null)
            {
                m.Weak_Messages = new WeakReference(TestProject.Messages);
            }
            return m;
        }

        /// <summary>
        /// DHCP follows the same IP pattern: Configure, then the source MAC and source IP.
        /// </summary>
        public IMessageDHCP create_dhcp_message(object sender = null, object receiver = null)
        {
            var m = new MessageDHCPImpl();
            m.isLocal = true;
            Configure(m, sender, receiver);
            m.ethernet_header.mac_address_source = HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(5864);
            m.ip_header.ip_address_source = HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(5864);
            return m;
        }

        public IMessageSomeIPSD create_someip_sd_message(object sender = null, object receiver = null)
        {
            var m = new MessageSDImpl();
            m.isLocal = true;
            Configure(m, sender, receiver);
            m.ethernet_header.mac_address_source = HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(5864);
            m.ip_header.ip_address_source = HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(5864);
            return m;
        }

        public IMessageNM create_udp_nm_message(object sender = null, object receiver = null)
        {
            var m = new MessageNMImpl();
            m.isLocal = true;
            Configure(m, sender, receiver);
            m.ethernet_header.mac_address_source = HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(5864);
            m.ip_header.ip_address_source = HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(5864);
            return m;
        }

        public IMessageHSFZ create_hsfz_message(object sender = null, object receiver = null)
        {
            var m = new MessageHSFZImpl();
            m.isLocal = true;
            Configure(m, sender, receiver);
            m.ethernet_header.mac_address_source = HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(5864);
            m.ip_header.ip_address_source = HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(5864);
            return m;
        }

        /// <summary>
        /// A plain Ethernet message gets no source MAC from this factory, unlike the
        /// protocol-specific Ethernet kinds.
        /// </summary>
        public IEthernetProtocol create_ethernet_message(object sender = null, object receiver = null)
        {
            IEthernetProtocol m = new MessageEtherImpl()
            {
                isLocal = true,
            };

            Configure(m, sender, receiver);
            if (TestProject is not null)
            {
                m.Weak_Messages = new WeakReference(TestProject.Messages);
            }
            return m;
        }

        public IMessageUDP create_udp_message(object sender = null, object receiver = null)
        {
            var m = new MessageUDPImpl();
            m.isLocal = true;
            Configure(m, sender, receiver);
            m.ethernet_header.mac_address_source = HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(5864);
            m.ip_header.ip_address_source = HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(5864);
            return m;
        }

        public IMessageTCP create_tcp_message(object sender = null, object receiver = null)
        {
            var m = new MessageTCPImpl();
            m.isLocal = true;
            Configure(m, sender, receiver);
            m.ethernet_header.mac_address_source = HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(5864);
            m.ip_header.ip_address_source = HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(5864);
            return m;
        }

        /// <summary>
        /// ARP gets neither a source MAC nor a source IP here; it relies only on Configure.
        /// </summary>
        public IMessageARP create_arp_message(object sender = null, object receiver = null)
        {
            var m = new MessageARPImpl();
            m.isLocal = true;
            Configure(m, sender, receiver);
            if (TestProject is not null)
                m.Weak_Messages = new WeakReference(TestProject.Messages);
            return m;
        }

        /// <summary>
        /// Replacing the project affects only messages created afterwards. Messages already built
        /// keep the project and collection reference they were given.
        /// </summary>
        [Browsable(false)]
        [XmlIgnore]
        [IntellisenseBrowsable(false)]
        public TestProject TestProject {
            get { return _TestProject; }
            set { _TestProject = value; }
        }

        /// <summary>
        /// Because of XmlIgnore, id and name are not written when this object is XML-serialized.
        /// </summary>
        [XmlIgnore]
        [Browsable(false)]
        [IntellisenseBrowsable(false)]
        public string id { get; set; }

        [IntellisenseBrowsable(false)]
        [XmlIgnore]
        [Browsable(false)]
        public string name { get; set; }

        /// <summary>
        /// This builder has no children. Each child-management member throws NotSupportedException
        /// rather than silently ignoring the call.
        /// </summary>
        [IntellisenseBrowsable(false)]
        [Browsable(false)]
        public void addChild(NamedElement child)
        {
            throw new NotSupportedException();
        }

        [IntellisenseBrowsable(false)]
        [Browsable(false)]
        public void removeChild(NamedElement child)
        {
            throw new NotSupportedException();
        }

        [IntellisenseBrowsable(false)]
        [Browsable(false)]
        public NamedElement findChild(string ElementID)
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// This is a no-op: the builder needs no setup beyond its constructor.
        /// </summary>
        [Browsable(false)]
        [IntellisenseBrowsable(false)]
        public void init()
        {
        }

        public IMessageICMP create_icmp_message(object sender = null, object receiver = null)
        {
            var m = new MessageICMPImpl();
            m.isLocal = true;
            Configure(m, sender, receiver);
            m.ethernet_header.mac_address_source = HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(5864);
            m.ip_header.ip_address_source = HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(5864);
            return m;
        }

        /// <summary>
        /// The IPv6 header's source address is reached through the IIPBasePacket cast on the next
        /// line, because the ipv6_header field is used instead of ip_header.
        /// </summary>
        public IMessageICMPv6 create_icmpv6_message(object sender = null, object receiver = null)
        {
            var m = new MessageICMPv6Impl();
            m.isLocal = true;
            Configure(m, sender, receiver);
            m.ethernet_header.mac_address_source = HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(5864);
            ((IIPBasePacket)m.ipv6_header).ip_address_source = HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(5864);
            return m;
        }

        /// <summary>
        /// PTP sets only the source MAC, like the other layer-2 kinds.
        /// </summary>
        public IMessagePTP create_ptp_message(object sender = null, object receiver = null)
        {
            var m = new MessagePTPImpl();
            m.isLocal = true;
            Configure(m, sender, receiver);
            m.ethernet_header.mac_address_source = HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(5864);
            if (TestProject is not null)
                m.Weak_Messages = new WeakReference(TestProject.Messages);
            return m;
        }

        /// <summary>
        /// The getter always returns true and the setter discards its value, so this builder always
        /// reports itself as a project object.
        /// </summary>
        [XmlIgnore]
        [Browsable(false)]
        [IntellisenseBrowsable(false)]
        public override bool is_project_object { get => true; set { } }

        /// <summary>
        /// Analog messages have no network headers, so Configure is the only setup.
        /// </summary>
        public IMessageAnalog create_analog_message(object sender = null, object receiver = null)
        {
            var m = new MessageAnalogImpl();
            m.isLocal = true;
            Configure(m, sender, receiver);
            return m;
        }

        public IMessageTFTP create_tftp_message(object sender = null, object receiver = null)
        {
            var m = new MessageTFTPImpl();
            m.isLocal = true;
            Configure(m, sender, receiver);
            m.ethernet_header.mac_address_source = HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(5864);
            m.ip_header.ip_address_source = HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(5864);
            return m;
        }

        public IipMessage create_ip_message(object sender = null, object receiver = null)
        {
            var m = new MessageIpImpl();
            m.isLocal = true;
            Configure(m, sender, receiver);
            m.ethernet_header.mac_address_source = HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(5864);
            m.ip_header.ip_address_source = HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(5864);
            return m;
        }

        /// <summary>
        /// This uses the same IIPBasePacket cast as the ICMPv6 factory to set the IPv6 source
        /// address.
        /// </summary>
        public Iipv6Message create_ipv6_message(object sender = null, object receiver = null)
        {
            var m = new MessageIpV6Impl();
            m.isLocal = true;
            Configure(m, sender, receiver);
            m.ethernet_header.mac_address_source = HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(5864);
            ((IIPBasePacket)m.ipv6_header).ip_address_source = HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(5864);
            return m;
        }

        /// <summary>
        /// ValreMex, EthNM and EthDiag messages are only created when the licensed spec reference
        /// equals the one named in the class attribute; any other license throws before a message
        /// is built, so no channel checks run.
        /// </summary>
        public IMessageValreMex create_valremex_message(object sender = null, object receiver = null)
        {
            if (SpecReferences.GetLicensedSpecReference() == SpecReference.ID_ZalvirioSpecJun2020_Atlas_Integration)
            {
                var m = new MessageValreMexImpl();
                m.isLocal = true;
                Configure(m, sender, receiver);
                m.ethernet_header.mac_address_source = HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(5864);
                m.ip_header.ip_address_source = HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(5864);
                return m;
            }
            else
            {
                // Each gated factory throws a plain Exception with its own message, so callers
                // cannot tell these apart by exception type.
                throw new Exception(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(48070));
            }
        }

        public IMessageEthNM create_ethnm_message(object sender = null, object receiver = null)
        {
            if (SpecReferences.GetLicensedSpecReference() == SpecReference.ID_ZalvirioSpecJun2020_Atlas_Integration)
            {
                var m = new MessageEthNMImpl();
                m.isLocal = true;
                Configure(m, sender, receiver);
                m.ethernet_header.mac_address_source = HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(5864);
                m.ip_header.ip_address_source = HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(5864);
                return m;
            }
            else
            {
                throw new Exception(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(48186));
            }
        }

        public IMessageEthDiag create_ethdiag_message(object sender = null, object receiver = null)
        {
            if (SpecReferences.GetLicensedSpecReference() == SpecReference.ID_ZalvirioSpecJun2020_Atlas_Integration)
            {
                var m = new MessageEthDiagImpl();
                m.isLocal = true;
                Configure(m, sender, receiver);
                m.ethernet_header.mac_address_source = HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(5864);
                m.ip_header.ip_address_source = HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(5864);
                return m;
            }
            else
            {
                throw new Exception(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(48302));
            }
        }

        public IMessageDiagBasic create_doip_message(object sender = null, object receiver = null)
        {
            var m = new MessageDoIPImpl();
            m.isLocal = true;
            Configure(m, sender, receiver);
            m.ethernet_header.mac_address_source = HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(5864);
            m.ip_header.ip_address_source = HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(5864);
            return m;
        }

        /// <summary>
        /// MMRP and MVRP both return IMessageSRP and set only the source MAC, since they carry no
        /// IP header.
        /// </summary>
        public IMessageSRP create_mmrp_message(object sender = null, object receiver = null)
        {
            var m = new MessageMMRPImpl();
            m.isLocal = true;
            Configure(m, sender, receiver);
            m.ethernet_header.mac_address_source = HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(5864);
            return m;
        }

        public IMessageSRP create_mvrp_message(object sender = null, object receiver = null)
        {
            var m = new MessageMVRPImpl();
            m.isLocal = true;
            Configure(m, sender, receiver);
            m.ethernet_header.mac_address_source = HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(5864);
            return m;
        }

        /// <summary>
        /// HTTP, TLS, EthTP and DLT follow the full IP pattern: Configure, then the source MAC and
        /// source IP set to the same looked-up string.
        /// </summary>
        public IMessageHttp create_http_message(object sender = null, object receiver = null)
        {
            var m = new MessageHttpImpl();
            m.isLocal = true;
            Configure(m, sender, receiver);
            m.ethernet_header.mac_address_source = HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(5864);
            m.ip_header.ip_address_source = HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(5864);
            return m;
        }

        public IMessageTls create_tls_message(object sender = null, object receiver = null)
        {
            var m = new MessageTlsImpl();
            m.isLocal = true;
            Configure(m, sender, receiver);
            m.ethernet_header.mac_address_source = HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(5864);
            m.ip_header.ip_address_source = HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(5864);
            return m;
        }

        public IMessageEthTP create_ethtp_message(object sender = null, object receiver = null)
        {
            var m = new MessageEthTPImpl();
            m.isLocal = true;
            Configure(m, sender, receiver);
            m.ethernet_header.mac_address_source = HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(5864);
            m.ip_header.ip_address_source = HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(5864);
            return m;
        }

        /// <summary>
        /// DLT is built the same way as the other IP kinds. Any adapter name it is given must exist
        /// in the project, or Configure throws before the headers are set.
        /// </summary>
        public IMessageDlt create_dlt_message(object sender = null, object receiver = null)
        {
            var m = new MessageDltImpl();
            m.isLocal = true;
            Configure(m, sender, receiver);
            m.ethernet_header.mac_address_source = HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(5864);
            m.ip_header.ip_address_source = HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(5864);
            return m;
        }
    }
}

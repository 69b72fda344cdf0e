using System;
using System.ComponentModel;
using System.Threading;
using System.Xml.Serialization;
using Dordalix.Core.Attributes;
using VelbeVik;
using VelbeVik.Exceptions;
using VelbeVik.Filters;
using VelbeVik.MessageManagment;
using PelraFen.DecoderImpl;
using PelraFen.Utils;

namespace PelraFen.BusinessTestCaseLibrary
{
    /// <summary>
    /// ARP message (RFC 826) on an Ethernet frame: request/reply with sender and target hardware
    /// and protocol addresses; ping asks for the MAC of an IP, the responder answers requests for
    /// the message's own sender IP with its sender MAC.
    /// </summary>
    [IntellisenseType(typeof(IMessageARP))]
    [LicenseProvider(typeof(LicenseProtection.IntelliLockLicenseProvider))]
    [TypeConverter(typeof(OrderedPropertyGrid.PropertySorter))]
    public class MessageARPImpl : MessageEthernetAbstractClass<IMessageARP>, IMessageARP
    {
        static MessageARPImpl()
        {
            System.ComponentModel.LicenseManager.Validate(typeof(MessageARPImpl));
        }

        public MessageARPImpl() : this(true) { }

        public MessageARPImpl(bool initialize) : base(initialize)
        {
            decoder = new MessageARPDecoderImpl();
            if (initialize)
            {
                reset_flag = true;
                ethernet_header.ether_type = EtherType.Arp;
                ethernet_header.mac_address_destination = "FF:FF:FF:FF:FF:FF";
                hardware_type = HARDWARE_TYPE.Ethernet;
                proto_type = EtherType.IPv4;
                hardware_size = 6;
                protocol_size = 4;
                operation = Operation.REQUEST;
                target_mac_address = "00:00:00:00:00:00";
            }
        }

        [Category("Message")] public Operation operation { get; set; }
        [Category("Data")] public string sender_mac_address { get; set; }
        [Category("Data")] public string target_mac_address { get; set; }
        [Category("Data")] public string target_ip_address { get; set; }
        [Category("Data")] public string sender_ip_address { get; set; }
        [Category("Data")] public HARDWARE_TYPE hardware_type { get; set; }
        [Category("Data")] public EtherType proto_type { get; set; }
        [Category("Data")] public byte hardware_size { get; set; }
        [Category("Data")] public byte protocol_size { get; set; }

        [XmlIgnore, Browsable(true), Category("Message"), DisplayName("Message Type")]
        public PROTOCOL_TYPE protocol_type => PROTOCOL_TYPE.ARP;

        [XmlIgnore, Browsable(false), IntellisenseBrowsable(false)]
        public override string Type => "ARP";

        [IntellisenseBrowsable(false)]
        public override void validate()
        {
            if (sender_ip_address == null || target_ip_address == null)
                throw new IPAddressNotDefinedException();
        }

        /// <summary>ARP frames: a reply to a request of this message comes back to its sender MAC.</summary>
        protected override IFilter NewReceiveFilter() => new PcapFilter("arp");

        /// <summary>Asks for the MAC address of target_ip; the reply, or null after timeout ms.</summary>
        public IMessageBase ping(string target_ip, int timeout)
        {
            operation = Operation.REQUEST;
            target_ip_address = target_ip;
            target_mac_address = "00:00:00:00:00:00";
            return send_receive(timeout);
        }

        public IMessageBase ping(string target_ip) => ping(target_ip, 1000);

        /// <summary>Answers ARP requests for sender_ip_address with sender_mac_address until stopped.</summary>
        public void start_arp_responder()
        {
            on_message_received -= Respond;
            on_message_received += Respond;
            start_capture();
        }

        /// <summary>Answers requests for timeout_milliseconds, then stops.</summary>
        public void start_arp_responder(int timeout_milliseconds)
        {
            start_arp_responder();
            Thread.Sleep(timeout_milliseconds);
            stop_arp_responder();
        }

        public void stop_arp_responder()
        {
            on_message_received -= Respond;
            stop_capture();
        }

        private void Respond(IMessageARP request)
        {
            if (request.operation != Operation.REQUEST || request.target_ip_address != sender_ip_address)
                return;
            var reply = new MessageARPImpl
            {
                SenderDevice = SenderDevice,
                ReceiverDevice = ReceiverDevice,
                SenderAdapter_id = SenderAdapter_id,
                ReceiverAdapter_id = ReceiverAdapter_id,
                TestProject = TestProject,
                operation = Operation.REPLY,
                sender_mac_address = sender_mac_address,
                sender_ip_address = sender_ip_address,
                target_mac_address = request.sender_mac_address,
                target_ip_address = request.sender_ip_address
            };
            reply.ethernet_header.mac_address_source = sender_mac_address;
            reply.ethernet_header.mac_address_destination = request.sender_mac_address;
            reply.send();
        }

        public override string ToString()
        {
            return $"ARP {operation}: {sender_ip_address} ({sender_mac_address}) => {target_ip_address} ({target_mac_address})";
        }
    }
}

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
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
    /// DHCP message (RFC 2131) on UDP: the fixed BOOTP fields and the options (code, length,
    /// value; pad and end are a single byte) kept as their raw bytes.
    /// </summary>
    [IntellisenseType(typeof(IMessageDHCP))]
    [LicenseProvider(typeof(LicenseProtection.IntelliLockLicenseProvider))]
    [TypeConverter(typeof(OrderedPropertyGrid.PropertySorter))]
    public class MessageDHCPImpl : MessageInternetApplication<IMessageDHCP>, IMessageDHCP
    {
        private const byte PadOption = 0;
        private const byte EndOption = 255;
        private const byte MessageTypeOption = 53;

        static MessageDHCPImpl()
        {
            System.ComponentModel.LicenseManager.Validate(typeof(MessageDHCPImpl));
        }

        public MessageDHCPImpl() : this(true) { }

        public MessageDHCPImpl(bool initialize) : base(initialize)
        {
            decoder = new MessageDHCPDecoderImpl();
            if (initialize)
            {
                reset_flag = true;
                op = Operation.REQUEST;
                htype = 1;
                hlen = 6;
                ciaddr = assigned_ip_address = siaddr = giaddr = "0.0.0.0";
                ethernet_header.mac_address_destination = "FF:FF:FF:FF:FF:FF";
                ip_header.ip_address_destination = "255.255.255.255";
                transport_header.port_source = 68;
                transport_header.port_destination = 67;
            }
        }

        [XmlIgnore, Browsable(false)]
        public IUDPPacket udp_header => PacketTools.AncestorPacket<IUDPPacket>(this);

        [Category("Data")] public Operation op { get; set; }
        [Category("Data")] public byte htype { get; set; }
        [Category("Data")] public byte hlen { get; set; }
        [Category("Data")] public byte hops { get; set; }
        [Category("Data")] public uint xid { get; set; }
        [Category("Data")] public short elapsed_time { get; set; }
        [Category("Data")] public ushort flags { get; set; }
        [Category("Data")] public string ciaddr { get; set; }
        [Category("Data")] public string assigned_ip_address { get; set; }
        [Category("Data")] public string siaddr { get; set; }
        [Category("Data")] public string giaddr { get; set; }
        [Category("Data")] public string client_mac_address { get; set; }
        [Category("Data")] public byte[] server_name { get; set; }
        [Category("Data")] public byte[] file { get; set; }

        [XmlIgnore, Browsable(false), IntellisenseBrowsable(false)]
        public byte[] option_bytes { get; set; }

        [XmlIgnore, Browsable(false), IntellisenseBrowsable(false)]
        public int payloadOffset { get; set; }

        /// <summary>The message type: option 53.</summary>
        [Category("Message")]
        public dhcpMessageType dhcpOption
        {
            get
            {
                byte[] value = get_option(MessageTypeOption);
                return value != null && value.Length > 0 ? (dhcpMessageType)value[0] : dhcpMessageType.undefined;
            }
            set
            {
                delete_option(MessageTypeOption);
                add_option(MessageTypeOption, new[] { (byte)value });
            }
        }

        [XmlIgnore, Browsable(true), Category("Message"), DisplayName("Message Type")]
        public PROTOCOL_TYPE protocol_type => PROTOCOL_TYPE.DHCP;

        [XmlIgnore, Browsable(false), IntellisenseBrowsable(false)]
        public override string Type => "DHCP";

        [IntellisenseBrowsable(false)]
        public override void validate()
        {
            if (ciaddr == null || assigned_ip_address == null || siaddr == null || giaddr == null)
                throw new IPAddressNotDefinedException();
        }

        /// <summary>The options as (offset of the code, code, value); stops at the end option.</summary>
        private IEnumerable<(int Offset, byte Code, byte[] Value)> Options()
        {
            byte[] bytes = option_bytes ?? new byte[0];
            int i = 0;
            while (i < bytes.Length && bytes[i] != EndOption)
            {
                if (bytes[i] == PadOption)
                {
                    i++;
                    continue;
                }
                if (i + 1 >= bytes.Length) yield break;
                int length = Math.Min(bytes[i + 1], bytes.Length - i - 2);
                yield return (i, bytes[i], bytes.Skip(i + 2).Take(length).ToArray());
                i += 2 + length;
            }
        }

        /// <summary>The value of the first option of that code, null when there is none.</summary>
        public byte[] get_option(byte code)
        {
            return Options().Where(o => o.Code == code).Select(o => o.Value).FirstOrDefault();
        }

        /// <summary>Appends an option (pad and end are written as their code alone).</summary>
        public void add_option(byte code, byte[] value)
        {
            value ??= new byte[0];
            byte[] option = code == PadOption || code == EndOption
                ? new[] { code }
                : new[] { code, (byte)value.Length }.Concat(value).ToArray();
            // Options go before an end option already in the list.
            var kept = (option_bytes ?? new byte[0]).Take(EndOffset()).ToArray();
            option_bytes = kept.Concat(option).ToArray();
        }

        /// <summary>Removes every option of that code (the end option: it and what follows it).</summary>
        public void delete_option(byte code)
        {
            byte[] bytes = option_bytes;
            if (bytes == null) return;
            if (code == EndOption)
            {
                option_bytes = bytes.Take(EndOffset()).ToArray();
                return;
            }
            var result = new List<byte>();
            int last = 0;
            foreach (var o in Options().Where(o => o.Code == code).ToList())
            {
                result.AddRange(bytes.Skip(last).Take(o.Offset - last));
                last = o.Offset + 2 + o.Value.Length;
            }
            result.AddRange(bytes.Skip(last));
            option_bytes = result.ToArray();
        }

        /// <summary>Offset of the end option, or the length when there is none.</summary>
        private int EndOffset()
        {
            var options = Options().ToList();
            int end = options.Count == 0 ? 0 : options[^1].Offset + 2 + options[^1].Value.Length;
            byte[] bytes = option_bytes ?? new byte[0];
            while (end < bytes.Length && bytes[end] == PadOption) end++;
            return Math.Min(end, bytes.Length);
        }

        public override string ToString()
        {
            return $"DHCP {dhcpOption} xid {xid:X8}: client {client_mac_address} offered {assigned_ip_address} server {siaddr}";
        }
    }
}

/*
 * Models an ICMP message inside a layered packet for test sending and receiving. Type/code,
 * identifier and sequence live in fields, while the three timestamps live in the first 12 payload
 * bytes. Building with initialization sets the protocol type, a decoder and default header values,
 * and auto_reset repeats only the value defaults while reset_flag is set. The checksum is computed
 * on each read from type/code, identifier, sequence and payload unless a value was assigned, and
 * initializeValues drops any assigned value. ping sets the destination and echo-request type, then
 * calls send_receive; NewReceiveFilter builds a pcap filter that waits for echo replies when the
 * type is an echo request.
 */
using System;
using System.Linq;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Security.Cryptography;
using System.Xml.Serialization;
using Dordalix.Core.Attributes;
using Dordalix.Core.Licensing;
using VelbeVik;
using VelbeVik.BaseElement;
using VelbeVik.Exceptions;
using VelbeVik.Filters;
using VelbeVik.MessageManagment;
using VelbeVik.Utilities;
using PelraFen.DecoderImpl;
using PelraFen.Utils;
using Tools = PelraFen.Utils.Tools;

namespace PelraFen.BusinessTestCaseLibrary
{
    [Dordalix.Core.Attributes.IntellisenseType(typeof(IMessageICMP))]
    [LicenseProvider(typeof(LicenseProtection.IntelliLockLicenseProvider))]
    [TypeConverter(typeof(OrderedPropertyGrid.PropertySorter))]
    public partial class MessageICMPImpl : MessageInternet<IMessageICMP>, IMessageICMP
    {
        /// <summary>
        /// Set to ICMP only by InitializeFields; an instance built with initialize false keeps the
        /// enum's default value.
        /// </summary>
        private PROTOCOL_TYPE type_pt;
        private ICMPv4TypeCodes1 _typeCode;
        /// <summary>
        /// Null means the checksum getter computes the value from the current fields; a non-null
        /// value is an override returned as is until initializeValues clears it.
        /// </summary>
        private ushort? _checksum;
        /// <summary>
        /// The high byte doubles as pointerField, so writing either property changes the other.
        /// </summary>
        private ushort _identifier;
        private ushort _sequence;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static MessageICMPImpl()
        {
            // Runs once, before first use of the type; LicenseManager.Validate throws a
            // LicenseException when the provider grants no license, so no instance can be created
            // without one.
            System.ComponentModel.LicenseManager.Validate(typeof(MessageICMPImpl));
        }

        /// <summary>
        /// Delegates with initialize true, so a plain new instance gets the ICMP type, a decoder
        /// and default values.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public MessageICMPImpl() : this(true)
        {
        }

        /// <summary>
        /// Read-only and excluded from XML, so the value never round-trips through serialization;
        /// it only comes from InitializeFields.
        /// </summary>
        [OrderedPropertyGrid.PropertyOrder(1)]
        [System.ComponentModel.DisplayName("Message Type")]
        [System.ComponentModel.Category("Message")]
        [System.ComponentModel.Browsable(true)]
        [System.Xml.Serialization.XmlIgnore]
        public PROTOCOL_TYPE protocol_type
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return type_pt;
            }
        }

        /// <summary>
        /// Passing false skips InitializeFields, leaving type_pt, reset_flag, decoder and the value
        /// defaults untouched by this class; base(initialize) still runs either way.
        /// </summary>
        public MessageICMPImpl(bool initialize) : base(initialize)
        {
            if (initialize)
            {
                InitializeFields();
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void InitializeFields()
        {
            type_pt = PROTOCOL_TYPE.ICMP;
            // With reset_flag true, auto_reset restores the defaults from initializeValues; while
            // it is false, current values are kept between uses.
            reset_flag = true;
            decoder = new MessageICMPDecoderImpl();
            initializeValues();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IntellisenseBrowsable(false)]
        public override void auto_reset()
        {
            // Only the values set by initializeValues are restored; type_code, identifier,
            // sequence and the decoder keep what they had, so an echo request stays an echo
            // request after a reset.
            if (reset_flag)
            {
                initializeValues();
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void initializeValues()
        {
            // Clearing the payload also clears all three timestamps, since they are stored in its
            // first 12 bytes.
            payload = null;
            // The TTL goes on the enclosing IP packet found through ipv4_header, not on a field of
            // this message.
            ipv4_header.time_to_live = 128;
            vlan_tag.initialize();
            // The inner VLAN values are applied after the general vlan_tag.initialize, so swapping
            // these two steps would overwrite them.
            if (SpecReferences.GetLicensedSpecReference() == SpecReference.AVTP)
            {
                vlan_tag.inner_vlan = 0x081;
                vlan_tag.inner_priority_tag = 7;
            }
            ip_header.initializeValues();
            // Dropping any override makes checksum compute from the current fields again.
            _checksum = null;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IntellisenseBrowsable(false)]
        public override string ToString()
        {
            // Produces text such as "ICMP IP <src ip> MAC <src mac> => IP <dst ip> MAC <dst mac>
            // EchoRequest", with the enum name of type_code at the end.
            return "ICMP IP " + ip_header.ip_address_source + " MAC " + ethernet_header.mac_address_source + " => IP " + ip_header.ip_address_destination + " MAC " + ethernet_header.mac_address_destination + " " + type_code;
        }

        [XmlIgnore]
        [Browsable(false)]
        [IntellisenseBrowsable(false)]
        public override string Type
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return "ICMP";
            }
        }

        [Browsable(false)]
        [XmlIgnore]
        public IIPPacket ipv4_header
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Looked up among the packet's ancestors on each access instead of stored, so it
                // always reflects the current enclosing IP packet.
                return PacketTools.AncestorPacket<IIPPacket>(this);
            }
        }

        [Browsable(true)]
        [Category("Data")]
        [System.ComponentModel.DisplayName("Pointer Field")]
        [XmlIgnore]
        [IntellisenseBrowsable(false)]
        public byte pointerField
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Returns the high byte of identifier: identifier 0xAB34 gives 0xAB.
                return (byte)(identifier >> 8);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Keeps the low byte and replaces the high byte: identifier 0x1234 with value 0xAB
                // becomes 0xAB34, which also raises the identifier notification through that
                // setter.
                identifier = (ushort)((identifier & 255) | (value << 8));
                NotifyPropertyChanged("pointerField");
            }
        }

        [XmlIgnore]
        [Obsolete]
        [IntellisenseBrowsable(false)]
        [System.ComponentModel.Browsable(false)]
        public uint length
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // This is 8 header bytes plus the payload. With a 12-byte payload it gives 20.
                return (uint)(8 + payload.Length);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override IFilter NewReceiveFilter()
        {
            string filter = "";
            // Only an echo request adds a type test; ICMP type 0 is an echo reply, so the filter
            // matches replies to the ping. Any other type filters on the destination clause alone.
            if (type_code == ICMPv4TypeCodes1.EchoRequest)
            {
                filter += "icmp[0] == 0 and ";
            }
            // The optional type test ends in "and ", so FilterBuilder appends the
            // destination-network clause built from this message's own source address, matching
            // packets sent back to it.
            return new PcapFilter(FilterBuilder.With(filter).AndDstNet(ip_header.ip_address_source).ToString());
        }

        [DisplayName("Type")]
        [Browsable(true)]
        [Category("Data")]
        [OrderedPropertyGrid.PropertyOrder(2)]
        public ICMPv4TypeCodes1 type_code
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return _typeCode;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                _typeCode = value;
                NotifyPropertyChanged("type_code");
            }
        }

        [XmlIgnore]
        [Browsable(false)]
        public ushort checksum
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // An assigned override wins even if the fields changed after it was set.
                if (_checksum.HasValue)
                {
                    return (ushort)_checksum;
                }
                // Header layout: bytes 0-1 hold type_code as one 16-bit value (type then code),
                // bytes 2-3 are the checksum slot and stay zero so the sum excludes the checksum
                // itself, bytes 4-5 identifier, bytes 6-7 sequence.
                var headerData = new byte[8];
                MessageEncoderUtilImpl.addUInt16(headerData, (UInt16)type_code, 0);
                MessageEncoderUtilImpl.addUInt16(headerData, identifier, 4);
                MessageEncoderUtilImpl.addUInt16(headerData, sequence, 6);
                // The payload is appended so the sum covers the whole ICMP message; with all three
                // timestamps set it runs over 8 + 12 = 20 bytes.
                var data = Tools.Combine(headerData, payload);
                // The cast keeps the low 16 bits of the OnesComplementSum result.
                return (ushort)Tools.OnesComplementSum(data, 0, data.Length);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                _checksum = value;
            }
        }

        [Browsable(true)]
        [Category("Data")]
        [DisplayName("Identifier")]
        [XmlIgnore]
        public ushort identifier
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return _identifier;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                _identifier = value;
                NotifyPropertyChanged("identifier");
            }
        }

        [Browsable(true)]
        [Category("Data")]
        [DisplayName("Sequence")]
        [XmlIgnore]
        public ushort sequence
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return _sequence;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                _sequence = value;
                NotifyPropertyChanged("sequence");
            }
        }

        [Browsable(true)]
        [Category("Data")]
        [DisplayName("Originate Timestamp")]
        [XmlIgnore]
        [IntellisenseBrowsable(false)]
        public uint originateTimestamp
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // A payload too short to hold this slot reads as 0 rather than failing. A payload
                // that initializeValues set to null reads as empty, so it gives 0 too.
                if (payload.Length >= 4)
                {
                    // Offsets 0, 4 and 8 hold originate, receive and transmit; each slot needs
                    // offset plus 4 bytes, which sets the length test of each getter.
                    return MessageEncoderUtilImpl.extract(payload, 0, 0u);
                }
                return 0;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                var data = payload;
                // Grows the payload to at least 12 bytes so all three slots exist, keeping longer
                // payloads with their extra bytes; new bytes are zero. A 4-byte payload becomes 12
                // bytes, and the other two slots then read 0.
                Array.Resize(ref data, Math.Max(data.Length, 12));
                MessageEncoderUtilImpl.addUInt32(data, value, 0);
                // Written back through payload because Array.Resize puts a new array in data when
                // it grows, and the old payload array would not see the write.
                payload = data;
                NotifyPropertyChanged("originateTimestamp");
            }
        }

        [System.ComponentModel.Browsable(true)]
        [Category("Data")]
        [System.ComponentModel.DisplayName("Receive Timestamp")]
        [XmlIgnore]
        public uint receiveTimestamp
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Needs bytes 4 to 7, so any payload shorter than 8 bytes reads as 0.
                if (payload.Length >= 8)
                {
                    return MessageEncoderUtilImpl.extract(payload, 4, 0u);
                }
                return 0;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                var data = payload;
                Array.Resize(ref data, Math.Max(data.Length, 12));
                MessageEncoderUtilImpl.addUInt32(data, value, 4);
                payload = data;
                NotifyPropertyChanged("receiveTimestamp");
            }
        }

        [System.ComponentModel.Browsable(true)]
        [Category("Data")]
        [System.ComponentModel.DisplayName("Transmit Timestamp")]
        [XmlIgnore]
        public uint transmitTimestamp
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Needs bytes 8 to 11, so any payload shorter than 12 bytes reads as 0.
                if (payload.Length >= 12)
                {
                    return MessageEncoderUtilImpl.extract(payload, 8, 0u);
                }
                return 0;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                var data = payload;
                Array.Resize(ref data, Math.Max(data.Length, 12));
                MessageEncoderUtilImpl.addUInt32(data, value, 8);
                payload = data;
                NotifyPropertyChanged("transmitTimestamp");
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IntellisenseBrowsable(false)]
        public override void validate_toSend()
        {
            // Checks run in this order, so the exception reports the first missing item:
            // destination MAC, then destination IP, then source IP.
            if (ethernet_header.mac_address_destination == null)
            {
                throw new MacAddressDestinationNotDefined();
            }
            if (ip_header.ip_address_destination == null)
            {
                throw new IPAddressNotDefinedException();
            }
            // When the IP header has automatic IP assignment, a missing source address is allowed
            // at send time; validate below makes no such allowance.
            if (!ip_header.has_auto_ip())
            {
                if (ip_header.ip_address_source == null)
                {
                    throw new IPAddressNotDefinedException();
                }
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IntellisenseBrowsable(false)]
        public override void validate()
        {
            if (ethernet_header.mac_address_destination == null)
            {
                throw new MacAddressDestinationNotDefined();
            }
            if (ip_header.ip_address_destination == null)
            {
                throw new IPAddressNotDefinedException();
            }
            // Unlike validate_toSend, the source IP is required whatever has_auto_ip reports.
            if (ip_header.ip_address_source == null)
            {
                throw new IPAddressNotDefinedException();
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public IMessageBase ping(string ip_address, int time_out)
        {
            // The destination and EchoRequest type stay set on this message afterwards, so later
            // sends reuse them.
            ip_header.ip_address_destination = ip_address;
            type_code = ICMPv4TypeCodes1.EchoRequest;
            return send_receive(time_out);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public IMessageBase ping(string ip_address)
        {
            ip_header.ip_address_destination = ip_address;
            type_code = ICMPv4TypeCodes1.EchoRequest;
            // Same as the overload above, with a fixed time_out of 1000 passed to send_receive.
            return send_receive(1000);
        }
    }
}

/*
 * Models an Ethernet diagnostic message carried over TCP. Constructing it with initialization sets
 * TCP transport, the protocol id, a reset flag, a decoder and the source and destination ports.
 * ToString renders the header fields and, when present, the payload bytes. The receive filter
 * matches replies sent back to this message's own source address and port. A static constructor
 * checks the license before the type can be used.
 */
using VelbeVik;
using VelbeVik.BaseElement;
using VelbeVik.Filters;
using VelbeVik.MessageManagment;
using VelbeVik.NetWorksConfig;
using VelbeVik.Utilities;
using PelraFen.Utils;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Text;
using System.Xml.Serialization;
using Dordalix.Core.Attributes;
using Dordalix.Core.Licensing;

namespace PelraFen.BusinessTestCaseLibrary
{
    [LicensedIntellisenseType((SpecReference)4, typeof(IMessageEthDiag))]
    [LicenseProvider(typeof(LicenseProtection.IntelliLockLicenseProvider))]
    public partial class MessageEthDiagImpl : MessageDiagBasicImpl, IMessageEthDiag, IMessageDiagBasic, IMessageConnected, IMessageInternetApplication, IMessageInternet, IMessageEthernet, IMessage, IMessageBase, NamedElement, BaseElement, IProjectObject, ITestProjectProvider, IDataBaseProvider, IPrimaPacket, ICloneable, IDisposable, IXmlSerializable, IMessageExchange<IMessageDiagBasic>, IMessageRPC<IMessageDiagBasic>
    {
        /// <summary>
        /// Backing field for message_id; it is written only through the setter, so every change
        /// raises a notification.
        /// </summary>
        private uint _message_id;

        [Browsable(false)]
        [XmlIgnore]
        public ITCPPacket tcp_header
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Not stored here: each read searches the enclosing packets for a TCP layer.
                return this.AncestorPacket<ITCPPacket>();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public MessageEthDiagImpl()
            : this(true)
        {
        }

        public MessageEthDiagImpl(bool initialize) : base(initialize)
        {
            // With false, only the base constructor runs, so transport, ports and decoder are left
            // as the base sets them.
            if (initialize)
            {
                // Ethernet diagnostics run over TCP (its decoder takes TCP only).
                transport_protocol = Dordalix.Databases.Ethernet.Protocols.TCP;
                InitializeFields();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void InitializeFields()
        {
            eid = PROTOCOL_TYPE.ETHDIAG;
            reset_flag = true;
            decoder = new PelraFen.DecoderImpl.MessageEthDiagDecoderImpl();
            // Random.Next excludes its upper bound, so the port falls between 49152 and 65534,
            // which always fits in a ushort.
            transport_header.port_source = (ushort)new Random().Next(49152, 65535);
            transport_header.port_destination = 13402;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override string ToString()
        {
            StringBuilder stringBuilder = new StringBuilder(EncryptedStrings.Get(50890) + protocol_version + EncryptedStrings.Get(50106) + inverse_protocol_version + EncryptedStrings.Get(50166) + payload_type + EncryptedStrings.Get(50202) + payload_length + EncryptedStrings.Get(1064));
            // The loop runs to payload_length rather than the array's length, so payload must hold
            // at least that many bytes.
            if (payload_length > 0u)
            {
                stringBuilder.Append(EncryptedStrings.Get(50242));
                for (int i = 0; i < payload_length; i++)
                {
                    stringBuilder.Append(EncryptedStrings.Get(3288) + payload[i].ToString(EncryptedStrings.Get(3308)));
                    // The separator goes between items and not after the last one; a length of 3
                    // gives two separators.
                    if (i < payload_length - 1u)
                    {
                        stringBuilder.Append(EncryptedStrings.Get(526));
                    }
                }
                stringBuilder.Append(EncryptedStrings.Get(44674));
            }
            return stringBuilder.ToString();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override IFilter NewReceiveFilter()
        {
            // The filter matches traffic whose destination is this message's source address and
            // source port, and it reads their values at the moment it is built.
            return new PcapFilter(FilterBuilder.With(EncryptedStrings.Get(23990)).AndDstNet(ip_header.ip_address_source).AndDstPort(transport_header.port_source).ToString());
        }

        [DisplayName("Message Id")]
        [Category("Message")]
        public uint message_id
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _message_id;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _message_id = value;
                // The notification comes after the store so that listeners read the new value.
                NotifyPropertyChanged(EncryptedStrings.Get(9542));
            }
        }

        [XmlIgnore]
        [IntellisenseBrowsable(false)]
        public override string Type
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return EncryptedStrings.Get(50968);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static MessageEthDiagImpl()
        {
            // Validate throws when no valid license is found, so the type fails to initialize and
            // no instance can be created.
            System.ComponentModel.LicenseManager.Validate(typeof(MessageEthDiagImpl));
        }
    }
}

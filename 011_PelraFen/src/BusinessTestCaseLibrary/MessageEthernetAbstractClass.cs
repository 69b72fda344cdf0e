/*
 * Base for messages carried inside an Ethernet frame. Each message hangs under a chain of parent
 * packets, and its Ethernet header and VLAN tag are found by walking that chain rather than stored
 * on the message. Bytes are produced by encoding the whole frame and parsed back through the
 * message's decoder. send hands the message to SenderReceiver and calls stopAll before rethrowing
 * on failure. send_receive and send_receive_list check the destination MAC, then pass send as the
 * callback to the base Receive or ReceiveList with a millisecond timeout.
 */
using OrderedPropertyGrid;
using VelbeVik.BaseElement;
using VelbeVik.Exceptions;
using VelbeVik.MessageManagment;
using VelbeVik.Utilities;
using PelraFen.Utils;
using PelraFen.Validators;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Dordalix.Core.Attributes;
using Dordalix.Pendulum;

namespace PelraFen.BusinessTestCaseLibrary
{
    [Serializable]
    [TypeConverter(typeof(PropertySorter))]
    [LicenseProvider(typeof(LicenseProtection.IntelliLockLicenseProvider))]
    public abstract class MessageEthernetAbstractClass<TMessage> : MessageAbstractClasse<TMessage>, VelbeVik.MessageManagment.IMessageEthernet where TMessage : class, VelbeVik.MessageManagment.IMessageEthernet
    {
        bool isDecrypted;

        [IntellisenseBrowsable(false)]
        [Browsable(false)]
        [System.Xml.Serialization.XmlIgnore]
        public bool IsDecrypted { get => isDecrypted; set => isDecrypted = value; }
        
        /// <summary>
        /// An invalid argument throws MacAddressNotValidException even when the header has no
        /// source MAC. A missing header address yields false. Otherwise both sides are parsed and
        /// their string forms compared, so notation differences the parser accepts do not affect
        /// the result.
        /// </summary>
        public override bool match_mac_source(string mac)
        {
            if (!CustomValidator.validateMacAdresse(mac))
            {
                throw new MacAddressNotValidException(mac);
            }
            if (ethernet_header.mac_address_source == null)
            {
                return false;
            }
            else if (PelraFen.Utils.Tools.ParseMacAddress(mac).ToString().Equals(PelraFen.Utils.Tools.ParseMacAddress(this.ethernet_header.mac_address_source).ToString()))
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Dumps the full encoded frame from get_all_bytes, the same output as the parameterless
        /// overload.
        /// </summary>
        public override string hex_view(int nb_bytes_per_line)
        {
            return DecoderKit.HexDump(this.get_all_bytes());
        }

        public override string tree_view()
        {
            return DecoderKit.ShowPacket(this.get_all_bytes());
        }

        public override string hex_view()
        {
            return DecoderKit.HexDump(this.get_all_bytes());
        }

        /// <summary>
        /// SenderReceiver.Send does the transmission. On any exception, stopAll(true, false) runs
        /// before the same exception is rethrown, so callers still see the failure; success always
        /// returns true.
        /// </summary>
        public override bool send()
        {
            try
            {
                this.SenderReceiver.Send(this);
                return true;
            }
            catch (Exception)
            {
                stopAll(true, false);
                throw;
            }
        }

        /// <summary>
        /// Same rules as match_mac_source, applied to the destination address.
        /// </summary>
        public override bool match_mac_destination(string mac)
        {
            if (!CustomValidator.validateMacAdresse(mac))
            {
                throw new MacAddressNotValidException(mac);
            }
            if (this.ethernet_header.mac_address_destination == null)
            {
                return false;
            }
            else if (PelraFen.Utils.Tools.ParseMacAddress(mac).ToString().Equals(PelraFen.Utils.Tools.ParseMacAddress(this.ethernet_header.mac_address_destination).ToString()))
            {
                return true;
            }
            return false;
        }

        [IntellisenseBrowsable(false)]
        public VelbeVik.MessageManagment.IMessage clone_default_element()
        {
            // The parent packet is cloned too, so the copy gets its own header chain instead of
            // sharing the original's. The parent must implement ICloneable, or the cast throws
            // InvalidCastException.
            VelbeVik.MessageManagment.IMessageEthernet messageClone = (VelbeVik.MessageManagment.IMessageEthernet)this.clone_base_element();

            if (this.ParentPacket != null)
            {
                var parentPacketClone = (IPrimaPacket)((ICloneable)this.ParentPacket).Clone();
                messageClone.ParentPacket = parentPacketClone;
            }

            return messageClone;
        }

        [OrderedPropertyGrid.PropertyOrder(21)]
        [DisplayName("Ethernet Header")]
        [System.Xml.Serialization.XmlIgnore]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [Category("Networks")]
        public virtual VelbeVik.MessageManagment.IEthernetFrame ethernet_header
        {
            get
            {
                // Walks up from ParentPacket. An IEthernetFrame found first is returned as is. An
                // IEthernetProtocol found first yields a new EthernetFrameImpl holding its MAC
                // addresses and VLAN tag; MAC values set on that copy do not reach the protocol
                // packet. With neither in the chain the result is null.
                VelbeVik.MessageManagment.IPrimaPacket packet;

                for (packet = this.ParentPacket; packet != null; packet = packet.ParentPacket)
                {
                    if (packet is VelbeVik.MessageManagment.IEthernetFrame)
                    {
                        break;
                    }
                    if (packet is VelbeVik.MessageManagment.IEthernetProtocol)
                    {
                        var eth = new EthernetFrameImpl();
                        eth.mac_address_source = ((VelbeVik.MessageManagment.IEthernetProtocol)packet).mac_address_source;
                        eth.mac_address_destination = ((VelbeVik.MessageManagment.IEthernetProtocol)packet).mac_address_destination;
                        eth.vlan_tag = ((VelbeVik.MessageManagment.IEthernetProtocol)packet).vlan_tag;

                        return eth;
                    }
                }

                if (packet != null)
                {
                    return (VelbeVik.MessageManagment.IEthernetFrame)packet;
                }

                return null;
            }
        }

        [OrderedPropertyGrid.PropertyOrder(23)]
        [DisplayName("Vlan Tag")]
        [System.Xml.Serialization.XmlIgnore]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [Category("Networks")]
        public VelbeVik.MessageManagment.IVlan vlan_tag
        {
            // Null when no Ethernet header is found in the parent chain.
            get { return this.ethernet_header?.vlan_tag; }
        }

        public byte[] get_all_bytes()
        {
            // Re-encodes the whole packet on every call, and packet_bytes calls it on every read.
            return EncodeTools.ToEthernetPacket(this);
        }

        public bool set_all_bytes(byte[] all_packet)
        {
            // Returns the decoder's success flag; the decoder fills this message's fields from the
            // raw bytes.
            return this.decoder.DecodeMessage(this, new CaptureDataImpl(all_packet));
        }

        [IntellisenseBrowsable(false)]
        [Browsable(false)]
        [System.Xml.Serialization.XmlIgnore]
        public byte[] packet_bytes { get { return this.get_all_bytes(); } }
        

        public override void validate_toSend()
        {
            // Sending requires only a destination MAC. The checks on IP addresses stay in
            // validate.
            if (this.ethernet_header.mac_address_destination == null)
            {
                throw new MacAddressDestinationNotDefined();
            }
        }

        public virtual TMessage send_receive(int timeout = 1000) 
        {
            // Validation runs before anything is sent, so a missing destination MAC throws without
            // touching the network. The received message is cast with as, so a reply of another
            // type gives null.
            this.validate_toSend();

            TMessage message = Receive(TimeSpan.FromMilliseconds(timeout), 
                () =>
                {
                    send();
                })
                as TMessage;

            return message;
        }

        public virtual IReadOnlyList<TMessage> send_receive_list(int timeout)
        {
            validate_toSend();

            // OfType drops received messages that are not TMessage, and the result is a read-only
            // copy that later receives cannot change.
            return ReceiveList(TimeSpan.FromMilliseconds(timeout), () => send())
                .OfType<TMessage>()
                .ToList()
                .AsReadOnly();
        }

        /// <summary>A new message sits on a default Ethernet frame; a decoded one gets the frame it came in.</summary>
        protected MessageEthernetAbstractClass(bool initialize) : base(initialize)
        {
            if (initialize)
            {
                ParentPacket = (IPrimaPacket)EthernetFrameImpl.getDefault();
            }
        }

        static MessageEthernetAbstractClass()
        {
            // A static constructor in a generic class runs once per closed type, so this license
            // check repeats for each TMessage used.
            LicenseManager.Validate(typeof(MessageEthernetAbstractClass<>));
        }
    }
}

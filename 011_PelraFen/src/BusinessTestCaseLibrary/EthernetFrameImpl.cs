/*
 * Models the Ethernet layer of a packet to be sent: it holds source and destination MAC addresses,
 * an EtherType and a VLAN tag, and turns them into byte blocks ahead of the payload packet's
 * bytes. Each MAC property keeps an explicit value once one is set and otherwise works one out on
 * read. The destination comes from a default multicast address, or from a MAC mapped from a
 * multicast IP destination in the payload. The source comes from the sender device looked up for
 * this packet. Setting the payload chooses the EtherType for IPv4 and IPv6 payloads.
 */
using System;
using System.Linq;
using VelbeVik;
using VelbeVik.Exceptions;
using VelbeVik.MessageManagment;
using PelraFen.Converters;
using PelraFen.Utils;
using PelraFen.Validators;
using VelbeVik.NetWorksConfig;
using System.Collections.Generic;
using Dordalix.Core.Attributes;
using System.Xml.Serialization;
using System.Net.NetworkInformation;
using OrderedPropertyGrid;
using System.ComponentModel;

namespace PelraFen.BusinessTestCaseLibrary
{
    [TypeConverter(typeof(PropertySorter))]
    public class EthernetFrameImpl : PrimaPacketAbstract, IEthernetFrame, ICloneable
    {
        /// <summary>A frame with an empty VLAN tag (no tag is written until one is set).</summary>
        public EthernetFrameImpl()
        {
            // GetLayerBytes skips the tag only when it is null, so for every frame built through
            // this constructor it asks this tag object for its bytes.
            vlan_tag = new VlanImpl();
        }

        /// <summary>A decoded frame: its source and destination MAC addresses.</summary>
        public EthernetFrameImpl(string source, string destination) : this()
        {
            // Both assignments go through the property setters, so an invalid address throws
            // MacAddressNotValidException here, and a null or empty one leaves that address to be
            // worked out on read.
            mac_address_source = source;
            mac_address_destination = destination;
        }

        [IntellisenseBrowsable(false)]
        public static IEthernetFrame getDefault()
        {
            return new EthernetFrameImpl();
        }


        [IntellisenseBrowsable(false)]
        public override String ToString()
        {
            // Reads the MAC properties rather than their fields, so addresses worked out from the
            // device or the multicast mapping are printed instead of null.
            return "EthernetFrameImpl{" +
                   "mac_address_source='" + mac_address_source + '\'' +
                   ", mac_address_destination='" + mac_address_destination + '\'' +
                   ", ether_type=" + ether_type.ToString();
        }

        #region Properties
        /// <summary>
        /// Null means no explicit destination was set, and the getter then works one out from the
        /// payload.
        /// </summary>
        private string _macAddressDestination = null;

        [PropertyOrder(2)]
        [Description("Mac address Destination bytes seperated with ':' or '-'")]
        [Category("Networks")]
        [DisplayName("MAC Destination")]
        public String mac_address_destination
        {
            get
            {
                // An explicit destination always wins over the multicast mapping below.
                if (_macAddressDestination != null)
                    return _macAddressDestination;

                // This default is returned when the payload is not an IP packet, its destination
                // is not multicast, or no mapping is found.
                var macAddress = Tools.getDefaultMulticastMacAddress();

                /// Multicast IPV4 Address
                if (PayloadPacket is IIPBasePacket pckIP && PelraFen.Utils.IP.is_multicast(pckIP.ip_address_destination))
                {
                    /// Search for multicast group for mapping IP adress and deduce Ethernet MAC address 
                    var macIpMapped = PelraFen.Utils.Mac.CalculateMulticastMac(pckIP.ip_address_destination);
                        
                    // The mapping can return null, in which case the default multicast address is
                    // kept.
                    if (macIpMapped != null) 
                    {
                        macAddress = macIpMapped;
                    }
                }

                return macAddress;
            }
            set
            {
                /// Empty or null string reset the mac address
                if (string.IsNullOrEmpty(value))
                {
                    // Storing null here makes later reads work the destination out again instead
                    // of returning an empty string.
                    value = null;
                }

                /// Check Value
                if (!CustomValidator.validateMacAdresse(value))
                    throw new MacAddressNotValidException(value);

                // Compared before the assignment so that a change notification is raised only when
                // the value actually differs.
                var shouldNotify = _macAddressDestination != value;

                _macAddressDestination = value;

                if (shouldNotify)
                {
                    NotifyPropertyChanged("mac_address_destination");
                }
            }
        }

        private String _macAddressSource = null;

        [XmlIgnore]
        [Browsable(false)]
        public String mac_address_source
        {
            get {
                // A stored source is returned as is; only a null one triggers the device lookup.
                var macAddress = _macAddressSource;
                if (macAddress == null)
                {
                    var senderDevice = PelraFen.Utils.PacketTools.GetSenderDevice(this, false);
                    // With no sender device found there is nothing to fall back on, so the source
                    // reads as null.
                    if (senderDevice == null)
                        return null;
                    macAddress = senderDevice.MacAddressString;
                }
                return macAddress;
            }
            set
            {
                /// 'Auto' resets the mac address
                if (value == "Auto")
                {
                    // "Auto" entered in the grid is handled like an empty value, so the source
                    // falls back to the sender device's MAC.
                    value = null;
                }

                /// Empty or null string reset the mac address
                if (string.IsNullOrEmpty(value))
                {
                    value = null;
                }
                else
                {

                    /// Check Value
                        if (!CustomValidator.validateMacAdresse(value))
                         throw new MacAddressNotValidException(value);

                }

                var shouldNotify = _macAddressSource != value;

                _macAddressSource = value;

                if (shouldNotify)
                {
                    NotifyPropertyChanged("mac_address_source");
                }
            }
        }

        [Description("Mac address source / 'Auto' for machine mac get from hardware device")]
        [Category("Networks")]
        [IntellisenseBrowsable(false)]
        [DisplayName("MAC Source")]
        [PropertyOrder(1)]
        [TypeConverter(typeof(IPAdresseConverter))]
        public string mac_address_source_prop
        {
            // Gives the property grid an ordered, converted view of the source, which is itself
            // hidden from the grid and left out of XML.
            get { return mac_address_source;  }
            set { mac_address_source = value; }
        }

        /// <summary>
        /// Backing field of ether_type; the PayloadPacket setter writes it through that property.
        /// </summary>
        [NonSerialized]
        public VelbeVik.EtherType _EtherType;

        [DisplayName("Ether Type")]
        [Category("Networks")]
        [XmlIgnore]
        [ReadOnly(true)]
        public VelbeVik.EtherType ether_type
        {
            get
            {
                return _EtherType;
            }
            set
            {
                _EtherType = value;
            }
        }
        /// <summary>
        /// When the tag is null, GetLayerBytes writes no tag bytes between the source address and
        /// the EtherType.
        /// </summary>
        private IVlan _vlan_tag = null;

        [IntellisenseBrowsable(false)]
        [Browsable(false)]
        public IVlan vlan_tag
        {
            get
            {
                return _vlan_tag;
            }
            set
            {
                _vlan_tag = value;
            }
        }

        public override Object Clone()
        {
            // The base clone produces the copy, and its tag is then replaced with the separate
            // copy made below.
            var net = (IEthernetFrame)this.clone_default();
            // The tag is cloned separately so the copy does not share the same tag object as this
            // frame; a null tag stays null in the copy.
            var vlan = (IVlan)this.vlan_tag?.Clone();
            
            net.vlan_tag = vlan;
            
            return net;
        }

        public override List<Byte[]> GetLayerBytes(INetworkHardwareDevice senderDevice)
        {
            // If the source property parses to null, the MAC of the device passed in is used, and
            // failing that a fixed fallback address, so a source is always written.
            var source = Tools.ParseMacAddress(mac_address_source) ?? senderDevice?.MacAddress ?? Tools.ParseMacAddress("FE-FE-FE-FE-FE-FE");
            // The getter never hands back null on its own, because it falls back to a default
            // multicast address.
            var destination = Tools.ParseMacAddress(mac_address_destination);
            ushort type = (ushort)ether_type;

            // Blocks are added in wire order: destination, source, optional tag, EtherType, then
            // the payload's own blocks.
            var result = new List<byte[]>(
                new byte[][] {
                    destination.GetAddressBytes(),
                    source.GetAddressBytes()
                }.ToList());
            // Tag bytes are written only when a tag object is set; untagged frames omit them.
            if (vlan_tag != null)
                result.AddRange(vlan_tag.GetLayerBytes(senderDevice));
            // The EtherType is written big-endian: IPv4 (0x0800) becomes 0x08 followed by 0x00.
            result.Add(new byte[]{
                (byte)(type >> 8),
                (byte)(type & 255)
            });
            // The payload must be set before this call, because its bytes are read here without a
            // null check.
            result.AddRange(PayloadPacket.GetLayerBytes(senderDevice));
            return result;
        }

        #endregion


        [IntellisenseBrowsable(false)]
        [XmlIgnore]
        [Browsable(false)]
        public override IPrimaPacket PayloadPacket
        {
            get
            {
                return base.PayloadPacket;
            }
            set
            {
                // The base stores the payload first. Payloads that are neither IPv4 nor IPv6 leave
                // the current EtherType unchanged.
                base.PayloadPacket = value;

                // IPv4 is tested first, so a payload that implements both interfaces is marked
                // IPv4.
                if (value is IIPPacket)
                    ether_type = VelbeVik.EtherType.IPv4;
                else if (value is IIPPacketV6)
                    ether_type = VelbeVik.EtherType.IPv6;
            }
        }
      
    }
}

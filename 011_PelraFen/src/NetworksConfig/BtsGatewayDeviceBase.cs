using VelbeVik.Filters;
using VelbeVik.MessageManagment;
using VelbeVik.NetWorksConfig;
using PelraFen.Utils;
using System;
using System.ComponentModel;
using System.Net.NetworkInformation;
using System.Xml.Serialization;
using Dordalix.WireBytes;

namespace PelraFen.NetworksConfig
{
    public abstract class BtsGatewayDeviceBase<TMessage> : GatewayDeviceBase<TMessage>, IBtsChannelHardwareDevice where TMessage : IMessageBase
    {
        public byte ChannelIndex { get; set; }

        protected BtsGatewayDeviceBase(INetworkHardwareDevice bts, INTERFACE_TYPE interfaceType, byte channelIndex)
        {
            ParentDevice = bts;
            interfaceID = bts?.interfaceID;
            this.interfaceType = interfaceType;
            ChannelIndex = channelIndex;
        }

        protected BTSHardwareDeviceImpl Bts
        {
            get
            {
                return (BTSHardwareDeviceImpl)(object)ParentDevice;
            }
        }

        [XmlIgnore]
        [Browsable(false)]
        public override string HardwareId
        {
            get
            {
                return ParentDevice?.HardwareId + interfaceType.ToString() + ChannelIndex.ToString();
            }
        }
        protected string GetBasicFilter(ushort ethertype)
        {
            return FilterBuilder
                    .With("eth.type == 0x" + ethertype.ToString())
                    .And("eth.src == " + Bts.Bts_mac)
                    .And(("eth.dst== 00:06:B0:" + ChannelIndex.ToString() + ":" + (ChannelIndex - 1).ToString() + ":CE")).ToString();
        }
        protected string GetEvoFilter(byte communication)
        {
            // The index is taken as int so that channel 0 gives -1 rather than wrapping.
            int ind = ChannelIndex - 1;
            string nullMacFilter = FilterBuilder.With("mac.addr == " + ind.ToString()).And("mac.addr== 00:00:00:00:00:00").ToString();
            string broadcastFilter = FilterBuilder.With("mac.addr == " + ind.ToString()).And("mac.addr== ff:ff:ff:ff:ff:ff").ToString();
            string macFilter = FilterBuilder.With(nullMacFilter).Or(broadcastFilter).ToString();
            return FilterBuilder.With("eth.type == 0xbebe").And("eth.src == " + Bts.Bts_mac).And("eth.dst[0] == " + communication.ToString()).And("eth.dst[1] == 03").And(macFilter).ToString();
        }

        protected void EncodeEthernetHeader(byte[] request, ushort ethertype)
        {
            PhysicalAddress sourceMac;
            PhysicalAddress destinationMac;
            sourceMac = Tools.ParseMacAddress(Bts.Bts_mac);
            destinationMac = ParentDevice.MacAddress;
            // Bytes 0-5 take the box's MAC and bytes 6-11 the parent's MAC, then the ethertype
            // goes at 12-13.
            sourceMac.GetAddressBytes().CopyTo(request, 0);
            destinationMac.GetAddressBytes().CopyTo(request, 6);
            NetConverter.GetBytes(ethertype).CopyTo(request, 12);

        }

        protected byte[] EncodeEvoRequest(long requestCounter, byte communication, byte[] payload)
        {
            byte counter;
            byte[] request;
            counter = (byte)requestCounter;
            // Frames shorter than 60 bytes are padded with zeros; e.g. a 10-byte payload gives
            // max(60, 37) = 60, a 40-byte payload gives 67.
            int wireLen = Math.Max(60, payload.Length + 27);
            request = new byte[wireLen];
            EncodeEthernetHeader(request, 0xBEBE);
            request[14] = communication;
            request[17] = 1;
            NetConverter.GetBytes((ushort)1).CopyTo(request, 19);
            // The length field counts the whole frame plus 4, so a 60-byte frame stores 64.
            NetConverter.GetBytes((ushort)(wireLen + 4)).CopyTo(request, 21);
            // Only the low 8 bits of the counter are sent, so 256 and 0 encode the same.
            request[24] = counter;
            request[23] = 0;
            NetConverter.GetBytes((ushort)payload.Length).CopyTo(request, 25);
            // Throws if the payload would overrun the buffer; the size above always leaves room
            // from offset 27.
            payload.CopyTo(request, 27);
            return request;
        }
        protected string ConvertChannelIndex()
        {
            // Channel 1 gets no suffix; any other index gets " (2)".
            return ChannelIndex == 1 ? "" : " (2)";
        }
    }
}

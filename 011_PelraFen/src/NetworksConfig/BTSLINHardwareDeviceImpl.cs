/*
 * Builds outgoing LIN frames for one channel of a BTS gateway and supplies the receive filter that
 * matches them. Both branch on the gateway's Variant. The basic variant fills a 1500-byte Ethernet
 * frame under HWVariants.BtsDlt, while Evo packs a short record wrapped by EncodeEvoRequest with
 * the LIN device type. Unknown variants throw NotSupportedException.
 */
using VelbeVik.BaseElement;
using VelbeVik.Filters;
using VelbeVik.MessageManagment;
using VelbeVik.NetWorksConfig;
using PelraFen.Utils;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Net.NetworkInformation;
using System.Xml.Serialization;
using Dordalix.Core;
using Dordalix.Core.Attributes;
using Dordalix.Core.Licensing;
using Dordalix.Traces;
using Dordalix.WireBytes;

namespace PelraFen.NetworksConfig
{
    [LicenseProvider(typeof(LicenseProtection.IntelliLockLicenseProvider))]

    public partial class BTSLINHardwareDeviceImpl : BtsGatewayDeviceBase<IMessageLIN>, IBtsLinHardwareDevice
    {
        public BTSLINHardwareDeviceImpl(INetworkHardwareDevice bts, byte channelIndex) : base(bts, INTERFACE_TYPE.LIN, channelIndex)
        {
        }

        [XmlIgnore]
        public override string BusName => "vxlin-" + (ParentDevice as IBTSHardwareDevice)?.Bts_mac.ToString().Split(':')[5] + "-CAN-" + ConvertChannelIndex();
        public override string GetFilter()
        {
            switch (Bts.Variant)
            {
                case HWVariants.BTSHWVariant:
                    {
                        return GetBasicFilter(HWVariants.BtsDlt);
                    }
                case HWVariants.BTSEvoHWVariant:
                    {
                        return GetEvoFilter((int)DeviceType.LIN);
                    }
                default: throw new NotSupportedException();
            }
        }
        public override byte[] Encode(IMessageLIN message, long requestCounter)
        {
            switch (Bts.Variant)
            {
                case HWVariants.BTSHWVariant:
                    {
                        return EncodeBasic(message, requestCounter);
                    }
                case HWVariants.BTSEvoHWVariant:
                    {
                        return EncodeEvo(message, requestCounter);
                    }
                default: throw new NotSupportedException();
            }
        }
		
		/// <summary>
		/// Byte 0 is the zero-based channel, bytes 1 and 2 stay zero, byte 3 is the message id cut
		/// to one byte, and byte 4 is the length. A 4-byte payload gives a 9-byte record.
		/// </summary>
		private byte[] EncodeEvo(IMessageLIN message, long requestCounter)
        {
            byte dlc = (byte)message.payload.Length;
            byte[] buff = new byte[dlc + 5];  //len + 5-> (1 linbus + 1 type +(ff ff ff type) +1 request id)

            buff[0] = (byte)(ChannelIndex - 1);
            buff[3] = (byte)message.lin_header.message_id;
            buff[4] = dlc;

            message.payload.CopyTo(buff, 5);
            return EncodeEvoRequest(requestCounter, (int)DeviceType.LIN, buff);
        }
		
        /// <summary>
        /// Uses the same offsets as the basic CAN frame, but byte 18 is zero and byte 19 ORs 0x40
        /// into the length. An 8-byte payload therefore writes 0x48.
        /// </summary>
        private byte[] EncodeBasic(IMessageLIN message, long requestCounter)
        {
            byte[] buff = new byte[1500];
            int dlc = message.payload.Length;

            EncodeEthernetHeader(buff, HWVariants.BtsDlt);

            /* ---- BTS ---- */
            buff[14] = (int)eBTSServiceID.MessageRequest;

            // The counter is cut to 16 bits, so 70000 is written as 4464.
            NetConverter.GetBytes((ushort)requestCounter).CopyTo(buff, 15);

            buff[17] = (byte)(ChannelIndex - 1);

            NetConverter.GetBytes((ushort)0).CopyTo(buff, 20);

            buff[18] = 0;
            buff[19] = (byte)(dlc | 0x40);

            // The LIN id goes unshifted into the four-byte id field at offset 22.
            uint canid = message.lin_header.message_id;
            NetConverter.GetBytes(canid).CopyTo(buff, 22);

            message.payload.CopyTo(buff, 26);

            return buff;
        }

        public override void AddSubscriber(PhysicalAddress mac)
        {
            // The MAC argument is ignored, and only this LIN channel is registered with the
            // gateway.
            Bts.AddLinSubscriber(this.ChannelIndex);
        }
    }
}

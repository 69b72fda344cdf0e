/*
 * Turns CAN messages into outgoing byte frames for one channel of a BTS gateway, supplies the
 * receive filter that pairs with them, and sets bitrates through the BTS driver. GetFilter and
 * Encode both branch on the gateway's Variant. The basic variant builds a 1500-byte Ethernet frame
 * by hand under value 6534, while Evo packs a compact record and wraps it with EncodeEvoRequest
 * under type 32. Any other variant makes both throw NotSupportedException. Configure does nothing
 * for a box without matching hardware and throws for any variant other than "B".
 */
using PacketDotNet;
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
using static Dordalix.Traces.TraceRecord;

namespace PelraFen.NetworksConfig
{
    [LicenseProvider(typeof(LicenseProtection.IntelliLockLicenseProvider))]

    public class BTSCANHardwareDeviceImpl : BtsGatewayDeviceBase<IMessageCAN>, IBtsCanHardwareDevice
    {
        /// <summary>
        /// Chains to the main constructor with no parent device and channel index 0. With channel
        /// 0, the zero-based channel byte written by the encoders, ChannelIndex - 1, would wrap to
        /// 255.
        /// </summary>
        public BTSCANHardwareDeviceImpl() : this(null, 0)
        {
        }

        public BTSCANHardwareDeviceImpl(INetworkHardwareDevice bts, byte channelIndex) : base(bts, INTERFACE_TYPE.CAN, channelIndex)
        {
        }

        /// <summary>
        /// A saved box that no present hardware matched carries the fake interface id.
        /// </summary>
        private bool _noHardwareMode => Bts.interfaceID == Hardwares.FakeInterfaceId;

        [XmlIgnore]
        public override string BusName => "vxcan-" + (ParentDevice as IBTSHardwareDevice)?.Bts_mac.ToString().Split(':')[5] + "-CAN-" + ConvertChannelIndex();
        public override string GetFilter()
        {
            // Each filter value matches the one its encoder writes: 6534 in EncodeBasic's Ethernet
            // header and 32 in EncodeEvo's request. Receive filtering and transmit framing
            // therefore stay paired per variant.
            switch (Bts.Variant)
            {
                case HWVariants.BTSHWVariant:
                    {
                        return GetBasicFilter(6534);
                    }
                case HWVariants.BTSEvoHWVariant:
                    {
                        return GetEvoFilter(32);
                    }
                default: throw new NotSupportedException();
            }
        }
        public override byte[] Encode(IMessageCAN message, long requestCounter)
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

        private byte[] EncodeEvo(IMessageCAN message, long requestCounter)
        {
            byte dlc;
            byte[] buff;
            uint canid;

            // The length is the payload size cut to one byte, so a payload longer than 255 bytes
            // would wrap.
            dlc = (byte)message.payload.Length;

            // Extended ids are flagged in the top bit: extended 0x123 becomes 0x80000123, while
            // standard 0x123 stays 0x123.
            canid = message.can_header.extended ? 0x80000000 | message.can_header.message_id : message.can_header.message_id;

            // Seven header bytes come first: channel, a zero byte, four id bytes and the length.
            // An 8-byte payload therefore gives a 15-byte record.
            buff = new byte[dlc + 7];

            // The channel is stored zero-based, so channel 1 is written as 0.
            buff[0] = (byte)(ChannelIndex - 1); // chid
            buff[1] = 0;
            NetConverter.GetBytes(canid).CopyTo(buff, 2);
            buff[6] = dlc;
            message.payload.CopyTo(buff, 7);

            return EncodeEvoRequest(requestCounter, 32, buff);
        }

        private byte[] EncodeBasic(IMessageCAN message, long requestCounter)
        {
            byte[] buff = null;
            int dlc;

            // The frame is always 1500 bytes whatever the payload size, and bytes after the
            // payload stay zero. A payload longer than 1474 bytes cannot fit from offset 26, and
            // CopyTo throws.
            buff = new byte[1500];

            // The low bits carry the payload length and 0x20 marks an extended id, so an 8-byte
            // extended frame gives 0x28.
            dlc = message.payload.Length | (message.can_header.extended ? 0x20 : 0);

            EncodeEthernetHeader(buff, 6534);

            /* ---- BTS ---- */
            buff[14] = 2;
            // The counter is cut to 16 bits, so 70000 is written as 4464.
            NetConverter.GetBytes((ushort)requestCounter).CopyTo(buff, 15);

            buff[17] = (byte)(ChannelIndex - 1);

            NetConverter.GetBytes((ushort)0).CopyTo(buff, 20);

            buff[19] = (byte)dlc;
            buff[18] = 8;

            // Standard ids are masked to 11 bits and shifted left by 18, so 0x123 becomes
            // 0x048C0000. Extended ids are written unchanged.
            uint canid = message.can_header.extended ? message.can_header.message_id : ((message.can_header.message_id & 0x7FF) << 18);
            NetConverter.GetBytes(canid).CopyTo(buff, 22);

            message.payload.CopyTo(buff, 26);
            return buff;
        }

        public override void AddSubscriber(PhysicalAddress mac)
        {
            // The MAC argument is ignored, and only this channel index is registered with the
            // gateway.
            Bts.AddCanSubscriber(this.ChannelIndex);
        }

        public void Configure(int bitrate, byte sampling_point, bool ack, int? fd_bitrate = null, byte? fd_sampling_point = null)
        {
            // A box loaded without matching hardware has no driver to configure, so the call
            // returns before any variant check.
            if (_noHardwareMode)
                return;
            if (Bts.Variant != "B")
                throw new NotSupportedException("For BTS Evo use standart configuration methods");

            // The raw channel number becomes the driver's target enum directly, unlike the
            // zero-based channel byte in encoded frames.
            CYBERO.Driver.BTS.Wrapper.TargetCan can = (CYBERO.Driver.BTS.Wrapper.TargetCan)ChannelIndex;
            if (fd_bitrate == null)
                Bts.GetDriver().setCanConfiguration(Bts.BoardIndex, can, GetBitRate(bitrate), sampling_point, ack ? CYBERO.Driver.BTS.Wrapper.CanMode.Acknowledge : CYBERO.Driver.BTS.Wrapper.CanMode.Transmit);
            else
            {
                // The data-phase sampling point falls back to the arbitration sampling point when
                // none is given.
                byte fd_spv = fd_sampling_point == null ? sampling_point : fd_sampling_point.GetValueOrDefault();
                Bts.GetDriver().setCanFdConfiguration(Bts.BoardIndex, can, GetBitRate(bitrate), GetDataRate(fd_bitrate.Value), sampling_point, fd_spv, ack ? CYBERO.Driver.BTS.Wrapper.CanMode.Acknowledge : CYBERO.Driver.BTS.Wrapper.CanMode.Transmit);
            }
        }

        /// <summary>
        /// Only these six rates map to driver values. Any other rate, such as 800000, throws before
        /// the driver is called.
        /// </summary>
        private CYBERO.Driver.BTS.Wrapper.CANBitRate GetBitRate(int bitrate)
        {
            switch (bitrate)
            {
                case 1000000: return CYBERO.Driver.BTS.Wrapper.CANBitRate.Rate_1000Kbit_per_s;
                case 500000: return CYBERO.Driver.BTS.Wrapper.CANBitRate.Rate_500Kbit_per_s;
                case 250000: return CYBERO.Driver.BTS.Wrapper.CANBitRate.Rate_250Kbit_per_s;
                case 125000: return CYBERO.Driver.BTS.Wrapper.CANBitRate.Rate_125Kbit_per_s;
                case 100000: return CYBERO.Driver.BTS.Wrapper.CANBitRate.Rate_100Kbit_per_s;
                case 62500: return CYBERO.Driver.BTS.Wrapper.CANBitRate.Rate_62_5Kbit_per_s;
                default:
                    throw new NotSupportedException();
            }
        }

        /// <summary>
        /// The FD data phase accepts only 2 and 5 Mbit/s. Any other rate throws
        /// NotSupportedException.
        /// </summary>
        private CYBERO.Driver.BTS.Wrapper.CanFDDataBitRate GetDataRate(int datarate)
        {
            switch (datarate)
            {
                case 2000000: return CYBERO.Driver.BTS.Wrapper.CanFDDataBitRate.Rate_2Mbit_per_s;
                case 5000000: return CYBERO.Driver.BTS.Wrapper.CanFDDataBitRate.Rate_5Mbit_per_s;
                default:
                    throw new NotSupportedException();
            }
        }


    }
}

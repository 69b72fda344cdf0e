// Device stand-in for the Vector XL Driver Library .NET API (vxlapi_NET): the driver structures
// that 011_PelraFen fills or reads, with only the fields it uses. Structures that 011 only passes
// through are declared empty.
using System.Collections.Generic;
using static vxlapi_NET.XLDefine;

namespace vxlapi_NET
{
    public class XLClass
    {
        /// <summary>Channel capacity of a driver configuration (XL_CONFIG_MAX_CHANNELS).</summary>
        public const int XL_CONFIG_MAX_CHANNELS = 64;

        public class xl_driver_config
        {
            public uint channelCount;
            public xl_channel_config[] channel = new xl_channel_config[XL_CONFIG_MAX_CHANNELS];

            public xl_driver_config()
            {
                for (int i = 0; i < channel.Length; i++)
                    channel[i] = new xl_channel_config();
            }
        }

        public class xl_channel_config
        {
            public XL_HardwareType hwType;
            public byte hwIndex;
            public byte hwChannel;
            public byte channelIndex;
            public ulong channelMask;
            public uint serialNumber;
            public XL_BusCapabilities channelBusCapabilities;
            public XL_BusTypes connectedBusType;
            public byte isOnBus;
        }

        public class xl_event
        {
            public XL_EventTags tag;
            public ulong timeStamp;
            public s_xl_tag_data tagData = new s_xl_tag_data();
        }

        public class s_xl_tag_data
        {
            public s_xl_can_msg can_Msg = new s_xl_can_msg();
            public s_xl_lin_msg_api linMsgApi = new s_xl_lin_msg_api();
        }

        public class s_xl_can_msg
        {
            public uint id;
            public XL_MessageFlags flags;
            public ushort dlc;
            public byte[] data = new byte[8];
        }

        public class s_xl_lin_msg_api
        {
            public s_xl_lin_msg linMsg = new s_xl_lin_msg();
        }

        public class s_xl_lin_msg
        {
            public byte id;
            public XL_MessageFlags flags;
            public byte dlc;
            public byte[] data = new byte[8];
            public byte crc;
        }

        public class xl_event_collection
        {
            public List<xl_event> xlEvent;

            public xl_event_collection(uint count)
            {
                xlEvent = new List<xl_event>();
                for (uint i = 0; i < count; i++)
                    xlEvent.Add(new xl_event());
            }
        }

        public class XLcanTxEvent
        {
            public XL_CANFD_TX_EventTags tag;
            public XL_CAN_TX_MSG tagData = new XL_CAN_TX_MSG();
        }

        public class XL_CAN_TX_MSG
        {
            public uint canId;
            public XL_CANFD_TX_MessageFlags msgFlags;
            public XL_CANFD_DLC dlc;
            public byte[] data = new byte[64];
        }

        public class xl_canfd_event_collection
        {
            public List<XLcanTxEvent> xlCANFDEvent;

            public xl_canfd_event_collection(uint count)
            {
                xlCANFDEvent = new List<XLcanTxEvent>();
                for (uint i = 0; i < count; i++)
                    xlCANFDEvent.Add(new XLcanTxEvent());
            }
        }

        public class XLcanRxEvent
        {
            public XL_CANFD_RX_EventTags tag;
            public ulong timeStamp;
            public XL_CAN_RX_TAG_DATA tagData = new XL_CAN_RX_TAG_DATA();
        }

        public class XL_CAN_RX_TAG_DATA
        {
            public XL_CAN_EV_RX_MSG canRxOkMsg = new XL_CAN_EV_RX_MSG();
        }

        public class XL_CAN_EV_RX_MSG
        {
            public uint canId;
            public XL_CANFD_RX_MessageFlags msgFlags;
            public XL_CANFD_DLC dlc;
            public byte[] data = new byte[64];
        }

        public class xl_linStatPar
        {
            public XL_LIN_Mode LINMode;
            public int baudrate;
            public XL_LIN_Version LINVersion;
        }

        public class XLcanFdConf
        {
            public uint arbitrationBitRate;
            public uint sjwAbr;
            public uint tseg1Abr;
            public uint tseg2Abr;
            public uint dataBitRate;
            public uint sjwDbr;
            public uint tseg1Dbr;
            public uint tseg2Dbr;
        }

        public class xl_chip_params { }
        public class xl_fr_channel_config { }
        public class xl_fr_event { }
        public class xl_fr_acceptance_filter { }
    }
}

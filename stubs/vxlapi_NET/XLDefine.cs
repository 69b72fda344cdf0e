// Device stand-in for the Vector XL Driver Library .NET API (vxlapi_NET): the constants and enums
// that 011_PelraFen uses. Values follow the vxlapi.h definitions; enums that 011 only passes
// through are declared without members.
using System;

namespace vxlapi_NET
{
    public class XLDefine
    {
        public enum XL_Status : short
        {
            XL_SUCCESS = 0,
            XL_ERR_WRONG_PARAMETER = 101,
            XL_ERR_INVALID_ACCESS = 112,
            XL_ERR_INVALID_PORT = 118,
            XL_ERR_CANNOT_OPEN_DRIVER = 201,
            XL_ERROR = 255,
        }

        public enum XL_BusTypes : uint { XL_BUS_TYPE_CAN = 0x01, XL_BUS_TYPE_LIN = 0x02 }

        [Flags]
        public enum XL_BusCapabilities : uint { XL_BUS_ACTIVE_CAP_CAN = 0x01 << 16, XL_BUS_ACTIVE_CAP_LIN = 0x02 << 16 }

        public enum XL_InterfaceVersion : uint { XL_INTERFACE_VERSION_V3 = 3, XL_INTERFACE_VERSION_V4 = 4 }

        [Flags]
        public enum XL_AC_Flags : uint { XL_ACTIVATE_NONE = 0 }

        public enum XL_AcceptanceFilter : uint { XL_CAN_EXT = 2 }

        public enum XL_EventTags : byte { XL_RECEIVE_MSG = 1, XL_TRANSMIT_MSG = 10, XL_LIN_MSG = 20 }

        [Flags]
        public enum XL_MessageFlags : ushort { XL_CAN_MSG_FLAG_ERROR_FRAME = 0x01, XL_CAN_MSG_FLAG_REMOTE_FRAME = 0x10, XL_CAN_MSG_FLAG_TX_COMPLETED = 0x40 }

        public enum XL_CANFD_RX_EventTags : ushort { }

        [Flags]
        public enum XL_CANFD_RX_MessageFlags : uint { XL_CAN_RXMSG_FLAG_EDL = 0x01, XL_CAN_RXMSG_FLAG_BRS = 0x02, XL_CAN_RXMSG_FLAG_ESI = 0x04 }

        public enum XL_CANFD_TX_EventTags : ushort { XL_CAN_EV_TAG_TX_MSG = 0x0440 }

        [Flags]
        public enum XL_CANFD_TX_MessageFlags : uint { XL_CAN_TXMSG_FLAG_EDL = 0x01, XL_CAN_TXMSG_FLAG_BRS = 0x02 }

        public enum XL_CANFD_DLC : byte
        {
            DLC_CAN_CANFD_12_BYTES = 9, DLC_CAN_CANFD_16_BYTES = 10, DLC_CAN_CANFD_20_BYTES = 11, DLC_CAN_CANFD_24_BYTES = 12,
            DLC_CAN_CANFD_32_BYTES = 13, DLC_CAN_CANFD_48_BYTES = 14, DLC_CAN_CANFD_64_BYTES = 15,
        }

        public enum XL_LIN_Mode : uint { XL_LIN_SLAVE = 2 }

        public enum XL_LIN_Version : uint { XL_LIN_VERSION_1_3 = 1, XL_LIN_VERSION_2_0 = 2, XL_LIN_VERSION_2_1 = 3 }

        public enum XL_LIN_CalcChecksum : ushort { XL_LIN_CALC_CHECKSUM = 0x100, XL_LIN_CALC_CHECKSUM_ENHANCED = 0x200 }

        public enum XL_LIN_SlaveMode : uint { XL_LIN_SLAVE_OFF = 0x00, XL_LIN_SLAVE_ON = 0xFF }

        public enum XL_LIN_SleepMode : uint { XL_LIN_SET_SILENT = 0x01 }

        public enum XL_HardwareType : int { }
        public enum XL_OutputMode : int { }
        public enum XL_Transceiver_Types : int { }
        public enum XL_Transceiver_OperationModes : int { }
        public enum XL_DAIO_TriggerMode : int { }
        public enum XL_FlexRay_SpyMode : int { }
        public enum XL_FlexRay_SymbolWindowMask : int { }
    }
}

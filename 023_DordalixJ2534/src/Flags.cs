using System;

namespace Dordalix.J2534
{
    /// <summary>
    /// Protocol ids of SAE J2534-1 and the pin-switched/CAN FD ids of J2534-2 and GMW17753. The names
    /// are the value names drivers write under their registry key, so a protocol read back from the
    /// registry prints as the name the driver gave it.
    /// </summary>
    public enum Protocol : uint
    {
        J1850VPW = 1,
        J1850PWM = 2,
        ISO9141 = 3,
        ISO14230 = 4,
        CAN = 5,
        ISO15765 = 6,
        SCI_A_ENGINE = 7,
        SCI_A_TRANS = 8,
        SCI_B_ENGINE = 9,
        SCI_B_TRANS = 10,
        CAN_PS = 0x8004,
        ISO15765_PS = 0x8005,
        ISO15765_FD_PS = 0x1000C,
        CAN_FD_PS = 0x1000D
    }

    /// <summary>PassThruConnect flags.</summary>
    [Flags]
    public enum ConnectFlags : uint
    {
        None = 0,
        CAN_29BIT_ID = 0x00000100,
        CAN_ID_BOTH = 0x00000800
    }

    /// <summary>TxFlags of a PASSTHRU_MSG. The CAN FD format bit (0x00100000) is left to callers.</summary>
    [Flags]
    public enum TxFlags : uint
    {
        CAN_29BIT_ID = 0x00000100,
        BRS = 0x00080000
    }

    /// <summary>RxStatus bits of a received PASSTHRU_MSG.</summary>
    [Flags]
    public enum RxFlags : uint
    {
        TX_MSG_TYPE = 0x00000001,
        CAN_29BIT_ID = 0x00000100,
        BRS = 0x00080000,
        ESI = 0x00200000
    }

    /// <summary>Return codes of the PassThru functions.</summary>
    public enum ReturnCode
    {
        NoError = 0x00,
        NotSupported = 0x01,
        InvalidChannelId = 0x02,
        InvalidProtocolId = 0x03,
        NullParameter = 0x04,
        InvalidIoctlValue = 0x05,
        InvalidFlags = 0x06,
        Failed = 0x07,
        DeviceNotConnected = 0x08,
        Timeout = 0x09,
        InvalidMsg = 0x0A,
        InvalidTimeInterval = 0x0B,
        ExceededLimit = 0x0C,
        InvalidMsgId = 0x0D,
        DeviceInUse = 0x0E,
        InvalidIoctlId = 0x0F,
        BufferEmpty = 0x10,
        BufferFull = 0x11,
        BufferOverflow = 0x12,
        PinInvalid = 0x13,
        ChannelInUse = 0x14,
        MsgProtocolId = 0x15,
        InvalidFilterId = 0x16,
        NoFlowControl = 0x17,
        NotUnique = 0x18,
        InvalidBaudrate = 0x19,
        InvalidDeviceId = 0x1A
    }

    /// <summary>Configuration parameters set through PassThruIoctl(SET_CONFIG).</summary>
    public enum Parameter : uint
    {
        DATA_RATE = 0x01,
        LOOPBACK = 0x03,
        BIT_SAMPLE_POINT = 0x17,
        SYNC_JUMP_WIDTH = 0x18,
        CAN_FD_DATA_PHASE_RATE = 0x10010
    }

    /// <summary>Filter types of PassThruStartMsgFilter.</summary>
    public enum FilterType : uint
    {
        PASS_FILTER = 1,
        BLOCK_FILTER = 2,
        FLOW_CONTROL_FILTER = 3
    }

    /// <summary>
    /// Structure packing the driver was built with (#pragma pack). It moves the pointer that follows
    /// the 4-byte count in SCONFIG_LIST: on a 64-bit process it sits at offset 8 only with Pack8.
    /// </summary>
    public enum ByteAlignment
    {
        Pack1 = 1,
        Pack2 = 2,
        Pack4 = 4,
        Pack8 = 8
    }
}

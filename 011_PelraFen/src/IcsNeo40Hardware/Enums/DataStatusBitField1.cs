/*
 * Names the single-bit status flags of a 32-bit data status word, so all the conditions of one
 * received message fit in one value. A status is read by masking: for example 0x6 means
 * SPY_STATUS_TX_MSG and SPY_STATUS_XTD_FRAME are both set.
 */
namespace PelraFen.IcsNeo40Hardware.Enums
{
    /// <summary>
    /// Backed by uint so masks compare directly with the raw status word; each member is a distinct
    /// power of two from 0x1 up to 0x40000000.
    /// </summary>
    public enum DataStatusBitField1:uint
    {
        SPY_STATUS_GLOBAL_ERR = 0x1,
        SPY_STATUS_TX_MSG = 0x2,
        SPY_STATUS_XTD_FRAME = 0x4,
        SPY_STATUS_REMOTE_FRAME = 0x8,
        SPY_STATUS_CRC_ERROR = 0x10,
        SPY_STATUS_CAN_ERROR_PASSIVE = 0x20,
        SPY_STATUS_INCOMPLETE_FRAME = 0x40,
        SPY_STATUS_LOST_ARBITRATION = 0x80,
        SPY_STATUS_UNDEFINED_ERROR = 0x100,
        SPY_STATUS_CAN_BUS_OFF = 0x200,
        SPY_STATUS_CAN_ERROR_WARNING = 0x400,
        SPY_STATUS_BUS_SHORTED_PLUS = 0x800,
        SPY_STATUS_BUS_SHORTED_GND = 0x1000,
        SPY_STATUS_CHECKSUM_ERROR = 0x2000,
        SPY_STATUS_BAD_MESSAGE_BIT_TIME_ERROR = 0x4000,
        SPY_STATUS_IFR_DATA = 0x8000,
        SPY_STATUS_HARDWARE_COMM_ERROR = 0x10000,
        SPY_STATUS_EXPECTED_LEN_ERROR = 0x20000,
        SPY_STATUS_INCOMING_NO_MATCH = 0x40000,
        SPY_STATUS_BREAK = 0x80000,
        SPY_STATUS_AVSI_REC_OVERFLOW = 0x100000,
        SPY_STATUS_TEST_TRIGGER = 0x200000,
        SPY_STATUS_AUDIO_COMMENT = 0x400000,
        SPY_STATUS_GPS_DATA = 0x800000,
        SPY_STATUS_ANALOG_DIGITAL_INPUT = 0x1000000,  /* FIRE and above */
        SPY_STATUS_TEXT_COMMENT = 0x2000000,      /* FIRE and above */
        SPY_STATUS_NETWORK_MESSAGE_TYPE = 0x4000000,      /* FIRE and above */
        SPY_STATUS_VSI_TX_UNDERRUN = 0x8000000,
        SPY_STATUS_VSI_IFR_CRC_Bit = 0x10000000,
        SPY_STATUS_INIT_MESSAGE = 0x20000000,
        /// <summary>
        /// Bit 30 is the highest one defined here; bit 31 has no member.
        /// </summary>
        SPY_STATUS_HIGH_SPEED_MESSAGE = 0x40000000,
    }
}

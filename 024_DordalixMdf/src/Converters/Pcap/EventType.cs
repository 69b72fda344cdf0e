/*
 * Names the bus event kinds with consecutive values. PcapSink matches the part of a channel name
 * before the first dot against these names to decide how a group's records become packets.
 */
namespace Dordalix.Mdf.Converters.Pcap
{
  public enum EventType
  {
    CAN_DataFrame = 0x000,
    CAN_RemoteFrame = 0x001,
    CAN_ErrorFrame = 0x002,
    CAN_OverloadFrame = 0x003,
    LIN_Frame = 0x004,
    LIN_WakeUp = 0x005,
    LIN_ChecksumError = 0x006,
    LIN_TransmissionError = 0x007,
    LIN_SyncError = 0x008,
    LIN_ReceiveError = 0x009,
    LIN_Spike = 0x00a,
    LIN_LongDom = 0x00b,
    FLX_Frame = 0x00c,
    FLX_Pdu = 0x00d,
    FLX_FrameHeader = 0x00e,
    FLX_NullFrame = 0x00f,
    FLX_ErrorFrame = 0x010,
    FLX_Symbol = 0x011,
    ETH_Frame = 0x012,
    ETH_ChecksumError = 0x013,
    ETH_LengthError = 0x014,
    ETH_ReceiveError = 0x015,
    Analog_Samples = 0x016,
    VectorBlfEvent = 0x017, // For Vector BLF event
    RS232_Segment = 0x018   // For RS232 data
  }
}

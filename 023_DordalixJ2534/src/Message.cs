using System;

namespace Dordalix.J2534
{
    /// <summary>A PassThru message: for CAN, the 4-byte identifier followed by the payload.</summary>
    public class Message
    {
        public TxFlags TxFlags { get; }
        public RxFlags RxStatus { get; }

        /// <summary>Receive time in microseconds, as the driver stamps it.</summary>
        public uint Timestamp { get; }

        public ReadOnlyMemory<byte> Data { get; }

        public Message(TxFlags flags, byte[] data)
        {
            TxFlags = flags;
            Data = data;
        }

        internal unsafe Message(ref PassThruMsg msg)
        {
            RxStatus = (RxFlags) msg.RxStatus;
            TxFlags = (TxFlags) msg.TxFlags;
            Timestamp = msg.Timestamp;
            fixed (byte* data = msg.Data)
            {
                Data = new ReadOnlySpan<byte>(data, (int) Math.Min(msg.DataSize, PassThruMsg.MaxData)).ToArray();
            }
        }

        internal unsafe PassThruMsg ToNative(Protocol protocol)
        {
            if (Data.Length > PassThruMsg.MaxData) { throw new ArgumentException("Message data too long", nameof(Data)); }

            var msg = new PassThruMsg
            {
                ProtocolID = (uint) protocol,
                TxFlags = (uint) TxFlags,
                DataSize = (uint) Data.Length
            };
            Data.Span.CopyTo(new Span<byte>(msg.Data, PassThruMsg.MaxData));
            return msg;
        }
    }

    /// <summary>PASSTHRU_MSG as the J2534 v04.04 API lays it out.</summary>
    internal unsafe struct PassThruMsg
    {
        public const int MaxData = 4128;

        public uint ProtocolID;
        public uint RxStatus;
        public uint TxFlags;
        public uint Timestamp;
        public uint DataSize;
        public uint ExtraDataIndex;
        public fixed byte Data[MaxData];
    }
}

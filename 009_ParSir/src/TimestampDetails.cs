/*
 * Timestamp records pair a timestamp, read as nanoseconds when formatted, and a CmId with protocol
 * fields: a cycle and frame ID, or a compare byte. Equality and hashing use only the protocol
 * fields, so records with different Timestamp or CmId still compare equal. Records of different
 * subclasses never compare equal, because each Equals casts with as, and a failed cast yields null
 * and returns false.
 */
using System;

namespace ParSir
{
    public abstract class TimestampDetails : IEquatable<TimestampDetails>, IDetails
    {
        public ulong Timestamp { get; set; }
        public ushort CmId { get; set; }
        public abstract string ProtocolInfo { get; }
        /// <summary>
        /// Signed difference, this minus other: 100 and 250 give -150. Convert.ToInt64 throws
        /// OverflowException when either value exceeds long.MaxValue.
        /// </summary>
        public long TimestampDiff(ulong other) => Convert.ToInt64(this.Timestamp) - Convert.ToInt64(other);
        public string FormattedTimestamp => Utilities.GetFormattedTimestamp(this.Timestamp, Utilities.TimestampResolution.NanoSec);

        protected TimestampDetails(ulong timestamp) => this.Timestamp = timestamp;
        /// <summary>
        /// MemberwiseClone keeps the runtime subclass, so a FlexrayTimestampDetails clones to a
        /// FlexrayTimestampDetails.
        /// </summary>
        public TimestampDetails Clone() => this.MemberwiseClone() as TimestampDetails;

        public abstract bool Equals(TimestampDetails other);

    }

    public class FlexrayTimestampDetails : TimestampDetails
    {
        public byte Cycle { get; set; }
        public ushort FrameId { get; set; }

        public FlexrayTimestampDetails(ulong timestamp, byte cycle, ushort frameId) : base(timestamp)
        { this.Cycle = cycle; this.FrameId = frameId; }

        public override string ProtocolInfo => $"Cycle: {this.Cycle}, FrameId: {this.FrameId}";
        public override bool Equals(object other) => this.Equals(other as FlexrayTimestampDetails);
        public override bool Equals(TimestampDetails other) => this.Equals(other as FlexrayTimestampDetails);
        public bool Equals(FlexrayTimestampDetails other) => other != null && other is FlexrayTimestampDetails otherFlexray && this.Cycle == otherFlexray.Cycle && this.FrameId == otherFlexray.FrameId;
        /// <summary>
        /// Matches Equals by ignoring Timestamp: Cycle 3 with FrameId 10 hashes to 13.
        /// </summary>
        public override int GetHashCode() => this.Cycle.GetHashCode() + this.FrameId.GetHashCode();
    }

    public class EtherTimestampDetails : TimestampDetails
    {
        public byte ByteCompare { get; set; }

        public EtherTimestampDetails(ulong timestamp, byte byteCompare) : base(timestamp)
        {
            this.ByteCompare = byteCompare;
        }

        public override string ProtocolInfo => $"ByteCompare: {this.ByteCompare}";
        public override bool Equals(object other) => this.Equals(other as EtherTimestampDetails);
        public override bool Equals(TimestampDetails other) => this.Equals(other as EtherTimestampDetails);
        public bool Equals(EtherTimestampDetails other) => other != null && other is EtherTimestampDetails otherEther && this.ByteCompare == otherEther.ByteCompare;
        public override int GetHashCode() => this.ByteCompare.GetHashCode();
    }
}
